/*
 * Runs one request of the receipt screen and draws its toolbar and field table. UserMain goes
 * through standaloneStartup, which reads the request, adjusts the buttons for the current Gx_mode
 * and then lets Process route the posted _EventName to a handler. AfterTrn and set_caption run
 * after a save, depending on trnEnded, IsConfirmed and AnyError. The drawing methods write HTML
 * through the context. Each toolbar button, field and combo goes through DrawToolbarButton,
 * DrawField or DrawCombo, so every entry gets the same label cell, input cell, style class and
 * help page. Gx_mode, the *_Visible and *_Enabled flags and the A-prefixed values are the state
 * these methods share.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the receipt screen that the other pieces call and none holds: the main flow
   /// (form reading, then the event named in _EventName), the after-save reset, the button states,
   /// the toolbar and the receipt's fields (after
   /// the two-level screen tgiroactividadlimpia).
   /// </summary>
   public partial class trecibolimpia : GXHttpHandler, IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The buttons are adjusted for the mode as it stands before any event runs. Process comes
      /// last, so an event that changes Gx_mode is not reflected by disable_std_buttons or
      /// enableDisable in this call.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         // Only a POST can carry an event. On a GET request no handler runs here and wbHandled
         // keeps whatever value it had.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName dispatches nothing and leaves wbHandled untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Example with "EENTER.": sEvtType becomes "E" and sEvt becomes "ENTER.". The
               // trailing "." is then checked and cut, which leaves "ENTER". A name without the
               // leading E or the trailing dot, or a name none of the branches lists, runs no
               // handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // wbHandled is raised before each handler runs, so it is already set even
                        // if the handler stops early.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        // The mode is set to INS before InitAll47112 and the two standalone steps
                        // run. They therefore work on a blank insert instead of the receipt that
                        // was on screen.
                        Gx_mode = "INS";
                        InitAll47112( ) ;
                        standaloneNotModal( ) ;
                        standaloneModal( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // LSCR is the only event here that does not map to a toolbar or Get
                        // button. It goes to AfterKeyLoadScreen.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // This runs for every non-empty event name, matched or not. An unrecognised name is
               // therefore swallowed with no message.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// After a committed save the screen is reset; after an insert it opens empty for the next
      /// receipt.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared as soon as it is seen, so a second AfterTrn call in the same
         // request does nothing until something sets the flag to 1 again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode the two standalone steps run a second time, after InitAll47112 has
            // cleared the fields, so they see the blank receipt and not the one just saved.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll47112( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only INS mode changes anything here: the toolbar delete image is disabled and the delete
      /// button hidden. No other mode turns them back on, so flags set earlier in the request stay
      /// as they are.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// The viewer (display mode) offers no saving or deleting.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Navigation and Cancel are left as they are, so a viewer can still browse between
         // receipts and leave the record.
         imgBtn_delete2_Visible = 0;
         imgBtn_delete2_separator_Visible = 0;
         imgBtn_enter2_Visible = 0;
         imgBtn_enter2_separator_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_enter_Visible = 0;
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmed request that has no error. DLT mode gets the
         // delete confirmation and every other mode gets the must-confirm text. Both are added at
         // level 0, not as errors.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void ResetCaption470( )
      {
      }

      /// <summary>
      /// The toolbar: navigation through the receipts and the save, cancel and delete actions.
      /// </summary>
      protected void wb_table2_5_47112( bool wbgen )
      {
         // With wbgen false nothing is written. Only the table's end routine is called, with
         // false.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            // The four navigation buttons always pass enabled 1 and depend only on their Visible
            // flags. Enter and Delete also take an Enabled flag, which disable_std_buttons lowers
            // for Delete in INS mode. Each button posts a name such as "EFIRST.", which Process
            // strips to "FIRST".
            DrawToolbarButton( imgBtn_first_Internalname, "|<", "Primero", imgBtn_first_Jsonclick, imgBtn_first_Visible, 1, "EFIRST.");
            DrawToolbarButton( imgBtn_previous_Internalname, "<", "Anterior", imgBtn_previous_Jsonclick, imgBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawToolbarButton( imgBtn_next_Internalname, ">", "Siguiente", imgBtn_next_Jsonclick, imgBtn_next_Visible, 1, "ENEXT.");
            DrawToolbarButton( imgBtn_last_Internalname, ">|", "Último", imgBtn_last_Jsonclick, imgBtn_last_Visible, 1, "ELAST.");
            DrawToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "Confirmar", imgBtn_enter2_Jsonclick, imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "EENTER.");
            DrawToolbarButton( imgBtn_cancel2_Internalname, "Cancelar", "Cancelar", imgBtn_cancel2_Jsonclick, imgBtn_cancel2_Visible, 1, "ECANCEL.");
            DrawToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "Eliminar", imgBtn_delete2_Jsonclick, imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            // The end routine is called only after the closing tags are written, and it gets true.
            wb_table2_5_47112e( true) ;
         }
         else
         {
            wb_table2_5_47112e( false) ;
         }
      }

      protected void DrawToolbarButton( string name ,
                                        string caption ,
                                        string tooltip ,
                                        string jsonclick ,
                                        int visible ,
                                        int enabled ,
                                        string eventName )
      {
         // Every toolbar button gets the BtnToolbar class and the same help page. The caption is
         // the visible text and the tooltip is separate; the first button, for example, shows "|<"
         // with the tooltip "Primero".
         GxWebStd.gx_button_ctrl( context, name, "", caption, jsonclick, 5, tooltip, "", "", "BtnToolbar", visible, enabled, "standard", eventName, "", "", context.GetButtonType( ), "HLP_TReciboLimpia.htm");
      }

      /// <summary>
      /// The receipt's fields (key, payer, state, totals, request, payment and cancellation data),
      /// then the lines' table through wb_table5_256_47112.
      /// </summary>
      protected void wb_table4_33_47112( bool wbgen )
      {
         // Without wbgen the method returns right after the end routine, so no part of the receipt
         // table is written.
         if ( ! wbgen )
         {
            wb_table4_33_47112e( false) ;
            return  ;
         }
         sStyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Text values are right-trimmed. Numbers go through NToC with the field's length and
         // decimals and then LTrim. For example, caja 12 with length 4 comes out left-padded and
         // is trimmed to "12", and a total of 1500.5 with two decimals becomes "1500.50". Dates
         // use the 99/99/9999 picture.
         DrawField( "Fuente", lblTextblockcveftemt_Internalname, lblTextblockcveftemt_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         DrawField( "Caja", lblTextblockcvecaja_Internalname, lblTextblockcvecaja_Jsonclick, edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A891CveCaja), 4, 0, ".", "")), edtCveCaja_Enabled, 4, "right");
         DrawField( "Fecha de asignación", lblTextblockcvefecasi_Internalname, lblTextblockcvefecasi_Jsonclick, edtCveFecAsi_Internalname, context.localUtil.Format(A894CveFecAsi, "99/99/9999"), edtCveFecAsi_Enabled, 10, "right");
         DrawField( "Serie", lblTextblockcveserfol_Internalname, lblTextblockcveserfol_Jsonclick, edtCveSerFol_Internalname, StringUtil.RTrim( A896CveSerFol), edtCveSerFol_Enabled, 10, "left");
         DrawField( "Folio", lblTextblockcvefolio_Internalname, lblTextblockcvefolio_Jsonclick, edtCveFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A895CveFolio), 10, 0, ".", "")), edtCveFolio_Enabled, 10, "right");
         context.WriteHtmlText( "<tr><td></td><td>") ;
         // The Get button belongs to no field and is always visible and enabled. It posts "EGET.",
         // which Process sends to btn_get.
         GxWebStd.gx_button_ctrl( context, "BTN_GET", "", "=>", "", 5, "Buscar", "", "", "BtnGet", 1, 1, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TReciboLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Cajero", lblTextblockcvecajero_Internalname, lblTextblockcvecajero_Jsonclick, edtCveCajero_Internalname, StringUtil.RTrim( A892CveCajero), edtCveCajero_Enabled, 20, "left");
         DrawField( "RFC", lblTextblockrfcrecibo_Internalname, lblTextblockrfcrecibo_Jsonclick, edtRFCRecibo_Internalname, StringUtil.RTrim( A911RFCRecibo), edtRFCRecibo_Enabled, 15, "left");
         DrawField( "Contribuyente", lblTextblockcontrirec_Internalname, lblTextblockcontrirec_Jsonclick, edtContriRec_Internalname, StringUtil.RTrim( A890ContriRec), edtContriRec_Enabled, 80, "left");
         DrawField( "Domicilio", lblTextblockdirrecibo_Internalname, lblTextblockdirrecibo_Jsonclick, edtDirRecibo_Internalname, StringUtil.RTrim( A897DirRecibo), edtDirRecibo_Enabled, 80, "left");
         // Coded values such as the state use a combo instead of an edit. DrawCombo selects the
         // stored value.
         DrawCombo( "Estado", lblTextblockedorec_Internalname, lblTextblockedorec_Jsonclick, cmbEdoRec, StringUtil.RTrim( A898EdoRec));
         DrawField( "Concepto", lblTextblockconrecibo_Internalname, lblTextblockconrecibo_Jsonclick, edtConRecibo_Internalname, StringUtil.RTrim( A889ConRecibo), edtConRecibo_Enabled, 80, "left");
         DrawField( "Hora", lblTextblockhorarec_Internalname, lblTextblockhorarec_Jsonclick, edtHoraRec_Internalname, StringUtil.RTrim( A900HoraRec), edtHoraRec_Enabled, 8, "left");
         DrawField( "Total de conceptos", lblTextblocktotctorec_Internalname, lblTextblocktotctorec_Jsonclick, edtTotCtoRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A913TotCtoRec, 18, 2, ".", "")), edtTotCtoRec_Enabled, 18, "right");
         DrawField( "Total depositado", lblTextblocktotdeprec_Internalname, lblTextblocktotdeprec_Jsonclick, edtTotDepRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A1629TotDepRec, 18, 2, ".", "")), edtTotDepRec_Enabled, 18, "right");
         DrawField( "Pendiente de depositar", lblTextblocktotpendeprec_Internalname, lblTextblocktotpendeprec_Jsonclick, edtTotPenDepRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A1630TotPenDepRec, 18, 2, ".", "")), edtTotPenDepRec_Enabled, 18, "right");
         DrawCombo( "Devolución de ingresos", lblTextblockinddeving_Internalname, lblTextblockinddeving_Jsonclick, cmbIndDevIng, StringUtil.RTrim( A901IndDevIng));
         DrawCombo( "Tipo de recibo", lblTextblocktiporecibo_Internalname, lblTextblocktiporecibo_Jsonclick, cmbTipoRecibo, StringUtil.RTrim( A912TipoRecibo));
         DrawField( "Grupo", lblTextblockrecibogrupoid_Internalname, lblTextblockrecibogrupoid_Jsonclick, edtReciboGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A905ReciboGrupoId), 8, 0, ".", "")), edtReciboGrupoId_Enabled, 8, "right");
         DrawField( "Trámite", lblTextblockrecibotramiteid_Internalname, lblTextblockrecibotramiteid_Jsonclick, edtReciboTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A908ReciboTramiteId), 8, 0, ".", "")), edtReciboTramiteId_Enabled, 8, "right");
         DrawField( "Solicitud", lblTextblockrecibosolicitudid_Internalname, lblTextblockrecibosolicitudid_Jsonclick, edtReciboSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A909ReciboSolicitudId), 16, 0, ".", "")), edtReciboSolicitudId_Enabled, 16, "right");
         DrawField( "Observaciones", lblTextblockreciboobservaciones_Internalname, lblTextblockreciboobservaciones_Jsonclick, edtReciboObservaciones_Internalname, StringUtil.RTrim( A906ReciboObservaciones), edtReciboObservaciones_Enabled, 80, "left");
         DrawCombo( "Tipo de cobro", lblTextblockrecibotipocobro_Internalname, lblTextblockrecibotipocobro_Jsonclick, cmbReciboTipoCobro, StringUtil.RTrim( A910ReciboTipoCobro));
         DrawField( "Folio electrónico", lblTextblockreciboelectronicofolio_Internalname, lblTextblockreciboelectronicofolio_Jsonclick, edtReciboElectronicoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A904ReciboElectronicoFolio), 10, 0, ".", "")), edtReciboElectronicoFolio_Enabled, 10, "right");
         DrawField( "Pase", lblTextblockrecibopase_Internalname, lblTextblockrecibopase_Jsonclick, edtReciboPase_Internalname, StringUtil.RTrim( A907ReciboPase), edtReciboPase_Enabled, 20, "left");
         DrawCombo( "Artículo", lblTextblockreciboarticulo_Internalname, lblTextblockreciboarticulo_Jsonclick, cmbReciboArticulo, StringUtil.RTrim( A1618ReciboArticulo));
         DrawCombo( "Cadena de no facturados", lblTextblockrecibocadnofacturados_Internalname, lblTextblockrecibocadnofacturados_Jsonclick, cmbReciboCadNoFacturados, StringUtil.RTrim( A1621ReciboCadNoFacturados));
         DrawField( "Observaciones adicionales", lblTextblockreciboobservacionesaux_Internalname, lblTextblockreciboobservacionesaux_Jsonclick, edtReciboObservacionesAux_Internalname, StringUtil.RTrim( A1627ReciboObservacionesAux), edtReciboObservacionesAux_Enabled, 80, "left");
         DrawCombo( "Forma de pago", lblTextblockreciboformapago_Internalname, lblTextblockreciboformapago_Jsonclick, cmbReciboFormaPago, StringUtil.RTrim( A1626ReciboFormaPago));
         DrawField( "Cuenta bancaria", lblTextblockrecibocuentabancaria_Internalname, lblTextblockrecibocuentabancaria_Jsonclick, edtReciboCuentaBancaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1622ReciboCuentaBancaria), 4, 0, ".", "")), edtReciboCuentaBancaria_Enabled, 4, "right");
         DrawField( "Banco", lblTextblockrecibobancocve_Internalname, lblTextblockrecibobancocve_Jsonclick, edtReciboBancoCve_Internalname, StringUtil.RTrim( A1619ReciboBancoCve), edtReciboBancoCve_Enabled, 10, "left");
         DrawField( "Fecha del documento", lblTextblockrecibofechadocumento_Internalname, lblTextblockrecibofechadocumento_Jsonclick, edtReciboFechaDocumento_Internalname, context.localUtil.Format(A1625ReciboFechaDocumento, "99/99/9999"), edtReciboFechaDocumento_Enabled, 10, "right");
         DrawField( "Referencia", lblTextblockreciboreferencia_Internalname, lblTextblockreciboreferencia_Jsonclick, edtReciboReferencia_Internalname, StringUtil.RTrim( A1628ReciboReferencia), edtReciboReferencia_Enabled, 40, "left");
         DrawField( "Persona", lblTextblockrecibocvepersona_Internalname, lblTextblockrecibocvepersona_Jsonclick, edtReciboCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624ReciboCvePersona), 8, 0, ".", "")), edtReciboCvePersona_Enabled, 8, "right");
         DrawField( "Usuario", lblTextblockusurec_Internalname, lblTextblockusurec_Jsonclick, edtUsuREC_Internalname, StringUtil.RTrim( A1633UsuREC), edtUsuREC_Enabled, 20, "left");
         DrawField( "Número de formas de pago", lblTextblocknsformpago_Internalname, lblTextblocknsformpago_Jsonclick, edtNSFormPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1638NSFormPago), 2, 0, ".", "")), edtNSFormPago_Enabled, 2, "right");
         DrawField( "Usuario que canceló", lblTextblockusucanrecibo_Internalname, lblTextblockusucanrecibo_Jsonclick, edtUsuCanRecibo_Internalname, StringUtil.RTrim( A1639UsuCanRecibo), edtUsuCanRecibo_Enabled, 20, "left");
         DrawField( "Fecha de cancelación", lblTextblockfeccanrecibo_Internalname, lblTextblockfeccanrecibo_Jsonclick, edtFecCanRecibo_Internalname, context.localUtil.Format(A1640FecCanRecibo, "99/99/9999"), edtFecCanRecibo_Enabled, 10, "right");
         DrawField( "Motivo de cancelación", lblTextblockconceptocanrecibo_Internalname, lblTextblockconceptocanrecibo_Jsonclick, edtConceptoCanRecibo_Internalname, StringUtil.RTrim( A1641ConceptoCanRecibo), edtConceptoCanRecibo_Enabled, 80, "left");
         DrawField( "Ejercicio", lblTextblockejerecibo_Internalname, lblTextblockejerecibo_Jsonclick, edtEjeRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1642EjeRecibo), 4, 0, ".", "")), edtEjeRecibo_Enabled, 4, "right");
         DrawField( "Periodo", lblTextblockperrecibo_Internalname, lblTextblockperrecibo_Jsonclick, edtPerRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1643PerRecibo), 2, 0, ".", "")), edtPerRecibo_Enabled, 2, "right");
         DrawField( "Ejercicio anterior", lblTextblockejeantrecibo_Internalname, lblTextblockejeantrecibo_Jsonclick, edtEjeAntRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1644EjeAntRecibo), 4, 0, ".", "")), edtEjeAntRecibo_Enabled, 4, "right");
         DrawField( "Periodo anterior", lblTextblockperantrecibo_Internalname, lblTextblockperantrecibo_Jsonclick, edtPerAntRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1645PerAntRecibo), 2, 0, ".", "")), edtPerAntRecibo_Enabled, 2, "right");
         DrawField( "Factura CFDI", lblTextblockrecibofacturacfdi_Internalname, lblTextblockrecibofacturacfdi_Jsonclick, edtReciboFacturaCFDI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1646ReciboFacturaCFDI), 8, 0, ".", "")), edtReciboFacturaCFDI_Enabled, 8, "right");
         DrawField( "Referencia de pago", lblTextblockreciboreferenciapago_Internalname, lblTextblockreciboreferenciapago_Jsonclick, edtReciboReferenciaPago_Internalname, StringUtil.RTrim( A1647ReciboReferenciaPago), edtReciboReferenciaPago_Enabled, 40, "left");
         // The inner field table is closed and a new row and cell are opened. wb_table5_256_47112
         // then draws the lines' table into that cell.
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         wb_table5_256_47112( true) ;
      }

      protected void DrawField( string label ,
                                string labelName ,
                                string labelJsonclick ,
                                string name ,
                                string value ,
                                int enabled ,
                                int length ,
                                string align )
      {
         // Each field takes one two-cell row, with the label on the left and the edit on the
         // right.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReciboLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The value is passed twice, as the value and as its formatted text. The length is used
         // both for the display size and for the maximum input length. The enabled flag comes from
         // the caller, so each field keeps its own state.
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TReciboLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawCombo( string label ,
                                string labelName ,
                                string labelJsonclick ,
                                GXCombobox combo ,
                                string value )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReciboLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // CurrentValue is set before rendering so that the selected item matches the value. Name
         // and Enabled are read from the combo object itself, not passed by the caller.
         combo.CurrentValue = value;
         GxWebStd.gx_combobox_ctrl1( context, combo, combo.Name, value, 1, "", 0, "", "char", "", 1, combo.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TReciboLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

   }
}
