using ePractice.MiddleTier;


namespace TORSATRA.MT
{
	/// <summary>
	/// <seealso cref="WebClientAddressPO"/>
	/// </summary>
	public class WebClientAddressBO : WebClientAddressPO
	{
		/// <summary>
		/// Adds no members of its own, so all fields and behaviour come from WebClientAddressPO.
		/// </summary>
		public WebClientAddressBO() : base() {}
		
	} // end of WebClientAddressBO
} // end of namespace TORSATRA.MT
