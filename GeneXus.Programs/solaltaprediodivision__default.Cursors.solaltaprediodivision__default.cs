/*
 * Gives this partial data store helper a parameterless constructor that adds nothing beyond
 * DataStoreHelperBase.
 */
using System.Data.Common;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivision__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The empty body means the base class does all initialization.
		/// </summary>
		public solaltaprediodivision__default() : base()
		{
		}
	}
}
