/*
 * Gives typed access to six entries of the untyped Fields collection inherited from
 * EntityBaseParam, wrapping each in a FieldDecorator so callers work with int?, string, Guid? or
 * DateTime? values. Each wrapper is built on first access to its property and cached in a private
 * backing field, so later reads return the same object.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT {
    [Schema("LEXD")]
    [Serializable]
    public class AdmissionEventParPO : EntityBaseParam {
        IField<int?> _ID;
        public IField<int?> ID {
            get {
                // A null backing field means the wrapper is not yet built; later calls skip
                // creation.
                if (_ID == null) {
                    // The entry is found by this literal key, so renaming the property leaves the
                    // wrapped entry unchanged.
                    _ID = new FieldDecorator<int?>(this.Fields["ID"]);
                }
                return _ID;
            }
        }

        IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID {
            get {
                if (_DOMAIN_ID == null) {
                    _DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

        IField<Guid?> _PATIENT_UID;
        public IField<Guid?> PATIENT_UID {
            get {
                if (_PATIENT_UID == null) {
                    // The nullable type lets the wrapper report an unset value as null.
                    _PATIENT_UID = new FieldDecorator<Guid?>(this.Fields["PATIENT_UID"]);
                }
                return _PATIENT_UID;
            }
        }

        IField<Guid?> _VISTA_SITE_UID;
        public IField<Guid?> VISTA_SITE_UID {
            get {
                if (_VISTA_SITE_UID == null) {
                    _VISTA_SITE_UID = new FieldDecorator<Guid?>(this.Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

        IField<string> _EVENT_IEN;
        public IField<string> EVENT_IEN {
            get {
                if (_EVENT_IEN == null) {
                    _EVENT_IEN = new FieldDecorator<string>(this.Fields["EVENT_IEN"]);
                }
                return _EVENT_IEN;
            }
        }

        IField<DateTime?> _EVENT_DATE_TIME;
        public IField<DateTime?> EVENT_DATE_TIME {
            get {
                if (_EVENT_DATE_TIME == null) {
                    _EVENT_DATE_TIME = new FieldDecorator<DateTime?>(this.Fields["EVENT_DATE_TIME"]);
                }
                return _EVENT_DATE_TIME;
            }
        }
    }
}
