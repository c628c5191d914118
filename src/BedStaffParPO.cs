/*
 * Exposes the inherited Fields entry keyed "BED_UID" as a typed nullable Guid field through a
 * decorator.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
/// <summary>
/// A passive object for BedStaffParPO.
/// </summary>
public class BedStaffParPO : EntityBaseParam
    {
        #region Fields
        private IField<System.Guid?> _BED_UID;
        public IField<System.Guid?> BED_UID
        {
            get
            {
                // The decorator is built on first read and then cached, so later reads return the
                // same instance.
                if (_BED_UID == null)
                {
                    _BED_UID = new FieldDecorator<System.Guid?>(this.Fields["BED_UID"]);
                }

                return _BED_UID;
            }
        }

        #endregion
    }
}
