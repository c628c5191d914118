/*
 * Parameter object on EntityBaseParam carrying WARD_LIST, FACILITY_UID and TIMEZONEMINUTESOFFSET.
 * Each getter looks up its Fields entry by the property's own name, wraps it in a FieldDecorator
 * once and returns that cached wrapper on later reads.
 */
using System;
using ePractice.MiddleTier;

//Base namespace
namespace TORSATRA.MT
{
    public class NewEventParPO : ePractice.MiddleTier.EntityBaseParam
   {
       #region Business Properties and Methods

       /// <summary>
       /// Several wards travel as one string; this class neither splits nor checks it.
       /// </summary>
       private IField<string> _WARD_LIST;
       public IField<string> WARD_LIST
       {
           get
           {
               if (_WARD_LIST == null)
                   _WARD_LIST = new ePractice.MiddleTier.FieldDecorator<string>(Fields["WARD_LIST"]);
               return _WARD_LIST;
           }

       }

       private IField<Guid> _FACILITY_UID;
       public IField<Guid> FACILITY_UID
       {
           get
           {
               if (_FACILITY_UID == null)
                   _FACILITY_UID = new ePractice.MiddleTier.FieldDecorator<Guid>(Fields["FACILITY_UID"]);
               return _FACILITY_UID;
           }

       }

       /// <summary>
       /// Typed int, not int?, so the decorator cannot express a missing offset.
       /// </summary>
       private IField<int> _TIMEZONEMINUTESOFFSET;
       public IField<int> TIMEZONEMINUTESOFFSET
       {
           get
           {
               if (_TIMEZONEMINUTESOFFSET == null)
                   _TIMEZONEMINUTESOFFSET = new ePractice.MiddleTier.FieldDecorator<int>(Fields["TIMEZONEMINUTESOFFSET"]);
               return _TIMEZONEMINUTESOFFSET;
           }

       }

       #endregion

       public NewEventParPO()
       {
       }

   }
}
