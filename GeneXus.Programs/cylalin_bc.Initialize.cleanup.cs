/*
 * Flushes the handler's output, closes open cursors on two data store providers (pr_default and
 * pr_telsalia), and closes context connections only when running as the main program.
 */
using System.Diagnostics;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{
		#region IGxSilentTrn interface

		/// <summary>
		/// Second data store provider, separate from pr_default; CloseOpenCursors closes its
		/// cursors 9 through 12.
		/// </summary>
		IDataStoreProvider pr_telsalia;

		protected override void createObjects()
		{
		}

		protected void Process()
		{
		}

		/// <summary>
		/// Flushes the buffer before cursors and connections are closed.
		/// </summary>
		protected void cleanup()
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When not main, the context's connections are left open.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(83);
			pr_default.close(82);
			pr_default.close(84);
			pr_default.close(6);
			pr_default.close(75);
			pr_default.close(9);
			pr_default.close(69);
			pr_default.close(12);
			pr_default.close(14);
			pr_default.close(42);
			pr_default.close(43);
			pr_default.close(55);
			// Cursor numbers belong to each provider, so this 12 is separate from pr_default's
			// cursor 12 closed above.
			pr_telsalia.close(12);
			pr_default.close(44);
			pr_default.close(45);
			pr_default.close(41);
			pr_default.close(50);
			pr_default.close(51);
			pr_default.close(52);
			pr_default.close(53);
			pr_default.close(47);
			pr_default.close(48);
			pr_default.close(49);
			pr_default.close(46);
			pr_default.close(54);
			pr_telsalia.close(9);
			pr_telsalia.close(10);
			pr_telsalia.close(11);
			pr_default.close(38);
			pr_default.close(39);
			pr_default.close(40);
		}
		#endregion
	}
}
