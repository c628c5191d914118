/*
 * Business object that adds nothing to ScheduledAdmissionPO and inherits all of its members.
 */
namespace TORSATRA.MT
{
	public class ScheduledAdmissionBO : ScheduledAdmissionPO
	{
	}
}
