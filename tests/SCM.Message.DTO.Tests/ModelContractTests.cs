/*
 * These tests push the model classes through DataContractSerializer and back. They check both the
 * XML text and the restored values. The contract namespace differs from the CLR namespace
 * SCM.Message.DTO.Model, and the element names are XML-encoded auto-property backing fields. Both
 * must match for existing WCF clients to keep reading the data.
 */
using System.Runtime.Serialization;
using SCM.Message.DTO.Model;
using Xunit;

namespace SCM.Message.DTO.Tests
{
    /// <summary>
    /// 兼容旧 WCF 的模型经 DataContractSerializer 往返
    /// </summary>
    public class ModelContractTests
    {
        [Fact]
        public void EventLog_RoundTripsUnderLegacyContract()
        {
            var log = new event_log { GUID = "G1", PROCESS_COUNT = 2 };
            log.event_excute_error.Add(new event_excute_error { GUID = "E1", EXCUTE_DATE = new DateTime(2026, 1, 2) });

            var (xml, back) = RoundTrip(log);
            // The namespace names SCM.Message.Model.Models rather than the class's own namespace,
            // so the contract namespace is set on the type.
            Assert.Contains("http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models", xml);
            // This encodes "<GUID>k__BackingField", which shows the serializer writes fields
            // rather than properties. Renaming the property therefore changes the contract.
            Assert.Contains("_x003C_GUID_x003E_k__BackingField", xml);

            Assert.Equal("G1", back.GUID);
            Assert.Equal(2, back.PROCESS_COUNT);
            // SYS_ID was never assigned yet comes back as an empty string rather than null.
            Assert.Equal("", back.SYS_ID);
            // The nested error list comes back with its single entry.
            event_excute_error error = Assert.Single(back.event_excute_error);
            Assert.Equal("", error.EVENT_ID);
            Assert.Equal(new DateTime(2026, 1, 2), error.EXCUTE_DATE);
        }

        [Fact]
        public void SumInfo_KeepsItsCountsThroughLegacyContract()
        {
            var (xml, back) = RoundTrip(new sum_info { TTID = "T1", PROCESS_OK = 5, CREATED_DATE = new DateTime(2026, 1, 2) });
            // Counts use the same backing-field naming, so PROCESS_OK is part of the contract
            // under that encoded name.
            Assert.Contains("_x003C_PROCESS_OK_x003E_k__BackingField", xml);

            Assert.Equal("T1", back.TTID);
            Assert.Equal(5, back.PROCESS_OK);
            Assert.Equal(new DateTime(2026, 1, 2), back.CREATED_DATE);
        }

        private static (string Xml, T Back) RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // WriteObject leaves the stream at its end, so it must be rewound before ReadObject.
            // ToArray copies the whole buffer regardless of position.
            stream.Position = 0;
            return (System.Text.Encoding.UTF8.GetString(stream.ToArray()), (T)serializer.ReadObject(stream));
        }
    }
}
