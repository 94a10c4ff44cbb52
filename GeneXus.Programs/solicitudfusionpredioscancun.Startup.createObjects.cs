/*
 * A web component for a property-merge request: a header with key, creation date and status, and a
 * grid of the parcels that go into it. webExecute runs INITENV and then INITTRN. On a postback,
 * standaloneStartupServer runs the Start event, reads and range-checks the posted header fields,
 * and reads the hidden state kept in the page. Process then decodes the posted event name and runs
 * Start, After Trn, 'DoCancel' or Enter. CONFIRM_6R0 checks the header before the rows, and
 * SendRow6R100 writes one grid row at the current row index. These steps share Gx_mode, sMode99,
 * AnyError, wbErr and sPrefix, and in component mode each event handler first makes sure that
 * startup has run (nDoneStart).
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of the Cancún merge request screen that its pieces call and do not hold:
	/// constructors, entry (INITTRN, webExecute), the drawing of the form (Draw, the outer table and
	/// the Confirm/Cancel buttons), the reading of the posted fields (standaloneStartupServer), the
	/// event dispatch (Process: Start, After Trn, 'DoCancel', Enter), the After Trn step, the header
	/// confirmation (CONFIRM_6R0), the display-mode disabling and one row of the parcels grid
	/// (SendRow6R100), after its sibling solicitudfusionpredios. The main property's fields
	/// travel as hidden fields (RenderHtmlCloseForm6R99). Opened at its own URL, the component
	/// answers 404 and is held as a page holds it (prefix W0001).
	/// </summary>
	public partial class solicitudfusionpredioscancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the screen runs on its own. It builds a fresh context, loads the data stores,
		/// marks itself as the main object and sets the K2B3 theme.
		/// </summary>
		public solicitudfusionpredioscancun( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when a page hosts the component. It shares the caller's context and default data
		/// store, is not the main object, and leaves the theme as the caller set it.
		/// </summary>
		public solicitudfusionpredioscancun( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode and the two key values, CveFteMT and SolicitudFusionPrediosId, in the
		/// AV7 and AV8 variables before running the screen, so they must be set before any other
		/// step reads them.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     int aP2_SolicitudFusionPrediosId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudFusionPrediosId = aP2_SolicitudFusionPrediosId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbSolicitudFusionPrediosStatus = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is still 0, so the combo box
			// and the initial field values are not rebuilt on later calls.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV returns at once when a web error is already recorded. INITTRN then sets the
			// properties and, for a direct request, may record the 404 itself. cleanup runs last
			// in every case.
			INITENV( ) ;
			INITTRN( ) ;
			cleanup();
		}

		/// <summary>
		/// As a component of a page (a prefix) it only sets its properties; at its own URL it reads
		/// the mode and key (MODE,CveFteMT,SolicitudFusionPrediosId) and answers 404, so that the
		/// handler holds it as W0001.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are set before the prefix test, so a hosted component gets them even
			// though it skips the direct-request steps.
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				// The first URL parameter is kept in gxfirstwebparm. standaloneStartupServer later
				// compares it with "viewer" to decide whether to open the record read-only.
				gxfirstwebparm = GetNextPar( );
				Form.Meta.addItem("Description", "Solicitud de fusión de predios", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				sXEvt = cgiGet( "_EventName");
				// With no dynamic component in play, a direct request is answered with status
				// description 404 and GxWebError is set to 1, which stops later environment setup.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the request id field, and the choice is also sent to the client
			// through the Ajax response.
			GX_FocusControl = edtSolicitudFusionPrediosId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// The form: messages, the data area (request, its parcels grid) and the Confirm/Cancel
		/// buttons, then the fields kept in the form.
		/// </summary>
		protected void Draw( )
		{
			// For an Ajax request, output is switched off, so the HTML below is not written to the
			// response.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				// Only a top-level screen writes the HTML headers; a hosted component writes into
				// its host's page.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				// When hosted, the component records its program name in a prefixed _CMPPGM hidden
				// field, so the posted page can tell which component a field belongs to.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudfusionpredioscancun.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_TrnDataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The data-area table opened here is closed later by wb_table1_7_6R99e, so the
				// tags written in between must stay balanced.
				wb_table3_12_6R99( true) ;
			}
		}

		/// <summary>Closes the data area and draws the Confirm and Cancel buttons, then the fields kept in the form.</summary>
		protected void wb_table1_7_6R99e( bool wbgen )
		{
			// Writes nothing when wbgen is false.
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Confirm button posts the prefixed event "EENTER.", which Process decodes to
				// ENTER. Its caption, visibility and enabled state come from fields, so
				// disable_std_buttons can hide it.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel is always drawn enabled (the literal 1) and posts the 'DOCANCEL' event,
				// which Process matches with its quotes.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Closing the form also writes the hidden fields that standaloneStartupServer
				// reads back on the next post.
				RenderHtmlCloseForm6R99( ) ;
			}
		}

		/// <summary>
		/// Checks the request before saving (or, in delete mode, whether it may be deleted), then
		/// each parcel row; the mode is restored after the rows' own modes.
		/// </summary>
		protected void CONFIRM_6R0( )
		{
			// BeforeValidate6R99 runs first, and any error it raises skips both the delete checks
			// and the extended-table checks.
			BeforeValidate6R99( ) ;
			if ( AnyError == 0 )
			{
				// In DLT mode only the delete controls run. In any other mode the extended-table
				// checks run and their cursors are then closed.
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControls6R99( ) ;
				}
				else
				{
					CheckExtendedTable6R99( ) ;
					CloseExtendedTableCursors6R99( ) ;
				}
			}
			// The parcel rows are checked only when the header passed, so a header error leaves
			// IsConfirmed unchanged.
			if ( AnyError == 0 )
			{
				// sMode99 keeps the header mode because CONFIRM_6R100 changes Gx_mode as it checks
				// each row.
				sMode99 = Gx_mode;
				CONFIRM_6R100( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode99;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
					// IsConfirmed becomes 1 only when both the header and every row passed.
					IsConfirmed = 1;
				}
				// The header mode is restored and sent to the client whether or not the rows
				// passed, so row modes never reach the caller.
				Gx_mode = sMode99;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
			}
		}

		/// <summary>
		/// Runs the Start event and then either reads the posted fields, for a postback meant for
		/// this component, or loads the record given by the URL. Process calls it before an event
		/// when a hosted component has not yet started (nDoneStart is 0).
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, so code that reads
			// it can tell whether Start is still running.
			context.wbGlbDoneStart = 0;
			/* Execute user start event: Start */
			E116R2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// nDoneStart = 1 stops Process from running this startup again for the same request.
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				/* Read saved values. */
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only for a POST that is not the first creation of the
				// component, and only when the screen is top-level or the posted event name
				// contains this component's prefix. Any other request takes the else branch and
				// loads data by key.
				if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
					// The id must lie between 0 and 99999999 (eight digits). For example,
					// "123456789" is out of range: GXM_badnum is raised on
					// SOLICITUDFUSIONPREDIOSID, AnyError and wbErr are set, focus moves to the
					// field, and the id is reset to 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDFUSIONPREDIOSID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudFusionPrediosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
						wbErr = true;
						A757SolicitudFusionPrediosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A757SolicitudFusionPrediosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
					}
					else
					{
						// In range, the parsed value is cast to int. CToN takes "." as the decimal
						// mark and "," as the thousands mark.
						A757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A757SolicitudFusionPrediosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
					}
					// VCDate returning 0 marks an unreadable date. The field then becomes
					// DateTime.MinValue, and the check below turns that into a null flag.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudFusionPrediosFechaCreacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDFUSIONPREDIOSFECHACREACION");
						AnyError = 1;
						GX_FocusControl = edtSolicitudFusionPrediosFechaCreacion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
						wbErr = true;
						A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
						n871SolicitudFusionPrediosFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A871SolicitudFusionPrediosFechaCreacion",context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
					}
					else
					{
						A871SolicitudFusionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFusionPrediosFechaCreacion_Internalname), 2);
						n871SolicitudFusionPrediosFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A871SolicitudFusionPrediosFechaCreacion",context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
					}
					// The null flag is derived from the value, not from the branch. A date
					// rejected above is MinValue, so n871 ends up true even though that branch had
					// just set it to false.
					n871SolicitudFusionPrediosFechaCreacion = ((DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) ? true : false);
					cmbSolicitudFusionPrediosStatus.Name = cmbSolicitudFusionPrediosStatus_Internalname;
					cmbSolicitudFusionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
					A758SolicitudFusionPrediosStatus = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A758SolicitudFusionPrediosStatus",A758SolicitudFusionPrediosStatus);
					// The main property id may range from 0 to 9999999999999999 (16 digits,
					// matching the 16-wide Str). Anything outside gets the same GXM_badnum
					// handling as the request id, on PREDIOPRINCIPALFUSIONID.
					if ( ( ( context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONID"), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONID"), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOPRINCIPALFUSIONID");
						AnyError = 1;
						GX_FocusControl = sPrefix+"PREDIOPRINCIPALFUSIONID";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
						wbErr = true;
						A761PredioPrincipalFusionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A761PredioPrincipalFusionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
					}
					else
					{
						A761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONID"), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A761PredioPrincipalFusionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
					}
					// The main property's fields come from prefixed hidden fields. Their null
					// flags are cleared whatever was posted, and Calle and Propietario are
					// upper-cased as they are read.
					A762PredioPrincipalFusionCveCatastral = cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONCVECATASTRAL");
					n762PredioPrincipalFusionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A762PredioPrincipalFusionCveCatastral",A762PredioPrincipalFusionCveCatastral);
					A763PredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONALTAFECHA"), 2);
					n763PredioPrincipalFusionAltaFecha = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A763PredioPrincipalFusionAltaFecha",context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
					A764PredioPrincipalFusionCalle = StringUtil.Upper( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONCALLE"));
					n764PredioPrincipalFusionCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A764PredioPrincipalFusionCalle",A764PredioPrincipalFusionCalle);
					A765PredioPrincipalFusionNumExt = cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONNUMEXT");
					n765PredioPrincipalFusionNumExt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A765PredioPrincipalFusionNumExt",A765PredioPrincipalFusionNumExt);
					A766PredioPrincipalFusionPropietario = StringUtil.Upper( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONPROPIETARIO"));
					n766PredioPrincipalFusionPropietario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A766PredioPrincipalFusionPropietario",A766PredioPrincipalFusionPropietario);
					// Amounts are parsed with CToN and echoed to the client as 18-wide values with
					// 2 decimals.
					A767PredioPrincipalFusionTerrenoTotal = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONTERRENOTOTAL"), ".", ",");
					n767PredioPrincipalFusionTerrenoTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A767PredioPrincipalFusionTerrenoTotal",StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
					A768PredioPrincipalFusionTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONTERRENOIMPORTE"), ".", ",");
					n768PredioPrincipalFusionTerrenoImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A768PredioPrincipalFusionTerrenoImporte",StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
					A769PredioPrincipalFusionConstruccionTotal = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONCONSTRUCCIONTOTAL"), ".", ",");
					n769PredioPrincipalFusionConstruccionTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A769PredioPrincipalFusionConstruccionTotal",StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
					A770PredioPrincipalFusionConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONCONSTRUCCIONIMPORTE"), ".", ",");
					n770PredioPrincipalFusionConstruccionImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A770PredioPrincipalFusionConstruccionImporte",StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
					A771PredioPrincipalFusionCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOPRINCIPALFUSIONCATASTRALIMPORTE"), ".", ",");
					n771PredioPrincipalFusionCatastralImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A771PredioPrincipalFusionCatastralImporte",StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
					/* Read variables values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// Each Z-prefixed value is read from a hidden field of the same name, apart
					// from the prefix, and kept next to its A-prefixed field.
					Z757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z757SolicitudFusionPrediosId"), ".", ","));
					Z758SolicitudFusionPrediosStatus = cgiGet( sPrefix+"Z758SolicitudFusionPrediosStatus");
					Z871SolicitudFusionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z871SolicitudFusionPrediosFechaCreacion"), 0);
					n871SolicitudFusionPrediosFechaCreacion = ((DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) ? true : false);
					Z2421SolicitudFusionPrediosusuarioAlta = cgiGet( sPrefix+"Z2421SolicitudFusionPrediosusuarioAlta");
					n2421SolicitudFusionPrediosusuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta)) ? true : false);
					Z761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z761PredioPrincipalFusionId"), ".", ","));
					// The wcpO values are read from their own hidden fields under the same names.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
					A2421SolicitudFusionPrediosusuarioAlta = cgiGet( sPrefix+"Z2421SolicitudFusionPrediosusuarioAlta");
					n2421SolicitudFusionPrediosusuarioAlta = false;
					n2421SolicitudFusionPrediosusuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta)) ? true : false);
					// IsConfirmed and IsModified come back from the page, so a confirmation made
					// on an earlier post carries over to this one.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode in force after Start is saved here, so the posted Mode and vMODE
					// values can be read without replacing it.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// nRC_Griddetalle is the posted count of grid rows.
					nRC_Griddetalle = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Griddetalle"), ".", ","));
					N761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N761PredioPrincipalFusionId"), ".", ","));
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDFUSIONPREDIOSID"), ".", ","));
					AV13Insert_PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOPRINCIPALFUSIONID"), ".", ","));
					A2421SolicitudFusionPrediosusuarioAlta = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOSUSUARIOALTA");
					n2421SolicitudFusionPrediosusuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta)) ? true : false);
					A2433SolicitudFusionPrediosAreaConstTotal = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOSAREACONSTTOTAL"), ".", ",");
					n2433SolicitudFusionPrediosAreaConstTotal = false;
					A2432SolicitudFusionPrediosAreaTotal = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOSAREATOTAL"), ".", ",");
					n2432SolicitudFusionPrediosAreaTotal = false;
					// AV610Pgmname is read back from the vPGMNAME hidden field.
					AV610Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// standaloneNotModal runs with the restored Start mode.
					standaloneNotModal( ) ;
				}
				else
				{
					// Not a postback for this component: the setup that does not depend on the
					// mode runs first, then the record is loaded by key.
					standaloneNotModal( ) ;
					// A first parameter of "viewer" opens the record read-only. The next two URL
					// parameters are the CveFteMT key and then the numeric id, parsed with "." as
					// the decimal mark.
					if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
						A757SolicitudFusionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A757SolicitudFusionPrediosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
						// DSP is set again after getEqualNoModal, so display mode holds whatever
						// the load did to Gx_mode, and the standard buttons are disabled before
						// standaloneModal.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In DSP mode, UPD is sent to the client and DSP is then sent and kept, so
						// Gx_mode is still DSP afterwards.
						if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
						{
							sMode99 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
							Gx_mode = sMode99;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						}
						standaloneModal( ) ;
						// Insert mode loads nothing. Any other mode reads the record by primary
						// key.
						if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
						{
							getByPrimaryKey( ) ;
							// A found record in DLT mode is confirmed at once, and with no errors
							// focus goes to the Confirm button, so the user only has to press it
							// to delete.
							if ( RcdFound99 == 1 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									CONFIRM_6R0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record is reported with GXM_noinsert on the CVEFTEMT
								// field and sets AnyError.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Decodes the posted event name and runs the matching handler. It acts only under the same
		/// postback test used by standaloneStartupServer and only while context.wbHandled is 0, so
		/// an event already handled is not run twice.
		/// </summary>
		protected void Process( )
		{
			/* Read variables values. */
			sXEvt = cgiGet( "_EventName");
			if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					/* Read saved values. */
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						// Only a top-level screen reads the event, grid and row names here. With a
						// prefix, sEvt is used as it already stands.
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type. For example, "EENTER." gives type
						// "E" and leaves "ENTER.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing "." marks a plain event, and removing it leaves the name,
							// for example "ENTER".
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A hosted component that has not started yet runs its startup
									// first, so the handler sees the posted fields.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The handler runs only when no redirect is pending and
									// nUserReturn is not 1. It is skipped when wbErr is set, but
									// the event still counts as handled.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E116R2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E126R2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E136R2 ();
										}
									}
									// nKeyPressed is set to 3 after 'DoCancel' whether or not its
									// handler ran.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
							else
							{
								// An event name with no trailing "." is split into a
								// four-character type and the rest, and none of the handlers above
								// is run for it.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event marks the request as handled, including one that
						// matched no handler.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the After Trn event once per finished transaction. trnEnded is reset so that a
		/// second call does nothing until another transaction ends.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E126R2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the form is reset with InitAll6R99 and set up again, ready for
				// the next request.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll6R99( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		/// <summary>
		/// In DSP or DLT mode, held in sMode99, all attributes are disabled, and the Confirm button
		/// is hidden only for DSP. Every call then sends the current enabled state of the header
		/// fields and the button's visibility to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// The test reads sMode99, the saved header mode, while the hiding of the button reads
			// the current Gx_mode.
			if ( ( StringUtil.StrCmp(sMode99, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode99, "DLT") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes6R99( ) ;
			}
			// These properties are sent even when nothing was changed above, so the client always
			// gets the server's current state.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPrediosStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

      /// <summary>
      /// Renders the grid row at the current index sGXsfl_31_idx. It sets the row's colour and
      /// class, adds the eleven cells in column order, writes the per-row hidden state, and then
      /// appends the row to the container.
      /// </summary>
      protected void SendRow6R100( )
      {
         // A new row object is built for each call, so this must run once per row with the row
         // index already set.
         GriddetalleRow = GXWebRow.GetNew(context);
         // The value of subGriddetalle_Backcolorstyle picks the background scheme: 0 none, 1
         // uniform, 2 header, 3 alternating. Only a non-empty grid class gets the lines-class
         // suffix.
         if ( subGriddetalle_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGriddetalle_Backstyle = 0;
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
            }
         }
         else if ( subGriddetalle_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGriddetalle_Backstyle = 0;
            subGriddetalle_Backcolor = subGriddetalle_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Uniform";
            }
         }
         else if ( subGriddetalle_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGriddetalle_Backstyle = 1;
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
            }
            subGriddetalle_Backcolor = (int)(0x00FBFAE0) ;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
         }
         else if ( subGriddetalle_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGriddetalle_Backstyle = 1;
            // Report style alternates on the row index parity: row 1 gets the "Odd" class and
            // colour, row 2 gets "Even", and so on.
            if ( ((int)((nGXsfl_31_idx) % (2))) == 0 )
            {
               subGriddetalle_Backcolor = (int)(0x00FFFFFF) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Even";
               }
            }
            else
            {
               subGriddetalle_Backcolor = (int)(0x00FBFAE0) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
               }
            }
         }
         // The change script sets this row's nIsMod_100_ hidden field to 1. The row index appears
         // in both the field name and the focus call, so each row's script touches only its own
         // field.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_100_" + sGXsfl_31_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 80,'"+sPrefix+"',false,'"+sGXsfl_31_idx+"',79)\"" ;
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         // Each of the eleven cells sets ClassString, StyleString and ROClassString before it is
         // added, so the shared fields never carry over from the previous cell.
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A746SubtipoPredioId), "ZZZZZZZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(80);\"","","","","",(String)edtSubtipoPredioId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioId_Enabled,(short)1,(short)142,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioCveCatastral_Internalname,StringUtil.RTrim( A747SubtipoPredioCveCatastral),"","","","","","",(String)edtSubtipoPredioCveCatastral_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioCveCatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioAltaFecha_Internalname,context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"),context.localUtil.Format( A748SubtipoPredioAltaFecha, "99/99/9999"),"","","","","",(String)edtSubtipoPredioAltaFecha_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioAltaFecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioCalle_Internalname,StringUtil.RTrim( A749SubtipoPredioCalle),StringUtil.RTrim( context.localUtil.Format( A749SubtipoPredioCalle, "@!")),"","","","","",(String)edtSubtipoPredioCalle_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioCalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioNumExt_Internalname,StringUtil.RTrim( A750SubtipoPredioNumExt),"","","","","","",(String)edtSubtipoPredioNumExt_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioNumExt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioPropietario_Internalname,StringUtil.RTrim( A751SubtipoPredioPropietario),StringUtil.RTrim( context.localUtil.Format( A751SubtipoPredioPropietario, "@!")),"","","","","",(String)edtSubtipoPredioPropietario_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioPropietario_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Numeric cells send the raw value with "." and no grouping, plus a display value built
         // from the picture. The display value is left-trimmed only when the cell is enabled.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioTerrenoTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 19, 2, ".", "")),((edtSubtipoPredioTerrenoTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A752SubtipoPredioTerrenoTotal, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A752SubtipoPredioTerrenoTotal, "ZZ,ZZZ,ZZZ,ZZ9.9999")),"","","","","",(String)edtSubtipoPredioTerrenoTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioTerrenoTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioTerrenoImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")),((edtSubtipoPredioTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A753SubtipoPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A753SubtipoPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtSubtipoPredioTerrenoImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioTerrenoImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioConstruccionTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")),((edtSubtipoPredioConstruccionTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A754SubtipoPredioConstruccionTotal, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A754SubtipoPredioConstruccionTotal, "ZZZZZZZZZZZZZZ9.99")),"","","","","",(String)edtSubtipoPredioConstruccionTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioConstruccionTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioConstruccionImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")),((edtSubtipoPredioConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A755SubtipoPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A755SubtipoPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtSubtipoPredioConstruccionImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioConstruccionImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioCatastralImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")),((edtSubtipoPredioCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A756SubtipoPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A756SubtipoPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtSubtipoPredioCatastralImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioCatastralImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* End of table */
         context.httpAjaxContext.ajax_sending_grid_row(GriddetalleRow);
         // Hidden fields are named with the row index, for example Z746SubtipoPredioId_0001 for
         // row 0001, so each row's original key and its deleted, exists and modified flags post
         // back separately.
         GXCCtl = "Z746SubtipoPredioId_" + sGXsfl_31_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z746SubtipoPredioId), 16, 0, ".", "")));
         GXCCtl = "nRcdDeleted_100_" + sGXsfl_31_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_100_" + sGXsfl_31_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", "")));
         GXCCtl = "nIsMod_100_" + sGXsfl_31_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", "")));
         // Each column's enabled state is stored per row, so disabled cells keep that state across
         // a post.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", "")));
         // Hidden fields are written while GriddetalleRow is the row being sent, and the null call
         // ends that before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GriddetalleContainer.AddRow(GriddetalleRow);
      }

	}
}
