/*
 * Defines the request and response messages exchanged with a sensor device service. Most Set
 * queries carry a new value plus a VolatileMem flag, Get queries carry that flag alone, and the
 * matching responses carry the value read back; the register messages instead carry raw byte
 * addresses and values. Each class keeps its data in private fields behind plain properties, and
 * the attributes give every type the same data-contract and XML namespace, each with its own root
 * element name. Clone builds a fresh instance and fills it through CopyTo, which writes straight
 * into the target's private fields. Serialize and Deserialize form a hand-written binary pair on
 * BinaryWriter and BinaryReader, so in each class the reads must match the writes field by field,
 * with no length or version header.
 */
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Robotics.Proxy
{


    /// <summary>
    /// A response that carries one optional string. Unlike the numeric messages below, its binary
    /// form starts with a presence byte, so a null name survives a round trip instead of failing
    /// inside BinaryWriter.
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetUserChannelNameResponse")]
    [Description("The user name of the channel")]
    public class GetUserChannelNameResponse : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// Starts as null. Null and empty stay distinct on the wire: an empty string still writes
        /// the flag 1 followed by a zero length byte, which reads back as an empty string rather
        /// than null.
        /// </summary>
        private string _UserChannelName;

        #endregion

        /// <summary>
        /// Leaves the name null, so serializing a freshly built instance writes the single byte 0.
        /// </summary>
        public GetUserChannelNameResponse()
        {
            
        }
        #region public Properties
        
        /// <summary>
        /// The Order value does not govern the binary layout; Serialize fixes that order on its
        /// own.
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The user name of the channel")]
        public string UserChannelName
        {
            get { return _UserChannelName; }
            // No validation is done here. Null, empty and any length are all accepted, and each
            // reaches Serialize as is.
            set { _UserChannelName = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast throws InvalidCastException when target is a different message type. A null
            // target passes the cast and then fails with NullReferenceException on the field
            // assignment.
            Robotics.Proxy.GetUserChannelNameResponse typedTarget = (Robotics.Proxy.GetUserChannelNameResponse)target;
            // Strings are immutable, so sharing the reference is enough. Later sets on either
            // object replace that object's reference and leave the other object's value unchanged.
            typedTarget._UserChannelName = _UserChannelName;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            // The parameterless constructor gives every field its default before CopyTo overwrites
            // it.
            Robotics.Proxy.GetUserChannelNameResponse cloneObject = new Robotics.Proxy.GetUserChannelNameResponse();
            // Clone depends on CopyTo to carry every field. A field added to the class but not to
            // CopyTo would come back from Clone with its default value.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Null is encoded as the lone byte 0 with nothing after it, so a reader must not try
            // to read a string in that case.
            if (this._UserChannelName == null)
                writer.Write((byte)0);
            else
            {
                writer.Write((byte)1);
                // BinaryWriter writes the string as a 7-bit-encoded byte length followed by the
                // characters in the writer's encoding. For example, "ab" under UTF-8 gives the
                // bytes 01 02 61 62, counting the flag.
                writer.Write(this._UserChannelName);
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Any nonzero flag byte means a string follows; a 0 flag means the name was null.
            if (reader.ReadByte() != 0)
                this._UserChannelName  = reader.ReadString();
            else
                this._UserChannelName = null;
            // Returns the same instance it has just filled, not a new object, so the caller's
            // reference and the returned one are the same.
            return this;
        }

        #endregion
    }
    #region SetSensorStatusQuery

    /// <summary>
    /// The SetSensorStatus Operation request type.
    /// The Set the sensor status argument to enable/disable the sensor
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetSensorStatusQuery")]
    [Description("Set the sensor status")]
    public class SetSensorStatusQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// Sent as a signed 32-bit value. No range check is applied in this class, so any int the
        /// caller sets, negative ones included, goes to the wire unchanged.
        /// </summary>
        private int _SensorStatus;
        /// <summary>
        /// Defaults to false. It is the second field on the wire, and Deserialize reads it back as
        /// true for any nonzero byte.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// Leaves SensorStatus at 0 and VolatileMem false until the properties are set.
        /// </summary>
        public SetSensorStatusQuery()
        {
            
        }
        #region public Properties
        
        /// <summary>
        /// As in the other messages, Serialize fixes the binary position of this field, not this
        /// attribute.
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The new status")]
        public int SensorStatus
        {
            get { return _SensorStatus; }
            set { _SensorStatus = value; }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast fails with InvalidCastException for any other IDssSerializable type, so
            // CopyTo only works between two SetSensorStatusQuery instances or subclasses.
            Robotics.Proxy.SetSensorStatusQuery typedTarget = (Robotics.Proxy.SetSensorStatusQuery)target;
            // Both fields are value types, so the target gets independent copies that later
            // changes on this instance do not affect.
            typedTarget._SensorStatus = _SensorStatus;
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.SetSensorStatusQuery cloneObject = new Robotics.Proxy.SetSensorStatusQuery();
            // Because CopyTo is virtual, a subclass override that copies extra fields is also
            // picked up here. The new object is always of this base type, though, so a subclass's
            // CopyTo cast onto it would fail.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Four little-endian bytes come first, then one byte for the flag. For example,
            // SensorStatus 5 with VolatileMem true becomes 05 00 00 00 01, five bytes in all.
            writer.Write(this._SensorStatus);
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads must follow the write order exactly. Taking the bool first would shift every
            // later byte and misread both fields; a stream shorter than five bytes ends in
            // EndOfStreamException.
            _SensorStatus = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetSensorStatusQuery

    /// <summary>
    /// The Get the sensor status argument to read the sensor status
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSensorStatusQuery")]
    [Description("Get the sensor status")]
    public class GetSensorStatusQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The only field in this request, so its binary form is exactly one byte: 01 for true, 00
        /// for false.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// VolatileMem starts false, so a query sent without setting it writes the byte 00.
        /// </summary>
        public GetSensorStatusQuery()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Only the flag is copied because it is the sole field. Any field added later must be
            // added here too, or Clone will drop it.
            Robotics.Proxy.GetSensorStatusQuery typedTarget = (Robotics.Proxy.GetSensorStatusQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetSensorStatusQuery cloneObject = new Robotics.Proxy.GetSensorStatusQuery();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // BinaryWriter.Write(bool) emits a single byte, so this message adds one byte to the
            // stream.
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // ReadBoolean consumes one byte and treats any nonzero value as true, so a stray 02
            // still reads as true.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetSensorStatusResponse

    /// <summary>
    /// The GetSensorStatus Operation response type.
    /// The read sensor status
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSensorStatusResponse")]
    [Description("The read sensor status")]
    public class GetSensorStatusResponse : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// Holds whatever int the device reports. No interpretation or range check happens in this
        /// class.
        /// </summary>
        private int _SensorStatus;

        #endregion

        /// <summary>
        /// A new response reports SensorStatus 0 until it is filled by Deserialize or the setter.
        /// </summary>
        public GetSensorStatusResponse()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The read sensor status")]
        public int SensorStatus
        {
            get { return _SensorStatus; }
            set { _SensorStatus = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Copies the status by value, which is all Clone needs for this single-field response.
            Robotics.Proxy.GetSensorStatusResponse typedTarget = (Robotics.Proxy.GetSensorStatusResponse)target;
            typedTarget._SensorStatus = _SensorStatus;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetSensorStatusResponse cloneObject = new Robotics.Proxy.GetSensorStatusResponse();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Always writes four bytes regardless of magnitude. For example, -1 becomes FF FF FF
            // FF and 1 becomes 01 00 00 00.
            writer.Write(this._SensorStatus);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads exactly the four bytes Serialize wrote, reassembling them as little-endian.
            // The full signed range round-trips unchanged.
            _SensorStatus = reader.ReadInt32();
            return this;
        }

        #endregion
    }    

    #endregion

    #region SetRegisterValueQuery

    /// <summary>
    /// The SetRegisterValue Operation request type.
    /// The Set a register address value argument to set a register address value
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetRegisterValueQuery")]
    [Description("Set a register address value")]
    public class SetRegisterValueQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// A byte, so the address is limited to 0 through 255. Callers can only assign larger
        /// values with an explicit cast, which keeps the low eight bits.
        /// </summary>
        private byte _Address;
        /// <summary>
        /// Also a single byte, so one register write carries one 8-bit value.
        /// </summary>
        private byte _Value;

        #endregion

        /// <summary>
        /// Address and Value both start at 0, so an unset query targets address 0 with value 0.
        /// </summary>
        public SetRegisterValueQuery()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The address to write to")]
        public byte Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        
        [DataMember(Order=-1)]
        [Description("The value to write")]
        public byte Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast throws for any other message type, so this CopyTo only fills
            // SetRegisterValueQuery targets.
            Robotics.Proxy.SetRegisterValueQuery typedTarget = (Robotics.Proxy.SetRegisterValueQuery)target;
            typedTarget._Address = _Address;
            // Copies the value after the address, but both are plain bytes, so the order of these
            // two assignments does not matter.
            typedTarget._Value = _Value;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.SetRegisterValueQuery cloneObject = new Robotics.Proxy.SetRegisterValueQuery();
            // Copies both bytes through CopyTo rather than duplicating the assignments here.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Address goes first and Value second, one byte each. For example, address 0x10 with
            // value 0x2A becomes 10 2A.
            writer.Write(this._Address);
            writer.Write(this._Value);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Must mirror Serialize: reading Value first would swap the two bytes and write the
            // wrong register.
            _Address = reader.ReadByte();
            _Value = reader.ReadByte();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetRegisterValueQuery

    /// <summary>
    /// The Get the value of a register argument to read register value
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetRegisterValueQuery")]
    [Description("Get the value of a register")]
    public class GetRegisterValueQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The only field, one byte wide, so the request names one of 256 possible addresses.
        /// </summary>
        private byte _Address;

        #endregion

        /// <summary>
        /// Address starts at 0 until set.
        /// </summary>
        public GetRegisterValueQuery()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The address to read from")]
        public byte Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetRegisterValueQuery typedTarget = (Robotics.Proxy.GetRegisterValueQuery)target;
            // Copies the single address byte; nothing else exists to copy.
            typedTarget._Address = _Address;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetRegisterValueQuery cloneObject = new Robotics.Proxy.GetRegisterValueQuery();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The whole message is this one byte.
            writer.Write(this._Address);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // ReadByte throws EndOfStreamException if the stream is already exhausted, so a
            // truncated message fails here rather than leaving Address silently at 0.
            _Address = reader.ReadByte();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetRegisterValueResponse

    /// <summary>
    /// The GetRegisterValue Operation response type.
    /// The read register value
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetRegisterValueResponse")]
    [Description("The read register value")]
    public class GetRegisterValueResponse : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// One byte read back from the register named in the matching GetRegisterValueQuery.
        /// </summary>
        private byte _Value;

        #endregion

        /// <summary>
        /// Value starts at 0 until filled.
        /// </summary>
        public GetRegisterValueResponse()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The read register value")]
        public byte Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetRegisterValueResponse typedTarget = (Robotics.Proxy.GetRegisterValueResponse)target;
            // Copies the single byte value into the target.
            typedTarget._Value = _Value;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetRegisterValueResponse cloneObject = new Robotics.Proxy.GetRegisterValueResponse();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Writes exactly one byte, so the response has a fixed length of one.
            writer.Write(this._Value);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Consumes the one byte Serialize wrote, leaving the reader positioned just after this
            // message.
            _Value = reader.ReadByte();
            return this;
        }

        #endregion
    }    

    #endregion

    #region SetSensitivityQuery

    /// <summary>
    /// The SetSensitivity Operation request type.
    /// The Set the sensitivity parameter value
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetSensitivityQuery")]
    [Description("Set the sensitivity parameter value")]
    public class SetSensitivityQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// A signed 32-bit value passed through without bounds checks.
        /// </summary>
        private int _Sensitivity;
        /// <summary>
        /// Second on the wire after Sensitivity, one byte long.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// Sensitivity 0 and VolatileMem false until set.
        /// </summary>
        public SetSensitivityQuery()
        {
            
        }
        #region public Properties
        
        /// <summary>
        /// The binary position of this field comes from Serialize, which writes it before the flag.
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The new value")]
        public int Sensitivity
        {
            get { return _Sensitivity; }
            set { _Sensitivity = value; }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Invalid for any other type: the cast throws before any field is touched, so a failed
            // CopyTo leaves the target unchanged.
            Robotics.Proxy.SetSensitivityQuery typedTarget = (Robotics.Proxy.SetSensitivityQuery)target;
            // Both fields are value types, so the copy shares no state with this instance.
            typedTarget._Sensitivity = _Sensitivity;
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.SetSensitivityQuery cloneObject = new Robotics.Proxy.SetSensitivityQuery();
            // Depends on CopyTo covering both fields; Clone has no field list of its own.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Same five-byte layout as the other int-plus-flag queries. For example, Sensitivity
            // 300 with VolatileMem false becomes 2C 01 00 00 00.
            writer.Write(this._Sensitivity);
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads the int, then the flag, matching Serialize; swapping these lines would corrupt
            // both values.
            _Sensitivity = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetSensitivityQuery

    /// <summary>
    /// The Get the sensor sensitivity argument to read the sensitivity value
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSensitivityQuery")]
    [Description("Get the sensor sensitivity")]
    public class GetSensitivityQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The sole field, so this query is one byte on the wire.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// VolatileMem starts false.
        /// </summary>
        public GetSensitivityQuery()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetSensitivityQuery typedTarget = (Robotics.Proxy.GetSensitivityQuery)target;
            // Only the flag exists to copy.
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetSensitivityQuery cloneObject = new Robotics.Proxy.GetSensitivityQuery();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // One byte: 01 for true, 00 for false.
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Any nonzero byte reads as true, then the same instance is returned.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetSensitivityResponse

    /// <summary>
    /// The GetSensitivity Operation response type.
    /// The read sensitivity
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSensitivityResponse")]
    [Description("The read sensitivity")]
    public class GetSensitivityResponse : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The reported sensitivity as a signed 32-bit int.
        /// </summary>
        private int _Sensitivity;

        #endregion

        /// <summary>
        /// Sensitivity starts at 0 until filled.
        /// </summary>
        public GetSensitivityResponse()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The read sensitivity")]
        public int Sensitivity
        {
            get { return _Sensitivity; }
            set { _Sensitivity = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetSensitivityResponse typedTarget = (Robotics.Proxy.GetSensitivityResponse)target;
            // Copies the single int by value.
            typedTarget._Sensitivity = _Sensitivity;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetSensitivityResponse cloneObject = new Robotics.Proxy.GetSensitivityResponse();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Always four bytes, little-endian.
            writer.Write(this._Sensitivity);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads back the four bytes; a stream with fewer left throws EndOfStreamException.
            _Sensitivity = reader.ReadInt32();
            return this;
        }

        #endregion
    }    

    #endregion

    #region ResetToFactoryDefaultsQuery

    /// <summary>
    /// The ResetToFactoryDefaults Operation request type.
    /// The Reset the device to factory defaults argument to factory reset the
    /// device
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "ResetToFactoryDefaultsQuery")]
    [Description("Reset the device to factory defaults")]
    public class ResetToFactoryDefaultsQuery : IDssSerializable, ICloneable
    {

        /// <summary>
        /// The message has no fields, so every instance is equivalent to every other.
        /// </summary>
        public ResetToFactoryDefaultsQuery()
        {
            
        }

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Nothing is copied since the class has no fields. The cast still throws
            // InvalidCastException if target is some other message type.
            Robotics.Proxy.ResetToFactoryDefaultsQuery typedTarget = (Robotics.Proxy.ResetToFactoryDefaultsQuery)target;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.ResetToFactoryDefaultsQuery cloneObject = new Robotics.Proxy.ResetToFactoryDefaultsQuery();
            // Yields a new empty instance; the CopyTo call only applies the type check.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Consumes no bytes, matching the empty Serialize, so the reader stays exactly where
            // it was for whatever follows in the stream.
            return this;
        }

        #endregion
    }    

    #endregion

    #region SetReadModeQuery

    /// <summary>
    /// The SetReadMode Operation request type.
    /// The Set the sensor read mode argument to set the sensor read mode
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetReadModeQuery")]
    [Description("Set the sensor read mode")]
    public class SetReadModeQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// A signed 32-bit mode value with no range check in this class.
        /// </summary>
        private int _ReadMode;
        /// <summary>
        /// One byte, written after ReadMode.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// ReadMode 0 and VolatileMem false until set.
        /// </summary>
        public SetReadModeQuery()
        {
            
        }
        #region public Properties
        
        /// <summary>
        /// Serialize, not this attribute, puts ReadMode before the flag on the wire.
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The new value")]
        public int ReadMode
        {
            get { return _ReadMode; }
            set { _ReadMode = value; }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast restricts CopyTo to SetReadModeQuery targets.
            Robotics.Proxy.SetReadModeQuery typedTarget = (Robotics.Proxy.SetReadModeQuery)target;
            typedTarget._ReadMode = _ReadMode;
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.SetReadModeQuery cloneObject = new Robotics.Proxy.SetReadModeQuery();
            // Clone reuses CopyTo, so both fields are carried over.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Five bytes in all: four for ReadMode, then one for the flag. For example, ReadMode 2
            // with VolatileMem true becomes 02 00 00 00 01.
            writer.Write(this._ReadMode);
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads in the same order Serialize wrote; the flag must come after the four int
            // bytes.
            _ReadMode = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetReadModeQuery

    /// <summary>
    /// The Get the sensor read mode argument to read the sensor read mode
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetReadModeQuery")]
    [Description("Get the sensor read mode")]
    public class GetReadModeQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The only field, giving a one-byte message.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// VolatileMem starts false.
        /// </summary>
        public GetReadModeQuery()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetReadModeQuery typedTarget = (Robotics.Proxy.GetReadModeQuery)target;
            // Copies the sole flag.
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetReadModeQuery cloneObject = new Robotics.Proxy.GetReadModeQuery();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Writes one byte.
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads one byte; nonzero means true.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetReadModeResponse

    /// <summary>
    /// The GetReadMode Operation response type.
    /// The read mode
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetReadModeResponse")]
    [Description("The read mode")]
    public class GetReadModeResponse : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The mode value reported back, as a signed 32-bit int.
        /// </summary>
        private int _ReadMode;

        #endregion

        /// <summary>
        /// ReadMode starts at 0.
        /// </summary>
        public GetReadModeResponse()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The read mode")]
        public int ReadMode
        {
            get { return _ReadMode; }
            set { _ReadMode = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetReadModeResponse typedTarget = (Robotics.Proxy.GetReadModeResponse)target;
            // Copies the single int field.
            typedTarget._ReadMode = _ReadMode;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetReadModeResponse cloneObject = new Robotics.Proxy.GetReadModeResponse();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Four little-endian bytes; for example, 3 becomes 03 00 00 00.
            writer.Write(this._ReadMode);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads exactly four bytes back into ReadMode.
            _ReadMode = reader.ReadInt32();
            return this;
        }

        #endregion
    }    

    #endregion

    #region SetOTPUserRegisterQuery

    /// <summary>
    /// The SetOTPUserRegister Operation request type.
    /// The Set the sensor OTP user register argument to the setting of the OTP
    /// User Register
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetOTPUserRegisterQuery")]
    [Description("Set the sensor OTP user register")]
    public class SetOTPUserRegisterQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// Held as a full int, unlike the byte-wide fields of SetRegisterValueQuery, so it takes
        /// four bytes on the wire.
        /// </summary>
        private int _OTPUserRegister;
        /// <summary>
        /// One byte after the register value.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// OTPUserRegister 0 and VolatileMem false until set.
        /// </summary>
        public SetOTPUserRegisterQuery()
        {
            
        }
        #region public Properties
        
        /// <summary>
        /// Binary placement is fixed by Serialize, which writes this field first.
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The new value")]
        public int OTPUserRegister
        {
            get { return _OTPUserRegister; }
            set { _OTPUserRegister = value; }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Throws InvalidCastException for targets of another type.
            Robotics.Proxy.SetOTPUserRegisterQuery typedTarget = (Robotics.Proxy.SetOTPUserRegisterQuery)target;
            // Both assignments copy value types, so the target is independent of this instance
            // afterwards.
            typedTarget._OTPUserRegister = _OTPUserRegister;
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.SetOTPUserRegisterQuery cloneObject = new Robotics.Proxy.SetOTPUserRegisterQuery();
            // Clone inherits whatever CopyTo copies, here both fields.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Int first, flag second: five bytes total. For example, 0x0100 with false becomes 00
            // 01 00 00 00.
            writer.Write(this._OTPUserRegister);
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // The read order mirrors the write order; a mismatch would misalign every later field
            // in the stream.
            _OTPUserRegister = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetOTPUserRegisterQuery

    /// <summary>
    /// The Get the sensor OTP user register value argument to read the OTP User
    /// Register
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetOTPUserRegisterQuery")]
    [Description("Get the sensor OTP user register value")]
    public class GetOTPUserRegisterQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// Sole field, so the request is one byte.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// VolatileMem starts false.
        /// </summary>
        public GetOTPUserRegisterQuery()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetOTPUserRegisterQuery typedTarget = (Robotics.Proxy.GetOTPUserRegisterQuery)target;
            // Copies the one flag.
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetOTPUserRegisterQuery cloneObject = new Robotics.Proxy.GetOTPUserRegisterQuery();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // One byte on the wire.
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Any nonzero byte reads as true.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetOTPUserRegisterResponse

    /// <summary>
    /// The GetOTPUserRegister Operation response type.
    /// The OTP User Register
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetOTPUserRegisterResponse")]
    [Description("The OTP User Register")]
    public class GetOTPUserRegisterResponse : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The register value reported back, four bytes wide on the wire.
        /// </summary>
        private int _OTPUserRegister;

        #endregion

        /// <summary>
        /// OTPUserRegister starts at 0.
        /// </summary>
        public GetOTPUserRegisterResponse()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The read OTP Register value")]
        public int OTPUserRegister
        {
            get { return _OTPUserRegister; }
            set { _OTPUserRegister = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetOTPUserRegisterResponse typedTarget = (Robotics.Proxy.GetOTPUserRegisterResponse)target;
            // Copies the single int.
            typedTarget._OTPUserRegister = _OTPUserRegister;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetOTPUserRegisterResponse cloneObject = new Robotics.Proxy.GetOTPUserRegisterResponse();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Always writes four bytes, even when the value fits in one.
            writer.Write(this._OTPUserRegister);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads the four bytes back, little-endian.
            _OTPUserRegister = reader.ReadInt32();
            return this;
        }

        #endregion
    }    

    #endregion

    #region SetOTPFactoryRegisterQuery

    /// <summary>
    /// The SetOTPFactoryRegister Operation request type.
    /// The Set the sensor OTP factory register argument to the setting of the
    /// OTP Factory Register
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetOTPFactoryRegisterQuery")]
    [Description("Set the sensor OTP factory register")]
    public class SetOTPFactoryRegisterQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// A signed 32-bit value, written without any range check.
        /// </summary>
        private int _OTPFactoryRegister;
        /// <summary>
        /// One byte, written after the register value.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// OTPFactoryRegister 0 and VolatileMem false until set.
        /// </summary>
        public SetOTPFactoryRegisterQuery()
        {
            
        }
        #region public Properties
        
        /// <summary>
        /// Serialize writes this field before the flag, whatever order the attribute lists.
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The new value")]
        public int OTPFactoryRegister
        {
            get { return _OTPFactoryRegister; }
            set { _OTPFactoryRegister = value; }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast restricts CopyTo to SetOTPFactoryRegisterQuery targets.
            Robotics.Proxy.SetOTPFactoryRegisterQuery typedTarget = (Robotics.Proxy.SetOTPFactoryRegisterQuery)target;
            typedTarget._OTPFactoryRegister = _OTPFactoryRegister;
            // Copying the flag as well keeps Clone complete for both fields.
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.SetOTPFactoryRegisterQuery cloneObject = new Robotics.Proxy.SetOTPFactoryRegisterQuery();
            // Clone fills the new instance through CopyTo.
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Same five-byte int-then-flag layout as the other Set queries, so a reader for one
            // cannot tell these messages apart by length alone.
            writer.Write(this._OTPFactoryRegister);
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads the int and then the flag, in write order.
            _OTPFactoryRegister = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetOTPFactoryRegisterQuery

    /// <summary>
    /// The Get the sensor OTP factory register value argument to read the OTP
    /// Factory Register
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetOTPFactoryRegisterQuery")]
    [Description("Get the sensor OTP factory register value")]
    public class GetOTPFactoryRegisterQuery : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The only field, so the whole request is one byte.
        /// </summary>
        private bool _VolatileMem;

        #endregion

        /// <summary>
        /// VolatileMem starts false.
        /// </summary>
        public GetOTPFactoryRegisterQuery()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetOTPFactoryRegisterQuery typedTarget = (Robotics.Proxy.GetOTPFactoryRegisterQuery)target;
            // Copies the sole flag.
            typedTarget._VolatileMem = _VolatileMem;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetOTPFactoryRegisterQuery cloneObject = new Robotics.Proxy.GetOTPFactoryRegisterQuery();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // One byte: 01 or 00.
            writer.Write(this._VolatileMem);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Nonzero reads as true; returns this same instance.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }

        #endregion
    }    

    #endregion

    #region GetOTPFactoryRegisterResponse

    /// <summary>
    /// The GetOTPFactoryRegister Operation response type.
    /// The OTP Factory Register
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetOTPFactoryRegisterResponse")]
    [Description("The OTP Factory Register")]
    public class GetOTPFactoryRegisterResponse : IDssSerializable, ICloneable
    {
        #region private Fields

        /// <summary>
        /// The factory register value reported back, as a signed int.
        /// </summary>
        private int _OTPFactoryRegister;

        #endregion

        /// <summary>
        /// OTPFactoryRegister starts at 0.
        /// </summary>
        public GetOTPFactoryRegisterResponse()
        {
            
        }
        #region public Properties
        
        [DataMember(Order=-1)]
        [Description("The read OTP Register value")]
        public int OTPFactoryRegister
        {
            get { return _OTPFactoryRegister; }
            set { _OTPFactoryRegister = value; }
        }
        
        #endregion

        #region public Methods

        /// <summary>
        /// CopyTo
        /// </summary>
        /// <param name="target"></param>
        public virtual void CopyTo(IDssSerializable target)
        {
            Robotics.Proxy.GetOTPFactoryRegisterResponse typedTarget = (Robotics.Proxy.GetOTPFactoryRegisterResponse)target;
            // Copies the single int by value.
            typedTarget._OTPFactoryRegister = _OTPFactoryRegister;
        }

        /// <summary>
        /// Clone current instance
        /// </summary>
        public virtual object Clone()
        {
            Robotics.Proxy.GetOTPFactoryRegisterResponse cloneObject = new Robotics.Proxy.GetOTPFactoryRegisterResponse();
            CopyTo(cloneObject);
            return cloneObject;
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer"></param>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Writes four little-endian bytes; for example, 255 becomes FF 00 00 00.
            writer.Write(this._OTPFactoryRegister);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader"></param>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads exactly four bytes. A shorter stream throws EndOfStreamException and leaves
            // the field unchanged.
            _OTPFactoryRegister = reader.ReadInt32();
            return this;
        }

        #endregion
    }    

    #endregion

} // end namespace
