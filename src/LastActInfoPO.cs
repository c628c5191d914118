/*
 * Exposes six columns of an entity as strongly typed fields. Each property getter looks up the
 * untyped entry in the inherited Fields collection under the property's own name and wraps it in a
 * FieldDecorator of the matching type. The wrapper is built on the first read and cached in a
 * private backing field, so later reads return the same instance rather than wrapping again.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class LastActInfoPO : EntityBase
    {
        /// <summary>
        /// Backing fields stay null until the matching getter first runs; nothing else in this
        /// class assigns them.
        /// </summary>
        private IField<System.Int32> _ACT_ID;
        private IField<System.String> _IEN;
        private IField<System.DateTime?> _CREATION_DATE;
        private IField<System.Int32?> _PARENT_ACT_ID;
        private IField<System.Guid> _FLOW_ID;
        private IField<System.String> _DOMAIN_ID;

        // PropertyDescriptor
        // Return IField<Int32>
        public IField<System.Int32> ACT_ID
        {
            get
            {
                if (null == _ACT_ID)
                {
                    // nameof yields the literal "ACT_ID", so renaming the property also changes
                    // the Fields key it reads; the same pattern holds for every getter below.
                    _ACT_ID = new FieldDecorator<System.Int32>(this.Fields[nameof(ACT_ID)]);
                }
                return _ACT_ID;
            }
        }

        // PropertyDescriptor
        // Return IField<String>
        public IField<System.String> IEN
        {
            get
            {
                if (null == _IEN)
                {
                    _IEN = new FieldDecorator<System.String>(this.Fields[nameof(IEN)]);
                }
                return _IEN;
            }
        }

        // PropertyDescriptor
        // Return IField<DateTime?>
        public IField<System.DateTime?> CREATION_DATE
        {
            get
            {
                if (null == _CREATION_DATE)
                {
                    // Typed DateTime? so the decorator's value may be null, while ACT_ID and
                    // FLOW_ID use non-nullable types.
                    _CREATION_DATE = new FieldDecorator<System.DateTime?>(this.Fields[nameof(CREATION_DATE)]);
                }
                return _CREATION_DATE;
            }
        }

        // PropertyDescriptor
        // Return IField<Int32?>
        public IField<System.Int32?> PARENT_ACT_ID
        {
            get
            {
                if (null == _PARENT_ACT_ID)
                {
                    _PARENT_ACT_ID = new FieldDecorator<System.Int32?>(this.Fields[nameof(PARENT_ACT_ID)]);
                }
                return _PARENT_ACT_ID;
            }
        }

        // PropertyDescriptor
        // Return IField<Guid>
        public IField<System.Guid> FLOW_ID
        {
            get
            {
                if (null == _FLOW_ID)
                {
                    _FLOW_ID = new FieldDecorator<System.Guid>(this.Fields[nameof(FLOW_ID)]);
                }
                return _FLOW_ID;
            }
        }

        // PropertyDescriptor
        // Return IField<String>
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
