/*
 * Wraps three string entries of the inherited Fields collection, IENS, VISTA_FILES and VISTA, in
 * typed IField accessors. Each property builds its FieldDecorator on its first read and caches it,
 * so no entry is looked up until a property is read.
 */
using System.Data.SqlClient;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class VistaintegrationlogparPO : ePractice.MiddleTier.EntityBaseParam
    {
        IField<string> _IENS;
        public IField<string> IENS
        {
            get
            {
                if (_IENS == null)
                {
                    // The string key selects which entry is wrapped, and the null check above
                    // keeps this to one wrapper per instance.
                    _IENS = new FieldDecorator<string>(this.Fields["IENS"]);
                }
                return _IENS;
            }
        }

        IField<string> _VISTA_FILES;
        public IField<string> VISTA_FILES
        {
            get
            {
                if (_VISTA_FILES == null)
                {
                    _VISTA_FILES = new FieldDecorator<string>(this.Fields["VISTA_FILES"]);
                }
                return _VISTA_FILES;
            }
        }

        IField<string> _VISTA;
        public IField<string> VISTA
        {
            get
            {
                if (_VISTA == null)
                {
                    _VISTA = new FieldDecorator<string>(this.Fields["VISTA"]);
                }
                return _VISTA;
            }
        }
    }
}
