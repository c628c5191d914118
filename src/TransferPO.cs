/*
 * Gives one record, held in the inherited Fields indexer, a typed property per column, each looked
 * up by a string key equal to the property's own name. Every getter builds a FieldDecorator over
 * its Fields entry on first read and caches it in a private backing field, so later reads return
 * that same wrapper instead of a new one. Nothing is looked up until a property is first read, so
 * a column whose property is never touched is never indexed.
 */
using System;
using ePractice.MiddleTier;
using System.Xml.Serialization;

namespace TORSATRA.MT
{
    /// <summary>
    /// The type parameter chosen for each property is the only place this class records whether a
    /// column may be empty: int?, DateTime? and string can hold null, while int, Guid and bool
    /// cannot.
    /// </summary>
    public class TransferPO : EntityBase
    {
        /// <summary>
        /// Starts null and is assigned only by the ACT_ID getter below; no other member writes it,
        /// and each property in this class follows the same backing-field pattern.
        /// </summary>
        private IField<int> _ACT_ID;
        /// <summary>
        /// The first read wraps Fields["ACT_ID"] and stores the wrapper; each later read returns
        /// that stored object, so a caller holding an earlier reference and a caller reading the
        /// property again work on the same instance.
        /// </summary>
        public IField<int> ACT_ID
        {
            get
            {
                // This null test is what makes the wrapper lazy and single: without it every read
                // would build a fresh FieldDecorator, and anything held by one instance would not
                // be seen through the next.
                if (_ACT_ID == null)
                {
                    // The string key, not the property name, is what Fields resolves, so renaming
                    // the property leaves the lookup unchanged, and a key that does not match a
                    // column breaks only this property, on its first read.
                    _ACT_ID = new FieldDecorator<int>(Fields["ACT_ID"]);
                }
                return _ACT_ID;
            }
        }

        /// <summary>
        /// DateTime? lets this column be null instead of forcing default(DateTime) when no date is
        /// present.
        /// </summary>
        private IField<DateTime?> _CREATION_DATE;
        public IField<DateTime?> CREATION_DATE
        {
            get
            {
                if (_CREATION_DATE == null)
                {
                    _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]);
                }
                return _CREATION_DATE;
            }
        }

        /// <summary>
        /// Uses the same DateTime? type as CREATION_DATE, so both dates can be tested for null and
        /// compared the same way.
        /// </summary>
        private IField<DateTime?> _CANCELED_DATE;
        public IField<DateTime?> CANCELED_DATE
        {
            get
            {
                if (_CANCELED_DATE == null)
                {
                    _CANCELED_DATE = new FieldDecorator<DateTime?>(Fields["CANCELED_DATE"]);
                }
                return _CANCELED_DATE;
            }
        }

        /// <summary>
        /// Typed int? where ACT_ID is int, so a record can carry no value here while ACT_ID always
        /// holds an int.
        /// </summary>
        private IField<int?> _PARENT_ACT_ID;
        public IField<int?> PARENT_ACT_ID
        {
            get
            {
                if (_PARENT_ACT_ID == null)
                {
                    _PARENT_ACT_ID = new FieldDecorator<int?>(Fields["PARENT_ACT_ID"]);
                }
                return _PARENT_ACT_ID;
            }
        }

        /// <summary>
        /// Guid is a value type and cannot be null; an unset value of this type is default(Guid),
        /// which is Guid.Empty, so callers cannot use null to mean "absent" for this column.
        /// </summary>
        private IField<Guid> _FLOW_ID;
        public IField<Guid> FLOW_ID
        {
            get
            {
                if (_FLOW_ID == null)
                {
                    _FLOW_ID = new FieldDecorator<Guid>(Fields["FLOW_ID"]);
                }
                return _FLOW_ID;
            }
        }

        /// <summary>
        /// A string column already admits null, so it needs no nullable wrapper in its type
        /// parameter.
        /// </summary>
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

        /// <summary>
        /// Non-nullable Guid like FLOW_ID, with the same consequence that absence cannot be
        /// expressed as null.
        /// </summary>
        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                }
                return _PATIENT_UID;
            }
        }

        private IField<string> _IEN;
        public IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                {
                    _IEN = new FieldDecorator<string>(Fields["IEN"]);
                }
                return _IEN;
            }
        }

        /// <summary>
        /// First of four string columns that together describe one coded value: the code, its code
        /// system, the code system's name and a display name. The same group of four repeats for
        /// REQ_ERA, REQ_CONTRACT and REQ_SPECIALITY. Each member is a separate column with its own
        /// wrapper, so they are read and written independently and nothing in this class keeps a
        /// group consistent.
        /// </summary>
        private IField<string> _EVN_DISPOSITION_CODE;
        public IField<string> EVN_DISPOSITION_CODE
        {
            get
            {
                if (_EVN_DISPOSITION_CODE == null)
                {
                    _EVN_DISPOSITION_CODE = new FieldDecorator<string>(Fields["EVN_DISPOSITION_CODE"]);
                }
                return _EVN_DISPOSITION_CODE;
            }
        }

        /// <summary>
        /// Second member of the EVN_DISPOSITION group; its key repeats the group prefix with the
        /// _SYSTEM suffix.
        /// </summary>
        private IField<string> _EVN_DISPOSITION_CODE_SYSTEM;
        public IField<string> EVN_DISPOSITION_CODE_SYSTEM
        {
            get
            {
                if (_EVN_DISPOSITION_CODE_SYSTEM == null)
                {
                    _EVN_DISPOSITION_CODE_SYSTEM = new FieldDecorator<string>(Fields["EVN_DISPOSITION_CODE_SYSTEM"]);
                }
                return _EVN_DISPOSITION_CODE_SYSTEM;
            }
        }

        private IField<string> _EVN_DISPOSITION_CODE_SYSTEM_NAME;
        public IField<string> EVN_DISPOSITION_CODE_SYSTEM_NAME
        {
            get
            {
                if (_EVN_DISPOSITION_CODE_SYSTEM_NAME == null)
                {
                    _EVN_DISPOSITION_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["EVN_DISPOSITION_CODE_SYSTEM_NAME"]);
                }
                return _EVN_DISPOSITION_CODE_SYSTEM_NAME;
            }
        }

        /// <summary>
        /// Last member of the EVN_DISPOSITION group; the key ends in _DISPLAY_NAME rather than
        /// _CODE_DISPLAY_NAME, a naming break that the key strings must keep.
        /// </summary>
        private IField<string> _EVN_DISPOSITION_DISPLAY_NAME;
        public IField<string> EVN_DISPOSITION_DISPLAY_NAME
        {
            get
            {
                if (_EVN_DISPOSITION_DISPLAY_NAME == null)
                {
                    _EVN_DISPOSITION_DISPLAY_NAME = new FieldDecorator<string>(Fields["EVN_DISPOSITION_DISPLAY_NAME"]);
                }
                return _EVN_DISPOSITION_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// Guid column, typed like REQ_FACILITY_UID, so values of the two can be compared directly.
        /// </summary>
        private IField<Guid> _EVN_ADMISSION_FACILITY_UID;
        public IField<Guid> EVN_ADMISSION_FACILITY_UID
        {
            get
            {
                if (_EVN_ADMISSION_FACILITY_UID == null)
                {
                    _EVN_ADMISSION_FACILITY_UID = new FieldDecorator<Guid>(Fields["EVN_ADMISSION_FACILITY_UID"]);
                }
                return _EVN_ADMISSION_FACILITY_UID;
            }
        }

        /// <summary>
        /// Free-text string column; no length or format rule is enforced here.
        /// </summary>
        private IField<string> _EVN_COMMENT;
        public IField<string> EVN_COMMENT
        {
            get
            {
                if (_EVN_COMMENT == null)
                {
                    _EVN_COMMENT = new FieldDecorator<string>(Fields["EVN_COMMENT"]);
                }
                return _EVN_COMMENT;
            }
        }

        /// <summary>
        /// Start of the REQ_ERA group of four, keyed with the same suffixes as EVN_DISPOSITION.
        /// </summary>
        private IField<string> _REQ_ERA_CODE;
        public IField<string> REQ_ERA_CODE
        {
            get
            {
                if (_REQ_ERA_CODE == null)
                {
                    _REQ_ERA_CODE = new FieldDecorator<string>(Fields["REQ_ERA_CODE"]);
                }
                return _REQ_ERA_CODE;
            }
        }

        private IField<string> _REQ_ERA_CODE_SYSTEM;
        public IField<string> REQ_ERA_CODE_SYSTEM
        {
            get
            {
                if (_REQ_ERA_CODE_SYSTEM == null)
                {
                    _REQ_ERA_CODE_SYSTEM = new FieldDecorator<string>(Fields["REQ_ERA_CODE_SYSTEM"]);
                }
                return _REQ_ERA_CODE_SYSTEM;
            }
        }

        private IField<string> _REQ_ERA_CODE_SYSTEM_NAME;
        public IField<string> REQ_ERA_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_ERA_CODE_SYSTEM_NAME == null)
                {
                    _REQ_ERA_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REQ_ERA_CODE_SYSTEM_NAME"]);
                }
                return _REQ_ERA_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _REQ_ERA_DISPLAY_NAME;
        public IField<string> REQ_ERA_DISPLAY_NAME
        {
            get
            {
                if (_REQ_ERA_DISPLAY_NAME == null)
                {
                    _REQ_ERA_DISPLAY_NAME = new FieldDecorator<string>(Fields["REQ_ERA_DISPLAY_NAME"]);
                }
                return _REQ_ERA_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// Same Guid type as EVN_ADMISSION_FACILITY_UID; this one sits under the REQ_ prefix.
        /// </summary>
        private IField<Guid> _REQ_FACILITY_UID;
        public IField<Guid> REQ_FACILITY_UID
        {
            get
            {
                if (_REQ_FACILITY_UID == null)
                {
                    _REQ_FACILITY_UID = new FieldDecorator<Guid>(Fields["REQ_FACILITY_UID"]);
                }
                return _REQ_FACILITY_UID;
            }
        }

        /// <summary>
        /// Start of the REQ_CONTRACT group of four.
        /// </summary>
        private IField<string> _REQ_CONTRACT_CODE;
        public IField<string> REQ_CONTRACT_CODE
        {
            get
            {
                if (_REQ_CONTRACT_CODE == null)
                {
                    _REQ_CONTRACT_CODE = new FieldDecorator<string>(Fields["REQ_CONTRACT_CODE"]);
                }
                return _REQ_CONTRACT_CODE;
            }
        }

        private IField<string> _REQ_CONTRACT_CODE_SYSTEM;
        public IField<string> REQ_CONTRACT_CODE_SYSTEM
        {
            get
            {
                if (_REQ_CONTRACT_CODE_SYSTEM == null)
                {
                    _REQ_CONTRACT_CODE_SYSTEM = new FieldDecorator<string>(Fields["REQ_CONTRACT_CODE_SYSTEM"]);
                }
                return _REQ_CONTRACT_CODE_SYSTEM;
            }
        }

        private IField<string> _REQ_CONTRACT_CODE_SYSTEM_NAME;
        public IField<string> REQ_CONTRACT_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_CONTRACT_CODE_SYSTEM_NAME == null)
                {
                    _REQ_CONTRACT_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REQ_CONTRACT_CODE_SYSTEM_NAME"]);
                }
                return _REQ_CONTRACT_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _REQ_CONTRACT_DISPLAY_NAME;
        public IField<string> REQ_CONTRACT_DISPLAY_NAME
        {
            get
            {
                if (_REQ_CONTRACT_DISPLAY_NAME == null)
                {
                    _REQ_CONTRACT_DISPLAY_NAME = new FieldDecorator<string>(Fields["REQ_CONTRACT_DISPLAY_NAME"]);
                }
                return _REQ_CONTRACT_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// Like the REQ_CURRENT_LOCATION and REQ_COMMENTS columns that follow, a single string with
        /// no companion code-system columns.
        /// </summary>
        private IField<string> _REQ_DIAGNOSIS;
        public IField<string> REQ_DIAGNOSIS
        {
            get
            {
                if (_REQ_DIAGNOSIS == null)
                {
                    _REQ_DIAGNOSIS = new FieldDecorator<string>(Fields["REQ_DIAGNOSIS"]);
                }
                return _REQ_DIAGNOSIS;
            }
        }

        private IField<string> _REQ_CURRENT_LOCATION;
        public IField<string> REQ_CURRENT_LOCATION
        {
            get
            {
                if (_REQ_CURRENT_LOCATION == null)
                {
                    _REQ_CURRENT_LOCATION = new FieldDecorator<string>(Fields["REQ_CURRENT_LOCATION"]);
                }
                return _REQ_CURRENT_LOCATION;
            }
        }

        private IField<string> _REQ_COMMENTS;
        public IField<string> REQ_COMMENTS
        {
            get
            {
                if (_REQ_COMMENTS == null)
                {
                    _REQ_COMMENTS = new FieldDecorator<string>(Fields["REQ_COMMENTS"]);
                }
                return _REQ_COMMENTS;
            }
        }

        /// <summary>
        /// Start of the REQ_SPECIALITY group; the keys are spelled SPECIALITY and must stay so to
        /// match Fields.
        /// </summary>
        private IField<string> _REQ_SPECIALITY_CODE;
        public IField<string> REQ_SPECIALITY_CODE
        {
            get
            {
                if (_REQ_SPECIALITY_CODE == null)
                {
                    _REQ_SPECIALITY_CODE = new FieldDecorator<string>(Fields["REQ_SPECIALITY_CODE"]);
                }
                return _REQ_SPECIALITY_CODE;
            }
        }

        private IField<string> _REQ_SPECIALITY_CODE_SYSTEM;
        public IField<string> REQ_SPECIALITY_CODE_SYSTEM
        {
            get
            {
                if (_REQ_SPECIALITY_CODE_SYSTEM == null)
                {
                    _REQ_SPECIALITY_CODE_SYSTEM = new FieldDecorator<string>(Fields["REQ_SPECIALITY_CODE_SYSTEM"]);
                }
                return _REQ_SPECIALITY_CODE_SYSTEM;
            }
        }

        private IField<string> _REQ_SPECIALITY_CODE_SYSTEM_NAME;
        public IField<string> REQ_SPECIALITY_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_SPECIALITY_CODE_SYSTEM_NAME == null)
                {
                    _REQ_SPECIALITY_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REQ_SPECIALITY_CODE_SYSTEM_NAME"]);
                }
                return _REQ_SPECIALITY_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _REQ_SPECIALITY_DISPLAY_NAME;
        public IField<string> REQ_SPECIALITY_DISPLAY_NAME
        {
            get
            {
                if (_REQ_SPECIALITY_DISPLAY_NAME == null)
                {
                    _REQ_SPECIALITY_DISPLAY_NAME = new FieldDecorator<string>(Fields["REQ_SPECIALITY_DISPLAY_NAME"]);
                }
                return _REQ_SPECIALITY_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// Plain string column; REQ_FACILITY_VISN below follows the same pattern.
        /// </summary>
        private IField<string> _REQ_FACILITY_REGION;
        public IField<string> REQ_FACILITY_REGION
        {
            get
            {
                if (_REQ_FACILITY_REGION == null)
                {
                    _REQ_FACILITY_REGION = new FieldDecorator<string>(Fields["REQ_FACILITY_REGION"]);
                }
                return _REQ_FACILITY_REGION;
            }
        }

        private IField<string> _REQ_FACILITY_VISN;
        public IField<string> REQ_FACILITY_VISN
        {
            get
            {
                if (_REQ_FACILITY_VISN == null)
                {
                    _REQ_FACILITY_VISN = new FieldDecorator<string>(Fields["REQ_FACILITY_VISN"]);
                }
                return _REQ_FACILITY_VISN;
            }
        }

        /// <summary>
        /// Nullable date, so a missing value reads as null rather than default(DateTime).
        /// </summary>
        private IField<DateTime?> _REQ_LOCATION_ADMISSION_DATE;
        public IField<DateTime?> REQ_LOCATION_ADMISSION_DATE
        {
            get
            {
                if (_REQ_LOCATION_ADMISSION_DATE == null)
                {
                    _REQ_LOCATION_ADMISSION_DATE = new FieldDecorator<DateTime?>(Fields["REQ_LOCATION_ADMISSION_DATE"]);
                }
                return _REQ_LOCATION_ADMISSION_DATE;
            }
        }

        /// <summary>
        /// REQ_ENTERED_BY, REQ_LAST_EDIT_BY and REQ_EDITED are independent columns; nothing here
        /// updates one when another changes.
        /// </summary>
        private IField<string> _REQ_ENTERED_BY;
        public IField<string> REQ_ENTERED_BY
        {
            get
            {
                if (_REQ_ENTERED_BY == null)
                {
                    _REQ_ENTERED_BY = new FieldDecorator<string>(Fields["REQ_ENTERED_BY"]);
                }
                return _REQ_ENTERED_BY;
            }
        }

        private IField<string> _REQ_LAST_EDIT_BY;
        public IField<string> REQ_LAST_EDIT_BY
        {
            get
            {
                if (_REQ_LAST_EDIT_BY == null)
                {
                    _REQ_LAST_EDIT_BY = new FieldDecorator<string>(Fields["REQ_LAST_EDIT_BY"]);
                }
                return _REQ_LAST_EDIT_BY;
            }
        }

        /// <summary>
        /// DateTime? like the other request dates, so it may be null while the editor columns hold
        /// values.
        /// </summary>
        private IField<DateTime?> _REQ_EDITED;
        public IField<DateTime?> REQ_EDITED
        {
            get
            {
                if (_REQ_EDITED == null)
                {
                    _REQ_EDITED = new FieldDecorator<DateTime?>(Fields["REQ_EDITED"]);
                }
                return _REQ_EDITED;
            }
        }

        /// <summary>
        /// Another nullable request date; ordering between the request dates is not checked here.
        /// </summary>
        private IField<DateTime?> _REQ_REQUESTED_DATE;
        public IField<DateTime?> REQ_REQUESTED_DATE
        {
            get
            {
                if (_REQ_REQUESTED_DATE == null)
                {
                    _REQ_REQUESTED_DATE = new FieldDecorator<DateTime?>(Fields["REQ_REQUESTED_DATE"]);
                }
                return _REQ_REQUESTED_DATE;
            }
        }

        /// <summary>
        /// Non-nullable Guid, so unlike the string columns it cannot hold null.
        /// </summary>
        private IField<Guid> _REQ_VISTA_SITE_UID;
        public IField<Guid> REQ_VISTA_SITE_UID
        {
            get
            {
                if (_REQ_VISTA_SITE_UID == null)
                {
                    _REQ_VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["REQ_VISTA_SITE_UID"]);
                }
                return _REQ_VISTA_SITE_UID;
            }
        }

        /// <summary>
        /// The EVN dates are declared after the REQ block, but declaration order has no effect on
        /// lookup because each key is written out explicitly.
        /// </summary>
        private IField<DateTime?> _EVN_ADMISSION_DATE;
        public IField<DateTime?> EVN_ADMISSION_DATE
        {
            get
            {
                if (_EVN_ADMISSION_DATE == null)
                {
                    _EVN_ADMISSION_DATE = new FieldDecorator<DateTime?>(Fields["EVN_ADMISSION_DATE"]);
                }
                return _EVN_ADMISSION_DATE;
            }
        }

        /// <summary>
        /// Nullable date like EVN_ADMISSION_DATE; no relation between the two is enforced here.
        /// </summary>
        private IField<DateTime?> _EVN_DISPOSITION_DATE;
        public IField<DateTime?> EVN_DISPOSITION_DATE
        {
            get
            {
                if (_EVN_DISPOSITION_DATE == null)
                {
                    _EVN_DISPOSITION_DATE = new FieldDecorator<DateTime?>(Fields["EVN_DISPOSITION_DATE"]);
                }
                return _EVN_DISPOSITION_DATE;
            }
        }

        /// <summary>
        /// Plain string column; the class does not restrict which strings it may hold.
        /// </summary>
        private IField<string> _OPERATION_TYPE;
        public IField<string> OPERATION_TYPE
        {
            get
            {
                if (_OPERATION_TYPE == null)
                {
                    _OPERATION_TYPE = new FieldDecorator<string>(Fields["OPERATION_TYPE"]);
                }
                return _OPERATION_TYPE;
            }
        }

        /// <summary>
        /// Typed bool rather than bool?, so the column has only two values and cannot be null.
        /// </summary>
        private IField<bool> _IS_NATIONAL_WAIT_LIST;
        public IField<bool> IS_NATIONAL_WAIT_LIST
        {
            get
            {
                if (_IS_NATIONAL_WAIT_LIST == null)
                {
                    _IS_NATIONAL_WAIT_LIST = new FieldDecorator<bool>(Fields["IS_NATIONAL_WAIT_LIST"]);
                }
                return _IS_NATIONAL_WAIT_LIST;
            }
        }
    }
}
