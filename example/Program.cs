using GeneXus.Data.NTier;
using GeneXus.Security.Backend;
using System;
namespace Example
{
	/// <summary>
	/// Does the runtime's part: creates both helpers and reads them through IDataStoreHelper.
	/// </summary>
	public class Program
	{
		public static void Main( )
		{
			IDataStoreHelper[] helpers = { new gam_apppermissionentry__gam( ), new gam_apppermissionentry__default( ) };
			foreach ( IDataStoreHelper helper in helpers )
			{
				Console.WriteLine( helper.getDataStoreName( ) + ": " + helper.getCursors( ).Length + " cursors" );
			}
		}

	}
}
