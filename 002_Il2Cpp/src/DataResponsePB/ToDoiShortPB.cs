/*
 * Protobuf-net contract with a long Id, a string nameMaster, int Level, int numberPlayer and a
 * bool Lock under tags 1 to 5; fields not declared here are preserved through the extension slot.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ToDoiShortPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long _id;

		private string _nameMaster;

		private int _level;

		private int _numberPlayer;

		private bool _lock;

		[ProtoMember(1, Name = "id")]
		public long Id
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
		/// Left null when absent from the message, since its default is null.
		/// </summary>
		[ProtoMember(2)]
		[DefaultValue(null)]
		public string nameMaster
		{
			get
			{
				return _nameMaster;
			}
			set
			{
				_nameMaster = value;
			}
		}

		[ProtoMember(3, Name = "level")]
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

		[ProtoMember(4)]
		public int numberPlayer
		{
			get
			{
				return _numberPlayer;
			}
			set
			{
				_numberPlayer = value;
			}
		}

		[ProtoMember(5, Name = "lock")]
		public bool Lock
		{
			get
			{
				return _lock;
			}
			set
			{
				_lock = value;
			}
		}

		public ToDoiShortPB()
		{
		}

		/// <summary>
		/// With createIfMissing false this returns the current store, possibly null, instead of
		/// allocating one.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
