/*
 * Decides where the browser goes after this transaction component saves, deletes or is cancelled.
 * E126V2 reads the transaction context and picks the navigation settings for the current mode.
 * S112 then redirects through context.wjLoc to a resolved object link, or hands off to S122. S122
 * returns through the navigation stack or the caller URL, or ends the request with no return
 * parameters. It sets returnInSub so each caller stops early. E146V2 and E156V2 open a fixed page
 * in display mode for the previous or next record id.
 */
using System ;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Http;

namespace GeneXus.Programs
{
   		public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   			{
                         protected void E126V2( )
        {
           new k2bgettrncontext(context ).execute( out  AV2919TrnContext) ;
           // The handler only acts when the context names this program (AV2967Pgmname). A context
           // left by another transaction causes no navigation at all.
           if ( StringUtil.StrCmp(AV2919TrnContext.gxTpr_Transactionname, AV2967Pgmname) == 0 )
           {
              if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
              {
                 AV2921Navigation = AV2919TrnContext.gxTpr_Afterinsert;
                 S112( ) ;
                 if (returnInSub) return;
              }
              else
              {
                 if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                 {
                    AV2921Navigation = AV2919TrnContext.gxTpr_Afterupdate;
                    S112( ) ;
                    if (returnInSub) return;
                 }
                 else
                 {
                    if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                    {
                       AV2921Navigation = AV2919TrnContext.gxTpr_Afterdelete;
                       // On delete the return mode is forced to "Stack", so any fallback to S122
                       // goes back through the stack. The changed context is then sent to the
                       // client.
                       AV2919TrnContext.gxTpr_Returnmode = "Stack";
                       context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2919TrnContext", AV2919TrnContext);
                       S112( ) ;
                       if (returnInSub) return;
                    }
                 }
              }
           }
        }

        protected void S112( )
        {
           // Aftertrn 2 redirects to the entity manager. Its query string holds four
           // comma-separated values: next task mode, CveFteMT, SolAltaPredioId and next task code.
           if ( AV2921Navigation.gxTpr_Aftertrn == 2 )
           {
              if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
              {
                 // The redirect is refused for delete, and only a message is queued; no redirect
                 // is set.
                 GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
              }
              else
              {
                 AV2922DinamicObjToLink = StringUtil.Lower( AV2919TrnContext.gxTpr_Entitymanagername);
                 // The lowercased name is passed by ref, and k2bgetdynamicobjecttolink overwrites
                 // it with the link target used below.
                 new k2bgetdynamicobjecttolink(context ).execute( ref  AV2922DinamicObjToLink) ;
                 context.wjLoc = formatLink(AV2922DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2919TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV2919TrnContext.gxTpr_Entitymanagernexttaskcode));
              }
           }
           else
           {
              if ( AV2921Navigation.gxTpr_Aftertrn == 3 )
              {
                 // A blank navigation mode takes the current Gx_mode. For example, after an update
                 // the link carries "UPD".
                 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2921Navigation.gxTpr_Mode)) )
                 {
                    AV2921Navigation.gxTpr_Mode = Gx_mode;
                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2921Navigation", AV2921Navigation);
                 }
                 AV2922DinamicObjToLink = StringUtil.Lower( AV2921Navigation.gxTpr_Objecttolink);
                 new k2bgetdynamicobjecttolink(context ).execute( ref  AV2922DinamicObjToLink) ;
                 context.wjLoc = formatLink(AV2922DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2921Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV2921Navigation.gxTpr_Extraparameter));
              }
              else
              {
                 // Any other Aftertrn value, or none, falls back to the return logic.
                 S122 ();
                 if (returnInSub) return;
              }
           }
        }

        protected void E136V2( )
        {
           /* 'CancelarButton Click' Routine */
           new k2bgettrncontext(context ).execute( out  AV2919TrnContext) ;
           // Cancel skips the per-mode settings and goes straight to the return logic with a fresh
           // context.
           S122 ();
           if (returnInSub) return;
        }

        protected void S122( )
        {
           // The stack is used when the mode is "Stack" or when the context belongs to another
           // transaction. GXt_char32 is needed because the result comes back through an out
           // parameter.
           if ( StringUtil.StrCmp(AV2919TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV2919TrnContext.gxTpr_Transactionname, AV2967Pgmname) != 0 )
           {
              GXt_char32 = AV2925Url;
              new k2bstackgoback(context ).execute( out  GXt_char32) ;
              AV2925Url = GXt_char32;
           }
           else
           {
              if ( StringUtil.StrCmp(AV2919TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
              {
                 AV2925Url = AV2919TrnContext.gxTpr_Callerurl;
              }
              else
              {
                 // With neither stack nor caller URL, the component returns with an empty
                 // parameter list. returnInSub tells E126V2, S112 and E136V2 to stop, and wjLoc is
                 // left unset.
                 context.setWebReturnParms(new Object[] {});
                 context.nUserReturn = 1;
                 returnInSub = true;
                 if (true) return;
              }
           }
           context.wjLoc = formatLink(AV2925Url);
        }

        protected void E146V2( )
        {
           /* 'PrimerButton Click' Routine */
           context.wjLoc = formatLink("entitymanagersolaltaprediodivisioncancunmodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV2947AntSolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
        }

        protected void E156V2( )
        {
           /* 'SiguienteButton Click' Routine */
           context.wjLoc = formatLink("entitymanagersolaltaprediodivisioncancunmodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV2949SigSolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
        }
   }
}
