/*
 * Gives typed, lazily created access to two entries, ID and DOMAIN_ID, in the Fields collection
 * inherited from EntityBaseParam, each wrapped once in a FieldDecorator and cached.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MovementEventParPO : EntityBaseParam
    {
        private IField<System.Int32?> _ID;
        private IField<System.String> _DOMAIN_ID;

        // PropertyDescriptor
        // Return IField<Int32?>
        public IField<System.Int32?> ID
        {
            get
            {
                if (null == _ID)
                {
                    // ID is nullable here, so the wrapped entry may hold no value.
                    _ID = new FieldDecorator<System.Int32?>(this.Fields[nameof(ID)]);
                }
                return _ID;
            }
        }

        public IField<System.String> DOMAIN_ID
        {
            get
            {
                if (null == _DOMAIN_ID)
                {
                    _DOMAIN_ID = new FieldDecorator<System.String>(this.Fields[nameof(DOMAIN_ID)]);
                }
                return _DOMAIN_ID;
            }
        }
    }
}
