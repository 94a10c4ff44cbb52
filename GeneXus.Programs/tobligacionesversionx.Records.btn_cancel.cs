/*
 * Drives the web screen that edits one property obligation. UserMain starts a request that reads
 * the posted data, sets the button states and then dispatches the posted event name to its
 * handler. Gx_mode (INS, UPD, DLT or DSP) decides which buttons are shown and enabled. It also
 * decides whether the old image is taken from the stored row or from the entered values. Load3P156
 * reads the full record by its three-part key, fills the screen values with their null flags and
 * snapshots them as the old image. The wb_table methods then write the toolbar and one row per
 * field as HTML.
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
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the obligations screen that its pieces call and do not hold: the entry
   /// (UserMain), the event dispatch, the button states, the old image (ZM), the load of the
   /// whole record with its lookups (Load), and the drawing of the toolbar and of the fields.
   /// </summary>
   public partial class tobligacionesversionx : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// The request entry: all work runs through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values and the mode are read first, so the button states and the event that
      /// Process runs see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Dispatch runs last, so any handler it calls starts from button states already computed
         // for the current mode.
         Process( ) ;
      }

      /// <summary>
      /// Runs the event posted in _EventName ("E" + name + "."): the buttons of the toolbar and
      /// of the form, and LSCR, the load of the record whose key was entered.
      /// </summary>
      protected void Process( )
      {
         // Events are read only from a POST. Any other request method leaves the dispatch out and
         // wbHandled unchanged.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            // An empty event name dispatches nothing and does not mark the request handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Strips the type letter. Example: "EENTER." gives type "E" and the rest "ENTER.".
               // The final "." is checked next and removed, which leaves "ENTER" for the name
               // match.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character. Only names ending in "." are
                  // dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Names are matched exactly and one at a time. A name that matches none of
                     // them runs no handler.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        /* Execute load screen event. */
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Every non-empty posted event ends here marked handled, whether or not it matched
               // a handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Cancel drops what was typed: the screen is cleared for a new obligation.
      /// </summary>
      protected void btn_cancel( )
      {
         // The key parts of the old image are zeroed as well, so nothing still points at the
         // record that was on screen.
         InitAll3P156( ) ;
         Z1CveFteMT = "";
         Z259PredioId = 0;
         Z1423PredioObligacionesId = 0;
         // Gx_mode is sent back in the AJAX response, so the client's copy of the mode agrees with
         // the server's.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Runs after the mode is set, so standaloneModal disables Delete and enables Enter for
         // the fresh insert.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next obligation; after an update
      /// the record is read again, so that its old image is the stored one.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset straight away, so this runs once per finished transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The mode after the transaction picks the step: INS clears and UPD re-reads. Any
            // other mode skips both steps, but the button states are still recomputed below.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll3P156( ) ;
               Z1CveFteMT = "";
               Z259PredioId = 0;
               Z1423PredioObligacionesId = 0;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               getByPrimaryKey( ) ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Nothing stored to delete in insert mode: the delete buttons are off; nothing to confirm
      /// in display mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // In insert mode Delete is both hidden and disabled. In any other mode the form's Delete
         // button is shown.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Visible = 0;
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Visible = 1;
         }
         // Checked after the insert test, so display mode overrides the visible Delete set in the
         // else branch. It also calls DisableAttributes3P156.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Visible = 0;
            bttBtn_delete_Visible = 0;
            DisableAttributes3P156( ) ;
         }
      }

      /// <summary>
      /// Display mode (the viewer): no navigation, selection, confirm or delete.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Each toolbar button is hidden together with its separator flag. The form's Enter and
         // Delete buttons are hidden too.
         imgBtn_first_Visible = 0;
         imgBtn_first_separator_Visible = 0;
         imgBtn_previous_Visible = 0;
         imgBtn_previous_separator_Visible = 0;
         imgBtn_next_Visible = 0;
         imgBtn_next_separator_Visible = 0;
         imgBtn_last_Visible = 0;
         imgBtn_last_separator_Visible = 0;
         imgBtn_select_Visible = 0;
         imgBtn_select_separator_Visible = 0;
         imgBtn_enter2_Visible = 0;
         imgBtn_enter2_separator_Visible = 0;
         imgBtn_delete2_Visible = 0;
         imgBtn_delete2_separator_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes3P156( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only once the user has confirmed and no error was raised. Example:
         // IsConfirmed 1, AnyError 0 and mode DLT add the "GXM_confdelete" message. The same state
         // in UPD adds "GXM_mustconfirm".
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

      protected void ResetCaption3P0( )
      {
      }

      /// <summary>
      /// Has no steps. btn_cancel and AfterTrn still call it before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored record, so it is off in insert mode; Enter is off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Example: INS gives 0 for Delete, while UPD and DLT give 1. Enter is 0 only in DSP.
         imgBtn_delete2_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         imgBtn_enter2_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency3P156 compares with the
      /// stored row. JID 5 or 0: outside insert mode from the row just read by getByPrimaryKey
      /// (T003P3), in insert mode from the values entered. JID -5: a full copy of the loaded
      /// record, keys included.
      /// </summary>
      protected void ZM3P156( short GX_JID )
      {
         // Only the editable fields are copied here. The key parts, Observaciones, the income
         // source's description, amount and PerMod flag, and MultaUHonorarios are copied only
         // under -5.
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the T003P3 buffers. They are whatever the
            // last execution of that cursor left, so the read must come before this call.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1417PredioObligacionesEjercicio = T003P3_A1417PredioObligacionesEjercicio[0];
               Z1425PredioObligacionesPeriodo = T003P3_A1425PredioObligacionesPeriodo[0];
               Z1424PredioObligacionesImporte = T003P3_A1424PredioObligacionesImporte[0];
               Z1418PredioObligacionesEstado = T003P3_A1418PredioObligacionesEstado[0];
               Z1430PredioObligacionesRequerimiento = T003P3_A1430PredioObligacionesRequerimiento[0];
               Z39CveEjeMT = T003P3_A39CveEjeMT[0];
               Z1420PredioObligacionesFteIngId = T003P3_A1420PredioObligacionesFteIngId[0];
               Z1414ProcesoFiscalId = T003P3_A1414ProcesoFiscalId[0];
               Z1415TipoAccesorioId = T003P3_A1415TipoAccesorioId[0];
               Z1416AccesorioFiscalId = T003P3_A1416AccesorioFiscalId[0];
               Z1427TipoIngresoId = T003P3_A1427TipoIngresoId[0];
               Z1428TipoIngresoPadronId = T003P3_A1428TipoIngresoPadronId[0];
               Z1426SolicitudNotificacionId = T003P3_A1426SolicitudNotificacionId[0];
            }
            else
            {
               Z1417PredioObligacionesEjercicio = A1417PredioObligacionesEjercicio;
               Z1425PredioObligacionesPeriodo = A1425PredioObligacionesPeriodo;
               Z1424PredioObligacionesImporte = A1424PredioObligacionesImporte;
               Z1418PredioObligacionesEstado = A1418PredioObligacionesEstado;
               Z1430PredioObligacionesRequerimiento = A1430PredioObligacionesRequerimiento;
               Z39CveEjeMT = A39CveEjeMT;
               Z1420PredioObligacionesFteIngId = A1420PredioObligacionesFteIngId;
               Z1414ProcesoFiscalId = A1414ProcesoFiscalId;
               Z1415TipoAccesorioId = A1415TipoAccesorioId;
               Z1416AccesorioFiscalId = A1416AccesorioFiscalId;
               Z1427TipoIngresoId = A1427TipoIngresoId;
               Z1428TipoIngresoPadronId = A1428TipoIngresoPadronId;
               Z1426SolicitudNotificacionId = A1426SolicitudNotificacionId;
            }
         }
         // Checked on its own, but a JID can match only one of the two branches.
         if ( GX_JID == -5 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z1423PredioObligacionesId = A1423PredioObligacionesId;
            Z1417PredioObligacionesEjercicio = A1417PredioObligacionesEjercicio;
            Z1425PredioObligacionesPeriodo = A1425PredioObligacionesPeriodo;
            Z1424PredioObligacionesImporte = A1424PredioObligacionesImporte;
            Z1418PredioObligacionesEstado = A1418PredioObligacionesEstado;
            Z1429PredioObligacionesObservaciones = A1429PredioObligacionesObservaciones;
            Z1430PredioObligacionesRequerimiento = A1430PredioObligacionesRequerimiento;
            Z39CveEjeMT = A39CveEjeMT;
            Z1420PredioObligacionesFteIngId = A1420PredioObligacionesFteIngId;
            Z1419PredioObligacionesFteIngDescripcion = A1419PredioObligacionesFteIngDescripcion;
            Z1421PredioObligacionesFteIngImporte = A1421PredioObligacionesFteIngImporte;
            Z1422PredioObligacionesFteIngPerMod = A1422PredioObligacionesFteIngPerMod;
            Z1414ProcesoFiscalId = A1414ProcesoFiscalId;
            Z1415TipoAccesorioId = A1415TipoAccesorioId;
            Z1416AccesorioFiscalId = A1416AccesorioFiscalId;
            Z1431AccesorioFiscalMultaUHonorarios = A1431AccesorioFiscalMultaUHonorarios;
            Z1427TipoIngresoId = A1427TipoIngresoId;
            Z1428TipoIngresoPadronId = A1428TipoIngresoPadronId;
            Z1426SolicitudNotificacionId = A1426SolicitudNotificacionId;
         }
      }

      /// <summary>
      /// Reads the whole record by its key with its income source and fiscal accessory (T003P10).
      /// </summary>
      protected void Load3P156( )
      {
         /* Using cursor T003P10 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
         // Any status other than 101 counts as a row found. On 101 nothing is assigned,
         // RcdFound156 included, so the screen values and RcdFound156 keep what they held before.
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            RcdFound156 = 1;
            // Each nullable column is copied with its n-flag, so a NULL stays distinguishable from
            // a zero or blank value. Ejercicio, Periodo, Importe, Estado and FteIngId have no flag
            // and are copied alone.
            A1419PredioObligacionesFteIngDescripcion = T003P10_A1419PredioObligacionesFteIngDescripcion[0];
            n1419PredioObligacionesFteIngDescripcion = T003P10_n1419PredioObligacionesFteIngDescripcion[0];
            A1421PredioObligacionesFteIngImporte = T003P10_A1421PredioObligacionesFteIngImporte[0];
            n1421PredioObligacionesFteIngImporte = T003P10_n1421PredioObligacionesFteIngImporte[0];
            A1422PredioObligacionesFteIngPerMod = T003P10_A1422PredioObligacionesFteIngPerMod[0];
            n1422PredioObligacionesFteIngPerMod = T003P10_n1422PredioObligacionesFteIngPerMod[0];
            A1417PredioObligacionesEjercicio = T003P10_A1417PredioObligacionesEjercicio[0];
            A1425PredioObligacionesPeriodo = T003P10_A1425PredioObligacionesPeriodo[0];
            A1424PredioObligacionesImporte = T003P10_A1424PredioObligacionesImporte[0];
            A1418PredioObligacionesEstado = T003P10_A1418PredioObligacionesEstado[0];
            A1429PredioObligacionesObservaciones = T003P10_A1429PredioObligacionesObservaciones[0];
            n1429PredioObligacionesObservaciones = T003P10_n1429PredioObligacionesObservaciones[0];
            A1430PredioObligacionesRequerimiento = T003P10_A1430PredioObligacionesRequerimiento[0];
            n1430PredioObligacionesRequerimiento = T003P10_n1430PredioObligacionesRequerimiento[0];
            A1431AccesorioFiscalMultaUHonorarios = T003P10_A1431AccesorioFiscalMultaUHonorarios[0];
            n1431AccesorioFiscalMultaUHonorarios = T003P10_n1431AccesorioFiscalMultaUHonorarios[0];
            A39CveEjeMT = T003P10_A39CveEjeMT[0];
            n39CveEjeMT = T003P10_n39CveEjeMT[0];
            A1420PredioObligacionesFteIngId = T003P10_A1420PredioObligacionesFteIngId[0];
            A1414ProcesoFiscalId = T003P10_A1414ProcesoFiscalId[0];
            n1414ProcesoFiscalId = T003P10_n1414ProcesoFiscalId[0];
            A1415TipoAccesorioId = T003P10_A1415TipoAccesorioId[0];
            n1415TipoAccesorioId = T003P10_n1415TipoAccesorioId[0];
            A1416AccesorioFiscalId = T003P10_A1416AccesorioFiscalId[0];
            n1416AccesorioFiscalId = T003P10_n1416AccesorioFiscalId[0];
            A1427TipoIngresoId = T003P10_A1427TipoIngresoId[0];
            n1427TipoIngresoId = T003P10_n1427TipoIngresoId[0];
            A1428TipoIngresoPadronId = T003P10_A1428TipoIngresoPadronId[0];
            n1428TipoIngresoPadronId = T003P10_n1428TipoIngresoPadronId[0];
            A1426SolicitudNotificacionId = T003P10_A1426SolicitudNotificacionId[0];
            n1426SolicitudNotificacionId = T003P10_n1426SolicitudNotificacionId[0];
            // Taken after every assignment, so the old image holds exactly the record just loaded.
            ZM3P156( -5) ;
         }
         // Runs whether or not a row was found, releasing cursor 7 before its next execute.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// The toolbar: navigation, select, confirm, cancel and delete, each raising its event as
      /// "E" + name + "."; then the group of data (wb_table2_5_3P156e).
      /// </summary>
      protected void wb_table2_5_3P156( bool wbgen )
      {
         // With wbgen false no toolbar HTML is written.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ImageHandCenter";
            StyleString = "";
            // The Visible argument comes from the flags that disable_std_buttons_dsp can clear.
            // The Enabled argument is fixed at 1, except for Enter and Delete, which take it from
            // standaloneModal.
            GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, imgBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, imgBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, imgBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, imgBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, imgBtn_select_Visible, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, imgBtn_cancel2_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_5_3P156e( true) ;
         }
         else
         {
            wb_table1_2_3P156e( false) ;
         }
      }

      /// <summary>
      /// One row per field: its text block, then its control, showing the value as the field's
      /// picture formats it; then the buttons below (wb_table4_33_3P156e).
      /// </summary>
      protected void wb_table4_33_3P156( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Fuente de datos */
            Row_start( lblTextblockcveftemt_Internalname, "Fuente de datos", lblTextblockcveftemt_Jsonclick);
            // RTrim removes the padding of the 10-character Char value before it is shown. The
            // edit length is 10, matching the column.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", "", "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Predio */
            Row_start( lblTextblockpredioid_Internalname, "Predio", lblTextblockpredioid_Jsonclick);
            // Two renderings of the same value: NToC(…, 16, 0) gives the unformatted number, and
            // the picture "ZZZZZZZZZZZZZZZ9" gives the display text. Example: 42 formats with
            // leading blanks, and LTrim leaves "42"; zero shows as "0", because the last position
            // is a 9.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, "Attribute", "", "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Obligación */
            Row_start( lblTextblockpredioobligacionesid_Internalname, "Obligación", lblTextblockpredioobligacionesid_Jsonclick);
            // An 8-digit key with picture "ZZZZZZZ9", the same width as the obligation id column
            // of the screen's key.
            GxWebStd.gx_single_line_edit( context, edtPredioObligacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1423PredioObligacionesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1423PredioObligacionesId), "ZZZZZZZ9")), "", "", "", "", "", edtPredioObligacionesId_Jsonclick, 0, "Attribute", "", "", 1, edtPredioObligacionesId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            /* The script loads the record when the key is left (LSCR); without it this button does. */
            GxWebStd.gx_button_ctrl( context, "BTNVALIDPREDIOOBLIGACIONESID", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", edtPredioObligacionesId_Enabled, 1, "standard", "ELSCR.", "", "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Fuente de ingreso */
            Row_start( lblTextblockpredioobligacionesfteingid_Internalname, "Fuente de ingreso", lblTextblockpredioobligacionesfteingid_Jsonclick);
            // The income source id is 10 digits wide, matching the Decimal 10 CveFteIng used in
            // the other lookups.
            GxWebStd.gx_single_line_edit( context, edtPredioObligacionesFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1420PredioObligacionesFteIngId), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1420PredioObligacionesFteIngId), "ZZZZZZZZZ9")), "", "", "", "", "", edtPredioObligacionesFteIngId_Jsonclick, 0, "Attribute", "", "", 1, edtPredioObligacionesFteIngId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Descripción */
            Row_start( lblTextblockpredioobligacionesfteingdescripcion_Internalname, "Descripción", lblTextblockpredioobligacionesfteingdescripcion_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioObligacionesFteIngDescripcion_Internalname, StringUtil.RTrim( A1419PredioObligacionesFteIngDescripcion), StringUtil.RTrim( context.localUtil.Format( A1419PredioObligacionesFteIngDescripcion, "")), "", "", "", "", "", edtPredioObligacionesFteIngDescripcion_Jsonclick, 0, "Attribute", "", "", 1, edtPredioObligacionesFteIngDescripcion_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Importe de la fuente */
            Row_start( lblTextblockpredioobligacionesfteingimporte_Internalname, "Importe de la fuente", lblTextblockpredioobligacionesfteingimporte_Jsonclick);
            // Two decimals are always shown. Example: 1234.5 formats as "1234.50" after LTrim, and
            // 0 as "0.00".
            GxWebStd.gx_single_line_edit( context, edtPredioObligacionesFteIngImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1421PredioObligacionesFteIngImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1421PredioObligacionesFteIngImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", edtPredioObligacionesFteIngImporte_Jsonclick, 0, "Attribute", "", "", 1, edtPredioObligacionesFteIngImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Permite modificar importe */
            Row_start( lblTextblockpredioobligacionesfteingpermod_Internalname, "Permite modificar importe", lblTextblockpredioobligacionesfteingpermod_Jsonclick);
            // CurrentValue is set before drawing, so the combo marks the stored value as selected.
            // RTrim lets a padded Char value match its item.
            cmbPredioObligacionesFteIngPerMod.CurrentValue = StringUtil.RTrim( A1422PredioObligacionesFteIngPerMod);
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioObligacionesFteIngPerMod, cmbPredioObligacionesFteIngPerMod_Internalname, StringUtil.RTrim( A1422PredioObligacionesFteIngPerMod), 1, cmbPredioObligacionesFteIngPerMod_Jsonclick, 0, "", "char", "", 1, cmbPredioObligacionesFteIngPerMod.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Ejercicio */
            Row_start( lblTextblockpredioobligacionesejercicio_Internalname, "Ejercicio", lblTextblockpredioobligacionesejercicio_Jsonclick);
            // Example: 7 formats with "ZZZ9" as "   7" and LTrim leaves "7". Values longer than 4
            // digits do not fit the picture.
            GxWebStd.gx_single_line_edit( context, edtPredioObligacionesEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1417PredioObligacionesEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1417PredioObligacionesEjercicio), "ZZZ9")), "", "", "", "", "", edtPredioObligacionesEjercicio_Jsonclick, 0, "Attribute", "", "", 1, edtPredioObligacionesEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Periodo */
            Row_start( lblTextblockpredioobligacionesperiodo_Internalname, "Periodo", lblTextblockpredioobligacionesperiodo_Jsonclick);
            // The period has two positions: 3 shows as "3" and 12 as "12".
            GxWebStd.gx_single_line_edit( context, edtPredioObligacionesPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1425PredioObligacionesPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1425PredioObligacionesPeriodo), "Z9")), "", "", "", "", "", edtPredioObligacionesPeriodo_Jsonclick, 0, "Attribute", "", "", 1, edtPredioObligacionesPeriodo_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Importe */
            Row_start( lblTextblockpredioobligacionesimporte_Internalname, "Importe", lblTextblockpredioobligacionesimporte_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioObligacionesImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1424PredioObligacionesImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1424PredioObligacionesImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", edtPredioObligacionesImporte_Jsonclick, 0, "Attribute", "", "", 1, edtPredioObligacionesImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Estado */
            Row_start( lblTextblockpredioobligacionesestado_Internalname, "Estado", lblTextblockpredioobligacionesestado_Jsonclick);
            cmbPredioObligacionesEstado.CurrentValue = StringUtil.RTrim( A1418PredioObligacionesEstado);
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioObligacionesEstado, cmbPredioObligacionesEstado_Internalname, StringUtil.RTrim( A1418PredioObligacionesEstado), 1, cmbPredioObligacionesEstado_Jsonclick, 0, "", "char", "", 1, cmbPredioObligacionesEstado.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Observaciones */
            Row_start( lblTextblockpredioobligacionesobservaciones_Internalname, "Observaciones", lblTextblockpredioobligacionesobservaciones_Jsonclick);
            // The text area takes the stored text as is, with no trimming or picture applied.
            GxWebStd.gx_html_textarea( context, edtPredioObligacionesObservaciones_Internalname, A1429PredioObligacionesObservaciones, "", "", 0, 1, edtPredioObligacionesObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2000", -1, "", "", -1, true, "", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Requerimiento */
            Row_start( lblTextblockpredioobligacionesrequerimiento_Internalname, "Requerimiento", lblTextblockpredioobligacionesrequerimiento_Jsonclick);
            cmbPredioObligacionesRequerimiento.CurrentValue = StringUtil.RTrim( A1430PredioObligacionesRequerimiento);
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioObligacionesRequerimiento, cmbPredioObligacionesRequerimiento_Internalname, StringUtil.RTrim( A1430PredioObligacionesRequerimiento), 1, cmbPredioObligacionesRequerimiento_Jsonclick, 0, "", "char", "", 1, cmbPredioObligacionesRequerimiento.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Ejercicio presupuestal */
            Row_start( lblTextblockcveejemt_Internalname, "Ejercicio presupuestal", lblTextblockcveejemt_Jsonclick);
            // The budget year is drawn like Ejercicio: 4 digits with picture "ZZZ9".
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), "", "", "", "", "", edtCveEjeMT_Jsonclick, 0, "Attribute", "", "", 1, edtCveEjeMT_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Proceso fiscal */
            Row_start( lblTextblockprocesofiscalid_Internalname, "Proceso fiscal", lblTextblockprocesofiscalid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtProcesoFiscalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1414ProcesoFiscalId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1414ProcesoFiscalId), "ZZZZZZZ9")), "", "", "", "", "", edtProcesoFiscalId_Jsonclick, 0, "Attribute", "", "", 1, edtProcesoFiscalId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Tipo de accesorio */
            Row_start( lblTextblocktipoaccesorioid_Internalname, "Tipo de accesorio", lblTextblocktipoaccesorioid_Jsonclick);
            cmbTipoAccesorioId.CurrentValue = StringUtil.RTrim( A1415TipoAccesorioId);
            GxWebStd.gx_combobox_ctrl1( context, cmbTipoAccesorioId, cmbTipoAccesorioId_Internalname, StringUtil.RTrim( A1415TipoAccesorioId), 1, cmbTipoAccesorioId_Jsonclick, 0, "", "char", "", 1, cmbTipoAccesorioId.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Accesorio fiscal */
            Row_start( lblTextblockaccesoriofiscalid_Internalname, "Accesorio fiscal", lblTextblockaccesoriofiscalid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtAccesorioFiscalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1416AccesorioFiscalId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1416AccesorioFiscalId), "ZZZZZZZ9")), "", "", "", "", "", edtAccesorioFiscalId_Jsonclick, 0, "Attribute", "", "", 1, edtAccesorioFiscalId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Multa u honorarios */
            Row_start( lblTextblockaccesoriofiscalmultauhonorarios_Internalname, "Multa u honorarios", lblTextblockaccesoriofiscalmultauhonorarios_Jsonclick);
            cmbAccesorioFiscalMultaUHonorarios.CurrentValue = StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios);
            GxWebStd.gx_combobox_ctrl1( context, cmbAccesorioFiscalMultaUHonorarios, cmbAccesorioFiscalMultaUHonorarios_Internalname, StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios), 1, cmbAccesorioFiscalMultaUHonorarios_Jsonclick, 0, "", "char", "", 1, cmbAccesorioFiscalMultaUHonorarios.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Tipo de ingreso */
            Row_start( lblTextblocktipoingresoid_Internalname, "Tipo de ingreso", lblTextblocktipoingresoid_Jsonclick);
            cmbTipoIngresoId.CurrentValue = StringUtil.RTrim( A1427TipoIngresoId);
            GxWebStd.gx_combobox_ctrl1( context, cmbTipoIngresoId, cmbTipoIngresoId_Internalname, StringUtil.RTrim( A1427TipoIngresoId), 1, cmbTipoIngresoId_Jsonclick, 0, "", "char", "", 1, cmbTipoIngresoId.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Padrón */
            Row_start( lblTextblocktipoingresopadronid_Internalname, "Padrón", lblTextblocktipoingresopadronid_Jsonclick);
            // The register id is 16 digits wide, like the property id, and uses the same picture.
            GxWebStd.gx_single_line_edit( context, edtTipoIngresoPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1428TipoIngresoPadronId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1428TipoIngresoPadronId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtTipoIngresoPadronId_Jsonclick, 0, "Attribute", "", "", 1, edtTipoIngresoPadronId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            /* Solicitud de notificación */
            Row_start( lblTextblocksolicitudnotificacionid_Internalname, "Solicitud de notificación", lblTextblocksolicitudnotificacionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1426SolicitudNotificacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1426SolicitudNotificacionId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudNotificacionId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudNotificacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TObligacionesVersionX.htm");
            Row_end( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_33_3P156e( true) ;
         }
         else
         {
            wb_table4_33_3P156e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of the table of fields with its text block and the cell of the control.
      /// </summary>
      void Row_start( string lblInternalname ,
                      string caption ,
                      string lblJsonclick )
      {
         // Leaves the control's <td> open, so every call must be followed by Row_end once the
         // control is written.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         // The caption goes in its own cell with class td5, to the left of the control.
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TObligacionesVersionX.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      void Row_end( )
      {
         // Closes the control cell and the row that Row_start opened.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }
}
