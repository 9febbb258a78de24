/*
 * Holds one skill's stats as a record that can be read from either protobuf or JSON. Protobuf maps
 * fields 1 to 22 through the public properties. JSON reads and writes the public property names,
 * and also accepts snake_case keys through private write-only properties that set the same backing
 * fields. The index and slot values have no protobuf number and are skipped when JSON is written,
 * so they can arrive only from JSON input under their snake_case keys.
 */
namespace DataResponsePB;

using System;
using System.ComponentModel;
using Newtonsoft.Json;
using ProtoBuf;

[Serializable]
[ProtoContract]
public class SkillInfoPB : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _id;

	private string _name;

	private int _type;

	private int _typeRange;

	private int _idCharacter;

	private int _idSkill;

	private int _level;

	private int _damage;

	private int _value1;

	private int _value2;

	private int _value3;

	private int _cooldown;

	private int _range;

	private int _mana;

	private int _levelRequire;

	private int _duringTime;

	private int _numberInfluence;

	private int _rangeInfluence;

	private int _itemUpgrade;

	private int _quality;

	private int _itemUpgrade2;

	private int _numberUpgrade2;

	/// <summary>
	/// _indexSkill and _slotSkill have no protobuf number, so reading a protobuf message into a new
	/// object leaves them at zero.
	/// </summary>
	private int _indexSkill;

	private int _slotSkill;

	/// <summary>
	/// Fields with unknown numbers are kept in __pbn__extensionData, so re-serializing keeps them.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Field numbers are the wire keys, so renumbering or reusing one breaks reading data written
	/// under the old layout.
	/// </summary>
	[ProtoMember(1, Name = "id")]
	public int Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	/// <summary>
	/// Name is the only reference-type field here, and it is declared with a null default, so it
	/// stays null when the input lacks it.
	/// </summary>
	[ProtoMember(2, Name = "name")]
	[DefaultValue(null)]
	public string Name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}

	[ProtoMember(3, Name = "type")]
	public int Type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}

	/// <summary>
	/// Numbers 4, 5, 6, 15 to 19, 21 and 22 give no Name, so protobuf-net uses the member name
	/// itself, such as typeRange, as the field name.
	/// </summary>
	[ProtoMember(4)]
	public int typeRange
	{
		get
		{
			return _typeRange;
		}
		set
		{
			_typeRange = value;
		}
	}

	[ProtoMember(5)]
	public int idCharacter
	{
		get
		{
			return _idCharacter;
		}
		set
		{
			_idCharacter = value;
		}
	}

	[ProtoMember(6)]
	public int idSkill
	{
		get
		{
			return _idSkill;
		}
		set
		{
			_idSkill = value;
		}
	}

	[ProtoMember(7, Name = "level")]
	public int Level
	{
		get
		{
			return _level;
		}
		set
		{
			_level = value;
		}
	}

	[ProtoMember(8, Name = "damage")]
	public int Damage
	{
		get
		{
			return _damage;
		}
		set
		{
			_damage = value;
		}
	}

	[ProtoMember(9, Name = "value1")]
	public int Value1
	{
		get
		{
			return _value1;
		}
		set
		{
			_value1 = value;
		}
	}

	[ProtoMember(10, Name = "value2")]
	public int Value2
	{
		get
		{
			return _value2;
		}
		set
		{
			_value2 = value;
		}
	}

	[ProtoMember(11, Name = "value3")]
	public int Value3
	{
		get
		{
			return _value3;
		}
		set
		{
			_value3 = value;
		}
	}

	[ProtoMember(12, Name = "cooldown")]
	public int Cooldown
	{
		get
		{
			return _cooldown;
		}
		set
		{
			_cooldown = value;
		}
	}

	[ProtoMember(13, Name = "range")]
	public int Range
	{
		get
		{
			return _range;
		}
		set
		{
			_range = value;
		}
	}

	[ProtoMember(14, Name = "mana")]
	public int Mana
	{
		get
		{
			return _mana;
		}
		set
		{
			_mana = value;
		}
	}

	[ProtoMember(15)]
	public int levelRequire
	{
		get
		{
			return _levelRequire;
		}
		set
		{
			_levelRequire = value;
		}
	}

	[ProtoMember(16)]
	public int duringTime
	{
		get
		{
			return _duringTime;
		}
		set
		{
			_duringTime = value;
		}
	}

	[ProtoMember(17)]
	public int numberInfluence
	{
		get
		{
			return _numberInfluence;
		}
		set
		{
			_numberInfluence = value;
		}
	}

	[ProtoMember(18)]
	public int rangeInfluence
	{
		get
		{
			return _rangeInfluence;
		}
		set
		{
			_rangeInfluence = value;
		}
	}

	[ProtoMember(19)]
	public int itemUpgrade
	{
		get
		{
			return _itemUpgrade;
		}
		set
		{
			_itemUpgrade = value;
		}
	}

	[ProtoMember(20, Name = "quality")]
	public int Quality
	{
		get
		{
			return _quality;
		}
		set
		{
			_quality = value;
		}
	}

	[ProtoMember(21)]
	public int itemUpgrade2
	{
		get
		{
			return _itemUpgrade2;
		}
		set
		{
			_itemUpgrade2 = value;
		}
	}

	[ProtoMember(22)]
	public int numberUpgrade2
	{
		get
		{
			return _numberUpgrade2;
		}
		set
		{
			_numberUpgrade2 = value;
		}
	}

	/// <summary>
	/// Ignored when JSON is written and under this name when JSON is read, yet still filled from
	/// "index_skill" through IndexSkillSnake below.
	/// </summary>
	[JsonIgnore]
	public int indexSkill
	{
		get
		{
			return _indexSkill;
		}
		set
		{
			_indexSkill = value;
		}
	}

	[JsonIgnore]
	public int slotSkill
	{
		get
		{
			return _slotSkill;
		}
		set
		{
			_slotSkill = value;
		}
	}

	/// <summary>
	/// Private and write-only, so Newtonsoft only reads "type_range" into _typeRange and never
	/// writes it. If the JSON also has "typeRange", the key that comes later wins:
	/// {"type_range":2,"typeRange":5} leaves 5.
	/// </summary>
	[JsonProperty("type_range")]
	private int TypeRangeSnake
	{
		set
		{
			_typeRange = value;
		}
	}

	[JsonProperty("id_character")]
	private int IdCharacterSnake
	{
		set
		{
			_idCharacter = value;
		}
	}

	[JsonProperty("id_skill")]
	private int IdSkillSnake
	{
		set
		{
			_idSkill = value;
		}
	}

	[JsonProperty("level_require")]
	private int LevelRequireSnake
	{
		set
		{
			_levelRequire = value;
		}
	}

	[JsonProperty("during_time")]
	private int DuringTimeSnake
	{
		set
		{
			_duringTime = value;
		}
	}

	[JsonProperty("number_influence")]
	private int NumberInfluenceSnake
	{
		set
		{
			_numberInfluence = value;
		}
	}

	[JsonProperty("range_influence")]
	private int RangeInfluenceSnake
	{
		set
		{
			_rangeInfluence = value;
		}
	}

	[JsonProperty("item_upgrade")]
	private int ItemUpgradeSnake
	{
		set
		{
			_itemUpgrade = value;
		}
	}

	[JsonProperty("item_upgrade2")]
	private int ItemUpgrade2Snake
	{
		set
		{
			_itemUpgrade2 = value;
		}
	}

	[JsonProperty("number_upgrade2")]
	private int NumberUpgrade2Snake
	{
		set
		{
			_numberUpgrade2 = value;
		}
	}

	/// <summary>
	/// This is the only JSON path into _indexSkill, since the public indexSkill is ignored.
	/// </summary>
	[JsonProperty("index_skill")]
	private int IndexSkillSnake
	{
		set
		{
			_indexSkill = value;
		}
	}

	/// <summary>
	/// Likewise the only JSON path into _slotSkill.
	/// </summary>
	[JsonProperty("slot_skill")]
	private int SlotSkillSnake
	{
		set
		{
			_slotSkill = value;
		}
	}
}
