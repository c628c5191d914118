/*
 * Gives typed ID and DOMAIN_ID access to entries of the inherited Fields collection.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class AdmissionOrderParPO : EntityBaseParam
    {
        private IField<int?> _ID;
        private IField<string> _DOMAIN_ID;

        /// <summary>
        /// The first read wraps Fields["ID"] and caches it, so later reads reuse that same wrapper.
        /// </summary>
        public IField<int?> ID => _ID ?? (_ID = new FieldDecorator<int?>(Fields["ID"]));
        public IField<string> DOMAIN_ID => _DOMAIN_ID ?? (_DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]));
    }
}
