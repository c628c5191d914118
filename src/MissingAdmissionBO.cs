/*
 * Declares an empty subclass that inherits everything from MissingAdmissionPO unchanged.
 */
namespace TORSATRA.MT {
	using ePractice.MiddleTier;

	public class MissingAdmissionBO : MissingAdmissionPO
    {
    }
}
