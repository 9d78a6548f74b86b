/*
 * Checks through XmlSerializer round trips that the contract types keep their XML shape. The Find
 * message writes its members as v3 elements, with path as an array of strings. FindResponse reads
 * back either a list of items or an error. A Response subclass written as its base type comes back
 * as the subclass.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using WcfServiceLibrary.ContractTypes;
using Xunit;

namespace WcfServiceLibrary.Tests
{
    public class ContractTypesTests
    {
        private static readonly XNamespace V3 = "http://zps-cloud-api.quaretix.com/zps/v3";
        private static readonly XNamespace Services = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services";
        private static readonly XNamespace Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";

        /// <summary>
        /// Serializes to a string and parses it, so the assertions check element names and values
        /// rather than raw text.
        /// </summary>
        private static XElement Write<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return XElement.Parse(writer.ToString());
        }

        /// <summary>
        /// Reads from an in-memory element, so tests can build by hand the XML a service would
        /// send.
        /// </summary>
        private static T Read<T>(XElement document)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(document.CreateReader());
        }

        [Fact]
        public void FileApiMessagesSerializeInTheirNamespaces()
        {
            // filterSpecified is set because, under XmlSerializer's Specified convention, a false
            // value leaves the filter element out entirely.
            var find = Write(new Find
            {
                token = "t1",
                path = new[] { "photos", "2024" },
                name = "beach.jpg",
                filter = ItemType.Folder,
                filterSpecified = true
            });
            Assert.Equal(V3 + "Find", find.Name);
            Assert.Equal("t1", (string)find.Element(V3 + "token"));
            Assert.Equal(new[] { "photos", "2024" },
                find.Element(V3 + "path").Elements(Arrays + "string").Select(e => e.Value));
            Assert.Equal("beach.jpg", (string)find.Element(V3 + "name"));
            Assert.Equal("Folder", (string)find.Element(V3 + "filter"));

            // Object holds two empty Item elements in the Services namespace, which should read as
            // an array of two. No Error element is present, so Error stays null.
            var found = Read<FindResponse>(new XElement(V3 + "FindResponse",
                new XElement(V3 + "FindResult",
                    new XElement(Services + "Object", new XElement(Services + "Item"), new XElement(Services + "Item")))));
            Assert.Equal(2, found.FindResult.Object.Length);
            Assert.Null(found.FindResult.Error);

            // The mirror case: only Error is present, so Object must stay null rather than become
            // an empty array.
            var failed = Read<FindResponse>(new XElement(V3 + "FindResponse",
                new XElement(V3 + "FindResult", new XElement(Services + "Error"))));
            Assert.NotNull(failed.FindResult.Error);
            Assert.Null(failed.FindResult.Object);
        }

        [Fact]
        public void AccountResponseReadsBackAsItsIncludedType()
        {
            // The subclass is written through the base type Response, so the element must name
            // AccessTokenResponse with xsi:type. XmlSerializer can write and read that only when
            // the subclass is known as an included type of Response.
            var written = Write<Response>(new AccessTokenResponse { ResponseMessage = "granted", Successful = true });

            var read = Read<Response>(written);

            Assert.IsType<AccessTokenResponse>(read);
            Assert.Equal("granted", read.ResponseMessage);
            Assert.True(read.Successful);
        }
    }
}
