using ePractice.MiddleTier;


namespace TORSATRA.MT
{
	/// <summary>
	/// <seealso cref="SpecialtyTransferPO"/>
	/// </summary>
	public class SpecialtyTransferBO : SpecialtyTransferPO
	{
		/// <summary>
		/// Adds no members of its own, so all fields and behaviour come from SpecialtyTransferPO.
		/// </summary>
		public SpecialtyTransferBO() : base() {}
		
	} // end of SpecialtyTransferBO
} // end of namespace TORSATRA.MT
