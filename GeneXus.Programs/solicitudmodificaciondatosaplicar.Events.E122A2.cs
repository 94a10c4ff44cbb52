/*
 * Redirects the browser once a transaction on this component finishes, or when the user presses
 * Back. E122A2 reads the stored transaction context, copies the navigation settings that match
 * Gx_mode (insert, update or delete) into AV1271Navigation, and hands off to S112. S112 sets
 * context.wjLoc to a target built from those settings, or falls back to S122, which is also what
 * E132A2 runs. S122 can set returnInSub, and each caller checks it right after the call, so no
 * further step runs once the component has returned.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Security;
   using System.Web.UI.WebControls;
   using System.Web;
   using System.Data.SqlClient;
   using GeneXus.WebControls;
   
   public partial class solicitudmodificaciondatosaplicar : GeneXus.Http.GXWebComponent, IRequiresSessionState
   {
   

      protected void E122A2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1647TrnContext) ;
         // Navigation is applied only when the stored transaction context belongs to this program,
         // as matched on AV1658Pgmname. Otherwise a context left by another transaction is
         // ignored, and nothing is navigated here.
         if ( StringUtil.StrCmp(AV1647TrnContext.gxTpr_Transactionname, AV1658Pgmname) == 0 )
         {
            // Gx_mode values "INS", "UPD" and "DLT" each select their own navigation record; any
            // other mode leaves AV1271Navigation unchanged and S112 is never called.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1271Navigation = AV1647TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV1271Navigation = AV1647TrnContext.gxTpr_Afterupdate;
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV1271Navigation = AV1647TrnContext.gxTpr_Afterdelete;
                     // Forcing return mode "Stack" makes S122 go back through the navigation stack
                     // if delete navigation falls through to it, and the ajax call sends the
                     // changed context to the client.
                     AV1647TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1647TrnContext", (Object)(AV1647TrnContext));
                     S112 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
      }

      protected void S112( )
      {
         /* 'DEFAULTNAVIGATION' Routine */
         if ( AV1271Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Aftertrn 2 is refused for deletes: only a message is added, and wjLoc keeps
               // whatever it held.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV1272DinamicObjToLink = StringUtil.Lower( AV1647TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1272DinamicObjToLink) ;
               // The query string carries four comma-separated, URL-encoded values: next task
               // mode, A1CveFteMT, the request id A805 and next task code.
               context.wjLoc = formatLink(AV1272DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1647TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV1647TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
            return  ;
         }
         if ( AV1271Navigation.gxTpr_Aftertrn == 3 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1271Navigation.gxTpr_Mode)) )
            {
               // An empty mode takes the current Gx_mode, so after an update the target is opened
               // in "UPD".
               AV1271Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1271Navigation", (Object)(AV1271Navigation));
            }
            AV1272DinamicObjToLink = StringUtil.Lower( AV1271Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1272DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1272DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1271Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV1271Navigation.gxTpr_Extraparameter));
            return  ;
         }
         /* Execute user subroutine: 'BACK AFTER TRN' */
         S122 ();
         if (returnInSub) return;
      }

      protected void E132A2( )
      {
         /* 'Back' Routine */
         new k2bgettrncontext(context ).execute( out  AV1647TrnContext) ;
         /* Execute user subroutine: 'BACK AFTER TRN' */
         S122 ();
         if (returnInSub) return;
      }
   }
}
