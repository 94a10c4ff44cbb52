/*
 * Runs a web transaction page for one operating licence, keyed by a source code and a licence id,
 * either on its own or embedded in a parent page under a name prefix. A request enters through
 * execute or webExecute, which creates the combos once and then runs INITTRN. INITTRN reads the
 * first URL parameter and either draws the page as a dynamic component or sets up event handling.
 * Process routes posted events to their handlers, and CONFIRM_480 validates the record before
 * saving. Draw writes the form in two steps: Draw renders everything up to the owner's group,
 * wb_table5_90_48178 draws the owner's table, and wb_table5_90_48178e closes the form. All of
 * these share the instance's fields: the mode, the prefix, the record's attributes and each
 * control's state.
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
	/// Generated members the given pieces lack: entry points, request parsing, the event
	/// dispatch, confirmation, the drawing of the licence's fields and buttons around the
	/// owner's table (wb_table5_90_48178), and the key lookup. Ported by name from
	/// prediorequerimiento (same shape).
	/// </summary>
	public partial class tlicenciasfuncionamientoaltep
	{
		/// <summary>
		/// Standalone instance. It builds its own context and loads the data stores into it, and
		/// IsMain marks it as the top-level page, not an embedded one.
		/// </summary>
		public tlicenciasfuncionamientoaltep( )
		{
			context = new GxContext( ) ;
			// The stores have to be loaded into the new context before the two GetDataStore calls
			// below can find "Telsalia" and "Default" by name.
			DataStoreUtil.LoadDataStores( context);
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded instance. It shares the caller's context, so both pages use the same request,
		/// response and data stores. No theme is set here, but INITTRN sets it on every request.
		/// </summary>
		public tlicenciasfuncionamientoaltep( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode, the source code and the licence id in fields before the request runs,
		/// so that webExecute and the handlers it reaches all read the same values.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     long aP2_LicenciasFuncionamientoId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV8CveFteMT = aP1_CveFteMT;
			this.AV9LicenciasFuncionamientoId = aP2_LicenciasFuncionamientoId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the page as dynamic for this run, then hands over to the shared request path.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the two combos. webExecute calls this only while initialized is zero, and
		/// init_web_controls reads both combos, so this has to run first.
		/// </summary>
		protected override void createObjects( )
		{
			cmbLicenciasFuncionamientoTipo = new GXCombobox();
			cmbLicenciasFuncionamientoTipoPersona = new GXCombobox();
		}

		/// <summary>
		/// The items of the licence-type and person-type combos (as muestradatoslicencia
		/// lists them); a value outside the list reads as the first item.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbLicenciasFuncionamientoTipo.Name = "LICENCIASFUNCIONAMIENTOTIPO";
			cmbLicenciasFuncionamientoTipo.WebTags = "";
			cmbLicenciasFuncionamientoTipo.addItem("Lic", "Licencia", 0);
			cmbLicenciasFuncionamientoTipo.addItem("Per", "Permiso", 0);
			cmbLicenciasFuncionamientoTipo.addItem("Sar", "SARE", 0);
			// Three items were just added, so this guard passes here. Normalising the attribute at
			// this point means Draw and the combo's CurrentValue only ever see a listed code.
			if ( cmbLicenciasFuncionamientoTipo.ItemCount > 0 )
			{
				A1661LicenciasFuncionamientoTipo = cmbLicenciasFuncionamientoTipo.getValidValue(A1661LicenciasFuncionamientoTipo);
			}
			cmbLicenciasFuncionamientoTipoPersona.Name = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
			cmbLicenciasFuncionamientoTipoPersona.WebTags = "";
			// Person-type codes are "F" and "M". A1669 is normalised against these two items in
			// the same way as the type above.
			cmbLicenciasFuncionamientoTipoPersona.addItem("F", "Física", 0);
			cmbLicenciasFuncionamientoTipoPersona.addItem("M", "Moral", 0);
			if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
			{
				A1669LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getValidValue(A1669LicenciasFuncionamientoTipoPersona);
			}
		}

		/// <summary>
		/// Object creation and initialize run once per instance, but INITENV, INITTRN and cleanup
		/// run on every call. INITTRN depends on the combos that createObjects builds.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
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

		/// <summary>
		/// Properties and combo items are set before any parameters are read. URL parsing happens
		/// only for an unprefixed instance, because an embedded one gets its prefix from the
		/// parent.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			init_web_controls( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				// The raw first parameter is kept because decryption can change it. The
				// plain-request branch below puts the raw value back, so only Ajax calls continue
				// with the decrypted text.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// A "dyncomponent" call reads the component prefix and the subfile prefix as the
				// next two parameters. It then prepares, starts and draws the component between
				// the Ajax start and end markers and returns, so nothing after this block runs for
				// such a call.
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
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// An Ajax event has to pass the Ajax validity check. Its real first parameter
					// is the one that follows the "gxajaxEvt" marker.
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
					// A normal request is checked with the non-Ajax variant. Any failure in these
					// three branches sets GxWebError and stops INITTRN before the form is set up.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// For a top-level page, the redirect target, user-return flag and handled flag are
			// cleared here before the event name is read. The checks in Process therefore start
			// from a clean state on each request.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "TLicencias Funcionamiento Altep", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				sXEvt = cgiGet( "_EventName");
				// When nDynComponent is still zero, the response gets the status description "404"
				// and GxWebError is set. The dyncomponent branch above returned before reaching
				// this point.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the source code field and is also sent to the client through the
			// Ajax response. wbErr is cleared so that the handlers in Process can run this
			// request.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Output is switched off for Ajax requests, and nothing is drawn when a redirect is
		/// pending. Buttons, enabled states and the caption message are settled before any HTML is
		/// written, so the markup shows them.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Only the top-level page writes the HTML headers. An embedded instance
					// instead writes a hidden "_CMPPGM" field under its prefix naming this page,
					// so its posts can be sent back here.
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm();
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tlicenciasfuncionamientoaltep.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				// The message list is drawn inside the error viewer section. Messages that
				// set_caption added earlier in Draw therefore appear above the fields.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				sStyleString = "";
				// This outer table, its row and its cell stay open across both group fieldsets and
				// are closed only in wb_table5_90_48178e.
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The first attribute table holds the source code and five location fields. Only
				// the first row has a caption ("Fuente"); the location rows have an empty label
				// cell.
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_AttributeContainer", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "Fuente") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Visibility and enabled state come from fields, not literals, so the other
				// methods can hide or lock the key. Text values are right-trimmed before display.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute_Trn", "", "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Country, state, region, district and municipality follow the same pattern, each
				// with its own visible and enabled fields. Only the size arguments differ: 3, 2,
				// 3, 3 and 3.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais), StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick, 0, "Attribute_Trn", "", "", edtLicenciasFuncionamientoEstablecimientoPais_Visible, edtLicenciasFuncionamientoEstablecimientoPais_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa), StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick, 0, "Attribute_Trn", "", "", edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion), StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick, 0, "Attribute_Trn", "", "", edtLicenciasFuncionamientoEstablecimientoRegion_Visible, edtLicenciasFuncionamientoEstablecimientoRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito), StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick, 0, "Attribute_Trn", "", "", edtLicenciasFuncionamientoEstablecimientoDistrito_Visible, edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio), StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick, 0, "Attribute_Trn", "", "", edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible, edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// Table1 closes here, and the licence data group opens with its own table (Table2)
				// of labelled rows.
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "<fieldset id=\""+grpDatoslicencia_Internalname+"\" class=\"Group\"><legend>Datos de la licencia</legend>") ;
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoid_Internalname, "Licencia", "", "", lblTextblocklicenciasfuncionamientoid_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The id is shown as the number with no decimals, left-trimmed; for example 1234
				// is shown as "1234". Its visibility is the literal 1, unlike the fields in the
				// first table, so only its enabled state can change.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 10, 0, ".", "")), "", "", "", "", "", edtLicenciasFuncionamientoId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoId_Enabled, 0, 10, "int", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientonombrecomercial_Internalname, "Nombre comercial", "", "", lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The trade name is the only field in this group with different size arguments, 80
				// and 100.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoNombreComercial_Internalname, StringUtil.RTrim( A1728LicenciasFuncionamientoNombreComercial), StringUtil.RTrim( A1728LicenciasFuncionamientoNombreComercial), "", "", "", "", "", edtLicenciasFuncionamientoNombreComercial_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoNombreComercial_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Internalname, "Giro comercial principal", "", "", lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The main line of business and the folio are both drawn with 8 digits and no
				// decimals, using the same trimmed number format as the id.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")), "", "", "", "", "", edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled, 0, 8, "int", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientofolio_Internalname, "Folio", "", "", lblTextblocklicenciasfuncionamientofolio_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0, ".", "")), "", "", "", "", "", edtLicenciasFuncionamientoFolio_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoFolio_Enabled, 0, 8, "int", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientotipo_Internalname, "Tipo", "", "", lblTextblocklicenciasfuncionamientotipo_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The combo is drawn from A1661. CurrentValue is then set to the same value, so
				// the control object matches what was rendered for the rest of the request.
				GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoTipo, cmbLicenciasFuncionamientoTipo_Internalname, A1661LicenciasFuncionamientoTipo, 1, cmbLicenciasFuncionamientoTipo_Jsonclick, 0, "", "char", "", 1, cmbLicenciasFuncionamientoTipo.Enabled, 1, 0, 1, "chr", 0, "", "", "Attribute_Trn", "", "", true, "HLP_TLicenciasFuncionamientoAltep.htm");
				cmbLicenciasFuncionamientoTipo.CurrentValue = A1661LicenciasFuncionamientoTipo;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Internalname, "Localidad", "", "", lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The locality code and its name are drawn as two rows. The name row has an empty
				// label cell, and the colony pair below follows the same pattern.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad), StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, StringUtil.RTrim( A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre), StringUtil.RTrim( A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientocolonia_Internalname, "Colonia", "", "", lblTextblocklicenciasfuncionamientoestablecimientocolonia_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia), StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoColonia_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, StringUtil.RTrim( A1681LicenciasFuncionamientoEstablecimientoColoniaNombre), StringUtil.RTrim( A1681LicenciasFuncionamientoEstablecimientoColoniaNombre), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientocalle_Internalname, "Calle", "", "", lblTextblocklicenciasfuncionamientoestablecimientocalle_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, StringUtil.RTrim( A1682LicenciasFuncionamientoEstablecimientoCalle), StringUtil.RTrim( A1682LicenciasFuncionamientoEstablecimientoCalle), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Internalname, "Número exterior", "", "", lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, StringUtil.RTrim( A1683LicenciasFuncionamientoEstablecimientoNumExterior), StringUtil.RTrim( A1683LicenciasFuncionamientoEstablecimientoNumExterior), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Internalname, "Número interior", "", "", lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, StringUtil.RTrim( A1684LicenciasFuncionamientoEstablecimientoNumInterior), StringUtil.RTrim( A1684LicenciasFuncionamientoEstablecimientoNumInterior), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Internalname, "Entre las calles", "", "", lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, StringUtil.RTrim( A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles), StringUtil.RTrim( A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</fieldset>") ;
				// The owner group's fieldset is left open here. wb_table5_90_48178 is called with
				// true to draw the owner's table inside it.
				context.WriteHtmlText( "<fieldset id=\""+grpDatospropietario_Internalname+"\" class=\"Group\"><legend>Datos del propietario</legend>") ;
				wb_table5_90_48178( true) ;
			}
		}

		/// <summary>
		/// After the owner's table: closes its group and the data area and draws the buttons and the
		/// end of the form.
		/// </summary>
		protected void wb_table5_90_48178e( bool wbgen )
		{
			// With false nothing is written, and the fieldset, cell, row and table opened in Draw
			// are left unclosed.
			if ( wbgen )
			{
				// Tags close in reverse order of opening: the owner fieldset, then the outer cell,
				// row, tbody and data area table, and finally the Section_DataAreaContainer div.
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "";
				ClassString = "Button_Standard";
				StyleString = "";
				// The confirm button posts "EENTER." under the prefix. Its caption, visibility and
				// enabled state come from fields, which lets disable_std_buttons hide it in
				// display mode.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoAltep.htm");
				// Cancel posts "E'DOCANCEL'."; the backslashes escape the quotes in the generated
				// script. Process strips the "E" and the trailing dot, leaving 'DOCANCEL', which
				// matches its branch. The button is always enabled, and only its visibility comes
				// from a field.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// These two divs close the actions section and Section_TrnMain, before the form
				// itself is closed.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm48178( ) ;
			}
		}

		protected void Process( )
		{
			// An unprefixed page reads sEvt again below. A prefixed one does not, so it works on
			// whatever sEvt already holds when this block runs.
			sXEvt = (String)(this.cgiGet( "_EventName"));
			// Handle the post only when this component owns the event. An unprefixed instance
			// takes every event; a prefixed one only takes event names that contain its prefix.
			// Only POST requests are processed, and never on the request that just created the
			// component.
			if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// INITTRN clears wbHandled for a top-level page. A nonzero value here means
				// another part of the request already took the event, and it is left alone.
				if ( context.wbHandled == 0 )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = this.cgiGet( "_EventName");
						EvtGridId = this.cgiGet( "_EventGridId");
						EvtRowId = this.cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Event names carry a one-letter type in front and a trailing dot. For
						// example "ESTART." gives type "E" and name "START." here, and "START"
						// once the dot is stripped below.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Only names that end in a dot reach the handlers. An "E" event
							// without a trailing dot falls through to the handled flag at the end.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Every branch below first runs the standalone startup if an
								// embedded instance has not run it yet. Each handler runs only
								// when no redirect is pending and the user has not returned, so a
								// redirect set earlier in the request is not overridden.
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// dynload_actions runs before each handler, and only
											// while wbErr is false. An error raised earlier in the
											// request therefore blocks every handler.
											dynload_actions( ) ;
											E11482 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E12482 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E13482 ();
										}
									}
									// This is set even when the cancel handler was skipped, so the
									// request is still recorded as a cancel.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode the confirm path never runs, so a
											// posted ENTER cannot save a record shown read-only.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												// btn_enter is the only step the ENTER event takes
												// here. Confirmation and saving go through it.
												btn_enter( ) ;
											}
										}
									}
								}
								else
								{
								}
							}
							else
							{
							}
						}
						// Any event of another type or an unknown name is still marked handled, so
						// it gets no further processing.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// E12482 is the same handler that a posted "AFTER TRN" event runs, so both ways of ending
		/// a transaction share it.
		/// </summary>
		protected void AfterTrn( )
		{
			// This runs only once per finished transaction, because trnEnded is cleared right
			// after navigation is decided.
			if ( trnEnded == 1 )
			{
				E12482 ();
				trnEnded = 0;
				// Both standalone steps run after every finished transaction. An insert repeats
				// them after InitAll48178, so the cleared form gets its defaults again.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the form is cleared and the standalone setup runs again, so the
				// next insert starts from fresh defaults and not from the record just saved.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll48178( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Delete mode still shows the enter button, because only Gx_mode "DSP" hides it. The
		/// Enabled state of every field is then sent to the client either way, so the browser
		/// matches the server fields after any change.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// The record is read-only when its own mode is display or delete. The enter button is
			// hidden only in display mode, so a delete can still be confirmed.
			if ( ( StringUtil.StrCmp(sMode178, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode178, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				// DisableAttributes48178 runs for both read-only modes, before the enabled values
				// below are sent. The client therefore receives the values it sets.
				DisableAttributes48178( ) ;
			}
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoFolio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoColonia_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoRFC_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoCURP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoCURP_Enabled), 5, 0)));
			// The button's visibility is sent again here. The client receives it even when the
			// display-mode branch above did not change it.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Draw calls this before the message list is written, so any message added here shows on
		/// the same page.
		/// </summary>
		protected void set_caption( )
		{
			// The message is added only after a successful confirmation with no errors. Delete
			// asks for a delete confirmation, and every other mode asks for a general
			// confirmation.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		protected void CONFIRM_480( )
		{
			// Delete mode checks only the delete controls, and other modes validate the extended
			// table. IsConfirmed is set only when neither step reported an error, so a failed
			// check leaves the form unconfirmed.
			BeforeValidate48178( ) ;
			// BeforeValidate48178 can raise AnyError, and when it does, neither the delete
			// controls nor the table check run.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls48178( ) ;
				}
				else
				{
					CheckExtendedTable48178( ) ;
					// The cursors opened by the extended-table check are closed before the
					// confirmation result is used.
					CloseExtendedTableCursors48178( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// This method only raises IsConfirmed and never lowers it, so it cannot undo a
				// confirmation made earlier.
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Has no body, so there is no caption state for it to reset.
		/// </summary>
		protected void ResetCaption480( )
		{
		}

		/// <summary>
		/// Checks whether a row exists for the current source code and licence id using cursor 17.
		/// Status 101 is treated as no row. The cursor is closed straight away, and RcdFound178
		/// holds 1 or 0 as the only result; no fields are loaded here.
		/// </summary>
		protected void GetKey48178( )
		{
			/* Using cursor T004823 */
			pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
			if ( (pr_telsalia.getStatus(17) != 101) )
			{
				RcdFound178 = 1;
			}
			else
			{
				RcdFound178 = 0;
			}
			pr_telsalia.close(17);
		}
	}
}
