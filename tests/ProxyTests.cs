/*
 * Unit tests for the Oak_RH proxy messages: each test builds a message, copies it through its
 * binary form with Carry or Bytes and Reader, and checks that the fields survive. Where an
 * operation class exists, the test also answers on its response port, whose Test hands out the
 * oldest posted item or null. A second group round-trips message types that have no operation
 * class. The last group pins rules of the wire form: null versus empty names, overwriting on
 * reuse, exact byte counts, stream position and truncation.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;
using Xunit;

namespace Robotics.Proxy.Tests
{
    /// <summary>
    /// Each job sends its request through its operation class, carries the body through its binary
    /// form as DSS carries a message between nodes, and answers on the response port.
    /// </summary>
    public class ProxyTests
    {
        /// <summary>
        /// The XML test requires the serialized Oak_RHState root element to sit in this namespace,
        /// so the constant must match the namespace the state class declares for its XML form.
        /// </summary>
        private const string StateNamespace = "http://schemas.oaksensors.example/2009/01/oak_rh.html";

        /// <summary>
        /// Returns the full binary form of one message; the tests count these bytes directly, so
        /// any change to a field's width or order changes these counts.
        /// </summary>
        private static byte[] Bytes(IDssSerializable message)
        {
            MemoryStream stream = new MemoryStream();
            message.Serialize(new BinaryWriter(stream));
            return stream.ToArray();
        }

        /// <summary>
        /// Gives each deserialization its own stream over a byte array, starting at position zero.
        /// </summary>
        private static BinaryReader Reader(byte[] bytes)
        {
            return new BinaryReader(new MemoryStream(bytes));
        }

        /// <summary>
        /// Serialize, then Deserialize into a fresh instance.
        /// </summary>
        private static T Carry<T>(T message) where T : IDssSerializable, new()
        {
            // A fresh T is the target, so a field that matches afterwards can only have come
            // through the bytes, not from the original object.
            return (T)new T().Deserialize(Reader(Bytes(message)));
        }

        /// <summary>
        /// The second Test must return null, which proves exactly one answer was queued on the port
        /// and nothing else was posted to it.
        /// </summary>
        private static void AssertUpdateAnswered(PortSet<DefaultUpdateResponseType, Fault> port)
        {
            port.Post(new DefaultUpdateResponseType());
            Assert.IsType<DefaultUpdateResponseType>(port.Test());
            Assert.Null(port.Test());
        }

        /// <summary>
        /// The response is carried through its binary form before it is posted, so the caller reads
        /// the copy that arrived. IsType also checks that the port handed out a T and not a Fault.
        /// </summary>
        private static T Answer<T>(PortSet<T, Fault> port, T response) where T : IDssSerializable, new()
        {
            port.Post(Carry(response));
            return Assert.IsType<T>(port.Test());
        }

        /// <summary>
        /// Floats are compared exactly; this works because the test values, such as 12.5 and 81.25,
        /// are exact in binary and survive both the binary and the XML forms unchanged.
        /// </summary>
        private static void AssertState(Oak_RHState expected, Oak_RHState actual)
        {
            Assert.Equal(expected.UserDeviceName, actual.UserDeviceName);
            Assert.Equal(expected.Temperature, actual.Temperature);
            Assert.Equal(expected.RelativeHumidity, actual.RelativeHumidity);
            Assert.Equal(expected.FrameNumber, actual.FrameNumber);
        }

        #region Jobs with an operation class

        [Fact]
        public void DeviceState_ArrivesThroughGet_ClonesAndWritesItsXmlForm()
        {
            Oak_RHState state = new Oak_RHState { UserDeviceName = "Cellar", Temperature = 12.5f, RelativeHumidity = 81.25f, FrameNumber = 4096f };
            Get get = new Get(new GetRequestType(), new PortSet<Oak_RHState, Fault>());
            // The state travels binary-encoded on the Get port, and every field must arrive
            // unchanged, FrameNumber included.
            AssertState(state, Answer(get.ResponsePort, state));

            // Clone must return a separate object that holds the same field values.
            Oak_RHState clone = (Oak_RHState)state.Clone();
            Assert.NotSame(state, clone);
            AssertState(state, clone);

            // Writes the state to XML text and reads it back with XmlSerializer: the root name
            // must match the namespace constant, and the reparsed state must equal the original.
            XmlSerializer serializer = new XmlSerializer(typeof(Oak_RHState));
            StringWriter text = new StringWriter();
            serializer.Serialize(text, state);
            XElement root = XDocument.Parse(text.ToString()).Root;
            Assert.Equal(XName.Get("Oak_RHState", StateNamespace), root.Name);
            AssertState(state, (Oak_RHState)serializer.Deserialize(new StringReader(text.ToString())));
        }

        [Fact]
        public void ReportMode_IsSetAndRead()
        {
            // Each test uses its own distinct values, so a field that is read or written in the
            // wrong place shows up as a wrong number.
            SetReportMode set = new SetReportMode(new SetReportModeQuery { VolatileMem = true, ReportMode = 0x0203 }, new PortSet<DefaultUpdateResponseType, Fault>());
            SetReportModeQuery body = Carry(set.Body);
            Assert.True(body.VolatileMem);
            Assert.Equal(0x0203, body.ReportMode);
            // The set operation is answered with a plain DefaultUpdateResponseType; the get
            // operation below gets its own response type.
            AssertUpdateAnswered(set.ResponsePort);

            GetReportMode get = new GetReportMode(new GetReportModeQuery { VolatileMem = true }, new PortSet<GetReportModeResponse, Fault>());
            Assert.True(Carry(get.Body).VolatileMem);
            // Only the response carries the mode back; the query itself sends only the flag.
            Assert.Equal(0x0203, Answer(get.ResponsePort, new GetReportModeResponse { ReportMode = 0x0203 }).ReportMode);
        }

        [Fact]
        public void LedMode_IsSetAndRead()
        {
            SetLedMode set = new SetLedMode(new SetLedModeQuery { VolatileMem = true, LedMode = 0x0302 }, new PortSet<DefaultUpdateResponseType, Fault>());
            SetLedModeQuery body = Carry(set.Body);
            Assert.True(body.VolatileMem);
            Assert.Equal(0x0302, body.LedMode);
            AssertUpdateAnswered(set.ResponsePort);

            GetLedMode get = new GetLedMode(new GetLedModeQuery { VolatileMem = true }, new PortSet<GetLedModeResponse, Fault>());
            Assert.True(Carry(get.Body).VolatileMem);
            Assert.Equal(0x0302, Answer(get.ResponsePort, new GetLedModeResponse { LedMode = 0x0302 }).LedMode);
        }

        [Fact]
        public void ReportRate_IsSetAndRead()
        {
            SetReportRate set = new SetReportRate(new SetReportRateQuery { ReportRate = 1500, VolatileMem = true }, new PortSet<DefaultUpdateResponseType, Fault>());
            SetReportRateQuery body = Carry(set.Body);
            Assert.Equal(1500, body.ReportRate);
            Assert.True(body.VolatileMem);
            AssertUpdateAnswered(set.ResponsePort);

            GetReportRate get = new GetReportRate(new GetReportRateQuery { VolatileMem = true }, new PortSet<GetReportRateResponse, Fault>());
            Assert.True(Carry(get.Body).VolatileMem);
            Assert.Equal(1500, Answer(get.ResponsePort, new GetReportRateResponse { ReportRate = 1500 }).ReportRate);
        }

        [Fact]
        public void SampleRate_IsSetAndRead()
        {
            SetSampleRate set = new SetSampleRate(new SetSampleRateQuery { SampleRate = 750, VolatileMem = true }, new PortSet<DefaultUpdateResponseType, Fault>());
            SetSampleRateQuery body = Carry(set.Body);
            Assert.Equal(750, body.SampleRate);
            Assert.True(body.VolatileMem);
            AssertUpdateAnswered(set.ResponsePort);

            GetSampleRate get = new GetSampleRate(new GetSampleRateQuery { VolatileMem = true }, new PortSet<GetSampleRateResponse, Fault>());
            Assert.True(Carry(get.Body).VolatileMem);
            Assert.Equal(750, Answer(get.ResponsePort, new GetSampleRateResponse { SampleRate = 750 }).SampleRate);
        }

        [Fact]
        public void UserDeviceName_IsSetAndRead()
        {
            SetUserDeviceName set = new SetUserDeviceName(new SetUserDeviceNameQuery { UserDeviceName = "Greenhouse", VolatileMem = true }, new PortSet<DefaultUpdateResponseType, Fault>());
            SetUserDeviceNameQuery body = Carry(set.Body);
            Assert.Equal("Greenhouse", body.UserDeviceName);
            Assert.True(body.VolatileMem);
            AssertUpdateAnswered(set.ResponsePort);

            GetUserDeviceName get = new GetUserDeviceName(new GetUserDeviceNameQuery { VolatileMem = true }, new PortSet<GetUserDeviceNameResponse, Fault>());
            Assert.True(Carry(get.Body).VolatileMem);
            Assert.Equal("Greenhouse", Answer(get.ResponsePort, new GetUserDeviceNameResponse { UserDeviceName = "Greenhouse" }).UserDeviceName);
        }

        [Fact]
        public void UserChannelName_IsSetAndRead()
        {
            // Channel travels in both the set and the get query, so the reply can refer to the
            // same channel the name was set on.
            SetUserChannelName set = new SetUserChannelName(new SetUserChannelNameQuery { Channel = 3, UserChannelName = "Dew point", VolatileMem = true }, new PortSet<DefaultUpdateResponseType, Fault>());
            SetUserChannelNameQuery body = Carry(set.Body);
            Assert.Equal(3, body.Channel);
            Assert.Equal("Dew point", body.UserChannelName);
            Assert.True(body.VolatileMem);
            AssertUpdateAnswered(set.ResponsePort);

            GetUserChannelName get = new GetUserChannelName(new GetUserChannelNameQuery { Channel = 3, VolatileMem = true }, new PortSet<GetUserChannelNameResponse, Fault>());
            GetUserChannelNameQuery query = Carry(get.Body);
            Assert.Equal(3, query.Channel);
            Assert.True(query.VolatileMem);
            Assert.Equal("Dew point", Answer(get.ResponsePort, new GetUserChannelNameResponse { UserChannelName = "Dew point" }).UserChannelName);
        }

        [Fact]
        public void SensorStatus_IsSetAndRead()
        {
            SetSensorStatus set = new SetSensorStatus(new SetSensorStatusQuery { SensorStatus = 0x0102, VolatileMem = true }, new PortSet<DefaultUpdateResponseType, Fault>());
            SetSensorStatusQuery body = Carry(set.Body);
            Assert.Equal(0x0102, body.SensorStatus);
            Assert.True(body.VolatileMem);
            AssertUpdateAnswered(set.ResponsePort);

            GetSensorStatus get = new GetSensorStatus(new GetSensorStatusQuery { VolatileMem = true }, new PortSet<GetSensorStatusResponse, Fault>());
            Assert.True(Carry(get.Body).VolatileMem);
            Assert.Equal(0x0102, Answer(get.ResponsePort, new GetSensorStatusResponse { SensorStatus = 0x0102 }).SensorStatus);
        }

        #endregion

        #region Jobs with message types only

        [Fact]
        public void RegisterValue_TravelsAddressThenValue()
        {
            // These jobs have no operation class, so the test only round-trips each query and
            // response body in binary form.
            SetRegisterValueQuery set = Carry(new SetRegisterValueQuery { Address = 0x12, Value = 0x34 });
            Assert.Equal(0x12, set.Address);
            Assert.Equal(0x34, set.Value);
            Assert.Equal(0x12, Carry(new GetRegisterValueQuery { Address = 0x12 }).Address);
            Assert.Equal(0x34, Carry(new GetRegisterValueResponse { Value = 0x34 }).Value);
        }

        [Fact]
        public void Sensitivity_TravelsWithItsFlag()
        {
            SetSensitivityQuery set = Carry(new SetSensitivityQuery { Sensitivity = 0x0405, VolatileMem = true });
            Assert.Equal(0x0405, set.Sensitivity);
            Assert.True(set.VolatileMem);
            Assert.True(Carry(new GetSensitivityQuery { VolatileMem = true }).VolatileMem);
            Assert.Equal(0x0405, Carry(new GetSensitivityResponse { Sensitivity = 0x0405 }).Sensitivity);
        }

        [Fact]
        public void ResetToFactoryDefaults_TravelsAsAnEmptyMessage()
        {
            ResetToFactoryDefaultsQuery reset = new ResetToFactoryDefaultsQuery();
            // The reset query writes zero bytes, and deserializing it still yields an instance of
            // its own type.
            Assert.Empty(Bytes(reset));
            Assert.IsType<ResetToFactoryDefaultsQuery>(Carry(reset));
            // Clone must return a new object even when the message has no fields.
            Assert.NotSame(reset, Assert.IsType<ResetToFactoryDefaultsQuery>(reset.Clone()));
        }

        [Fact]
        public void ReadMode_TravelsWithItsFlag()
        {
            SetReadModeQuery set = Carry(new SetReadModeQuery { ReadMode = 0x0506, VolatileMem = true });
            Assert.Equal(0x0506, set.ReadMode);
            Assert.True(set.VolatileMem);
            Assert.True(Carry(new GetReadModeQuery { VolatileMem = true }).VolatileMem);
            Assert.Equal(0x0506, Carry(new GetReadModeResponse { ReadMode = 0x0506 }).ReadMode);
        }

        [Fact]
        public void OtpUserRegister_TravelsWithItsFlag()
        {
            SetOTPUserRegisterQuery set = Carry(new SetOTPUserRegisterQuery { OTPUserRegister = 0x0607, VolatileMem = true });
            Assert.Equal(0x0607, set.OTPUserRegister);
            Assert.True(set.VolatileMem);
            Assert.True(Carry(new GetOTPUserRegisterQuery { VolatileMem = true }).VolatileMem);
            Assert.Equal(0x0607, Carry(new GetOTPUserRegisterResponse { OTPUserRegister = 0x0607 }).OTPUserRegister);
        }

        [Fact]
        public void OtpFactoryRegister_TravelsWithItsFlag()
        {
            SetOTPFactoryRegisterQuery set = Carry(new SetOTPFactoryRegisterQuery { OTPFactoryRegister = 0x0708, VolatileMem = true });
            Assert.Equal(0x0708, set.OTPFactoryRegister);
            Assert.True(set.VolatileMem);
            Assert.True(Carry(new GetOTPFactoryRegisterQuery { VolatileMem = true }).VolatileMem);
            Assert.Equal(0x0708, Carry(new GetOTPFactoryRegisterResponse { OTPFactoryRegister = 0x0708 }).OTPFactoryRegister);
        }

        #endregion

        #region Rules of the wire form

        [Fact]
        public void NameFields_KeepNullAndEmptyApart_AndNullClearsAnEarlierName()
        {
            // A response with a null name serializes to exactly one byte, so null is written as
            // its own short form rather than as an empty string.
            Assert.Single(Bytes(new GetUserDeviceNameResponse()));
            byte[] channel = Bytes(new SetUserChannelNameQuery { Channel = 2, VolatileMem = true });
            // Six bytes for a channel, a flag and a null name; the test pins this count, so a
            // change in how any of these fields is written makes it fail.
            Assert.Equal(6, channel.Length);
            // Reads back from the counted bytes themselves, not through Carry, so the byte count
            // and the round trip are checked on the same data.
            SetUserChannelNameQuery arrived = (SetUserChannelNameQuery)new SetUserChannelNameQuery().Deserialize(Reader(channel));
            Assert.Equal(2, arrived.Channel);
            Assert.Null(arrived.UserChannelName);
            Assert.True(arrived.VolatileMem);

            // An empty name must come back as "", not null, so the two stay distinct on the wire.
            Assert.Equal("", Carry(new GetUserChannelNameResponse { UserChannelName = "" }).UserChannelName);

            // Deserialize into an instance that already holds a name: the incoming null must
            // replace "Attic", so Deserialize overwrites every field rather than skipping the ones
            // that are null.
            Oak_RHState reused = new Oak_RHState { UserDeviceName = "Attic" };
            reused.Deserialize(Reader(Bytes(new Oak_RHState { Temperature = 30.5f })));
            Assert.Null(reused.UserDeviceName);
            Assert.Equal(30.5f, reused.Temperature);

            GetUserChannelNameResponse reply = new GetUserChannelNameResponse { UserChannelName = "Probe" };
            // The same overwrite rule holds for a response message type.
            reply.Deserialize(Reader(Bytes(new GetUserChannelNameResponse())));
            Assert.Null(reply.UserChannelName);
        }

        [Fact]
        public void CopyTo_AnotherMessageType_Throws()
        {
            // CopyTo into a different message type throws InvalidCastException rather than copying
            // the fields that happen to match.
            Assert.Throws<InvalidCastException>(() => new Oak_RHState().CopyTo(new GetUserDeviceNameResponse()));
            Assert.Throws<InvalidCastException>(() => new ResetToFactoryDefaultsQuery().CopyTo(new GetReadModeQuery()));
        }

        [Fact]
        public void ResetToFactoryDefaults_LeavesTheNextMessageInTheStreamReadable()
        {
            // Two messages are written back to back into one stream, as they would be on a shared
            // connection.
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            new ResetToFactoryDefaultsQuery().Serialize(writer);
            new SetSensitivityQuery { Sensitivity = 77, VolatileMem = true }.Serialize(writer);

            BinaryReader reader = Reader(stream.ToArray());
            // Reading the empty reset message must consume no bytes, or the sensitivity message
            // behind it would be read from the wrong position.
            new ResetToFactoryDefaultsQuery().Deserialize(reader);
            SetSensitivityQuery next = (SetSensitivityQuery)new SetSensitivityQuery().Deserialize(reader);
            Assert.Equal(77, next.Sensitivity);
            Assert.True(next.VolatileMem);
        }

        [Fact]
        public void Deserialize_MessageCutShort_ThrowsEndOfStream()
        {
            byte[] rate = Bytes(new SetReportRateQuery { ReportRate = 100, VolatileMem = true });
            // Dropping the last byte means the reader runs out partway through the message, which
            // must raise EndOfStreamException rather than return a partly filled message.
            Assert.Throws<EndOfStreamException>(() => new SetReportRateQuery().Deserialize(Reader(rate[..^1])));
            byte[] name = Bytes(new GetUserChannelNameResponse { UserChannelName = "Probe" });
            // Cutting two bytes from the end shortens the string's characters below the length
            // that was written, so reading the string must also fail at end of stream.
            Assert.Throws<EndOfStreamException>(() => new GetUserChannelNameResponse().Deserialize(Reader(name[..^2])));
        }

        #endregion
    }
}
