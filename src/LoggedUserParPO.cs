/*
 * Exposes the DOMAIN_ID and FACILITY_ID_LIST string entries of the inherited Fields collection as
 * typed fields, wrapping each on first read and reusing that wrapper afterwards.
 */
using ePractice.MiddleTier;
namespace TORSATRA.MT {
	public class LoggedUserParPO : EntityBaseParam {
		IField<string> _DOMAIN_ID;
		IField<string> _FACILITY_ID_LIST;

		public IField<string> DOMAIN_ID { get {
			if (_DOMAIN_ID == null) {
				_DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
			}
			return _DOMAIN_ID;
		} }
		public IField<string> FACILITY_ID_LIST { get {
			if (_FACILITY_ID_LIST == null) {
				// Same lazy caching as DOMAIN_ID, keyed by this property's name.
				_FACILITY_ID_LIST = new FieldDecorator<string>(Fields["FACILITY_ID_LIST"]);
			}
			return _FACILITY_ID_LIST;
		} }
	}
}
