/*
 * Serves one page for a message record whose key is made of a user key, a key date and a key time.
 * Rendering ends in RenderHtmlCloseForm, which writes the Z-prefixed values, the mode and the
 * flags into hidden fields before closing the form. Valid_Cveusr and Valid_Cvehormen answer
 * field-level requests with a JSON array rather than HTML. Both look up the user key through
 * cursor 2 of pr_telsalia. InitAll077 and InitializeNonKey077 reset the A-prefixed attributes, and
 * each reset is echoed to the client through the AJAX context. cleanup releases the cursors named
 * in CloseOpenCursors and closes connections only for the main program.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class mensajes : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the hidden inputs that travel back with the next post, then the client state, then
		/// the closing form tag, then the page scripts.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Character values are RTrimmed so trailing padding is not sent to the client.
			GxWebStd.gx_hidden_field( context, "Z16CveUsr", StringUtil.RTrim( Z16CveUsr));
			// Dates go out through DToC with "/" as separator, the same call the JSON echo in
			// Valid_Cvehormen uses for the Z dates.
			GxWebStd.gx_hidden_field( context, "Z57CveFecMen", context.localUtil.DToC( Z57CveFecMen, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z58CveHorMen", StringUtil.RTrim( Z58CveHorMen));
			GxWebStd.gx_hidden_field( context, "Z71UsuRecEnv", StringUtil.RTrim( Z71UsuRecEnv));
			GxWebStd.gx_hidden_field( context, "Z70TpoMen", StringUtil.RTrim( Z70TpoMen));
			GxWebStd.gx_hidden_field( context, "Z56AsuMen", StringUtil.RTrim( Z56AsuMen));
			// NToC formats with width 1 and no decimals, and LTrim drops any left padding; a value
			// of 1 becomes "1".
			GxWebStd.gx_hidden_field( context, "Z68IndMenVis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68IndMenVis), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z59EdoMen", StringUtil.RTrim( Z59EdoMen));
			GxWebStd.gx_hidden_field( context, "Z61FecEnvMen", context.localUtil.DToC( Z61FecEnvMen, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z65HorEnvMen", StringUtil.RTrim( Z65HorEnvMen));
			GxWebStd.gx_hidden_field( context, "Z62FecLecMen", context.localUtil.DToC( Z62FecLecMen, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z66HorLecMen", StringUtil.RTrim( Z66HorLecMen));
			GxWebStd.gx_hidden_field( context, "Z60FecEliMen", context.localUtil.DToC( Z60FecEliMen, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z64HorEliMen", StringUtil.RTrim( Z64HorEliMen));
			GxWebStd.gx_hidden_field( context, "Z63FecMenOri", context.localUtil.DToC( Z63FecMenOri, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z67HorMenOri", StringUtil.RTrim( Z67HorMenOri));
			// IsConfirmed and IsModified use width 4, so values up to four digits fit before LTrim
			// removes the padding.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The same Gx_mode value is written under two field names, "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// These sends come after every hidden field and before "</form>", so all of them land
			// inside the form element.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// The scripts are added only after the form has been closed.
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then reports the request kind: 1 when isAjaxCallMode is true,
		/// otherwise 0. The value is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override String GetPgmname( )
		{
			return "Mensajes" ;
		}

		public override String GetPgmdesc( )
		{
			return "Mensajes" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// formatLink builds the link for this page from "mensajes.aspx".
			return formatLink("mensajes.aspx")  ;
		}

		/// <summary>
		/// Clears every non-key attribute: strings to "", the short indicator to 0, and dates to
		/// DateTime.MinValue. Each value is pushed through ajax_rsp_assign_attri so the client
		/// fields match the server.
		/// </summary>
		protected void InitializeNonKey077( )
		{
			A71UsuRecEnv = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A71UsuRecEnv", A71UsuRecEnv);
			A70TpoMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A70TpoMen", A70TpoMen);
			A56AsuMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A56AsuMen", A56AsuMen);
			A69TextoMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A69TextoMen", A69TextoMen);
			A68IndMenVis = 0;
			// The indicator is sent as a 1-wide, 0-decimal string, matching the width used for its
			// hidden field.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A68IndMenVis", StringUtil.Str( (decimal)(A68IndMenVis), 1, 0));
			A59EdoMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A59EdoMen", A59EdoMen);
			A61FecEnvMen = DateTime.MinValue;
			// Dates are sent formatted with the "99/99/9999" picture rather than as raw DateTime
			// values.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A61FecEnvMen", context.localUtil.Format(A61FecEnvMen, "99/99/9999"));
			A65HorEnvMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A65HorEnvMen", A65HorEnvMen);
			A62FecLecMen = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A62FecLecMen", context.localUtil.Format(A62FecLecMen, "99/99/9999"));
			A66HorLecMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A66HorLecMen", A66HorLecMen);
			A60FecEliMen = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A60FecEliMen", context.localUtil.Format(A60FecEliMen, "99/99/9999"));
			A64HorEliMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A64HorEliMen", A64HorEliMen);
			A63FecMenOri = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A63FecMenOri", context.localUtil.Format(A63FecMenOri, "99/99/9999"));
			A67HorMenOri = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A67HorMenOri", A67HorMenOri);
		}

		/// <summary>
		/// Resets the three key attributes first and then delegates to InitializeNonKey077, so a
		/// caller gets a fully blank record from a single call.
		/// </summary>
		protected void InitAll077( )
		{
			A16CveUsr = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16CveUsr", A16CveUsr);
			A57CveFecMen = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A57CveFecMen", context.localUtil.Format(A57CveFecMen, "99/99/9999"));
			A58CveHorMen = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A58CveHorMen", A58CveHorMen);
			InitializeNonKey077( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar and theme stylesheets, then every script in Form.Jscriptsrc. The
		/// "?..." argument is a query suffix added to each file's URL.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// Jscriptsrc is walked with a 1-based index up to and including Count; an empty list
			// adds no scripts.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is cast to String and RTrimmed before it is registered.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20182959") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Two script sources are registered, each with its own query suffix.
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("mensajes.js", "?20182959");
		}

		/// <summary>
		/// Maps each control field to the upper-case internal name used as its client-side id.
		/// Button images have separate names for the image and for its separator.
		/// </summary>
		protected void init_default_properties( )
		{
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
			lblTextblockcveusr_Internalname = "TEXTBLOCKCVEUSR";
			edtCveUsr_Internalname = "CVEUSR";
			lblTextblockcvefecmen_Internalname = "TEXTBLOCKCVEFECMEN";
			edtCveFecMen_Internalname = "CVEFECMEN";
			lblTextblockcvehormen_Internalname = "TEXTBLOCKCVEHORMEN";
			edtCveHorMen_Internalname = "CVEHORMEN";
			lblTextblockusurecenv_Internalname = "TEXTBLOCKUSURECENV";
			edtUsuRecEnv_Internalname = "USURECENV";
			lblTextblocktpomen_Internalname = "TEXTBLOCKTPOMEN";
			cmbTpoMen_Internalname = "TPOMEN";
			lblTextblockasumen_Internalname = "TEXTBLOCKASUMEN";
			edtAsuMen_Internalname = "ASUMEN";
			lblTextblocktextomen_Internalname = "TEXTBLOCKTEXTOMEN";
			edtTextoMen_Internalname = "TEXTOMEN";
			lblTextblockindmenvis_Internalname = "TEXTBLOCKINDMENVIS";
			edtIndMenVis_Internalname = "INDMENVIS";
			lblTextblockedomen_Internalname = "TEXTBLOCKEDOMEN";
			cmbEdoMen_Internalname = "EDOMEN";
			lblTextblockfecenvmen_Internalname = "TEXTBLOCKFECENVMEN";
			edtFecEnvMen_Internalname = "FECENVMEN";
			lblTextblockhorenvmen_Internalname = "TEXTBLOCKHORENVMEN";
			edtHorEnvMen_Internalname = "HORENVMEN";
			lblTextblockfeclecmen_Internalname = "TEXTBLOCKFECLECMEN";
			edtFecLecMen_Internalname = "FECLECMEN";
			lblTextblockhorlecmen_Internalname = "TEXTBLOCKHORLECMEN";
			edtHorLecMen_Internalname = "HORLECMEN";
			lblTextblockfecelimen_Internalname = "TEXTBLOCKFECELIMEN";
			edtFecEliMen_Internalname = "FECELIMEN";
			lblTextblockhorelimen_Internalname = "TEXTBLOCKHORELIMEN";
			edtHorEliMen_Internalname = "HORELIMEN";
			lblTextblockfecmenori_Internalname = "TEXTBLOCKFECMENORI";
			edtFecMenOri_Internalname = "FECMENORI";
			lblTextblockhormenori_Internalname = "TEXTBLOCKHORMENORI";
			edtHorMenOri_Internalname = "HORMENORI";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Calls init_default_properties first, so internal names exist before visibility and
		/// enabled flags are set. It then sets every button and separator visible, and every edit
		/// and combo enabled with an empty Jsonclick.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Mensajes";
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
			edtHorMenOri_Jsonclick = "";
			edtHorMenOri_Enabled = 1;
			edtFecMenOri_Jsonclick = "";
			edtFecMenOri_Enabled = 1;
			edtHorEliMen_Jsonclick = "";
			edtHorEliMen_Enabled = 1;
			edtFecEliMen_Jsonclick = "";
			edtFecEliMen_Enabled = 1;
			edtHorLecMen_Jsonclick = "";
			edtHorLecMen_Enabled = 1;
			edtFecLecMen_Jsonclick = "";
			edtFecLecMen_Enabled = 1;
			edtHorEnvMen_Jsonclick = "";
			edtHorEnvMen_Enabled = 1;
			edtFecEnvMen_Jsonclick = "";
			edtFecEnvMen_Enabled = 1;
			cmbEdoMen_Jsonclick = "";
			cmbEdoMen.Enabled = 1;
			edtIndMenVis_Jsonclick = "";
			edtIndMenVis_Enabled = 1;
			edtTextoMen_Enabled = 1;
			edtAsuMen_Jsonclick = "";
			edtAsuMen_Enabled = 1;
			cmbTpoMen_Jsonclick = "";
			cmbTpoMen.Enabled = 1;
			edtUsuRecEnv_Jsonclick = "";
			edtUsuRecEnv_Enabled = 1;
			edtCveHorMen_Jsonclick = "";
			edtCveHorMen_Enabled = 1;
			edtCveFecMen_Jsonclick = "";
			edtCveFecMen_Enabled = 1;
			edtCveUsr_Jsonclick = "";
			edtCveUsr_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Runs once the key has been entered. It clears the confirmation flag, calls
		/// getEqualNoModal, and checks that A16CveUsr exists through cursor 2 of pr_telsalia.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// The cursor is run with the user key as its only parameter.
			pr_telsalia.execute(2, new Object[] {A16CveUsr});
			// Status 101 is taken as "no such user". It sets AnyError16 and AnyError, adds a
			// ForeignKeyNotFound message tied to CVEUSR, and moves focus to the user key field.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError16 = 1;
				GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1, "CVEUSR");
				AnyError = 1;
				GX_FocusControl = edtCveUsr_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError16 == 0 )
			{
			}
			// Cursor 2 is closed after the check whether or not a row was found.
			pr_telsalia.close(2);
			// Focus is then set to the UsuRecEnv field and sent to the client.
			GX_FocusControl = edtUsuRecEnv_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Handles validation of the user key alone. It runs the same cursor 2 existence check as
		/// AfterKeyLoadScreen, but writes the result as JSON instead of redrawing the page.
		/// </summary>
		public void Valid_Cveusr( String GX_Parm1 )
		{
			A16CveUsr = GX_Parm1;
			pr_telsalia.execute(2, new Object[] {A16CveUsr});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError16 = 1;
				GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1, "CVEUSR");
				AnyError = 1;
				// Focus is only stored here; unlike AfterKeyLoadScreen, it is not sent through
				// ajax_rsp_assign_attri.
				GX_FocusControl = edtCveUsr_Internalname;
			}
			if ( AnyError16 == 0 )
			{
			}
			pr_telsalia.close(2);
			dynload_actions( ) ;
			// The JSON array holds only the message list, so its only output is whether the user
			// key was found.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The content type is set to application/json after the body has been added.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Validates the full key. The parameters come in a fixed order: key user, key date, key
		/// time, then every non-key field. Combo values arrive as GXCombobox objects.
		/// </summary>
		public void Valid_Cvehormen( String GX_Parm1 ,
                                   DateTime GX_Parm2 ,
                                   String GX_Parm3 ,
                                   String GX_Parm4 ,
                                   GXCombobox cmbGX_Parm5 ,
                                   String GX_Parm6 ,
                                   String GX_Parm7 ,
                                   short GX_Parm8 ,
                                   GXCombobox cmbGX_Parm9 ,
                                   DateTime GX_Parm10 ,
                                   String GX_Parm11 ,
                                   DateTime GX_Parm12 ,
                                   String GX_Parm13 ,
                                   DateTime GX_Parm14 ,
                                   String GX_Parm15 ,
                                   DateTime GX_Parm16 ,
                                   String GX_Parm17 )
		{
			A16CveUsr = GX_Parm1;
			A57CveFecMen = GX_Parm2;
			A58CveHorMen = GX_Parm3;
			A71UsuRecEnv = GX_Parm4;
			// Each combo object replaces the page's combo, its CurrentValue becomes the attribute,
			// and the attribute is written back to it.
			cmbTpoMen = cmbGX_Parm5;
			A70TpoMen = cmbTpoMen.CurrentValue;
			cmbTpoMen.CurrentValue = A70TpoMen;
			A56AsuMen = GX_Parm6;
			A69TextoMen = GX_Parm7;
			A68IndMenVis = GX_Parm8;
			cmbEdoMen = cmbGX_Parm9;
			A59EdoMen = cmbEdoMen.CurrentValue;
			cmbEdoMen.CurrentValue = A59EdoMen;
			A61FecEnvMen = GX_Parm10;
			A65HorEnvMen = GX_Parm11;
			A62FecLecMen = GX_Parm12;
			A66HorLecMen = GX_Parm13;
			A60FecEliMen = GX_Parm14;
			A64HorEliMen = GX_Parm15;
			A63FecMenOri = GX_Parm16;
			A67HorMenOri = GX_Parm17;
			// wbHandled is set to 1 before AfterKeyLoadScreen and Draw run.
			context.wbHandled = 1;
			// The key is checked and the form is drawn with the received values before any output
			// is collected.
			AfterKeyLoadScreen( ) ;
			Draw();
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// Values are appended in a fixed sequence: first the A non-key fields, then Gx_mode,
			// then the Z fields, then the two button flags, then the messages. The JSON array
			// holds them in that order.
			isValidOutput.Add(StringUtil.RTrim( A71UsuRecEnv));
			// CurrentValue is set again right before each combo is added, so the combo carries the
			// value of its attribute.
			cmbTpoMen.CurrentValue = A70TpoMen;
			isValidOutput.Add((GXCombobox)cmbTpoMen);
			isValidOutput.Add(StringUtil.RTrim( A56AsuMen));
			isValidOutput.Add(A69TextoMen);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A68IndMenVis), 1, 0, ".", "")));
			cmbEdoMen.CurrentValue = A59EdoMen;
			isValidOutput.Add((GXCombobox)cmbEdoMen);
			isValidOutput.Add(context.localUtil.Format(A61FecEnvMen, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A65HorEnvMen));
			isValidOutput.Add(context.localUtil.Format(A62FecLecMen, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A66HorLecMen));
			isValidOutput.Add(context.localUtil.Format(A60FecEliMen, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A64HorEliMen));
			isValidOutput.Add(context.localUtil.Format(A63FecMenOri, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A67HorMenOri));
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			// The Z values are echoed in the same formats as their hidden fields in
			// RenderHtmlCloseForm. Z69TextoMen has no hidden field but is sent here unformatted.
			isValidOutput.Add(StringUtil.RTrim( Z16CveUsr));
			isValidOutput.Add(context.localUtil.DToC( Z57CveFecMen, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z58CveHorMen));
			isValidOutput.Add(StringUtil.RTrim( Z71UsuRecEnv));
			isValidOutput.Add(StringUtil.RTrim( Z70TpoMen));
			isValidOutput.Add(StringUtil.RTrim( Z56AsuMen));
			isValidOutput.Add(Z69TextoMen);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68IndMenVis), 1, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z59EdoMen));
			isValidOutput.Add(context.localUtil.DToC( Z61FecEnvMen, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z65HorEnvMen));
			isValidOutput.Add(context.localUtil.DToC( Z62FecLecMen, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z66HorLecMen));
			isValidOutput.Add(context.localUtil.DToC( Z60FecEliMen, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z64HorEliMen));
			isValidOutput.Add(context.localUtil.DToC( Z63FecMenOri, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z67HorMenOri));
			// The enabled state of the second delete and confirm buttons is returned next.
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Flushes the output buffer, then closes the cursors named in CloseOpenCursors, then
		/// closes connections. Connections are closed only when IsMain is true.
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
		/// Closes cursors 10, 5 and 4 of pr_default and cursor 2 of pr_telsalia.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(10);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}
	}

}
