// Stand-in for the remote gallery service: IService1 answered from a Gallery.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WcfServiceLibrary;
using WcfServiceLibrary.Zonerama;

namespace ZoneramaStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class GalleryService : IService1
    {
        private readonly Gallery gallery;

        public GalleryService(Gallery gallery)
        {
            this.gallery = gallery;
        }

        public GetTabResponse GetTab(GetTabRequest request)
        {
            var tab = gallery.Tabs.FirstOrDefault(t => t.Id == request.Body.id);
            return new GetTabResponse(new GetTabResponseBody(new SimpleResultOfTab { Result = tab }));
        }

        public GetTabsResponse GetTabs(GetTabsRequest request)
        {
            var tabs = gallery.Tabs.Where(t => t.AccountId == request.Body.accountId).ToArray();
            return new GetTabsResponse(new GetTabsResponseBody(new SimpleResultOfArrayOfTab { Result = tabs }));
        }

        public GetAlbumsInTabResponse GetAlbumsInTab(GetAlbumsInTabRequest request)
        {
            var albums = gallery.Albums.Where(a => a.TabId == request.Body.tabId).ToArray();
            return new GetAlbumsInTabResponse(new GetAlbumsInTabResponseBody(new SimpleResultOfArrayOfAlbum { Result = albums }));
        }

        public GetPhotoResponse GetPhoto(GetPhotoRequest request)
        {
            var photo = gallery.Photos.FirstOrDefault(p => p.Id == request.Body.id);
            return new GetPhotoResponse(new GetPhotoResponseBody(new SimpleResultOfPhoto { Result = photo }));
        }

        /// <summary>
        /// orderBy names the Photo member to sort by; null or empty keeps the file's order.
        /// </summary>
        public GetPhotosResponse GetPhotos(GetPhotosRequest request)
        {
            var body = request.Body;
            var photos = Narrow(body.accountId, body.tabId, body.albumId);
            if (!string.IsNullOrEmpty(body.orderBy))
            {
                var member = typeof(Photo).GetField(body.orderBy);
                photos = photos.OrderBy(p => member.GetValue(p));
            }
            var page = photos.Skip(body.startIndex).Take(body.count).ToArray();
            return new GetPhotosResponse(new GetPhotosResponseBody(new SimpleResultOfArrayOfPhoto { Result = page }));
        }

        /// <summary>
        /// size and flags select nothing in the stand-in's data.
        /// </summary>
        public TopOfGalleryResponse TopOfGallery(TopOfGalleryRequest request)
        {
            var search = request.Body.search;
            var top = gallery.Photos
                .Where(p => string.IsNullOrEmpty(search) || p.Name.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                .Take(request.Body.maxResults)
                .Select(p => new PhotoOfGallery { Id = p.Id, Name = p.Name })
                .ToArray();
            return new TopOfGalleryResponse(new TopOfGalleryResponseBody(new SimpleResultOfArrayOfPhotoOfGallery { Result = top }));
        }

        public GetVideoResponse GetVideo(GetVideoRequest request)
        {
            var video = gallery.Videos.FirstOrDefault(v => v.Id == request.Body.id);
            return new GetVideoResponse(new GetVideoResponseBody(new SimpleResultOfVideo { Result = video }));
        }

        public GetVideoStreamsResponse GetVideoStreams(GetVideoStreamsRequest request)
        {
            var streams = gallery.VideoStreams.Where(s => s.VideoId == request.Body.id).ToArray();
            return new GetVideoStreamsResponse(new GetVideoStreamsResponseBody(new SimpleResultOfArrayOfVideoStream { Result = streams }));
        }

        /// <summary>
        /// id is the account; the photos are ordered by Id, descending when desc is set.
        /// </summary>
        public GetMobilePhotosResponse GetMobilePhotos(GetMobilePhotosRequest request)
        {
            var body = request.Body;
            var photos = Narrow(body.id, body.tabId, body.albumId);
            photos = body.desc ? photos.OrderByDescending(p => p.Id) : photos.OrderBy(p => p.Id);
            var page = photos.Skip(body.from).Take(body.count).ToArray();
            return new GetMobilePhotosResponse(new GetMobilePhotosResponseBody(new SimpleResultOfArrayOfPhoto { Result = page }));
        }

        /// <summary>
        /// The account's photos, narrowed to the tab and to the album where these are not 0.
        /// </summary>
        private IEnumerable<Photo> Narrow(int accountId, int tabId, int albumId)
        {
            return gallery.Photos.Where(p => p.AccountId == accountId
                && (tabId == 0 || p.TabId == tabId)
                && (albumId == 0 || p.AlbumId == albumId));
        }
    }
}
