/*
 * Defines a protobuf-net message with isWin, two long beli amounts and an otherName string under
 * tags 1 to 4, keeping unrecognised fields in an extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ResultThachDauPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public bool isWin
		{
			get
			{
				return this._isWin;
			}
			set
			{
				this._isWin = value;
			}
		}

		[ProtoMember(2)]
		public long beliWin
		{
			get
			{
				return this._beliWin;
			}
			set
			{
				this._beliWin = value;
			}
		}

		[ProtoMember(3)]
		public long currentBeli
		{
			get
			{
				return this._currentBeli;
			}
			set
			{
				this._currentBeli = value;
			}
		}

		/// <summary>
		/// Null is declared the default, so a message without tag 4 leaves otherName null rather
		/// than empty; readers need to handle that case before using it.
		/// </summary>
		[ProtoMember(4)]
		[DefaultValue(null)]
		public string otherName
		{
			get
			{
				return this._otherName;
			}
			set
			{
				this._otherName = value;
			}
		}

		[global::System.NonSerialized]
		private IExtension __pbn__extensionData;

		private bool _isWin;

		private long _beliWin;

		private long _currentBeli;

		private string _otherName;
	}
}
