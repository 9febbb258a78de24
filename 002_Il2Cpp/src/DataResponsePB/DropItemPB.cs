/*
 * Protobuf-net contract carrying three ints, idEnemy, Cx and Cy, under tags 1 to 3, plus an
 * extension slot that holds any unrecognised fields.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DropItemPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private int _idEnemy;

		private int _cx;

		private int _cy;

		[ProtoMember(1)]
		public int idEnemy
		{
			get
			{
				return _idEnemy;
			}
			set
			{
				_idEnemy = value;
			}
		}

		/// <summary>
		/// The Name setting only affects generated schema output; the binary form is keyed by tag
		/// 2, so the tag must not change.
		/// </summary>
		[ProtoMember(2, Name = "cx")]
		public int Cx
		{
			get
			{
				return _cx;
			}
			set
			{
				_cx = value;
			}
		}

		[ProtoMember(3, Name = "cy")]
		public int Cy
		{
			get
			{
				return _cy;
			}
			set
			{
				_cy = value;
			}
		}

		public DropItemPB()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
