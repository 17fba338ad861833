/*
 * Holds one seller account as plain settable properties, with its pictures as an array of
 * OlxUserImages and its showroom as one OlxShowroomAddress, so a single deserialization call fills
 * the whole tree. Nothing runs on get or set: no property checks, converts or links to another, so
 * related flags such as has_phone and is_phone_visible are kept exactly as received. The property
 * names follow the reply's lowercase, underscored keys, which lets Newtonsoft.Json match them
 * without attributes.
 */
namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Every backing field is hidden from the debugger's variable windows, so an inspected
        /// instance shows only the public properties with their JSON-style names instead of each
        /// value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _about;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _lang;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _locations;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verificationStatus;
        public string about
        {
            get
            {
                return _about;
            }
            set
            {
                _about = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return _anonymous;
            }
            set
            {
                _anonymous = value;
            }
        }

        /// <summary>
        /// Like every bool here, this is false when the key is absent, so a missing flag cannot be
        /// told apart from an explicit false.
        /// </summary>
        public bool has_phone
        {
            get
            {
                return _hasPhone;
            }
            set
            {
                _hasPhone = value;
            }
        }

        /// <summary>
        /// Zero when the key is missing, since an int cannot be null.
        /// </summary>
        public int id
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

        /// <summary>
        /// Stays null, not an empty array, when the reply has no images key, so callers must test
        /// for null before looping.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return _images;
            }
            set
            {
                _images = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return _isBanned;
            }
            set
            {
                _isBanned = value;
            }
        }

        public bool is_business
        {
            get
            {
                return _isBusiness;
            }
            set
            {
                _isBusiness = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return _isPhoneVisible;
            }
            set
            {
                _isPhoneVisible = value;
            }
        }

        public string lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        /// <summary>
        /// Typed as object, so Newtonsoft.Json stores what the reply holds here as a JToken such as
        /// JObject or JArray, as a primitive for a scalar, or as null.
        /// </summary>
        public object locations
        {
            get
            {
                return _locations;
            }
            set
            {
                _locations = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return _nameProvided;
            }
            set
            {
                _nameProvided = value;
            }
        }

        /// <summary>
        /// Any string is stored unchanged, including null or empty, and it is not checked against
        /// has_phone or is_phone_visible.
        /// </summary>
        public string phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }

        /// <summary>
        /// Null when the reply omits the address or sends null for it, so callers must check before
        /// reading fields such as city.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return _showroomAddress;
            }
            set
            {
                _showroomAddress = value;
            }
        }

        /// <summary>
        /// Kept as the raw reply string; no set of allowed values is enforced.
        /// </summary>
        public string verification_status
        {
            get
            {
                return _verificationStatus;
            }
            set
            {
                _verificationStatus = value;
            }
        }
    }
}
