// The start: asks each GAMHome data store helper for its data store and cursors.
using GeneXus.Data.NTier;
using GeneXus.Programs;
foreach ( IDataStoreHelper helper in new IDataStoreHelper[] { new gamhome__default( ), new gamhome__gam( ) } )
{
	// Length throws when getCursors returns null rather than an empty array.
	System.Console.WriteLine( helper.getDataStoreName( ) + ": " + helper.getCursors( ).Length + " cursors" ) ;
}
