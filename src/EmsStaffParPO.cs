/*
 * Exposes the ID and FACILITY_UID entries of the inherited Fields collection as nullable int and
 * Guid fields, each wrapped in a FieldDecorator.
 */
using ePractice.MiddleTier;
using System;

namespace TORSATRA.MT
{
    public class EmsStaffParPO : EntityBaseParam
    {
        private IField<int?> _ID;
        public IField<int?> ID
        {
            get
            {
                // The wrapper is built on the first read only; later reads reuse the cached
                // instance.
                if (this._ID == null)
                {
                    this._ID = new FieldDecorator<int?>(this.Fields["ID"]);
                }
                return this._ID;
            }
        }

        private IField<Guid?> _FACILITY_UID;
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (this._FACILITY_UID == null)
                {
                    this._FACILITY_UID = new FieldDecorator<Guid?>(this.Fields["FACILITY_UID"]);
                }
                return this._FACILITY_UID;
            }
        }

    }
}
