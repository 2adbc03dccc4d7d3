/*
 * Runs one shared check on both helpers through IDataStoreHelper: the expected store name, no
 * cursors, and a result buffer left unchanged.
 */
using GeneXus.Data.NTier;
using GeneXus.Security.Backend;
using System;
using Xunit;
namespace Tests
{
	public class HelperTests
	{
		[Fact]
		public void GamStore( )
		{
			Check( new gam_apppermissionentry__gam( ), "GAM" );
		}

		[Fact]
		public void DefaultStore( )
		{
			Check( new gam_apppermissionentry__default( ), "Default" );
		}

		private static void Check( IDataStoreHelper helper ,  string name )
		{
			Assert.Equal( name, helper.getDataStoreName( ) );
			Assert.Empty( helper.getCursors( ) );
			Object[] buf = { "kept" };
			// No cursor exists and the getter is null; the call must neither throw nor change buf.
			helper.getResults( 0, null, buf );
			Assert.Equal( new Object[] { "kept" }, buf );
		}

	}
}
