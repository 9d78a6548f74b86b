// Stand-in for the remote gallery service: the gallery it answers from, read from an XML file
// written with DataContractSerializer over the project's data contracts.
using System.Runtime.Serialization;
using System.Xml;
using WcfServiceLibrary.Zonerama;

namespace ZoneramaStub
{
    [DataContract(Namespace = "http://zonerama.com/services/zpsx")]
    public class Gallery
    {
        [DataMember(Order = 0)]
        public Tab[] Tabs;

        [DataMember(Order = 1)]
        public Album[] Albums;

        [DataMember(Order = 2)]
        public Photo[] Photos;

        [DataMember(Order = 3)]
        public Video[] Videos;

        [DataMember(Order = 4)]
        public VideoStream[] VideoStreams;

        public static Gallery Load(string path)
        {
            using (var reader = XmlReader.Create(path))
            {
                return (Gallery)new DataContractSerializer(typeof(Gallery)).ReadObject(reader);
            }
        }
    }
}
