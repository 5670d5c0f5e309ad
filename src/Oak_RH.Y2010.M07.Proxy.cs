using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using W3C.Soap;
using xml=System.Xml;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using submgr=Microsoft.Dss.Services.SubscriptionManager;
using pxoak = Robotics.Proxy;

  namespace Robotics.Proxy
  {
/// <summary>
/// Galtero Oak_RH Get Operation
/// </summary>
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class Get : Microsoft.Dss.ServiceModel.Dssp.Get<Microsoft.Dss.ServiceModel.Dssp.GetRequestType,Microsoft.Ccr.Core.PortSet<Oak_RHState, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH Get Operation
            /// </summary>
            public Get()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH Get Operation
            /// </summary>
            public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH Get Operation
            /// </summary>
            public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body, Microsoft.Ccr.Core.PortSet<Oak_RHState, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }
        
/// <summary>
/// Galtero Oak_RH SetReportMode Operation
/// </summary>
[DisplayName("SetReportMode")]
[Description("Set the report mode of the device")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class SetReportMode : Microsoft.Dss.ServiceModel.Dssp.Update<SetReportModeQuery,Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH SetReportMode Operation
            /// </summary>
            public SetReportMode()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetReportMode Operation
            /// </summary>
            public SetReportMode(SetReportModeQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetReportMode Operation
            /// </summary>
            public SetReportMode(SetReportModeQuery body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH GetReportMode Operation
/// </summary>
[Description("Get the report mode of the device")]
[DisplayName("GetReportMode")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class GetReportMode : Microsoft.Dss.ServiceModel.Dssp.Query<GetReportModeQuery,Microsoft.Ccr.Core.PortSet<GetReportModeResponse, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH GetReportMode Operation
            /// </summary>
            public GetReportMode()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetReportMode Operation
            /// </summary>
            public GetReportMode(GetReportModeQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetReportMode Operation
            /// </summary>
            public GetReportMode(GetReportModeQuery body, Microsoft.Ccr.Core.PortSet<GetReportModeResponse, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH SetLedMode Operation
/// </summary>
[DisplayName("SetLedMode")]
[Description("Set the LED mode of the device")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class SetLedMode : Microsoft.Dss.ServiceModel.Dssp.Update<SetLedModeQuery,Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH SetLedMode Operation
            /// </summary>
            public SetLedMode()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetLedMode Operation
            /// </summary>
            public SetLedMode(SetLedModeQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetLedMode Operation
            /// </summary>
            public SetLedMode(SetLedModeQuery body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH GetLedMode Operation
/// </summary>
[DisplayName("GetLedMode")]
[Description("Get the LED mode of the device")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class GetLedMode : Microsoft.Dss.ServiceModel.Dssp.Update<GetLedModeQuery,Microsoft.Ccr.Core.PortSet<GetLedModeResponse, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH GetLedMode Operation
            /// </summary>
            public GetLedMode()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetLedMode Operation
            /// </summary>
            public GetLedMode(GetLedModeQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetLedMode Operation
            /// </summary>
            public GetLedMode(GetLedModeQuery body, Microsoft.Ccr.Core.PortSet<GetLedModeResponse, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH GetReportRate Operation
/// </summary>
[DisplayName("GetReportRate")]
[Description("Get the report rate of the device")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class GetReportRate : Microsoft.Dss.ServiceModel.Dssp.Query<GetReportRateQuery,Microsoft.Ccr.Core.PortSet<GetReportRateResponse, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH GetReportRate Operation
            /// </summary>
            public GetReportRate()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetReportRate Operation
            /// </summary>
            public GetReportRate(GetReportRateQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetReportRate Operation
            /// </summary>
            public GetReportRate(GetReportRateQuery body, Microsoft.Ccr.Core.PortSet<GetReportRateResponse, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH SetReportRate Operation
/// </summary>
[DisplayName("SetReportRate")]
[Description("Set the report rate of the device")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class SetReportRate : Microsoft.Dss.ServiceModel.Dssp.Update<SetReportRateQuery,Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH SetReportRate Operation
            /// </summary>
            public SetReportRate()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetReportRate Operation
            /// </summary>
            public SetReportRate(SetReportRateQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetReportRate Operation
            /// </summary>
            public SetReportRate(SetReportRateQuery body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH SetSampleRate Operation
/// </summary>
[DisplayName("SetSampleRate")]
[Description("Set the sample rate of the device")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class SetSampleRate : Microsoft.Dss.ServiceModel.Dssp.Update<SetSampleRateQuery,Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH SetSampleRate Operation
            /// </summary>
            public SetSampleRate()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetSampleRate Operation
            /// </summary>
            public SetSampleRate(SetSampleRateQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetSampleRate Operation
            /// </summary>
            public SetSampleRate(SetSampleRateQuery body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH GetSampleRate Operation
/// </summary>
[DisplayName("GetSampleRate")]
[Description("Get the sampling rate of the device")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class GetSampleRate : Microsoft.Dss.ServiceModel.Dssp.Query<GetSampleRateQuery,Microsoft.Ccr.Core.PortSet<GetSampleRateResponse, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH GetSampleRate Operation
            /// </summary>
            public GetSampleRate()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetSampleRate Operation
            /// </summary>
            public GetSampleRate(GetSampleRateQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetSampleRate Operation
            /// </summary>
            public GetSampleRate(GetSampleRateQuery body, Microsoft.Ccr.Core.PortSet<GetSampleRateResponse, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH SetUserDeviceName Operation
/// </summary>
[DisplayName("SetUserDeviceName")]
[Description("Set the user device name")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class SetUserDeviceName : Microsoft.Dss.ServiceModel.Dssp.Update<SetUserDeviceNameQuery,Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH SetUserDeviceName Operation
            /// </summary>
            public SetUserDeviceName()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetUserDeviceName Operation
            /// </summary>
            public SetUserDeviceName(SetUserDeviceNameQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetUserDeviceName Operation
            /// </summary>
            public SetUserDeviceName(SetUserDeviceNameQuery body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH GetUserDeviceName Operation
/// </summary>
[DisplayName("GetUserDeviceName")]
[Description("Get the user device name")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class GetUserDeviceName : Microsoft.Dss.ServiceModel.Dssp.Query<GetUserDeviceNameQuery,Microsoft.Ccr.Core.PortSet<GetUserDeviceNameResponse, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH GetUserDeviceName Operation
            /// </summary>
            public GetUserDeviceName()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetUserDeviceName Operation
            /// </summary>
            public GetUserDeviceName(GetUserDeviceNameQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetUserDeviceName Operation
            /// </summary>
            public GetUserDeviceName(GetUserDeviceNameQuery body, Microsoft.Ccr.Core.PortSet<GetUserDeviceNameResponse, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH SetUserChannelName Operation
/// </summary>
[DisplayName("SetUserChannelName")]
[Description("Set the user-set name of a channel")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class SetUserChannelName : Microsoft.Dss.ServiceModel.Dssp.Update<SetUserChannelNameQuery,Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH SetUserChannelName Operation
            /// </summary>
            public SetUserChannelName()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetUserChannelName Operation
            /// </summary>
            public SetUserChannelName(SetUserChannelNameQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetUserChannelName Operation
            /// </summary>
            public SetUserChannelName(SetUserChannelNameQuery body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH GetUserChannelName Operation
/// </summary>
[DisplayName("GetUserChannelName")]
[Description("Get the user name channel")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class GetUserChannelName : Microsoft.Dss.ServiceModel.Dssp.Query<GetUserChannelNameQuery,Microsoft.Ccr.Core.PortSet<GetUserChannelNameResponse, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH GetUserChannelName Operation
            /// </summary>
            public GetUserChannelName()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetUserChannelName Operation
            /// </summary>
            public GetUserChannelName(GetUserChannelNameQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetUserChannelName Operation
            /// </summary>
            public GetUserChannelName(GetUserChannelNameQuery body, Microsoft.Ccr.Core.PortSet<GetUserChannelNameResponse, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH SetSensorStatus Operation
/// </summary>
[DisplayName("SetSensorStatus")]
[Description("Set the sensor status")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class SetSensorStatus : Microsoft.Dss.ServiceModel.Dssp.Update<SetSensorStatusQuery,Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH SetSensorStatus Operation
            /// </summary>
            public SetSensorStatus()
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetSensorStatus Operation
            /// </summary>
            public SetSensorStatus(SetSensorStatusQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH SetSensorStatus Operation
            /// </summary>
            public SetSensorStatus(SetSensorStatusQuery body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }

/// <summary>
/// Galtero Oak_RH GetSensorStatus Operation
/// </summary>
[DisplayName("GetSensorStatus")]
[Description("Get the sensor status")]
  [System.Xml.Serialization.XmlType(IncludeInSchema=false)]

        public class GetSensorStatus : Microsoft.Dss.ServiceModel.Dssp.Query<GetSensorStatusQuery,Microsoft.Ccr.Core.PortSet<GetSensorStatusResponse, W3C.Soap.Fault>>
        {
            
            /// <summary>
            /// Galtero Oak_RH GetSensorStatus Operation
            /// </summary>
            public GetSensorStatus()
            {
            }
            

            /// <summary>
            /// Galtero Oak_RH GetSensorStatus Operation
            /// </summary>
            public GetSensorStatus(GetSensorStatusQuery body): base(body)
            {
            }
            
            /// <summary>
            /// Galtero Oak_RH GetSensorStatus Operation
            /// </summary>
            public GetSensorStatus(GetSensorStatusQuery body, Microsoft.Ccr.Core.PortSet<GetSensorStatusResponse, W3C.Soap.Fault> responsePort): base(body, responsePort)
            {
            }
        }
}
