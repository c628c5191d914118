/*
 * Exposes the entity's UID entry as a typed string field, wrapped lazily on first access.
 */
using System.Data.SqlClient;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class UpdatingPatientPO : EntityBase
    {
		IField<string> _UID;		
		
		public IField<string> UID
		{
			get { return _UID ?? (_UID = new FieldDecorator<string> (Fields["UID"])); }
		}
    }
}
