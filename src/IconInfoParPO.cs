/*
 * Exposes three named entries of the inherited Fields collection as typed properties. Each
 * property wraps its entry in a FieldDecorator on first access and caches it, so later reads
 * return the same wrapper.
 */
using System;
using ePractice.MiddleTier;
using TORSATRA.MT;

namespace TORSATRA.MT
{
    public class IconInfoParPO : EntityBaseParam
    {
        private IField<string> _LIST_TYPE;
        public IField<string> LIST_TYPE
        {
            get
            {
                // The decorator is only built while the backing field is null, so each later read
                // reuses one wrapper over the same entry.
                if (_LIST_TYPE == null)
                {
                    _LIST_TYPE = new FieldDecorator<string>(Fields["LIST_TYPE"]);
                }
                return _LIST_TYPE;
            }
        }

        private IField<string> _ICON_FLAG_IDS;
        public IField<string> ICON_FLAG_IDS
        {
            get
            {
                if (_ICON_FLAG_IDS == null)
                {
                    _ICON_FLAG_IDS = new FieldDecorator<string>(Fields["ICON_FLAG_IDS"]);
                }
                return _ICON_FLAG_IDS;
            }
        }

        private IField<Guid?> _FACILITY_UID;
        /// <summary>
        /// The nullable Guid type lets this value hold null.
        /// </summary>
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new FieldDecorator<Guid?>(Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        }
    }
}
