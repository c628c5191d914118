
/*
 * Subclasses TransferPO without adding members, so it exposes exactly the same fields.
 */
namespace TORSATRA.MT
{
	public class TransferBO : TransferPO
	{
	}
}
