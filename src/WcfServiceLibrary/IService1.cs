/*
 * Declares the nine operations of the gallery contract. Each one takes a request message and
 * returns a response message, and both carry their data in a Body whose types come from
 * WcfServiceLibrary.Zonerama.
 */
using System.ServiceModel;
using WcfServiceLibrary.Zonerama;

namespace WcfServiceLibrary
{
    /// <summary>
    /// The gallery contract: Service1 offers it to its clients, and ZoneramaService calls the
    /// remote gallery service through it.
    /// </summary>
    [ServiceContract(Namespace = "http://zonerama.com/services/zpsx")]
    public interface IService1
    {
        /// <summary>
        /// No Action is given, so WCF builds each action from the contract namespace, the interface
        /// name and the method name. Renaming IService1 or any method therefore changes what goes
        /// over the wire, and the remote service must still match it.
        /// </summary>
        [OperationContract]
        GetTabResponse GetTab(GetTabRequest request);

        [OperationContract]
        GetTabsResponse GetTabs(GetTabsRequest request);

        [OperationContract]
        GetAlbumsInTabResponse GetAlbumsInTab(GetAlbumsInTabRequest request);

        [OperationContract]
        GetPhotoResponse GetPhoto(GetPhotoRequest request);

        [OperationContract]
        GetPhotosResponse GetPhotos(GetPhotosRequest request);

        [OperationContract]
        TopOfGalleryResponse TopOfGallery(TopOfGalleryRequest request);

        [OperationContract]
        GetVideoResponse GetVideo(GetVideoRequest request);

        [OperationContract]
        GetVideoStreamsResponse GetVideoStreams(GetVideoStreamsRequest request);

        [OperationContract]
        GetMobilePhotosResponse GetMobilePhotos(GetMobilePhotosRequest request);
    }
}
