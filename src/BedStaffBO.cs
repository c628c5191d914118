/*
 * Subclass of BedStaffPO that adds only an empty public parameterless constructor.
 */
namespace TORSATRA.MT
{
    public class BedStaffBO : BedStaffPO
    {
        #region CreateInst
        public BedStaffBO() { }
        #endregion CreateInst
    }
}
