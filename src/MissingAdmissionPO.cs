/*
 * Exposes a single string field, ADMISSION_IEN, read lazily from the inherited Fields collection
 * through a cached FieldDecorator wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
	#region Class - MissingAdmissionPO
	public class MissingAdmissionPO : EntityBase
	{
		#region Fields

		private IField<String> _ADMISSION_IEN;

		#endregion

		#region Properties

		public IField<String> ADMISSION_IEN { get { if (_ADMISSION_IEN==null) _ADMISSION_IEN = new FieldDecorator<String>(Fields["ADMISSION_IEN"]); return _ADMISSION_IEN; } }

		#endregion
	}
	#endregion
}
