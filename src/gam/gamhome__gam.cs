/*
 * Data store helper with no cursors: getCursors sets up an empty shared definition table and
 * returns an empty cursor array, and getResults reads nothing.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class gamhome__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new ICursor[0] ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[0] ;
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		/// <summary>
		/// The override ties this helper to the store named GAM instead of the base default.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "GAM";
		}

	}

}
