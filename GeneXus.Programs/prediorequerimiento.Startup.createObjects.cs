/*
 * Runs the web request cycle of a property screen keyed by a source code and a property id. The
 * constructors bind the Telsalia and Default data stores. execute stores the mode and keys, then
 * runs webExecute, which initializes once and parses the request in INITTRN. INITTRN tells a
 * dynamic-component call, an Ajax event and a plain post apart, and only the first of these
 * renders the component. Draw writes the form from the A-prefixed attribute fields and from the
 * caption, enabled and visible fields. OnDeleteControls3E37 rereads owner data and then probes
 * many referencing tables across both stores, raising AnyError when any of them points at the
 * property.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// Generated members the given pieces lack: entry points, request parsing, the start of the
	/// component cycle, the drawing of its fields and buttons, and the checks made before a
	/// delete. Written after prediocedulacatastral (same shape), with this screen's
	/// fields, groups and cursors.
	/// </summary>
	public partial class prediorequerimiento
	{
		/// <summary>
		/// Used for a top-level run. It builds its own context, loads the configured data stores
		/// into it, then looks up the Telsalia and Default stores. IsMain marks this instance as
		/// the outermost program, and the K2B3 theme is applied to the new context.
		/// </summary>
		public prediorequerimiento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls this one. It reuses the caller's context instead of
		/// creating a new one and does not call LoadDataStores itself, so both store lookups read
		/// from the shared context.
		/// </summary>
		public prediorequerimiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Takes the mode first, then the two key parts (source code and property id). It copies
		/// them into the AV51 and AV52 fields before running the page synchronously.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     long aP2_PredioId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV51CveFteMT = aP1_CveFteMT;
			this.AV52PredioId = aP2_PredioId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		public override void webExecute( )
		{
			// Because of this guard, createObjects and initialize run only while initialized is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// Request parsing comes before cleanup. cleanup still runs when INITTRN stops early
			// with GxWebError set, because those early returns only leave INITTRN.
			INITENV();
			INITTRN();
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// Only a top-level request, one with no component prefix, reads the URL parameters
			// here. An instance that already has a prefix skips this parsing.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept before decryption, so the plain-post branch can
				// restore it when it was not one of the two markers.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// A dyncomponent call renders this screen as a component. After the Ajax check
				// passes, the next two parameters are the component prefix and the subfile prefix.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The prepare, start and draw steps must run in this order. Drawing sits
					// between the start and end component markers of the Ajax response, and the
					// method returns right after, so the top-level setup below is skipped.
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// Any other request must pass the non-Ajax validity check. The undecrypted
					// value is then put back, because the decrypted text is only compared against
					// the two markers above.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Top-level setup: it adds page metadata, clears the redirect location and the
			// user-return and handled flags, and reads the posted event name from the _EventName
			// field.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Predio Requerimiento", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				sXEvt = cgiGet( "_EventName");
				// A top-level request that does not have nDynComponent set gets the status
				// description "404" and GxWebError set to 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus goes to the source-code field. The same value is also put into the Ajax
			// response under GX_FocusControl.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr is cleared for the new request. The K2B3 theme is applied here too, so an
			// instance built on a caller's context, whose constructor sets no theme, still uses
			// it.
			wbErr = false;
			context.SetTheme("K2B3");
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server-side startup runs only for a top-level request or when nDraw is 1, and only
			// while nDoneStart is 0.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// Button and field states are recomputed on every call, before Process runs.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void Draw( )
		{
			// Ajax requests turn output off, so the markup written below does not go out as page
			// HTML.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn while a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// States are recomputed again just before drawing, so the caption, enabled and
				// visible fields read below match the current mode.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm();
				// An embedded instance writes a hidden _CMPPGM field, named with its prefix, whose
				// value is prediorequerimiento.aspx.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "prediorequerimiento.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				// The message list is drawn first, in the error viewer section. Messages such as
				// the GXM_del ones added by OnDeleteControls3E37 therefore appear above the
				// fields.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				sStyleString = "";
				// The outer data-area table has one cell, which nests the key table and the two
				// fieldsets.
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The key table has two columns, a label and then a field, for the source code and
				// the property id.
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_AttributeContainer", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente", "", "", lblTextblockcveftemt_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Character values are right-trimmed before display, so trailing padding in the
				// stored value does not show in the box.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", lblTextblockpredioid_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Numeric values are formatted by NToC to length 16 with no decimals and then
				// left-trimmed. For example, a PredioId of 42 is laid out to width 16 and becomes
				// "42" after LTrim.
				GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", edtPredioId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioId_Enabled, 0, 16, "int", 1, "row", 16, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "<fieldset id=\""+grpDatosubicaciongeografica_Internalname+"\" class=\"Group\"><legend>Datos ubicación geográfica</legend>") ;
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The five location ids use plain text captions and their own _Visible fields
				// instead of the constant 1 used elsewhere. Each field can therefore be hidden,
				// while its caption text is always written.
				context.WriteHtmlText( "País") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioPaisId_Internalname, StringUtil.RTrim( A269PredioPaisId), StringUtil.RTrim( A269PredioPaisId), "", "", "", "", "", edtPredioPaisId_Jsonclick, 0, "Attribute_Trn", "", "", edtPredioPaisId_Visible, edtPredioPaisId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "Entidad federativa") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A256PredioEntidadFederativaId), StringUtil.RTrim( A256PredioEntidadFederativaId), "", "", "", "", "", edtPredioEntidadFederativaId_Jsonclick, 0, "Attribute_Trn", "", "", edtPredioEntidadFederativaId_Visible, edtPredioEntidadFederativaId_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "Región") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioRegionId_Internalname, StringUtil.RTrim( A273PredioRegionId), StringUtil.RTrim( A273PredioRegionId), "", "", "", "", "", edtPredioRegionId_Jsonclick, 0, "Attribute_Trn", "", "", edtPredioRegionId_Visible, edtPredioRegionId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "Distrito") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioDistritoId_Internalname, StringUtil.RTrim( A255PredioDistritoId), StringUtil.RTrim( A255PredioDistritoId), "", "", "", "", "", edtPredioDistritoId_Jsonclick, 0, "Attribute_Trn", "", "", edtPredioDistritoId_Visible, edtPredioDistritoId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "Municipio") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioMunicipioId_Internalname, StringUtil.RTrim( A265PredioMunicipioId), StringUtil.RTrim( A265PredioMunicipioId), "", "", "", "", "", edtPredioMunicipioId_Jsonclick, 0, "Attribute_Trn", "", "", edtPredioMunicipioId_Visible, edtPredioMunicipioId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediomunicipionombre_Internalname, "Municipio", "", "", lblTextblockprediomunicipionombre_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The municipality name field is 40 characters long, and its label repeats the
				// caption Municipio used on the id row above.
				GxWebStd.gx_single_line_edit( context, edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A266PredioMunicipioNombre), StringUtil.RTrim( A266PredioMunicipioNombre), "", "", "", "", "", edtPredioMunicipioNombre_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioMunicipioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediolocalidadid_Internalname, "Localidad", "", "", lblTextblockprediolocalidadid_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The locality id is a 60-character text field, not a number, so it is
				// right-trimmed like the other text values.
				GxWebStd.gx_single_line_edit( context, edtPredioLocalidadId_Internalname, StringUtil.RTrim( A261PredioLocalidadId), StringUtil.RTrim( A261PredioLocalidadId), "", "", "", "", "", edtPredioLocalidadId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioLocalidadId_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// The name rows under Localidad and Colonia leave the label cell empty, so each
				// name lines up under its id.
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A262PredioLocalidadNombre), StringUtil.RTrim( A262PredioLocalidadNombre), "", "", "", "", "", edtPredioLocalidadNombre_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioLocalidadNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocoloniaid_Internalname, "Colonia", "", "", lblTextblockprediocoloniaid_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioColoniaId_Internalname, StringUtil.RTrim( A242PredioColoniaId), StringUtil.RTrim( A242PredioColoniaId), "", "", "", "", "", edtPredioColoniaId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioColoniaId_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A243PredioColoniaNombre), StringUtil.RTrim( A243PredioColoniaNombre), "", "", "", "", "", edtPredioColoniaNombre_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioColoniaNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocodigopostal_Internalname, "Código postal", "", "", lblTextblockprediocodigopostal_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The postal code is formatted to length 5 with no decimals and left-trimmed, in
				// the same way as the property id.
				GxWebStd.gx_single_line_edit( context, edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")), "", "", "", "", "", edtPredioCodigoPostal_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCodigoPostal_Enabled, 0, 5, "int", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocalle_Internalname, "Calle", "", "", lblTextblockprediocalle_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), StringUtil.RTrim( A239PredioCalle), "", "", "", "", "", edtPredioCalle_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockpredionumext_Internalname, "Número exterior", "", "", lblTextblockpredionumext_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), StringUtil.RTrim( A267PredioNumExt), "", "", "", "", "", edtPredioNumExt_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioNumExt_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockpredionumint_Internalname, "Número interior", "", "", lblTextblockpredionumint_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A268PredioNumInt), StringUtil.RTrim( A268PredioNumInt), "", "", "", "", "", edtPredioNumInt_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioNumInt_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastroentrecalle_Internalname, "Entre calle", "", "", lblTextblockcatastroentrecalle_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtCatastroEntreCalle_Internalname, StringUtil.RTrim( A619CatastroEntreCalle), StringUtil.RTrim( A619CatastroEntreCalle), "", "", "", "", "", edtCatastroEntreCalle_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtCatastroEntreCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastroycalle_Internalname, "Y calle", "", "", lblTextblockcatastroycalle_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtCatastroYCalle_Internalname, StringUtil.RTrim( A620CatastroYCalle), StringUtil.RTrim( A620CatastroYCalle), "", "", "", "", "", edtCatastroYCalle_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtCatastroYCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</fieldset>") ;
				// The owner group lists the person key, name, RFC and owner address.
				context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" class=\"Group\"><legend>Propietario</legend>") ;
				GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Propietario", "", "", lblTextblockcvepersona_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The person key is formatted to length 8 with no decimals and left-trimmed.
				GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtCvePersona_Enabled, 0, 8, "int", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenombre_Internalname, "Nombre", "", "", lblTextblockprediocontribuyentenombre_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The name and address fields pass two different sizes, 80 and 200 here and 80 and
				// 250 below, where the other text fields pass the same value twice.
				GxWebStd.gx_single_line_edit( context, edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre), StringUtil.RTrim( A250PredioContribuyenteNombre), "", "", "", "", "", edtPredioContribuyenteNombre_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioContribuyenteNombre_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtRFCPersona_Enabled, 0, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediodireccionpropietario_Internalname, "Dirección del propietario", "", "", lblTextblockprediodireccionpropietario_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioDireccionPropietario_Internalname, StringUtil.RTrim( A651PredioDireccionPropietario), StringUtil.RTrim( A651PredioDireccionPropietario), "", "", "", "", "", edtPredioDireccionPropietario_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioDireccionPropietario_Enabled, 0, 80, "chr", 1, "row", 250, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</div>") ;
				// The action bar below the data area holds the Confirm and Cancel buttons.
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "";
				ClassString = "Button_Standard";
				StyleString = "";
				// Confirm fires the ENTER event. Its event name starts with sPrefix, so each
				// embedded instance gets its own event name. Its caption, visibility and enabled
				// state come from fields rather than constants.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioRequerimiento.htm");
				// Cancel fires the 'DOCANCEL' event. The backslashes keep the quotes inside the
				// quoted event string. The button is always enabled, and only its visibility
				// varies.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioRequerimiento.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// This closes the form opened by RenderHtmlOpenForm, so the two calls must stay
				// paired around all the markup above.
				RenderHtmlCloseForm3E37( ) ;
			}
		}

		/// <summary>
		/// Before a delete: the owner's data and the location names are read again, and every
		/// table that names the property keeps it from being deleted (each adds its message).
		/// </summary>
		protected void OnDeleteControls3E37( )
		{
			// standaloneModal runs first. The reread and all the reference checks below run only
			// while AnyError is still 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV782Pgmname = "PredioRequerimiento";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV782Pgmname", AV782Pgmname);
				/* Using cursor T003E23 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A203CvePersona});
				A210RFCPersona = T003E23_A210RFCPersona[0];
				A208NombreCompletoPersona = T003E23_A208NombreCompletoPersona[0];
				A221DireccionPersona = T003E23_A221DireccionPersona[0];
				pr_default.close(12);
			}
			// Each check below runs one cursor keyed by the source code, the flag n259PredioId and
			// the property id. Any status other than 101, the not-found status, means a
			// referencing row exists.
			if ( AnyError == 0 )
			{
				/* Using cursor T003E24 */
				pr_default.execute(13, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(13) != 101) )
				{
					// The checks do not stop at the first hit. Every referencing table adds its
					// own GXM_del message, so all blockers are listed together, and AnyError is 1
					// at the end if any check found a row.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each cursor is closed right after its status is read, before the next one is
				// executed.
				pr_default.close(13);
				/* Using cursor T003E25 */
				pr_default.execute(14, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TSPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T003E26 */
				pr_default.execute(15, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Constancias Nomenclatura"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T003E27 */
				pr_default.execute(16, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T003E28 */
				pr_telsalia.execute(9, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(9) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"STraslado Dominio Qroo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(9);
				/* Using cursor T003E29 */
				pr_default.execute(17, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Constancia No Adeudo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T003E30 */
				pr_default.execute(18, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T003E31 */
				pr_default.execute(19, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T003E32 */
				pr_telsalia.execute(10, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(10);
				/* Using cursor T003E33 */
				pr_telsalia.execute(11, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(11);
				/* Using cursor T003E34 */
				pr_telsalia.execute(12, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(12);
				/* Using cursor T003E35 */
				pr_telsalia.execute(13, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(13);
				/* Using cursor T003E36 */
				pr_default.execute(20, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Consulta Documentos Predio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
				/* Using cursor T003E37 */
				pr_default.execute(21, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T003E38 */
				pr_default.execute(22, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Restablecer Predio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T003E39 */
				pr_default.execute(23, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T003E40 */
				pr_telsalia.execute(14, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ALSPagoPredial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(14);
				/* Using cursor T003E41 */
				pr_default.execute(24, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T003E42 */
				pr_default.execute(25, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Domiclio Fiscal Antes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T003E43 */
				pr_default.execute(26, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario Antes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T003E44 */
				pr_default.execute(27, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T003E45 */
				pr_default.execute(28, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T003E46 */
				pr_default.execute(29, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Domicilio Fiscal"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T003E47 */
				pr_default.execute(30, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T003E48 */
				pr_default.execute(31, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Baja Predio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
				/* Using cursor T003E49 */
				pr_default.execute(32, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predios a fusionar"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
				/* Using cursor T003E50 */
				pr_default.execute(33, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Fusion Predios"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(33);
				/* Using cursor T003E51 */
				pr_default.execute(34, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(34);
				/* Using cursor T003E52 */
				pr_default.execute(35, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Cedula Catastral"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(35);
				/* Using cursor T003E53 */
				pr_default.execute(36, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construcción"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor T003E54 */
				pr_default.execute(37, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(37);
				/* Using cursor T003E55 */
				pr_default.execute(38, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Cambio Propietario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
				/* Using cursor T003E56 */
				pr_default.execute(39, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Colindancias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(39);
				/* Using cursor T003E57 */
				pr_telsalia.execute(15, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(15);
				/* Using cursor T003E58 */
				pr_telsalia.execute(16, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construcciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(16);
				/* Using cursor T003E59 */
				pr_telsalia.execute(17, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Esquinas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(17);
				/* Using cursor T003E60 */
				pr_telsalia.execute(18, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Calles"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(18);
				/* Using cursor T003E61 */
				pr_telsalia.execute(19, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Terrenos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(19);
				/* Using cursor T003E62 */
				pr_telsalia.execute(20, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				if ( (pr_telsalia.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Registro público"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(20);
			}
		}
	}
}
