/*
 * Exposes four entries of the inherited Fields collection as typed accessors, ID as int and the
 * others as strings, each wrapped lazily and cached.
 */
using System.Data.SqlClient;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class VistaIntegrationLogPO : EntityBase
    {
		IField<int> _ID;		
		IField<string> _IEN;		
		IField<string> _VISTA;		
		IField<string> _VISTA_FILE;		
		
		public IField<int> ID
		{
			// After the first read the cached decorator is returned, so Fields is indexed once.
			get { return _ID ?? (_ID = new FieldDecorator<int> (Fields["ID"])); }
		}
		
		public IField<string> IEN
		{
			get { return _IEN ?? (_IEN = new FieldDecorator<string> (Fields["IEN"])); }
		}
		
		public IField<string> VISTA
		{
			get { return _VISTA ?? (_VISTA = new FieldDecorator<string> (Fields["VISTA"])); }
		}
		
		public IField<string> VISTA_FILE
		{
			get { return _VISTA_FILE ?? (_VISTA_FILE = new FieldDecorator<string> (Fields["VISTA_FILE"])); }
		}
    }
}
