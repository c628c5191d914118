namespace TORSATRA.MT {
    
    
    /// <summary>
    /// Logged User Info
    /// </summary>
    public class LoggedUserPO : global::ePractice.MiddleTier.EntityBase {
        
        /// <summary>
        /// Each backing field stays null until its property is first read. After that, the same
        /// decorator is returned on every later read.
        /// </summary>
        private global::ePractice.MiddleTier.IField<string> _SESSION_ID;
        
        private global::ePractice.MiddleTier.IField<string> _USER_NAME;
        
        private global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> _FACILITY_UID;
        
        private global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> _VISN_UID;
        
        private global::ePractice.MiddleTier.IField<string> _DOMAIN_ID;
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.LoggedUserPO.SESSION_ID in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<string> SESSION_ID {
            get {
                // The wrapper is created lazily so that an entity whose fields are never touched
                // never builds decorators. The check is not locked, so two threads reading at once
                // may each create a wrapper.
                if ((this._SESSION_ID == null)) {
                    // The key must match the column name exactly, because the Fields indexer on
                    // the base class resolves it.
                    this._SESSION_ID = new global::ePractice.MiddleTier.FieldDecorator<string>(this.Fields["SESSION_ID"]);
                }
                return this._SESSION_ID;
            }
        }
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.LoggedUserPO.USER_NAME in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<string> USER_NAME {
            get {
                if ((this._USER_NAME == null)) {
                    this._USER_NAME = new global::ePractice.MiddleTier.FieldDecorator<string>(this.Fields["USER_NAME"]);
                }
                return this._USER_NAME;
            }
        }
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.LoggedUserPO.FACILITY_UID in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> FACILITY_UID {
            get {
                // The field is nullable because the user may have no facility assigned. Callers
                // must handle a null Value.
                if ((this._FACILITY_UID == null)) {
                    this._FACILITY_UID = new global::ePractice.MiddleTier.FieldDecorator<global::System.Nullable<global::System.Guid>>(this.Fields["FACILITY_UID"]);
                }
                return this._FACILITY_UID;
            }
        }
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.LoggedUserPO.VISN_UID in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> VISN_UID {
            get {
                // This follows the same lazy pattern as the other properties. VISN_UID can also be
                // null when no VISN is known for the user.
                if ((this._VISN_UID == null)) {
                    this._VISN_UID = new global::ePractice.MiddleTier.FieldDecorator<global::System.Nullable<global::System.Guid>>(this.Fields["VISN_UID"]);
                }
                return this._VISN_UID;
            }
        }
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.LoggedUserPO.DOMAIN_ID in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<string> DOMAIN_ID {
            get {
                if ((this._DOMAIN_ID == null)) {
                    this._DOMAIN_ID = new global::ePractice.MiddleTier.FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return this._DOMAIN_ID;
            }
        }
    }
}
