/*
 * Sets up, validates and tears down a web form captioned "Formas Pago Paquete". The form edits one
 * row identified by CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId and FormaPagoPaqueteId,
 * which carries a payment form, account, bank, reference and amount. initialize allocates
 * one-element result buffers and hands them to the pr_telsalia data store, one buffer set per
 * cursor index, and initialize_properties sets the form and control states. The two Valid_ methods
 * copy posted values into the A-prefixed fields, run cursor 13 to check that the parent key
 * exists, and answer with a JSON array. cleanup flushes output and closes cursors, plus
 * connections when IsMain is set.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class formaspagopaquete : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Calls init_default_properties first so that the explicit assignments below override
      /// whatever it set. In this method every listed button, separator and edit control ends up
      /// visible and enabled (value 1), and every Jsonclick string ends up empty.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Formas Pago Paquete";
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
         edtFormaPagoPaqueteImporte_Jsonclick = "";
         edtFormaPagoPaqueteImporte_Enabled = 1;
         edtFormaPagoPaqueteReferencia_Jsonclick = "";
         edtFormaPagoPaqueteReferencia_Enabled = 1;
         edtFormaPagoPaqueteBanco_Jsonclick = "";
         edtFormaPagoPaqueteBanco_Enabled = 1;
         edtFormaPagoPaqueteCuentaBancaria_Jsonclick = "";
         edtFormaPagoPaqueteCuentaBancaria_Enabled = 1;
         cmbFormaPagoPaqueteFormaPago_Jsonclick = "";
         // The combo keeps its enabled state as a property on the control object, unlike the edit
         // controls, which use separate _Enabled fields. cmbFormaPagoPaqueteFormaPago must
         // therefore already exist when this line runs.
         cmbFormaPagoPaqueteFormaPago.Enabled = 1;
         edtFormaPagoPaqueteId_Jsonclick = "";
         edtFormaPagoPaqueteId_Enabled = 1;
         edtPagoPaqueteId_Jsonclick = "";
         edtPagoPaqueteId_Enabled = 1;
         edtCveCajero_Jsonclick = "";
         edtCveCajero_Enabled = 1;
         edtCveFecAsi_Jsonclick = "";
         edtCveFecAsi_Enabled = 1;
         edtCveCaja_Jsonclick = "";
         edtCveCaja_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so the calls to it from both Valid_ methods, made just before each
      /// builds its response, currently change nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Clears IsConfirmed and calls getEqualNoModal. It then uses cursor 13 to check that a
      /// parent row exists for the five-part key CveFteMT, CveCaja, CveFecAsi, CveCajero,
      /// PagoPaqueteId, and only after that runs the standalone steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using cursor T005J15 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         // A status of 101 is the only case treated as failure here. It raises each of the five
         // key error flags and AnyError, attaches a ForeignKeyNotFound message to CVEFTEMT, and
         // sends focus to the CveFteMT edit. Any other status goes on without an error.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            AnyError1562 = 1;
            GX_msglist.addItem("No existe 'Pago Paquete'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed on both paths, right after its status has been read.
         pr_telsalia.close(13);
         // This line runs after the error branch on every path, so when the key check fails both
         // focus assignments go into the AJAX response, and this one, pointing at the payment-form
         // combo, comes last.
         GX_FocusControl = cmbFormaPagoPaqueteFormaPago_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, and both run whether or not the key
         // check raised AnyError.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles server-side validation of PagoPaqueteId. The five parameters are copied, in order,
      /// into A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero and A1562PagoPaqueteId, the
      /// exact fields cursor 13 reads, so the check runs on the posted values.
      /// </summary>
      public void Valid_Pagopaqueteid( string GX_Parm1 ,
                                       short GX_Parm2 ,
                                       DateTime GX_Parm3 ,
                                       string GX_Parm4 ,
                                       int GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A891CveCaja = GX_Parm2;
         A894CveFecAsi = GX_Parm3;
         A892CveCajero = GX_Parm4;
         A1562PagoPaqueteId = GX_Parm5;
         /* Using cursor T005J15 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         // Handles not-found the same way AfterKeyLoadScreen does, except that the focus change is
         // only stored in GX_FocusControl and is not pushed through ajax_rsp_assign_attri.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            AnyError1562 = 1;
            GX_msglist.addItem("No existe 'Pago Paquete'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(13);
         dynload_actions( ) ;
         // The JSON array here has a single element: the context message list rendered as
         // JavaScript source.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as application/json. The return value is kept in wbTemp and is not
         // used further in this method.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Handles validation for FormaPagoPaqueteId. It copies the six key values and five data
      /// values into the A-fields and reloads the screen through AfterKeyLoadScreen and Draw. It
      /// then answers with a JSON array whose element positions are fixed by the order of the Add
      /// calls below.
      /// </summary>
      public void Valid_Formapagopaqueteid( string GX_Parm1 ,
                                            short GX_Parm2 ,
                                            DateTime GX_Parm3 ,
                                            string GX_Parm4 ,
                                            int GX_Parm5 ,
                                            int GX_Parm6 ,
                                            GXCombobox cmbGX_Parm7 ,
                                            short GX_Parm8 ,
                                            string GX_Parm9 ,
                                            string GX_Parm10 ,
                                            decimal GX_Parm11 )
      {
         A1CveFteMT = GX_Parm1;
         A891CveCaja = GX_Parm2;
         A894CveFecAsi = GX_Parm3;
         A892CveCajero = GX_Parm4;
         A1562PagoPaqueteId = GX_Parm5;
         A2219FormaPagoPaqueteId = GX_Parm6;
         // The posted combo object replaces the form's own combo, and that combo's CurrentValue
         // becomes A2220FormaPagoPaqueteFormaPago.
         cmbFormaPagoPaqueteFormaPago = cmbGX_Parm7;
         A2220FormaPagoPaqueteFormaPago = cmbFormaPagoPaqueteFormaPago.CurrentValue;
         // Each n-prefixed flag set to false marks the matching data field as holding a value
         // rather than null. This happens for any posted value, including an empty string or zero.
         n2220FormaPagoPaqueteFormaPago = false;
         cmbFormaPagoPaqueteFormaPago.CurrentValue = A2220FormaPagoPaqueteFormaPago;
         A2221FormaPagoPaqueteCuentaBancaria = GX_Parm8;
         n2221FormaPagoPaqueteCuentaBancaria = false;
         A2222FormaPagoPaqueteBanco = GX_Parm9;
         n2222FormaPagoPaqueteBanco = false;
         A2223FormaPagoPaqueteReferencia = GX_Parm10;
         n2223FormaPagoPaqueteReferencia = false;
         A2224FormaPagoPaqueteImporte = GX_Parm11;
         n2224FormaPagoPaqueteImporte = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen();
         Draw();
         dynload_actions( ) ;
         // Re-applies A2220 to the combo after AfterKeyLoadScreen and Draw, so the combo added
         // next reports the field value as it stands after those calls.
         cmbFormaPagoPaqueteFormaPago.CurrentValue = A2220FormaPagoPaqueteFormaPago;
         isValidOutput.Add(cmbFormaPagoPaqueteFormaPago);
         // Numbers go through NToC with a width and a decimal count, and LTrim then drops the
         // leading padding. CuentaBancaria uses width 4 and no decimals, so 25 becomes "25".
         // Importe uses 18 and 2, so 1234.5 becomes "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221FormaPagoPaqueteCuentaBancaria), 4, 0, ".", "")));
         // String fields are only right-trimmed: trailing blanks are removed and leading blanks
         // are kept.
         isValidOutput.Add(StringUtil.RTrim( A2222FormaPagoPaqueteBanco));
         isValidOutput.Add(StringUtil.RTrim( A2223FormaPagoPaqueteReferencia));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2224FormaPagoPaqueteImporte, 18, 2, ".", "")));
         // After the current values and Gx_mode come the Z-prefixed counterparts of all eleven
         // fields, formatted the same way. The date among them goes through DToC with "/" as
         // separator.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z892CveCajero));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1562PagoPaqueteId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2219FormaPagoPaqueteId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2220FormaPagoPaqueteFormaPago));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2221FormaPagoPaqueteCuentaBancaria), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2222FormaPagoPaqueteBanco));
         isValidOutput.Add(StringUtil.RTrim( Z2223FormaPagoPaqueteReferencia));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2224FormaPagoPaqueteImporte, 18, 2, ".", "")));
         // The delete2 and enter2 image buttons' enabled flags are sent as they stand after
         // AfterKeyLoadScreen and Draw, followed by the message list as the last element.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Flushes buffered output first and then closes cursors. Database connections are closed
      /// only when IsMain is true; otherwise they stay open.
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
      /// Closes cursor indices 12, 7, 6 and 13, which hold the T005J14, T005J9, T005J8 and T005J15
      /// buffers in initialize. Other indices are not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(12);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Gives the string fields listed here an empty value and the dates DateTime.MinValue, so
      /// none of them starts null. The T005J arrays allocated below have one element each and serve
      /// as the row buffers that cursor fetches fill.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A894CveFecAsi = DateTime.MinValue;
         A892CveCajero = "";
         A2220FormaPagoPaqueteFormaPago = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // initialize_properties writes its caption and colors onto the GXWebForm created here.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockcvecaja_Jsonclick = "";
         lblTextblockcvefecasi_Jsonclick = "";
         lblTextblockcvecajero_Jsonclick = "";
         lblTextblockpagopaqueteid_Jsonclick = "";
         lblTextblockformapagopaqueteid_Jsonclick = "";
         lblTextblockformapagopaqueteformapago_Jsonclick = "";
         lblTextblockformapagopaquetecuentabancaria_Jsonclick = "";
         lblTextblockformapagopaquetebanco_Jsonclick = "";
         A2222FormaPagoPaqueteBanco = "";
         lblTextblockformapagopaquetereferencia_Jsonclick = "";
         A2223FormaPagoPaqueteReferencia = "";
         lblTextblockformapagopaqueteimporte_Jsonclick = "";
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         Z1CveFteMT = "";
         Z894CveFecAsi = DateTime.MinValue;
         Z892CveCajero = "";
         Z2220FormaPagoPaqueteFormaPago = "";
         Z2222FormaPagoPaqueteBanco = "";
         Z2223FormaPagoPaqueteReferencia = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each T005Jn group holds one cursor's output columns. The n-prefixed bool arrays pair
         // with the nullable data columns and start false.
         T005J5_A2219FormaPagoPaqueteId = new int[1] ;
         T005J5_A2220FormaPagoPaqueteFormaPago = new string[] {""} ;
         T005J5_n2220FormaPagoPaqueteFormaPago = new bool[] {false} ;
         T005J5_A2221FormaPagoPaqueteCuentaBancaria = new short[1] ;
         T005J5_n2221FormaPagoPaqueteCuentaBancaria = new bool[] {false} ;
         T005J5_A2222FormaPagoPaqueteBanco = new string[] {""} ;
         T005J5_n2222FormaPagoPaqueteBanco = new bool[] {false} ;
         T005J5_A2223FormaPagoPaqueteReferencia = new string[] {""} ;
         T005J5_n2223FormaPagoPaqueteReferencia = new bool[] {false} ;
         T005J5_A2224FormaPagoPaqueteImporte = new decimal[1] ;
         T005J5_n2224FormaPagoPaqueteImporte = new bool[] {false} ;
         T005J5_A1CveFteMT = new string[] {""} ;
         T005J5_A891CveCaja = new short[1] ;
         T005J5_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T005J5_A892CveCajero = new string[] {""} ;
         T005J5_A1562PagoPaqueteId = new int[1] ;
         // The T005J4 and T005J6 buffer sets hold a single column, A1CveFteMT.
         T005J4_A1CveFteMT = new string[] {""} ;
         T005J6_A1CveFteMT = new string[] {""} ;
         T005J7_A1CveFteMT = new string[] {""} ;
         T005J7_A891CveCaja = new short[1] ;
         T005J7_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T005J7_A892CveCajero = new string[] {""} ;
         T005J7_A1562PagoPaqueteId = new int[1] ;
         T005J7_A2219FormaPagoPaqueteId = new int[1] ;
         // T005J3 has the same sixteen columns, in the same order, as T005J5 and T005J10.
         T005J3_A2219FormaPagoPaqueteId = new int[1] ;
         T005J3_A2220FormaPagoPaqueteFormaPago = new string[] {""} ;
         T005J3_n2220FormaPagoPaqueteFormaPago = new bool[] {false} ;
         T005J3_A2221FormaPagoPaqueteCuentaBancaria = new short[1] ;
         T005J3_n2221FormaPagoPaqueteCuentaBancaria = new bool[] {false} ;
         T005J3_A2222FormaPagoPaqueteBanco = new string[] {""} ;
         T005J3_n2222FormaPagoPaqueteBanco = new bool[] {false} ;
         T005J3_A2223FormaPagoPaqueteReferencia = new string[] {""} ;
         T005J3_n2223FormaPagoPaqueteReferencia = new bool[] {false} ;
         T005J3_A2224FormaPagoPaqueteImporte = new decimal[1] ;
         T005J3_n2224FormaPagoPaqueteImporte = new bool[] {false} ;
         T005J3_A1CveFteMT = new string[] {""} ;
         T005J3_A891CveCaja = new short[1] ;
         T005J3_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T005J3_A892CveCajero = new string[] {""} ;
         T005J3_A1562PagoPaqueteId = new int[1] ;
         sMode231 = "";
         T005J8_A1CveFteMT = new string[] {""} ;
         T005J8_A891CveCaja = new short[1] ;
         T005J8_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T005J8_A892CveCajero = new string[] {""} ;
         T005J8_A1562PagoPaqueteId = new int[1] ;
         T005J8_A2219FormaPagoPaqueteId = new int[1] ;
         T005J9_A1CveFteMT = new string[] {""} ;
         T005J9_A891CveCaja = new short[1] ;
         T005J9_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T005J9_A892CveCajero = new string[] {""} ;
         T005J9_A1562PagoPaqueteId = new int[1] ;
         T005J9_A2219FormaPagoPaqueteId = new int[1] ;
         T005J10_A2219FormaPagoPaqueteId = new int[1] ;
         T005J10_A2220FormaPagoPaqueteFormaPago = new string[] {""} ;
         T005J10_n2220FormaPagoPaqueteFormaPago = new bool[] {false} ;
         T005J10_A2221FormaPagoPaqueteCuentaBancaria = new short[1] ;
         T005J10_n2221FormaPagoPaqueteCuentaBancaria = new bool[] {false} ;
         T005J10_A2222FormaPagoPaqueteBanco = new string[] {""} ;
         T005J10_n2222FormaPagoPaqueteBanco = new bool[] {false} ;
         T005J10_A2223FormaPagoPaqueteReferencia = new string[] {""} ;
         T005J10_n2223FormaPagoPaqueteReferencia = new bool[] {false} ;
         T005J10_A2224FormaPagoPaqueteImporte = new decimal[1] ;
         T005J10_n2224FormaPagoPaqueteImporte = new bool[] {false} ;
         T005J10_A1CveFteMT = new string[] {""} ;
         T005J10_A891CveCaja = new short[1] ;
         T005J10_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T005J10_A892CveCajero = new string[] {""} ;
         T005J10_A1562PagoPaqueteId = new int[1] ;
         T005J14_A1CveFteMT = new string[] {""} ;
         T005J14_A891CveCaja = new short[1] ;
         T005J14_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T005J14_A892CveCajero = new string[] {""} ;
         T005J14_A1562PagoPaqueteId = new int[1] ;
         T005J14_A2219FormaPagoPaqueteId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         T005J15_A1CveFteMT = new string[] {""} ;
         // isValidOutput is the collection both Valid_ methods append to before serialising it
         // with ToJSonString.
         isValidOutput = new GxUnknownObjectCollection();
         // The array passed to DataStoreProvider is positional: each buffer set's index is the
         // cursor number used with execute, getStatus and close, so cursor 12 is T005J14 and
         // cursor 13 is T005J15. Indices 9 to 11 get empty sets, which keeps T005J14 and T005J15
         // at 12 and 13. Inserting, removing or reordering an entry shifts every later cursor
         // number.
         pr_telsalia = new DataStoreProvider(context, new formaspagopaquete__telsalia(),
            new Object[][]{
                new Object[] {
               T005J2_A2219FormaPagoPaqueteId, T005J2_A2220FormaPagoPaqueteFormaPago, T005J2_n2220FormaPagoPaqueteFormaPago, T005J2_A2221FormaPagoPaqueteCuentaBancaria, T005J2_n2221FormaPagoPaqueteCuentaBancaria, T005J2_A2222FormaPagoPaqueteBanco, T005J2_n2222FormaPagoPaqueteBanco, T005J2_A2223FormaPagoPaqueteReferencia, T005J2_n2223FormaPagoPaqueteReferencia, T005J2_A2224FormaPagoPaqueteImporte,
               T005J2_n2224FormaPagoPaqueteImporte, T005J2_A1CveFteMT, T005J2_A891CveCaja, T005J2_A894CveFecAsi, T005J2_A892CveCajero, T005J2_A1562PagoPaqueteId
               }
               , new Object[] {
               T005J3_A2219FormaPagoPaqueteId, T005J3_A2220FormaPagoPaqueteFormaPago, T005J3_n2220FormaPagoPaqueteFormaPago, T005J3_A2221FormaPagoPaqueteCuentaBancaria, T005J3_n2221FormaPagoPaqueteCuentaBancaria, T005J3_A2222FormaPagoPaqueteBanco, T005J3_n2222FormaPagoPaqueteBanco, T005J3_A2223FormaPagoPaqueteReferencia, T005J3_n2223FormaPagoPaqueteReferencia, T005J3_A2224FormaPagoPaqueteImporte,
               T005J3_n2224FormaPagoPaqueteImporte, T005J3_A1CveFteMT, T005J3_A891CveCaja, T005J3_A894CveFecAsi, T005J3_A892CveCajero, T005J3_A1562PagoPaqueteId
               }
               , new Object[] {
               T005J4_A1CveFteMT
               }
               , new Object[] {
               T005J5_A2219FormaPagoPaqueteId, T005J5_A2220FormaPagoPaqueteFormaPago, T005J5_n2220FormaPagoPaqueteFormaPago, T005J5_A2221FormaPagoPaqueteCuentaBancaria, T005J5_n2221FormaPagoPaqueteCuentaBancaria, T005J5_A2222FormaPagoPaqueteBanco, T005J5_n2222FormaPagoPaqueteBanco, T005J5_A2223FormaPagoPaqueteReferencia, T005J5_n2223FormaPagoPaqueteReferencia, T005J5_A2224FormaPagoPaqueteImporte,
               T005J5_n2224FormaPagoPaqueteImporte, T005J5_A1CveFteMT, T005J5_A891CveCaja, T005J5_A894CveFecAsi, T005J5_A892CveCajero, T005J5_A1562PagoPaqueteId
               }
               , new Object[] {
               T005J6_A1CveFteMT
               }
               , new Object[] {
               T005J7_A1CveFteMT, T005J7_A891CveCaja, T005J7_A894CveFecAsi, T005J7_A892CveCajero, T005J7_A1562PagoPaqueteId, T005J7_A2219FormaPagoPaqueteId
               }
               , new Object[] {
               T005J8_A1CveFteMT, T005J8_A891CveCaja, T005J8_A894CveFecAsi, T005J8_A892CveCajero, T005J8_A1562PagoPaqueteId, T005J8_A2219FormaPagoPaqueteId
               }
               , new Object[] {
               T005J9_A1CveFteMT, T005J9_A891CveCaja, T005J9_A894CveFecAsi, T005J9_A892CveCajero, T005J9_A1562PagoPaqueteId, T005J9_A2219FormaPagoPaqueteId
               }
               , new Object[] {
               T005J10_A2219FormaPagoPaqueteId, T005J10_A2220FormaPagoPaqueteFormaPago, T005J10_n2220FormaPagoPaqueteFormaPago, T005J10_A2221FormaPagoPaqueteCuentaBancaria, T005J10_n2221FormaPagoPaqueteCuentaBancaria, T005J10_A2222FormaPagoPaqueteBanco, T005J10_n2222FormaPagoPaqueteBanco, T005J10_A2223FormaPagoPaqueteReferencia, T005J10_n2223FormaPagoPaqueteReferencia, T005J10_A2224FormaPagoPaqueteImporte,
               T005J10_n2224FormaPagoPaqueteImporte, T005J10_A1CveFteMT, T005J10_A891CveCaja, T005J10_A894CveFecAsi, T005J10_A892CveCajero, T005J10_A1562PagoPaqueteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005J14_A1CveFteMT, T005J14_A891CveCaja, T005J14_A894CveFecAsi, T005J14_A892CveCajero, T005J14_A1562PagoPaqueteId, T005J14_A2219FormaPagoPaqueteId
               }
               , new Object[] {
               T005J15_A1CveFteMT
               }
            }
         );
      }
   }
}
