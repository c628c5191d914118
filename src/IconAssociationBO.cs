/*
 * Declares a subclass that adds nothing to its base class except a public parameterless
 * constructor.
 */
namespace TORSATRA.MT
{
    public class IconAssociationBO:IconAssociationPO
    {

        /// <summary>
        /// The empty body only runs the base class's parameterless constructor implicitly.
        /// </summary>
        public IconAssociationBO()
        {

        }

    }
}
