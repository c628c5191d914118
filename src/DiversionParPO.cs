/*
 * Exposes three entries of the Fields collection inherited from EntityBaseParam as typed wrappers
 * that are created lazily and cached.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DiversionParPO : EntityBaseParam
    {
        IField<int?> _ID;
        /// <summary>
        /// The property is named DIVERSION_ID but wraps the "ID" entry through _ID, so renaming the
        /// property does not change the key it reads.
        /// </summary>
        public IField<int?> DIVERSION_ID
        {
            get {
                if (_ID == null)
                    _ID = new FieldDecorator<int?>(Fields["ID"]);
                return _ID; 
            }
        }
        IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID; 
            }
        }

        IField<Guid?> _FACILITY_UID;
        /// <summary>
        /// Guid? lets the facility be left null.
        /// </summary>
        public IField<Guid?> FACILITY_UID
        {
            get {
                if (_FACILITY_UID == null)
                    _FACILITY_UID = new FieldDecorator<Guid?>(Fields["FACILITY_UID"]);
                return _FACILITY_UID; 
            }
        }
    }
}
