/*
 * Carries a battle's status as a protobuf-net message: five fields under tag numbers 1 to 5, plus
 * an extension store that keeps any unknown fields read from the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class BattleStatePB : IExtensible
	{
		/// <summary>
		/// Hands protobuf-net the lazily created extension store; with createIfMissing false it
		/// returns whatever is already there, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public int typeBattle
		{
			get
			{
				return this._typeBattle;
			}
			set
			{
				this._typeBattle = value;
			}
		}

		/// <summary>
		/// Name sets the schema name only, while tag 2 alone identifies the field in binary data,
		/// so the number must stay matched with the sender.
		/// </summary>
		[ProtoMember(2, Name = "state")]
		public int State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}

		[ProtoMember(3, Name = "time")]
		public int Time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}

		[ProtoMember(4, Name = "type")]
		public int Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[ProtoMember(5)]
		[DefaultValue(null)]
		public string nameMap
		{
			get
			{
				return this._nameMap;
			}
			set
			{
				this._nameMap = value;
			}
		}

		[global::System.NonSerialized]
		private IExtension __pbn__extensionData;

		private int _typeBattle;

		private int _state;

		private int _time;

		private int _type;

		private string _nameMap;
	}
}
