/*
 * Groups compile-time network settings: HTTP base addresses, a server name and an index endpoint,
 * plus the default Photon server address, port, application ID and version. URL_INDEX is built by
 * concatenating constants, so a change to URL_DOMAIN moves it too.
 */
namespace Hero.Constants
{
    public static class NetworkConstants
    {
        public static class Http
        {
            public const string URL_DOMAIN = "http://app.game.example/";
            public const string URL_DOWNLOAD = "http://bundle.game.example/";
            public const string SERVER_NAME = "";    
            public const string URL_INDEX = URL_DOMAIN + "src/app/www/i.php";
        }

        public static class Photon
        {
            public const string DEFAULT_SERVER_ADDRESS = "app-jp.exitgamescloud.com";
            public const int DEFAULT_SERVER_PORT = 5055;
            public const string DEFAULT_APP_ID = "YOUR_PHOTON_APP_ID";
            public const string DEFAULT_APP_VERSION = "1.0";
        }
    }
}
