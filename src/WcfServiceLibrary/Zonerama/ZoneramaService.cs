/*
 * Wraps the remote gallery operations as plain methods. Each public method builds the request body
 * from its arguments, sends it through Call on a channel from one shared factory, and unwraps the
 * result from the response body. The factory is built lazily, so a missing or broken "Zonerama"
 * endpoint in the configuration shows up on the first call rather than when Instance is created.
 * Channels are never reused: each call creates, uses and closes its own.
 */
using System;
using System.ServiceModel;

namespace WcfServiceLibrary.Zonerama
{
    /// <summary>
    /// Client of the remote gallery service. Each call opens a channel of IService1 from the client
    /// endpoint named "Zonerama" in the configuration file, which holds the service's address.
    /// </summary>
    public class ZoneramaService
    {
        /// <summary>
        /// Shared instance. The class has no declared constructor, so its implicit public one still
        /// lets callers make further instances, each with its own factory.
        /// </summary>
        public static readonly ZoneramaService Instance = new ZoneramaService();

        /// <summary>
        /// Lazy in its default mode builds the value once even when first calls race, so every
        /// later call shares a single ChannelFactory.
        /// </summary>
        private readonly Lazy<ChannelFactory<IService1>> factory =
            new Lazy<ChannelFactory<IService1>>(() => new ChannelFactory<IService1>("Zonerama"));

        public SimpleResultOfTab GetTab(int id)
        {
            return Call(channel => channel.GetTab(new GetTabRequest(new GetTabRequestBody(id))).Body.GetTabResult);
        }

        public SimpleResultOfArrayOfTab GetTabs(int accountId)
        {
            return Call(channel => channel.GetTabs(new GetTabsRequest(new GetTabsRequestBody(accountId))).Body.GetTabsResult);
        }

        public SimpleResultOfArrayOfAlbum GetAlbumsInTab(int tabId)
        {
            return Call(channel => channel.GetAlbumsInTab(new GetAlbumsInTabRequest(new GetAlbumsInTabRequestBody(tabId))).Body.GetAlbumsInTabResult);
        }

        public SimpleResultOfPhoto GetPhoto(int id)
        {
            return Call(channel => channel.GetPhoto(new GetPhotoRequest(new GetPhotoRequestBody(id))).Body.GetPhotoResult);
        }

        public SimpleResultOfArrayOfPhoto GetPhotos(int accountId, int tabId, int albumId, string orderBy, int startIndex, int count)
        {
            var body = new GetPhotosRequestBody(accountId, tabId, albumId, orderBy, startIndex, count);
            return Call(channel => channel.GetPhotos(new GetPhotosRequest(body)).Body.GetPhotosResult);
        }

        public SimpleResultOfArrayOfPhotoOfGallery TopOfGallery(string search, int maxResults, string size, int flags)
        {
            var body = new TopOfGalleryRequestBody(search, maxResults, size, flags);
            return Call(channel => channel.TopOfGallery(new TopOfGalleryRequest(body)).Body.TopOfGalleryResult);
        }

        public SimpleResultOfVideo GetVideo(int id)
        {
            return Call(channel => channel.GetVideo(new GetVideoRequest(new GetVideoRequestBody(id))).Body.GetVideoResult);
        }

        public SimpleResultOfArrayOfVideoStream GetVideoStreams(int id)
        {
            return Call(channel => channel.GetVideoStreams(new GetVideoStreamsRequest(new GetVideoStreamsRequestBody(id))).Body.GetVideoStreamsResult);
        }

        public SimpleResultOfArrayOfPhoto GetMobilePhotos(int id, int tabId, int albumId, int from, int count, bool desc)
        {
            var body = new GetMobilePhotosRequestBody(id, tabId, albumId, from, count, desc);
            return Call(channel => channel.GetMobilePhotos(new GetMobilePhotosRequest(body)).Body.GetMobilePhotosResult);
        }

        /// <summary>
        /// Runs one call on a new channel, closing it afterwards, or aborting it when the call fails.
        /// </summary>
        private T Call<T>(Func<IService1, T> call)
        {
            // Only the first call pays for building the factory, but every call still gets a fresh
            // channel.
            var channel = factory.Value.CreateChannel();
            // The proxy returned by CreateChannel also implements IClientChannel, and that cast is
            // what gives access to Close and Abort.
            var client = (IClientChannel)channel;
            try
            {
                // The whole call runs inside the try, including reading Body from the response, so
                // a failure at any point reaches the Abort branch.
                var result = call(channel);
                // Close runs only once the result is in hand. If Close itself throws, the catch
                // aborts the channel and the caller gets that exception instead of the result.
                client.Close();
                return result;
            }
            catch
            {
                // Abort is used rather than Close because Close on a channel faulted by the failed
                // call can throw and replace the original exception. Abort tears the channel down
                // without that, and the bare throw rethrows the original exception with its stack.
                client.Abort();
                throw;
            }
        }
    }
}
