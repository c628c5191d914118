/*
 * Exposes two entries of the inherited Fields collection as typed properties, one holding a string
 * and one a nullable int. Each wrapper is built on first read and cached.
 */
namespace TORSATRA.MT {
    #region Developer Managed
    using System;
    public class VistaoperationparPO : ePractice.MiddleTier.EntityBaseParam {
        private ePractice.MiddleTier.IField<string> _VISTA_ID;
        private ePractice.MiddleTier.IField<System.Nullable<int>> _OPERATION_ID;

        public ePractice.MiddleTier.IField<string> VISTA_ID {
            get {
                if (this._VISTA_ID == null) {
                    // Runs only on the first get, so every later read returns this same wrapper
                    // instance.
                    this._VISTA_ID = new ePractice.MiddleTier.FieldDecorator<string>(base.Fields["VISTA_ID"]);
                }
                return this._VISTA_ID;
            }
        }
        public ePractice.MiddleTier.IField<System.Nullable<int>> OPERATION_ID {
            get {
                if (this._OPERATION_ID == null) {
                    // Same lazy caching as VISTA_ID, but wrapped as a nullable int.
                    this._OPERATION_ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(base.Fields["OPERATION_ID"]);
                }
                return this._OPERATION_ID;
            }
        }
        #endregion Developer Managed
    }
}
