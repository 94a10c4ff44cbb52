/*
 * After a transaction event, these handlers decide where the browser is sent next. E126Q2 reads
 * the transaction context and acts only when its transaction name matches AV2147Pgmname. It takes
 * the after-insert, after-update or after-delete navigation settings for the current Gx_mode and
 * passes them to S112. S112 turns the after-transaction code into a redirect URL or falls back to
 * S122. S122 either returns through the navigation stack or caller URL, or ends the request and
 * sets returnInSub so that every caller stops. E146Q2 and E156Q2 redirect to the entity manager in
 * display mode for another PredioId.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class mimetro : GXWebComponent, IRequiresSessionState
   {
      protected void E126Q2( )
      {
         new k2bgettrncontext(context).execute( out  AV1895TrnContext);
         // Settings stored for another transaction are ignored, so no redirect is set here in that
         // case.
         if ( StringUtil.StrCmp(AV1895TrnContext.gxTpr_Transactionname, AV2147Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1897Navigation = AV1895TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV1897Navigation = AV1895TrnContext.gxTpr_Afterupdate;
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV1897Navigation = AV1895TrnContext.gxTpr_Afterdelete;
                     // Forcing "Stack" means that if S112 falls through to S122, a delete always
                     // goes back through the stack. The ajax assign sends the changed context to
                     // the client.
                     AV1895TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1895TrnContext", AV1895TrnContext);
                     S112 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
      }

      protected void S112( )
      {
         // With code 2 the target is the entity manager, but a delete only adds an error message
         // and sets no redirect.
         if ( AV1897Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV1898DinamicObjToLink = StringUtil.Lower( AV1895TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV1898DinamicObjToLink) ;
               // The query string is positional and comma-separated: mode, CveFteMT, PredioId,
               // task code. Each part is URL-encoded, and RTrim strips trailing padding before
               // encoding.
               context.wjLoc = formatLink(AV1898DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1895TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV1895TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1897Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty mode defaults to the current Gx_mode. For example, after an update the
            // target object receives "UPD".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1897Navigation.gxTpr_Mode)) )
            {
               AV1897Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1897Navigation", AV1897Navigation);
            }
            AV1898DinamicObjToLink = StringUtil.Lower( AV1897Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref AV1898DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1898DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1897Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV1897Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any other after-transaction code, such as 0 or 1, uses the return logic.
            S122 ();
            if (returnInSub) return;
         }
      }

      protected void E136Q2( )
      {
         new k2bgettrncontext(context).execute( out  AV1895TrnContext);
         S122 ();
         if (returnInSub) return;
      }

      protected void S122( )
      {
         // The stack is also used when the context belongs to a different transaction, which is
         // always the case when E136Q2 supplies a context from another program.
         if ( ( StringUtil.StrCmp(AV1895TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1895TrnContext.gxTpr_Transactionname, AV2147Pgmname) != 0 ) )
         {
            // The temporary variable receives the out parameter and is then copied into AV1901Url.
            GXt_char24 = AV1901Url;
            new k2bstackgoback(context).execute( out  GXt_char24) ;
            AV1901Url = GXt_char24;
         }
         else if ( StringUtil.StrCmp(AV1895TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1901Url = AV1895TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // With no URL to go to, the component returns with empty parameters, and returnInSub
            // tells S112 and the event handlers to exit at once.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         context.wjLoc = formatLink(AV1901Url) ;
      }

      protected void E146Q2( )
      {
         // The URL keeps the entity manager's positional order, with "DSP" as the mode and
         // "General" as the last value.
         context.wjLoc = formatLink("entitymanagermimetro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(AV59CveFteMT)) + "," + UrlEncode("" +AV1905AntPredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
      }

      protected void E156Q2( )
      {
         // Same as E146Q2, but it uses AV1906SigPredioId as the PredioId.
         context.wjLoc = formatLink("entitymanagermimetro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(AV59CveFteMT)) + "," + UrlEncode("" +AV1906SigPredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
      }
   }

}
