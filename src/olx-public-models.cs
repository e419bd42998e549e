/*
 * Holds user profile data as plain mutable objects with no logic of their own. OlxUserData is the
 * root object, and it owns an array of OlxUserImages and one OlxShowroomAddress. A whole profile
 * is built by assigning these nested objects through their setters. Every property only reads or
 * writes a private backing field, and the lower-case and snake_case spelling that key-based
 * serializers match against lives on the property names, not the fields. No value is checked,
 * trimmed or converted on the way in or out.
 */
using System.Diagnostics;

namespace Obsalin {
    #region OlxUserData
    /// <summary>
    /// Fields that are never set keep their defaults: null for strings, the images array and the
    /// address, false for every flag and zero for id. A false flag can therefore also mean the
    /// value was never supplied.
    /// </summary>
    public class OlxUserData {
        /// <summary>
        /// Each backing field is hidden from debugger variable windows, so a watched object shows
        /// each value once, under its property name, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        public string about { get => _about; set => _about = value; }

        public bool anonymous { get => _anonymous; set => _anonymous = value; }

        public bool has_phone { get => _hasPhone; set => _hasPhone = value; }

        public int id { get => _id; set => _id = value; }

        /// <summary>
        /// Stays null when no pictures are assigned, and iterating a null array throws, so readers
        /// check it before looping.
        /// </summary>
        public OlxUserImages[] images { get => _images; set => _images = value; }

        public bool is_banned { get => _isBanned; set => _isBanned = value; }

        public bool is_business { get => _isBusiness; set => _isBusiness = value; }

        public bool is_phone_visible { get => _isPhoneVisible; set => _isPhoneVisible = value; }

        public string lang { get => _lang; set => _lang = value; }

        /// <summary>
        /// Typed as object, so it accepts a value of any shape. Readers must test its runtime type
        /// before they use it.
        /// </summary>
        public object locations { get => _locations; set => _locations = value; }

        public string name { get => _name; set => _name = value; }

        public bool name_provided { get => _nameProvided; set => _nameProvided = value; }

        public string phone { get => _phone; set => _phone = value; }

        /// <summary>
        /// Null unless an address object is assigned, so reading its members needs a null check
        /// first.
        /// </summary>
        public OlxShowroomAddress showroom_address { get => _showroomAddress; set => _showroomAddress = value; }

        public string verification_status { get => _verificationStatus; set => _verificationStatus = value; }
    }
    #endregion

    #region OlxUserImages
    /// <summary>
    /// One profile picture entry, referenced only through the images array of OlxUserData.
    /// </summary>
    public class OlxUserImages {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        public string external_id { get => _externalId; set => _externalId = value; }

        public int height { get => _height; set => _height = value; }

        /// <summary>
        /// A long gives image ids a wider range than the int id of the user.
        /// </summary>
        public long id { get => _id; set => _id = value; }

        public string url { get => _url; set => _url = value; }
    }
    #endregion

    #region OlxShowroomAddress
    /// <summary>
    /// Postal and map location of the business showroom. Every part, coordinates included, is kept
    /// as text.
    /// </summary>
    public class OlxShowroomAddress {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Newtonsoft.Json matches property names case-insensitively when it reads, so the capital
        /// P does not change which key fills this property.
        /// </summary>
        public string Pincode { get => _pincode; set => _pincode = value; }

        public string addressLine1 { get => _addressLine1; set => _addressLine1 = value; }

        public string addressLine2 { get => _addressLine2; set => _addressLine2 = value; }

        public string locality { get => _locality; set => _locality = value; }

        public string city { get => _city; set => _city = value; }

        public string state { get => _state; set => _state = value; }

        /// <summary>
        /// The coordinates stay strings, so they must be parsed before any numeric use. Parsing
        /// with the invariant culture keeps a '.' decimal separator from being misread under other
        /// locales. An empty or malformed value only fails at that parse, never here.
        /// </summary>
        public string latitude { get => _latitude; set => _latitude = value; }

        public string longitude { get => _longitude; set => _longitude = value; }
    }
    #endregion
}
