/*
 * Gives typed access to three nullable parameter values, an int ID and two Guids, held in the
 * inherited Fields collection. Each property wraps its named entry in a FieldDecorator on first
 * read and caches that wrapper. Later reads return the same object, so each entry is looked up
 * once per instance.
 */
namespace TORSATRA.MT {
    
    
    /// <summary>
    /// Hospital Location Appointment Parameter
    /// </summary>
    public class HospitalLocationAppointmentParPO : global::ePractice.MiddleTier.EntityBaseParam {
        
        /// <summary>
        /// Cached wrapper for ID; it stays null until the ID getter first runs.
        /// </summary>
        private global::ePractice.MiddleTier.IField<global::System.Nullable<int>> _ID;
        
        private global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> _FACILITY_UID;
        
        private global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> _VISTA_SITE_UID;
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.HospitalLocationAppointmentParPO.ID in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<global::System.Nullable<int>> ID {
            get {
                // Null means the wrapper has not been built yet, so it is created only on first
                // access.
                if ((this._ID == null)) {
                    // The string key must name the entry in Fields; it is fixed text, so renaming
                    // the property does not change it.
                    this._ID = new global::ePractice.MiddleTier.FieldDecorator<global::System.Nullable<int>>(this.Fields["ID"]);
                }
                return this._ID;
            }
        }
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.HospitalLocationAppointmentParPO.FACILITY_UID in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> FACILITY_UID {
            get {
                if ((this._FACILITY_UID == null)) {
                    // This follows the same lazy pattern as ID, keyed by "FACILITY_UID" and typed
                    // as a nullable Guid.
                    this._FACILITY_UID = new global::ePractice.MiddleTier.FieldDecorator<global::System.Nullable<global::System.Guid>>(this.Fields["FACILITY_UID"]);
                }
                return this._FACILITY_UID;
            }
        }
        
        /// <summary>
        /// There are no comments for TORSATRA.MT.HospitalLocationAppointmentParPO.VISTA_SITE_UID in the schema.
        /// </summary>
        public global::ePractice.MiddleTier.IField<global::System.Nullable<global::System.Guid>> VISTA_SITE_UID {
            get {
                if ((this._VISTA_SITE_UID == null)) {
                    // The "VISTA_SITE_UID" key must stay in step with the entry name in Fields.
                    this._VISTA_SITE_UID = new global::ePractice.MiddleTier.FieldDecorator<global::System.Nullable<global::System.Guid>>(this.Fields["VISTA_SITE_UID"]);
                }
                return this._VISTA_SITE_UID;
            }
        }
    }
}
