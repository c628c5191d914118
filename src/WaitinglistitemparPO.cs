/*
 * Gives typed access to three named entries of the inherited Fields collection. Each property
 * wraps its entry in a FieldDecorator the first time it is read and keeps that wrapper in a
 * private field, so every later read returns the same object rather than a new one.
 */
using System;

namespace TORSATRA.MT
{   
    /// <summary>
    /// Description:WaitinglistitemparPO. 
    /// </summary>
    
    public class WaitinglistitemparPO : ePractice.MiddleTier.EntityBaseParam
    {

        #region fields 
                    
        /// <summary>
        /// Stays null until ACT_ID is first read; the getter then fills it and reuses it
        /// afterwards.
        /// </summary>
        ePractice.MiddleTier.IField<int?> _ACT_ID;
                              
        ePractice.MiddleTier.IField<string> _DOMAIN_ID;
                              
        ePractice.MiddleTier.IField<Guid?> _PATIENT_UID;
            
                
        /// <summary>
        /// Gets the field ACT_ID.
        /// </summary>
        public ePractice.MiddleTier.IField<int?> ACT_ID
        {
            get
            {
                if (_ACT_ID == null)
                {
                    // The key string must match the entry's name in Fields; the decorator exposes
                    // that entry to callers as int?.
                    _ACT_ID = new ePractice.MiddleTier.FieldDecorator<int?>(Fields["ACT_ID"]);
                }
                return _ACT_ID;
            }
        }

                
        /// <summary>
        /// Gets the field DOMAIN_ID.
        /// </summary>
        public ePractice.MiddleTier.IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

                
        /// <summary>
        /// Gets the field PATIENT_UID.
        /// </summary>
        public ePractice.MiddleTier.IField<Guid?> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                {
                    // Same lazy pattern as the other two getters, here typing the PATIENT_UID
                    // entry as Guid?.
                    _PATIENT_UID = new ePractice.MiddleTier.FieldDecorator<Guid?>(Fields["PATIENT_UID"]);
                }
                return _PATIENT_UID;
            }
        }

        #endregion
    }
}
