/*
 * Exposes a facility Guid and a facility VISN string as typed fields over the inherited Fields
 * collection. Each property wraps its named entry in a FieldDecorator on first read and caches it
 * for later reads.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;

    public class TransferInfoParPO : EntityBaseParam
    {
        private IField<Guid?> _FACILITY_UID;
        private IField<string> _FACILITY_VISN;

        /// <summary>
        /// FACILITY_UID is a nullable Guid? here, unlike the Guid fields in other parameter
        /// classes.
        /// </summary>
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (this._FACILITY_UID == null)
                {
                    this._FACILITY_UID = new FieldDecorator<Guid?>(base.Fields["FACILITY_UID"]);
                }
                return this._FACILITY_UID;
            }
        }

        public IField<string> FACILITY_VISN
        {
            get
            {
                if (this._FACILITY_VISN == null)
                {
                    // The key string must match the Fields entry name exactly.
                    this._FACILITY_VISN = new FieldDecorator<string>(base.Fields["FACILITY_VISN"]);
                }
                return this._FACILITY_VISN;
            }
        }
    }
}
