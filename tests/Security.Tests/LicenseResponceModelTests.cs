/*
 * Checks that DataContractJsonSerializer fills LicenseResponceModel from a reply with lowercase
 * keys, reading success as a number and code as text.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using JalbeLia.T4RDock.Activation.Models;
using Xunit;

namespace Security.Tests
{
    public class LicenseResponceModelTests
    {
        [Fact]
        public void ReadsAReplyWhoseKeysAreSuccessAndCode()
        {
            var serializer = new DataContractJsonSerializer(typeof(LicenseResponceModel));
            var reply = (LicenseResponceModel)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes("{\"success\":1,\"code\":\"A1B2\"}")));

            Assert.Equal(1, reply.success);
            Assert.Equal("A1B2", reply.code);
        }
    }
}
