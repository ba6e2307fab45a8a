// Stand-in for the Velriren server, which can't be had here. It is not the Velriren server:
// it keeps records in memory and answers the routes the library sends, on loopback only.
namespace VelrirenServer
{
    internal static class Program
    {
        /// <summary>
        /// Starts the stand-in on the URL given as the one argument (default http://127.0.0.1:5080/)
        /// and runs until Ctrl+C.
        /// </summary>
        private static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
            using var server = StandInServer.Start(url);
            Console.WriteLine("Velriren stand-in server listening on " + server.BaseUrl + " (Ctrl+C stops it)");
            server.WaitForShutdown();
        }
    }
}
