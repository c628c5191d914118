/*
 * Declares IconOrderBO, which adds only a constructor delegating to IconOrderPO.
 */
namespace TORSATRA.MT
{
    public class IconOrderBO : IconOrderPO
    {
        public IconOrderBO() : base() { }
    }
}
