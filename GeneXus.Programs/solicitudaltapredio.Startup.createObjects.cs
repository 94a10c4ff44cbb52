/*
 * Serves a web data-entry form for property registration requests ("solicitud alta predio") and
 * dispatches each request that reaches it. A caller builds the page with a context, optionally
 * passes a mode and two keys through execute, and then webExecute runs. webExecute creates the
 * combo controls once, and INITTRN reads the first URL parameter. That parameter either routes to
 * an ajax callback (a dynamic combo reload or a gxLoad_N lookup), which returns at once, or
 * becomes the mode and keys, after which the fixed combos are filled. If there is no error and no
 * callback, the master page takes over and renders the form through Draw. Draw calls the chained
 * wb_table* writers, where each start method calls its matching "e" method to close the tags it
 * opened.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for when the page is the request's entry point. It builds its
		/// own context, loads the "Telsalia" and "Default" data stores, marks itself as main and
		/// applies the K2B3 theme.
		/// </summary>
		public solicitudaltapredio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for use from another object that shares an existing context. It only fetches
		/// the two data stores from that context instead of loading them, leaves IsMain false, and
		/// sets no theme here; INITTRN sets the theme later for both constructors.
		/// </summary>
		public solicitudaltapredio( IGxContext context )
		{
			this.context = context;
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = false ;
		}

		public void release( )
		{

		}

		/// <summary>
		/// Copies the mode and the two keys into fields and then runs the same web cycle as a
		/// direct request, through executePrivate and webExecute.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_SolicitudAltaPredioId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudAltaPredioId = aP2_SolicitudAltaPredioId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			// All seven combo controls must exist before INITTRN runs, because INITTRN sets their
			// names and adds their fixed items. Four of them are dynamic lists and three are fixed
			// code lists.
			cmbSolicitudAltaPredioStatus = new GXCombobox();
			dynSolicitudAltaPredioRegionId = new GXCombobox();
			dynSolicitudAltaPredioDistritoId = new GXCombobox();
			dynSolicitudAltaPredioMunicipioId = new GXCombobox();
			dynSolicitudAltaPredioLocalidadId = new GXCombobox();
			cmbSolicitudAltaPredioRegimenCondominio = new GXCombobox();
			cmbSolicitudAltaPredioNacionalidadPropietario = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The guard runs createObjects and initialize only once per instance. INITENV and
			// INITTRN still run on every call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The master page is built only when INITTRN set no error and did not switch to ajax
			// call mode. Callback tokens are handled inside INITTRN and skip rendering completely.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by class name and given a new GxContext that shares
				// this context's handle, data stores and HTTP context. setDataArea links this page
				// as the content the master page renders.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this,false);
				MasterPageObj.webExecute();
				if ( context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
					}
					// wjLoc is reset to empty in INITTRN. If nothing set it afterwards, the JSON
					// response is appended; a non-empty wjLoc instead produces headers, a redirect
					// to that location and the queued ajax commands.
					if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
					{
						context.GX_webresponse.AddString(context.getJSONResponse( ));
					}
					else
					{
						if ( ! context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// cleanup runs on every path, including after GxWebError was set.
			cleanup();
		}

		/// <summary>
		/// Writes the form body, but returns early and writes nothing if gx_redirect reports a
		/// redirect. Tag balance across the chain: Section_TrnMain opened here closes in
		/// wb_table2_186_2192e, the data-area container closes in wb_table1_7_2192e, and the
		/// bottom-actions section opened there closes in wb_table2_186_2192e.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			/* Form start */
			context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
			context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
			/* Error Messages */
			ClassString = "ErrorViewer" ;
			StyleString = "" ;
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
			// Starts the chain: wb_table1_7 opens the outer table and calls wb_table3_12, whose
			// end method closes that table and calls wb_table1_7_2192e. That method in turn calls
			// wb_table2_186_2192 for the buttons.
			wb_table1_7_2192( true) ;
		}

		/// <summary>
		/// Called only at the end of wb_table3_12_2192e. With wbgen true it closes the data-area
		/// div, opens the bottom-actions section and writes the button table.
		/// </summary>
		protected void wb_table1_7_2192e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_186_2192( true) ;
			}
		}

		/// <summary>
		/// Last link of the chain: it closes the bottom-actions div and then the Section_TrnMain
		/// div opened in Draw.
		/// </summary>
		protected void wb_table2_186_2192e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		protected void wb_table2_186_2192( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Opens the action-button table. It is closed explicitly before
				// wb_table2_186_2192e is called, so that method only has to close the two
				// surrounding divs.
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 189,'',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Confirm button raises the "EENTER." event, and its visibility and enablement
				// come from bttEnter_Visible and bttEnter_Enabled.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", "Confirm", bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudAltaPredio.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 190,'',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Cancel button raises the 'DOCANCEL' event. Its enabled flag is the literal
				// 1, so only its visibility can change, through bttCancel_Visible.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancel", bttCancel_Jsonclick, 5, "Cancel", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", "E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_186_2192e( true) ;
			}
			else
			{
				wb_table2_186_2192e( false) ;
			}
		}

		/// <summary>
		/// With wbgen false this writes nothing and does not continue the chain, unlike
		/// wb_table2_186_2192 and wb_table3_12_2192e, which still call their end methods with
		/// false.
		/// </summary>
		protected void wb_table1_7_2192( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table start */
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\" >") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_2192( true) ;
			}
		}

		protected void wb_table3_12_2192e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\" >") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_2192e( true) ;
			}
			else
			{
				wb_table1_7_2192e( false) ;
			}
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
			entryPointCalled = false;
			// The raw first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may
			// change it. A plain request restores the raw value below and uses it as the mode.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
			// Each recognized token follows the same pattern: switch to ajax call mode, validate,
			// run its handler and return. The mode, keys and combo setup below are therefore
			// skipped. A failed validation sets GxWebError to 1, which also stops webExecute from
			// building the master page.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			// These four tokens reload the item lists of the region, distrito, municipio and
			// localidad dynamic combos.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDALTAPREDIOREGIONID") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLASOLICITUDALTAPREDIOREGIONID2192( ) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDALTAPREDIODISTRITOID") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLASOLICITUDALTAPREDIODISTRITOID2192( ) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDALTAPREDIOMUNICIPIOID") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLASOLICITUDALTAPREDIOMUNICIPIOID2192( ) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDALTAPREDIOLOCALIDADID") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLASOLICITUDALTAPREDIOLOCALIDADID2192( ) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				// A gxLoad request carries the key values as the following parameters, in a fixed
				// order. Each value is echoed to the ajax response before the call is validated.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_16( A1CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// The parameter is parsed with NumberUtil.Val and truncated to int.
				// n149RegimenPropiedadId = false marks it as present. The echo uses a width of 6
				// that LTrim strips, so 42 is sent back as "42".
				A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n149RegimenPropiedadId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 6, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_17( A1CveFteMT, A149RegimenPropiedadId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Same parsing as the regime key, but echoed with a width of 8.
				A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n203CvePersona = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_18( A1CveFteMT, A203CvePersona) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				// gxLoad_19 takes six string keys from country down to locality, and gxLoad_20
				// below reads the same six plus the colonia key as a seventh.
				A679SolicitudAltaPredioPaisId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A679SolicitudAltaPredioPaisId", A679SolicitudAltaPredioPaisId);
				A680SolicitudAltaPredioEntidadFederativaId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A680SolicitudAltaPredioEntidadFederativaId", A680SolicitudAltaPredioEntidadFederativaId);
				A682SolicitudAltaPredioRegionId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A682SolicitudAltaPredioRegionId", A682SolicitudAltaPredioRegionId);
				A683SolicitudAltaPredioDistritoId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A683SolicitudAltaPredioDistritoId", A683SolicitudAltaPredioDistritoId);
				A684SolicitudAltaPredioMunicipioId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A684SolicitudAltaPredioMunicipioId", A684SolicitudAltaPredioMunicipioId);
				A686SolicitudAltaPredioLocalidadId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A686SolicitudAltaPredioLocalidadId", A686SolicitudAltaPredioLocalidadId);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_19( A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
			{
				A679SolicitudAltaPredioPaisId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A679SolicitudAltaPredioPaisId", A679SolicitudAltaPredioPaisId);
				A680SolicitudAltaPredioEntidadFederativaId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A680SolicitudAltaPredioEntidadFederativaId", A680SolicitudAltaPredioEntidadFederativaId);
				A682SolicitudAltaPredioRegionId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A682SolicitudAltaPredioRegionId", A682SolicitudAltaPredioRegionId);
				A683SolicitudAltaPredioDistritoId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A683SolicitudAltaPredioDistritoId", A683SolicitudAltaPredioDistritoId);
				A684SolicitudAltaPredioMunicipioId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A684SolicitudAltaPredioMunicipioId", A684SolicitudAltaPredioMunicipioId);
				A686SolicitudAltaPredioLocalidadId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A686SolicitudAltaPredioLocalidadId", A686SolicitudAltaPredioLocalidadId);
				A688SolicitudAltaPredioColoniaId = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A688SolicitudAltaPredioColoniaId", A688SolicitudAltaPredioColoniaId);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_20( A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId) ;
				return  ;
			}
			// For an ajax event, the next parameter replaces the token and becomes the mode
			// source. Any other request is validated with false and gets its raw first parameter
			// back from the backup.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp ;
			}
			// entryPointCalled was set to false at the start of INITTRN, so every request reaching
			// here takes its mode from gxfirstwebparm. For example, parameters m, k, 15 give
			// Gx_mode m, AV7CveFteMT k and AV8SolicitudAltaPredioId 15. When the mode is "viewer",
			// the keys are not read.
			if ( ! entryPointCalled )
			{
				Gx_mode = gxfirstwebparm;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
					AV8SolicitudAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAltaPredioId), 6, 0)));
				}
			}
			// The fixed status codes are added on every request. If the status attribute is empty
			// or only spaces, it defaults to the item at index 1, and the chosen value is echoed
			// to the ajax response.
			cmbSolicitudAltaPredioStatus.Name = "SOLICITUDALTAPREDIOSTATUS";
			cmbSolicitudAltaPredioStatus.WebTags = "";
			cmbSolicitudAltaPredioStatus.addItem("N", "Nuevo", 0);
			cmbSolicitudAltaPredioStatus.addItem("C", "Cancelado", 0);
			cmbSolicitudAltaPredioStatus.addItem("A", "Aplicado", 0);
			cmbSolicitudAltaPredioStatus.addItem("E", "Enviado", 0);
			cmbSolicitudAltaPredioStatus.addItem("H", "Historico", 0);
			if ( ( cmbSolicitudAltaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A657SolicitudAltaPredioStatus)) )
			{
				A657SolicitudAltaPredioStatus = cmbSolicitudAltaPredioStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A657SolicitudAltaPredioStatus", A657SolicitudAltaPredioStatus);
			}
			// The four dynamic combos get only their names and tags here. No items are added in
			// this method.
			dynSolicitudAltaPredioRegionId.Name = "SOLICITUDALTAPREDIOREGIONID";
			dynSolicitudAltaPredioRegionId.WebTags = "";
			dynSolicitudAltaPredioDistritoId.Name = "SOLICITUDALTAPREDIODISTRITOID";
			dynSolicitudAltaPredioDistritoId.WebTags = "";
			dynSolicitudAltaPredioMunicipioId.Name = "SOLICITUDALTAPREDIOMUNICIPIOID";
			dynSolicitudAltaPredioMunicipioId.WebTags = "";
			dynSolicitudAltaPredioLocalidadId.Name = "SOLICITUDALTAPREDIOLOCALIDADID";
			dynSolicitudAltaPredioLocalidadId.WebTags = "";
			cmbSolicitudAltaPredioRegimenCondominio.Name = "SOLICITUDALTAPREDIOREGIMENCONDOMINIO";
			cmbSolicitudAltaPredioRegimenCondominio.WebTags = "";
			cmbSolicitudAltaPredioRegimenCondominio.addItem("N", "No", 0);
			cmbSolicitudAltaPredioRegimenCondominio.addItem("S", "Si", 0);
			if ( ( cmbSolicitudAltaPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A663SolicitudAltaPredioRegimenCondominio)) )
			{
				A663SolicitudAltaPredioRegimenCondominio = cmbSolicitudAltaPredioRegimenCondominio.getItemValue(1);
				// Unlike status and nationality, the condominium regime has a null flag, so taking
				// the default also marks it as present.
				n663SolicitudAltaPredioRegimenCondominio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A663SolicitudAltaPredioRegimenCondominio", A663SolicitudAltaPredioRegimenCondominio);
			}
			cmbSolicitudAltaPredioNacionalidadPropietario.Name = "SOLICITUDALTAPREDIONACIONALIDADPROPIETARIO";
			cmbSolicitudAltaPredioNacionalidadPropietario.WebTags = "";
			cmbSolicitudAltaPredioNacionalidadPropietario.addItem("M", "Mexicano", 0);
			cmbSolicitudAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
			if ( ( cmbSolicitudAltaPredioNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A667SolicitudAltaPredioNacionalidadPropietario)) )
			{
				A667SolicitudAltaPredioNacionalidadPropietario = cmbSolicitudAltaPredioNacionalidadPropietario.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A667SolicitudAltaPredioNacionalidadPropietario", A667SolicitudAltaPredioNacionalidadPropietario);
			}
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "10_1_7-52331", 0) ;
			Form.Meta.addItem("Description", "Solicitud Alta Predio", 0) ;
			// These per-request values are reset here. An empty wjLoc is what later makes
			// webExecute send JSON instead of redirecting.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0 ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the CveFteMT edit control, and the choice is echoed to the
			// ajax response.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			// The theme is set on every request, so a page created through the context
			// constructor, which sets none, also gets it.
			context.SetTheme("K2B3");
		}
	}
}
