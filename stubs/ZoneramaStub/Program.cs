// Stand-in for the remote gallery service that ZoneramaService calls: hosts GalleryService over
// basicHttpBinding at the address given as the first argument, answering from the gallery file
// named as the second, until the process is stopped.
using System;
using System.ServiceModel;
using System.Threading;
using WcfServiceLibrary;

namespace ZoneramaStub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Open(args[0], Gallery.Load(args[1]));
            Console.WriteLine("Gallery stand-in listening at " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Open(string address, Gallery gallery)
        {
            var host = new ServiceHost(new GalleryService(gallery));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }
}
