/*
 * Handles the web form for a statement-of-account row keyed by CveFteMT, ExpedientesZOFEDId,
 * ejercicio and periodo: it checks that the parent ExpedientesZOFED row exists, answers the
 * client's AJAX field validations, and sets up and releases the data access state.
 * AfterKeyLoadScreen and the two Valid_ methods share the A-prefixed current-value fields, the
 * AnyError flags and cursor 13 of pr_telsalia, which they run as an existence query against the
 * key pair. The Valid_ methods copy the client's parameters into those fields, run the checks,
 * then append values to isValidOutput and write it to the response as JSON. initialize must run
 * first: it gives every field an empty or minimum default and builds pr_telsalia around the
 * per-cursor row buffers that the queries fill. cleanup flushes output and closes the cursors this
 * code opens.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class texpedienteszofededocuentalimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once the key fields hold values: it clears IsConfirmed, calls getEqualNoModal, checks
      /// that the parent row for the (CveFteMT, ExpedientesZOFEDId) pair exists, moves focus, and
      /// then runs the two standalone routines in that fixed order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using cursor T004M15 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         // A status of 101 after execute means cursor 13 found no row for the key pair. In that
         // case the error is recorded in both per-level flags and in the global AnyError, a
         // ForeignKeyNotFound message is tied to CVEFTEMT, and focus is sent to that field.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError1843 = 1;
            GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            // Sends the new focus target to the browser in the AJAX response so the client moves
            // the cursor.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError1843 == 0 )
         {
         }
         // Cursor 13 is closed whatever the outcome, so the next check can execute it again;
         // CloseOpenCursors also closes it.
         pr_telsalia.close(13);
         // Runs unconditionally, so focus always ends on the Importe field even after a
         // missing-parent error has pointed it at CveFteMT.
         GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// AJAX validation for the ExpedientesZOFEDId field. It repeats the parent-existence check
      /// from AfterKeyLoadScreen on the values the client sent, and replies with the message list
      /// as JSON.
      /// </summary>
      public void Valid_Expedienteszofedid( string GX_Parm1 ,
                                            long GX_Parm2 )
      {
         // The parameters overwrite the current fields before the query, so the check uses the
         // client's values and not values left over from an earlier request.
         A1CveFteMT = GX_Parm1;
         A1843ExpedientesZOFEDId = GX_Parm2;
         /* Using cursor T004M15 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError1843 = 1;
            GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Unlike AfterKeyLoadScreen, the focus change is not pushed through
            // ajax_rsp_assign_attri here; the client only gets the message list.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError1843 == 0 )
         {
         }
         pr_telsalia.close(13);
         dynload_actions( ) ;
         // The messages are turned into JavaScript source and appended to isValidOutput, which is
         // then serialized as the JSON body.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response content type as JSON; the call's return value is kept in wbTemp and
         // not used here.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// AJAX validation that fires once the full key, down to periodo, is known. It takes the key,
      /// the editable attributes and the estatus combobox, runs AfterKeyLoadScreen and Draw,
      /// recomputes the two derived period strings, and returns a fixed-order list of values to the
      /// client.
      /// </summary>
      public void Valid_Expedienteszofededocuentaperiodo( string GX_Parm1 ,
                                                          long GX_Parm2 ,
                                                          short GX_Parm3 ,
                                                          short GX_Parm4 ,
                                                          decimal GX_Parm5 ,
                                                          DateTime GX_Parm6 ,
                                                          DateTime GX_Parm7 ,
                                                          decimal GX_Parm8 ,
                                                          GXCombobox cmbGX_Parm9 ,
                                                          short GX_Parm10 ,
                                                          string GX_Parm11 ,
                                                          string GX_Parm12 )
      {
         A1CveFteMT = GX_Parm1;
         A1843ExpedientesZOFEDId = GX_Parm2;
         A1853ExpedientesZOFEDEdoCuentaEjercicio = GX_Parm3;
         A1846ExpedientesZOFEDEdoCuentaPeriodo = GX_Parm4;
         A1855ExpedientesZOFEDEdoCuentaImporte = GX_Parm5;
         A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = GX_Parm6;
         A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = GX_Parm7;
         A1858ExpedientesZOFEDEdoCuentaSaldo = GX_Parm8;
         // The client's combobox object replaces the field. Its CurrentValue is copied into the
         // estatus attribute and then written back, so the field and the control hold the same
         // value.
         cmbExpedientesZOFEDEdoCuentaEstatus = cmbGX_Parm9;
         A1859ExpedientesZOFEDEdoCuentaEstatus = cmbExpedientesZOFEDEdoCuentaEstatus.CurrentValue;
         cmbExpedientesZOFEDEdoCuentaEstatus.CurrentValue = A1859ExpedientesZOFEDEdoCuentaEstatus;
         A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = GX_Parm10;
         A2175ExpedientesZOFEDEdoCuentaConEjerPer = GX_Parm11;
         A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = GX_Parm12;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Builds the display key from the trimmed ejercicio (width 4), a dash and the trimmed
         // periodo (width 1). For example, ejercicio 2023 and periodo 7 give "2023-7". This
         // overwrites the value passed in GX_Parm11.
         A2175ExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 1, 0));
         // Builds the compact key without trimming, with periodo at width 2. For example, 2023 and
         // 12 give "202312", and a one-digit periodo keeps its width padding. This overwrites
         // GX_Parm12.
         A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // From here the order of the Add calls is the order in which the client reads the values.
         // Decimals use NToC with length 18, 2 decimals and "." as the separator, then a left
         // trim; for example, 1234.5 becomes "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1855ExpedientesZOFEDEdoCuentaImporte, 18, 2, ".", "")));
         // The current dates are formatted with the 99/99/9999 picture, while the Z-prefixed dates
         // further down use DToC with "/".
         isValidOutput.Add(context.localUtil.Format(A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, "99/99/9999"));
         isValidOutput.Add(context.localUtil.Format(A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1858ExpedientesZOFEDEdoCuentaSaldo, 18, 2, ".", "")));
         cmbExpedientesZOFEDEdoCuentaEstatus.CurrentValue = A1859ExpedientesZOFEDEdoCuentaEstatus;
         // The combobox object itself is returned after its CurrentValue is re-synced with the
         // attribute, so the client gets the control and not just a string.
         isValidOutput.Add(cmbExpedientesZOFEDEdoCuentaEstatus);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2175ExpedientesZOFEDEdoCuentaConEjerPer));
         isValidOutput.Add(StringUtil.RTrim( A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo));
         // After the current values come Gx_mode and then the Z-prefixed counterparts, in the same
         // key-then-attribute order. ExpedientesZOFEDId is written with length 16 and periodo with
         // length 2.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843ExpedientesZOFEDId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1855ExpedientesZOFEDEdoCuentaImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha, 0, "/"));
         isValidOutput.Add(context.localUtil.DToC( Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1858ExpedientesZOFEDEdoCuentaSaldo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1859ExpedientesZOFEDEdoCuentaEstatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2175ExpedientesZOFEDEdoCuentaConEjerPer));
         isValidOutput.Add(StringUtil.RTrim( Z1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo));
         // The enabled states of the get, delete, enter and check buttons follow, so the client
         // can update those buttons.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list always goes last, after every value.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes any buffered output and closes the open cursors. Database connections are closed
      /// only when IsMain is set.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 12, 7, 6 and 13 of pr_telsalia by their index in the provider's buffer
      /// table.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(12);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Gives fields their empty defaults: strings become "", dates become DateTime.MinValue, and
      /// the new GXWebForm is created. It then allocates the row buffers and builds the data store
      /// provider, which must exist before any cursor in this class is executed.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A1859ExpedientesZOFEDEdoCuentaEstatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
         lblTextblock8_Jsonclick = "";
         A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         Z1CveFteMT = "";
         Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
         Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha = DateTime.MinValue;
         Z1859ExpedientesZOFEDEdoCuentaEstatus = "";
         Gx_mode = "";
         A2175ExpedientesZOFEDEdoCuentaConEjerPer = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each one-element array is a buffer into which a cursor writes one column of its current
         // row. They must be allocated before the provider is built below, because the provider is
         // given the array references that exist at that moment.
         T004M5_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004M5_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         T004M5_A1855ExpedientesZOFEDEdoCuentaImporte = new decimal[1] ;
         T004M5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T004M5_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004M5_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
         T004M5_A1859ExpedientesZOFEDEdoCuentaEstatus = new string[] {""} ;
         T004M5_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = new short[1] ;
         T004M5_A1CveFteMT = new string[] {""} ;
         T004M5_A1843ExpedientesZOFEDId = new long[1] ;
         T004M4_A1CveFteMT = new string[] {""} ;
         T004M6_A1CveFteMT = new string[] {""} ;
         T004M7_A1CveFteMT = new string[] {""} ;
         T004M7_A1843ExpedientesZOFEDId = new long[1] ;
         T004M7_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004M7_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         T004M3_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004M3_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         T004M3_A1855ExpedientesZOFEDEdoCuentaImporte = new decimal[1] ;
         T004M3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T004M3_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004M3_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
         T004M3_A1859ExpedientesZOFEDEdoCuentaEstatus = new string[] {""} ;
         T004M3_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = new short[1] ;
         T004M3_A1CveFteMT = new string[] {""} ;
         T004M3_A1843ExpedientesZOFEDId = new long[1] ;
         // Starts empty; the field named sMode192 is otherwise set and read outside this code.
         sMode192 = "";
         T004M8_A1CveFteMT = new string[] {""} ;
         T004M8_A1843ExpedientesZOFEDId = new long[1] ;
         T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004M8_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         T004M9_A1CveFteMT = new string[] {""} ;
         T004M9_A1843ExpedientesZOFEDId = new long[1] ;
         T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004M9_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         T004M10_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004M10_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         T004M10_A1855ExpedientesZOFEDEdoCuentaImporte = new decimal[1] ;
         T004M10_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T004M10_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004M10_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
         T004M10_A1859ExpedientesZOFEDEdoCuentaEstatus = new string[] {""} ;
         T004M10_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = new short[1] ;
         T004M10_A1CveFteMT = new string[] {""} ;
         T004M10_A1843ExpedientesZOFEDId = new long[1] ;
         T004M14_A1CveFteMT = new string[] {""} ;
         T004M14_A1843ExpedientesZOFEDId = new long[1] ;
         T004M14_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004M14_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         T004M15_A1CveFteMT = new string[] {""} ;
         Z2175ExpedientesZOFEDEdoCuentaConEjerPer = "";
         Z1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = "";
         // The collection that the Valid_ methods fill and serialize as their JSON reply.
         isValidOutput = new GxUnknownObjectCollection();
         // The outer array's position is the cursor number passed to execute, getStatus and close.
         // For example, position 13 holds the T004M15 buffer that execute(13, ...) fills, and
         // positions 9 to 11 have empty buffer lists, so those cursors return no columns.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new texpedienteszofededocuentalimpia__telsalia(),
            new Object[][] {
                new Object[] {
               T004M2_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M2_A1846ExpedientesZOFEDEdoCuentaPeriodo, T004M2_A1855ExpedientesZOFEDEdoCuentaImporte, T004M2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, T004M2_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, T004M2_A1858ExpedientesZOFEDEdoCuentaSaldo, T004M2_A1859ExpedientesZOFEDEdoCuentaEstatus, T004M2_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido, T004M2_A1CveFteMT, T004M2_A1843ExpedientesZOFEDId
               }
               , new Object[] {
               T004M3_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M3_A1846ExpedientesZOFEDEdoCuentaPeriodo, T004M3_A1855ExpedientesZOFEDEdoCuentaImporte, T004M3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, T004M3_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, T004M3_A1858ExpedientesZOFEDEdoCuentaSaldo, T004M3_A1859ExpedientesZOFEDEdoCuentaEstatus, T004M3_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido, T004M3_A1CveFteMT, T004M3_A1843ExpedientesZOFEDId
               }
               , new Object[] {
               T004M4_A1CveFteMT
               }
               , new Object[] {
               T004M5_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M5_A1846ExpedientesZOFEDEdoCuentaPeriodo, T004M5_A1855ExpedientesZOFEDEdoCuentaImporte, T004M5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, T004M5_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, T004M5_A1858ExpedientesZOFEDEdoCuentaSaldo, T004M5_A1859ExpedientesZOFEDEdoCuentaEstatus, T004M5_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido, T004M5_A1CveFteMT, T004M5_A1843ExpedientesZOFEDId
               }
               , new Object[] {
               T004M6_A1CveFteMT
               }
               , new Object[] {
               T004M7_A1CveFteMT, T004M7_A1843ExpedientesZOFEDId, T004M7_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M7_A1846ExpedientesZOFEDEdoCuentaPeriodo
               }
               , new Object[] {
               T004M8_A1CveFteMT, T004M8_A1843ExpedientesZOFEDId, T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M8_A1846ExpedientesZOFEDEdoCuentaPeriodo
               }
               , new Object[] {
               T004M9_A1CveFteMT, T004M9_A1843ExpedientesZOFEDId, T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M9_A1846ExpedientesZOFEDEdoCuentaPeriodo
               }
               , new Object[] {
               T004M10_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M10_A1846ExpedientesZOFEDEdoCuentaPeriodo, T004M10_A1855ExpedientesZOFEDEdoCuentaImporte, T004M10_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, T004M10_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, T004M10_A1858ExpedientesZOFEDEdoCuentaSaldo, T004M10_A1859ExpedientesZOFEDEdoCuentaEstatus, T004M10_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido, T004M10_A1CveFteMT, T004M10_A1843ExpedientesZOFEDId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004M14_A1CveFteMT, T004M14_A1843ExpedientesZOFEDId, T004M14_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004M14_A1846ExpedientesZOFEDEdoCuentaPeriodo
               }
               , new Object[] {
               T004M15_A1CveFteMT
               }
            }
         );
      }
   }

}
