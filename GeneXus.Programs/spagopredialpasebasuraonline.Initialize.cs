/*
 * Handles field validation, teardown and state setup for a web form over a payment record keyed by
 * CveFteMT and an id, which also carries a PredioId. The two Valid_ methods take values posted
 * from the browser and copy them into the A-prefixed form fields. Each then writes one JSON array
 * into the response from isValidOutput: one reruns the screen logic and echoes the record's
 * fields, and the other only checks that a row exists for the given CveFteMT and PredioId.
 * initialize must run before either, because it creates isValidOutput and pr_default and gives the
 * string, date and buffer fields non-null values. cleanup flushes output, closes the cursors the
 * form uses, and closes connections only when IsMain is set.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Programs;
using System.Web.Security;
using GeneXus.Cache;

namespace GeneXus.Programs {
	public partial class spagopredialpasebasuraonline : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Rebuilds the form state from twelve posted values and answers with the refreshed field
      /// values as JSON. Parameters map by position: 1 is CveFteMT, 2 the id, 3 the date, 4 to 7
      /// the start and end ejercicio and periodo, 8 the estatus combobox, 9 the total, 10 the
      /// usuario, 11 the payment date and 12 PredioId. Reordering them breaks that mapping
      /// silently, because several neighbours share a type.
      /// </summary>
      public void Valid_Spagopredialpasebasuraonlineid( string GX_Parm1 ,
                                                        long GX_Parm2 ,
                                                        DateTime GX_Parm3 ,
                                                        short GX_Parm4 ,
                                                        short GX_Parm5 ,
                                                        short GX_Parm6 ,
                                                        short GX_Parm7 ,
                                                        GXCombobox cmbGX_Parm8 ,
                                                        decimal GX_Parm9 ,
                                                        string GX_Parm10 ,
                                                        DateTime GX_Parm11 ,
                                                        long GX_Parm12 )
      {
         // The first two parameters are the record key, so they are set before any screen logic
         // runs.
         A1CveFteMT = GX_Parm1;
         A3220SPagoPredialPaseBasuraOnlineId = GX_Parm2;
         A3221SPagoPredialPaseBasuraOnlineFecha = GX_Parm3;
         A3222SPagoPredialPaseBasuraOnlineIniEjercicio = GX_Parm4;
         // Each nullable value taken from a parameter has its n-flag cleared, so it counts as
         // present even when the posted value is zero. For example, an IniEjercicio of 0 is kept
         // as the value 0, not as null.
         n3222SPagoPredialPaseBasuraOnlineIniEjercicio = false;
         A3223SPagoPredialPaseBasuraOnlineFinEjercicio = GX_Parm5;
         n3223SPagoPredialPaseBasuraOnlineFinEjercicio = false;
         A3224SPagoPredialPaseBasuraOnlineIniPeriodo = GX_Parm6;
         n3224SPagoPredialPaseBasuraOnlineIniPeriodo = false;
         A3225SPagoPredialPaseBasuraOnlineFinPeriodo = GX_Parm7;
         n3225SPagoPredialPaseBasuraOnlineFinPeriodo = false;
         // The combobox object passed in replaces the form's own control, so its CurrentValue is
         // whatever the caller set.
         cmbSPagoPredialPaseBasuraOnlineEstatus = cmbGX_Parm8;
         // The estatus field is read from the control's current value and written straight back,
         // which keeps the field and the control in step before the screen logic runs.
         A3226SPagoPredialPaseBasuraOnlineEstatus = cmbSPagoPredialPaseBasuraOnlineEstatus.CurrentValue;
         cmbSPagoPredialPaseBasuraOnlineEstatus.CurrentValue = A3226SPagoPredialPaseBasuraOnlineEstatus;
         A3227SPagoPredialPaseBasuraOnlineTotal = GX_Parm9;
         A3228SPagoPredialPaseBasuraOnlineUsuario = GX_Parm10;
         n3228SPagoPredialPaseBasuraOnlineUsuario = false;
         A3234SPagoPredialPaseBasuraOnlineFechaPago = GX_Parm11;
         n3234SPagoPredialPaseBasuraOnlineFechaPago = false;
         A259PredioId = GX_Parm12;
         // Marks the request as handled on the context before the screen routines run.
         context.wbHandled = 1;
         // These three calls run only after every A-field and n-flag above is assigned, because
         // they work on those values. Moving them earlier would make them see stale values.
         AfterKeyLoadScreen();
         Draw();
         dynload_actions( ) ;
         // From here on, the order of the Add calls sets the order of entries in the JSON array.
         // Current values come first in a fixed sequence, then Gx_mode, then the Z-prefixed
         // values, the two button states and finally the messages. Dates use the 99/99/9999 mask.
         isValidOutput.Add(context.localUtil.Format(A3221SPagoPredialPaseBasuraOnlineFecha, "99/99/9999"));
         // NToC formats the number with 16 digits and no decimals, and LTrim strips any leading
         // padding. A PredioId of 1234 is sent as "1234".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         // Ejercicio values use a 4-digit width, so 2023 is sent as "2023".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3222SPagoPredialPaseBasuraOnlineIniEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3223SPagoPredialPaseBasuraOnlineFinEjercicio), 4, 0, ".", "")));
         // Periodo values use a 2-digit width, so 7 is sent as "7" after LTrim.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3224SPagoPredialPaseBasuraOnlineIniPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3225SPagoPredialPaseBasuraOnlineFinPeriodo), 2, 0, ".", "")));
         // The estatus value is pushed into the control again after Draw and dynload_actions. This
         // makes the control added next carry A3226 whatever those calls did to it.
         cmbSPagoPredialPaseBasuraOnlineEstatus.CurrentValue = A3226SPagoPredialPaseBasuraOnlineEstatus;
         // The combobox object itself is added, not a formatted string like the other entries.
         isValidOutput.Add(cmbSPagoPredialPaseBasuraOnlineEstatus);
         // The total is formatted with 18 digits and 2 decimals, so 150.5 becomes "150.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3227SPagoPredialPaseBasuraOnlineTotal, 18, 2, ".", "")));
         // RTrim removes trailing blanks from the usuario so padded text is not echoed.
         isValidOutput.Add(StringUtil.RTrim( A3228SPagoPredialPaseBasuraOnlineUsuario));
         isValidOutput.Add(context.localUtil.Format(A3234SPagoPredialPaseBasuraOnlineFechaPago, "99/99/9999"));
         // Gx_mode sits between the current values and the Z-prefixed values in the output.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // The Z-prefixed fields mirror the A-prefixed ones and follow in nearly the same order,
         // with PredioId after the date, as in the first block.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3220SPagoPredialPaseBasuraOnlineId), 16, 0, ".", "")));
         // Z dates go through DToC with a "/" separator instead of the 99/99/9999 mask used for
         // the A dates, so the two blocks may render dates differently.
         isValidOutput.Add(context.localUtil.DToC( Z3221SPagoPredialPaseBasuraOnlineFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3222SPagoPredialPaseBasuraOnlineIniEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3223SPagoPredialPaseBasuraOnlineFinEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3224SPagoPredialPaseBasuraOnlineIniPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3225SPagoPredialPaseBasuraOnlineFinPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z3226SPagoPredialPaseBasuraOnlineEstatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z3227SPagoPredialPaseBasuraOnlineTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z3228SPagoPredialPaseBasuraOnlineUsuario));
         isValidOutput.Add(context.localUtil.DToC( Z3234SPagoPredialPaseBasuraOnlineFechaPago, 0, "/"));
         // The enabled state of the delete and enter image buttons is returned after the Z block.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // The message list goes last, so errors raised during the screen routines reach the
         // client.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole collection becomes one JSON string appended to the response body.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Sets the response content type to JSON. The return value is only stored in wbTemp.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks that a row exists for the posted CveFteMT and PredioId and answers with only the
      /// message list as JSON. A missing row adds a ForeignKeyNotFound error and moves focus to the
      /// CveFteMT control.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         /* Using cursor T007C14 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 is treated as no matching row. Any other status counts as found and leaves
         // the error flags untouched.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // AnyError1 and AnyError259 flag the failed lookup for the key part and PredioId, and
            // AnyError flags the form as a whole.
            AnyError1 = 1;
            AnyError259 = 1;
            // The message uses severity 1 and is attached to the CVEFTEMT control, so it shows
            // beside the key field rather than beside PredioId.
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control's internal name, matching where the message is
            // attached.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed on both paths, so a later execute of cursor 13 or CloseOpenCursors
         // starts from a closed cursor.
         pr_default.close(13);
         dynload_actions( ) ;
         // When the row exists, the message list has nothing from this check, and the client gets
         // only what was already queued.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Ends the request: flushes buffered output, then closes this form's cursors, then closes
      /// connections when IsMain is set.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         // Cursors are closed before connections so no open cursor is left on a closed connection.
         CloseOpenCursors();
         // When IsMain is false, connections are left open for whatever else uses the same
         // context.
         if ( IsMain )
		 {
            context.CloseConnections();
		 }
      }

      /// <summary>
      /// Closes cursors 12, 7, 6 and 13. Cursor 13 is the one Valid_Predioid executes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(12);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(13);
      }

      /// <summary>
      /// Gives every string field an empty value and every date DateTime.MinValue, so later
      /// formatting and trimming never meet null. It also creates the result buffers and the data
      /// store provider.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings rather than null, because later code calls RTrim
         // and Format on them directly.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A3226SPagoPredialPaseBasuraOnlineEstatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh web form is created for each initialization.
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
         lblTextblockspagopredialpasebasuraonlineid_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlinefecha_Jsonclick = "";
         // DateTime.MinValue is the empty date, formatted through the same 99/99/9999 mask as any
         // other date.
         A3221SPagoPredialPaseBasuraOnlineFecha = DateTime.MinValue;
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlineiniejercicio_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlinefinejercicio_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlineiniperiodo_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlinefinperiodo_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlineestatus_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlinetotal_Jsonclick = "";
         lblTextblockspagopredialpasebasuraonlineusuario_Jsonclick = "";
         A3228SPagoPredialPaseBasuraOnlineUsuario = "";
         lblTextblockspagopredialpasebasuraonlinefechapago_Jsonclick = "";
         A3234SPagoPredialPaseBasuraOnlineFechaPago = DateTime.MinValue;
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
         Z3221SPagoPredialPaseBasuraOnlineFecha = DateTime.MinValue;
         Z3226SPagoPredialPaseBasuraOnlineEstatus = "";
         Z3228SPagoPredialPaseBasuraOnlineUsuario = "";
         Z3234SPagoPredialPaseBasuraOnlineFechaPago = DateTime.MinValue;
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each cursor column gets a one-element typed array that serves as its result buffer.
         // These arrays must exist before pr_default is built, because the provider receives the
         // array references themselves; replacing an array later would leave the provider writing
         // into the old one.
         T007C5_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         T007C5_A3221SPagoPredialPaseBasuraOnlineFecha = new DateTime[] {DateTime.MinValue} ;
         T007C5_A3222SPagoPredialPaseBasuraOnlineIniEjercicio = new short[1] ;
         // Null-indicator buffers start at false, meaning not null, until a fetch writes them.
         T007C5_n3222SPagoPredialPaseBasuraOnlineIniEjercicio = new bool[] {false} ;
         T007C5_A3223SPagoPredialPaseBasuraOnlineFinEjercicio = new short[1] ;
         T007C5_n3223SPagoPredialPaseBasuraOnlineFinEjercicio = new bool[] {false} ;
         T007C5_A3224SPagoPredialPaseBasuraOnlineIniPeriodo = new short[1] ;
         T007C5_n3224SPagoPredialPaseBasuraOnlineIniPeriodo = new bool[] {false} ;
         T007C5_A3225SPagoPredialPaseBasuraOnlineFinPeriodo = new short[1] ;
         T007C5_n3225SPagoPredialPaseBasuraOnlineFinPeriodo = new bool[] {false} ;
         T007C5_A3226SPagoPredialPaseBasuraOnlineEstatus = new string[] {""} ;
         T007C5_A3227SPagoPredialPaseBasuraOnlineTotal = new decimal[1] ;
         T007C5_A3228SPagoPredialPaseBasuraOnlineUsuario = new string[] {""} ;
         T007C5_n3228SPagoPredialPaseBasuraOnlineUsuario = new bool[] {false} ;
         T007C5_A3234SPagoPredialPaseBasuraOnlineFechaPago = new DateTime[] {DateTime.MinValue} ;
         T007C5_n3234SPagoPredialPaseBasuraOnlineFechaPago = new bool[] {false} ;
         T007C5_A1CveFteMT = new string[] {""} ;
         T007C5_A259PredioId = new long[1] ;
         T007C4_A1CveFteMT = new string[] {""} ;
         T007C6_A1CveFteMT = new string[] {""} ;
         T007C7_A1CveFteMT = new string[] {""} ;
         T007C7_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         T007C3_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         T007C3_A3221SPagoPredialPaseBasuraOnlineFecha = new DateTime[] {DateTime.MinValue} ;
         T007C3_A3222SPagoPredialPaseBasuraOnlineIniEjercicio = new short[1] ;
         T007C3_n3222SPagoPredialPaseBasuraOnlineIniEjercicio = new bool[] {false} ;
         T007C3_A3223SPagoPredialPaseBasuraOnlineFinEjercicio = new short[1] ;
         T007C3_n3223SPagoPredialPaseBasuraOnlineFinEjercicio = new bool[] {false} ;
         T007C3_A3224SPagoPredialPaseBasuraOnlineIniPeriodo = new short[1] ;
         T007C3_n3224SPagoPredialPaseBasuraOnlineIniPeriodo = new bool[] {false} ;
         T007C3_A3225SPagoPredialPaseBasuraOnlineFinPeriodo = new short[1] ;
         T007C3_n3225SPagoPredialPaseBasuraOnlineFinPeriodo = new bool[] {false} ;
         T007C3_A3226SPagoPredialPaseBasuraOnlineEstatus = new string[] {""} ;
         T007C3_A3227SPagoPredialPaseBasuraOnlineTotal = new decimal[1] ;
         T007C3_A3228SPagoPredialPaseBasuraOnlineUsuario = new string[] {""} ;
         T007C3_n3228SPagoPredialPaseBasuraOnlineUsuario = new bool[] {false} ;
         T007C3_A3234SPagoPredialPaseBasuraOnlineFechaPago = new DateTime[] {DateTime.MinValue} ;
         T007C3_n3234SPagoPredialPaseBasuraOnlineFechaPago = new bool[] {false} ;
         T007C3_A1CveFteMT = new string[] {""} ;
         T007C3_A259PredioId = new long[1] ;
         sMode285 = "";
         T007C8_A1CveFteMT = new string[] {""} ;
         T007C8_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         T007C9_A1CveFteMT = new string[] {""} ;
         T007C9_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         T007C10_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         T007C10_A3221SPagoPredialPaseBasuraOnlineFecha = new DateTime[] {DateTime.MinValue} ;
         T007C10_A3222SPagoPredialPaseBasuraOnlineIniEjercicio = new short[1] ;
         T007C10_n3222SPagoPredialPaseBasuraOnlineIniEjercicio = new bool[] {false} ;
         T007C10_A3223SPagoPredialPaseBasuraOnlineFinEjercicio = new short[1] ;
         T007C10_n3223SPagoPredialPaseBasuraOnlineFinEjercicio = new bool[] {false} ;
         T007C10_A3224SPagoPredialPaseBasuraOnlineIniPeriodo = new short[1] ;
         T007C10_n3224SPagoPredialPaseBasuraOnlineIniPeriodo = new bool[] {false} ;
         T007C10_A3225SPagoPredialPaseBasuraOnlineFinPeriodo = new short[1] ;
         T007C10_n3225SPagoPredialPaseBasuraOnlineFinPeriodo = new bool[] {false} ;
         T007C10_A3226SPagoPredialPaseBasuraOnlineEstatus = new string[] {""} ;
         T007C10_A3227SPagoPredialPaseBasuraOnlineTotal = new decimal[1] ;
         T007C10_A3228SPagoPredialPaseBasuraOnlineUsuario = new string[] {""} ;
         T007C10_n3228SPagoPredialPaseBasuraOnlineUsuario = new bool[] {false} ;
         T007C10_A3234SPagoPredialPaseBasuraOnlineFechaPago = new DateTime[] {DateTime.MinValue} ;
         T007C10_n3234SPagoPredialPaseBasuraOnlineFechaPago = new bool[] {false} ;
         T007C10_A1CveFteMT = new string[] {""} ;
         T007C10_A259PredioId = new long[1] ;
         T007C14_A1CveFteMT = new string[] {""} ;
         T007C14_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // isValidOutput is created once here and is the collection both Valid_ methods append to
         // before serializing it.
         isValidOutput = new GxUnknownObjectCollection();
         T007C15_A1CveFteMT = new string[] {""} ;
         // Each inner array lists one cursor's result buffers in column order. Rows with no output
         // columns are left as empty arrays, so positions stay aligned with the cursor numbers
         // passed to execute and close.
         pr_default = new DataStoreProvider(context, new spagopredialpasebasuraonline__default(),
            new Object[][] {
                new Object[] {
               T007C2_A3220SPagoPredialPaseBasuraOnlineId, T007C2_A3221SPagoPredialPaseBasuraOnlineFecha, T007C2_A3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C2_n3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C2_A3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C2_n3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C2_A3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C2_n3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C2_A3225SPagoPredialPaseBasuraOnlineFinPeriodo, T007C2_n3225SPagoPredialPaseBasuraOnlineFinPeriodo,
               T007C2_A3226SPagoPredialPaseBasuraOnlineEstatus, T007C2_A3227SPagoPredialPaseBasuraOnlineTotal, T007C2_A3228SPagoPredialPaseBasuraOnlineUsuario, T007C2_n3228SPagoPredialPaseBasuraOnlineUsuario, T007C2_A3234SPagoPredialPaseBasuraOnlineFechaPago, T007C2_n3234SPagoPredialPaseBasuraOnlineFechaPago, T007C2_A1CveFteMT, T007C2_A259PredioId
               }
               , new Object[] {
               T007C3_A3220SPagoPredialPaseBasuraOnlineId, T007C3_A3221SPagoPredialPaseBasuraOnlineFecha, T007C3_A3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C3_n3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C3_A3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C3_n3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C3_A3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C3_n3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C3_A3225SPagoPredialPaseBasuraOnlineFinPeriodo, T007C3_n3225SPagoPredialPaseBasuraOnlineFinPeriodo,
               T007C3_A3226SPagoPredialPaseBasuraOnlineEstatus, T007C3_A3227SPagoPredialPaseBasuraOnlineTotal, T007C3_A3228SPagoPredialPaseBasuraOnlineUsuario, T007C3_n3228SPagoPredialPaseBasuraOnlineUsuario, T007C3_A3234SPagoPredialPaseBasuraOnlineFechaPago, T007C3_n3234SPagoPredialPaseBasuraOnlineFechaPago, T007C3_A1CveFteMT, T007C3_A259PredioId
               }
               , new Object[] {
               T007C4_A1CveFteMT
               }
               , new Object[] {
               T007C5_A3220SPagoPredialPaseBasuraOnlineId, T007C5_A3221SPagoPredialPaseBasuraOnlineFecha, T007C5_A3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C5_n3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C5_A3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C5_n3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C5_A3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C5_n3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C5_A3225SPagoPredialPaseBasuraOnlineFinPeriodo, T007C5_n3225SPagoPredialPaseBasuraOnlineFinPeriodo,
               T007C5_A3226SPagoPredialPaseBasuraOnlineEstatus, T007C5_A3227SPagoPredialPaseBasuraOnlineTotal, T007C5_A3228SPagoPredialPaseBasuraOnlineUsuario, T007C5_n3228SPagoPredialPaseBasuraOnlineUsuario, T007C5_A3234SPagoPredialPaseBasuraOnlineFechaPago, T007C5_n3234SPagoPredialPaseBasuraOnlineFechaPago, T007C5_A1CveFteMT, T007C5_A259PredioId
               }
               , new Object[] {
               T007C6_A1CveFteMT
               }
               , new Object[] {
               T007C7_A1CveFteMT, T007C7_A3220SPagoPredialPaseBasuraOnlineId
               }
               , new Object[] {
               T007C8_A1CveFteMT, T007C8_A3220SPagoPredialPaseBasuraOnlineId
               }
               , new Object[] {
               T007C9_A1CveFteMT, T007C9_A3220SPagoPredialPaseBasuraOnlineId
               }
               , new Object[] {
               T007C10_A3220SPagoPredialPaseBasuraOnlineId, T007C10_A3221SPagoPredialPaseBasuraOnlineFecha, T007C10_A3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C10_n3222SPagoPredialPaseBasuraOnlineIniEjercicio, T007C10_A3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C10_n3223SPagoPredialPaseBasuraOnlineFinEjercicio, T007C10_A3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C10_n3224SPagoPredialPaseBasuraOnlineIniPeriodo, T007C10_A3225SPagoPredialPaseBasuraOnlineFinPeriodo, T007C10_n3225SPagoPredialPaseBasuraOnlineFinPeriodo,
               T007C10_A3226SPagoPredialPaseBasuraOnlineEstatus, T007C10_A3227SPagoPredialPaseBasuraOnlineTotal, T007C10_A3228SPagoPredialPaseBasuraOnlineUsuario, T007C10_n3228SPagoPredialPaseBasuraOnlineUsuario, T007C10_A3234SPagoPredialPaseBasuraOnlineFechaPago, T007C10_n3234SPagoPredialPaseBasuraOnlineFechaPago, T007C10_A1CveFteMT, T007C10_A259PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007C14_A1CveFteMT, T007C14_A3220SPagoPredialPaseBasuraOnlineId
               }
               , new Object[] {
               T007C15_A1CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// Set to 1 by Valid_Predioid when the CveFteMT and PredioId lookup finds no row.
      /// </summary>
      private short AnyError1 ;
      private short AnyError259 ;
      private short GxWebError ;
      /// <summary>
      /// Ejercicio and periodo values are shorts, and the Valid_ output formats them with 4 and 2
      /// digit widths.
      /// </summary>
      private short A3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private short A3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private short A3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private short A3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      /// <summary>
      /// These Z copies are echoed in the second block of the Valid_Spagopredialpasebasuraonlineid
      /// response.
      /// </summary>
      private short Z3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private short Z3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private short Z3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private short Z3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private short GX_JID ;
      private short RcdFound285 ;
      private short nIsDirty_285 ;
      private short Gx_BScreen ;
      /// <summary>
      /// Form-wide error flag, set to 1 by Valid_Predioid on a failed lookup.
      /// </summary>
      private short AnyError ;
      private short GX_RefreshFashionColumnsOnAccess ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Holds the value returned by ResponseContentType.
      /// </summary>
      private short wbTemp ;
      private long A50TalonarioId ;
      private long Z50TalonarioId ;
      /// <summary>
      /// Second key part after A1CveFteMT, formatted with 16 digits in the JSON output.
      /// </summary>
      private long A3220SPagoPredialPaseBasuraOnlineId ;
      private long A259PredioId ;
      private long Z3220SPagoPredialPaseBasuraOnlineId ;
      private long Z259PredioId ;
      private long GX_INS241 ;
      /// <summary>
      /// The total is a decimal, output with 2 decimal places.
      /// </summary>
      private decimal A3227SPagoPredialPaseBasuraOnlineTotal ;
      private decimal Z3227SPagoPredialPaseBasuraOnlineTotal ;
      /// <summary>
      /// Current transaction mode, echoed between the A and Z blocks of the validation response.
      /// </summary>
      private string Gx_mode ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// First key part, taken from the first parameter of both Valid_ methods.
      /// </summary>
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A3226SPagoPredialPaseBasuraOnlineEstatus ;
      private string Z3226SPagoPredialPaseBasuraOnlineEstatus ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlineid_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlinefecha_Jsonclick ;
      private string lblTextblockpredioid_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlineiniejercicio_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlinefinejercicio_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlineiniperiodo_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlinefinperiodo_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlineestatus_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlinetotal_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraonlineusuario_Jsonclick ;
      private string A3228SPagoPredialPaseBasuraOnlineUsuario ;
      private string lblTextblockspagopredialpasebasuraonlinefechapago_Jsonclick ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string Z3228SPagoPredialPaseBasuraOnlineUsuario ;
      private string sMode285 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private DateTime A3221SPagoPredialPaseBasuraOnlineFecha ;
      private DateTime A3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private DateTime Z3221SPagoPredialPaseBasuraOnlineFecha ;
      private DateTime Z3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags for the nullable columns. Valid_Spagopredialpasebasuraonlineid sets each to
      /// false when it copies a posted value.
      /// </summary>
      private bool n3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private bool n3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private bool n3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private bool n3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private bool n3228SPagoPredialPaseBasuraOnlineUsuario ;
      private bool n3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private bool returnInSub ;
      /// <summary>
      /// Replaced by the combobox passed into Valid_Spagopredialpasebasuraonlineid, and added to
      /// its output as an object.
      /// </summary>
      private GXCombobox cmbSPagoPredialPaseBasuraOnlineEstatus ;
      private GXWebForm Form ;
      /// <summary>
      /// Accumulates the entries each Valid_ method serializes into its JSON response.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// The data store that runs the numbered cursors and fills the buffer arrays registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for each cursor's columns, named by cursor and column and
      /// registered with pr_default in initialize.
      /// </summary>
      private long[] T007C5_A3220SPagoPredialPaseBasuraOnlineId ;
      private DateTime[] T007C5_A3221SPagoPredialPaseBasuraOnlineFecha ;
      private short[] T007C5_A3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private bool[] T007C5_n3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private short[] T007C5_A3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private bool[] T007C5_n3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private short[] T007C5_A3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private bool[] T007C5_n3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private short[] T007C5_A3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private bool[] T007C5_n3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private string[] T007C5_A3226SPagoPredialPaseBasuraOnlineEstatus ;
      private decimal[] T007C5_A3227SPagoPredialPaseBasuraOnlineTotal ;
      private string[] T007C5_A3228SPagoPredialPaseBasuraOnlineUsuario ;
      private bool[] T007C5_n3228SPagoPredialPaseBasuraOnlineUsuario ;
      private DateTime[] T007C5_A3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private bool[] T007C5_n3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private string[] T007C5_A1CveFteMT ;
      private long[] T007C5_A259PredioId ;
      private string[] T007C4_A1CveFteMT ;
      private string[] T007C6_A1CveFteMT ;
      private string[] T007C7_A1CveFteMT ;
      private long[] T007C7_A3220SPagoPredialPaseBasuraOnlineId ;
      private long[] T007C3_A3220SPagoPredialPaseBasuraOnlineId ;
      private DateTime[] T007C3_A3221SPagoPredialPaseBasuraOnlineFecha ;
      private short[] T007C3_A3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private bool[] T007C3_n3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private short[] T007C3_A3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private bool[] T007C3_n3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private short[] T007C3_A3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private bool[] T007C3_n3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private short[] T007C3_A3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private bool[] T007C3_n3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private string[] T007C3_A3226SPagoPredialPaseBasuraOnlineEstatus ;
      private decimal[] T007C3_A3227SPagoPredialPaseBasuraOnlineTotal ;
      private string[] T007C3_A3228SPagoPredialPaseBasuraOnlineUsuario ;
      private bool[] T007C3_n3228SPagoPredialPaseBasuraOnlineUsuario ;
      private DateTime[] T007C3_A3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private bool[] T007C3_n3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private string[] T007C3_A1CveFteMT ;
      private long[] T007C3_A259PredioId ;
      private string[] T007C8_A1CveFteMT ;
      private long[] T007C8_A3220SPagoPredialPaseBasuraOnlineId ;
      private string[] T007C9_A1CveFteMT ;
      private long[] T007C9_A3220SPagoPredialPaseBasuraOnlineId ;
      private long[] T007C10_A3220SPagoPredialPaseBasuraOnlineId ;
      private DateTime[] T007C10_A3221SPagoPredialPaseBasuraOnlineFecha ;
      private short[] T007C10_A3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private bool[] T007C10_n3222SPagoPredialPaseBasuraOnlineIniEjercicio ;
      private short[] T007C10_A3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private bool[] T007C10_n3223SPagoPredialPaseBasuraOnlineFinEjercicio ;
      private short[] T007C10_A3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private bool[] T007C10_n3224SPagoPredialPaseBasuraOnlineIniPeriodo ;
      private short[] T007C10_A3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private bool[] T007C10_n3225SPagoPredialPaseBasuraOnlineFinPeriodo ;
      private string[] T007C10_A3226SPagoPredialPaseBasuraOnlineEstatus ;
      private decimal[] T007C10_A3227SPagoPredialPaseBasuraOnlineTotal ;
      private string[] T007C10_A3228SPagoPredialPaseBasuraOnlineUsuario ;
      private bool[] T007C10_n3228SPagoPredialPaseBasuraOnlineUsuario ;
      private DateTime[] T007C10_A3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private bool[] T007C10_n3234SPagoPredialPaseBasuraOnlineFechaPago ;
      private string[] T007C10_A1CveFteMT ;
      private long[] T007C10_A259PredioId ;
      private string[] T007C14_A1CveFteMT ;
      private long[] T007C14_A3220SPagoPredialPaseBasuraOnlineId ;
      private string[] T007C15_A1CveFteMT ;
   }

}
