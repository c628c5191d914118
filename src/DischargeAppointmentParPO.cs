/*
 * Exposes four named parameter values as typed fields over the Fields collection inherited from
 * EntityBaseParam. Each property wraps its named entry in a FieldDecorator on first read and keeps
 * it in a private field. Later reads on the same instance return that same wrapper, so any value
 * set through it stays tied to one underlying entry.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;

    public class DischargeAppointmentParPO : EntityBaseParam
    {
        /// <summary>
        /// These backing fields start null, and each is filled only by its property's first read.
        /// </summary>
        private IField<int?> _ID;
        private IField<string> _DOMAIN_ID;
        private IField<DateTime?> _APPOINTMENT_DATE;
        private IField<Guid> _VISTA_SITE_UID;

        public IField<DateTime?> APPOINTMENT_DATE
        {
            get
            {
                // The null check means the decorator is built once per instance, not on every
                // read.
                if (this._APPOINTMENT_DATE == null)
                {
                    // The key string must match the entry name in Fields exactly, because the
                    // lookup is by name.
                    this._APPOINTMENT_DATE = new FieldDecorator<DateTime?>(base.Fields["APPOINTMENT_DATE"]);
                }
                return this._APPOINTMENT_DATE;
            }
        }

        public IField<string> DOMAIN_ID
        {
            get
            {
                if (this._DOMAIN_ID == null)
                {
                    this._DOMAIN_ID = new FieldDecorator<string>(base.Fields["DOMAIN_ID"]);
                }
                return this._DOMAIN_ID;
            }
        }

        public IField<int?> ID
        {
            get
            {
                if (this._ID == null)
                {
                    this._ID = new FieldDecorator<int?>(base.Fields["ID"]);
                }
                return this._ID;
            }
        }

        /// <summary>
        /// VISTA_SITE_UID is typed as a non-nullable Guid, while the date and ID fields are
        /// nullable.
        /// </summary>
        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if (this._VISTA_SITE_UID == null)
                {
                    this._VISTA_SITE_UID = new FieldDecorator<Guid>(base.Fields["VISTA_SITE_UID"]);
                }
                return this._VISTA_SITE_UID;
            }
        }
    }
}
