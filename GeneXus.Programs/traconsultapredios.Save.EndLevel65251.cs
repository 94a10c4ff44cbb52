/*
 * Ends a save of the traconsultapredios level and reads its rows through a cursor. EndLevel65251
 * closes the open cursors, then commits the "TraConsultaPredios" data stores when AnyError is zero
 * or rolls them back otherwise. ScanStart65251, ScanNext65251 and ScanEnd65251 read cursor 18 row
 * by row, setting RcdFound251 and sending each id to the Ajax response. The rule hooks at the end
 * are empty.
 */
using System.Web.UI;

using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs 
{
	/// <summary>
	/// Summary description for traconsultapredios.
	/// </summary>
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/* Datasource/Movment Trn Methods */

		protected void EndLevel65251( )
		{
			// Cursor 14 is closed only when the mode is not "INS".
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(14);
			}
			if ( AnyError == 0 )
			{
				// Runs only if no error has been raised so far; the hook itself is empty.
				BeforeComplete65251( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_transaccionescatastro.close(13);
				pr_transaccionescatastro.close(12);
				pr_transaccionescatastro.close(7);
				pr_transaccionescatastro.close(6);
				pr_transaccionescatastro.close(5);
				pr_transaccionescatastro.close(4);
				pr_transaccionescatastro.close(3);
				pr_transaccionescatastro.close(2);
				pr_transaccionescatastro.close(1);
				pr_transaccionescatastro.close(0);
				// The commit follows the cursor closes, and ConfirmValues650 runs only if AnyError
				// is still zero after it.
				context.CommitDataStores("TraConsultaPredios");
				if ( AnyError == 0 )
				{
					ConfirmValues650( ) ;
				}
				// trnEnded is set only on the commit path, never after a rollback.
				trnEnded = 1;
			}
			else
			{
				pr_transaccionescatastro.close(13);
				pr_transaccionescatastro.close(12);
				pr_transaccionescatastro.close(7);
				pr_transaccionescatastro.close(6);
				pr_transaccionescatastro.close(5);
				pr_transaccionescatastro.close(4);
				pr_transaccionescatastro.close(3);
				pr_transaccionescatastro.close(2);
				pr_transaccionescatastro.close(1);
				pr_transaccionescatastro.close(0);
				context.RollbackDataStores("TraConsultaPredios");
			}
			// IsModified is cleared whether the data was committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanStart65251( )
		{
			/* Scan By routine */
			/* Using cursor T006520 */
			pr_transaccionescatastro.execute(18);
			RcdFound251 = 0;
			// A status of 101 leaves RcdFound251 at 0 and A2551TraConsultaPreId unchanged.
			if ( (pr_transaccionescatastro.getStatus(18) != 101) )
			{
				RcdFound251 = 1;
				A2551TraConsultaPreId = T006520_A2551TraConsultaPreId[0];
				// The id is formatted with width 16 and no decimals, then left-trimmed, so 42 is
				// sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
			}
		}

		protected void ScanNext65251( )
		{
			/* Scan next routine */
			pr_transaccionescatastro.readNext(18);
			// Reads the next row from cursor 18, which ScanStart65251 executed, and applies the
			// same status-101 test.
			RcdFound251 = 0;
			if ( (pr_transaccionescatastro.getStatus(18) != 101) )
			{
				RcdFound251 = 1;
				A2551TraConsultaPreId = T006520_A2551TraConsultaPreId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
			}
		}

		protected void ScanEnd65251( )
		{
			// Releases cursor 18 once the scan is over.
			pr_transaccionescatastro.close(18);
		}

		protected void AfterConfirm65251( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert65251( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate65251( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete65251( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete65251( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate65251( )
		{
			/* Before Validate Rules */
		}
	}
}
