/*
 * Draws a prefixed web component and handles its lifecycle around four parameters: Gx_mode,
 * AV7CveFteMT, AV8CveEjeMT and AV9ValorTerrenoId. When componentdraw runs, it first calls the
 * start step if that has not run yet. It then swaps in the component's own message list, writes
 * the parameters as hidden fields, draws the form and runs cleanup, and finally saves the local
 * messages and restores the caller's list. Control and hidden-field names are all built from
 * sPrefix, so the same names differ between prefixes. initialize resets the state and binds
 * single-row output arrays to the cursors of two data store providers. Valid_Cveejemt and
 * CloseOpenCursors address those providers by cursor number, so both depend on that binding.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class valoresterrenocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes each parameter as a hidden field named sPrefix plus the parameter name plus
		/// "_PARM". The matching "_CTRL" field holds the sCtrl counterpart and is written only when
		/// that string is not blank once trailing spaces are removed. A blank sCtrl value therefore
		/// emits no "_CTRL" field at all.
		/// </summary>
		protected void WCParametersSet( )
		{
			// Gx_mode and AV7CveFteMT are strings, so they are only right-trimmed; the numeric
			// parameters below are converted with NToC first.
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			// Formats AV8CveEjeMT with NToC at width 4 with 0 decimals and "." as the separator,
			// then LTrim drops any leading padding. For example, 25 is sent as "25".
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
			}
			// Uses the same numeric formatting as above, but with width 8 for AV9ValorTerrenoId.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9ValorTerrenoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ValorTerrenoId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ValorTerrenoId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9ValorTerrenoId_CTRL", StringUtil.RTrim( sCtrlAV9ValorTerrenoId));
			}
		}

		public override void componentdraw( )
		{
			// The nDoneStart check makes WCStart run only when the start step has not been done
			// yet, so drawing an already started component does not start it twice.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			// Saves the caller's message list and replaces it with LclMsgLst, so that everything
			// raised while drawing and cleaning up goes into the component's own list. The last
			// step of this method puts the caller's list back.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The parameter hidden fields are written before Draw renders the form.
			WCParametersSet( ) ;
			Draw();
			// cleanup runs while LclMsgLst is still current, so any message it raises is included
			// in the list saved next.
			cleanup();
			// The saved list is keyed by sPrefix, which keeps the messages of components with
			// different prefixes apart.
			SaveComponentMsgList(sPrefix);
			// This restore must stay last. Without it, code after this method would keep writing
			// into this component's local list.
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reads the posted value of a control. A leading "&amp;" is dropped, the remaining name is
		/// upper-cased, and the value is read under sPrefix plus "v" plus that name. For example,
		/// "&amp;CveFteMT" with an empty prefix reads "vCVEFTEMT", and so does "CveFteMT".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrlName;
			// Substring is 1-based here: position 1 with length 1 is the first character.
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Starts at position 2 and takes Len-1 characters, which is everything after the
				// "&". A lone "&" gives length 0 and therefore an empty name.
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl ;
			}
			// The lookup is on the upper-cased name, so callers may pass the control name in any
			// case.
			return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))) ;
		}

		public override void componentjscripts( )
		{
			// Supplies the script for the component by delegating to include_jscripts.
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			// Supplies the styles for the component by delegating to define_styles.
			define_styles( ) ;
		}

		/// <summary>
		/// Registers the theme stylesheet first, then each script source listed in Form.Jscriptsrc.
		/// The loop runs idxLst from 1 up to and including Count, so the list is read 1-based, and
		/// an empty list adds no scripts.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is right-trimmed before it is added, so trailing spaces in a stored
				// path do not reach the page.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19163721");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Registers this component's own script file with the context.
			context.AddJavascriptSource("valoresterrenocancun.js", "?19163721");
		}

		/// <summary>
		/// Builds the internal name of each control, and of the form itself, as sPrefix plus a
		/// fixed upper-case id. Because of this it gives correct names only once sPrefix holds its
		/// final value. Other code refers to controls through these fields, for example the focus
		/// target set in Valid_Cveejemt.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			lblTextblockvalorterrenoid_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOID";
			edtValorTerrenoId_Internalname = sPrefix+"VALORTERRENOID";
			lblTextblockvalorterrenopoblacion_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOPOBLACION";
			edtValorTerrenoPoblacion_Internalname = sPrefix+"VALORTERRENOPOBLACION";
			lblTextblockvalorterrenosm_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOSM";
			edtValorTerrenoSM_Internalname = sPrefix+"VALORTERRENOSM";
			lblTextblockvalorterrenoinimz_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOINIMZ";
			edtValorTerrenoIniMZ_Internalname = sPrefix+"VALORTERRENOINIMZ";
			lblTextblockvalorterrenofinmz_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOFINMZ";
			edtValorTerrenoFinMZ_Internalname = sPrefix+"VALORTERRENOFINMZ";
			lblTextblockvalorterrenoinilote_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOINILOTE";
			edtValorTerrenoIniLote_Internalname = sPrefix+"VALORTERRENOINILOTE";
			lblTextblockvalorterrenofinlote_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOFINLOTE";
			edtValorTerrenoFinLote_Internalname = sPrefix+"VALORTERRENOFINLOTE";
			lblTextblockvalorterrenoinidiv_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOINIDIV";
			edtValorTerrenoIniDIV_Internalname = sPrefix+"VALORTERRENOINIDIV";
			lblTextblockvalorterrenofindiv_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOFINDIV";
			edtValorTerrenoFinDIV_Internalname = sPrefix+"VALORTERRENOFINDIV";
			lblTextblockvalorterrenoimporte_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOIMPORTE";
			edtValorTerrenoImporte_Internalname = sPrefix+"VALORTERRENOIMPORTE";
			// Table and button names follow the same prefix rule as the edit fields, so markup and
			// script lookups stay consistent.
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Calls init_default_properties first so that the internal names exist. It then enables
		/// every edit field with an empty Jsonclick, makes both buttons visible and captions the
		/// enter button "Confirm".
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtValorTerrenoImporte_Jsonclick = "";
			edtValorTerrenoImporte_Enabled = 1;
			edtValorTerrenoFinDIV_Jsonclick = "";
			edtValorTerrenoFinDIV_Enabled = 1;
			edtValorTerrenoIniDIV_Jsonclick = "";
			edtValorTerrenoIniDIV_Enabled = 1;
			edtValorTerrenoFinLote_Jsonclick = "";
			edtValorTerrenoFinLote_Enabled = 1;
			edtValorTerrenoIniLote_Jsonclick = "";
			edtValorTerrenoIniLote_Enabled = 1;
			edtValorTerrenoFinMZ_Jsonclick = "";
			edtValorTerrenoFinMZ_Enabled = 1;
			edtValorTerrenoIniMZ_Jsonclick = "";
			edtValorTerrenoIniMZ_Enabled = 1;
			edtValorTerrenoSM_Jsonclick = "";
			edtValorTerrenoSM_Enabled = 1;
			edtValorTerrenoPoblacion_Jsonclick = "";
			edtValorTerrenoPoblacion_Enabled = 1;
			edtValorTerrenoId_Jsonclick = "";
			edtValorTerrenoId_Enabled = 1;
			edtCveEjeMT_Jsonclick = "";
			edtCveEjeMT_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			// CveFteMT is the only edit field that also gets a Visible flag here; the others only
			// have Enabled set.
			edtCveFteMT_Visible = 1;
			bttCancel_Visible = 1;
			// The enter button caption is fixed here, before anything else changes it for the
			// current mode.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			// DisplayMode is applied to context.GX_msglist, meaning whichever message list is
			// current when this method runs, not necessarily LclMsgLst.
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;

		}

		/// <summary>
		/// The body is empty, but Valid_Cveejemt still calls it before building its JSON response,
		/// so anything added here would run on every validation.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Server-side check for the fiscal year field. It looks for the pair of funding source and
		/// fiscal year through cursor 2 on the telsalia datastore. Status 101 means no row was
		/// found. In that case both key fields and the whole form are flagged as errors, a
		/// ForeignKeyNotFound message is added, and focus moves to the funding source field.
		/// </summary>
		public void Valid_Cveejemt( String GX_Parm1 ,
                                    short GX_Parm2 )
        {
            // The parameters are copied into the attribute fields because cursor 2 takes
            // A1CveFteMT and A39CveEjeMT as its key arguments.
            this.A1CveFteMT = GX_Parm1;
            this.A39CveEjeMT = GX_Parm2;
            /* Using cursor T007115 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT});
            if ((pr_telsalia.getStatus(2) == 101))
            {
                // These error flags are fields of the instance and are never reset in this method,
                // so once set they stay set on the instance.
                AnyError1 = 1;
                AnyError39 = 1;
                GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            // The cursor is closed whether or not a row was found, so a later execute on cursor 2
            // starts clean.
            pr_telsalia.close(2);
            dynload_actions();
            // The response body is the current message list converted to script, wrapped in
            // isValidOutput and written as a JSON string. When no error occurred, the list carries
            // no ForeignKeyNotFound item from this check.
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            // Marks the response as JSON. The returned value is kept in wbTemp and is not read
            // here.
            wbTemp = context.ResponseContentType("application/json");
        }

        /// <summary>
        /// Flushes the output buffer and closes the component's cursors on every call. Connections
        /// are closed only when IsMain is set, so a component that is not the main object leaves
        /// the context's connections open for the rest of the request.
        /// </summary>
        protected void cleanup( )
        {
            // The flush comes before the cursors and connections are closed, so buffered output
            // goes out first.
            flushBuffer();
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
        }
        
        /// <summary>
        /// These are the cursor numbers this component can leave open: 10, 5 and 4 on the default
        /// datastore and 2 on the telsalia datastore. If a new cursor is added that can stay open,
        /// it must be listed here too, or it stays open after the request.
        /// </summary>
        protected void CloseOpenCursors( )
        {
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(4);
            pr_telsalia.close(2);
        }

        /// <summary>
        /// Resets the state to empty strings, new collections and new context objects. It also
        /// sizes each cursor output buffer to a single element, which is where a cursor writes its
        /// current row. The providers are created last because they take these buffer arrays as
        /// arguments.
        /// </summary>
        public override void initialize( )
        {
            // sPrefix starts empty, so every prefixed name built later uses whatever value it
            // holds at that moment.
            sPrefix = "";
            wcpOGx_mode = "";
            wcpOAV7CveFteMT = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            A1CveFteMT = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form is recreated here, which also empties its Jscriptsrc list used by
            // define_styles.
            Form = new GXWebForm();
            sXEvt = "";
            GX_FocusControl = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            sStyleString = "";
            bttEnter_Jsonclick = "";
            bttCancel_Jsonclick = "";
            lblTextblockcveejemt_Jsonclick = "";
            lblTextblockvalorterrenoid_Jsonclick = "";
            lblTextblockvalorterrenopoblacion_Jsonclick = "";
            lblTextblockvalorterrenosm_Jsonclick = "";
            A2870ValorTerrenoSM = "";
            lblTextblockvalorterrenoinimz_Jsonclick = "";
            A2871ValorTerrenoIniMZ = "";
            lblTextblockvalorterrenofinmz_Jsonclick = "";
            A2872ValorTerrenoFinMZ = "";
            lblTextblockvalorterrenoinilote_Jsonclick = "";
            A2873ValorTerrenoIniLote = "";
            lblTextblockvalorterrenofinlote_Jsonclick = "";
            A2874ValorTerrenoFinLote = "";
            lblTextblockvalorterrenoinidiv_Jsonclick = "";
            A2875ValorTerrenoIniDIV = "";
            lblTextblockvalorterrenofindiv_Jsonclick = "";
            A2876ValorTerrenoFinDIV = "";
            lblTextblockvalorterrenoimporte_Jsonclick = "";
            Z1CveFteMT = "";
            Z2870ValorTerrenoSM = "";
            Z2871ValorTerrenoIniMZ = "";
            Z2872ValorTerrenoFinMZ = "";
            Z2873ValorTerrenoIniLote = "";
            Z2874ValorTerrenoFinLote = "";
            Z2875ValorTerrenoIniDIV = "";
            Z2876ValorTerrenoFinDIV = "";
            AV200Pgmname = "";
            sMode270 = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            AV197StandardActivityType = "";
            AV198UserActivityType = "";
            // The K2B context, transaction context and navigation objects are created with the
            // current context before any event code can read them.
            AV194Context = new SdtK2BContext(context);
            AV195BtnCaption = "";
            AV190TrnContext = new SdtK2BTrnContext(context);
            AV192Navigation = new SdtK2BTrnNavigation(context);
            AV193DinamicObjToLink = "";
            AV196Url = "";
            // Each T0071x group is the output buffer of one cursor. Every A array holds one column
            // value, and the n array of the same column holds a boolean flag that starts false.
            T00715_A2868ValorTerrenoId = new int[1] ;
            T00715_A2869ValorTerrenoPoblacion = new int[1] ;
            T00715_n2869ValorTerrenoPoblacion = new bool[] {false} ;
            T00715_A2870ValorTerrenoSM = new String[] {""} ;
            T00715_n2870ValorTerrenoSM = new bool[] {false} ;
            T00715_A2871ValorTerrenoIniMZ = new String[] {""} ;
            T00715_n2871ValorTerrenoIniMZ = new bool[] {false} ;
            T00715_A2872ValorTerrenoFinMZ = new String[] {""} ;
            T00715_n2872ValorTerrenoFinMZ = new bool[] {false} ;
            T00715_A2873ValorTerrenoIniLote = new String[] {""} ;
            T00715_n2873ValorTerrenoIniLote = new bool[] {false} ;
            T00715_A2874ValorTerrenoFinLote = new String[] {""} ;
            T00715_n2874ValorTerrenoFinLote = new bool[] {false} ;
            T00715_A2875ValorTerrenoIniDIV = new String[] {""} ;
            T00715_n2875ValorTerrenoIniDIV = new bool[] {false} ;
            T00715_A2876ValorTerrenoFinDIV = new String[] {""} ;
            T00715_n2876ValorTerrenoFinDIV = new bool[] {false} ;
            T00715_A2877ValorTerrenoImporte = new decimal[1] ;
            T00715_n2877ValorTerrenoImporte = new bool[] {false} ;
            T00715_A1CveFteMT = new String[] {""} ;
            // Key columns read as short and int have no n flag arrays, unlike the optional data
            // columns above.
            T00715_A39CveEjeMT = new short[1] ;
            T00714_A1CveFteMT = new String[] {""} ;
            T00716_A1CveFteMT = new String[] {""} ;
            T00717_A1CveFteMT = new String[] {""} ;
            T00717_A39CveEjeMT = new short[1] ;
            T00717_A2868ValorTerrenoId = new int[1] ;
            T00712_A2868ValorTerrenoId = new int[1] ;
            T00712_A2869ValorTerrenoPoblacion = new int[1] ;
            T00712_n2869ValorTerrenoPoblacion = new bool[] {false} ;
            T00712_A2870ValorTerrenoSM = new String[] {""} ;
            T00712_n2870ValorTerrenoSM = new bool[] {false} ;
            T00712_A2871ValorTerrenoIniMZ = new String[] {""} ;
            T00712_n2871ValorTerrenoIniMZ = new bool[] {false} ;
            T00712_A2872ValorTerrenoFinMZ = new String[] {""} ;
            T00712_n2872ValorTerrenoFinMZ = new bool[] {false} ;
            T00712_A2873ValorTerrenoIniLote = new String[] {""} ;
            T00712_n2873ValorTerrenoIniLote = new bool[] {false} ;
            T00712_A2874ValorTerrenoFinLote = new String[] {""} ;
            T00712_n2874ValorTerrenoFinLote = new bool[] {false} ;
            T00712_A2875ValorTerrenoIniDIV = new String[] {""} ;
            T00712_n2875ValorTerrenoIniDIV = new bool[] {false} ;
            T00712_A2876ValorTerrenoFinDIV = new String[] {""} ;
            T00712_n2876ValorTerrenoFinDIV = new bool[] {false} ;
            T00712_A2877ValorTerrenoImporte = new decimal[1] ;
            T00712_n2877ValorTerrenoImporte = new bool[] {false} ;
            T00712_A1CveFteMT = new String[] {""} ;
            T00712_A39CveEjeMT = new short[1] ;
            T00713_A2868ValorTerrenoId = new int[1] ;
            T00713_A2869ValorTerrenoPoblacion = new int[1] ;
            T00713_n2869ValorTerrenoPoblacion = new bool[] {false} ;
            T00713_A2870ValorTerrenoSM = new String[] {""} ;
            T00713_n2870ValorTerrenoSM = new bool[] {false} ;
            T00713_A2871ValorTerrenoIniMZ = new String[] {""} ;
            T00713_n2871ValorTerrenoIniMZ = new bool[] {false} ;
            T00713_A2872ValorTerrenoFinMZ = new String[] {""} ;
            T00713_n2872ValorTerrenoFinMZ = new bool[] {false} ;
            T00713_A2873ValorTerrenoIniLote = new String[] {""} ;
            T00713_n2873ValorTerrenoIniLote = new bool[] {false} ;
            T00713_A2874ValorTerrenoFinLote = new String[] {""} ;
            T00713_n2874ValorTerrenoFinLote = new bool[] {false} ;
            T00713_A2875ValorTerrenoIniDIV = new String[] {""} ;
            T00713_n2875ValorTerrenoIniDIV = new bool[] {false} ;
            T00713_A2876ValorTerrenoFinDIV = new String[] {""} ;
            T00713_n2876ValorTerrenoFinDIV = new bool[] {false} ;
            T00713_A2877ValorTerrenoImporte = new decimal[1] ;
            T00713_n2877ValorTerrenoImporte = new bool[] {false} ;
            T00713_A1CveFteMT = new String[] {""} ;
            T00713_A39CveEjeMT = new short[1] ;
            T00718_A1CveFteMT = new String[] {""} ;
            T00718_A39CveEjeMT = new short[1] ;
            T00718_A2868ValorTerrenoId = new int[1] ;
            T00719_A1CveFteMT = new String[] {""} ;
            T00719_A39CveEjeMT = new short[1] ;
            T00719_A2868ValorTerrenoId = new int[1] ;
            T007110_A2868ValorTerrenoId = new int[1] ;
            T007110_A2869ValorTerrenoPoblacion = new int[1] ;
            T007110_n2869ValorTerrenoPoblacion = new bool[] {false} ;
            T007110_A2870ValorTerrenoSM = new String[] {""} ;
            T007110_n2870ValorTerrenoSM = new bool[] {false} ;
            T007110_A2871ValorTerrenoIniMZ = new String[] {""} ;
            T007110_n2871ValorTerrenoIniMZ = new bool[] {false} ;
            T007110_A2872ValorTerrenoFinMZ = new String[] {""} ;
            T007110_n2872ValorTerrenoFinMZ = new bool[] {false} ;
            T007110_A2873ValorTerrenoIniLote = new String[] {""} ;
            T007110_n2873ValorTerrenoIniLote = new bool[] {false} ;
            T007110_A2874ValorTerrenoFinLote = new String[] {""} ;
            T007110_n2874ValorTerrenoFinLote = new bool[] {false} ;
            T007110_A2875ValorTerrenoIniDIV = new String[] {""} ;
            T007110_n2875ValorTerrenoIniDIV = new bool[] {false} ;
            T007110_A2876ValorTerrenoFinDIV = new String[] {""} ;
            T007110_n2876ValorTerrenoFinDIV = new bool[] {false} ;
            T007110_A2877ValorTerrenoImporte = new decimal[1] ;
            T007110_n2877ValorTerrenoImporte = new bool[] {false} ;
            T007110_A1CveFteMT = new String[] {""} ;
            T007110_A39CveEjeMT = new short[1] ;
            T007114_A1CveFteMT = new String[] {""} ;
            T007114_A39CveEjeMT = new short[1] ;
            T007114_A2868ValorTerrenoId = new int[1] ;
            sDynURL = "";
            FormProcess = "";
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_char3 = "";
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
            // The four sCtrl strings start empty, so WCParametersSet writes no "_CTRL" field until
            // they are given a value.
            sCtrlGx_mode = "";
            sCtrlAV7CveFteMT = "";
            sCtrlAV8CveEjeMT = "";
            sCtrlAV9ValorTerrenoId = "";
            // Both message lists are created here. componentdraw swaps LclMsgLst in and BackMsgLst
            // out around drawing.
            BackMsgLst = new msglist( );
            LclMsgLst = new msglist( );
            GXt_char26 = "";
            GXt_char27 = "";
            T007115_A1CveFteMT = new String[] {""} ;
            // isValidOutput collects the payload that Valid_Cveejemt serializes into its JSON
            // response.
            isValidOutput = new GxUnknownObjectCollection();
            // The position of each array matches the cursor number. On telsalia, cursor 0 fills
            // T00714, cursor 1 fills T00716 and cursor 2 fills T007115, which is the one used by
            // Valid_Cveejemt. Reordering the arrays changes which buffer a cursor writes into.
            pr_telsalia = new DataStoreProvider(context, new valoresterrenocancun__telsalia(), new Object[][]{new Object[]{T00714_A1CveFteMT},new Object[]{T00716_A1CveFteMT},new Object[]{T007115_A1CveFteMT}});
            // Each inner array on the default store lists the buffers of one cursor, in a fixed
            // order. Cursors 0, 1, 2 and 6 have 21 buffers each, one per data column with its n
            // flag, followed by the two keys. Cursors 3, 4, 5 and 10 have the three key buffers.
            // Cursors 7, 8 and 9 have none. Removing or reordering an entry shifts every later
            // cursor number, and CloseOpenCursors addresses cursors 10, 5 and 4 by number.
            pr_default = new DataStoreProvider(context, new valoresterrenocancun__default(),
               new Object[][] {
                   new Object[] {
                  T00712_A2868ValorTerrenoId, T00712_A2869ValorTerrenoPoblacion, T00712_n2869ValorTerrenoPoblacion, T00712_A2870ValorTerrenoSM, T00712_n2870ValorTerrenoSM, T00712_A2871ValorTerrenoIniMZ, T00712_n2871ValorTerrenoIniMZ, T00712_A2872ValorTerrenoFinMZ, T00712_n2872ValorTerrenoFinMZ, T00712_A2873ValorTerrenoIniLote,
                  T00712_n2873ValorTerrenoIniLote, T00712_A2874ValorTerrenoFinLote, T00712_n2874ValorTerrenoFinLote, T00712_A2875ValorTerrenoIniDIV, T00712_n2875ValorTerrenoIniDIV, T00712_A2876ValorTerrenoFinDIV, T00712_n2876ValorTerrenoFinDIV, T00712_A2877ValorTerrenoImporte, T00712_n2877ValorTerrenoImporte, T00712_A1CveFteMT,
                  T00712_A39CveEjeMT
                  }
                  , new Object[] {
                  T00713_A2868ValorTerrenoId, T00713_A2869ValorTerrenoPoblacion, T00713_n2869ValorTerrenoPoblacion, T00713_A2870ValorTerrenoSM, T00713_n2870ValorTerrenoSM, T00713_A2871ValorTerrenoIniMZ, T00713_n2871ValorTerrenoIniMZ, T00713_A2872ValorTerrenoFinMZ, T00713_n2872ValorTerrenoFinMZ, T00713_A2873ValorTerrenoIniLote,
                  T00713_n2873ValorTerrenoIniLote, T00713_A2874ValorTerrenoFinLote, T00713_n2874ValorTerrenoFinLote, T00713_A2875ValorTerrenoIniDIV, T00713_n2875ValorTerrenoIniDIV, T00713_A2876ValorTerrenoFinDIV, T00713_n2876ValorTerrenoFinDIV, T00713_A2877ValorTerrenoImporte, T00713_n2877ValorTerrenoImporte, T00713_A1CveFteMT,
                  T00713_A39CveEjeMT
                  }
                  , new Object[] {
                  T00715_A2868ValorTerrenoId, T00715_A2869ValorTerrenoPoblacion, T00715_n2869ValorTerrenoPoblacion, T00715_A2870ValorTerrenoSM, T00715_n2870ValorTerrenoSM, T00715_A2871ValorTerrenoIniMZ, T00715_n2871ValorTerrenoIniMZ, T00715_A2872ValorTerrenoFinMZ, T00715_n2872ValorTerrenoFinMZ, T00715_A2873ValorTerrenoIniLote,
                  T00715_n2873ValorTerrenoIniLote, T00715_A2874ValorTerrenoFinLote, T00715_n2874ValorTerrenoFinLote, T00715_A2875ValorTerrenoIniDIV, T00715_n2875ValorTerrenoIniDIV, T00715_A2876ValorTerrenoFinDIV, T00715_n2876ValorTerrenoFinDIV, T00715_A2877ValorTerrenoImporte, T00715_n2877ValorTerrenoImporte, T00715_A1CveFteMT,
                  T00715_A39CveEjeMT
                  }
                  , new Object[] {
                  T00717_A1CveFteMT, T00717_A39CveEjeMT, T00717_A2868ValorTerrenoId
                  }
                  , new Object[] {
                  T00718_A1CveFteMT, T00718_A39CveEjeMT, T00718_A2868ValorTerrenoId
                  }
                  , new Object[] {
                  T00719_A1CveFteMT, T00719_A39CveEjeMT, T00719_A2868ValorTerrenoId
                  }
                  , new Object[] {
                  T007110_A2868ValorTerrenoId, T007110_A2869ValorTerrenoPoblacion, T007110_n2869ValorTerrenoPoblacion, T007110_A2870ValorTerrenoSM, T007110_n2870ValorTerrenoSM, T007110_A2871ValorTerrenoIniMZ, T007110_n2871ValorTerrenoIniMZ, T007110_A2872ValorTerrenoFinMZ, T007110_n2872ValorTerrenoFinMZ, T007110_A2873ValorTerrenoIniLote,
                  T007110_n2873ValorTerrenoIniLote, T007110_A2874ValorTerrenoFinLote, T007110_n2874ValorTerrenoFinLote, T007110_A2875ValorTerrenoIniDIV, T007110_n2875ValorTerrenoIniDIV, T007110_A2876ValorTerrenoFinDIV, T007110_n2876ValorTerrenoFinDIV, T007110_A2877ValorTerrenoImporte, T007110_n2877ValorTerrenoImporte, T007110_A1CveFteMT,
                  T007110_A39CveEjeMT
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T007114_A1CveFteMT, T007114_A39CveEjeMT, T007114_A2868ValorTerrenoId
                  }
               }
            );
            // The program name kept in AV200Pgmname.
            AV200Pgmname = "ValoresTerrenoCancun";
        }
    }

}
