/*
 * Holds a player's bag snapshot as a protobuf-net message with scalar fields, equipment and
 * gallery lists, two int-to-long resource maps and a packed int array. Scalars and the array are
 * replaced on read, while the lists and maps exist from construction and are only filled, so they
 * are never null. Unknown fields are kept through the IExtensible hook.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class BagPB : IExtensible
	{
		[ProtoMember(1)]
		public long playerId
		{
			get
			{
				return this.playerId_;
			}
			set
			{
				this.playerId_ = value;
			}
		}

		/// <summary>
		/// With no setter, reading adds to this list, and reading into a used instance appends to
		/// its current entries.
		/// </summary>
		[ProtoMember(2, Name = "equips")]
		public List<EquipPB> Equips
		{
			get
			{
				return this.equips;
			}
		}

		[ProtoMember(3, Name = "resources")]
		public Dictionary<int, long> Resources
		{
			get
			{
				return this.resources;
			}
		}

		[ProtoMember(4, Name = "resourcesBox")]
		public Dictionary<int, long> resourcesBoxs
		{
			get
			{
				return this.resourcesBox;
			}
		}

		[ProtoMember(5)]
		public int maxSlotHanhTrang
		{
			get
			{
				return this.maxSlotHanhTrang_;
			}
			set
			{
				this.maxSlotHanhTrang_ = value;
			}
		}

		[ProtoMember(6)]
		public int maxSlotRuongDo
		{
			get
			{
				return this.maxSlotRuongDo_;
			}
			set
			{
				this.maxSlotRuongDo_ = value;
			}
		}

		[ProtoMember(7)]
		public int kickBoType
		{
			get
			{
				return this.kickBoType_;
			}
			set
			{
				this.kickBoType_ = value;
			}
		}

		/// <summary>
		/// Packed, so all values go in one length-prefixed block; the array stays null when it is
		/// neither set nor present on the wire.
		/// </summary>
		[ProtoMember(8, Name = "listCollection", IsPacked = true)]
		public int[] listCollections
		{
			get
			{
				return this.listCollection;
			}
			set
			{
				this.listCollection = value;
			}
		}

		[ProtoMember(9, Name = "galleryInfo")]
		public List<GalleryPB> galleryInfoes
		{
			get
			{
				return this.galleryInfo;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Created by GetExtensionObject only when createIfMissing is true, so it is null until
		/// then.
		/// </summary>
		private IExtension __pbn__extensionData;

		private long playerId_;

		private readonly List<EquipPB> equips = new List<EquipPB>();

		private readonly Dictionary<int, long> resources = new Dictionary<int, long>();

		private readonly Dictionary<int, long> resourcesBox = new Dictionary<int, long>();

		private int maxSlotHanhTrang_;

		private int maxSlotRuongDo_;

		private int kickBoType_;

		private int[] listCollection;

		private readonly List<GalleryPB> galleryInfo = new List<GalleryPB>();
	}
}
