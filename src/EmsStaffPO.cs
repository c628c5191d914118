/*
 * Exposes four named entries of the inherited Fields collection as typed IField properties. Each
 * getter wraps its entry in a FieldDecorator on first access and caches it in a private backing
 * field, so later reads return the same wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class EmsStaffPO : EntityBase
    {

        /// <summary>
        /// Each backing field starts null and is set only by its matching property getter.
        /// </summary>
        private IField<int?> _ID = null;
        private IField<string> _USER_NAME = null;
        private IField<string> _PIN = null;
        private IField<Guid?> _FACILITY_UID = null;

        public IField<int?> ID
        {
            get
            {
                // The string key selects the entry in Fields; the decorator is built once, and
                // later reads skip this branch.
                if (this._ID == null) this._ID = new FieldDecorator<int?>(this.Fields["ID"]);
                return this._ID;
            }
        }
        public IField<string> USER_NAME
        {
            get
            {
                if (this._USER_NAME == null) this._USER_NAME = new FieldDecorator<string>(this.Fields["USER_NAME"]);
                return this._USER_NAME;
            }
        }
        public IField<string> PIN
        {
            get
            {
                if (this._PIN == null) this._PIN = new FieldDecorator<string>(this.Fields["PIN"]);
                return this._PIN;
            }
        }
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (this._FACILITY_UID == null) this._FACILITY_UID = new FieldDecorator<Guid?>(this.Fields["FACILITY_UID"]);
                return this._FACILITY_UID;
            }
        }

    }
}
