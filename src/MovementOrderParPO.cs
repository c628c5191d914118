/*
 * Exposes the ID and DOMAIN_ID entries of the Fields collection inherited from EntityBaseParam as
 * typed wrappers, each created on first read and cached in its private field.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
   public class MovementOrderParPO: EntityBaseParam
   {
        #region Properties

        public IField<int?> ID
        {
            get
            {
                if (_ID == null)
                {
                    _ID = new FieldDecorator<int?>(Fields["ID"]);
                }
                return _ID;
            }
        }
        private IField<int?> _ID;

        /// <summary>
        /// DOMAIN_ID is wrapped as text, and its cached wrapper is kept apart from the one for ID.
        /// </summary>
        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }
        private IField<string> _DOMAIN_ID;

        #endregion // Properties 
    }
}
