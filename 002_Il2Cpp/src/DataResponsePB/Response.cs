/*
 * Defines small protobuf-net message contracts: tuple-like records of strings, ints, longs and
 * bools, plus a skill cooldown record and an NPC question record. Each class keeps its values in
 * private backing fields behind properties, and each property carries a ProtoMember field number
 * that protobuf-net uses to read and write the wire format. Each class also implements IExtensible
 * through its own __pbn__extensionData field, so unrecognised fields survive a read-write round
 * trip. The classes share no state and need no call order.
 */
using ProtoBuf;
using System.ComponentModel;
using DataResponsePB;

namespace DataResponsePB
{
	[ProtoContract]
	public class PBStringStringString : IExtensible
	{
		/// <summary>
		/// Fields that protobuf-net does not recognise are kept in __pbn__extensionData, so fields with other
		/// numbers are kept on read and written back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The field number 1, not the property name, identifies this value on the wire, so
		/// renumbering breaks compatibility with data already written. Because DefaultValue is
		/// null, a null string is left out when writing, and an absent field reads back as null.
		/// </summary>
		[ProtoMember(1, Name = "value1")]
		[DefaultValue(null)]
		public string Value1
		{
			get
			{
				return this.bcc;
			}
			set
			{
				this.bcc = value;
			}
		}

		[ProtoMember(2, Name = "value2")]
		[DefaultValue(null)]
		public string Value2
		{
			get
			{
				return this.bcd;
			}
			set
			{
				this.bcd = value;
			}
		}

		[ProtoMember(3, Name = "value3")]
		[DefaultValue(null)]
		public string Value3
		{
			get
			{
				return this.bce;
			}
			set
			{
				this.bce = value;
			}
		}

		private IExtension __pbn__extensionData;

		private string bcc;

		private string bcd;

		private string bce;
	}

	[ProtoContract]
	public class PBIntBool : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// There is no DefaultValue attribute here, so protobuf-net's implicit zero default
		/// applies. A value of 0 is not written, and a missing field reads back as 0. A false bool
		/// in field 2 behaves the same way.
		/// </summary>
		[ProtoMember(1, Name = "value1")]
		public int Value1
		{
			get
			{
				return this.bcf;
			}
			set
			{
				this.bcf = value;
			}
		}

		[ProtoMember(2, Name = "value2")]
		public bool Value2
		{
			get
			{
				return this.bcg;
			}
			set
			{
				this.bcg = value;
			}
		}

		private IExtension __pbn__extensionData;

		private int bcf;

		private bool bcg;
	}

	[ProtoContract]
	public class PBIntIntBool : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "value1")]
		public int Value1
		{
			get
			{
				return this.bch;
			}
			set
			{
				this.bch = value;
			}
		}

		[ProtoMember(2, Name = "value2")]
		public int Value2
		{
			get
			{
				return this.bci;
			}
			set
			{
				this.bci = value;
			}
		}

		[ProtoMember(3, Name = "value3")]
		public bool Value3
		{
			get
			{
				return this.bcj;
			}
			set
			{
				this.bcj = value;
			}
		}

		private IExtension __pbn__extensionData;

		private int bch;

		private int bci;

		private bool bcj;
	}

	[ProtoContract]
	public class PBLongBool : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// With the default data format, a long is written as a plain varint. A small positive
		/// value such as 5 takes one byte, but any negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, Name = "value1")]
		public long Value1
		{
			get
			{
				return this.bck;
			}
			set
			{
				this.bck = value;
			}
		}

		[ProtoMember(2, Name = "value2")]
		public bool Value2
		{
			get
			{
				return this.bcl;
			}
			set
			{
				this.bcl = value;
			}
		}

		private IExtension __pbn__extensionData;

		private long bck;

		private bool bcl;
	}


	/// <summary>
	/// The wire key comes from each ProtoMember number, not from the declaration order. The long,
	/// bool, int order only has to match the numbers 1, 2 and 3 that the other side expects.
	/// </summary>
	[ProtoContract]
	public class PBLongBoolInt : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "value1")]
		public long Value1
		{
			get
			{
				return this.bcm;
			}
			set
			{
				this.bcm = value;
			}
		}

		[ProtoMember(2, Name = "value2")]
		public bool Value2
		{
			get
			{
				return this.bcn;
			}
			set
			{
				this.bcn = value;
			}
		}

		[ProtoMember(3, Name = "value3")]
		public int Value3
		{
			get
			{
				return this.bco;
			}
			set
			{
				this.bco = value;
			}
		}

		private IExtension __pbn__extensionData;

		private long bcm;

		private bool bcn;

		private int bco;
	}

	[ProtoContract]
	public class PBCooldownSkill : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// With no Name given, schema tools use the property name skillId. The binary encoding
		/// depends only on the number 1.
		/// </summary>
		[ProtoMember(1)]
		public int skillId
		{
			get
			{
				return this.bcp;
			}
			set
			{
				this.bcp = value;
			}
		}

		[ProtoMember(2)]
		public int timeCooldown
		{
			get
			{
				return this.bcq;
			}
			set
			{
				this.bcq = value;
			}
		}

		[ProtoMember(3)]
		public long deTuId
		{
			get
			{
				return this.bcr;
			}
			set
			{
				this.bcr = value;
			}
		}

		[ProtoMember(4)]
		public long currentMana
		{
			get
			{
				return this.bcs;
			}
			set
			{
				this.bcs = value;
			}
		}

		private IExtension __pbn__extensionData;

		private int bcp;

		private int bcq;

		private long bcr;

		private long bcs;
	}

	[ProtoContract]
	public class QuestionNpcPb : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public int npcId
		{
			get
			{
				return this.bct;
			}
			set
			{
				this.bct = value;
			}
		}

		/// <summary>
		/// Notice is the only string in this message, so it is the only member that uses a null
		/// default. The int members read back as 0 when absent.
		/// </summary>
		[ProtoMember(2, Name = "notice")]
		[DefaultValue(null)]
		public string Notice
		{
			get
			{
				return this.bcu;
			}
			set
			{
				this.bcu = value;
			}
		}

		[ProtoMember(3)]
		public int actionTrue
		{
			get
			{
				return this.bcv;
			}
			set
			{
				this.bcv = value;
			}
		}

		/// <summary>
		/// The Name "actionfalse" differs in case from the property, but it only affects generated
		/// schemas, not the bytes on the wire.
		/// </summary>
		[ProtoMember(4, Name = "actionfalse")]
		public int Actionfalse
		{
			get
			{
				return this.bcw;
			}
			set
			{
				this.bcw = value;
			}
		}

		private IExtension __pbn__extensionData;

		private int bct;

		private string bcu;

		private int bcv;

		private int bcw;
	}
}
