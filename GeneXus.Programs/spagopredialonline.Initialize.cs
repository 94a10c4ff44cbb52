/*
 * Resets, lays out and validates a single-record web form over the SPagoPredialOnline attributes.
 * InitAll7B284 clears the key attributes and then delegates to InitializeNonKey7B284, and each
 * reset is echoed to the browser through the AJAX response so client and server hold the same
 * values. initialize_properties first calls init_default_properties to give the form's controls
 * their internal names, then sets captions and enabled and visible flags.
 * Valid_Spagopredialonlineid and Valid_Predioid copy posted values into the shared A-prefixed
 * attributes, do their checks, and write a JSON array of results and messages into the response.
 * cleanup flushes output and closes the cursors listed in CloseOpenCursors, and closes connections
 * only when IsMain is set.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class spagopredialonline : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key attribute to its empty value and sends each one to the client.
		/// Where an attribute has a paired n-prefixed flag, the flag is first set false and then
		/// recomputed from the cleared value, so it ends up true whenever the value is blank, zero
		/// or DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey7B284( )
		{
			// The date is pushed to the client formatted with the "99/99/9999" picture, so the
			// browser gets a display string rather than a raw DateTime.
			A3211SPagoPredialOnlineFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3211SPagoPredialOnlineFecha", context.localUtil.Format(A3211SPagoPredialOnlineFecha, "99/99/9999"));
			A3212SPagoPredialOnlineCveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3212SPagoPredialOnlineCveCatastral", A3212SPagoPredialOnlineCveCatastral);
			A259PredioId = 0;
			// Numbers go to the client as fixed-width text from StringUtil.Str, and LTrim strips
			// the left padding. A PredioId of 42 formatted at width 16 is therefore sent as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A3213SPagoPredialOnlineEstatus = "";
			n3213SPagoPredialOnlineEstatus = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3213SPagoPredialOnlineEstatus", A3213SPagoPredialOnlineEstatus);
			// The flag is derived from the trimmed text: "" or a string of spaces makes it true,
			// and any non-blank status makes it false.
			n3213SPagoPredialOnlineEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A3213SPagoPredialOnlineEstatus)) ? true : false);
			A3214SPagoPredialOnlineInicialEjercicio = 0;
			n3214SPagoPredialOnlineInicialEjercicio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3214SPagoPredialOnlineInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3214SPagoPredialOnlineInicialEjercicio), 4, 0)));
			n3214SPagoPredialOnlineInicialEjercicio = ((0==A3214SPagoPredialOnlineInicialEjercicio) ? true : false);
			A3215SPagoPredialOnlineFinalEjercicio = 0;
			n3215SPagoPredialOnlineFinalEjercicio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3215SPagoPredialOnlineFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3215SPagoPredialOnlineFinalEjercicio), 4, 0)));
			n3215SPagoPredialOnlineFinalEjercicio = ((0==A3215SPagoPredialOnlineFinalEjercicio) ? true : false);
			A3216SPagoPredialOnlineInicialPeriodo = 0;
			n3216SPagoPredialOnlineInicialPeriodo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3216SPagoPredialOnlineInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3216SPagoPredialOnlineInicialPeriodo), 2, 0)));
			n3216SPagoPredialOnlineInicialPeriodo = ((0==A3216SPagoPredialOnlineInicialPeriodo) ? true : false);
			A3217SPagoPredialOnlineFinalPeriodo = 0;
			n3217SPagoPredialOnlineFinalPeriodo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3217SPagoPredialOnlineFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3217SPagoPredialOnlineFinalPeriodo), 2, 0)));
			n3217SPagoPredialOnlineFinalPeriodo = ((0==A3217SPagoPredialOnlineFinalPeriodo) ? true : false);
			A3218SPagoPredialOnlineTotal = 0;
			// Total has no paired n flag, so it is reset without recomputing nullness. It uses two
			// decimal places, so a value of 1500.5 would be sent as "1500.50".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3218SPagoPredialOnlineTotal", StringUtil.LTrim( StringUtil.Str( A3218SPagoPredialOnlineTotal, 18, 2)));
			A3229SPagoPredialOnlineDescuentos = 0;
			n3229SPagoPredialOnlineDescuentos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3229SPagoPredialOnlineDescuentos", StringUtil.LTrim( StringUtil.Str( A3229SPagoPredialOnlineDescuentos, 18, 2)));
			n3229SPagoPredialOnlineDescuentos = ((Convert.ToDecimal(0)==A3229SPagoPredialOnlineDescuentos) ? true : false);
			A3219SPagoPredialOnlineUsuario = "";
			n3219SPagoPredialOnlineUsuario = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3219SPagoPredialOnlineUsuario", A3219SPagoPredialOnlineUsuario);
			n3219SPagoPredialOnlineUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A3219SPagoPredialOnlineUsuario)) ? true : false);
			A3230SPagoPredialOnlineCaja = 0;
			n3230SPagoPredialOnlineCaja = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3230SPagoPredialOnlineCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A3230SPagoPredialOnlineCaja), 4, 0)));
			n3230SPagoPredialOnlineCaja = ((0==A3230SPagoPredialOnlineCaja) ? true : false);
			A3231SPagoPredialOnlineSerie = "";
			n3231SPagoPredialOnlineSerie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3231SPagoPredialOnlineSerie", A3231SPagoPredialOnlineSerie);
			n3231SPagoPredialOnlineSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A3231SPagoPredialOnlineSerie)) ? true : false);
			A3232SPagoPredialOnlineFolio = 0;
			n3232SPagoPredialOnlineFolio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3232SPagoPredialOnlineFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3232SPagoPredialOnlineFolio), 10, 0)));
			n3232SPagoPredialOnlineFolio = ((0==A3232SPagoPredialOnlineFolio) ? true : false);
			A3233SPagoPredialOnlinePagoFecha = DateTime.MinValue;
			n3233SPagoPredialOnlinePagoFecha = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3233SPagoPredialOnlinePagoFecha", context.localUtil.Format(A3233SPagoPredialOnlinePagoFecha, "99/99/9999"));
			// Comparing against DateTime.MinValue is how an unset payment date is detected. After
			// the reset above, this flag is always true.
			n3233SPagoPredialOnlinePagoFecha = ((DateTime.MinValue==A3233SPagoPredialOnlinePagoFecha) ? true : false);
		}

		/// <summary>
		/// Resets the full record: the two key attributes CveFteMT and SPagoPredialOnlineId first,
		/// then everything else through InitializeNonKey7B284.
		/// </summary>
		protected void InitAll7B284( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A3210SPagoPredialOnlineId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3210SPagoPredialOnlineId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3210SPagoPredialOnlineId), 16, 0)));
			// Runs after the keys are cleared, so the whole form is blank once this returns.
			InitializeNonKey7B284( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the form's style sheets and then one script reference for each entry in
		/// Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			// The query-string suffix is appended to the file reference, so changing it changes
			// the URL the page requests.
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Form.Jscriptsrc is indexed from 1 up to Count inclusive. An empty list adds no
			// scripts.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (short)(idxLst+1))
			{
				// Each entry is right-trimmed before it is added, so trailing spaces in a stored
				// script name do not reach the page.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?14475046");
			}
		}

		/// <summary>
		/// Adds the three script files the page loads, each with its own query-string suffix.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("gxdec.js", "?58720");
			context.AddJavascriptSource("spagopredialonline.js", "?14475047");
		}

		/// <summary>
		/// Gives each control its internal name. The other methods refer to controls through these
		/// fields, for example GX_FocusControl in AfterKeyLoadScreen and the focus target in
		/// Valid_Predioid, so a field used before this runs would hold no name.
		/// </summary>
		protected void init_default_properties( )
		{
			// The toolbar image buttons and their separators are named in pairs, such as BTN_FIRST
			// and BTN_FIRST_SEPARATOR.
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			// Each attribute has a text-block label and an edit control, and the edit control's
			// name is the upper-case attribute name.
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockspagopredialonlineid_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEID";
			edtSPagoPredialOnlineId_Internalname = "SPAGOPREDIALONLINEID";
			lblTextblockspagopredialonlinefecha_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEFECHA";
			edtSPagoPredialOnlineFecha_Internalname = "SPAGOPREDIALONLINEFECHA";
			lblTextblockspagopredialonlinecvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALONLINECVECATASTRAL";
			edtSPagoPredialOnlineCveCatastral_Internalname = "SPAGOPREDIALONLINECVECATASTRAL";
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockspagopredialonlineestatus_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEESTATUS";
			cmbSPagoPredialOnlineEstatus_Internalname = "SPAGOPREDIALONLINEESTATUS";
			lblTextblockspagopredialonlineinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEINICIALEJERCICIO";
			edtSPagoPredialOnlineInicialEjercicio_Internalname = "SPAGOPREDIALONLINEINICIALEJERCICIO";
			lblTextblockspagopredialonlinefinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEFINALEJERCICIO";
			edtSPagoPredialOnlineFinalEjercicio_Internalname = "SPAGOPREDIALONLINEFINALEJERCICIO";
			lblTextblockspagopredialonlineinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEINICIALPERIODO";
			edtSPagoPredialOnlineInicialPeriodo_Internalname = "SPAGOPREDIALONLINEINICIALPERIODO";
			lblTextblockspagopredialonlinefinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEFINALPERIODO";
			edtSPagoPredialOnlineFinalPeriodo_Internalname = "SPAGOPREDIALONLINEFINALPERIODO";
			lblTextblockspagopredialonlinetotal_Internalname = "TEXTBLOCKSPAGOPREDIALONLINETOTAL";
			edtSPagoPredialOnlineTotal_Internalname = "SPAGOPREDIALONLINETOTAL";
			lblTextblockspagopredialonlinedescuentos_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEDESCUENTOS";
			edtSPagoPredialOnlineDescuentos_Internalname = "SPAGOPREDIALONLINEDESCUENTOS";
			lblTextblockspagopredialonlineusuario_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEUSUARIO";
			edtSPagoPredialOnlineUsuario_Internalname = "SPAGOPREDIALONLINEUSUARIO";
			lblTextblockspagopredialonlinecaja_Internalname = "TEXTBLOCKSPAGOPREDIALONLINECAJA";
			edtSPagoPredialOnlineCaja_Internalname = "SPAGOPREDIALONLINECAJA";
			lblTextblockspagopredialonlineserie_Internalname = "TEXTBLOCKSPAGOPREDIALONLINESERIE";
			edtSPagoPredialOnlineSerie_Internalname = "SPAGOPREDIALONLINESERIE";
			lblTextblockspagopredialonlinefolio_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEFOLIO";
			edtSPagoPredialOnlineFolio_Internalname = "SPAGOPREDIALONLINEFOLIO";
			lblTextblockspagopredialonlinepagofecha_Internalname = "TEXTBLOCKSPAGOPREDIALONLINEPAGOFECHA";
			edtSPagoPredialOnlinePagoFecha_Internalname = "SPAGOPREDIALONLINEPAGOFECHA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			// The form itself is named last, after the tables and group that contain the controls.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the form's starting appearance: names first, then caption and colours, then the
		/// visibility and enabled state of the buttons and edit fields.
		/// </summary>
		public override void initialize_properties( )
		{
			// This call must come first because the lines below act on controls whose internal
			// names it assigns.
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "SPago Predial Online";
			// All toolbar buttons and their separators start visible, and the delete and confirm
			// buttons in the toolbar also start enabled.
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
			// Each edit field starts enabled with an empty Jsonclick string.
			edtSPagoPredialOnlinePagoFecha_Jsonclick = "";
			edtSPagoPredialOnlinePagoFecha_Enabled = 1;
			edtSPagoPredialOnlineFolio_Jsonclick = "";
			edtSPagoPredialOnlineFolio_Enabled = 1;
			edtSPagoPredialOnlineSerie_Jsonclick = "";
			edtSPagoPredialOnlineSerie_Enabled = 1;
			edtSPagoPredialOnlineCaja_Jsonclick = "";
			edtSPagoPredialOnlineCaja_Enabled = 1;
			edtSPagoPredialOnlineUsuario_Jsonclick = "";
			edtSPagoPredialOnlineUsuario_Enabled = 1;
			edtSPagoPredialOnlineDescuentos_Jsonclick = "";
			edtSPagoPredialOnlineDescuentos_Enabled = 1;
			edtSPagoPredialOnlineTotal_Jsonclick = "";
			edtSPagoPredialOnlineTotal_Enabled = 1;
			edtSPagoPredialOnlineFinalPeriodo_Jsonclick = "";
			edtSPagoPredialOnlineFinalPeriodo_Enabled = 1;
			edtSPagoPredialOnlineInicialPeriodo_Jsonclick = "";
			edtSPagoPredialOnlineInicialPeriodo_Enabled = 1;
			edtSPagoPredialOnlineFinalEjercicio_Jsonclick = "";
			edtSPagoPredialOnlineFinalEjercicio_Enabled = 1;
			edtSPagoPredialOnlineInicialEjercicio_Jsonclick = "";
			edtSPagoPredialOnlineInicialEjercicio_Enabled = 1;
			cmbSPagoPredialOnlineEstatus_Jsonclick = "";
			// The status field is a combobox, so its enabled state is set on the control object
			// rather than on an _Enabled field.
			cmbSPagoPredialOnlineEstatus.Enabled = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtSPagoPredialOnlineCveCatastral_Jsonclick = "";
			edtSPagoPredialOnlineCveCatastral_Enabled = 1;
			edtSPagoPredialOnlineFecha_Jsonclick = "";
			edtSPagoPredialOnlineFecha_Enabled = 1;
			edtSPagoPredialOnlineId_Jsonclick = "";
			edtSPagoPredialOnlineId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Prepares the screen once a key has been entered: it clears the confirmation state, runs
		/// getEqualNoModal, puts focus on the Fecha field, and then runs the standalone steps.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Resets IsConfirmed so that a confirmation from an earlier key does not carry over to
			// this one.
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// Focus is sent to the client as an attribute assignment, the same way data values are
			// sent.
			GX_FocusControl = edtSPagoPredialOnlineFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		#region Convert Html (Auxiliary Methods)

		/// <summary>
		/// Serves the validation request for the record id field. It copies all seventeen posted
		/// values into the attributes, redraws the screen for that key, and replies with a JSON
		/// array of current values, Gx_mode, Z-prefixed values, toolbar button states and messages.
		/// </summary>
		public void Valid_Spagopredialonlineid( string GX_Parm1 ,
												long GX_Parm2 ,
												DateTime GX_Parm3 ,
												String GX_Parm4 ,
												GXCombobox cmbGX_Parm5 ,
												short GX_Parm6 ,
												short GX_Parm7 ,
												short GX_Parm8 ,
												short GX_Parm9 ,
												decimal GX_Parm10 ,
												decimal GX_Parm11 ,
												String GX_Parm12 ,
												short GX_Parm13 ,
												String GX_Parm14 ,
												long GX_Parm15 ,
												DateTime GX_Parm16 ,
												long GX_Parm17 )
		{
			// The parameters arrive in a fixed order that matches the attributes. Parameter 17,
			// PredioId, comes last even though it appears third in the output.
			A1CveFteMT = GX_Parm1;
			A3210SPagoPredialOnlineId = GX_Parm2;
			A3211SPagoPredialOnlineFecha = GX_Parm3;
			A3212SPagoPredialOnlineCveCatastral = GX_Parm4;
			// The posted combobox replaces the field, and the status attribute is read from its
			// current value.
			cmbSPagoPredialOnlineEstatus = cmbGX_Parm5;
			A3213SPagoPredialOnlineEstatus = cmbSPagoPredialOnlineEstatus.CurrentValue;
			// Every posted nullable attribute has its n flag forced to false here, even when the
			// posted value is blank or zero. This differs from InitializeNonKey7B284, which
			// derives the flags from the value.
			n3213SPagoPredialOnlineEstatus = false;
			cmbSPagoPredialOnlineEstatus.CurrentValue = A3213SPagoPredialOnlineEstatus;
			A3214SPagoPredialOnlineInicialEjercicio = GX_Parm6;
			n3214SPagoPredialOnlineInicialEjercicio = false;
			A3215SPagoPredialOnlineFinalEjercicio = GX_Parm7;
			n3215SPagoPredialOnlineFinalEjercicio = false;
			A3216SPagoPredialOnlineInicialPeriodo = GX_Parm8;
			n3216SPagoPredialOnlineInicialPeriodo = false;
			A3217SPagoPredialOnlineFinalPeriodo = GX_Parm9;
			n3217SPagoPredialOnlineFinalPeriodo = false;
			A3218SPagoPredialOnlineTotal = GX_Parm10;
			A3229SPagoPredialOnlineDescuentos = GX_Parm11;
			n3229SPagoPredialOnlineDescuentos = false;
			A3219SPagoPredialOnlineUsuario = GX_Parm12;
			n3219SPagoPredialOnlineUsuario = false;
			A3230SPagoPredialOnlineCaja = GX_Parm13;
			n3230SPagoPredialOnlineCaja = false;
			A3231SPagoPredialOnlineSerie = GX_Parm14;
			n3231SPagoPredialOnlineSerie = false;
			A3232SPagoPredialOnlineFolio = GX_Parm15;
			n3232SPagoPredialOnlineFolio = false;
			A3233SPagoPredialOnlinePagoFecha = GX_Parm16;
			n3233SPagoPredialOnlinePagoFecha = false;
			A259PredioId = GX_Parm17;
			// Marks the request as handled before the screen logic runs.
			context.wbHandled = 1;
			// AfterKeyLoadScreen must run before Draw so that focus and the standalone steps are
			// applied to what gets drawn.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// From here on, the order of Add calls is the order of the JSON array, so inserting or
			// removing an entry shifts the position of every entry after it.
			isValidOutput.Add(context.localUtil.Format(A3211SPagoPredialOnlineFecha, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A3212SPagoPredialOnlineCveCatastral));
			// Numbers are written with NToC using "." as the decimal separator and no thousands
			// separator, then left-trimmed. A PredioId of 1234567 becomes "1234567".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
			// The status attribute is written back to the combobox just before it is added, so the
			// combobox goes into the output carrying the attribute's current value.
			cmbSPagoPredialOnlineEstatus.CurrentValue = A3213SPagoPredialOnlineEstatus;
			isValidOutput.Add(cmbSPagoPredialOnlineEstatus);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3214SPagoPredialOnlineInicialEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3215SPagoPredialOnlineFinalEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3216SPagoPredialOnlineInicialPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3217SPagoPredialOnlineFinalPeriodo), 2, 0, ".", "")));
			// Money values use two decimals, so a Total of 10 is output as "10.00".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3218SPagoPredialOnlineTotal, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3229SPagoPredialOnlineDescuentos, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A3219SPagoPredialOnlineUsuario));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3230SPagoPredialOnlineCaja), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A3231SPagoPredialOnlineSerie));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3232SPagoPredialOnlineFolio), 10, 0, ".", "")));
			isValidOutput.Add(context.localUtil.Format(A3233SPagoPredialOnlinePagoFecha, "99/99/9999"));
			// Gx_mode follows the current values and comes before the Z-prefixed values.
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are added in the same attribute order as the current values.
			// Their dates use DToC instead of the "99/99/9999" picture used above.
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3210SPagoPredialOnlineId), 16, 0, ".", "")));
			isValidOutput.Add(context.localUtil.DToC( Z3211SPagoPredialOnlineFecha, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z3212SPagoPredialOnlineCveCatastral));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z3213SPagoPredialOnlineEstatus));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3214SPagoPredialOnlineInicialEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3215SPagoPredialOnlineFinalEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3216SPagoPredialOnlineInicialPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3217SPagoPredialOnlineFinalPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z3218SPagoPredialOnlineTotal, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z3229SPagoPredialOnlineDescuentos, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z3219SPagoPredialOnlineUsuario));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3230SPagoPredialOnlineCaja), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z3231SPagoPredialOnlineSerie));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3232SPagoPredialOnlineFolio), 10, 0, ".", "")));
			isValidOutput.Add(context.localUtil.DToC( Z3233SPagoPredialOnlinePagoFecha, 0, "/"));
			// The enabled states of the delete and confirm toolbar buttons are added after the
			// data.
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			// Pending messages are added as the last array entry.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The whole array is serialized once and written to the response body, and the content
			// type is then set to JSON.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks that the pair CveFteMT and PredioId matches a row read by cursor 13. If it does
		/// not, the method records an error and a message, and replies with only the message list
		/// as JSON.
		/// </summary>
		public void Valid_Predioid( string GX_Parm1 ,
									long GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A259PredioId = GX_Parm2;
			// Both values are passed as cursor parameters in the same order they were received.
			pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId});
			// A status of 101 from this cursor is the only case that raises the error below.
			if ( (pr_default.getStatus(13) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				// The message is attached to the CVEFTEMT control with the ForeignKeyNotFound
				// type. Both error flags are set so that AnyError marks the request as failed.
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				// Focus moves to the CveFteMT field, not to PredioId.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ! ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) ) )
			{
			}
			// The cursor is closed whatever the outcome. cursor 13 is also in CloseOpenCursors.
			pr_default.close(13);
			dynload_actions( ) ;
			// Unlike the id validation, the reply holds only the message list.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Ends the request: it writes out buffered output, closes the cursors, and then closes the
		/// database connections, but only when this object is the main program.
		/// </summary>
		protected void cleanup()
		{
			// Output is flushed before cursors and connections are closed.
			flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 12, 7, 6 and 13. This includes cursor 13 from Valid_Predioid, so it is
		/// closed again at cleanup even if it was already closed there.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(12);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(13);
		}

		#endregion
	}
}
