// Stand-in for the data-layer runtime that src/ is written against: only the types src/ uses.
using System;
namespace GeneXus.Data.NTier
{
	public interface ICursor
	{
	}

	public interface IFieldGetter
	{
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf );
		string getDataStoreName( );
	}

	public class DataStoreHelperBase
	{
		public virtual string getDataStoreName( )
		{
			return "Default";
		}

	}
}
namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef
	{
	}
}
namespace GeneXus.Web.Security
{
}
namespace GeneXus.Utils
{
}
