/*
 * Exposes two typed fields of an entity: a string order list and a nullable facility Guid. Each
 * property wraps the matching entry of the inherited Fields collection in a FieldDecorator on
 * first read, keyed by its own name, and caches it for later reads.
 */
using System;
using ePractice.MiddleTier;
using System.ComponentModel.DataAnnotations;
namespace TORSATRA.MT
{
    public class IconOrderPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// Define a collection of field ICON_ID_ORDER_LIST
        /// <summary>
        IField<string> _ICON_ID_ORDER_LIST;
        public IField<string> ICON_ID_ORDER_LIST
        {
            get
            {
                // The decorator is built only while the backing field is still null, so every
                // later get returns that same instance.
                if (_ICON_ID_ORDER_LIST == null)
                {
                    _ICON_ID_ORDER_LIST = new FieldDecorator<string>(this.Fields["ICON_ID_ORDER_LIST"]);
                }
                return _ICON_ID_ORDER_LIST;
            }
        }
        /// <summary>
        /// Define a collection of field FACILITY_UID
        /// <summary>
        IField<Guid?> _FACILITY_UID;
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new FieldDecorator<Guid?>(this.Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        }

        #endregion //Fields
    }
}
