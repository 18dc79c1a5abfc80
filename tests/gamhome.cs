// Tests of the GAMHome data store helpers, as the runtime calls them.
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;
public class gamhome__tests
{
	[Fact]
	public void defaultHelper( )
	{
		IDataStoreHelper helper = new gamhome__default( ) ;
		Assert.Equal( "Default", helper.getDataStoreName( ) ) ;
		// Assert.Empty fails on null, so getCursors must return an array.
		Assert.Empty( helper.getCursors( ) ) ;
	}

	[Fact]
	public void gamHelper( )
	{
		IDataStoreHelper helper = new gamhome__gam( ) ;
		// The GAM helper must report its own store name, not "Default".
		Assert.Equal( "GAM", helper.getDataStoreName( ) ) ;
		Assert.Empty( helper.getCursors( ) ) ;
	}
}
