// priverex is the record screen evderel under other numbers; this file is evderel.Save.EndLevel5P37.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Finishes one entry: closes its open cursors, then commits if no error was raised and
		/// rolls back otherwise. The cursors are closed before either call, so both paths leave
		/// nothing open.
		/// </summary>
		protected void EndLevel5W37( )
		{
			// Cursor 46 is only closed outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(46);
			}
			// BeforeComplete5W37 runs only while AnyError is still 0, and it may set an error that
			// sends the entry to the rollback branch.
			if ( AnyError == 0 )
			{
				BeforeComplete5W37( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(45);
				pr_default.close(44);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(51);
				pr_default.close(52);
				pr_default.close(62);
				pr_telsalia.close(11);
				pr_default.close(53);
				pr_default.close(54);
				pr_default.close(55);
				pr_default.close(56);
				pr_default.close(57);
				pr_default.close(58);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(63);
				pr_default.close(59);
				pr_telsalia.close(8);
				pr_telsalia.close(9);
				pr_telsalia.close(10);
				pr_default.close(50);
				pr_default.close(9);
				pr_default.close(6);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores( "PriveRex");
				// ConfirmValues5W0 runs only if AnyError is still 0 after the commit.
				if ( AnyError == 0 )
				{
					ConfirmValues5W0( ) ;
				}
				// trnEnded is set only on the commit path, never after a rollback.
				trnEnded = 1;
			}
			else
			{
				// This close list is the same as the one on the commit path, so a change to one
				// list must be made in the other.
				pr_default.close(45);
				pr_default.close(44);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(51);
				pr_default.close(52);
				pr_default.close(62);
				pr_telsalia.close(11);
				pr_default.close(53);
				pr_default.close(54);
				pr_default.close(55);
				pr_default.close(56);
				pr_default.close(57);
				pr_default.close(58);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(63);
				pr_default.close(59);
				pr_telsalia.close(8);
				pr_telsalia.close(9);
				pr_telsalia.close(10);
				pr_default.close(50);
				pr_default.close(9);
				pr_default.close(6);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores( "PriveRex");
			}
			IsModified = 0;
			// After a failure, wjLoc is cleared and nUserReturn is reset, so the user stays on the
			// page.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 87 over the linked funding-source records. RcdFound37 is 1 only when a row
		/// was read, and status 101 means no row.
		/// </summary>
		protected void ScanStart5W37( )
		{
			pr_default.execute(87);
			RcdFound37 = 0;
			// The fields read from the row are sent to the page through ajax_rsp_assign_attri.
			// A259PredioId is sent as a trimmed string of up to 16 digits.
			if ( (pr_default.getStatus(87) != 101) )
			{
				RcdFound37 = 1;
				A1CveFteMT = T005W113_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T005W113_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T005W113_n259PredioId[0];
			}
		}

		/// <summary>
		/// Advances cursor 87 and loads and sends the next row as ScanStart5W37 does. When status
		/// is 101, RcdFound37 is 0 and the fields keep the previous row's values.
		/// </summary>
		protected void ScanNext5W37( )
		{
			pr_default.readNext(87);
			RcdFound37 = 0;
			if ( (pr_default.getStatus(87) != 101) )
			{
				RcdFound37 = 1;
				A1CveFteMT = T005W113_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T005W113_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T005W113_n259PredioId[0];
			}
		}

		protected void ScanEnd5W37( )
		{
			pr_default.close(87);
		}

		protected void AfterConfirm5W37( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5W37( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5W37( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5W37( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5W37( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5W37( )
		{
			/* Before Validate Rules */
		}
	}
}
