/*
 * Holds a protobuf-net message of nine fields under tags 1 to 9, mostly int values plus a long
 * timeRemain and two strings, and keeps any unread wire data in an extension store so it survives
 * re-serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class InfoPhoBanPB : IExtensible
	{
		/// <summary>
		/// Forwards to Extensible so unrecognised tags are kept in __pbn__extensionData instead of
		/// being dropped.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public int battleType
		{
			get
			{
				return this._battleType;
			}
			set
			{
				this._battleType = value;
			}
		}

		[ProtoMember(2, Name = "point")]
		public int Point
		{
			get
			{
				return this._point;
			}
			set
			{
				this._point = value;
			}
		}

		[ProtoMember(3, Name = "state")]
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

		/// <summary>
		/// Declared long, unlike the int fields around it; the tag and its type must stay matched
		/// with the other side for large values to decode correctly.
		/// </summary>
		[ProtoMember(4)]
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

		[ProtoMember(5, Name = "level")]
		public int Level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		[ProtoMember(6)]
		public int numberPlayed
		{
			get
			{
				return this._numberPlayed;
			}
			set
			{
				this._numberPlayed = value;
			}
		}

		[ProtoMember(7)]
		public int numberPlayer
		{
			get
			{
				return this._numberPlayer;
			}
			set
			{
				this._numberPlayer = value;
			}
		}

		/// <summary>
		/// DefaultValue(null) marks null as this string's default, so a message without tag 8
		/// leaves killerPre null rather than empty.
		/// </summary>
		[ProtoMember(8)]
		[DefaultValue(null)]
		public string killerPre
		{
			get
			{
				return this._killerPre;
			}
			set
			{
				this._killerPre = value;
			}
		}

		[ProtoMember(9)]
		[DefaultValue(null)]
		public string top1Damge
		{
			get
			{
				return this._top1Damge;
			}
			set
			{
				this._top1Damge = value;
			}
		}

		[global::System.NonSerialized]
		private IExtension __pbn__extensionData;

		private int _battleType;

		private int _point;

		private int _state;

		private long _timeRemain;

		private int _level;

		private int _numberPlayed;

		private int _numberPlayer;

		private string _killerPre;

		private string _top1Damge;
	}
}
