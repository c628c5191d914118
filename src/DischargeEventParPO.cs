/*
 * Parameter object on EntityBaseParam carrying ID and DOMAIN_ID, each wrapped once in a
 * FieldDecorator over its Fields entry and reused on later reads.
 */
using ePractice.MiddleTier;

//Base namespace
namespace TORSATRA.MT
{
    public class DischargeEventParPO : ePractice.MiddleTier.EntityBaseParam
   {
       #region Business Properties and Methods

       /// <summary>
       /// Typed int? here, so a caller can leave ID without a value.
       /// </summary>
       private IField<int?> _ID;
       public IField<int?> ID
       {
           get
           {
               if (_ID == null)
                   _ID = new ePractice.MiddleTier.FieldDecorator<int?>(Fields["ID"]);
               return _ID;
           }

       }

       private IField<string> _DOMAIN_ID;
       public IField<string> DOMAIN_ID
       {
           get
           {
               if (_DOMAIN_ID == null)
                   _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["DOMAIN_ID"]);
               return _DOMAIN_ID;
           }

       }

       #endregion

       public DischargeEventParPO()
       {
       }

   }
}
