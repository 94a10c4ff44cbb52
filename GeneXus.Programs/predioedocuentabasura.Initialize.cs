/*
 * Sets up the predioedocuentabasura web component. It builds the prefixed internal names of its
 * form controls and gives them default enabled, visible and caption values. It lists its style and
 * script files and creates the data store whose cursors read records keyed by CveFteMT, PredioId,
 * ejercicio and periodo. initialize creates pr_default and its buffers, so it must run before any
 * cursor call. Valid_Predioid looks up a CveFteMT and PredioId pair through cursor 13 and answers
 * with JSON. cleanup flushes output, closes the cursors named in CloseOpenCursors, and closes
 * connections only when this is the main object.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Caching;
#pragma warning disable 162
namespace GeneXus.Programs {
	public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Registers the calendar and theme style sheets, then every script source listed in
		/// Form.Jscriptsrc, each with the same suffix string passed as given.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Form.Jscriptsrc is read with 1-based indices, so the loop runs from 1 up to and
			// including Count, and an empty list adds nothing. For Count 2 it adds items 1 and 2
			// and stops when idxLst becomes 3.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// RTrim drops trailing blanks from the stored path before it is passed on, so a
				// padded entry still names the same file.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19342424");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Adds the component's own script with the same suffix string that define_styles gives
			// each Form.Jscriptsrc entry.
			context.AddJavascriptSource("predioedocuentabasura.js", "?19342424");
		}

		/// <summary>
		/// Builds each control's internal name as sPrefix plus a fixed upper-case identifier. With
		/// sPrefix empty, as initialize leaves it, edtPredioId_Internalname is just "PREDIOID".
		/// With a prefix "P1" it becomes "P1PREDIOID", which keeps the names of separate instances
		/// of the component apart on one page.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			lblTextblockpredioedocuentabasuraejercicio_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURAEJERCICIO";
			edtPredioEdoCuentaBasuraEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERCICIO";
			lblTextblockpredioedocuentabasuraperiodo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURAPERIODO";
			edtPredioEdoCuentaBasuraPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTABASURAPERIODO";
			edtPredioEdoCuentaBasuraEjerPer_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERPER";
			lblTextblockpredioedocuentabasuraimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURAIMPORTE";
			edtPredioEdoCuentaBasuraImporte_Internalname = sPrefix+"PREDIOEDOCUENTABASURAIMPORTE";
			lblTextblockpredioedocuentabasurasaldo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURASALDO";
			edtPredioEdoCuentaBasuraSaldo_Internalname = sPrefix+"PREDIOEDOCUENTABASURASALDO";
			lblTextblockpredioedocuentabasuraestatus_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURAESTATUS";
			// The estatus field is a combo box, so its name is stored in a cmb field rather than
			// an edt one, and initialize_properties enables it through
			// cmbPredioEdoCuentaBasuraEstatus.Enabled.
			cmbPredioEdoCuentaBasuraEstatus_Internalname = sPrefix+"PREDIOEDOCUENTABASURAESTATUS";
			lblTextblockpredioedocuentabasurafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURAFECHA";
			edtPredioEdoCuentaBasuraFecha_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFECHA";
			lblTextblockpredioedocuentabasuraserie_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURASERIE";
			edtPredioEdoCuentaBasuraSerie_Internalname = sPrefix+"PREDIOEDOCUENTABASURASERIE";
			lblTextblockpredioedocuentabasurafolio_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTABASURAFOLIO";
			edtPredioEdoCuentaBasuraFolio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFOLIO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			// Buttons, tables and the form itself get prefixed names as well, so every element of
			// an instance follows the same naming scheme.
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Calls init_default_properties first so every internal name is set, then gives each input
		/// an empty Jsonclick and marks it enabled with 1.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			edtPredioEdoCuentaBasuraFolio_Jsonclick = "";
			edtPredioEdoCuentaBasuraFolio_Enabled = 1;
			edtPredioEdoCuentaBasuraSerie_Jsonclick = "";
			edtPredioEdoCuentaBasuraSerie_Enabled = 1;
			edtPredioEdoCuentaBasuraFecha_Jsonclick = "";
			edtPredioEdoCuentaBasuraFecha_Enabled = 1;
			cmbPredioEdoCuentaBasuraEstatus_Jsonclick = "";
			cmbPredioEdoCuentaBasuraEstatus.Enabled = 1;
			edtPredioEdoCuentaBasuraSaldo_Jsonclick = "";
			edtPredioEdoCuentaBasuraSaldo_Enabled = 1;
			edtPredioEdoCuentaBasuraImporte_Jsonclick = "";
			edtPredioEdoCuentaBasuraImporte_Enabled = 1;
			edtPredioEdoCuentaBasuraEjerPer_Jsonclick = "";
			// EjerPer is the one edit field set to disabled (0) while still visible, so it is
			// shown but cannot be typed into. The other inputs start enabled.
			edtPredioEdoCuentaBasuraEjerPer_Enabled = 0;
			edtPredioEdoCuentaBasuraEjerPer_Visible = 1;
			edtPredioEdoCuentaBasuraPeriodo_Jsonclick = "";
			edtPredioEdoCuentaBasuraPeriodo_Enabled = 1;
			edtPredioEdoCuentaBasuraEjercicio_Jsonclick = "";
			edtPredioEdoCuentaBasuraEjercicio_Enabled = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Visible = 1;
			// The Enter button starts visible, enabled and captioned "Confirm", while Cancel only
			// has its visibility set here.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = (short)(1);
		}

		/// <summary>
		/// Has no statements. Valid_Predioid still calls it between closing its cursor and writing
		/// the response, so any action added here would run at that point.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Checks that a record exists for the given CveFteMT and PredioId and answers the client
		/// with JSON rather than a page. The parameters are copied into A1CveFteMT and
		/// A259PredioId, which are the values cursor 13 runs with.
		/// </summary>
		public void Valid_Predioid( string GX_Parm1 ,
		                            long GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A259PredioId = GX_Parm2;
			/* Using cursor T006K15 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId});
			// Cursor 13 is the fourteenth entry in the array built in initialize, and its only
			// output buffer is T006K15_A1CveFteMT. A status of 101 is handled as no matching row:
			// both key error flags and AnyError are set, a ForeignKeyNotFound message is added
			// against the CVEFTEMT control, and focus moves there. When a row is found, this check
			// flags and reports nothing.
			if ( (pr_default.getStatus(13) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed on both paths before the response is written. CloseOpenCursors
			// also closes index 13.
			pr_default.close(13);
			dynload_actions( ) ;
			// The whole message list, including any ForeignKeyNotFound item just added, is turned
			// into script source and appended to isValidOutput. The collection is then serialized
			// and written to the response.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the response as JSON. The returned value goes to wbTemp and is not read in
			// this file.
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Output is flushed before cursors and connections are closed. Connections are closed only
		/// when IsMain is true; otherwise they are left open.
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
		/// Closes cursors 12, 7, 6 and 13, which by the array order in initialize are T006K14,
		/// T006K9, T006K8 and T006K15. No other cursor index is closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(12);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(13);
		}

		/// <summary>
		/// Resets string fields to empty text and date fields to DateTime.MinValue. It creates the
		/// form, the message lists and the K2B context objects, then builds pr_default from the
		/// cursor buffers. It has to run before any cursor is executed, because pr_default is
		/// created here.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A2782PredioEdoCuentaBasuraEstatus = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is created here, and both init_default_properties (Form.Internalname) and
			// define_styles (Form.Jscriptsrc) use this instance.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockpredioid_Jsonclick = "";
			lblTextblockpredioedocuentabasuraejercicio_Jsonclick = "";
			lblTextblockpredioedocuentabasuraperiodo_Jsonclick = "";
			A2784PredioEdoCuentaBasuraEjerPer = "";
			lblTextblockpredioedocuentabasuraimporte_Jsonclick = "";
			lblTextblockpredioedocuentabasurasaldo_Jsonclick = "";
			lblTextblockpredioedocuentabasuraestatus_Jsonclick = "";
			lblTextblockpredioedocuentabasurafecha_Jsonclick = "";
			A2785PredioEdoCuentaBasuraFecha = DateTime.MinValue;
			lblTextblockpredioedocuentabasuraserie_Jsonclick = "";
			A2786PredioEdoCuentaBasuraSerie = "";
			lblTextblockpredioedocuentabasurafolio_Jsonclick = "";
			// Z-prefixed fields get the same starting values as their matching A-prefixed fields,
			// either empty text or DateTime.MinValue.
			Z1CveFteMT = "";
			Z2782PredioEdoCuentaBasuraEstatus = "";
			Z2785PredioEdoCuentaBasuraFecha = DateTime.MinValue;
			Z2786PredioEdoCuentaBasuraSerie = "";
			Z2788PredioEdoCuentaBasuraFechaAct = (DateTime)(DateTime.MinValue);
			Z2789PredioEdoCuentaBasuraFechaRec = (DateTime)(DateTime.MinValue);
			A2788PredioEdoCuentaBasuraFechaAct = (DateTime)(DateTime.MinValue);
			A2789PredioEdoCuentaBasuraFechaRec = (DateTime)(DateTime.MinValue);
			A2983PredioEdoCuentaBasuraEjerPerCoz = "";
			AV371Pgmname = "";
			sMode264 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV368StandardActivityType = "";
			AV369UserActivityType = "";
			// The K2B context, transaction context and navigation objects are all constructed with
			// the same context this component runs in.
			AV365Context = new SdtK2BContext(context);
			AV366BtnCaption = "";
			AV361TrnContext = new SdtK2BTrnContext(context);
			AV363Navigation = new SdtK2BTrnNavigation(context);
			AV364DinamicObjToLink = "";
			AV367Url = "";
			// Each cursor gets its own set of one-element arrays, one per output column, which
			// serve as its output buffers. Some columns have a paired n-prefixed bool array that
			// starts as false, for example T006K5_A2785PredioEdoCuentaBasuraFecha with
			// T006K5_n2785PredioEdoCuentaBasuraFecha.
			T006K5_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K5_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			T006K5_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
			// String and date buffers get an explicit first element, "" or DateTime.MinValue.
			// Numeric buffers rely on the 0 that new T[1] already holds.
			T006K5_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
			T006K5_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
			T006K5_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
			T006K5_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
			T006K5_A2786PredioEdoCuentaBasuraSerie = new string[] {""} ;
			T006K5_n2786PredioEdoCuentaBasuraSerie = new bool[] {false} ;
			T006K5_A2787PredioEdoCuentaBasuraFolio = new long[1] ;
			T006K5_n2787PredioEdoCuentaBasuraFolio = new bool[] {false} ;
			T006K5_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
			T006K5_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
			T006K5_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
			T006K5_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
			T006K5_A1CveFteMT = new string[] {""} ;
			T006K5_A259PredioId = new long[1] ;
			T006K4_A1CveFteMT = new string[] {""} ;
			T006K6_A1CveFteMT = new string[] {""} ;
			T006K7_A1CveFteMT = new string[] {""} ;
			T006K7_A259PredioId = new long[1] ;
			T006K7_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K7_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			T006K2_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K2_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			T006K2_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
			T006K2_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
			T006K2_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
			T006K2_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
			T006K2_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
			T006K2_A2786PredioEdoCuentaBasuraSerie = new string[] {""} ;
			T006K2_n2786PredioEdoCuentaBasuraSerie = new bool[] {false} ;
			T006K2_A2787PredioEdoCuentaBasuraFolio = new long[1] ;
			T006K2_n2787PredioEdoCuentaBasuraFolio = new bool[] {false} ;
			T006K2_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
			T006K2_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
			T006K2_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
			T006K2_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
			T006K2_A1CveFteMT = new string[] {""} ;
			T006K2_A259PredioId = new long[1] ;
			T006K3_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K3_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			T006K3_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
			T006K3_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
			T006K3_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
			T006K3_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
			T006K3_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
			T006K3_A2786PredioEdoCuentaBasuraSerie = new string[] {""} ;
			T006K3_n2786PredioEdoCuentaBasuraSerie = new bool[] {false} ;
			T006K3_A2787PredioEdoCuentaBasuraFolio = new long[1] ;
			T006K3_n2787PredioEdoCuentaBasuraFolio = new bool[] {false} ;
			T006K3_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
			T006K3_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
			T006K3_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
			T006K3_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
			T006K3_A1CveFteMT = new string[] {""} ;
			T006K3_A259PredioId = new long[1] ;
			T006K8_A1CveFteMT = new string[] {""} ;
			T006K8_A259PredioId = new long[1] ;
			T006K8_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K8_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			T006K9_A1CveFteMT = new string[] {""} ;
			T006K9_A259PredioId = new long[1] ;
			T006K9_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K9_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			T006K10_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K10_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			T006K10_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
			T006K10_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
			T006K10_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
			T006K10_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
			T006K10_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
			T006K10_A2786PredioEdoCuentaBasuraSerie = new string[] {""} ;
			T006K10_n2786PredioEdoCuentaBasuraSerie = new bool[] {false} ;
			T006K10_A2787PredioEdoCuentaBasuraFolio = new long[1] ;
			T006K10_n2787PredioEdoCuentaBasuraFolio = new bool[] {false} ;
			T006K10_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
			T006K10_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
			T006K10_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
			T006K10_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
			T006K10_A1CveFteMT = new string[] {""} ;
			T006K10_A259PredioId = new long[1] ;
			T006K14_A1CveFteMT = new string[] {""} ;
			T006K14_A259PredioId = new long[1] ;
			T006K14_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			T006K14_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			sDynURL = "";
			FormProcess = "";
			// GXt_char1 to GXt_char30 start as empty text here, and GXt_char31 and GXt_char32 do
			// so further down.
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
			GXt_char29 = "";
			GXt_char30 = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8PredioId = "";
			sCtrlAV9PredioEdoCuentaBasuraEjercicio = "";
			sCtrlAV10PredioEdoCuentaBasuraPeriodo = "";
			// BackMsgLst and LclMsgLst are two new lists, separate from context.GX_msglist, which
			// Valid_Predioid reads.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char31 = "";
			GXt_char32 = "";
			T006K15_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			// The outer array is indexed by cursor number, so its order fixes which buffers each
			// execute call fills. Index 0 is T006K2, 1 T006K3, 2 T006K4, 3 T006K5, 4 T006K6, 5
			// T006K7, 6 T006K8, 7 T006K9, 8 T006K10, 9 to 11 have no buffers, 12 is T006K14 and 13
			// is T006K15. Inserting or reordering an entry shifts every later index and changes
			// what calls such as execute(13) read.
			this.pr_default = new DataStoreProvider(context, new predioedocuentabasura__default(),
				new Object[][] {
					new Object[] {
					T006K2_A2779PredioEdoCuentaBasuraEjercicio, T006K2_A2780PredioEdoCuentaBasuraPeriodo, T006K2_A2781PredioEdoCuentaBasuraImporte, T006K2_A2782PredioEdoCuentaBasuraEstatus, T006K2_A2783PredioEdoCuentaBasuraSaldo, T006K2_A2785PredioEdoCuentaBasuraFecha, T006K2_n2785PredioEdoCuentaBasuraFecha, T006K2_A2786PredioEdoCuentaBasuraSerie, T006K2_n2786PredioEdoCuentaBasuraSerie, T006K2_A2787PredioEdoCuentaBasuraFolio,
					T006K2_n2787PredioEdoCuentaBasuraFolio, T006K2_A2788PredioEdoCuentaBasuraFechaAct, T006K2_n2788PredioEdoCuentaBasuraFechaAct, T006K2_A2789PredioEdoCuentaBasuraFechaRec, T006K2_n2789PredioEdoCuentaBasuraFechaRec, T006K2_A1CveFteMT, T006K2_A259PredioId
					}
					, new Object[] {
					T006K3_A2779PredioEdoCuentaBasuraEjercicio, T006K3_A2780PredioEdoCuentaBasuraPeriodo, T006K3_A2781PredioEdoCuentaBasuraImporte, T006K3_A2782PredioEdoCuentaBasuraEstatus, T006K3_A2783PredioEdoCuentaBasuraSaldo, T006K3_A2785PredioEdoCuentaBasuraFecha, T006K3_n2785PredioEdoCuentaBasuraFecha, T006K3_A2786PredioEdoCuentaBasuraSerie, T006K3_n2786PredioEdoCuentaBasuraSerie, T006K3_A2787PredioEdoCuentaBasuraFolio,
					T006K3_n2787PredioEdoCuentaBasuraFolio, T006K3_A2788PredioEdoCuentaBasuraFechaAct, T006K3_n2788PredioEdoCuentaBasuraFechaAct, T006K3_A2789PredioEdoCuentaBasuraFechaRec, T006K3_n2789PredioEdoCuentaBasuraFechaRec, T006K3_A1CveFteMT, T006K3_A259PredioId
					}
					, new Object[] {
					T006K4_A1CveFteMT
					}
					, new Object[] {
					T006K5_A2779PredioEdoCuentaBasuraEjercicio, T006K5_A2780PredioEdoCuentaBasuraPeriodo, T006K5_A2781PredioEdoCuentaBasuraImporte, T006K5_A2782PredioEdoCuentaBasuraEstatus, T006K5_A2783PredioEdoCuentaBasuraSaldo, T006K5_A2785PredioEdoCuentaBasuraFecha, T006K5_n2785PredioEdoCuentaBasuraFecha, T006K5_A2786PredioEdoCuentaBasuraSerie, T006K5_n2786PredioEdoCuentaBasuraSerie, T006K5_A2787PredioEdoCuentaBasuraFolio,
					T006K5_n2787PredioEdoCuentaBasuraFolio, T006K5_A2788PredioEdoCuentaBasuraFechaAct, T006K5_n2788PredioEdoCuentaBasuraFechaAct, T006K5_A2789PredioEdoCuentaBasuraFechaRec, T006K5_n2789PredioEdoCuentaBasuraFechaRec, T006K5_A1CveFteMT, T006K5_A259PredioId
					}
					, new Object[] {
					T006K6_A1CveFteMT
					}
					, new Object[] {
					T006K7_A1CveFteMT, T006K7_A259PredioId, T006K7_A2779PredioEdoCuentaBasuraEjercicio, T006K7_A2780PredioEdoCuentaBasuraPeriodo
					}
					, new Object[] {
					T006K8_A1CveFteMT, T006K8_A259PredioId, T006K8_A2779PredioEdoCuentaBasuraEjercicio, T006K8_A2780PredioEdoCuentaBasuraPeriodo
					}
					, new Object[] {
					T006K9_A1CveFteMT, T006K9_A259PredioId, T006K9_A2779PredioEdoCuentaBasuraEjercicio, T006K9_A2780PredioEdoCuentaBasuraPeriodo
					}
					, new Object[] {
					T006K10_A2779PredioEdoCuentaBasuraEjercicio, T006K10_A2780PredioEdoCuentaBasuraPeriodo, T006K10_A2781PredioEdoCuentaBasuraImporte, T006K10_A2782PredioEdoCuentaBasuraEstatus, T006K10_A2783PredioEdoCuentaBasuraSaldo, T006K10_A2785PredioEdoCuentaBasuraFecha, T006K10_n2785PredioEdoCuentaBasuraFecha, T006K10_A2786PredioEdoCuentaBasuraSerie, T006K10_n2786PredioEdoCuentaBasuraSerie, T006K10_A2787PredioEdoCuentaBasuraFolio,
					T006K10_n2787PredioEdoCuentaBasuraFolio, T006K10_A2788PredioEdoCuentaBasuraFechaAct, T006K10_n2788PredioEdoCuentaBasuraFechaAct, T006K10_A2789PredioEdoCuentaBasuraFechaRec, T006K10_n2789PredioEdoCuentaBasuraFechaRec, T006K10_A1CveFteMT, T006K10_A259PredioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006K14_A1CveFteMT, T006K14_A259PredioId, T006K14_A2779PredioEdoCuentaBasuraEjercicio, T006K14_A2780PredioEdoCuentaBasuraPeriodo
					}
					, new Object[] {
					T006K15_A1CveFteMT
					}
				}
			);
			// AV371Pgmname is set after the data store is built, replacing the empty value given
			// to it earlier in this method.
			AV371Pgmname = "PredioEdoCuentaBasura";
		}

	}

}
