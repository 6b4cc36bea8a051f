/*
 * Supplies a data store helper that defines no cursors, returning an empty cursor list and doing
 * nothing when asked to read results or bind parameters.
 */
namespace GeneXus.Programs {
	using System;
				using GeneXus.Data;
	using GeneXus.Data.NTier;
	using System.Data.SqlClient;
	using System.Web.UI;
	using System.Resources;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data.SQLPRO;
	using GeneXus.XML;
	using GeneXus.Http;
	public class poliza_contabilizada__default : DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
		/// <summary>
		/// Static, so every instance shares it; it stays null until the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
         {
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
         }

		private void cursorDefinitions( )
         {
            // The null check builds the empty definition array once and reuses it afterwards.
            if ( def == null )
            {
               def = new GeneXus.Data.NTier.ADO.CursorDef[]{
               };
            }
         }

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
         {
      }

   }

}
