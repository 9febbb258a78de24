/*
 * Describes one itemKiGuis entry as a protobuf-net message: an id, an optional EquipPB, an
 * itemType, a number, a price with its priceType, a timeRemain value and a name. Every member has
 * a setter, so reading replaces values and leaves absent fields at their defaults.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ItemKiGuiPB : IExtensible
	{
		[ProtoMember(1, Name = "id")]
		public long Id
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}

		/// <summary>
		/// Null unless field 2 is present, in which case a reader builds the nested EquipPB here; a
		/// null value is not written.
		/// </summary>
		[ProtoMember(2, Name = "equip")]
		public EquipPB Equip
		{
			get
			{
				return this.equip;
			}
			set
			{
				this.equip = value;
			}
		}

		[ProtoMember(3)]
		public int itemType
		{
			get
			{
				return this._itemType;
			}
			set
			{
				this._itemType = value;
			}
		}

		[ProtoMember(4, Name = "number")]
		public int Number
		{
			get
			{
				return this.number;
			}
			set
			{
				this.number = value;
			}
		}

		[ProtoMember(5, Name = "price")]
		public long Price
		{
			get
			{
				return this.price;
			}
			set
			{
				this.price = value;
			}
		}

		[ProtoMember(6)]
		public int priceType
		{
			get
			{
				return this._priceType;
			}
			set
			{
				this._priceType = value;
			}
		}

		[ProtoMember(7)]
		public long timeRemain
		{
			get
			{
				return this._timeRemain;
			}
			set
			{
				this._timeRemain = value;
			}
		}

		/// <summary>
		/// DefaultValue(null) marks null as the default, so a null Name is left out of the written
		/// message.
		/// </summary>
		[ProtoMember(8, Name = "name")]
		[global::System.ComponentModel.DefaultValue(null)]
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		/// <summary>
		/// Unknown fields are kept in __pbn__extensionData when a message is
		/// read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private long id;

		private EquipPB equip;

		private int _itemType;

		private int number;

		private long price;

		private int _priceType;

		private long _timeRemain;

		private string name;
	}
}
