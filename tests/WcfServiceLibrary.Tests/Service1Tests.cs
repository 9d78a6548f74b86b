using System;
using System.Linq;
using System.ServiceModel;
using WcfServiceLibrary.Zonerama;
using Xunit;
using ZoneramaStub;

namespace WcfServiceLibrary.Tests
{
    /// <summary>
    /// Hosts the gallery stand-in at the address of the "Zonerama" endpoint in App.config, on a
    /// small gallery of two accounts (10 and 20).
    /// </summary>
    public class GalleryHost : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can close the host after the last test in the class.
        /// </summary>
        private readonly ServiceHost host;

        public GalleryHost()
        {
            // Photo Ids are not in array order, so sorting by Id or by Name gives a different
            // sequence than the array does. Account 20 and album 101 supply items that each filter
            // must drop.
            var gallery = new Gallery
            {
                Tabs = new[]
                {
                    new Tab { Id = 1, AccountId = 10, Name = "Travel" },
                    new Tab { Id = 2, AccountId = 10, Name = "Family" },
                    new Tab { Id = 3, AccountId = 20, Name = "Work" },
                },
                Albums = new[]
                {
                    new Album { Id = 100, TabId = 1, Name = "Alps" },
                    new Album { Id = 101, TabId = 1, Name = "Coast" },
                },
                Photos = new[]
                {
                    new Photo { Id = 5, AccountId = 10, TabId = 1, AlbumId = 100, Name = "Peak" },
                    new Photo { Id = 3, AccountId = 10, TabId = 1, AlbumId = 100, Name = "Glacier" },
                    new Photo { Id = 8, AccountId = 10, TabId = 1, AlbumId = 100, Name = "Valley" },
                    new Photo { Id = 1, AccountId = 10, TabId = 1, AlbumId = 100, Name = "Lake" },
                    new Photo { Id = 9, AccountId = 10, TabId = 1, AlbumId = 101, Name = "Beach" },
                    new Photo { Id = 7, AccountId = 10, TabId = 2, AlbumId = 0, Name = "Cake" },
                    new Photo { Id = 6, AccountId = 20, TabId = 3, AlbumId = 0, Name = "Island" },
                },
                Videos = new[] { new Video { Id = 1, Name = "Sunrise" }, new Video { Id = 2, Name = "Harbour" } },
                VideoStreams = new[]
                {
                    new VideoStream { VideoId = 1, Url = "videos/1/720p.mp4" },
                    new VideoStream { VideoId = 2, Url = "videos/2/480p.mp4" },
                    new VideoStream { VideoId = 2, Url = "videos/2/1080p.mp4" },
                },
            };
            // Takes the address from the same endpoint configuration the client reads, so host and
            // client cannot point to different places. This ChannelFactory is used only for the
            // lookup and is never opened.
            var address = new ChannelFactory<IService1>("Zonerama").Endpoint.Address.Uri.ToString();
            // Program.Open returns a host that is already open. If it cannot listen at the
            // address, the exception surfaces here and every test in Service1Tests fails.
            host = Program.Open(address, gallery);
        }

        public void Dispose()
        {
            // Closing the host releases the address, so a later test run can listen there again.
            host.Close();
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit build one GalleryHost before this class's first test and dispose
    /// it after the last one.
    /// </summary>
    public class Service1Tests : IClassFixture<GalleryHost>
    {
        /// <summary>
        /// xUnit creates a new Service1Tests object for each test, so each test gets its own
        /// Service1.
        /// </summary>
        private readonly Service1 service = new Service1();

        [Fact]
        public void GetTabReturnsTheTabWithThatId()
        {
            var result = service.GetTab(new GetTabRequest(new GetTabRequestBody(2))).Body.GetTabResult;

            // Checking the account as well as the name catches a lookup that returns the wrong
            // record from the right tab list.
            Assert.Equal("Family", result.Result.Name);
            Assert.Equal(10, result.Result.AccountId);
        }

        [Fact]
        public void GetTabsReturnsTheAccountsTabs()
        {
            var result = service.GetTabs(new GetTabsRequest(new GetTabsRequestBody(10))).Body.GetTabsResult;

            // Tabs 1 and 2 belong to account 10. Tab 3 belongs to account 20 and must be left out.
            Assert.Equal(new[] { 1, 2 }, result.Result.Select(t => t.Id));
        }

        [Fact]
        public void GetAlbumsInTabReturnsAllTheTabsAlbums()
        {
            var result = service.GetAlbumsInTab(new GetAlbumsInTabRequest(new GetAlbumsInTabRequestBody(1))).Body.GetAlbumsInTabResult;

            Assert.Equal(new[] { "Alps", "Coast" }, result.Result.Select(a => a.Name));
        }

        [Fact]
        public void GetPhotoReturnsThePhotoWithThatId()
        {
            var result = service.GetPhoto(new GetPhotoRequest(new GetPhotoRequestBody(9))).Body.GetPhotoResult;

            Assert.Equal("Beach", result.Result.Name);
        }

        [Fact]
        public void GetPhotosPagesTheAlbumInTheNamedOrder()
        {
            // Account 10, tab 1, album 100 gives Peak, Glacier, Valley and Lake. Sorted by the
            // Name field they become Glacier, Lake, Peak, Valley. Skipping 1 and taking 2 leaves
            // Lake and Peak.
            var body = new GetPhotosRequestBody(10, 1, 100, "Name", 1, 2);
            var result = service.GetPhotos(new GetPhotosRequest(body)).Body.GetPhotosResult;

            Assert.Equal(new[] { "Lake", "Peak" }, result.Result.Select(p => p.Name));
        }

        [Fact]
        public void TopOfGalleryMatchesTheSearchIgnoringCaseUpToTheCap()
        {
            // Names containing "la" in any case, in array order, are Glacier, Lake and Island. A
            // maxResults of 2 cuts off Island, and the size and flags arguments play no part.
            var body = new TopOfGalleryRequestBody("LA", 2, "small", 0);
            var result = service.TopOfGallery(new TopOfGalleryRequest(body)).Body.TopOfGalleryResult;

            Assert.Equal(new[] { "Glacier", "Lake" }, result.Result.Select(p => p.Name));
        }

        [Fact]
        public void GetVideoReturnsTheVideoAndNoResultForAnUnknownId()
        {
            var known = service.GetVideo(new GetVideoRequest(new GetVideoRequestBody(2))).Body.GetVideoResult;
            var unknown = service.GetVideo(new GetVideoRequest(new GetVideoRequestBody(99))).Body.GetVideoResult;

            Assert.Equal("Harbour", known.Result.Name);
            // Id 99 matches no video. The result wrapper still arrives, but with a null Result
            // rather than an error.
            Assert.Null(unknown.Result);
        }

        [Fact]
        public void GetVideoStreamsReturnsTheVideosStreams()
        {
            var result = service.GetVideoStreams(new GetVideoStreamsRequest(new GetVideoStreamsRequestBody(2))).Body.GetVideoStreamsResult;

            // Video 2's two streams come back in gallery order, and video 1's stream is excluded.
            Assert.Equal(new[] { "videos/2/480p.mp4", "videos/2/1080p.mp4" }, result.Result.Select(s => s.Url));
        }

        [Fact]
        public void GetMobilePhotosPagesTheTabByIdDescending()
        {
            // Account 10 and tab 1 with album 0, which means no album filter, give Ids 5, 3, 8, 1
            // and 9. In descending order that is 9, 8, 5, 3, 1, and starting from 1 with a count
            // of 2 gives 8 and 5.
            var body = new GetMobilePhotosRequestBody(10, 1, 0, 1, 2, true);
            var result = service.GetMobilePhotos(new GetMobilePhotosRequest(body)).Body.GetMobilePhotosResult;

            Assert.Equal(new[] { 8, 5 }, result.Result.Select(p => p.Id));
        }
    }
}
