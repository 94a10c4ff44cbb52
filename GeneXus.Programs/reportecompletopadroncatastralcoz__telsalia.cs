using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// The given helper names no store, so its statements would run on DEFAULT: they read
	/// TELSALIA's charges and payments.
	/// </summary>
	public partial class reportecompletopadroncatastralcoz__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public override string getDataStoreName( )
		{
			return "TELSALIA";
		}
	}
}
