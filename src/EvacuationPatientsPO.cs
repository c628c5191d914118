/*
 * Exposes one evacuation list record as typed fields over the Fields collection inherited from
 * EntityBase. Each property lazily wraps its named entry in a FieldDecorator on first read and
 * caches that wrapper, so later reads return the same object and no entry is looked up until
 * needed.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// This object represents the properties and methods of a EvacuationPatientsPO.
    /// Evacuation list for WMS
    /// </summary>
    public class EvacuationPatientsPO : EntityBase
    {
        /// <summary>
        /// ACT_ID is a non-nullable int; its key string must match the stored column name exactly.
        /// </summary>
        private IField<int> _ACT_ID;
        public IField<int> ACT_ID 
        {
           get             {
                #region Entity Constraint Check
                if (_ACT_ID == null)
                    _ACT_ID = new FieldDecorator<int>(Fields["ACT_ID"]);
                #endregion

                return _ACT_ID;
            }
        }

        /// <summary>
        /// CREATION_DATE and CANCELED_DATE are nullable, so a record that has not been cancelled
        /// can leave CANCELED_DATE null.
        /// </summary>
        private IField<Nullable<DateTime>> _CREATION_DATE;
        public IField<Nullable<DateTime>> CREATION_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_CREATION_DATE == null)
                    _CREATION_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["CREATION_DATE"]);
                #endregion

                return _CREATION_DATE;
            }
        }

        private IField<Nullable<DateTime>> _CANCELED_DATE;
        public IField<Nullable<DateTime>> CANCELED_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_CANCELED_DATE == null)
                    _CANCELED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["CANCELED_DATE"]);
                #endregion

                return _CANCELED_DATE;
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt;, unlike ACT_ID, so a record can have no parent. Nothing here checks
        /// that a set value names an existing ACT_ID.
        /// </summary>
        private IField<Nullable<int>> _PARENT_ACT_ID;
        public IField<Nullable<int>> PARENT_ACT_ID 
        {
           get             {
                #region Entity Constraint Check
                if (_PARENT_ACT_ID == null)
                    _PARENT_ACT_ID = new FieldDecorator<Nullable<int>>(Fields["PARENT_ACT_ID"]);
                #endregion

                return _PARENT_ACT_ID;
            }
        }

        /// <summary>
        /// FLOW_ID and PATIENT_UID are non-nullable Guid entries and have no null case through
        /// their wrappers.
        /// </summary>
        private IField<Guid> _FLOW_ID;
        public IField<Guid> FLOW_ID 
        {
           get             {
                #region Entity Constraint Check
                if (_FLOW_ID == null)
                    _FLOW_ID = new FieldDecorator<Guid>(Fields["FLOW_ID"]);
                #endregion

                return _FLOW_ID;
            }
        }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID 
        {
           get             {
                #region Entity Constraint Check
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                #endregion

                return _DOMAIN_ID;
            }
        }

        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID 
        {
           get             {
                #region Entity Constraint Check
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                #endregion

                // Last cached wrapper, returned unchanged on each read after the first.
                return _PATIENT_UID;
            }
        }

        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public EvacuationPatientsPO()
            : base()
        {
        }
        #endregion
    }
}
