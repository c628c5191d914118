/*
 * Presents an EntityBase record as five typed field handles: ID, IEN, WARD_UID, BED_UID and
 * VISTA_SITE_UID. Each is built lazily from the inherited Fields entry of the same name and cached
 * in its private field. MovementWithoutBedBO inherits these unchanged.
 */
using System;

namespace TORSATRA.MT
{
    public class MovementWithoutBedPO : ePractice.MiddleTier.EntityBase
    {
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ID;
        private ePractice.MiddleTier.IField<string> _IEN;
        /// <summary>
        /// All three Guid handles are nullable here, while DischargeEvnPO types BED_UID, WARD_UID
        /// and VISTA_SITE_UID as plain Guid. Values read here may therefore need a null check
        /// before being passed into that class.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _WARD_UID;
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _BED_UID;
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _VISTA_SITE_UID;
        
        public ePractice.MiddleTier.IField<System.Nullable<int>> ID
        {
            get
            {
                if (_ID == null)
                {
                    _ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["ID"]);
                }
                return _ID;
            }
        }

        public ePractice.MiddleTier.IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                {
                    _IEN = new ePractice.MiddleTier.FieldDecorator<string>(Fields["IEN"]);
                }
                return _IEN;
            }
        }

        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> WARD_UID
        {
            get
            {
                if (_WARD_UID == null)
                {
                    _WARD_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["WARD_UID"]);
                }
                return _WARD_UID;
            }
        }

        /// <summary>
        /// Typed Nullable&lt;Guid&gt;, so a null BED_UID is representable through the typed
        /// wrapper.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> BED_UID
        {
            get
            {
                if (_BED_UID == null)
                {
                    _BED_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["BED_UID"]);
                }
                return _BED_UID;
            }
        }
        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> VISTA_SITE_UID
        {
            get
            {
                // As in the other getters, the wrapper is built once, and the same instance is
                // returned on each later read.
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

    }
}
