namespace TORSATRA.MT
{
    using System;
    using System.Xml.Serialization;
    using ePractice.MiddleTier;
   
    /// <summary>
    /// Generated business entity that acts as a supporting object.
    /// </summary>
    /// <remarks>
    /// This business entity provides the ability to pass additional parameters along with the invoked method and
    /// receive additional data back along with the resulting data set. This business entity can be passed to or
    /// returned from a service call or added to a dynamic criteria as a data context.
    /// </remarks>
    [XmlType(AnonymousType = false, TypeName="MovementEvnPO", Namespace="http://TORSATRA.MT")]
    public class  MovementEvnPO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// Each backing field starts null and is filled on first access by its property getter.
        /// Code inside this class should read through the properties, since a backing field may
        /// still be null.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ID;
        private ePractice.MiddleTier.IField<string> _DOMAIN_ID;
        private ePractice.MiddleTier.IField<string> _IEN;
        /// <summary>
        /// PATIENT_UID, ENTERED_DATE and VISTA_SITE_UID use non-nullable value types, unlike the
        /// other reference and date fields. Changing a type here also changes what callers read and
        /// write through IField, so it must match the property's declared type below.
        /// </summary>
        private ePractice.MiddleTier.IField<Guid> _PATIENT_UID;
        private ePractice.MiddleTier.IField<DateTime> _ENTERED_DATE;
        /// <summary>
        /// The bed, ward, old bed and old ward references are all nullable, so a movement may be
        /// recorded without them.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<Guid>> _BED_UID;
        private ePractice.MiddleTier.IField<System.Nullable<Guid>> _WARD_UID;
        private ePractice.MiddleTier.IField<System.Nullable<Guid>> _OLD_BED_UID;
        private ePractice.MiddleTier.IField<System.Nullable<Guid>> _OLD_WARD_UID;
        private ePractice.MiddleTier.IField<Guid> _VISTA_SITE_UID;
        private ePractice.MiddleTier.IField<System.Nullable<DateTime>> _MOVEMENT_DATE;
        private ePractice.MiddleTier.IField<System.Nullable<Guid>> _ENTERED_BY_UID;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_CODE;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ADMISSION_ID;
        private ePractice.MiddleTier.IField<string> _ADMISSION_IEN;
        
        /// <summary>
        /// Gets the ID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: ID - Primary key
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<int>> ID
        {
            get
            {
                // The decorator is created once per instance. Every later call returns the same
                // object, so a caller holding a reference sees the same wrapper as the next
                // reader.
                if ((this._ID == null))
                {
                    // The string key "ID" is the only link between this property and its entry in
                    // Fields. Renaming the property does not rename the key, and the two must be
                    // kept in step by hand.
                    this._ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(this.Fields["ID"]);
                }
                return this._ID;
            }
        }
        
        /// <summary>
        /// Gets the DOMAIN_ID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: A 6 letter string label assigned by InterSystem reflecting a unique project owner
        /// </remarks>
        public ePractice.MiddleTier.IField<string> DOMAIN_ID
        {
            get
            {
                if ((this._DOMAIN_ID == null))
                {
                    // The wrapper's type parameter must agree with the backing field's declared
                    // type, because the assignment is checked at compile time.
                    this._DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return this._DOMAIN_ID;
            }
        }
        
        /// <summary>
        /// Gets the IEN field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: ID Obtained From VistA.  This field is virtual, it not stored in the table
        /// </remarks>
        public ePractice.MiddleTier.IField<string> IEN
        {
            get
            {
                if ((this._IEN == null))
                {
                    // The same lazy pattern is used here. The key "IEN" has to match the entry
                    // name in Fields exactly, including case.
                    this._IEN = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["IEN"]);
                }
                return this._IEN;
            }
        }
        
        /// <summary>
        /// Gets the PATIENT_UID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: PATIENTs InterSystems ID (Medsphere IEN)
        /// </remarks>
        public ePractice.MiddleTier.IField<Guid> PATIENT_UID
        {
            get
            {
                if ((this._PATIENT_UID == null))
                {
                    // This is wrapped as Guid rather than Guid?, so the property always exposes a
                    // non-nullable value type to callers.
                    this._PATIENT_UID = new ePractice.MiddleTier.FieldDecorator<Guid>(this.Fields["PATIENT_UID"]);
                }
                return this._PATIENT_UID;
            }
        }
        
        /// <summary>
        /// Gets the ENTERED_DATE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: The date and time when this order was entered into the database. Required by InterSystems.
        /// </remarks>
        public ePractice.MiddleTier.IField<DateTime> ENTERED_DATE
        {
            get
            {
                if ((this._ENTERED_DATE == null))
                {
                    // ENTERED_DATE is exposed as a plain DateTime. MOVEMENT_DATE, further down, is
                    // nullable, so only that one can carry "no value" through its type.
                    this._ENTERED_DATE = new ePractice.MiddleTier.FieldDecorator<DateTime>(this.Fields["ENTERED_DATE"]);
                }
                return this._ENTERED_DATE;
            }
        }
        
        /// <summary>
        /// Gets the BED_UID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: BED IEN
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<Guid>> BED_UID
        {
            get
            {
                if ((this._BED_UID == null))
                {
                    // BED_UID and WARD_UID describe the current position, while OLD_BED_UID and
                    // OLD_WARD_UID below hold the previous one. Each pair must be wrapped with the
                    // same nullable Guid type.
                    this._BED_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<Guid>>(this.Fields["BED_UID"]);
                }
                return this._BED_UID;
            }
        }
        
        /// <summary>
        /// Gets the WARD_UID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: WARD IEN
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<Guid>> WARD_UID
        {
            get
            {
                if ((this._WARD_UID == null))
                {
                    this._WARD_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<Guid>>(this.Fields["WARD_UID"]);
                }
                return this._WARD_UID;
            }
        }
        
        /// <summary>
        /// Gets the OLD_BED_UID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: OLD BED IEN
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<Guid>> OLD_BED_UID
        {
            get
            {
                if ((this._OLD_BED_UID == null))
                {
                    // The key "OLD_BED_UID" differs from "BED_UID" only by its prefix. A
                    // copy-paste slip here would silently bind both properties to the same entry.
                    this._OLD_BED_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<Guid>>(this.Fields["OLD_BED_UID"]);
                }
                return this._OLD_BED_UID;
            }
        }
        
        /// <summary>
        /// Gets the OLD_WARD_UID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: OLD WARD IEN
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<Guid>> OLD_WARD_UID
        {
            get
            {
                if ((this._OLD_WARD_UID == null))
                {
                    this._OLD_WARD_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<Guid>>(this.Fields["OLD_WARD_UID"]);
                }
                return this._OLD_WARD_UID;
            }
        }
        
        /// <summary>
        /// Gets the VISTA_SITE_UID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: VistA ID for the site.
        ///VistA_`SITENAME(3 Letters)-`SITENUMBER
        /// 
        /// Example:  ORL-991
        /// </remarks>
        public ePractice.MiddleTier.IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if ((this._VISTA_SITE_UID == null))
                {
                    // The declared type is Guid, so whatever the Fields entry holds is exposed
                    // through an IField<Guid>.
                    this._VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<Guid>(this.Fields["VISTA_SITE_UID"]);
                }
                return this._VISTA_SITE_UID;
            }
        }
        
        /// <summary>
        /// Gets the MOVEMENT_DATE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: Date and time of Admission/transfer/discharge
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<DateTime>> MOVEMENT_DATE
        {
            get
            {
                if ((this._MOVEMENT_DATE == null))
                {
                    // The nullable DateTime lets a movement exist before its effective time is
                    // set.
                    this._MOVEMENT_DATE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<DateTime>>(this.Fields["MOVEMENT_DATE"]);
                }
                return this._MOVEMENT_DATE;
            }
        }
        
        /// <summary>
        /// Gets the ENTERED_BY_UID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: USER IEN
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<Guid>> ENTERED_BY_UID
        {
            get
            {
                if ((this._ENTERED_BY_UID == null))
                {
                    // ENTERED_BY_UID is nullable, so a record can exist with no entering user
                    // attached.
                    this._ENTERED_BY_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<Guid>>(this.Fields["ENTERED_BY_UID"]);
                }
                return this._ENTERED_BY_UID;
            }
        }
        
        /// <summary>
        /// Gets the TYPE_OF_MOVEMENT_CODE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: HL7 MEDSPHERE CODE VALUE
        /// </remarks>
        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_CODE
        {
            get
            {
                if ((this._TYPE_OF_MOVEMENT_CODE == null))
                {
                    // The four TYPE_OF_MOVEMENT_* properties are independent string fields.
                    // Nothing in this class keeps the code, code system, system name and display
                    // name consistent with each other.
                    this._TYPE_OF_MOVEMENT_CODE = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_CODE"]);
                }
                return this._TYPE_OF_MOVEMENT_CODE;
            }
        }
        
        /// <summary>
        /// Gets the TYPE_OF_MOVEMENT_CODE_SYSTEM field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: Type of movement code system,  For Example SNOMED (coding system value)
        /// </remarks>
        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM
        {
            get
            {
                if ((this._TYPE_OF_MOVEMENT_CODE_SYSTEM == null))
                {
                    this._TYPE_OF_MOVEMENT_CODE_SYSTEM = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM"]);
                }
                return this._TYPE_OF_MOVEMENT_CODE_SYSTEM;
            }
        }
        
        /// <summary>
        /// Gets the TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: HL7 CODING SYSTEM NAME
        /// </remarks>
        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME
        {
            get
            {
                if ((this._TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME == null))
                {
                    this._TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"]);
                }
                return this._TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
            }
        }
        
        /// <summary>
        /// Gets the TYPE_OF_MOVEMENT_DISPLAY_NAME field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: HL7 MEDSPHERE CODE VALUE
        /// </remarks>
        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_DISPLAY_NAME
        {
            get
            {
                if ((this._TYPE_OF_MOVEMENT_DISPLAY_NAME == null))
                {
                    this._TYPE_OF_MOVEMENT_DISPLAY_NAME = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_DISPLAY_NAME"]);
                }
                return this._TYPE_OF_MOVEMENT_DISPLAY_NAME;
            }
        }
        
        /// <summary>
        /// Gets the ADMISSION_ID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: ADMISSION ID in the PHIE domain, Primary key on admission event
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<int>> ADMISSION_ID
        {
            get
            {
                if ((this._ADMISSION_ID == null))
                {
                    // ADMISSION_ID is a nullable int, matching the nullable int ID on this class.
                    // ADMISSION_IEN, the next property, is kept separately as a string.
                    this._ADMISSION_ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(this.Fields["ADMISSION_ID"]);
                }
                return this._ADMISSION_ID;
            }
        }
        
        /// <summary>
        /// Gets the ADMISSION_IEN field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: ADMISSION IEN as in the site
        /// </remarks>
        public ePractice.MiddleTier.IField<string> ADMISSION_IEN
        {
            get
            {
                if ((this._ADMISSION_IEN == null))
                {
                    // ADMISSION_IEN is stored apart from ADMISSION_ID. Setting one does not update
                    // the other.
                    this._ADMISSION_IEN = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["ADMISSION_IEN"]);
                }
                return this._ADMISSION_IEN;
            }
        }
    }
    
    /// <summary>
    /// Read-write business entity.
    /// </summary>
    /// <remarks>
    /// This business entity represents the same data as the corresponding business data object but additionally
    /// provides the ability to update and create new database records with its data.
    /// 
    /// This is a generated business entity with a default compound primary key that cannot be modified.
    /// </remarks>
    [XmlType(AnonymousType = false, TypeName="MovementEvnBO", Namespace="http://TORSATRA.MT")]
    public class  MovementEvnBO : MovementEvnPO
    {
    }
}
