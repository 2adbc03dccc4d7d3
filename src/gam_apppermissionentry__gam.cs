/*
 * Two data store helpers for the app permission entry, one for the GAM store and one for the
 * default store, each declaring zero cursors, so getCursors returns an empty list and getResults
 * reads nothing.
 */
using GeneXus.Data;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Security.Backend{
	public class gam_apppermissionentry__gam : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built lazily by cursorDefinitions on the first getCursors
		/// call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[0] ;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
			}

		}

		public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
		}

		/// <summary>
		/// Names the GAM store for this helper; the default-store helper below does not override
		/// this and uses the base implementation.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "GAM";
		}

	}
	public class gam_apppermissionentry__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[0] ;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
			}

		}

		public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
		}

	}

}
