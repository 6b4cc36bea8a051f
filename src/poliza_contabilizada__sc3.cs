/*
 * Describes a data store named SC3 that defines no cursors: getCursors returns an empty array, and
 * the result and parameter hooks do nothing for any cursor index.
 */
using System;


namespace GeneXus.Programs
{
	public class poliza_contabilizada__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		 /// <summary>
		 /// Shared by all instances and set once to an empty array on the first getCursors call.
		 /// </summary>
		 private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
		 public GeneXus.Data.NTier.ICursor[] getCursors( )
		 {
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[]{ };
		}

		 private void cursorDefinitions( )
		 {
			if ( def == null )
			{
			 def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
			}
		}

		public  void getResults( int cursor ,
                                 GeneXus.Data.NTier.IFieldGetter rslt ,
                                 Object[] buf )
		{
		}

		public  void setParameters( int cursor ,
                                    GeneXus.Data.NTier.IFieldSetter stmt ,
                                    Object[] parms )
		{
		}

		public string getDataStoreName( )
		{
			return "SC3";
		}

	}

}
