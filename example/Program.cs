using System;
using System.IO;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;

namespace Robotics.Proxy.Example
{
    /// <summary>
    /// A DSS partner of the Oak_RH service. Nothing else here answers, so it also does the
    /// service's part: it keeps the state and the report rate and answers each request.
    /// </summary>
    public class Program
    {
        private static Oak_RHState _state = new Oak_RHState();

        private static int _reportRate;

        /// <summary>
        /// Carries a body as DSS carries it between nodes: Serialize, then Deserialize into a
        /// fresh instance.
        /// </summary>
        private static T Carry<T>(T body) where T : IDssSerializable, new()
        {
            MemoryStream stream = new MemoryStream();
            body.Serialize(new BinaryWriter(stream));
            stream.Position = 0;
            return (T)new T().Deserialize(new BinaryReader(stream));
        }

        public static void Main()
        {
            _state.Temperature = 22.5f;
            _state.RelativeHumidity = 41.75f;
            _state.FrameNumber = 17;

            // The partner's requests.
            SetUserDeviceNameQuery nameBody = new SetUserDeviceNameQuery();
            nameBody.UserDeviceName = "Greenhouse RH";
            SetUserDeviceName setName = new SetUserDeviceName(nameBody, new PortSet<DefaultUpdateResponseType, Fault>());

            SetReportRateQuery rateBody = new SetReportRateQuery();
            rateBody.ReportRate = 250;
            SetReportRate setRate = new SetReportRate(rateBody, new PortSet<DefaultUpdateResponseType, Fault>());

            GetReportRate getRate = new GetReportRate(new GetReportRateQuery(), new PortSet<GetReportRateResponse, Fault>());
            Get get = new Get(new GetRequestType(), new PortSet<Oak_RHState, Fault>());

            // The service's part.
            _state.UserDeviceName = Carry(setName.Body).UserDeviceName;
            setName.ResponsePort.Post(new DefaultUpdateResponseType());

            _reportRate = Carry(setRate.Body).ReportRate;
            setRate.ResponsePort.Post(new DefaultUpdateResponseType());

            GetReportRateResponse rateReply = new GetReportRateResponse();
            rateReply.ReportRate = _reportRate;
            getRate.ResponsePort.Post(rateReply);

            get.ResponsePort.Post((Oak_RHState)_state.Clone());

            // The partner reads every reply.
            Console.WriteLine("SetUserDeviceName: " + (setName.ResponsePort.Test() is DefaultUpdateResponseType ? "done" : "failed"));
            Console.WriteLine("SetReportRate: " + (setRate.ResponsePort.Test() is DefaultUpdateResponseType ? "done" : "failed"));
            Console.WriteLine("ReportRate: " + ((GetReportRateResponse)getRate.ResponsePort.Test()).ReportRate);
            Oak_RHState state = (Oak_RHState)get.ResponsePort.Test();
            Console.WriteLine("UserDeviceName: " + state.UserDeviceName);
            Console.WriteLine("Temperature: " + state.Temperature);
            Console.WriteLine("RelativeHumidity: " + state.RelativeHumidity);
            Console.WriteLine("FrameNumber: " + state.FrameNumber);
        }
    }
}
