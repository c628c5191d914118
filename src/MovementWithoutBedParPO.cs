/*
 * Exposes a start date, an end date and a site identifier as typed parameter fields, each wrapping
 * the base class's Fields entry of the same name.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MovementWithoutBedParPO : EntityBaseParam
    {
        private IField<DateTime?>        _START_DATE;
        private IField<DateTime?>          _END_DATE;
        private IField<System.Guid>          _VISTA_SITE_UID;
        
        public IField<DateTime?> START_DATE
        {
          get
          {
            // Built on first read and cached, so later reads return the same wrapper.
            if (_START_DATE == null)
              _START_DATE = new FieldDecorator<DateTime?>(this.Fields["START_DATE"]);
            return _START_DATE;
          }
        }
        
        public IField<DateTime?> END_DATE
        {
          get
          {
            if (_END_DATE == null)
              _END_DATE = new FieldDecorator<DateTime?>(this.Fields["END_DATE"]);
            return _END_DATE;
          }
        }

        /// <summary>
        /// Unlike the dates, this field is a non-nullable Guid.
        /// </summary>
        public IField<System.Guid> VISTA_SITE_UID
        {
          get
          {
            if (_VISTA_SITE_UID == null)
              _VISTA_SITE_UID = new FieldDecorator<System.Guid>(this.Fields["VISTA_SITE_UID"]);
            return _VISTA_SITE_UID;
          }
        }
    }
}
