/*
 * Sets the starting state of a web form for a receipt with a grid of detail rows, and answers
 * several kinds of request for that form. The property setup first calls init_default_properties
 * and then overrides control settings, so whatever is assigned here is what the page starts with.
 * One handler takes four identifiers, derives a person key through a procedure and writes it back
 * as a small script array. The grid handler sends new insert-mode rows for an inclusive range of
 * row indexes, renaming each detail control per row. After the key is loaded, a second handler
 * checks that the folio exists and refreshes the stored cost total.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class trecibolimpia : GXHttpHandler, IRequiresSessionState {
      /// <summary>
      /// Runs init_default_properties first so that every assignment after it wins. It then clears
      /// each click handler string and sets most edit and combo controls to enabled (1). Controls
      /// set to 0 here start read-only: DesFteIng in the grid, and ReciboCvePersona, ReciboPase,
      /// TotPenDepRec and TotCtoRec in the header.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtImporteBaseRecibo_Jsonclick = "";
         edtPorcentajeImpBaseRecibo_Jsonclick = "";
         edtReciboDetalleNoIdentificacion_Jsonclick = "";
         edtReciboDetallePrincipal_Jsonclick = "";
         edtPermiteEliminarDetRecibo_Jsonclick = "";
         edtProtejeDetRecibo_Jsonclick = "";
         edtEdoDetRec_Jsonclick = "";
         edtImpDevRec_Jsonclick = "";
         edtImpRedondeoRenRec_Jsonclick = "";
         edtDtoIniRec_Jsonclick = "";
         edtReciboDetImpAntesDev_Jsonclick = "";
         edtPerEdoCta_Jsonclick = "";
         edtEjeEdoCta_Jsonclick = "";
         edtDesFteIng_Jsonclick = "";
         edtCveFteIng_Jsonclick = "";
         edtCveDetFolio_Jsonclick = "";
         // Sets the style class for detail grid rows. The per-row settings below apply to every
         // row that SendRow47113 later emits.
         subGridtrecibolimpia_level1item_Class = "Grid";
         // All grid toolbar buttons and their separators start visible (1). Only delete2 and
         // enter2 also get an enabled flag here.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         subGridtrecibolimpia_level1item_Allowcollapsing = 0;
         edtImporteBaseRecibo_Enabled = 1;
         edtPorcentajeImpBaseRecibo_Enabled = 1;
         edtReciboDetalleNoIdentificacion_Enabled = 1;
         edtReciboDetallePrincipal_Enabled = 1;
         edtPermiteEliminarDetRecibo_Enabled = 1;
         edtProtejeDetRecibo_Enabled = 1;
         edtEdoDetRec_Enabled = 1;
         edtImpDevRec_Enabled = 1;
         edtImpRedondeoRenRec_Enabled = 1;
         edtDtoIniRec_Enabled = 1;
         edtReciboDetImpAntesDev_Enabled = 1;
         edtPerEdoCta_Enabled = 1;
         edtEjeEdoCta_Enabled = 1;
         // The grid's DesFteIng column starts disabled while CveFteIng next to it stays editable.
         edtDesFteIng_Enabled = 0;
         edtCveFteIng_Enabled = 1;
         edtCveDetFolio_Enabled = 1;
         subGridtrecibolimpia_level1item_Backcolorstyle = 2;
         edtReciboReferenciaPago_Jsonclick = "";
         edtReciboReferenciaPago_Enabled = 1;
         edtReciboFacturaCFDI_Jsonclick = "";
         edtReciboFacturaCFDI_Enabled = 1;
         edtPerAntRecibo_Jsonclick = "";
         edtPerAntRecibo_Enabled = 1;
         edtEjeAntRecibo_Jsonclick = "";
         edtEjeAntRecibo_Enabled = 1;
         edtPerRecibo_Jsonclick = "";
         edtPerRecibo_Enabled = 1;
         edtEjeRecibo_Jsonclick = "";
         edtEjeRecibo_Enabled = 1;
         edtConceptoCanRecibo_Enabled = 1;
         edtFecCanRecibo_Jsonclick = "";
         edtFecCanRecibo_Enabled = 1;
         edtUsuCanRecibo_Jsonclick = "";
         edtUsuCanRecibo_Enabled = 1;
         edtNSFormPago_Jsonclick = "";
         edtNSFormPago_Enabled = 1;
         edtUsuREC_Jsonclick = "";
         edtUsuREC_Enabled = 1;
         edtReciboCvePersona_Jsonclick = "";
         // ReciboCvePersona starts read-only. Its value is filled by GX11ASARECIBOCVEPERSONA47112
         // below from the group, procedure and request identifiers.
         edtReciboCvePersona_Enabled = 0;
         edtReciboReferencia_Jsonclick = "";
         edtReciboReferencia_Enabled = 1;
         edtReciboFechaDocumento_Jsonclick = "";
         edtReciboFechaDocumento_Enabled = 1;
         edtReciboBancoCve_Jsonclick = "";
         edtReciboBancoCve_Enabled = 1;
         edtReciboCuentaBancaria_Jsonclick = "";
         edtReciboCuentaBancaria_Enabled = 1;
         cmbReciboFormaPago_Jsonclick = "";
         // Combo boxes are toggled through the control object's Enabled property rather than
         // through a separate integer field like the edit controls.
         cmbReciboFormaPago.Enabled = 1;
         edtReciboObservacionesAux_Enabled = 1;
         cmbReciboCadNoFacturados_Jsonclick = "";
         cmbReciboCadNoFacturados.Enabled = 1;
         cmbReciboArticulo_Jsonclick = "";
         cmbReciboArticulo.Enabled = 1;
         edtReciboPase_Jsonclick = "";
         edtReciboPase_Enabled = 0;
         edtReciboElectronicoFolio_Jsonclick = "";
         edtReciboElectronicoFolio_Enabled = 1;
         cmbReciboTipoCobro_Jsonclick = "";
         cmbReciboTipoCobro.Enabled = 1;
         edtReciboObservaciones_Enabled = 1;
         edtReciboSolicitudId_Jsonclick = "";
         edtReciboSolicitudId_Enabled = 1;
         edtReciboTramiteId_Jsonclick = "";
         edtReciboTramiteId_Enabled = 1;
         edtReciboGrupoId_Jsonclick = "";
         edtReciboGrupoId_Enabled = 1;
         cmbTipoRecibo_Jsonclick = "";
         cmbTipoRecibo.Enabled = 1;
         cmbIndDevIng_Jsonclick = "";
         cmbIndDevIng.Enabled = 1;
         edtTotPenDepRec_Jsonclick = "";
         edtTotPenDepRec_Enabled = 0;
         edtTotDepRec_Jsonclick = "";
         edtTotDepRec_Enabled = 1;
         edtTotCtoRec_Jsonclick = "";
         // TotCtoRec is read-only because AfterKeyLoadScreen loads it from a cursor, or sets it to
         // 0 when no row matches.
         edtTotCtoRec_Enabled = 0;
         edtHoraRec_Jsonclick = "";
         edtHoraRec_Enabled = 1;
         edtConRecibo_Enabled = 1;
         cmbEdoRec_Jsonclick = "";
         cmbEdoRec.Enabled = 1;
         edtDirRecibo_Enabled = 1;
         edtContriRec_Jsonclick = "";
         edtContriRec_Enabled = 1;
         edtRFCRecibo_Jsonclick = "";
         edtRFCRecibo_Enabled = 1;
         edtCveCajero_Jsonclick = "";
         edtCveCajero_Enabled = 1;
         edtCveFolio_Jsonclick = "";
         edtCveFolio_Enabled = 1;
         edtCveSerFol_Jsonclick = "";
         edtCveSerFol_Enabled = 1;
         edtCveFecAsi_Jsonclick = "";
         edtCveFecAsi_Enabled = 1;
         edtCveCaja_Jsonclick = "";
         edtCveCaja_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // The main delete, cancel and enter buttons start visible. Later logic may hide them per
         // mode.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Called once per emitted row inside the grid loop. Its body is empty, so the call has no
      /// effect on the row as written.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Handles a request that recomputes ReciboCvePersona from four inputs. It echoes each input
      /// back to the client, stores the procedure's result in A1624ReciboCvePersona and writes a
      /// response of the form new Array( new Array("value"),101). For example, a result of 42 gives
      /// new Array( new Array("42"),101).
      /// </summary>
      protected void GX11ASARECIBOCVEPERSONA47112( string A1CveFteMT ,
                                                   int A905ReciboGrupoId ,
                                                   int A908ReciboTramiteId ,
                                                   long A909ReciboSolicitudId )
      {
         // GXt_int20 is a shared temporary that receives the procedure's out parameter. It is
         // preloaded with the current key before the call.
         GXt_int20 = A1624ReciboCvePersona;
         new pobtienecvepersonasolicitud(context ).execute( A1CveFteMT, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, out  GXt_int20) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // Str with length 8 and 0 decimals pads on the left, and LTrim strips that padding. For
         // example, 57 becomes "57". The request id on the next lines uses 16 digits because it is
         // a long.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
         // The field is updated only after the inputs have been echoed, so the client receives the
         // inputs first and then the new key.
         A1624ReciboCvePersona = GXt_int20;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1624ReciboCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1624ReciboCvePersona), 8, 0)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString( "new Array( new Array(");
            // NToC uses "." as the decimal separator and no thousands separator. EncodeJSConstant
            // escapes the text so it can sit inside the double-quoted script literal.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624ReciboCvePersona), 8, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ",");
         // "101" follows the inner array as the second element of the outer array.
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Emits new grid rows in insert mode, from nGXsfl_260_idx up to
      /// nRC_Gridtrecibolimpia_level1item inclusive. Each pass runs the header and row standalone
      /// rules, sets up the combos and defaults empty values, sends the row, and then advances the
      /// index and control names. For example, idx 3 with nRC 5 sends rows 0003, 0004 and 0005, and
      /// exits with idx 6.
      /// </summary>
      protected void gxnrGridtrecibolimpia_level1item_newrow( short nRC_Gridtrecibolimpia_level1item ,
                                                              short nGXsfl_260_idx ,
                                                              string sGXsfl_260_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and echoed before any row logic runs, so the standalone rules called
         // in the loop see the rows as new.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         /* GeneXus formulas. */
         edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_260_idx;
         // The first row uses sGXsfl_260_idx exactly as passed in. The caller's string must
         // therefore match the numeric start index. Later rows rebuild the suffix from the number
         // inside the loop.
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_260_idx;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_260_idx;
         edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_260_idx;
         edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_260_idx;
         edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx;
         edtDtoIniRec_Internalname = "DTOINIREC_"+sGXsfl_260_idx;
         edtImpRedondeoRenRec_Internalname = "IMPREDONDEORENREC_"+sGXsfl_260_idx;
         edtImpDevRec_Internalname = "IMPDEVREC_"+sGXsfl_260_idx;
         edtEdoDetRec_Internalname = "EDODETREC_"+sGXsfl_260_idx;
         edtProtejeDetRecibo_Internalname = "PROTEJEDETRECIBO_"+sGXsfl_260_idx;
         edtPermiteEliminarDetRecibo_Internalname = "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx;
         edtReciboDetallePrincipal_Internalname = "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx;
         edtReciboDetalleNoIdentificacion_Internalname = "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx;
         edtPorcentajeImpBaseRecibo_Internalname = "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx;
         edtImporteBaseRecibo_Internalname = "IMPORTEBASERECIBO_"+sGXsfl_260_idx;
         // The bound is inclusive. If the start index is already above the count, no row is sent
         // and only the container script is written.
         while ( nGXsfl_260_idx <= nRC_Gridtrecibolimpia_level1item )
         {
            // Header rules (standaloneNotModal/standaloneModal) run before the 47113 row rules, so
            // row logic sees the current header state.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal47113( ) ;
            standaloneModal47113( ) ;
            // Each combo's name and item list are assigned inside the loop, before the row that
            // uses it is sent.
            cmbEdoRec.Name = "EDOREC";
            cmbEdoRec.WebTags = "";
            cmbEdoRec.addItem("C", "Cancelado", 0);
            cmbEdoRec.addItem("A", "Aplicado", 0);
            cmbEdoRec.addItem("N", "Nuevo", 0);
            cmbEdoRec.addItem("D", "Devuelto", 0);
            // The defaulting runs only when the list has items. RTrim makes a blank-only value
            // count as empty, so "  " is replaced by the item at position 1 and echoed to the
            // client.
            if ( cmbEdoRec.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A898EdoRec)) )
               {
                  A898EdoRec = cmbEdoRec.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A898EdoRec", A898EdoRec);
               }
            }
            cmbIndDevIng.Name = "INDDEVING";
            cmbIndDevIng.WebTags = "";
            cmbIndDevIng.addItem("S", "Si", 0);
            cmbIndDevIng.addItem("N", "No", 0);
            if ( cmbIndDevIng.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A901IndDevIng)) )
               {
                  A901IndDevIng = cmbIndDevIng.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A901IndDevIng", A901IndDevIng);
               }
            }
            cmbTipoRecibo.Name = "TIPORECIBO";
            cmbTipoRecibo.WebTags = "";
            cmbTipoRecibo.addItem("Normal", "Normal", 0);
            cmbTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
            cmbTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
            cmbTipoRecibo.addItem("Tarificado", "Tarificador", 0);
            cmbTipoRecibo.addItem("Predial", "Predial", 0);
            cmbTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
            cmbTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
            cmbTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
            cmbTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
            cmbTipoRecibo.addItem("Periodo", "Periodo", 0);
            cmbTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
            if ( cmbTipoRecibo.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A912TipoRecibo)) )
               {
                  A912TipoRecibo = cmbTipoRecibo.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A912TipoRecibo", A912TipoRecibo);
               }
            }
            cmbReciboTipoCobro.Name = "RECIBOTIPOCOBRO";
            cmbReciboTipoCobro.WebTags = "";
            cmbReciboTipoCobro.addItem("CD", "Directo", 0);
            cmbReciboTipoCobro.addItem("PC", "Pase de caja", 0);
            if ( cmbReciboTipoCobro.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A910ReciboTipoCobro)) )
               {
                  A910ReciboTipoCobro = cmbReciboTipoCobro.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
               }
            }
            cmbReciboArticulo.Name = "RECIBOARTICULO";
            cmbReciboArticulo.WebTags = "";
            cmbReciboArticulo.addItem("S", "Si", 0);
            cmbReciboArticulo.addItem("N", "No", 0);
            if ( cmbReciboArticulo.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1618ReciboArticulo)) )
               {
                  A1618ReciboArticulo = cmbReciboArticulo.getItemValue(1);
                  // Assigning a default also clears the attribute's companion n flag. Only
                  // ReciboArticulo, ReciboCadNoFacturados and ReciboFormaPago have such a flag in
                  // this loop.
                  n1618ReciboArticulo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1618ReciboArticulo", A1618ReciboArticulo);
               }
            }
            cmbReciboCadNoFacturados.Name = "RECIBOCADNOFACTURADOS";
            cmbReciboCadNoFacturados.WebTags = "";
            cmbReciboCadNoFacturados.addItem("S", "Si", 0);
            cmbReciboCadNoFacturados.addItem("N", "No", 0);
            if ( cmbReciboCadNoFacturados.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1621ReciboCadNoFacturados)) )
               {
                  A1621ReciboCadNoFacturados = cmbReciboCadNoFacturados.getItemValue(1);
                  n1621ReciboCadNoFacturados = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1621ReciboCadNoFacturados", A1621ReciboCadNoFacturados);
               }
            }
            cmbReciboFormaPago.Name = "RECIBOFORMAPAGO";
            cmbReciboFormaPago.WebTags = "";
            cmbReciboFormaPago.addItem("E", "Efectivo", 0);
            cmbReciboFormaPago.addItem("C", "Cheque", 0);
            cmbReciboFormaPago.addItem("T", "Tarjeta", 0);
            cmbReciboFormaPago.addItem("R", "Tarjeta de Crédito", 0);
            cmbReciboFormaPago.addItem("D", "Tarjeta de Débito", 0);
            cmbReciboFormaPago.addItem("O", "Oficio", 0);
            cmbReciboFormaPago.addItem("A", "American Express", 0);
            cmbReciboFormaPago.addItem("N", "Donativo", 0);
            cmbReciboFormaPago.addItem("S", "Donativo en Especie", 0);
            cmbReciboFormaPago.addItem("P", "Depósito", 0);
            cmbReciboFormaPago.addItem("V", "Convenio", 0);
            cmbReciboFormaPago.addItem("F", "Transferencia", 0);
            if ( cmbReciboFormaPago.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1626ReciboFormaPago)) )
               {
                  A1626ReciboFormaPago = cmbReciboFormaPago.getItemValue(1);
                  n1626ReciboFormaPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1626ReciboFormaPago", A1626ReciboFormaPago);
               }
            }
            dynload_actions( ) ;
            // The row is sent with the internal names that are current now. The names for the next
            // row are built only after the index is incremented.
            SendRow47113( ) ;
            nGXsfl_260_idx = (short)(nGXsfl_260_idx+1);
            // The index is left-padded with zeros to four characters, so 7 becomes "0007". The
            // control names then read like "CVEDETFOLIO_0007".
            sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
            edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_260_idx;
            edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_260_idx;
            edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_260_idx;
            edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_260_idx;
            edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_260_idx;
            edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx;
            edtDtoIniRec_Internalname = "DTOINIREC_"+sGXsfl_260_idx;
            edtImpRedondeoRenRec_Internalname = "IMPREDONDEORENREC_"+sGXsfl_260_idx;
            edtImpDevRec_Internalname = "IMPDEVREC_"+sGXsfl_260_idx;
            edtEdoDetRec_Internalname = "EDODETREC_"+sGXsfl_260_idx;
            edtProtejeDetRecibo_Internalname = "PROTEJEDETRECIBO_"+sGXsfl_260_idx;
            edtPermiteEliminarDetRecibo_Internalname = "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx;
            edtReciboDetallePrincipal_Internalname = "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx;
            edtReciboDetalleNoIdentificacion_Internalname = "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx;
            edtPorcentajeImpBaseRecibo_Internalname = "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx;
            edtImporteBaseRecibo_Internalname = "IMPORTEBASERECIBO_"+sGXsfl_260_idx;
         }
         // The whole grid container is serialized to script once, after all rows have been added.
         context.GX_webresponse.AddString(Gridtrecibolimpia_level1itemContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Runs after the key fields have been loaded. It clears IsConfirmed and fetches the rest by
      /// key. Cursor 29 then checks that the folio for (CveFteMT, CveSerFol, CveFolio) exists.
      /// Cursor 19 loads TotCtoRec for the five-part key, and the standalone rules run last so they
      /// see the refreshed values.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Status 101 marks a missing row. In that case all three key parts are flagged, a
         // ForeignKeyNotFound message is attached to CVEFTEMT, and focus moves to that field.
         pr_telsalia.execute(29, new Object[] {A1CveFteMT, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            AnyError1 = 1;
            AnyError896 = 1;
            AnyError895 = 1;
            GX_msglist.addItem("No existe 'Folios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each cursor is closed right after its status is read, so it can be executed again on
         // the next request.
         pr_telsalia.close(29);
         /* Using cursor T004725 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         // When a row is found, the total is taken from element 0 of the T004725 result buffer.
         // Otherwise it is reset to 0 so that a total from an earlier key is not kept.
         if ( (pr_telsalia.getStatus(19) != 101) )
         {
            A913TotCtoRec = T004725_A913TotCtoRec[0];
            // Str with length 18 and 2 decimals pads the value, and LTrim strips the padding. For
            // example, 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else
         {
            A913TotCtoRec = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         pr_telsalia.close(19);
         GX_FocusControl = edtCveCajero_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The header standalone rules run again here because they depend on the key and on the
         // values just loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
