/*
 * Plain data-transfer messages that protobuf-net serializes by the field numbers in their
 * ProtoMember attributes. Each class holds nothing but fixed-position int, long or bool values, or
 * a single repeated field. Each class also keeps an extension store, so fields a reader does not
 * know about can be kept when the message is read. The field numbers, not the property names, form
 * the wire contract, so renumbering a member breaks any peer that sends or reads it.
 */
namespace DataResponsePB
{
	[global::ProtoBuf.ProtoContract()]
	public class PBIntIntIntInt : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created on demand by protobuf-net; it holds any unknown tagged fields met while reading
		/// this message so they can be written back out.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Passes the field by reference so the library can create and store the extension object
		/// on first use; with createIfMissing false the result may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private int _value1;
		/// <summary>
		/// Tag 1 with varint wire type gives key byte (1&lt;&lt;3)|0 = 0x08, so Value1 = 5 encodes
		/// as 08 05; a negative int takes ten bytes because the default int format is not zigzag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"value1")]
		public int Value1
		{
			get { return _value1; }
			set { _value1 = value; }
		}
		private int _value2;
		[global::ProtoBuf.ProtoMember(2, Name = @"value2")]
		public int Value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}
		private int _value3;
		[global::ProtoBuf.ProtoMember(3, Name = @"value3")]
		public int Value3
		{
			get { return _value3; }
			set { _value3 = value; }
		}
		private int _value4;
		[global::ProtoBuf.ProtoMember(4, Name = @"value4")]
		public int Value4
		{
			get { return _value4; }
			set { _value4 = value; }
		}
	}

	/// <summary>
	/// Same layout as PBIntIntIntInt plus a fifth int at tag 5; a reader using the four-field class
	/// would keep tag 5 in its extension store.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBIntIntIntIntInt : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private int _value1;
		[global::ProtoBuf.ProtoMember(1, Name = @"value1")]
		public int Value1
		{
			get { return _value1; }
			set { _value1 = value; }
		}
		private int _value2;
		[global::ProtoBuf.ProtoMember(2, Name = @"value2")]
		public int Value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}
		private int _value3;
		[global::ProtoBuf.ProtoMember(3, Name = @"value3")]
		public int Value3
		{
			get { return _value3; }
			set { _value3 = value; }
		}
		private int _value4;
		[global::ProtoBuf.ProtoMember(4, Name = @"value4")]
		public int Value4
		{
			get { return _value4; }
			set { _value4 = value; }
		}
		private int _value5;
		[global::ProtoBuf.ProtoMember(5, Name = @"value5")]
		public int Value5
		{
			get { return _value5; }
			set { _value5 = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBBoolIntLong : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// A bool is a varint 0 or 1, so State = true encodes as 08 01.
		/// </summary>
		private bool _state;
		[global::ProtoBuf.ProtoMember(1, Name = @"state")]
		public bool State
		{
			get { return _state; }
			set { _state = value; }
		}
		private int _point;
		[global::ProtoBuf.ProtoMember(2, Name = @"point")]
		public int Point
		{
			get { return _point; }
			set { _point = value; }
		}
		/// <summary>
		/// Written as a 64-bit varint under tag 3 (key byte 0x18), so large values such as
		/// millisecond counts can take up to ten bytes.
		/// </summary>
		private long _time;
		[global::ProtoBuf.ProtoMember(3, Name = @"time")]
		public long Time
		{
			get { return _time; }
			set { _time = value; }
		}
	}

	/// <summary>
	/// Both members are 64-bit; PBIntLong differs only in the width of Key, and protobuf treats
	/// int32 and int64 varints as compatible for values that fit in an int.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBLongLong : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private long _key;
		[global::ProtoBuf.ProtoMember(1, Name = @"key")]
		public long Key
		{
			get { return _key; }
			set { _key = value; }
		}
		private long _value;
		[global::ProtoBuf.ProtoMember(2, Name = @"value")]
		public long Value
		{
			get { return _value; }
			set { _value = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBIntLongLong : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private int _value1;
		[global::ProtoBuf.ProtoMember(1, Name = @"value1")]
		public int Value1
		{
			get { return _value1; }
			set { _value1 = value; }
		}
		private long _value2;
		[global::ProtoBuf.ProtoMember(2, Name = @"value2")]
		public long Value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}
		private long _value3;
		[global::ProtoBuf.ProtoMember(3, Name = @"value3")]
		public long Value3
		{
			get { return _value3; }
			set { _value3 = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBListIntInt : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Get-only and readonly, so it is never null; protobuf-net adds read items to this same
		/// instance, and each element is written as its own length-delimited entry under tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBIntInt> _list =
			new global::System.Collections.Generic.List<PBIntInt>();
		[global::ProtoBuf.ProtoMember(1, Name = @"list")]
		public global::System.Collections.Generic.List<PBIntInt> Lists
		{
			get { return _list; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBListInt : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Left null until assigned or until a message carrying tag 1 is read, so callers must
		/// allow for null.
		/// </summary>
		private int[] _list;
		/// <summary>
		/// Packed means one length-delimited block: [1, 2, 3] encodes as 0A 03 01 02 03 rather than
		/// three separately tagged values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsPacked = true, Name = @"list")]
		public int[] Lists
		{
			get { return _list; }
			set { _list = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ListLongPB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Same packed layout as PBListInt, but each element is a 64-bit varint, so the block
		/// length grows with the size of the values.
		/// </summary>
		private long[] _list;
		[global::ProtoBuf.ProtoMember(1, IsPacked = true, Name = @"list")]
		public long[] Lists
		{
			get { return _list; }
			set { _list = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBIntLong : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private int _key;
		[global::ProtoBuf.ProtoMember(1, Name = @"key")]
		public int Key
		{
			get { return _key; }
			set { _key = value; }
		}
		private long _value;
		[global::ProtoBuf.ProtoMember(2, Name = @"value")]
		public long Value
		{
			get { return _value; }
			set { _value = value; }
		}
	}
}
