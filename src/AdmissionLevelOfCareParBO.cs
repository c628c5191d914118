using ePractice.MiddleTier;


namespace TORSATRA.MT
{
	/// <summary>
	/// <seealso cref="AdmissionLevelOfCareParPO"/>
	/// </summary>
	public class AdmissionLevelOfCareParBO : AdmissionLevelOfCareParPO
	{
		/// <summary>
		/// Adds no members of its own, so every field and rule comes from
		/// AdmissionLevelOfCareParPO.
		/// </summary>
		public AdmissionLevelOfCareParBO() : base() {}
		
	} // end of AdmissionLevelOfCareParBO
} // end of namespace TORSATRA.MT
