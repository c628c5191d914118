/*
 * Exposes a ward list string and a facility Guid as typed fields over the inherited Fields
 * collection. Each property wraps its named entry in a FieldDecorator on first read and caches
 * that wrapper for later reads.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;
    using System.Runtime.CompilerServices;

    public class EvacuationPatientsParPO : EntityBaseParam
    {
        /// <summary>
        /// The explicit null matches the default value and marks the wrapper as not yet built.
        /// </summary>
        private IField<string> _WARD_LIST = null;
        private IField<Guid> _FACILITY_UID = null;

        public IField<string> WARD_LIST
        {
            get
            {
                if (this._WARD_LIST == null)
                {
                    this._WARD_LIST = new FieldDecorator<string>(base.Fields["WARD_LIST"]);
                }
                return this._WARD_LIST;
            }
        }

        /// <summary>
        /// FACILITY_UID is a non-nullable Guid here.
        /// </summary>
        public IField<Guid> FACILITY_UID
        {
            get
            {
                if (this._FACILITY_UID == null)
                {
                    this._FACILITY_UID = new FieldDecorator<Guid>(base.Fields["FACILITY_UID"]);
                }
                return this._FACILITY_UID;
            }
        }
    }
}
