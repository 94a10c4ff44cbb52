/*
 * After a save or cancel, these handlers choose where the browser goes next and set context.wjLoc
 * from a transaction context fetched by k2bgettrncontext. E12632 picks the after-insert,
 * after-update or after-delete navigation for the current mode. S112 turns that choice into a link
 * to an entity manager or to a named object, or else falls back to S122. E13632 goes straight to
 * S122, which goes back through the navigation stack, uses the caller URL, or ends the request
 * with empty return parameters. S122 sets returnInSub in that last case, and each caller checks it
 * right after the call.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Search;
using System.Web;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void E12632( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV659TrnContext) ;
         // Navigation rules apply only when the stored context names this program; otherwise
         // nothing is redirected after the transaction.
         if ( StringUtil.StrCmp(AV659TrnContext.gxTpr_Transactionname, AV670Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV661Navigation = AV659TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV661Navigation = AV659TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV661Navigation = AV659TrnContext.gxTpr_Afterdelete;
               // Forcing Stack makes S122, if it is reached, go back through the navigation stack;
               // the changed context is also pushed to the client.
               AV659TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV659TrnContext", AV659TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      protected void S112( )
      {
         /* 'NAVIGATE' Routine */
         if ( AV661Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode this branch only adds an error message and sets no redirect.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV662DinamicObjToLink = StringUtil.Lower( AV659TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV662DinamicObjToLink) ;
               // The query string holds four comma-separated encoded values: next task mode,
               // CveFteMT, SolAltaPredioId and next task code. For example, mode "UPD", key "A1"
               // and id 7 give "?UPD,A1,7," followed by the code.
               context.wjLoc = formatLink(AV662DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV659TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV659TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV661Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty mode falls back to the current transaction mode, so the target opens in the
            // same mode, and the client copy is updated.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV661Navigation.gxTpr_Mode)) )
            {
               AV661Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV661Navigation", AV661Navigation);
            }
            AV662DinamicObjToLink = StringUtil.Lower( AV661Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref AV662DinamicObjToLink) ;
            context.wjLoc = formatLink(AV662DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV661Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV661Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      protected void E13632( )
      {
         /* Cancel Routine */
         new k2bgettrncontext(context ).execute( out  AV659TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      protected void S122( )
      {
         /* 'RETURNPARENTS' Routine */
         if ( ( StringUtil.StrCmp(AV659TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV659TrnContext.gxTpr_Transactionname, AV670Pgmname) != 0 ) )
         {
            GXt_char26 = AV665Url;
            new k2bstackgoback(context ).execute( out  GXt_char26) ;
            AV665Url = GXt_char26;
         }
         else if ( StringUtil.StrCmp(AV659TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV665Url = AV659TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // This path sets no URL, and the early return skips the wjLoc assignment below.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = (short)(1);
            returnInSub = true;
            if (true) return;
         }
         context.wjLoc = formatLink(AV665Url) ;
      }
   }

}
