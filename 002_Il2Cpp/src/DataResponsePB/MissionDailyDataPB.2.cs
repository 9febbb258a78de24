/*
 * Protocol Buffers message for one daily mission, holding seven fields: an id, required and
 * completed counts, a completed flag, a current and maximum number, and a map id. The class only
 * stores what it is given. Nothing here ties Completed to the counts or keeps currentNumber at or
 * below maxNumber, so any such rule must be applied by whoever fills or reads it.
 */
using System;
using ProtoBuf;

namespace DataResponsePB
{
    [Serializable]
    [ProtoContract]
    public class MissionDailyDataPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private int _Id;

        private int _numberRequire;

        private int _numberCompleted;

        private bool _Completed;

        private int _currentNumber;

        private int _maxNumber;

        private int _mapId;

        /// <summary>
        /// Field numbers, not the Name strings, identify each value on the wire, so renumbering
        /// breaks compatibility with data already encoded.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "numberRequire", DataFormat = DataFormat.TwosComplement)]
        public int numberRequire
        {
            get { return _numberRequire; }
            set { _numberRequire = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "numberCompleted", DataFormat = DataFormat.TwosComplement)]
        public int numberCompleted
        {
            get { return _numberCompleted; }
            set { _numberCompleted = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "completed", DataFormat = DataFormat.Default)]
        public bool Completed
        {
            get { return _Completed; }
            set { _Completed = value; }
        }

        /// <summary>
        /// TwosComplement writes plain varints: a negative value here costs ten bytes, while small
        /// positive ones take one or two.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "currentNumber", DataFormat = DataFormat.TwosComplement)]
        public int currentNumber
        {
            get { return _currentNumber; }
            set { _currentNumber = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "maxNumber", DataFormat = DataFormat.TwosComplement)]
        public int maxNumber
        {
            get { return _maxNumber; }
            set { _maxNumber = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
