/*
 * Declares a parameter object with two string fields, a ward list and an accepting user. Each
 * field is read through a decorator that is built on first access over the entry with the same key
 * in the inherited Fields collection.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// 手机护士长SE分床
    /// </summary>
    public class BedCleanMobileInfoParPO : EntityBaseParam
    {
        private IField<string> _WARD_LIST;
        /// <summary>
        /// 病区UID列表，以","分割字符串
        /// </summary>
        public IField<string> WARD_LIST
        {
            get
            {
                // The wrapper is built only while the backing field is null, so every later read
                // returns that same object.
                if (this._WARD_LIST == null)
                {
                    this._WARD_LIST = new FieldDecorator<string>(this.Fields["WARD_LIST"]);
                }
                return this._WARD_LIST;
            }
        }

        private IField<string> _ACCEPTED_BY;
        /// <summary>
        /// 接收人（一般是护士长）UID
        /// </summary>
        public IField<string> ACCEPTED_BY
        {
            get
            {
                if (this._ACCEPTED_BY == null)
                {
                    this._ACCEPTED_BY = new FieldDecorator<string>(this.Fields["ACCEPTED_BY"]);
                }
                return this._ACCEPTED_BY;
            }
        }
    }
}
