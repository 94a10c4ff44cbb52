/*
 * Answers a client-side validation request for one movement record of this form, and prepares the
 * form's fields and data store. Valid_Predioedocuentamovid copies the posted values into the A
 * fields and runs AfterKeyLoadScreen, Draw and dynload_actions. It then writes the current values,
 * the mode, the Z values, the button states and the messages back as one JSON array. initialize
 * gives the string and date fields starting values, allocates a one-element array for each result
 * column, and registers those arrays with pr_telsalia by statement position. cleanup flushes
 * output and closes the cursors listed in CloseOpenCursors, and it closes connections only for a
 * main program.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Security;
using System.Web;
namespace GeneXus.Programs {
   public partial class tpredioedocuentamov : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The twelve parameters arrive in a fixed order: first the five identifying values
      /// (CveFteMT, PredioId, Ejercicio, Periodo, MovId), then the seven descriptive columns. A
      /// caller that sends them in another order fills the wrong fields.
      /// </summary>
      public void Valid_Predioedocuentamovid( string GX_Parm1 ,
                                              long GX_Parm2 ,
                                              short GX_Parm3 ,
                                              short GX_Parm4 ,
                                              int GX_Parm5 ,
                                              DateTime GX_Parm6 ,
                                              string GX_Parm7 ,
                                              decimal GX_Parm8 ,
                                              decimal GX_Parm9 ,
                                              short GX_Parm10 ,
                                              int GX_Parm11 ,
                                              string GX_Parm12 )
      {
         // Every A field is assigned before the screen logic runs, so the three calls below start
         // from the posted values rather than from what the form held before.
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A341PredioEdoCuentaEjercicio = GX_Parm3;
         A343PredioEdoCuentaPeriodo = GX_Parm4;
         A587PredioEdoCuentaMovId = GX_Parm5;
         A586PredioEdoCuentaMovFecha = GX_Parm6;
         A592PredioEdoCuentaMovUsuario = GX_Parm7;
         A591PredioEdoCuentaMovTasa = GX_Parm8;
         A593PredioEdoCuentaMovValorCat = GX_Parm9;
         A589PredioEdoCuentaMovOrigen = GX_Parm10;
         A590PredioEdoCuentaMovReferenciaId = GX_Parm11;
         A588PredioEdoCuentaMovObservaciones = GX_Parm12;
         context.wbHandled = 1;
         // The output below reads the A fields only after these three calls, so the response
         // carries whatever those calls leave in them, which need not be what was posted.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         dynload_actions( ) ;
         // Entries are positional because the response is a single JSON array, so adding, removing
         // or reordering an Add shifts every later element. The current date uses the 99/99/9999
         // picture, while the old value Z586 further down goes through DToC with a "/" separator.
         isValidOutput.Add(context.localUtil.Format(A586PredioEdoCuentaMovFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A592PredioEdoCuentaMovUsuario));
         // NToC writes the number with the given total length and decimals and "." as the decimal
         // separator, and LTrim drops the left padding. For example, a rate of 1.5 with length 8
         // and 4 decimals comes out as 1.5000.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A591PredioEdoCuentaMovTasa, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A593PredioEdoCuentaMovValorCat, 18, 2, ".", "")));
         // The short and int columns are cast to decimal for NToC; with zero decimals they come
         // out as plain integers, so an origin of 12 becomes 12.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A589PredioEdoCuentaMovOrigen), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A590PredioEdoCuentaMovReferenciaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A588PredioEdoCuentaMovObservaciones));
         // Gx_mode follows the seven current values. After it come the Z copies of all twelve
         // columns, in the same order as the parameters.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // The widths follow the column types: 16 digits for the long PredioId, 4 for Ejercicio
         // and 2 for Periodo.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341PredioEdoCuentaEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioEdoCuentaPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z587PredioEdoCuentaMovId), 8, 0, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z586PredioEdoCuentaMovFecha, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z592PredioEdoCuentaMovUsuario));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z591PredioEdoCuentaMovTasa, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z593PredioEdoCuentaMovValorCat, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z589PredioEdoCuentaMovOrigen), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z590PredioEdoCuentaMovReferenciaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z588PredioEdoCuentaMovObservaciones));
         // The four button flags are added as raw values, not as formatted text.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list goes last, so messages raised by the three calls above reach the
         // client in this same response.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is serialized once into the response body, and the content type is then
         // set to JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Buffered output is flushed before the cursors are closed. Connections are closed only when
      /// IsMain is true, so a call made from another program leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The numbers are zero-based positions in the statement array passed to pr_telsalia in
      /// initialize: 6 is T001V8, 7 is T001V9, 12 is T001V14 and 13 is T001V15. Inserting a
      /// statement before these positions changes which cursor each call closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // These four positions are the statements whose output arrays hold only identifying
         // columns: the five key values for T001V8, T001V9 and T001V14, and CveFteMT alone for
         // T001V15.
         pr_telsalia.close(12);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Gives the form's working fields their starting values: "" for strings and
      /// DateTime.MinValue for dates. It also allocates the result arrays that pr_telsalia fills,
      /// then builds pr_telsalia from them.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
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
         lblTextblock5_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         // DateTime.MinValue is the empty date used here, for both the current value and the old Z
         // value.
         A586PredioEdoCuentaMovFecha = DateTime.MinValue;
         lblTextblock7_Jsonclick = "";
         A592PredioEdoCuentaMovUsuario = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A588PredioEdoCuentaMovObservaciones = "";
         Z1CveFteMT = "";
         Z586PredioEdoCuentaMovFecha = DateTime.MinValue;
         Z592PredioEdoCuentaMovUsuario = "";
         Z588PredioEdoCuentaMovObservaciones = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each result array has exactly one element and is typed by its column: int for MovId and
         // ReferenciaId, long for PredioId, short for Ejercicio, Periodo and Origen, and decimal
         // for Tasa and ValorCat. String and DateTime arrays start with "" and MinValue rather
         // than null.
         T001V5_A587PredioEdoCuentaMovId = new int[1] ;
         T001V5_A586PredioEdoCuentaMovFecha = new DateTime[] {DateTime.MinValue} ;
         T001V5_A592PredioEdoCuentaMovUsuario = new string[] {""} ;
         T001V5_A591PredioEdoCuentaMovTasa = new decimal[1] ;
         T001V5_A593PredioEdoCuentaMovValorCat = new decimal[1] ;
         T001V5_A589PredioEdoCuentaMovOrigen = new short[1] ;
         T001V5_A590PredioEdoCuentaMovReferenciaId = new int[1] ;
         T001V5_A588PredioEdoCuentaMovObservaciones = new string[] {""} ;
         T001V5_A1CveFteMT = new string[] {""} ;
         T001V5_A259PredioId = new long[1] ;
         T001V5_A341PredioEdoCuentaEjercicio = new short[1] ;
         T001V5_A343PredioEdoCuentaPeriodo = new short[1] ;
         T001V4_A1CveFteMT = new string[] {""} ;
         T001V6_A1CveFteMT = new string[] {""} ;
         T001V7_A1CveFteMT = new string[] {""} ;
         T001V7_A259PredioId = new long[1] ;
         T001V7_A341PredioEdoCuentaEjercicio = new short[1] ;
         T001V7_A343PredioEdoCuentaPeriodo = new short[1] ;
         T001V7_A587PredioEdoCuentaMovId = new int[1] ;
         T001V3_A587PredioEdoCuentaMovId = new int[1] ;
         T001V3_A586PredioEdoCuentaMovFecha = new DateTime[] {DateTime.MinValue} ;
         T001V3_A592PredioEdoCuentaMovUsuario = new string[] {""} ;
         T001V3_A591PredioEdoCuentaMovTasa = new decimal[1] ;
         T001V3_A593PredioEdoCuentaMovValorCat = new decimal[1] ;
         T001V3_A589PredioEdoCuentaMovOrigen = new short[1] ;
         T001V3_A590PredioEdoCuentaMovReferenciaId = new int[1] ;
         T001V3_A588PredioEdoCuentaMovObservaciones = new string[] {""} ;
         T001V3_A1CveFteMT = new string[] {""} ;
         T001V3_A259PredioId = new long[1] ;
         T001V3_A341PredioEdoCuentaEjercicio = new short[1] ;
         T001V3_A343PredioEdoCuentaPeriodo = new short[1] ;
         sMode84 = "";
         T001V8_A1CveFteMT = new string[] {""} ;
         T001V8_A259PredioId = new long[1] ;
         T001V8_A341PredioEdoCuentaEjercicio = new short[1] ;
         T001V8_A343PredioEdoCuentaPeriodo = new short[1] ;
         T001V8_A587PredioEdoCuentaMovId = new int[1] ;
         T001V9_A1CveFteMT = new string[] {""} ;
         T001V9_A259PredioId = new long[1] ;
         T001V9_A341PredioEdoCuentaEjercicio = new short[1] ;
         T001V9_A343PredioEdoCuentaPeriodo = new short[1] ;
         T001V9_A587PredioEdoCuentaMovId = new int[1] ;
         T001V10_A587PredioEdoCuentaMovId = new int[1] ;
         T001V10_A586PredioEdoCuentaMovFecha = new DateTime[] {DateTime.MinValue} ;
         T001V10_A592PredioEdoCuentaMovUsuario = new string[] {""} ;
         T001V10_A591PredioEdoCuentaMovTasa = new decimal[1] ;
         T001V10_A593PredioEdoCuentaMovValorCat = new decimal[1] ;
         T001V10_A589PredioEdoCuentaMovOrigen = new short[1] ;
         T001V10_A590PredioEdoCuentaMovReferenciaId = new int[1] ;
         T001V10_A588PredioEdoCuentaMovObservaciones = new string[] {""} ;
         T001V10_A1CveFteMT = new string[] {""} ;
         T001V10_A259PredioId = new long[1] ;
         T001V10_A341PredioEdoCuentaEjercicio = new short[1] ;
         T001V10_A343PredioEdoCuentaPeriodo = new short[1] ;
         T001V14_A1CveFteMT = new string[] {""} ;
         T001V14_A259PredioId = new long[1] ;
         T001V14_A341PredioEdoCuentaEjercicio = new short[1] ;
         T001V14_A343PredioEdoCuentaPeriodo = new short[1] ;
         T001V14_A587PredioEdoCuentaMovId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         T001V15_A1CveFteMT = new string[] {""} ;
         // isValidOutput is created once here, and Valid_Predioedocuentamovid appends to it.
         isValidOutput = new GxUnknownObjectCollection();
         // The outer array is indexed by statement position, 0 to 13. It runs from T001V2 through
         // T001V10, then three empty entries at positions 9 to 11 that bind no result columns,
         // then T001V14 and T001V15. Within each inner array, the order of the column arrays is
         // positional too. Inserting or removing an entry shifts every later position, including
         // the four that CloseOpenCursors closes.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.tpredioedocuentamov__telsalia(),
            new Object[][] {
                new Object[] {
               T001V2_A587PredioEdoCuentaMovId, T001V2_A586PredioEdoCuentaMovFecha, T001V2_A592PredioEdoCuentaMovUsuario, T001V2_A591PredioEdoCuentaMovTasa, T001V2_A593PredioEdoCuentaMovValorCat, T001V2_A589PredioEdoCuentaMovOrigen, T001V2_A590PredioEdoCuentaMovReferenciaId, T001V2_A588PredioEdoCuentaMovObservaciones, T001V2_A1CveFteMT, T001V2_A259PredioId,
               T001V2_A341PredioEdoCuentaEjercicio, T001V2_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T001V3_A587PredioEdoCuentaMovId, T001V3_A586PredioEdoCuentaMovFecha, T001V3_A592PredioEdoCuentaMovUsuario, T001V3_A591PredioEdoCuentaMovTasa, T001V3_A593PredioEdoCuentaMovValorCat, T001V3_A589PredioEdoCuentaMovOrigen, T001V3_A590PredioEdoCuentaMovReferenciaId, T001V3_A588PredioEdoCuentaMovObservaciones, T001V3_A1CveFteMT, T001V3_A259PredioId,
               T001V3_A341PredioEdoCuentaEjercicio, T001V3_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T001V4_A1CveFteMT
               }
               , new Object[] {
               T001V5_A587PredioEdoCuentaMovId, T001V5_A586PredioEdoCuentaMovFecha, T001V5_A592PredioEdoCuentaMovUsuario, T001V5_A591PredioEdoCuentaMovTasa, T001V5_A593PredioEdoCuentaMovValorCat, T001V5_A589PredioEdoCuentaMovOrigen, T001V5_A590PredioEdoCuentaMovReferenciaId, T001V5_A588PredioEdoCuentaMovObservaciones, T001V5_A1CveFteMT, T001V5_A259PredioId,
               T001V5_A341PredioEdoCuentaEjercicio, T001V5_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T001V6_A1CveFteMT
               }
               , new Object[] {
               T001V7_A1CveFteMT, T001V7_A259PredioId, T001V7_A341PredioEdoCuentaEjercicio, T001V7_A343PredioEdoCuentaPeriodo, T001V7_A587PredioEdoCuentaMovId
               }
               , new Object[] {
               T001V8_A1CveFteMT, T001V8_A259PredioId, T001V8_A341PredioEdoCuentaEjercicio, T001V8_A343PredioEdoCuentaPeriodo, T001V8_A587PredioEdoCuentaMovId
               }
               , new Object[] {
               T001V9_A1CveFteMT, T001V9_A259PredioId, T001V9_A341PredioEdoCuentaEjercicio, T001V9_A343PredioEdoCuentaPeriodo, T001V9_A587PredioEdoCuentaMovId
               }
               , new Object[] {
               T001V10_A587PredioEdoCuentaMovId, T001V10_A586PredioEdoCuentaMovFecha, T001V10_A592PredioEdoCuentaMovUsuario, T001V10_A591PredioEdoCuentaMovTasa, T001V10_A593PredioEdoCuentaMovValorCat, T001V10_A589PredioEdoCuentaMovOrigen, T001V10_A590PredioEdoCuentaMovReferenciaId, T001V10_A588PredioEdoCuentaMovObservaciones, T001V10_A1CveFteMT, T001V10_A259PredioId,
               T001V10_A341PredioEdoCuentaEjercicio, T001V10_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001V14_A1CveFteMT, T001V14_A259PredioId, T001V14_A341PredioEdoCuentaEjercicio, T001V14_A343PredioEdoCuentaPeriodo, T001V14_A587PredioEdoCuentaMovId
               }
               , new Object[] {
               T001V15_A1CveFteMT
               }
            }
         );
      }
   }

}
