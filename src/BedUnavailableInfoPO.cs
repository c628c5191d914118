/*
 * Exposes three columns of the inherited Fields collection as typed field wrappers, each looked up
 * by column name and wrapped lazily the first time its property is read.
 */
using System;
using System.Collections.Generic;

namespace TORSATRA.MT {
    public class BedUnavailableInfoPO : ePractice.MiddleTier.EntityBase {
        private ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> _CREATION_DATE;
        private ePractice.MiddleTier.IField<System.Guid> _BED_UID;
        private ePractice.MiddleTier.IField<System.Nullable<bool>> _IS_UNAVAILABLE_FROM_VISTA;

        public ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> CREATION_DATE {
            get {
                // The wrapper is built once and reused.
                if (this._CREATION_DATE == null) {
                    // The indexer is only read on the first access to this property, so the key
                    // must name an existing entry in Fields by then.
                    this._CREATION_DATE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["CREATION_DATE"]);
                }
                return this._CREATION_DATE;
            }
        }

        public ePractice.MiddleTier.IField<System.Guid> BED_UID {
            get {
                if (this._BED_UID == null) {
                    // Unlike the other two wrappers, this one uses a non-nullable Guid type.
                    this._BED_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(this.Fields["BED_UID"]);
                }
                return this._BED_UID;
            }
        }

        public ePractice.MiddleTier.IField<System.Nullable<bool>> IS_UNAVAILABLE_FROM_VISTA {
            get {
                if (this._IS_UNAVAILABLE_FROM_VISTA == null) {
                    // The nullable bool allows three states: true, false, or no value.
                    this._IS_UNAVAILABLE_FROM_VISTA = new ePractice.MiddleTier.FieldDecorator<System.Nullable<bool>>(this.Fields["IS_UNAVAILABLE_FROM_VISTA"]);
                }
                return this._IS_UNAVAILABLE_FROM_VISTA;
            }
        }
    }
}
