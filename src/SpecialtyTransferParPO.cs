/*
 * Exposes an entity's ID and DOMAIN_ID columns as typed fields, each built on first access by
 * wrapping the matching entry of the inherited Fields collection in a FieldDecorator and then
 * cached.
 */
namespace TORSATRA.MT {
    using System;
    
    
    /// <summary>
    /// Database Entity definition for SpecialtyTransferParPO
    /// </summary>
    public class SpecialtyTransferParPO : ePractice.MiddleTier.EntityBaseParam {
        
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ID;
        
        private ePractice.MiddleTier.IField<string> _DOMAIN_ID;
        
        public ePractice.MiddleTier.IField<System.Nullable<int>> ID {
            get {
                // Because the wrapper is stored here, later reads return the same decorator
                // instance instead of creating a new one.
                if ((_ID == null)) {
                    _ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(this.Fields["ID"]);
                }
                return _ID;
            }
        }
        
        /// <summary>
        /// Domain Id
        /// </summary>
        public ePractice.MiddleTier.IField<string> DOMAIN_ID {
            get {
                if ((_DOMAIN_ID == null)) {
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }
    }
}
