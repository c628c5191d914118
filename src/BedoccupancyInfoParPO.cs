/*
 * Exposes two named entries of the inherited Fields collection as typed properties: WARD_LIST as a
 * string and FACILITY_UID as a Guid. Each property wraps its entry in a FieldDecorator the first
 * time it is read and keeps that wrapper for later reads.
 */
namespace TORSATRA.MT
{
    #region User Namespaces
    using System;
    using System.Data.Common;
    using System.Xml.Serialization;

    using ePractice.MiddleTier;
    #endregion

    public class BedoccupancyInfoParPO : EntityBaseParam
    {
        #region Fields
        private IField<string> _WARD_LIST;
        public IField<string> WARD_LIST
        {
             get 
             {
                // The wrapper is built only on the first get and cached in the backing field, so
                // each later get returns the same instance without indexing Fields again.
                if (_WARD_LIST == null)
                {
                    _WARD_LIST = new FieldDecorator<string>(Fields["WARD_LIST"]);
                } 
                return _WARD_LIST;
             }
        }
        private IField<Guid> _FACILITY_UID;
        public IField<Guid> FACILITY_UID
        {
             get 
             {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]);
                } 
                return _FACILITY_UID;
             }
        }
        #endregion


        #region Constructor
        public BedoccupancyInfoParPO()
        {

        }
        #endregion
    }
}
