/*
 * Builds the option lists for a web component's filter combo boxes and per-row grid combos, loads
 * one grid combo from a database cursor, and writes grid rows for an Ajax grid refresh. PAH12 runs
 * its setup once, guarded by nDonePA. For each combo whose bound variable is empty, it takes the
 * item at index 1 as the default and pushes that value to the client.
 * GXDLASOLICITUDAVALUOTRAMITESTATUS_dataH12 fills the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr, which two other methods consume: one writes them as a JavaScript array
 * literal, the other loads them into the combo control. gxnrGrid_newrow renames the row controls
 * for each row index, calls sendrow_692 for each row and then writes the grid container as
 * JavaScript.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up every filter and grid-row combo, then marks the work done so later calls in the
      /// same component instance do nothing.
      /// </summary>
      protected void PAH12( )
      {
         // nDonePA is set to 1 at the end of this block, so the item lists are added only once and
         // later calls do not append duplicate entries.
         if ( nDonePA == 0 )
         {
            // initialize_properties runs only when the component has a non-empty prefix, which it
            // gets when it is embedded under a prefix.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            cmbavSolicitudavaluodisminucion.Name = "vSOLICITUDAVALUODISMINUCION";
            cmbavSolicitudavaluodisminucion.WebTags = "";
            cmbavSolicitudavaluodisminucion.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluodisminucion.addItem("S", "Si", 0);
            cmbavSolicitudavaluodisminucion.addItem("N", "No", 0);
            // RTrim makes a whitespace-only value count as empty, so such a value is also replaced
            // by the default item.
            if ( cmbavSolicitudavaluodisminucion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudAvaluoDisminucion)) )
            {
               AV13SolicitudAvaluoDisminucion = cmbavSolicitudavaluodisminucion.getItemValue(1);
               // The default is sent back through the Ajax response so the browser-side variable
               // matches the server value.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudAvaluoDisminucion", AV13SolicitudAvaluoDisminucion);
            }
            cmbavSolicitudavaluosolvigente.Name = "vSOLICITUDAVALUOSOLVIGENTE";
            cmbavSolicitudavaluosolvigente.WebTags = "";
            cmbavSolicitudavaluosolvigente.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluosolvigente.addItem("S", "Si", 0);
            cmbavSolicitudavaluosolvigente.addItem("N", "No", 0);
            if ( cmbavSolicitudavaluosolvigente.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV37SolicitudAvaluoSolVigente)) )
            {
               AV37SolicitudAvaluoSolVigente = cmbavSolicitudavaluosolvigente.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV37SolicitudAvaluoSolVigente", AV37SolicitudAvaluoSolVigente);
            }
            cmbavSolicitudavaluostatus.Name = "vSOLICITUDAVALUOSTATUS";
            cmbavSolicitudavaluostatus.WebTags = "";
            cmbavSolicitudavaluostatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluostatus.addItem("N", "Nuevo", 0);
            cmbavSolicitudavaluostatus.addItem("C", "Cancelado", 0);
            cmbavSolicitudavaluostatus.addItem("A", "Aplicado", 0);
            cmbavSolicitudavaluostatus.addItem("E", "Enviado", 0);
            cmbavSolicitudavaluostatus.addItem("H", "Historico", 0);
            cmbavSolicitudavaluostatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolicitudavaluostatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudAvaluoStatus)) )
            {
               AV14SolicitudAvaluoStatus = cmbavSolicitudavaluostatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
            }
            cmbavSolicitudavaluotipopredio.Name = "vSOLICITUDAVALUOTIPOPREDIO";
            cmbavSolicitudavaluotipopredio.WebTags = "";
            cmbavSolicitudavaluotipopredio.addItem("Urbano", "Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Rural", "Rustico", 0);
            cmbavSolicitudavaluotipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavSolicitudavaluotipopredio.addItem("Condominio", "Condominio", 0);
            cmbavSolicitudavaluotipopredio.addItem("", ".:Todos:.", 0);
            if ( cmbavSolicitudavaluotipopredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV17SolicitudAvaluoTipoPredio)) )
            {
               AV17SolicitudAvaluoTipoPredio = cmbavSolicitudavaluotipopredio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
            }
            cmbavTramite.Name = "vTRAMITE";
            cmbavTramite.WebTags = "";
            // Str pads 0 to a width of 8, so the only item's value is the digit 0 with seven
            // leading spaces, not a bare "0".
            cmbavTramite.addItem(StringUtil.Str( (decimal)(0), 8, 0), ".:Todos:.", 0);
            // For a numeric variable, zero stands for unset, in place of the string-empty test
            // used for the text combos.
            if ( cmbavTramite.ItemCount > 0 && (0==AV18Tramite) )
            {
               // NumberUtil.Val parses the padded item value with "." as the decimal separator, so
               // the leading spaces are dropped and the int gets 0.
               AV18Tramite = (int)(NumberUtil.Val( cmbavTramite.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Tramite), 8, 0)));
            }
            // GXCCtl is scratch space for building each row control's name, with the row suffix
            // sGXsfl_69_idx appended. That suffix is a four-digit, zero-padded string such as
            // "0001".
            GXCCtl = "vSELECTED_" + sGXsfl_69_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            // CheckedValue is set to the string "false" for the selection checkbox.
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDAVALUOSOLVIGENTE_" + sGXsfl_69_idx;
            cmbSolicitudAvaluoSolVigente.Name = GXCCtl;
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            // The A-prefixed fields hold the current grid row's values, and these per-row combos
            // get the same default-on-empty treatment as the filters.
            if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
            {
               A916SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getItemValue(1);
               // Clearing the n-flag marks the defaulted row value as non-null.
               n916SolicitudAvaluoSolVigente = false;
            }
            GXCCtl = "SOLICITUDAVALUOSTATUS_" + sGXsfl_69_idx;
            cmbSolicitudAvaluoStatus.Name = GXCCtl;
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudAvaluoStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
            {
               // No n-flag is cleared here, unlike the neighbouring vigente, tipo predio and
               // disminucion row values.
               A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
            }
            GXCCtl = "SOLICITUDAVALUOTIPOPREDIO_" + sGXsfl_69_idx;
            cmbSolicitudAvaluoTipoPredio.Name = GXCCtl;
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
            {
               A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
               n574SolicitudAvaluoTipoPredio = false;
            }
            GXCCtl = "SOLICITUDAVALUOTRAMITESTATUS_" + sGXsfl_69_idx;
            // Only the name and tags are set here, because this combo's items come from the
            // database through GXASOLICITUDAVALUOTRAMITESTATUS_htmlH12.
            dynSolicitudAvaluoTramiteStatus.Name = GXCCtl;
            dynSolicitudAvaluoTramiteStatus.WebTags = "";
            GXCCtl = "SOLICITUDAVALUODISMINUCION_" + sGXsfl_69_idx;
            cmbSolicitudAvaluoDisminucion.Name = GXCCtl;
            cmbSolicitudAvaluoDisminucion.WebTags = "";
            cmbSolicitudAvaluoDisminucion.addItem("S", "Si", 0);
            cmbSolicitudAvaluoDisminucion.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoDisminucion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2400SolicitudAvaluoDisminucion)) )
            {
               A2400SolicitudAvaluoDisminucion = cmbSolicitudAvaluoDisminucion.getItemValue(1);
               n2400SolicitudAvaluoDisminucion = false;
            }
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.addItem("   0", "Ejercicio", 0);
            cmbavOrderedby.addItem("   1", "Solicitud", 0);
            if ( cmbavOrderedby.ItemCount > 0 && (0==AV38OrderedBy) )
            {
               AV38OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38OrderedBy), 4, 0)));
            }
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            // No items are added to cmbavTareas here, so a default is picked only if items were
            // loaded before this point.
            if ( cmbavTareas.ItemCount > 0 && (0==AV10Tareas) )
            {
               AV10Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Tareas), 4, 0)));
            }
            // Initial focus goes to the solicitud id filter field, and the focus choice is
            // reported to the client.
            GX_FocusControl = edtavSolicitudavaluoid_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the tramite status options as a JavaScript array literal in the response body, for
      /// the client to fill the combo.
      /// </summary>
      protected void GXDLASOLICITUDAVALUOTRAMITESTATUSH12( )
      {
         // The no-cache header is added only for non-Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         // Example, assuming gxwrpcisep is empty before the first item: codes "0" and "5" give
         // (new Array( new Array({c:"0",d:"Sin trámites aún"},{c:"5",d:"…"}))).
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLASOLICITUDAVALUOTRAMITESTATUS_dataH12( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes each code and description so it can sit inside the
            // double-quoted JavaScript strings.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so the items are joined as a
            // comma-separated list.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // When the code list is empty, ",101" is appended after the inner array, before the
         // closing parentheses.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Reloads the tramite status combo's items on the server from the same code and description
      /// lists used for the JavaScript output.
      /// </summary>
      protected void GXASOLICITUDAVALUOTRAMITESTATUS_htmlH12( )
      {
         int gxdynajaxvalue ;
         GXDLASOLICITUDAVALUOTRAMITESTATUS_dataH12( ) ;
         gxdynajaxindex = 1;
         // The items are removed before reloading, so repeated calls replace the list instead of
         // growing it.
         dynSolicitudAvaluoTramiteStatus.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSolicitudAvaluoTramiteStatus.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLASOLICITUDAVALUOTRAMITESTATUS_dataH12( )
      {
         /* Using cursor H00H12 */
         pr_default.execute(0);
         // Both lists are fields shared with the two consumer methods and stay aligned by index,
         // so both are cleared before the cursor rows are appended.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A placeholder entry with code "0" and text "Sin trámites aún" is always added first, so
         // the lists are never empty after this method.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Sin trámites aún");
         // A status of 101 on cursor 0 means there are no more rows, so the loop stops when the
         // cursor is exhausted.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // NToC formats the id to a width of 8 and LTrim strips the padding, so the code for id
            // 42 is "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00H12_A2311TramitesSolAvaluoId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00H12_A2312TramitesSolAvaluoDescripcion[0]));
            pr_default.readNext(0);
         }
         // The cursor is closed once the rows are read, so each call reopens it with execute.
         pr_default.close(0);
      }

      /// <summary>
      /// Renders grid rows starting at index nGXsfl_69_idx up to nRC_Grid, renaming every row
      /// control before each row is sent. It then writes the whole grid container as JavaScript.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_69_idx ,
                                      string sGXsfl_69_idx ,
                                      string AV30Delete ,
                                      string AV29Update ,
                                      string AV28Display ,
                                      string sPrefix )
      {
         // HTML headers are set before any row output is written to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Initialize the dynamic Grid row control names */
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_69_idx ;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_69_idx ;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_69_idx ;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_69_idx ;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID_"+sGXsfl_69_idx ;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_69_idx ;
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx ;
         cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA_"+sGXsfl_69_idx ;
         cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS_"+sGXsfl_69_idx ;
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_69_idx ;
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_69_idx ;
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_69_idx ;
         dynSolicitudAvaluoTramiteStatus_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_69_idx ;
         cmbSolicitudAvaluoDisminucion_Internalname = sPrefix+"SOLICITUDAVALUODISMINUCION_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoValorCatAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCATANT_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoUsuarioAlta_Internalname = sPrefix+"SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_69_idx ;
         edtSolicitudAvaluoObservacionesBitacora_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_69_idx ;
         // Each pass sends one row using the internal names built for the current index, then
         // advances the index and rebuilds the names for the next row.
         while ( nGXsfl_69_idx <= nRC_Grid )
         {
            sendrow_692( ) ;
            // On the last page, the index wraps to 1 once it passes the records-per-page count.
            // Example: with 10 per page, index 10 becomes 1 on the last page and 11 otherwise.
            nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
            // The index is left-padded to four digits, so 7 becomes "0007", which is the suffix
            // form used in every control name.
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
            // The internal names must be rebuilt here, because sendrow_692 reads them for the row
            // it is about to send.
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_69_idx ;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_69_idx ;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_69_idx ;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_69_idx ;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID_"+sGXsfl_69_idx ;
            edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_69_idx ;
            edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx ;
            cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA_"+sGXsfl_69_idx ;
            cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS_"+sGXsfl_69_idx ;
            cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_69_idx ;
            edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_69_idx ;
            edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_69_idx ;
            dynSolicitudAvaluoTramiteStatus_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_69_idx ;
            cmbSolicitudAvaluoDisminucion_Internalname = sPrefix+"SOLICITUDAVALUODISMINUCION_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoValorCatAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCATANT_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoUsuarioAlta_Internalname = sPrefix+"SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_69_idx ;
            edtSolicitudAvaluoObservacionesBitacora_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_69_idx ;
         }
         // The grid container is serialized once, after all rows have been sent.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Refresh only delegates to RFH12.
      /// </summary>
      protected void Refresh( )
      {
         RFH12( ) ;
      }
   }
}
