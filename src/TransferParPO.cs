/*
 * Gives typed access to two entries of the inherited Fields collection, ACT_ID and DOMAIN_ID,
 * through IField wrappers that each property creates on its first read and then keeps.
 */
using System.Data.SqlClient;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class TransferParPO : ePractice.MiddleTier.EntityBaseParam
    {
        IField<int?> _ACT_ID;
        public IField<int?> ACT_ID
        {
            get
            {
                // The null check creates the wrapper only once, so every later get returns the
                // same decorator over the "ACT_ID" entry.
                if (_ACT_ID == null)
                {
                    _ACT_ID = new FieldDecorator<int?>(this.Fields["ACT_ID"]);
                }
                return _ACT_ID;
            }
        }
        IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

    }
}
