using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// An ion server: where its assets, API and sign-in are, and the token used when a tileset or
    /// overlay gives none.
    /// </summary>
    public class BelsadexIonServer : ScriptableObject
    {
        private static BelsadexIonServer _defaultServer;

        /// <summary>
        /// The server used when a tileset or overlay names none; made on first use and then the
        /// same each time.
        /// </summary>
        public static BelsadexIonServer defaultServer
        {
            get
            {
                if (_defaultServer == null)
                {
                    _defaultServer = CreateInstance<BelsadexIonServer>();
                }

                return _defaultServer;
            }
        }

        /// <summary>
        /// The URL of the server's main page.
        /// </summary>
        public string serverUrl = "";

        /// <summary>
        /// The URL of the server's API.
        /// </summary>
        public string apiUrl = "";

        /// <summary>
        /// The ID of this application on the server, used to sign in.
        /// </summary>
        public long oauth2ApplicationID;

        /// <summary>
        /// The ID of the token in <see cref="defaultIonAccessToken"/>.
        /// </summary>
        public string defaultIonAccessTokenId = "";

        /// <summary>
        /// The token used when a tileset or overlay gives none.
        /// </summary>
        public string defaultIonAccessToken = "";

        /// <summary>
        /// The <see cref="serverUrl"/> whose API URL is being looked up, or empty when none is.
        /// </summary>
        public string serverUrlThatIsLoadingApiUrl = "";
    }
}
