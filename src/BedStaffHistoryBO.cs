/*
 * Subclass of BedStaffHistoryPO whose only addition is a parameterless constructor that calls the
 * base one.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedStaffHistoryBO : BedStaffHistoryPO
{
	public BedStaffHistoryBO() : base ()
	{
	}


}
}
