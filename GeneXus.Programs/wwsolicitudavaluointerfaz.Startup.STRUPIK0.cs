/*
 * Runs the start-up and refresh steps of a web list page over appraisal requests
 * (SolicitudAvaluoInterfaz). STRUPIK0 first runs the Start event, E20IK2. On a POST it then reads
 * each filter field and the grid paging state from the request, checks number and date ranges, and
 * echoes every value back to the client. E20IK2 checks the List, Display and Update activities for
 * the user and redirects if List is refused. It hides the row icons the user may not use, sets the
 * filter defaults and fills the Tramite combo from a cursor. E11IK2 is the refresh step: it clamps
 * the current page to the page count and rebuilds the task combo. That combo depends on
 * AV6PermiteAutorizarAvaluo, which E20IK2 stores for it.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
	public partial class wwsolicitudavaluointerfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the program name before the Start event runs, because E20IK2 uses AV38Pgmname as the
      /// program of the List activity it checks for authorization.
      /// </summary>
      protected void STRUPIK0( )
		{
			/* Environment Initialization */
         AV38Pgmname = "WWSolicitudAvaluoInterfaz";
			context.Gx_err = 0;
			GXASOLICITUDAVALUOTRAMITESTATUS_htmlIK2( ) ;
			// wbGlbDoneStart is 0 while the Start event runs and 1 once it has finished, so later
			// code can tell that Start has completed.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E20IK2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST carries form values to read; any other request method goes to
			// dynload_actions instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname ;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname) ;
				AV19OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), ".")) ;
				// Each value read from the request is written back through the ajax response, so
				// the client's copy matches the server's, even after a correction.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19OrderedBy), 4, 0)));
				// A numeric field outside 0..9999999999999999 adds a GXM_badnum message tied to
				// the field, moves the focus there, sets wbErr and resets the variable to 0. For
				// example, an entry of -5 leaves AV9PredioId at 0 with an error shown.
				if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
					GX_FocusControl = edtavPredioid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9PredioId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
				}
				else
				{
					// In range, the text is converted with "." and "," as the separators and cast
					// to long. This is the same pattern every checked number below follows.
					AV9PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
				}
				// The cadastral key is taken as raw text with no range or format check.
				AV10PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
				// The request id accepts 0..99999999, eight digits, which fits in the int it is
				// cast to.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
					GX_FocusControl = edtavSolicitudavaluoid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11SolicitudAvaluoId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolicitudAvaluoId), 8, 0)));
				}
				else
				{
					AV11SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolicitudAvaluoId), 8, 0)));
				}
				// For a combo-bound filter, setting Name and CurrentValue keeps the posted
				// selection shown in the combo. The variable itself takes the raw string.
				cmbavSolicitudavaluodisminucion.Name = cmbavSolicitudavaluodisminucion_Internalname ;
				cmbavSolicitudavaluodisminucion.CurrentValue = cgiGet( cmbavSolicitudavaluodisminucion_Internalname) ;
				AV12SolicitudAvaluoDisminucion = cgiGet( cmbavSolicitudavaluodisminucion_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoDisminucion", AV12SolicitudAvaluoDisminucion);
				cmbavSolicitudavaluosolvigente.Name = cmbavSolicitudavaluosolvigente_Internalname ;
				cmbavSolicitudavaluosolvigente.CurrentValue = cgiGet( cmbavSolicitudavaluosolvigente_Internalname) ;
				AV13SolicitudAvaluoSolVigente = cgiGet( cmbavSolicitudavaluosolvigente_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoSolVigente", AV13SolicitudAvaluoSolVigente);
				cmbavSolicitudavaluostatus.Name = cmbavSolicitudavaluostatus_Internalname ;
				cmbavSolicitudavaluostatus.CurrentValue = cgiGet( cmbavSolicitudavaluostatus_Internalname) ;
				AV14SolicitudAvaluoStatus = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
				// The current-year field accepts only 0..9999 and is stored as a short.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
					GX_FocusControl = edtavSolicitudavaluoejercicioavaluoactual_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV15SolicitudAvaluoEjercicioAvaluoActual = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				}
				else
				{
					AV15SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				}
				// VCDate with format code 2 returns 0 for text that is not a valid date. An
				// invalid date gets GXM_faildate with the field label, takes the focus, sets wbErr
				// and is reset to DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Avaluo Alta Fecha"}), 1, "vSOLICITUDAVALUOALTAFECHA");
					GX_FocusControl = edtavSolicitudavaluoaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV16SolicitudAvaluoAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoAltaFecha", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				else
				{
					// A valid date is parsed with the same format code and echoed back in the
					// 99/99/9999 layout.
					AV16SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoAltaFecha", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				cmbavSolicitudavaluotipopredio.Name = cmbavSolicitudavaluotipopredio_Internalname ;
				cmbavSolicitudavaluotipopredio.CurrentValue = cgiGet( cmbavSolicitudavaluotipopredio_Internalname) ;
				AV17SolicitudAvaluoTipoPredio = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
				cmbavTramite.Name = cmbavTramite_Internalname ;
				cmbavTramite.CurrentValue = cgiGet( cmbavTramite_Internalname) ;
				// The posted Tramite value is the level number that E20IK2 stored as each item's
				// value, so it parses straight back to an int.
				AV18Tramite = (int)(NumberUtil.Val( cgiGet( cmbavTramite_Internalname), ".")) ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Tramite), 8, 0)));
				cmbavTareas.Name = cmbavTareas_Internalname ;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname) ;
				// The task code parses from the padded codes "   0".."   4" that E11IK2 puts into
				// the combo.
				AV32Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), ".")) ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Tareas), 4, 0)));
				// The current page accepts 0..99999. The field is hidden by E20IK2 but still
				// posted, which is how the page number survives between requests.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV28CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
				}
				else
				{
					AV28CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
				}
				// The max-pages field accepts -99999..999999 before being cast to int.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV29K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29K2BMaxPages), 6, 0)));
				}
				else
				{
					AV29K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29K2BMaxPages), 6, 0)));
				}
				/* Read subfile selected row values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// Restores the grid's paging state from hidden fields, so paging goes on from
				// where the client was.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// This rows-per-page value overwrites the 50 that E20IK2 set, because the Start
				// event has already run by this point.
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// On a non-POST request nothing is read from the form.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the Start event, without the request reading that STRUPIK0 does.
		/// </summary>
		protected void GXStart()
		{
			E20IK2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds a three-item activity list (List, Display, Update) and has it authorized. It then
		/// sets up the page controls and filter defaults, looks up whether the user may authorize
		/// appraisals, and loads the Tramite combo.
		/// </summary>
		protected void E20IK2( )
		{
			/* Start Routine */
			AV30ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			/* Composite list activity */
			AV31ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// The List activity is checked under this page's own program name, while Display and
			// Update below use the entity manager program.
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoInterfaz";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoInterfaz";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV38Pgmname;
			AV30ActivityList.Add(AV31ActivityListItem, 0);
			/* Composite display activity */
			AV31ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoInterfaz";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoInterfaz";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAvaluoInterfaz";
			AV30ActivityList.Add(AV31ActivityListItem, 0);
			/* Composite update activity */
			AV31ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoInterfaz";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoInterfaz";
			AV31ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAvaluoInterfaz";
			AV30ActivityList.Add(AV31ActivityListItem, 0);
			// The authorization call fills Isauthorized on each item by reference. Items are read
			// back 1-based in the order they were added: 1 List, 2 Display, 3 Update.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV30ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// Without List permission, wjLoc is pointed at the not-authorized page. The query
				// carries the entity, transaction, activity type, user activity type and program,
				// each right-trimmed and URL-encoded, separated by commas. The routine itself
				// keeps running after this.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// The context it returns supplies the data source, year and user code used in the
			// attribute check below.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// The status filter defaults to "N" and the property-type filter to empty. On a POST
			// both are then replaced by the posted values.
			AV14SolicitudAvaluoStatus = "N";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
			AV17SolicitudAvaluoTipoPredio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
			chkavSelected_Titleformat = 1;
			// The selection column's title becomes a raw HTML "check all" box that calls
			// checkall(event) in the browser.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >" ;
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttEjecutaproceso_Tooltiptext = "Ejecuta Sincronización";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEjecutaproceso_Internalname, "Tooltiptext", bttEjecutaproceso_Tooltiptext);
			AV24Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// The Display icon column is hidden unless item 2 (Display) was authorized.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV25Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			// Likewise, the Update icon column is hidden unless item 3 (Update) was authorized.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV30ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			// Sets a default of 50 rows per page.
			subGrid_Rows = 50;
			Form.Caption = "Solicitud Avaluos";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current-page and max-pages fields are hidden; they only carry paging state
			// between requests.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// returnInSub set by a subroutine ends the Start event early, skipping everything
			// after it.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The GXt_ temporaries are needed because the call takes ref and out parameters. The
			// year and user code may come back changed and are copied into the context, and the
			// answer for attribute "AUTALTAAVA" ends up in AV6PermiteAutorizarAvaluo.
			GXt_char3 = AV6PermiteAutorizarAvaluo;
			GXt_int5 = AV5Context.gxTpr_Ejercicio;
			GXt_char2 = AV5Context.gxTpr_Usercode;
			GXt_char1 = "AUTALTAAVA";
			new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int5, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
			AV5Context.gxTpr_Ejercicio = GXt_int5;
			AV5Context.gxTpr_Usercode = GXt_char2;
			// Sends the possibly updated context object to the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			// E11IK2 compares this value to "S" to decide whether "Regresar solicitud" is offered.
			AV6PermiteAutorizarAvaluo = GXt_char3;
			AV7TipoSolicitud = "SA";
			/* Using cursor H00IK7 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2312TramitesSolAvaluoDescripcion = H00IK7_A2312TramitesSolAvaluoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
				n2312TramitesSolAvaluoDescripcion = H00IK7_n2312TramitesSolAvaluoDescripcion[0];
				A2314TramitesSolAvaluoNivel = H00IK7_A2314TramitesSolAvaluoNivel[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
				n2314TramitesSolAvaluoNivel = H00IK7_n2314TramitesSolAvaluoNivel[0];
				cmbavTramite.addItem(StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0), A2312TramitesSolAvaluoDescripcion, 0);
				pr_default.readNext(3);
			}
			// Closes the cursor once the loop has consumed all rows.
			pr_default.close(3);
		}

		/// <summary>
		/// Refresh step: recomputes the page count, keeps the current page within it, updates the
		/// page caption and rebuilds the task combo.
		/// </summary>
		protected void E11IK2( )
		{
			/* Refresh Routine */
			S132 ();
			if (returnInSub) return;
			// The page count is taken after S132 has run, so it reflects whatever that subroutine
			// changed.
			AV29K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29K2BMaxPages), 6, 0)));
			// Clamping examples: with 0 pages the current page becomes 0. With 3 pages, page 7
			// becomes 3, and page 0 becomes 1.
			if ( AV29K2BMaxPages == 0 )
			{
				AV28CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
			}
			else
			{
				if ( ( AV28CurrentPage > AV29K2BMaxPages ) && ( AV29K2BMaxPages > 0 ) )
				{
					AV28CurrentPage = AV29K2BMaxPages;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
				}
				else
				{
					if ( AV28CurrentPage < 1 )
					{
						AV28CurrentPage = 1;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
					}
				}
			}
			GXt_char3 = "";
			// The caption text comes from the clamped page and page count, so the label never
			// shows a page past the last.
			new k2bgetpagecountcaption(context ).execute(  AV28CurrentPage,  AV29K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29K2BMaxPages), 6, 0)));
			// The caption is shown on the page-count label.
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			S142 ();
			if (returnInSub) return;
			// The task combo is cleared and refilled on every refresh, so its items follow the
			// user's current permissions. The codes are padded to four characters, matching how
			// AV32Tareas is echoed with Str(…, 4, 0).
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			cmbavTareas.addItem("   1", "Enviar Solicitud", 0);
			// "Aplicar solicitud" is offered only when verificartramitesolavaluousuario returns
			// true.
			if ( new verificartramitesolavaluousuario(context ).executeUdp( ) )
			{
				cmbavTareas.addItem("   2", "Aplicar solicitud", 0);
			}
			// "Regresar solicitud" appears only when the attribute check in E20IK2 returned "S".
			if ( StringUtil.StrCmp(AV6PermiteAutorizarAvaluo, "S") == 0 )
			{
				cmbavTareas.addItem("   3", "Regresar solicitud", 0);
			}
			// "Cancelar solicitud" is added last on every refresh, after the conditional tasks.
			cmbavTareas.addItem("   4", "Cancelar solicitud", 0);
		}
   }
}
