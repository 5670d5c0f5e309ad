/*
 * Defines the request and reply bodies for the Oak_RH operations that set or read the report mode,
 * LED mode, report rate, sample rate, user device name and per-channel user name. The Set queries
 * carry the new value and a VolatileMem flag, the Get queries carry the flag (and a channel index
 * where one applies), and the Response types carry only the value read. Each type pairs private
 * fields with DataMember properties for contract and XML form and hand-writes a binary form in
 * Serialize and Deserialize, which must keep the same field order. The binary form has no type
 * tag, so a reader must already know which type it is decoding. Clone always goes through CopyTo,
 * and no type checks ranges or interprets the values it carries.
 */
using System;

using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.Services.SubscriptionManager;
using submgr = Microsoft.Dss.Services.SubscriptionManager;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttpUtilities;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Robotics.Proxy
{
    #region Query - Response types
    /// <summary>
    /// Carries a new report mode as a plain int, with no range check, together with the VolatileMem
    /// flag; both are passed on exactly as set.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="SetReportModeQuery")]
    [Description("Set Report Mode")]
    public class SetReportModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        private int _ReportMode;
        
        public SetReportModeQuery()
        {
        }
        
        [Description("Should the setting be stored in volatile memory")]
        [DataMember(Order=-1)]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("The value of the report mode")]
        public int ReportMode
        {
            get
            {
                return _ReportMode;
            }

            set
            {
                _ReportMode = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            // As in every type here, the cast throws InvalidCastException for a target of another
            // type, and a null target fails at the first field write.
            SetReportModeQuery typedTarget = (SetReportModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
            typedTarget._ReportMode = _ReportMode;
        }
        
        public virtual object Clone()
        {
            SetReportModeQuery cloneObject = new SetReportModeQuery();

            // A field left out of CopyTo would come back as its default in the clone, since Clone
            // starts from a fresh instance.
            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The flag goes first as one byte, then the mode as four little-endian bytes, five
            // bytes in all: VolatileMem true with ReportMode 2 gives 01 02 00 00 00.
            writer.Write( _VolatileMem);
            writer.Write( _ReportMode);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads in the same order Serialize writes; with fewer than five bytes left in the
            // stream, ReadInt32 throws EndOfStreamException.
            _VolatileMem = reader.ReadBoolean();
            _ReportMode = reader.ReadInt32();
            // Returns the same instance it filled, so earlier field values are overwritten rather
            // than merged.
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Request to read the report mode, whose only content is the VolatileMem flag.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetReportModeQuery")]
    [Description("Get Report Mode")]
    public class GetReportModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetReportModeQuery()
        {
        }
        
        [Description("Should the setting be stored in volatile memory")]
        [DataMember(Order=-1)]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportModeQuery typedTarget = (GetReportModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetReportModeQuery cloneObject = new GetReportModeQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The whole wire form is one byte, 0 for false and 1 for true.
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // ReadBoolean treats any nonzero byte as true, so a byte of 2 also reads back as true.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
     
    /// <summary>
    /// Reply to a report-mode read: it holds only the mode, with no flag, so its binary form is
    /// exactly four bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetReportModeResponse")]
    [Description("Get Report Mode")]
    public class GetReportModeResponse : IDssSerializable, ICloneable
    {
        private int _ReportMode;
        
        public GetReportModeResponse()
        {
        }
        
        [DataMember(Order=-1)]
        public int ReportMode
        {
            get
            {
                return _ReportMode;
            }

            set
            {
                _ReportMode = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportModeResponse typedTarget = (GetReportModeResponse)target;
            typedTarget._ReportMode = _ReportMode;
        }
        
        public virtual object Clone()
        {
            GetReportModeResponse cloneObject = new GetReportModeResponse();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A mode of 3 is written as 03 00 00 00; negative values are written in two's
            // complement and read back unchanged.
            writer.Write( _ReportMode);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _ReportMode = reader.ReadInt32();
            return this;
        }
        
        #endregion
        
    }
    
     
    /// <summary>
    /// Binary layout matches SetReportModeQuery, a flag byte then a four-byte int, so the two are
    /// told apart only by the message type and never by their bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
	[XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
		ElementName="SetLedModeQuery")]
	[Description("Set LED mode")]
    public class SetLedModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        private int _LedMode;
        
        public SetLedModeQuery()
        {
        }
        
        [Description("Should the setting be stored in volatile memory")]
        [DataMember(Order=-1)]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("The value of the LED mode")]
        public int LedMode
        {
            get
            {
                return _LedMode;
            }

            set
            {
                _LedMode = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            SetLedModeQuery typedTarget = (SetLedModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
            typedTarget._LedMode = _LedMode;
        }
        
        public virtual object Clone()
        {
            SetLedModeQuery cloneObject = new SetLedModeQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Serialize and Deserialize must keep the flag before the int; changing the order in
            // only one of them would read LedMode from the wrong bytes.
            writer.Write( _VolatileMem);
            writer.Write( _LedMode);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // With the flag read first, the four bytes after it become LedMode: 00 05 00 00 00
            // gives VolatileMem false and LedMode 5.
            _VolatileMem = reader.ReadBoolean();
            _LedMode = reader.ReadInt32();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Request to read the LED mode; like the other Get queries it sends nothing but the
    /// VolatileMem flag.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
	[XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
		ElementName="GetLedModeQuery")]
	[Description("Request LED mode")]
    public class GetLedModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetLedModeQuery()
        {
        }
        
        [Description("Should the setting be retrieved from volatile memory")]
        [DataMember(Order=-1)]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetLedModeQuery typedTarget = (GetLedModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetLedModeQuery cloneObject = new GetLedModeQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // One byte on the wire, so a reader for this type consumes exactly one byte from the
            // stream.
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Reply carrying the LED mode as a four-byte int, the same bytes as GetReportModeResponse.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
	[XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
		ElementName="GetLedModeResponse")]
	[Description("The LED mode")]
    public class GetLedModeResponse : IDssSerializable, ICloneable
    {
        private int _LedMode;
        
        public GetLedModeResponse()
        {
        }
        
        [DataMember(Order=-1)] public int LedMode
        {
            get
            {
                return _LedMode;
            }

            set
            {
                _LedMode = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetLedModeResponse typedTarget = (GetLedModeResponse)target;
            typedTarget._LedMode = _LedMode;
        }
        
        public virtual object Clone()
        {
            GetLedModeResponse cloneObject = new GetLedModeResponse();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // LedMode 1 is written as 01 00 00 00.
            writer.Write( _LedMode);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _LedMode = reader.ReadInt32();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Request to read the report rate; its one-byte form is the same as every other flag-only Get
    /// query here.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetReportRateQuery")]
    [Description("Get Report rate")]
    public class GetReportRateQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetReportRateQuery()
        {
        }
        
        [Description("Should the setting be retrieved from volatile memory")]
        [DataMember(Order=-1)]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportRateQuery typedTarget = (GetReportRateQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetReportRateQuery cloneObject = new GetReportRateQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The single flag byte is the whole message.
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Reply carrying the report rate as a plain int, with no unit or range applied by this type.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetReportRateResponse")]
    [Description("The report rate of the device")]
    public class GetReportRateResponse : IDssSerializable, ICloneable
    {
        private int _ReportRate;
        
        public GetReportRateResponse()
        {
        }
        
        [DataMember(Order=-1)]
        public int ReportRate
        {
            get
            {
                return _ReportRate;
            }

            set
            {
                _ReportRate = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportRateResponse typedTarget = (GetReportRateResponse)target;
            typedTarget._ReportRate = _ReportRate;
        }
        
        public virtual object Clone()
        {
            GetReportRateResponse cloneObject = new GetReportRateResponse();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Writes four bytes; a rate of 100 is 64 00 00 00.
            writer.Write( _ReportRate);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _ReportRate = reader.ReadInt32();
            return this;
        }
        
        #endregion
        
    }
    
    
	/// <summary>
	/// Unlike the mode setters, this query puts ReportRate before VolatileMem in its binary form.
	/// </summary>
	[DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
	[XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
		ElementName="SetReportRateQuery")]
	[Description("Set report rate")]
    public class SetReportRateQuery : IDssSerializable, ICloneable
    {
        
        private int _ReportRate;
        
        private bool _VolatileMem;
        
        public SetReportRateQuery()
        {
        }
        
        [Description("The new value for the report rate")]
        [DataMember(Order=-1)]
        public int ReportRate
        {
            get
            {
                return _ReportRate;
            }

            set
            {
                _ReportRate = value;
            }
        }
        
        [Description("Should the setting be stored in volatile memory")]
        [DataMember(Order=-1)]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            SetReportRateQuery typedTarget = (SetReportRateQuery)target;
            typedTarget._ReportRate = _ReportRate;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetReportRateQuery cloneObject = new SetReportRateQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The int goes first and the flag byte last: ReportRate 10 with VolatileMem false
            // gives 0A 00 00 00 00.
            writer.Write( _ReportRate);
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Must read the int before the flag to match Serialize; reading the flag first would
            // take the low byte of the rate as the flag.
            _ReportRate = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Sets the sample rate; it uses the same rate-then-flag order as SetReportRateQuery.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="SetSampleRateQuery")]
    [Description("Set Sample rate")]
    public class SetSampleRateQuery : IDssSerializable, ICloneable
    {
        
        private int _SampleRate;
        
        private bool _VolatileMem;
        
        public SetSampleRateQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The sample rate of the device")]
        public int SampleRate
        {
            get
            {
                return _SampleRate;
            }

            set
            {
                _SampleRate = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            SetSampleRateQuery typedTarget = (SetSampleRateQuery)target;
            typedTarget._SampleRate = _SampleRate;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetSampleRateQuery cloneObject = new SetSampleRateQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // SampleRate 20 with VolatileMem true is written as 14 00 00 00 01.
            writer.Write( _SampleRate);
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads five bytes in the rate-then-flag order written above.
            _SampleRate = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Request to read the sample rate, carrying only the VolatileMem flag.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetSampleRateQuery")]
    [Description("Get Sample rate")]
    public class GetSampleRateQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetSampleRateQuery()
        {
        }
        
        [Description("Should the setting be retrieved from volatile memory")]
        [DataMember(Order=-1)]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSampleRateQuery typedTarget = (GetSampleRateQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetSampleRateQuery cloneObject = new GetSampleRateQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // One byte, 0 or 1.
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Reply holding the sample rate as a four-byte int.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetSampleRateResponse")]
    [Description("The sample rate of the device")]
    public class GetSampleRateResponse : IDssSerializable, ICloneable
    {
        private int _SampleRate;
        
        public GetSampleRateResponse()
        {
        }
        
        [DataMember(Order=-1)]
        public int SampleRate
        {
            get
            {
                return _SampleRate;
            }

            set
            {
                _SampleRate = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSampleRateResponse typedTarget = (GetSampleRateResponse)target;
            typedTarget._SampleRate = _SampleRate;
        }
        
        public virtual object Clone()
        {
            GetSampleRateResponse cloneObject = new GetSampleRateResponse();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A sample rate of 0 still writes four zero bytes, so the reply always has a fixed
            // length.
            writer.Write( _SampleRate);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _SampleRate = reader.ReadInt32();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Sets the user device name; the name may be null and is carried with a presence byte so that
    /// null survives the binary round trip.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="SetUserDeviceNameQuery")]
    [Description("Set User Device Name")]
    public class SetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        
        private string _UserDeviceName;
        
        private bool _VolatileMem;
        
        public SetUserDeviceNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The user device name")]
        public string UserDeviceName
        {
            get
            {
                return _UserDeviceName;
            }

            set
            {
                _UserDeviceName = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            SetUserDeviceNameQuery typedTarget = (SetUserDeviceNameQuery)target;
            // Only the string reference is copied, so the clone and the original share the same
            // string object.
            typedTarget._UserDeviceName = _UserDeviceName;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetUserDeviceNameQuery cloneObject = new SetUserDeviceNameQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A null name writes one 0 byte; the name "abc" writes 01, a length byte 03, then
            // three UTF-8 bytes, and the flag byte follows in both cases.
            if (this._UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                // BinaryWriter prefixes the string with its UTF-8 byte length in 7-bit groups, so
                // names up to 127 bytes take one length byte and longer ones take more.
                writer.Write(_UserDeviceName);
            }
            writer.Write( _VolatileMem);
        }
        
        /// <summary>
        /// When the presence byte is 0 the string read is skipped, the name is null and the flag
        /// comes next.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if (reader.ReadByte() != 0)
            {
                this._UserDeviceName = reader.ReadString();
            }
            else
            {
                this._UserDeviceName = null;
            }
            // The flag comes right after the name or the lone 0 byte, so the presence byte must be
            // read correctly before this read lands on the flag.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Request to read the user device name, carrying only the VolatileMem flag.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetUserDeviceNameQuery")]
    [Description("Get User Device Name")]
    public class GetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetUserDeviceNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserDeviceNameQuery typedTarget = (GetUserDeviceNameQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetUserDeviceNameQuery cloneObject = new GetUserDeviceNameQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Same single flag byte as the other flag-only Get queries.
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Reply with the user device name, which may be null.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetUserDeviceNameResponse")]
    [Description("The user name of the device")]
    public class GetUserDeviceNameResponse : IDssSerializable, ICloneable
    {
        private string _UserDeviceName;
        
        public GetUserDeviceNameResponse()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The user name of the device")]
        public string UserDeviceName
        {
            get
            {
                return _UserDeviceName;
            }

            set
            {
                _UserDeviceName = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserDeviceNameResponse typedTarget = (GetUserDeviceNameResponse)target;
            typedTarget._UserDeviceName = _UserDeviceName;
        }
        
        public virtual object Clone()
        {
            GetUserDeviceNameResponse cloneObject = new GetUserDeviceNameResponse();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Null and empty names differ on the wire: null gives 00, an empty string gives 01 00
            // (present, length zero), and Deserialize restores each as it was.
            if (this._UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_UserDeviceName);
            }
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // When the byte is 0, nothing else is read and the name is set to null, so a stream
            // holding only 00 decodes completely.
            if (reader.ReadByte() != 0)
            {
                this._UserDeviceName = reader.ReadString();
            }
            else
            {
                this._UserDeviceName = null;
            }
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Sets the user name of one channel, chosen by an int index that this type does not
    /// range-check, together with the VolatileMem flag.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="SetUserChannelNameQuery")]
    [Description("Set User Channel Name")]
    public class SetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        
        private int _Channel;
        
        private string _UserChannelName;
        
        private bool _VolatileMem;
        
        public SetUserChannelNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get
            {
                return _Channel;
            }

            set
            {
                _Channel = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("The user device name")]
        public string UserChannelName
        {
            get
            {
                return _UserChannelName;
            }

            set
            {
                _UserChannelName = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            SetUserChannelNameQuery typedTarget = (SetUserChannelNameQuery)target;
            typedTarget._Channel = _Channel;
            // The channel name reference is shared with the target rather than duplicated.
            typedTarget._UserChannelName = _UserChannelName;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetUserChannelNameQuery cloneObject = new SetUserChannelNameQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The channel index comes first, before the name's presence byte: channel 1, a null
            // name and flag false give 01 00 00 00, 00, 00, six bytes in all.
            writer.Write( _Channel);
            if (this._UserChannelName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_UserChannelName);
            }
            writer.Write( _VolatileMem);
        }
        
        /// <summary>
        /// Fields are read in the same order they are written; a 0 presence byte reads back as a
        /// null UserChannelName.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Channel must be read before the presence byte, because Serialize wrote it first.
            _Channel = reader.ReadInt32();
            if (reader.ReadByte() != 0)
            {
                this._UserChannelName = reader.ReadString();
            }
            else
            {
                this._UserChannelName = null;
            }
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    
    /// <summary>
    /// Request to read one channel's user name; it carries the channel index and the VolatileMem
    /// flag.
    /// </summary>
    [DataContract(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot(Namespace="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="GetUserChannelNameQuery")]
    [Description("Get User Channel Name")]
    public class GetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        
        private int _Channel;
        
        private bool _VolatileMem;
        
        public GetUserChannelNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get
            {
                return _Channel;
            }

            set
            {
                _Channel = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return _VolatileMem;
            }

            set
            {
                _VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserChannelNameQuery typedTarget = (GetUserChannelNameQuery)target;
            typedTarget._Channel = _Channel;
            typedTarget._VolatileMem = _VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetUserChannelNameQuery cloneObject = new GetUserChannelNameQuery();

            CopyTo(cloneObject);

            return cloneObject;
        }

        
        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Channel comes first as four bytes, then the flag byte: channel 2 with flag true
            // gives 02 00 00 00 01.
            writer.Write( _Channel);
            writer.Write( _VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads the same five bytes in the same order Serialize writes them.
            _Channel = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
        
        #endregion
        
    }
    #endregion
}
