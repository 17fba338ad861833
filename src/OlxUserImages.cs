/*
 * Describes one profile picture as a plain record of its identifiers, pixel height and url, filled
 * by property name from the reply as an element of OlxUserData.images.
 */
namespace Obsalin
{
    public class OlxUserImages
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _externalId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _height;
        /// <summary>
        /// A long, unlike the int user id, so image ids above 2,147,483,647 still fit.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;
        /// <summary>
        /// Stored as received; the class does not check that it is a well-formed or absolute URL.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;
        public string external_id
        {
            get
            {
                return _externalId;
            }
            set
            {
                _externalId = value;
            }
        }

        public int height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }

        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }
    }
}
