/*
 * Exposes one bed-unavailability record as typed fields on top of the EntityBase field collection.
 * Each public property takes the entry of this.Fields whose key matches the property name and
 * wraps it in a FieldDecorator of the matching type. The wrapper is created on the first read and
 * cached in the private field of the same name. The wrappers add only typing; the entries
 * themselves come from the base class's Fields collection. BedUnavailableBO adds nothing and
 * inherits every property unchanged.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Three things must agree for each column: the string key in the getter, the generic type
    /// argument and the backing field's type. The backing field stores exactly the FieldDecorator
    /// built with that key and type.
    /// </summary>
    public class BedUnavailablePO : EntityBase
    {
        /// <summary>
        /// Every backing field starts null. Its property's getter fills it once, and it is reused
        /// after that, so repeated reads of ACT_ID return the same wrapper object.
        /// </summary>
        private IField<int> _ACT_ID;
        private IField<DateTime?> _CREATION_DATE;
        private IField<DateTime?> _CANCELED_DATE;
        /// <summary>
        /// The type argument decides whether a missing value can be represented. PARENT_ACT_ID uses
        /// int? and can hold null, while ACT_ID uses int and cannot.
        /// </summary>
        private IField<int?> _PARENT_ACT_ID;
        private IField<Guid> _FLOW_ID;
        private IField<string> _DOMAIN_ID;
        private IField<string> _IEN;
        private IField<Guid?> _DIVISION_UID;
        private IField<Guid> _BED_UID;
        private IField<string> _TYPE_CODE;
        private IField<string> _TYPE_CODE_SYSTEM;
        private IField<string> _TYPE_CODE_SYSTEM_NAME;
        private IField<string> _TYPE_DISPLAY_NAME;
        private IField<string> _REASON_CODE;
        private IField<string> _REASON_CODE_SYSTEM;
        private IField<string> _REASON_CODE_SYSTEM_NAME;
        private IField<string> _REASON_DISPLAY_NAME;
        private IField<string> _CREATED_BY;
        private IField<string> _EDITED_BY;
        private IField<DateTime?> _EDITED_DATE;
        private IField<string> _COMPLETED_BY;
        private IField<DateTime?> _COMPLETED_DATE;
        private IField<Guid> _VISTA_SITE_UID;
        /// <summary>
        /// Boolean is System.Boolean, the same type as bool, so this field has no null state,
        /// unlike the DateTime? dates around it.
        /// </summary>
        private IField<Boolean> _IS_UNAVAILABLE_FROM_VISTA;
        private IField<string> _WARD_LIST;
        private IField<DateTime?> _EXPECTED_COMPLETED_DATE;

        /// <summary>
        /// The ?? operator returns the cached wrapper when one exists. Otherwise the assignment
        /// inside the parentheses stores a new FieldDecorator over Fields["ACT_ID"] and yields it,
        /// so the key lookup happens only on the first read.
        /// </summary>
        public IField<int> ACT_ID { get { return this._ACT_ID ?? (this._ACT_ID = new FieldDecorator<int>(this.Fields["ACT_ID"])); } }
        public IField<DateTime?> CREATION_DATE { get { return this._CREATION_DATE ?? (this._CREATION_DATE = new FieldDecorator<DateTime?>(this.Fields["CREATION_DATE"])); } }
        public IField<DateTime?> CANCELED_DATE { get { return this._CANCELED_DATE ?? (this._CANCELED_DATE = new FieldDecorator<DateTime?>(this.Fields["CANCELED_DATE"])); } }
        public IField<int?> PARENT_ACT_ID { get { return this._PARENT_ACT_ID ?? (this._PARENT_ACT_ID = new FieldDecorator<int?>(this.Fields["PARENT_ACT_ID"])); } }
        public IField<Guid> FLOW_ID { get { return this._FLOW_ID ?? (this._FLOW_ID = new FieldDecorator<Guid>(this.Fields["FLOW_ID"])); } }
        public IField<string> DOMAIN_ID { get { return this._DOMAIN_ID ?? (this._DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"])); } }
        public IField<string> IEN { get { return this._IEN ?? (this._IEN = new FieldDecorator<string>(this.Fields["IEN"])); } }
        public IField<Guid?> DIVISION_UID { get { return this._DIVISION_UID ?? (this._DIVISION_UID = new FieldDecorator<Guid?>(this.Fields["DIVISION_UID"])); } }
        public IField<Guid> BED_UID { get { return this._BED_UID ?? (this._BED_UID = new FieldDecorator<Guid>(this.Fields["BED_UID"])); } }
        public IField<string> TYPE_CODE { get { return this._TYPE_CODE ?? (this._TYPE_CODE = new FieldDecorator<string>(this.Fields["TYPE_CODE"])); } }
        public IField<string> TYPE_CODE_SYSTEM { get { return this._TYPE_CODE_SYSTEM ?? (this._TYPE_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["TYPE_CODE_SYSTEM"])); } }
        public IField<string> TYPE_CODE_SYSTEM_NAME { get { return this._TYPE_CODE_SYSTEM_NAME ?? (this._TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["TYPE_CODE_SYSTEM_NAME"])); } }
        public IField<string> TYPE_DISPLAY_NAME { get { return this._TYPE_DISPLAY_NAME ?? (this._TYPE_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["TYPE_DISPLAY_NAME"])); } }
        public IField<string> REASON_CODE { get { return this._REASON_CODE ?? (this._REASON_CODE = new FieldDecorator<string>(this.Fields["REASON_CODE"])); } }
        public IField<string> REASON_CODE_SYSTEM { get { return this._REASON_CODE_SYSTEM ?? (this._REASON_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["REASON_CODE_SYSTEM"])); } }
        public IField<string> REASON_CODE_SYSTEM_NAME { get { return this._REASON_CODE_SYSTEM_NAME ?? (this._REASON_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["REASON_CODE_SYSTEM_NAME"])); } }
        public IField<string> REASON_DISPLAY_NAME { get { return this._REASON_DISPLAY_NAME ?? (this._REASON_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["REASON_DISPLAY_NAME"])); } }
        public IField<string> CREATED_BY { get { return this._CREATED_BY ?? (this._CREATED_BY = new FieldDecorator<string>(this.Fields["CREATED_BY"])); } }
        public IField<string> EDITED_BY { get { return this._EDITED_BY ?? (this._EDITED_BY = new FieldDecorator<string>(this.Fields["EDITED_BY"])); } }
        public IField<DateTime?> EDITED_DATE { get { return this._EDITED_DATE ?? (this._EDITED_DATE = new FieldDecorator<DateTime?>(this.Fields["EDITED_DATE"])); } }
        public IField<string> COMPLETED_BY { get { return this._COMPLETED_BY ?? (this._COMPLETED_BY = new FieldDecorator<string>(this.Fields["COMPLETED_BY"])); } }
        public IField<DateTime?> COMPLETED_DATE { get { return this._COMPLETED_DATE ?? (this._COMPLETED_DATE = new FieldDecorator<DateTime?>(this.Fields["COMPLETED_DATE"])); } }
        public IField<Guid> VISTA_SITE_UID { get { return this._VISTA_SITE_UID ?? (this._VISTA_SITE_UID = new FieldDecorator<Guid>(this.Fields["VISTA_SITE_UID"])); } }
        public IField<Boolean> IS_UNAVAILABLE_FROM_VISTA { get { return this._IS_UNAVAILABLE_FROM_VISTA ?? (this._IS_UNAVAILABLE_FROM_VISTA = new FieldDecorator<Boolean>(this.Fields["IS_UNAVAILABLE_FROM_VISTA"])); } }
        /// <summary>
        /// WARD_LIST is typed as a single string, and this class does no parsing of its contents.
        /// </summary>
        public IField<string> WARD_LIST { get { return this._WARD_LIST ?? (this._WARD_LIST = new FieldDecorator<string>(this.Fields["WARD_LIST"])); } }
        /// <summary>
        /// Adding a column means adding both a backing field and a getter in this pattern, with the
        /// same name used as the Fields key.
        /// </summary>
        public IField<DateTime?> EXPECTED_COMPLETED_DATE { get { return this._EXPECTED_COMPLETED_DATE ?? (this._EXPECTED_COMPLETED_DATE = new FieldDecorator<DateTime?>(this.Fields["EXPECTED_COMPLETED_DATE"])); } }
    }

    /// <summary>
    /// Declares no members of its own. Code holding a BedUnavailableBO sees the same properties and
    /// cached wrappers as BedUnavailablePO.
    /// </summary>
    public class BedUnavailableBO : BedUnavailablePO
    {
    }
}
