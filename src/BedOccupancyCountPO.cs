/*
 * Exposes four typed properties over the inherited Fields collection, one for each bed column: a
 * Guid identifier, a domain string and two boolean flags. Each getter wraps the matching Fields
 * entry in a FieldDecorator on first read and caches it in its private field, so later reads
 * return the same wrapper.
 */
using ePractice.MiddleTier;
using System;




namespace TORSATRA.MT
{
    public class BedOccupancyCountPO : EntityBase
    {
        #region Public properties

		/// <summary>
		/// field decorator
		/// </summary>
		private IField<System.Guid> _BED_UID;
		public IField<System.Guid> BED_UID
		{
			get
			{
                // The null check defers creation until first access; the string key must match the
                // entry's name in Fields exactly.
                if (_BED_UID == null)
                    _BED_UID = new FieldDecorator<System.Guid>(Fields["BED_UID"]);
                return _BED_UID;
			}
		}

	

		/// <summary>
		/// field decorator
		/// </summary>
		private IField<string> _B_DOMAIN_ID;
		public IField<string> B_DOMAIN_ID
		{
			get
			{
                if (_B_DOMAIN_ID == null)
                    _B_DOMAIN_ID = new FieldDecorator<string>(Fields["B_DOMAIN_ID"]);
                return _B_DOMAIN_ID;
			}
		}

	

		/// <summary>
		/// field decorator
		/// </summary>
		private IField<System.Boolean> _IS_OCCUPIED_BED;
		public IField<System.Boolean> IS_OCCUPIED_BED
		{
			get
			{
                // The occupied and unavailable flags are separate fields, each read on its own.
                if (_IS_OCCUPIED_BED == null)
                    _IS_OCCUPIED_BED = new FieldDecorator<System.Boolean>(Fields["IS_OCCUPIED_BED"]);
                return _IS_OCCUPIED_BED;
			}
		}

	

		/// <summary>
		/// field decorator
		/// </summary>
		private IField<System.Boolean> _IS_UNAVAILABLE_BED;
		public IField<System.Boolean> IS_UNAVAILABLE_BED
		{
			get
			{
                if (_IS_UNAVAILABLE_BED == null)
                    _IS_UNAVAILABLE_BED = new FieldDecorator<System.Boolean>(Fields["IS_UNAVAILABLE_BED"]);
                return _IS_UNAVAILABLE_BED;
			}
		}

        #endregion Public properties
    }
}
