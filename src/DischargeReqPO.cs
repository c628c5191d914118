/*
 * Exposes a discharge request record as typed fields over the field collection it inherits from
 * EntityBase. Each public property wraps one entry of Fields, looked up by a string key, in a
 * FieldDecorator of the matching type. It builds that wrapper on first access and caches it in a
 * private backing field, so later reads return the same object.
 */
using System;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class DischargeReqPO : EntityBase
    {
        /// <summary>
        /// On the first get _ID is null, so the right side of ?? runs: it indexes Fields["ID"],
        /// wraps the entry, stores it in _ID and returns it. Every later get skips the lookup and
        /// returns the stored decorator. The same pattern repeats for every property below.
        /// </summary>
        public IField<int?> ID { get { return _ID ?? (_ID = new FieldDecorator<int?>(Fields["ID"])); } }
        /// <summary>
        /// Stays null until ID is first read; nothing else in this class assigns it.
        /// </summary>
        private IField<int?> _ID;

        public IField<string> DOMAIN_ID { get { return _DOMAIN_ID ?? (_DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"])); } }
        private IField<string> _DOMAIN_ID;

        public IField<string> IEN { get { return _IEN ?? (_IEN = new FieldDecorator<string>(Fields["IEN"])); } }
        private IField<string> _IEN;

        /// <summary>
        /// The type argument sets whether a field can hold null. PATIENT_UID and VISTA_SITE_UID use
        /// plain Guid, while the signer, scheduler, provider, location and ward identifiers use
        /// Guid?.
        /// </summary>
        public IField<Guid> PATIENT_UID { get { return _PATIENT_UID ?? (_PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"])); } }
        private IField<Guid> _PATIENT_UID;

        /// <summary>
        /// ORDERED_DATE is a non-nullable DateTime, but SIGNED_DATE and RELEASED_DATE below are
        /// DateTime? and can be empty.
        /// </summary>
        public IField<DateTime> ORDERED_DATE { get { return _ORDERED_DATE ?? (_ORDERED_DATE = new FieldDecorator<DateTime>(Fields["ORDERED_DATE"])); } }
        private IField<DateTime> _ORDERED_DATE;

        public IField<bool> IS_ACTIVE { get { return _IS_ACTIVE ?? (_IS_ACTIVE = new FieldDecorator<bool>(Fields["IS_ACTIVE"])); } }
        private IField<bool> _IS_ACTIVE;

        public IField<Guid?> SIGNED_BY_UID { get { return _SIGNED_BY_UID ?? (_SIGNED_BY_UID = new FieldDecorator<Guid?>(Fields["SIGNED_BY_UID"])); } }
        private IField<Guid?> _SIGNED_BY_UID;

        public IField<DateTime?> SIGNED_DATE { get { return _SIGNED_DATE ?? (_SIGNED_DATE = new FieldDecorator<DateTime?>(Fields["SIGNED_DATE"])); } }
        private IField<DateTime?> _SIGNED_DATE;

        public IField<DateTime?> RELEASED_DATE { get { return _RELEASED_DATE ?? (_RELEASED_DATE = new FieldDecorator<DateTime?>(Fields["RELEASED_DATE"])); } }
        private IField<DateTime?> _RELEASED_DATE;

        public IField<Guid?> SCHEDULER_UID { get { return _SCHEDULER_UID ?? (_SCHEDULER_UID = new FieldDecorator<Guid?>(Fields["SCHEDULER_UID"])); } }
        private IField<Guid?> _SCHEDULER_UID;

        public IField<Guid?> PROVIDER_UID { get { return _PROVIDER_UID ?? (_PROVIDER_UID = new FieldDecorator<Guid?>(Fields["PROVIDER_UID"])); } }
        private IField<Guid?> _PROVIDER_UID;

        public IField<Guid> VISTA_SITE_UID { get { return _VISTA_SITE_UID ?? (_VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"])); } }
        private IField<Guid> _VISTA_SITE_UID;

        public IField<Guid?> HOSPITAL_LOCATION_UID { get { return _HOSPITAL_LOCATION_UID ?? (_HOSPITAL_LOCATION_UID = new FieldDecorator<Guid?>(Fields["HOSPITAL_LOCATION_UID"])); } }
        private IField<Guid?> _HOSPITAL_LOCATION_UID;

        public IField<Guid?> WARD_UID { get { return _WARD_UID ?? (_WARD_UID = new FieldDecorator<Guid?>(Fields["WARD_UID"])); } }
        private IField<Guid?> _WARD_UID;

        /// <summary>
        /// The string fields carry no Nullable wrapper because string is a reference type and can
        /// already be null.
        /// </summary>
        public IField<string> ORDER_TEXT { get { return _ORDER_TEXT ?? (_ORDER_TEXT = new FieldDecorator<string>(Fields["ORDER_TEXT"])); } }
        private IField<string> _ORDER_TEXT;

        public IField<string> ORDERABLE_ITEM_CODE { get { return _ORDERABLE_ITEM_CODE ?? (_ORDERABLE_ITEM_CODE = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_CODE"])); } }
        private IField<string> _ORDERABLE_ITEM_CODE;

        public IField<string> ORDERABLE_ITEM_CODE_SYSTEM { get { return _ORDERABLE_ITEM_CODE_SYSTEM ?? (_ORDERABLE_ITEM_CODE_SYSTEM = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_CODE_SYSTEM"])); } }
        private IField<string> _ORDERABLE_ITEM_CODE_SYSTEM;

        public IField<string> ORDERABLE_ITEM_CODE_SYSTEM_NAME { get { return _ORDERABLE_ITEM_CODE_SYSTEM_NAME ?? (_ORDERABLE_ITEM_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_CODE_SYSTEM_NAME"])); } }
        private IField<string> _ORDERABLE_ITEM_CODE_SYSTEM_NAME;

        public IField<string> ORDERABLE_ITEM_DISPLAY_NAME { get { return _ORDERABLE_ITEM_DISPLAY_NAME ?? (_ORDERABLE_ITEM_DISPLAY_NAME = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_DISPLAY_NAME"])); } }
        private IField<string> _ORDERABLE_ITEM_DISPLAY_NAME;

        /// <summary>
        /// Each key literal is written separately from its property name, so renaming a property
        /// does not change the Fields entry it reads.
        /// </summary>
        public IField<string> FACILITY_LIST { get { return _FACILITY_LIST ?? (_FACILITY_LIST = new FieldDecorator<string>(Fields["FACILITY_LIST"])); } }
        private IField<string> _FACILITY_LIST;
    }
}
