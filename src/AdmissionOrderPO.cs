using ePractice.MiddleTier;

namespace TORSATRA.MT
{    
    /// <summary>
    /// Record for one admission order. Each property wraps the entry of the base class Fields
    /// collection with the same key, so every string key must stay identical to its column name
    /// even if a property is renamed.
    /// </summary>
    public class AdmissionOrderPO : EntityBase
    {
        /// <summary>
        /// These stay null until their property is first read. Each getter then builds one
        /// decorator and returns that same instance on every later read.
        /// </summary>
        private IField<int?> _ID;
        private IField<string> _DOMAIN_ID;
        private IField<string> _IEN;
        /// <summary>
        /// PATIENT_UID, ORDERED_DATE, IS_ACTIVE and VISTA_SITE_UID use non-nullable types. The
        /// other Guid and date fields are nullable and can hold no value.
        /// </summary>
        private IField<System.Guid> _PATIENT_UID;
        private IField<System.DateTime> _ORDERED_DATE;
        private IField<bool> _IS_ACTIVE;
        private IField<System.Guid?> _SIGNED_BY_UID;
        private IField<System.DateTime?> _SIGNED_DATE;
        private IField<System.DateTime?> _RELEASED_DATE;
        private IField<System.Guid?> _PROVIDER_UID;
        private IField<System.Guid> _VISTA_SITE_UID;
        private IField<System.Guid?> _HOSPITAL_LOCATION_UID;
        private IField<System.Guid?> _WARD_UID;
        private IField<string> _ORDER_TEXT;
        private IField<string> _FACILITY_LIST;
        /// <summary>
        /// Auto-increment Primary Key
        /// </summary>            
        public IField<int?> ID
        {
            get
            {
                // The Fields lookup for a column runs only when its property is first read, so a
                // record whose properties are never read never touches these keys.
                if (_ID == null) { _ID = new ePractice.MiddleTier.FieldDecorator<int?>(Fields["ID"]); }
                // Because the cached decorator is returned, every caller reading ID gets the same
                // object.
                return _ID;
            }
        }
        /// <summary>
        /// Domain/Station ID -- not part of PK since IEN is unique globally
        /// </summary>            
        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null) { _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["DOMAIN_ID"]); }
                return _DOMAIN_ID;
            }
        }
        /// <summary>
        /// Complex Order IEN from remote VistA
        /// </summary>            
        public IField<string> IEN
        {
            get
            {
                if (_IEN == null) { _IEN = new ePractice.MiddleTier.FieldDecorator<string>(Fields["IEN"]); }
                return _IEN;
            }
        }
        /// <summary>
        /// Patient Entry UID (PAT_PAT_ENTRY_UID)
        /// </summary>            
        public IField<System.Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null) { _PATIENT_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["PATIENT_UID"]); }
                return _PATIENT_UID;
            }
        }
        /// <summary>
        /// Order Date
        /// </summary>            
        public IField<System.DateTime> ORDERED_DATE
        {
            get
            {
                if (_ORDERED_DATE == null) { _ORDERED_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime>(Fields["ORDERED_DATE"]); }
                return _ORDERED_DATE;
            }
        }
        /// <summary>
        /// Is the Order Pending?
        /// </summary>            
        public IField<bool> IS_ACTIVE
        {
            get
            {
                if (_IS_ACTIVE == null) { _IS_ACTIVE = new ePractice.MiddleTier.FieldDecorator<bool>(Fields["IS_ACTIVE"]); }
                return _IS_ACTIVE;
            }
        }
        /// <summary>
        /// Enterprise User UID of Signer (not a Vista User)
        /// </summary>            
        public IField<System.Guid?> SIGNED_BY_UID
        {
            get
            {
                if (_SIGNED_BY_UID == null) { _SIGNED_BY_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid?>(Fields["SIGNED_BY_UID"]); }
                return _SIGNED_BY_UID;
            }
        }
        /// <summary>
        /// Date the order was signed
        /// </summary>            
        public IField<System.DateTime?> SIGNED_DATE
        {
            get
            {
                if (_SIGNED_DATE == null) { _SIGNED_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime?>(Fields["SIGNED_DATE"]); }
                return _SIGNED_DATE;
            }
        }
        /// <summary>
        /// Release Date
        /// </summary>            
        public IField<System.DateTime?> RELEASED_DATE
        {
            get
            {
                if (_RELEASED_DATE == null) { _RELEASED_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime?>(Fields["RELEASED_DATE"]); }
                return _RELEASED_DATE;
            }
        }
        /// <summary>
        /// Provider UID from Vista Signon (DIRECTORY_UID, User Class File #200). 
        /// Unlike the SIGNED_BY_UID, this will not identify a person across 
        /// multiple instances of Vista.
        /// </summary>            
        public IField<System.Guid?> PROVIDER_UID
        {
            get
            {
                if (_PROVIDER_UID == null) { _PROVIDER_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid?>(Fields["PROVIDER_UID"]); }
                return _PROVIDER_UID;
            }
        }
        /// <summary>
        /// Unique ID of Vista Site (HDR_SITE, Table 4.010, field 1.01, Medsite Setup)
        /// </summary>            
        public IField<System.Guid> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null) { _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]); }
                return _VISTA_SITE_UID;
            }
        }
        /// <summary>
        /// Hospital Location UID from Vista Hospital Location File (42)
        /// </summary>            
        public IField<System.Guid?> HOSPITAL_LOCATION_UID
        {
            get
            {
                if (_HOSPITAL_LOCATION_UID == null) { _HOSPITAL_LOCATION_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid?>(Fields["HOSPITAL_LOCATION_UID"]); }
                return _HOSPITAL_LOCATION_UID;
            }
        }
        /// <summary>
        /// Ward UID from VistA Hospital Location File (42)
        /// </summary>            
        public IField<System.Guid?> WARD_UID
        {
            get
            {
                if (_WARD_UID == null) { _WARD_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid?>(Fields["WARD_UID"]); }
                return _WARD_UID;
            }
        }
        /// <summary>
        /// A copy of the text of the Admission Order
        /// </summary>            
        public IField<string> ORDER_TEXT
        {
            get
            {
                if (_ORDER_TEXT == null) { _ORDER_TEXT = new ePractice.MiddleTier.FieldDecorator<string>(Fields["ORDER_TEXT"]); }
                return _ORDER_TEXT;
            }
        }
        /// <summary>
        /// A copy of the facilities that had this patient ADMITTED, 
        /// and any slots in the Order were pointing at our Facility
        /// </summary>            
        public IField<string> FACILITY_LIST
        {
            get
            {
                // ORDER_TEXT and FACILITY_LIST are kept as plain strings. The facility list is not
                // split or parsed here.
                if (_FACILITY_LIST == null) { _FACILITY_LIST = new ePractice.MiddleTier.FieldDecorator<string>(Fields["FACILITY_LIST"]); }
                return _FACILITY_LIST;
            }
        }
    }
}
