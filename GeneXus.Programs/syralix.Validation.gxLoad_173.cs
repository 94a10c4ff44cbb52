/*
 * Each method answers an AJAX lookup for this web component by running one numbered cursor on
 * pr_default with key values. When the cursor reports status 101, no row was found: the method
 * sets its error flags, queues a "No existe" message and moves focus to the CveFteMT control. When
 * none of its flags is set, it copies the fetched columns into component attributes and pushes
 * each one to the client. It then writes a JavaScript array literal to the response, appends
 * ",101" for a missing row, and closes the cursor. GetKey5L78 only reports whether a row exists,
 * through RcdFound78.
 */
using System;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Looks up the name for the pair (CveFteMT, PoblacionId) with cursor 33 and returns it to
      /// the client as a one-value array.
      /// </summary>
      protected void gxLoad_173( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId )
      {
         /* Using cursor T005L44 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         // A status of 101 is the not-found result, so setting the flags here blocks the copy
         // below and reports the failed reference.
         if ( (pr_default.getStatus(33) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The flags are fields that are not reset in this method, so a flag already set by
         // earlier code also skips the copy and leaves the attribute's previous value in place.
         if ( AnyError1 == 0 && AnyError502 == 0 )
         {
            A503SolicitudAvaluoCatastroPoblacionNombre = T005L44_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            n503SolicitudAvaluoCatastroPoblacionNombre = T005L44_n503SolicitudAvaluoCatastroPoblacionNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a nested array literal: if the fetched name is "X", the body is new Array(
         // new Array("X")); each value is right-trimmed and JS-encoded so quotes in the data
         // cannot break the literal.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker goes after the inner array, so a missing row yields new Array( new
         // Array("..."),101), with the inner value being whatever the attribute already held.
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The status is read twice above while the cursor is still open; closing it comes last so
         // both checks see the same result.
         pr_default.close(33);
      }

      /// <summary>
      /// Looks up a sector by population and sector id with cursor 34 and returns its definition
      /// plus its four boundary texts.
      /// </summary>
      protected void gxLoad_179( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId )
      {
         /* Using cursor T005L45 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         // Sets three key flags at once, so the copy below is skipped if any part of the
         // three-part key fails.
         if ( (pr_default.getStatus(34) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All five columns are copied together, each followed by its null indicator from the same
         // row buffer.
         if ( AnyError1 == 0 && AnyError502 == 0 && AnyError508 == 0 )
         {
            A509SolicitudAvaluoPobSectorDefinicion = T005L45_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T005L45_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T005L45_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T005L45_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T005L45_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T005L45_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T005L45_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T005L45_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T005L45_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T005L45_n507SolicitudAvaluoPobSectorLimiteOeste[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The five values are sent in a fixed order: definition, then north, south, east and west
         // limits. The client reads them by position, so that order has to stay the same.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

      /// <summary>
      /// Looks up a zone under a sector with cursor 35, using a four-part key, and returns its
      /// definition.
      /// </summary>
      protected void gxLoad_180( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId ,
                                 string A510SolicitudAvaluoPobSectorZonaId )
      {
         /* Using cursor T005L46 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The not-found path raises all four key flags, and the error is still reported against
         // the CVEFTEMT field.
         if ( (pr_default.getStatus(35) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The definition is copied only when none of the four key flags is set.
         if ( AnyError1 == 0 && AnyError502 == 0 && AnyError508 == 0 && AnyError510 == 0 )
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = T005L46_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T005L46_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(35);
      }

      /// <summary>
      /// Looks up the name of a physical-state entry with cursor 36. The reference here may be
      /// empty, so the null indicator n575 is passed to the cursor ahead of the id.
      /// </summary>
      protected void gxLoad_172( string A1CveFteMT ,
                                 int A575SolicitudAvaluoEstadoFisicoId )
      {
         /* Using cursor T005L47 */
         pr_default.execute(36, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         // Unlike the other lookups, status 101 alone is not an error here.
         if ( (pr_default.getStatus(36) == 101) )
         {
            // A missing row counts as an error only when the key is actually filled in. For
            // example, with id 0 or a blank CveFteMT no flag is set and no message is queued, so
            // the copy below still runs.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || 0==A575SolicitudAvaluoEstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError575 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // This checks AnyError575 rather than a multi-part set, because this lookup has a single
         // foreign id besides CveFteMT.
         if ( AnyError1 == 0 && AnyError575 == 0 )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = T005L47_A578SolicitudAvaluoEstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
            n578SolicitudAvaluoEstadoFisicoNombre = T005L47_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(36);
      }

      /// <summary>
      /// Reads the fields A1CveFteMT and A529SolicitudAvaluoId rather than parameters, so callers
      /// must set them before calling.
      /// </summary>
      protected void GetKey5L78( )
      {
         /* Using cursor T005L48 */
         pr_default.execute(37, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // RcdFound78 becomes 1 for any status other than 101 and 0 when no row matches. No column
         // values are copied; only existence is recorded.
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(37);
      }

   }

}
