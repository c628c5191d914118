/*
 * Exposes four named entries of the inherited Fields collection as typed properties. Each property
 * wraps its entry in a FieldDecorator on first read and caches it, so later reads return the same
 * wrapper. The properties don't depend on one another and can be read in any order.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BPLastRunParPO : EntityBaseParam
    {
        /// <summary>
        /// Vista ID
        /// </summary>
        public IField<string> VISTA_ID
        {
            get
            {
                // The wrapper is built only on the first read. After that the null check is false,
                // so Fields is not looked up again.
                if (_VISTA_ID == null)
                {
                    _VISTA_ID = new FieldDecorator<string>(Fields["VISTA_ID"]);
                }
                return _VISTA_ID;
            }
        }
        /// <summary>
        /// Stays null until VISTA_ID is first read.
        /// </summary>
        private IField<string> _VISTA_ID;

        public IField<byte?> RETRIEVAL_METHOD
        {
            get
            {
                if (_RETRIEVAL_METHOD == null)
                {
                    // Uses the same lazy pattern as VISTA_ID, but the wrapper's type argument is
                    // byte?.
                    _RETRIEVAL_METHOD = new FieldDecorator<byte?>(Fields["RETRIEVAL_METHOD"]);
                }
                return _RETRIEVAL_METHOD;
            }
        }
        private IField<byte?> _RETRIEVAL_METHOD;

        public IField<int?> RETRIEVED_DATA_TYPE
        {
            get
            {
                if (_RETRIEVED_DATA_TYPE == null)
                {
                    _RETRIEVED_DATA_TYPE = new FieldDecorator<int?>(Fields["RETRIEVED_DATA_TYPE"]);
                }
                return _RETRIEVED_DATA_TYPE;
            }
        }
        private IField<int?> _RETRIEVED_DATA_TYPE;

        public IField<byte?> STATUS
        {
            get
            {
                if (_STATUS == null)
                {
                    // STATUS is also typed as byte?, like RETRIEVAL_METHOD.
                    _STATUS = new FieldDecorator<byte?>(Fields["STATUS"]);
                }
                return _STATUS;
            }
        }
        private IField<byte?> _STATUS;
    }
}
