/*
 * Loads, validates and defaults the rows of a web component keyed by four values: A1CveFteMT,
 * A39CveEjeMT, A422TipoInmuebleId and A432EstructuraEdoConservacionId. standaloneNotModal and
 * standaloneModal copy incoming AV parameters into the key attributes, lock the matching controls,
 * and fill defaults and descriptions in insert mode. getEqualNoModal runs GetKey1C73 and then
 * getByPrimaryKey, which fetches the row and forces Gx_mode to "DSP" around Load1C73 or
 * standaloneModal. CheckExtendedTable1C73 checks the three referenced records through cursors and
 * sets the AnyError flags, and gxLoad_18, gxLoad_19 and gxLoad_20 run the same checks for
 * single-field requests, answering with a JavaScript array literal. Most attribute and property
 * changes are sent to the client through ajax_rsp_assign_attri or ajax_rsp_assign_prop with
 * sPrefix.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class valorestiposcontruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets Gx_BScreen to 0 and decides which key controls can be edited. A control is disabled
      /// (Enabled 0) when its incoming parameter is present, so the caller's value cannot be
      /// changed; otherwise it is enabled. For example, AV8CveEjeMT = 5 gives edtCveEjeMT_Enabled =
      /// 0, while AV8CveEjeMT = 0 gives 1. For AV9TipoInmuebleId and
      /// AV20EstructuraEdoConservacionId the value is also copied into A422 and A432 first.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // RTrim comes before the emptiness test, so a key made only of blanks counts as absent
         // and leaves the field enabled.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            // The flag is sent as Str(value, 5, 0) followed by LTrim, so the client gets "0" or
            // "1" with no padding.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // For numeric parameters, zero means "not supplied", which is the same rule the string
         // parameters get from the blank test.
         if ( ! ( (0==AV8CveEjeMT) ) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         if ( ! ( (0==AV8CveEjeMT) ) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         if ( ! ( (0==AV9TipoInmuebleId) ) )
         {
            // A422 is only overwritten when the parameter is non-zero, so any value it already
            // holds is kept when AV9TipoInmuebleId is 0.
            A422TipoInmuebleId = AV9TipoInmuebleId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
         }
         if ( ! ( (0==AV9TipoInmuebleId) ) )
         {
            dynTipoInmuebleId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoInmuebleId.Enabled), 5, 0)));
         }
         else
         {
            dynTipoInmuebleId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoInmuebleId.Enabled), 5, 0)));
         }
         if ( ! ( (0==AV9TipoInmuebleId) ) )
         {
            dynTipoInmuebleId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoInmuebleId.Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV20EstructuraEdoConservacionId)) ) )
         {
            A432EstructuraEdoConservacionId = AV20EstructuraEdoConservacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV20EstructuraEdoConservacionId)) ) )
         {
            dynEstructuraEdoConservacionId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynEstructuraEdoConservacionId.Enabled), 5, 0)));
         }
         else
         {
            dynEstructuraEdoConservacionId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynEstructuraEdoConservacionId.Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV20EstructuraEdoConservacionId)) ) )
         {
            dynEstructuraEdoConservacionId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynEstructuraEdoConservacionId.Enabled), 5, 0)));
         }
         // Outside display mode the link opens the prompttfuenteejercicio.aspx popup, passing
         // AV41InsertCveFteMT and returning the choice into the CVEEJEMT element named with
         // sPrefix, so each component instance on a page targets its own control. In "DSP" mode
         // the link is an empty string.
         imgprompt_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx',['"+StringUtil.RTrim( AV41InsertCveFteMT)+"',{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,"+"false"+");" : "");
      }

      /// <summary>
      /// Applies defaults that depend on Gx_mode. CheckExtendedTable1C73 calls it with Gx_BScreen =
      /// 1, and the not-found branch of getByPrimaryKey calls it with the mode forced to "DSP".
      /// Both conditions change which blocks below run.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // The precedence for A1CveFteMT is: the AV7CveFteMT parameter first, then
         // AV41InsertCveFteMT only in insert mode. In update or delete mode with no parameter, the
         // current value stays.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV41InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         // The Enter button is disabled only in "DSP" mode and re-enabled in every other mode, so
         // each call sets it again.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         if ( ! ( (0==AV8CveEjeMT) ) )
         {
            A39CveEjeMT = AV8CveEjeMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         else
         {
            // A39CveEjeMT takes the AV42InsertCveEjeMT default only in insert mode, only while it
            // is still 0, and only when Gx_BScreen is 0. The validation pass sets Gx_BScreen to 1,
            // so the default cannot overwrite a value there.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A39CveEjeMT == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A39CveEjeMT = AV42InsertCveEjeMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            }
         }
         // This block runs only on the first insert pass (Gx_BScreen 0). It looks up the two
         // descriptions for the current A432 and A422, each scoped by A1CveFteMT, and closes each
         // cursor right after reading row 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV1865Pgmname = "ValoresTiposContruccion";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1865Pgmname", AV1865Pgmname);
            /* Using cursor T001C4 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T001C4_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
            pr_default.close(2);
            /* Using cursor T001C5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A422TipoInmuebleId});
            A471TipoInmuebleDescripcion = T001C5_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
            pr_default.close(3);
            // Both dropdown lists are rebuilt from A1CveFteMT because their options are filtered
            // by it.
            GXATIPOINMUEBLEID_html1C73( A1CveFteMT) ;
            GXAESTRUCTURAEDOCONSERVACIONID_html1C73( A1CveFteMT) ;
         }
      }

      /// <summary>
      /// Cursor 4 is read with all four key parts and returns the two descriptions, the value and
      /// the rate. Status 101 means no row. In that case RcdFound73 and the attributes are left as
      /// they were, but OnLoadActions1C73 still runs after the cursor is closed.
      /// </summary>
      protected void Load1C73( )
      {
         /* Using cursor T001C7 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId, A422TipoInmuebleId, A39CveEjeMT});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound73 = 1;
            A471TipoInmuebleDescripcion = T001C7_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
            A465EstructuraEdoConservacionDescripcion = T001C7_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
            A426TiposContruccionValor = T001C7_A426TiposContruccionValor[0];
            // Str with length 18 and 2 decimals, then LTrim, sends the amount with two decimals,
            // so 1250.5 reaches the client as "1250.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
            A3073ValoresTiposTasaTerreno = T001C7_A3073ValoresTiposTasaTerreno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
            // The null indicator for the rate is stored separately from the decimal, so a database
            // null is not confused with 0.
            n3073ValoresTiposTasaTerreno = T001C7_n3073ValoresTiposTasaTerreno[0];
            // This path passes -17 to ZM1C73, while getByPrimaryKey passes 17.
            ZM1C73( -17) ;
         }
         pr_default.close(4);
         OnLoadActions1C73( ) ;
      }

      /// <summary>
      /// Runs after every Load1C73, whether or not a row was found. It sets the program name and
      /// refreshes both dropdowns for the current A1CveFteMT.
      /// </summary>
      protected void OnLoadActions1C73( )
      {
         AV1865Pgmname = "ValoresTiposContruccion";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1865Pgmname", AV1865Pgmname);
         GXATIPOINMUEBLEID_html1C73( A1CveFteMT) ;
         GXAESTRUCTURAEDOCONSERVACIONID_html1C73( A1CveFteMT) ;
      }

      /// <summary>
      /// Validates the three referenced records. It sets Gx_BScreen to 1 before standaloneModal so
      /// the insert-only defaults and lookups there are skipped. It then checks the fiscal-year
      /// reference through pr_telsalia cursor 0, the property type through cursor 3, and the
      /// conservation structure through cursor 2, in that order.
      /// </summary>
      protected void CheckExtendedTable1C73( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV1865Pgmname = "ValoresTiposContruccion";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1865Pgmname", AV1865Pgmname);
         GXATIPOINMUEBLEID_html1C73( A1CveFteMT) ;
         GXAESTRUCTURAEDOCONSERVACIONID_html1C73( A1CveFteMT) ;
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // A failure sets the shared AnyError1, a flag for this field, and the overall
            // AnyError. It adds a ForeignKeyNotFound message tied to CVEFTEMT and moves focus to
            // the CveFteMT editor.
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(0);
         /* Using cursor T001C5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A description is copied only when neither AnyError1 nor its own flag is set. Once an
         // earlier check fails, later descriptions are not loaded even if their rows exist. For
         // example, a missing fiscal year sets AnyError1 = 1, so A471 keeps its old value even
         // when cursor 3 found a row.
         if ( (0==AnyError1) && (0==AnyError422) )
         {
            A471TipoInmuebleDescripcion = T001C5_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
         }
         pr_default.close(3);
         /* Using cursor T001C4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==AnyError1) && (0==AnyError432) )
         {
            A465EstructuraEdoConservacionDescripcion = T001C4_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes the three cursors that CheckExtendedTable1C73 opens, in the reverse of their
      /// opening order.
      /// </summary>
      protected void CloseExtendedTableCursors1C73( )
      {
         pr_telsalia.close(0);
         pr_default.close(3);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles a single-field check of the fiscal year through pr_telsalia cursor 1. The reply is
      /// a JavaScript literal with an empty inner array, because this reference supplies no
      /// dependent values. A found row gives "new Array( new Array())", and a missing one gives
      /// "new Array( new Array(),101)".
      /// </summary>
      protected void gxLoad_20( string A1CveFteMT ,
                                short A39CveEjeMT )
      {
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is tested again after the message so the trailing 101 tells the client
         // script that the lookup failed.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Checks the property type through cursor 5 and returns its description inside the inner
      /// array, encoded with EncodeJSConstant and quoted. A found description X gives new Array(
      /// new Array("X")). When a flag is set, A471 keeps whatever it already held, and that value
      /// is what gets sent.
      /// </summary>
      protected void gxLoad_19( string A1CveFteMT ,
                                int A422TipoInmuebleId )
      {
         /* Using cursor T001C9 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==AnyError1) && (0==AnyError422) )
         {
            A471TipoInmuebleDescripcion = T001C9_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim removes the padding of a fixed-length column before encoding, so the client gets
         // only the text.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      /// <summary>
      /// Does the same as gxLoad_19 for the conservation structure, using cursor 6 and returning
      /// A465EstructuraEdoConservacionDescripcion. A missing row adds ",101" after the inner array.
      /// </summary>
      protected void gxLoad_18( string A1CveFteMT ,
                                string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T001C10 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==AnyError1) && (0==AnyError432) )
         {
            A465EstructuraEdoConservacionDescripcion = T001C10_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests whether a row exists for the four-part key and sets RcdFound73 to 1 or 0. It
      /// loads no attributes and touches no client state.
      /// </summary>
      protected void GetKey1C73( )
      {
         pr_default.execute(7, new Object[] {A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 1. When the row is found, it copies the
      /// value, the rate and the key parts from the row, records the key in the Z fields, and runs
      /// Load1C73 for the descriptions. When it is not found, it clears the non-key fields and
      /// reruns standaloneModal.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001C3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1C73( 17) ;
            RcdFound73 = 1;
            A426TiposContruccionValor = T001C3_A426TiposContruccionValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
            A3073ValoresTiposTasaTerreno = T001C3_A3073ValoresTiposTasaTerreno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
            n3073ValoresTiposTasaTerreno = T001C3_n3073ValoresTiposTasaTerreno[0];
            A1CveFteMT = T001C3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A432EstructuraEdoConservacionId = T001C3_A432EstructuraEdoConservacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
            A422TipoInmuebleId = T001C3_A422TipoInmuebleId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
            A39CveEjeMT = T001C3_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The Z fields hold the key exactly as loaded, so later code can compare them with the
            // possibly edited A values.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            // The current mode is saved in sMode73 and forced to "DSP" only for the nested call,
            // then restored. The client receives both the forced value and the restored one.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1C73( ) ;
            Gx_mode = sMode73;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound73 = 0;
            InitializeNonKey1C73( ) ;
            sMode73 = Gx_mode;
            // Running standaloneModal in "DSP" mode skips the insert defaults and sets
            // bttEnter_Enabled to 0. Restoring Gx_mode afterwards does not re-enable the button.
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode73;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Both calls set RcdFound73, so the value left by getByPrimaryKey is the one that stays.
      /// getByPrimaryKey also loads or clears the attributes.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1C73( ) ;
         getByPrimaryKey( ) ;
      }
   }

}
