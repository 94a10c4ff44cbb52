/*
 * Sets up the filter combo boxes and per-row grid controls of a web page that lists records in a
 * paged grid, loads one row combo's code/description list from a database cursor, and writes grid
 * rows back in AJAX responses. PAIK2 runs its setup once per instance, guarded by nDonePA, and
 * sends each filter default it picks to the client. GXDLASOLICITUDAVALUOTRAMITESTATUS_dataIK2
 * fills two parallel collections, codes and descriptions. Either
 * GXDLASOLICITUDAVALUOTRAMITESTATUSIK2, which writes them as a JavaScript array, or
 * GXASOLICITUDAVALUOTRAMITESTATUS_htmlIK2, which copies them into the row combo, then reads those
 * collections. gxnrGrid_newrow renders rows through sendrow_912, renaming the per-row controls by
 * a zero-padded row suffix before each one.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using System.Web.UI.WebControls;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wwsolicitudavaluointerfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Names the controls, adds their items and fills defaults; the nDonePA guard means a second
      /// call in the same instance does nothing. Each default is taken from the item at index 1,
      /// and only when the bound variable is empty or zero, so a value already posted by the client
      /// is kept.
      /// </summary>
      protected void PAIK2( )
      {
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Item values are padded numeric strings such as "   1", which NumberUtil.Val parses
            // back to a number (for example "   1" gives 1) when a default is taken.
            cmbavOrderedby.addItem("   0", "Ejercicio", 0);
            cmbavOrderedby.addItem("   1", "Solicitud", 0);
            if ( ( cmbavOrderedby.ItemCount > 0 ) && ( 0 == AV19OrderedBy ) )
            {
               AV19OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
               // The default is echoed to the client so the browser's copy of the variable matches
               // the server. Str with width 4 and no decimals, then LTrim, turns 1 into "1".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19OrderedBy), 4, 0)));
            }
            cmbavSolicitudavaluodisminucion.Name = "vSOLICITUDAVALUODISMINUCION";
            cmbavSolicitudavaluodisminucion.WebTags = "";
            cmbavSolicitudavaluodisminucion.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluodisminucion.addItem("S", "Si", 0);
            cmbavSolicitudavaluodisminucion.addItem("N", "No", 0);
            // RTrim before IsEmpty makes a value of only spaces count as empty, so it is replaced
            // by the default too.
            if ( ( cmbavSolicitudavaluodisminucion.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( AV12SolicitudAvaluoDisminucion)) ) )
            {
               AV12SolicitudAvaluoDisminucion = cmbavSolicitudavaluodisminucion.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoDisminucion", AV12SolicitudAvaluoDisminucion);
            }
            cmbavSolicitudavaluosolvigente.Name = "vSOLICITUDAVALUOSOLVIGENTE";
            cmbavSolicitudavaluosolvigente.WebTags = "";
            cmbavSolicitudavaluosolvigente.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluosolvigente.addItem("S", "Si", 0);
            cmbavSolicitudavaluosolvigente.addItem("N", "No", 0);
            if ( ( cmbavSolicitudavaluosolvigente.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( AV13SolicitudAvaluoSolVigente)) ) )
            {
               AV13SolicitudAvaluoSolVigente = cmbavSolicitudavaluosolvigente.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoSolVigente", AV13SolicitudAvaluoSolVigente);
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
            if ( ( cmbavSolicitudavaluostatus.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( AV14SolicitudAvaluoStatus)) ) )
            {
               AV14SolicitudAvaluoStatus = cmbavSolicitudavaluostatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
            }
            cmbavSolicitudavaluotipopredio.Name = "vSOLICITUDAVALUOTIPOPREDIO";
            cmbavSolicitudavaluotipopredio.WebTags = "";
            cmbavSolicitudavaluotipopredio.addItem("Urbano", "Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Rural", "Rustico", 0);
            cmbavSolicitudavaluotipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavSolicitudavaluotipopredio.addItem("Condominio", "Condominio", 0);
            // In this combo the empty "all" item is added last, not first as in the other filters,
            // so the item at index 1 is not the same kind of entry as in those combos.
            cmbavSolicitudavaluotipopredio.addItem("", ".:Todos:.", 0);
            if ( ( cmbavSolicitudavaluotipopredio.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( AV17SolicitudAvaluoTipoPredio)) ) )
            {
               AV17SolicitudAvaluoTipoPredio = cmbavSolicitudavaluotipopredio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
            }
            cmbavTramite.Name = "vTRAMITE";
            cmbavTramite.WebTags = "";
            // The only item's value is 0 formatted to width 8, a right-aligned "0" with leading
            // spaces; the default branch below parses it back to an int.
            cmbavTramite.addItem(StringUtil.Str( (decimal)(0), 8, 0), ".:Todos:.", 0);
            if ( ( cmbavTramite.ItemCount > 0 ) && ( 0 == AV18Tramite ) )
            {
               AV18Tramite = (int)(NumberUtil.Val( cmbavTramite.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Tramite), 8, 0)));
            }
            // Per-row controls carry the current row suffix sGXsfl_91_idx, a four-digit
            // zero-padded row number, so row 3 gives "vSELECTED_0003". Here it is whatever row
            // index the instance holds when PAIK2 runs.
            GXCCtl = "vSELECTED_" + sGXsfl_91_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDAVALUOSOLVIGENTE_" + sGXsfl_91_idx;
            cmbSolicitudAvaluoSolVigente.Name = GXCCtl;
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            // Row attributes get the same blank-means-default rule as the filters. The companion
            // n916 flag is cleared together with the value, and the value is not echoed to the
            // client.
            if ( ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ) )
            {
               A916SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getItemValue(1);
               n916SolicitudAvaluoSolVigente = false;
            }
            GXCCtl = "SOLICITUDAVALUOSTATUS_" + sGXsfl_91_idx;
            cmbSolicitudAvaluoStatus.Name = GXCCtl;
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            if ( ( cmbSolicitudAvaluoStatus.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) ) )
            {
               // Unlike the neighbouring attributes, this one has no companion n flag to clear
               // when its default is set.
               A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
            }
            GXCCtl = "SOLICITUDAVALUOTIPOPREDIO_" + sGXsfl_91_idx;
            cmbSolicitudAvaluoTipoPredio.Name = GXCCtl;
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            if ( ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ) )
            {
               A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
               n574SolicitudAvaluoTipoPredio = false;
            }
            // Only the name and tags are set here; the items of this combo come from
            // GXASOLICITUDAVALUOTRAMITESTATUS_htmlIK2.
            GXCCtl = "SOLICITUDAVALUOTRAMITESTATUS_" + sGXsfl_91_idx;
            dynSolicitudAvaluoTramiteStatus.Name = GXCCtl;
            dynSolicitudAvaluoTramiteStatus.WebTags = "";
            GXCCtl = "SOLICITUDAVALUODISMINUCION_" + sGXsfl_91_idx;
            cmbSolicitudAvaluoDisminucion.Name = GXCCtl;
            cmbSolicitudAvaluoDisminucion.WebTags = "";
            cmbSolicitudAvaluoDisminucion.addItem("S", "Si", 0);
            cmbSolicitudAvaluoDisminucion.addItem("N", "No", 0);
            if ( ( cmbSolicitudAvaluoDisminucion.ItemCount > 0 ) && ( StringUtil.IsEmpty(StringUtil.RTrim( A2400SolicitudAvaluoDisminucion)) ) )
            {
               A2400SolicitudAvaluoDisminucion = cmbSolicitudAvaluoDisminucion.getItemValue(1);
               n2400SolicitudAvaluoDisminucion = false;
            }
            // No items are added to this combo here, so its default is taken only if the combo
            // already holds items when this runs; otherwise AV32Tareas keeps its value.
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            if ( ( cmbavTareas.ItemCount > 0 ) && ( 0 == AV32Tareas ) )
            {
               AV32Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Tareas), 4, 0)));
            }
            // Initial focus goes to the order-by combo, and the choice is sent to the client as a
            // response attribute.
            GX_FocusControl = cmbavOrderedby_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // The flag is set only after all setup is done, which is what makes later calls skip
            // the whole block.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the tramite status list as a JavaScript expression. With codes "0" and "5" the body
      /// is (new Array( new Array({c:"0",d:"Sin trámites aún"},{c:"5",d:"…"}))). A ",101" marker is
      /// added after the inner array when the code list is empty.
      /// </summary>
      protected void GXDLASOLICITUDAVALUOTRAMITESTATUSIK2( )
      {
         // The no-cache header is only added for non-AJAX requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLASOLICITUDAVALUOTRAMITESTATUS_dataIK2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The loop is 1-based up to Count, reading codes and descriptions at the same index,
            // so the two collections must stay the same length. EncodeJSConstant escapes each
            // value for use inside a quoted JavaScript string.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // gxwrpcisep is a field that becomes "," after the first entry and is not reset here,
            // so its value on entry decides what comes before the first element.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the row combo from scratch with removeAllItems, so repeated calls do not
      /// duplicate entries. Each code is parsed to an int and reformatted to width 8 so item values
      /// match the padded format used by the grid; "5" becomes "5" right-aligned in 8 characters.
      /// </summary>
      protected void GXASOLICITUDAVALUOTRAMITESTATUS_htmlIK2( )
      {
         int gxdynajaxvalue ;
         GXDLASOLICITUDAVALUOTRAMITESTATUS_dataIK2( ) ;
         gxdynajaxindex = 1;
         dynSolicitudAvaluoTramiteStatus.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynSolicitudAvaluoTramiteStatus.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 0 and fills the parallel code and description collections used by both
      /// callers. They are cleared first, and a placeholder code "0" with "Sin trámites aún" is
      /// always added first, so the lists hold at least one entry even when the cursor returns no
      /// rows.
      /// </summary>
      protected void GXDLASOLICITUDAVALUOTRAMITESTATUS_dataIK2( )
      {
         /* Using cursor H00IK2 */
         pr_default.execute(0);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Sin trámites aún");
         // Status 101 marks the end of the cursor's rows; each pass reads the current row and then
         // advances with readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor's output arrays hold the current row at index 0. The id is formatted with
            // 8 digits, no decimals and "." as the decimal point, then left-trimmed, so 42 becomes
            // "42". The description is right-trimmed of padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00IK2_A2311TramitesSolAvaluoId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00IK2_A2312TramitesSolAvaluoDescripcion[0]));
            pr_default.readNext(0);
         }
         // The cursor is closed after reading so that cursor 0 can be executed again on the next
         // call.
         pr_default.close(0);
      }

      /// <summary>
      /// Sends grid rows from row index nGXsfl_91_idx up to nRC_Grid, then appends the grid
      /// container's JavaScript. The row index, its string suffix and every control's internal name
      /// are advanced together, because sendrow_912 reads those names for the row it is drawing.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_91_idx ,
                                      string sGXsfl_91_idx ,
                                      string AV25Update ,
                                      string AV24Display )
      {
         // Headers are set before any row content is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The internal names for the first row are built before the loop, because sendrow_912 is
         // called before the first rename inside it.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_idx;
         edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_idx;
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_idx;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_idx;
         dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_idx;
         edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_idx;
         edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_idx;
         edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_idx;
         while ( nGXsfl_91_idx <= nRC_Grid )
         {
            sendrow_912( ) ;
            // On the last page the index wraps to 1 once the next value would pass the
            // records-per-page count. For example, with 10 per page and index 10, 11 > 10 gives 1;
            // otherwise the index just goes up by one.
            nGXsfl_91_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_91_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_91_idx+1));
            // Builds the four-digit suffix: 7 is trimmed to "7", then left-padded with zeros to
            // "0007".
            sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
            // Renamed after the index changes so the next sendrow_912 call writes controls with
            // the new row's suffix.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_idx;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_idx;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_idx;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_idx;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_idx;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_idx;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_idx;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_idx;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_idx;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_idx;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_idx;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_idx;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_idx;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_idx;
            edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_idx;
            edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_idx;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_idx;
            dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_idx;
            cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_idx;
            edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_idx;
            edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_idx;
            edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_idx;
         }
         // Once all rows are sent, the grid container is serialized to JavaScript and appended to
         // the response.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Refresh has no logic of its own; it calls RFIK2.
      /// </summary>
      protected void Refresh( )
      {
         RFIK2( ) ;
      }

   }

}
