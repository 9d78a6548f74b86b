/*
 * Exposes the IService1 operations by handing every call to ZoneramaService.Instance. Each plain
 * operation passes its arguments on in the same order and returns the result object it gets back.
 * Each message-contract overload works in three steps: it reads the fields of request.Body, calls
 * the plain overload of the same name, and wraps the result in the matching response body and
 * response envelope from the Zonerama namespace. Service1 has no fields, so calls share no state
 * inside this class.
 */
using System;
using System.Linq;
using System.ServiceModel;
using WcfServiceLibrary.Zonerama;

namespace WcfServiceLibrary
{
    // NOTE: You can use the "Rename" command on the "Refactor" menu to change the class name "Service" in code, svc and config file together.
    public class Service1 : IService1
    {
        #region Методи Zonerama
        /// <summary>
        /// Passes id straight through, so any check on whether the tab exists is up to
        /// ZoneramaService.Instance; a missing tab comes back in whatever form that service
        /// returns.
        /// </summary>
        public Zonerama.SimpleResultOfTab GetTab(int id)
        {
            return ZoneramaService.Instance.GetTab(id);
        }

        public SimpleResultOfArrayOfTab GetTabs(int accountId)
        {
            return ZoneramaService.Instance.GetTabs(accountId);
        }

        public SimpleResultOfArrayOfAlbum GetAlbumsInTab(int tabId)
        {
            return ZoneramaService.Instance.GetAlbumsInTab(tabId);
        }

        public SimpleResultOfPhoto GetPhoto(int id)
        {
            return ZoneramaService.Instance.GetPhoto(id);
        }

        /// <summary>
        /// The six arguments keep the order GetPhotosRequestBody declares. A null orderBy reaches
        /// ZoneramaService as null, with no default put in its place.
        /// </summary>
        public SimpleResultOfArrayOfPhoto GetPhotos(int accountId, int tabId, int albumId, string orderBy, int startIndex, int count)
        {
            return ZoneramaService.Instance.GetPhotos(accountId, tabId, albumId, orderBy, startIndex, count);
        }

        public SimpleResultOfArrayOfPhotoOfGallery TopOfGallery(string search, int maxResults, string size, int flags)
        {
            return ZoneramaService.Instance.TopOfGallery(search, maxResults, size, flags);
        }

        public SimpleResultOfVideo GetVideo(int id)
        {
            return ZoneramaService.Instance.GetVideo(id);
        }

        public SimpleResultOfArrayOfVideoStream GetVideoStreams(int id)
        {
            return ZoneramaService.Instance.GetVideoStreams(id);
        }

        /// <summary>
        /// desc and the from/count pair are passed through without checks. Nothing here stops a
        /// negative from or count.
        /// </summary>
        public SimpleResultOfArrayOfPhoto GetMobilePhotos(int id, int tabId, int albumId, int from, int count, bool desc)
        {
            return ZoneramaService.Instance.GetMobilePhotos(id, tabId, albumId, from, count, desc);
        }
        #endregion

        #region Message-contract overloads
        /// <summary>
        /// Overload resolution picks GetTab(int) because request.Body.id is an int, so this calls
        /// the plain operation and does not recurse. A null request or a null Body throws
        /// NullReferenceException before ZoneramaService is reached.
        /// </summary>
        public Zonerama.GetTabResponse GetTab(Zonerama.GetTabRequest request)
        {
            var result = GetTab(request.Body.id);
            // The result is wrapped twice: first in GetTabResponseBody, whose single field carries
            // it, then in GetTabResponse, whose Body member holds that body.
            return new Zonerama.GetTabResponse(new Zonerama.GetTabResponseBody(result));
        }

        public Zonerama.GetTabsResponse GetTabs(Zonerama.GetTabsRequest request)
        {
            var result = GetTabs(request.Body.accountId);
            return new Zonerama.GetTabsResponse(new Zonerama.GetTabsResponseBody(result));
        }

        public Zonerama.GetAlbumsInTabResponse GetAlbumsInTab(Zonerama.GetAlbumsInTabRequest request)
        {
            var result = GetAlbumsInTab(request.Body.tabId);
            return new Zonerama.GetAlbumsInTabResponse(new Zonerama.GetAlbumsInTabResponseBody(result));
        }

        public Zonerama.GetPhotoResponse GetPhoto(Zonerama.GetPhotoRequest request)
        {
            var result = GetPhoto(request.Body.id);
            return new Zonerama.GetPhotoResponse(new Zonerama.GetPhotoResponseBody(result));
        }

        public Zonerama.GetPhotosResponse GetPhotos(Zonerama.GetPhotosRequest request)
        {
            // Arguments are matched by position. Swapping two int fields such as tabId and albumId
            // would still compile, but it would query the wrong ids.
            var result = GetPhotos(request.Body.accountId, request.Body.tabId, request.Body.albumId,
                                   request.Body.orderBy, request.Body.startIndex, request.Body.count);
            return new Zonerama.GetPhotosResponse(new Zonerama.GetPhotosResponseBody(result));
        }

        public Zonerama.TopOfGalleryResponse TopOfGallery(Zonerama.TopOfGalleryRequest request)
        {
            var result = TopOfGallery(request.Body.search, request.Body.maxResults,
                                      request.Body.size, request.Body.flags);
            return new Zonerama.TopOfGalleryResponse(new Zonerama.TopOfGalleryResponseBody(result));
        }

        public Zonerama.GetVideoResponse GetVideo(Zonerama.GetVideoRequest request)
        {
            var result = GetVideo(request.Body.id);
            return new Zonerama.GetVideoResponse(new Zonerama.GetVideoResponseBody(result));
        }

        public Zonerama.GetVideoStreamsResponse GetVideoStreams(Zonerama.GetVideoStreamsRequest request)
        {
            var result = GetVideoStreams(request.Body.id);
            return new Zonerama.GetVideoStreamsResponse(new Zonerama.GetVideoStreamsResponseBody(result));
        }

        public Zonerama.GetMobilePhotosResponse GetMobilePhotos(Zonerama.GetMobilePhotosRequest request)
        {
            // The same pattern as GetPhotos applies. Body.id goes in the first slot and desc in
            // the last, matching the declared Order 0 to 5 of GetMobilePhotosRequestBody.
            var result = GetMobilePhotos(request.Body.id, request.Body.tabId, request.Body.albumId,
                                         request.Body.from, request.Body.count, request.Body.desc);
            return new Zonerama.GetMobilePhotosResponse(new Zonerama.GetMobilePhotosResponseBody(result));
        }
        #endregion
    }
}
