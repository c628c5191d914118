/*
 * Holds two string parameters, VISTA_SITE_LIST and WARD_LIST, over the Fields collection inherited
 * from EntityBaseParam. Each getter builds its FieldDecorator on first access and caches it, so
 * callers share one wrapper per field.
 */
using ePractice.MiddleTier;
using System;




namespace TORSATRA.MT
{
    public class BedoccupancycountparPO : EntityBaseParam
    {
        #region Public properties

		/// <summary>
		/// field decorator
		/// </summary>
		private IField<System.String> _VISTA_SITE_LIST;
		public IField<System.String> VISTA_SITE_LIST
		{
			get
			{
                if (_VISTA_SITE_LIST == null)
                    _VISTA_SITE_LIST = new FieldDecorator<System.String>(Fields["VISTA_SITE_LIST"]);
                return _VISTA_SITE_LIST;
			}
		}

	

		/// <summary>
		/// field decorator
		/// </summary>
		private IField<System.String> _WARD_LIST;
		public IField<System.String> WARD_LIST
		{
			get
			{
                if (_WARD_LIST == null)
                    _WARD_LIST = new FieldDecorator<System.String>(Fields["WARD_LIST"]);
                return _WARD_LIST;
			}
		}

        #endregion Public properties
    }
}
