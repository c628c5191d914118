/*
 * Presents one EntityBase record as fifteen typed field handles over the inherited Fields
 * collection. On the first read, each getter looks up its key string in Fields and wraps the entry
 * in a FieldDecorator of the property's type. It caches that wrapper in the matching private field
 * and returns it on every later read. The getters share no state, so any order of reads works.
 * DiversionBO derives from this class without adding members, so everything it exposes is defined
 * here.
 */
using System;

namespace TORSATRA.MT
{
    public class DiversionPO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// The backing field is named _ID and its key is "ID", but the public property is
        /// DIVERSION_ID. Code looking for an ID property on this class will not find one.
        /// </summary>
        private ePractice.MiddleTier.IField<int> _ID;
        private ePractice.MiddleTier.IField<System.Guid> _FACILITY_UID;
        private ePractice.MiddleTier.IField<System.Boolean> _ACTIVE;
        private ePractice.MiddleTier.IField<System.DateTime> _START_DATE;
        private ePractice.MiddleTier.IField<System.DateTime> _END_DATE;
        private ePractice.MiddleTier.IField<System.String> _LOCATION_CODE;
        private ePractice.MiddleTier.IField<System.String> _LOCATION_CODE_SYSTEM;
        private ePractice.MiddleTier.IField<System.String> _LOCATION_CODE_SYSTEM_NAME;
        private ePractice.MiddleTier.IField<System.String> _LOCATION_DISPLAY_NAME;
        private ePractice.MiddleTier.IField<System.String> _DOMAIN_ID;
        private ePractice.MiddleTier.IField<System.String> _COMMENTS;
        private ePractice.MiddleTier.IField<System.String> _ENTERED_BY;
        private ePractice.MiddleTier.IField<System.DateTime> _ENTERED_DATE;
        private ePractice.MiddleTier.IField<System.String> _LAST_EDIT_BY;
        private ePractice.MiddleTier.IField<System.Guid> _VISTA_SITE_UID;
        

        /// <summary>
        /// Typed as plain int rather than Nullable&lt;int&gt;, unlike the ID properties of the
        /// other records here, so its wrapper is not typed to hold null.
        /// </summary>
        public ePractice.MiddleTier.IField<int> DIVERSION_ID
        {
            get
            {
                if (_ID == null)
                {
                    // Looks up "ID", not "DIVERSION_ID". Renaming the property leaves the key
                    // alone, and changing the key string would point the property at a different
                    // entry.
                    _ID = new ePractice.MiddleTier.FieldDecorator<int>(Fields["ID"]);
                }
                return _ID;
            }
        }

        public ePractice.MiddleTier.IField<System.Guid> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        }

        /// <summary>
        /// ACTIVE is the only Boolean field in these classes and is not nullable, so its typed
        /// value is either true or false.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Boolean> ACTIVE
        {
            get
            {
                if (_ACTIVE == null)
                {
                    _ACTIVE = new ePractice.MiddleTier.FieldDecorator<System.Boolean>(Fields["ACTIVE"]);
                }
                return _ACTIVE;
            }
        }

        /// <summary>
        /// START_DATE and END_DATE are both plain DateTime. This class does not compare them, so
        /// nothing here stops an end date before a start date.
        /// </summary>
        public ePractice.MiddleTier.IField<System.DateTime> START_DATE
        {
            get
            {
                if (_START_DATE == null)
                {
                    _START_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime>(Fields["START_DATE"]);
                }
                return _START_DATE;
            }
        }

        public ePractice.MiddleTier.IField<System.DateTime> END_DATE
        {
            get
            {
                if (_END_DATE == null)
                {
                    _END_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime>(Fields["END_DATE"]);
                }
                return _END_DATE;
            }
        }

        /// <summary>
        /// The four LOCATION_* string entries are wrapped and cached independently; the class keeps
        /// no link between a code, its code system and its display name.
        /// </summary>
        public ePractice.MiddleTier.IField<System.String> LOCATION_CODE
        {
            get
            {
                if (_LOCATION_CODE == null)
                {
                    _LOCATION_CODE = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["LOCATION_CODE"]);
                }
                return _LOCATION_CODE;
            }
        }

        public ePractice.MiddleTier.IField<System.String> LOCATION_CODE_SYSTEM
        {
            get
            {
                if (_LOCATION_CODE_SYSTEM == null)
                {
                    _LOCATION_CODE_SYSTEM = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["LOCATION_CODE_SYSTEM"]);
                }
                return _LOCATION_CODE_SYSTEM;
            }
        }

        public ePractice.MiddleTier.IField<System.String> LOCATION_CODE_SYSTEM_NAME
        {
            get
            {
                if (_LOCATION_CODE_SYSTEM_NAME == null)
                {
                    _LOCATION_CODE_SYSTEM_NAME = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["LOCATION_CODE_SYSTEM_NAME"]);
                }
                return _LOCATION_CODE_SYSTEM_NAME;
            }
        }

        public ePractice.MiddleTier.IField<System.String> LOCATION_DISPLAY_NAME
        {
            get
            {
                if (_LOCATION_DISPLAY_NAME == null)
                {
                    _LOCATION_DISPLAY_NAME = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["LOCATION_DISPLAY_NAME"]);
                }
                return _LOCATION_DISPLAY_NAME;
            }
        }

        public ePractice.MiddleTier.IField<System.String> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

        /// <summary>
        /// COMMENTS is a plain string entry, and the class places no length or content limit on it.
        /// </summary>
        public ePractice.MiddleTier.IField<System.String> COMMENTS
        {
            get
            {
                if (_COMMENTS == null)
                {
                    _COMMENTS = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["COMMENTS"]);
                }
                return _COMMENTS;
            }
        }

        /// <summary>
        /// ENTERED_BY and LAST_EDIT_BY are strings here, whereas DischargeEvnPO's ENTERED_BY_UID is
        /// a nullable Guid. Values therefore cannot move between the two classes without
        /// conversion.
        /// </summary>
        public ePractice.MiddleTier.IField<System.String> ENTERED_BY
        {
            get
            {
                if (_ENTERED_BY == null)
                {
                    _ENTERED_BY = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["ENTERED_BY"]);
                }
                return _ENTERED_BY;
            }
        }

        /// <summary>
        /// A plain DateTime read from "ENTERED_DATE", like the property of the same name and type
        /// in DischargeEvnPO.
        /// </summary>
        public ePractice.MiddleTier.IField<System.DateTime> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                {
                    _ENTERED_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime>(Fields["ENTERED_DATE"]);
                }
                return _ENTERED_DATE;
            }
        }

        public ePractice.MiddleTier.IField<System.String> LAST_EDIT_BY
        {
            get
            {
                if (_LAST_EDIT_BY == null)
                {
                    _LAST_EDIT_BY = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["LAST_EDIT_BY"]);
                }
                return _LAST_EDIT_BY;
            }
        }

        public ePractice.MiddleTier.IField<System.Guid> VISTA_SITE_UID
        {
            get
            {
                // Like every getter here, it builds the wrapper only when the cache is still null
                // and otherwise returns the stored one.
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }
        
    }
}
