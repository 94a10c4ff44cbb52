/*
 * Builds this transaction component's page setup and data access. define_styles and
 * include_jscripts register the stylesheets and scripts, init_default_properties gives each
 * control a prefixed id, and initialize_properties sets the controls' default enabled, visible and
 * caption state. initialize must run before anything else: it empties every field and binds the
 * one-element row buffers into pr_default. Valid_Predioid runs cursor 12 against those buffers to
 * look up the predio key pair and answers the browser with JSON. cleanup releases the cursors and,
 * for the main object only, the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.Security;
namespace GeneXus.Programs
{
   public partial class solicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the calendar and theme stylesheets, then every script URL already collected in
      /// Form.Jscriptsrc, so it has to run after the form has gathered its scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         // Jscriptsrc is read with 1-based indexes, so the loop runs from 1 to Count inclusive;
         // with an empty collection the condition 1 <= 0 fails and no script is added.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing spaces are trimmed from each stored source before it is passed on, and
            // every entry gets the same version suffix.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1339212");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds this component's own client script, which is separate from the form-level scripts
      /// added in define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitud.js", "?1339212");
      }

      /// <summary>
      /// Every control id is the component prefix followed by a fixed uppercase name, which scopes
      /// ids to this instance. When sPrefix is empty, as initialize leaves it,
      /// edtCveFteMT_Internalname is just "CVEFTEMT", and a prefix "W0001" would give
      /// "W0001CVEFTEMT".
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblocksolicitudid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDID";
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID";
         lblTextblocksolicitudtiposolicitud_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTIPOSOLICITUD";
         cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD";
         lblTextblocksolicitudnumerosol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNUMEROSOL";
         edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL";
         lblTextblocksolicitudestadosolicitud_Internalname = sPrefix+"TEXTBLOCKSOLICITUDESTADOSOLICITUD";
         cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD";
         lblTextblocksolicitudfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFECHACREACION";
         edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION";
         lblTextblocksolicitudaltepusuario_Internalname = sPrefix+"TEXTBLOCKSOLICITUDALTEPUSUARIO";
         edtSolicitudAltepUsuario_Internalname = sPrefix+"SOLICITUDALTEPUSUARIO";
         lblTextblocksolicitudaltepfecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDALTEPFECHA";
         edtSolicitudAltepFecha_Internalname = sPrefix+"SOLICITUDALTEPFECHA";
         lblTextblocksolicitudaltephora_Internalname = sPrefix+"TEXTBLOCKSOLICITUDALTEPHORA";
         edtSolicitudAltepHora_Internalname = sPrefix+"SOLICITUDALTEPHORA";
         lblTextblocksolicitudaltepobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDALTEPOBSERVACIONES";
         edtSolicitudAltepObservaciones_Internalname = sPrefix+"SOLICITUDALTEPOBSERVACIONES";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The form gets a prefixed id as well, so its id follows the same scoping as the controls
         // inside it.
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the default state of every control before rendering. It calls init_default_properties
      /// first, so every internal name exists before any property tied to it is set.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         // A value of 1 marks a control enabled or visible and 0 disabled; the Jsonclick fields
         // start empty, so no client click handler is attached by default.
         edtSolicitudAltepObservaciones_Enabled = 1;
         edtSolicitudAltepHora_Jsonclick = "";
         edtSolicitudAltepHora_Enabled = 1;
         edtSolicitudAltepFecha_Jsonclick = "";
         edtSolicitudAltepFecha_Enabled = 1;
         edtSolicitudAltepUsuario_Jsonclick = "";
         edtSolicitudAltepUsuario_Enabled = 1;
         edtSolicitudFechaCreacion_Jsonclick = "";
         edtSolicitudFechaCreacion_Enabled = 1;
         cmbSolicitudEstadoSolicitud_Jsonclick = "";
         cmbSolicitudEstadoSolicitud.Enabled = 1;
         edtSolicitudNumeroSol_Jsonclick = "";
         edtSolicitudNumeroSol_Enabled = 1;
         cmbSolicitudTipoSolicitud_Jsonclick = "";
         cmbSolicitudTipoSolicitud.Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         // The cadastral key box is the only one disabled here, because its value comes from the
         // predio lookup that Valid_Predioid performs rather than from typing.
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtPredioId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         // The enter button is shown and enabled with the caption "Confirm"; the cancel button is
         // only made visible.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body here. Valid_Predioid calls it after closing the lookup cursor and before the
      /// error check, so anything placed here would run before a failed lookup clears the
      /// description.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Server-side check for the predio key the browser sends, as the pair (CveFteMT, PredioId)
      /// plus the current cadastral key. It writes a two-item JSON array: the resolved cadastral
      /// key, then the message list as script.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  string GX_Parm3 )
      {
         // The parameters are copied into the attribute fields because the cursor call below takes
         // its key values from them.
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A254PredioCveCatastral = GX_Parm3;
         /* Using cursor T002E14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
         // A status of 101 is how the code detects that no row matched the key pair. On that path
         // it raises both per-attribute error flags and the general flag, queues the
         // "ForeignKeyNotFound" message against CVEFTEMT, and moves focus to that field.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The row value is copied only when neither attribute flag is set. For example, a key
         // pair that matches a row replaces the incoming third parameter with the stored cadastral
         // key.
         if ( AnyError1 == 0 && AnyError259 == 0 )
         {
            A254PredioCveCatastral = T002E14_A254PredioCveCatastral[0];
         }
         // The cursor is closed right after its single read, so the CloseOpenCursors call during
         // cleanup finds it already released on this path.
         pr_default.close(12);
         dynload_actions( ) ;
         // When the general flag is set the description is cleared, so a not-found key pair
         // answers with an empty string instead of whatever value the browser sent.
         if ( AnyError == 1 )
         {
            A254PredioCveCatastral = "";
         }
         // Output order matters to the client: the cadastral key with trailing spaces trimmed
         // comes first, then the queued messages rendered as script, both written to the response
         // as a JSON array.
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The content type is set to JSON so the client parses the body; the returned value is
         // kept in wbTemp and not used again here.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors, so pending page content is written
      /// before data access is torn down.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main one; otherwise they stay open
         // for the object that hosts it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 13, 7, 6 and 12 by number. A cursor opened under any other number is not
      /// closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(13);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(12);
      }

      /// <summary>
      /// Gives every field a non-null starting value: strings become "", dates become
      /// DateTime.MinValue, and the K2B helpers are created with the current context. It then
      /// builds the data store, so it must run before any cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix makes the internal names from init_default_properties equal to the bare
         // control names.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh form is created here, so define_styles and init_default_properties work on this
         // instance and its script list.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         A254PredioCveCatastral = "";
         lblTextblocksolicitudid_Jsonclick = "";
         lblTextblocksolicitudtiposolicitud_Jsonclick = "";
         lblTextblocksolicitudnumerosol_Jsonclick = "";
         lblTextblocksolicitudestadosolicitud_Jsonclick = "";
         lblTextblocksolicitudfechacreacion_Jsonclick = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         lblTextblocksolicitudaltepusuario_Jsonclick = "";
         A999SolicitudAltepUsuario = "";
         lblTextblocksolicitudaltepfecha_Jsonclick = "";
         A1000SolicitudAltepFecha = DateTime.MinValue;
         lblTextblocksolicitudaltephora_Jsonclick = "";
         A1001SolicitudAltepHora = "";
         lblTextblocksolicitudaltepobservaciones_Jsonclick = "";
         A914SolicitudAltepObservaciones = "";
         Z1CveFteMT = "";
         Z875SolicitudTipoSolicitud = "";
         Z877SolicitudEstadoSolicitud = "";
         Z878SolicitudFechaCreacion = DateTime.MinValue;
         Z999SolicitudAltepUsuario = "";
         Z1000SolicitudAltepFecha = DateTime.MinValue;
         Z1001SolicitudAltepHora = "";
         Z2796SolicitudAltepConcepto = "";
         Z914SolicitudAltepObservaciones = "";
         Z3271SolicitudAltepAddressIP = "";
         A2796SolicitudAltepConcepto = "";
         A3271SolicitudAltepAddressIP = "";
         AV2300Pgmname = "";
         sMode109 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV2297StandardActivityType = "";
         AV2298UserActivityType = "";
         // The K2B context, transaction context and navigation objects all receive the request
         // context so they share it with this component.
         AV2294Context = new SdtK2BContext(context);
         AV2295BtnCaption = "";
         AV2290TrnContext = new SdtK2BTrnContext(context);
         AV2292Navigation = new SdtK2BTrnNavigation(context);
         AV2293DinamicObjToLink = "";
         AV2296Url = "";
         Z254PredioCveCatastral = "";
         // Each T002E buffer is a one-element array. The data store writes the current row's
         // column into element 0, and code such as Valid_Predioid reads from index [0].
         T002E4_A254PredioCveCatastral = new string[] {""} ;
         T002E5_A874SolicitudId = new long[1] ;
         T002E5_A254PredioCveCatastral = new string[] {""} ;
         T002E5_A875SolicitudTipoSolicitud = new string[] {""} ;
         T002E5_A876SolicitudNumeroSol = new int[1] ;
         T002E5_A877SolicitudEstadoSolicitud = new string[] {""} ;
         T002E5_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002E5_A999SolicitudAltepUsuario = new string[] {""} ;
         T002E5_A1000SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
         T002E5_A1001SolicitudAltepHora = new string[] {""} ;
         T002E5_A2796SolicitudAltepConcepto = new string[] {""} ;
         // The bool arrays that start with n sit beside the concepto and observaciones columns;
         // they are filled with a per-row flag for each of those two values.
         T002E5_n2796SolicitudAltepConcepto = new bool[] {false} ;
         T002E5_A914SolicitudAltepObservaciones = new string[] {""} ;
         T002E5_n914SolicitudAltepObservaciones = new bool[] {false} ;
         T002E5_A3271SolicitudAltepAddressIP = new string[] {""} ;
         T002E5_A1CveFteMT = new string[] {""} ;
         T002E5_A259PredioId = new long[1] ;
         T002E6_A254PredioCveCatastral = new string[] {""} ;
         T002E7_A1CveFteMT = new string[] {""} ;
         T002E7_A259PredioId = new long[1] ;
         T002E7_A874SolicitudId = new long[1] ;
         T002E2_A874SolicitudId = new long[1] ;
         T002E2_A875SolicitudTipoSolicitud = new string[] {""} ;
         T002E2_A876SolicitudNumeroSol = new int[1] ;
         T002E2_A877SolicitudEstadoSolicitud = new string[] {""} ;
         T002E2_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002E2_A999SolicitudAltepUsuario = new string[] {""} ;
         T002E2_A1000SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
         T002E2_A1001SolicitudAltepHora = new string[] {""} ;
         T002E2_A2796SolicitudAltepConcepto = new string[] {""} ;
         T002E2_n2796SolicitudAltepConcepto = new bool[] {false} ;
         T002E2_A914SolicitudAltepObservaciones = new string[] {""} ;
         T002E2_n914SolicitudAltepObservaciones = new bool[] {false} ;
         T002E2_A3271SolicitudAltepAddressIP = new string[] {""} ;
         T002E2_A1CveFteMT = new string[] {""} ;
         T002E2_A259PredioId = new long[1] ;
         T002E3_A874SolicitudId = new long[1] ;
         T002E3_A875SolicitudTipoSolicitud = new string[] {""} ;
         T002E3_A876SolicitudNumeroSol = new int[1] ;
         T002E3_A877SolicitudEstadoSolicitud = new string[] {""} ;
         T002E3_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002E3_A999SolicitudAltepUsuario = new string[] {""} ;
         T002E3_A1000SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
         T002E3_A1001SolicitudAltepHora = new string[] {""} ;
         T002E3_A2796SolicitudAltepConcepto = new string[] {""} ;
         T002E3_n2796SolicitudAltepConcepto = new bool[] {false} ;
         T002E3_A914SolicitudAltepObservaciones = new string[] {""} ;
         T002E3_n914SolicitudAltepObservaciones = new bool[] {false} ;
         T002E3_A3271SolicitudAltepAddressIP = new string[] {""} ;
         T002E3_A1CveFteMT = new string[] {""} ;
         T002E3_A259PredioId = new long[1] ;
         T002E8_A1CveFteMT = new string[] {""} ;
         T002E8_A259PredioId = new long[1] ;
         T002E8_A874SolicitudId = new long[1] ;
         T002E9_A1CveFteMT = new string[] {""} ;
         T002E9_A259PredioId = new long[1] ;
         T002E9_A874SolicitudId = new long[1] ;
         T002E10_A874SolicitudId = new long[1] ;
         T002E10_A875SolicitudTipoSolicitud = new string[] {""} ;
         T002E10_A876SolicitudNumeroSol = new int[1] ;
         T002E10_A877SolicitudEstadoSolicitud = new string[] {""} ;
         T002E10_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002E10_A999SolicitudAltepUsuario = new string[] {""} ;
         T002E10_A1000SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
         T002E10_A1001SolicitudAltepHora = new string[] {""} ;
         T002E10_A2796SolicitudAltepConcepto = new string[] {""} ;
         T002E10_n2796SolicitudAltepConcepto = new bool[] {false} ;
         T002E10_A914SolicitudAltepObservaciones = new string[] {""} ;
         T002E10_n914SolicitudAltepObservaciones = new bool[] {false} ;
         T002E10_A3271SolicitudAltepAddressIP = new string[] {""} ;
         T002E10_A1CveFteMT = new string[] {""} ;
         T002E10_A259PredioId = new long[1] ;
         T002E14_A254PredioCveCatastral = new string[] {""} ;
         T002E15_A1CveFteMT = new string[] {""} ;
         T002E15_A259PredioId = new long[1] ;
         T002E15_A874SolicitudId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8PredioId = "";
         sCtrlAV9SolicitudId = "";
         // Two separate message lists are created, apart from the context's own GX_msglist that
         // Valid_Predioid writes to.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char29 = "";
         GXt_char30 = "";
         // This is the collection Valid_Predioid appends its two outputs to before turning it into
         // the JSON response.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array holds the buffers for one cursor, in cursor-number order starting at
         // 0. Index 0 holds T002E2, index 8 holds T002E10, index 12 holds T002E14 and index 13
         // holds T002E15. Reordering the groups would send rows into the wrong buffers.
         pr_default = new DataStoreProvider(context, new solicitud__default(),
            new Object[][] {
                new Object[] {
               T002E2_A874SolicitudId, T002E2_A875SolicitudTipoSolicitud, T002E2_A876SolicitudNumeroSol, T002E2_A877SolicitudEstadoSolicitud, T002E2_A878SolicitudFechaCreacion, T002E2_A999SolicitudAltepUsuario, T002E2_A1000SolicitudAltepFecha, T002E2_A1001SolicitudAltepHora, T002E2_A2796SolicitudAltepConcepto, T002E2_n2796SolicitudAltepConcepto,
               T002E2_A914SolicitudAltepObservaciones, T002E2_n914SolicitudAltepObservaciones, T002E2_A3271SolicitudAltepAddressIP, T002E2_A1CveFteMT, T002E2_A259PredioId
               }
               , new Object[] {
               T002E3_A874SolicitudId, T002E3_A875SolicitudTipoSolicitud, T002E3_A876SolicitudNumeroSol, T002E3_A877SolicitudEstadoSolicitud, T002E3_A878SolicitudFechaCreacion, T002E3_A999SolicitudAltepUsuario, T002E3_A1000SolicitudAltepFecha, T002E3_A1001SolicitudAltepHora, T002E3_A2796SolicitudAltepConcepto, T002E3_n2796SolicitudAltepConcepto,
               T002E3_A914SolicitudAltepObservaciones, T002E3_n914SolicitudAltepObservaciones, T002E3_A3271SolicitudAltepAddressIP, T002E3_A1CveFteMT, T002E3_A259PredioId
               }
               , new Object[] {
               T002E4_A254PredioCveCatastral
               }
               , new Object[] {
               T002E5_A874SolicitudId, T002E5_A254PredioCveCatastral, T002E5_A875SolicitudTipoSolicitud, T002E5_A876SolicitudNumeroSol, T002E5_A877SolicitudEstadoSolicitud, T002E5_A878SolicitudFechaCreacion, T002E5_A999SolicitudAltepUsuario, T002E5_A1000SolicitudAltepFecha, T002E5_A1001SolicitudAltepHora, T002E5_A2796SolicitudAltepConcepto,
               T002E5_n2796SolicitudAltepConcepto, T002E5_A914SolicitudAltepObservaciones, T002E5_n914SolicitudAltepObservaciones, T002E5_A3271SolicitudAltepAddressIP, T002E5_A1CveFteMT, T002E5_A259PredioId
               }
               , new Object[] {
               T002E6_A254PredioCveCatastral
               }
               , new Object[] {
               T002E7_A1CveFteMT, T002E7_A259PredioId, T002E7_A874SolicitudId
               }
               , new Object[] {
               T002E8_A1CveFteMT, T002E8_A259PredioId, T002E8_A874SolicitudId
               }
               , new Object[] {
               T002E9_A1CveFteMT, T002E9_A259PredioId, T002E9_A874SolicitudId
               }
               , new Object[] {
               T002E10_A874SolicitudId, T002E10_A875SolicitudTipoSolicitud, T002E10_A876SolicitudNumeroSol, T002E10_A877SolicitudEstadoSolicitud, T002E10_A878SolicitudFechaCreacion, T002E10_A999SolicitudAltepUsuario, T002E10_A1000SolicitudAltepFecha, T002E10_A1001SolicitudAltepHora, T002E10_A2796SolicitudAltepConcepto, T002E10_n2796SolicitudAltepConcepto,
               T002E10_A914SolicitudAltepObservaciones, T002E10_n914SolicitudAltepObservaciones, T002E10_A3271SolicitudAltepAddressIP, T002E10_A1CveFteMT, T002E10_A259PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002E14_A254PredioCveCatastral
               }
               , new Object[] {
               T002E15_A1CveFteMT, T002E15_A259PredioId, T002E15_A874SolicitudId
               }
            }
         );
         // The program name is set last, replacing the empty value assigned to it earlier in this
         // method.
         AV2300Pgmname = "Solicitud";
      }
   }

}
