// Stand-in for the part of the GeneXus .NET runtime that src/ uses.
using System;
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Procedure { }
namespace GeneXus.Utils { }
namespace GeneXus.Data.NTier
{
	public interface ICursor { }
	public interface IFieldGetter { }
	public class CursorDef { }

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( ) ;
		void getResults( int cursor , IFieldGetter rslt , Object[] buf ) ;
		string getDataStoreName( ) ;
	}

	public class DataStoreHelperBase
	{
		public virtual string getDataStoreName( )
		{
			return "Default";
		}
	}
}
