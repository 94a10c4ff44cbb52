using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Closes cursor 55, runs the before-complete hook, then either commits or rolls back the
      /// "CylaLin" data stores depending on AnyError, and finally clears IsModified.
      /// </summary>
      protected void EndLevel6396( )
      {
         // Cursor 55 is closed before the AnyError check, so it is released on both the commit and
         // the rollback path.
         pr_default.close(55);
         if ( AnyError == 0 )
         {
            BeforeComplete6396( ) ;
         }
         // AnyError is read again after BeforeComplete6396, so an error raised there sends the
         // flow to the rollback branch.
         if ( AnyError == 0 )
         {
            // The same cursor list is closed in both branches before commit or rollback; a cursor
            // added to one list must also be added to the other.
            pr_default.close(54);
            pr_default.close(53);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(63);
            pr_default.close(64);
            pr_default.close(76);
            pr_telsalia.close(22);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(62);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(68);
            pr_default.close(69);
            pr_default.close(70);
            pr_default.close(67);
            pr_default.close(75);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_default.close(59);
            pr_default.close(60);
            pr_default.close(61);
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // The commit happens before ConfirmValues630, and AnyError is checked once more so
            // that values are confirmed only when the commit left no error.
            context.CommitDataStores( "CylaLin");
            if ( AnyError == 0 )
            {
               ConfirmValues630( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(54);
            pr_default.close(53);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(63);
            pr_default.close(64);
            pr_default.close(76);
            pr_telsalia.close(22);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(62);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(68);
            pr_default.close(69);
            pr_default.close(70);
            pr_default.close(67);
            pr_default.close(75);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_default.close(59);
            pr_default.close(60);
            pr_default.close(61);
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // The rollback follows the cursor closes, matching the order used before the commit.
            context.RollbackDataStores( "CylaLin");
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the pending location and the user-return flag are reset so the request
            // does not carry them forward.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 79. A status of 101 means no row, which leaves RcdFound96 at 0. Otherwise the
      /// first row's key fields are copied from element 0 of the fetch buffers and sent to the Ajax
      /// response.
      /// </summary>
      protected void ScanStart6396( )
      {
         pr_default.execute(79);
         RcdFound96 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound96 = 1;
            A1CveFteMT = T0063120_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T0063120_A697SolAltaPredioId[0];
            // The id is formatted with width 8 and no decimals, then left-trimmed, so 42 is sent
            // as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart6396, so it must come after that call and before
      /// ScanEnd6396. RcdFound96 drops to 0 at end of data.
      /// </summary>
      protected void ScanNext6396( )
      {
         pr_default.readNext(79);
         RcdFound96 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound96 = 1;
            A1CveFteMT = T0063120_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T0063120_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 79, which ScanStart6396 opened.
      /// </summary>
      protected void ScanEnd6396( )
      {
         pr_default.close(79);
      }

      /// <summary>
      /// Only in "INS" mode: calls ultimosolaltapredio with AV66InsertCveFteMT and sets
      /// A697SolAltaPredioId to the returned value plus one, so a result of 7 gives 8.
      /// </summary>
      protected void AfterConfirm6396( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new ultimosolaltapredio(context ).execute(  AV66InsertCveFteMT, out  GXt_int27) ;
            A697SolAltaPredioId = (int)(GXt_int27+1);
         }
      }

      protected void BeforeInsert6396( )
      {
      }

      protected void BeforeUpdate6396( )
      {
      }

      protected void BeforeDelete6396( )
      {
      }

      /// <summary>
      /// This hook is empty but is still called by EndLevel6396 before the commit decision.
      /// </summary>
      protected void BeforeComplete6396( )
      {
      }

      protected void BeforeValidate6396( )
      {
      }

   }

}
