/*
 * Holds one Oak_RH state record: a user device name and three float readings, Temperature,
 * RelativeHumidity and FrameNumber. The DataMember properties carry these fields in contract and
 * XML form. Serialize and Deserialize give a compact binary form and must handle the fields in the
 * same order. Clone builds a new instance and fills it through CopyTo. Deserialize refills the
 * instance it is called on rather than creating a new one.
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

namespace Robotics.Proxy
{
    /// <summary>
    /// The namespace and ElementName set the XML root element and the contract identity, so
    /// changing either stops this type from matching data written under the old values.
    /// </summary>
    [DataContract( Namespace ="http://schemas.oaksensors.example/2009/01/oak_rh.html")]
    [XmlRoot( Namespace ="http://schemas.oaksensors.example/2009/01/oak_rh.html",
        ElementName="Oak_RHState")]
    public class Oak_RHState : IDssSerializable, ICloneable
    {
        private string _UserDeviceName;

        private float _Temperature;

        private float _RelativeHumidity;

        /// <summary>
        /// FrameNumber is held as a float like the readings, so it goes on the wire as four bytes
        /// of a single, not as an integer.
        /// </summary>
        private float _FrameNumber;

        public Oak_RHState()
        {
        }
        
        [DataMember(Order=-1)]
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
        public float Temperature
        {
            get
            {
                return _Temperature;
            }

            set
            {
                _Temperature = value;
            }
        }

        [DataMember(Order=-1)]
        public float RelativeHumidity
        {
            get
            {
                return _RelativeHumidity;
            }

            set
            {
                _RelativeHumidity = value;
            }
        }

        [DataMember(Order=-1)]
        public float FrameNumber
        {
            get
            {
                return _FrameNumber;
            }

            set
            {
                _FrameNumber = value;
            }
        }

        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast throws InvalidCastException when target is another type, and a null target
            // passes the cast but then fails at the first field write.
            Oak_RHState typedTarget = (Oak_RHState)target;
            typedTarget._UserDeviceName = _UserDeviceName;
            typedTarget._Temperature = _Temperature;
            typedTarget._RelativeHumidity = _RelativeHumidity;
            typedTarget._FrameNumber = _FrameNumber;
        }
        
        public virtual object Clone()
        {
            Oak_RHState cloneObject = new Oak_RHState();
            // Clone depends on CopyTo for every field, so a field left out of CopyTo stays at its
            // default in the clone; the name string reference is shared, not duplicated.
            CopyTo(cloneObject);
            return cloneObject;
        }


        #region IDssSerializable implementation
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A presence byte comes before the name because BinaryWriter.Write(string) rejects
            // null; a null name gives 1 + 4 + 4 + 4 = 13 bytes, and the name "ab" gives 1 + 1
            // length byte + 2 + 12 = 16 bytes.
            if (this._UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_UserDeviceName);
            }
            writer.Write(_Temperature);
            writer.Write(_RelativeHumidity);
            writer.Write(_FrameNumber);
        }
        
        /// <summary>
        /// Returns this same instance, filled in. When the presence byte is 0 the name is null.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Any nonzero presence byte counts as present, not only 1.
            if (reader.ReadByte() != 0)
            {
                this._UserDeviceName = reader.ReadString();
            }
            else
            {
                this._UserDeviceName = null;
            }
            // All three readings are four-byte singles, so reading them in a different order from
            // Serialize would swap values without any error.
            _Temperature = reader.ReadSingle();
            _RelativeHumidity = reader.ReadSingle();
            _FrameNumber = reader.ReadSingle();
            return this;
        }
        
        #endregion
    }
}
