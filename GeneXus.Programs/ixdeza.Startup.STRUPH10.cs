/*
 * Sets up and refreshes a paged list web component with filter fields and a task combo. STRUPH10
 * runs the Start event once, then, on a POST to an existing component, reads and range-checks
 * every posted filter value, plus the grid paging state kept in hidden fields, into the AV
 * variables. E21H12 checks List, Display, Update and Delete permissions, hides the action columns
 * the user may not use, reads the user context and fills the Tramite combo from a cursor. E11H12
 * clamps the current page to the grid's page count, builds the page caption and rebuilds the
 * Tareas combo from permissions. Each value changed on the server is echoed to the client with
 * ajax_rsp_assign_attri or ajax_rsp_assign_prop under sPrefix.
 */
using System;
using GeneXus.Utils;

 namespace GeneXus.Programs {
	public partial class ixdeza : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start phase of a request: runs the Start event, then either loads posted values (POST on
		/// a component that is not just created) or calls dynload_actions.
		/// </summary>
		protected void STRUPH10( ) {
			// AV41Pgmname is later stored as the program name of the List activity in E21H12, so
			// it must be set before E21H12 runs.
			AV41Pgmname = "IxdeZa";
			context.Gx_err = 0;
			GXASOLICITUDAVALUOTRAMITESTATUS_htmlH12( ) ;
			// wbGlbDoneStart is 0 while the Start event runs and 1 after it, with nDoneStart
			// marking that Start has already run for this request.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E21H12 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// Name of the event the client posted, read before any form field.
			sXEvt = cgiGet( "_EventName");
			// Form values are read back only on a POST to a component that already exists; a first
			// GET load takes the else branch instead.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// CToN parses with "." as the decimal and "," as the thousands separator; the
				// value must fit 0..99999999, so "123456789" fails and "42" passes.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
				{
					// On a bad number a message keyed "GXM_badnum" is tied to the field, focus
					// moves to it and wbErr is set so later steps can see the error.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
					GX_FocusControl = edtavSolicitudavaluoid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An out-of-range entry is not kept; the variable falls back to 0 and that 0
					// is echoed to the client, formatted 8 wide.
					AV12SolicitudAvaluoId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
				}
				else
				{
					// Only reached after the range check, so the (int) cast cannot overflow here.
					AV12SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
				}
				// Combo boxes get no range check: the posted string becomes both the control's
				// CurrentValue and the variable, so the redrawn combo keeps the user's choice.
				cmbavSolicitudavaluodisminucion.Name = cmbavSolicitudavaluodisminucion_Internalname;
				cmbavSolicitudavaluodisminucion.CurrentValue = cgiGet( cmbavSolicitudavaluodisminucion_Internalname);
				AV13SolicitudAvaluoDisminucion = cgiGet( cmbavSolicitudavaluodisminucion_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudAvaluoDisminucion", AV13SolicitudAvaluoDisminucion);
				cmbavSolicitudavaluosolvigente.Name = cmbavSolicitudavaluosolvigente_Internalname;
				cmbavSolicitudavaluosolvigente.CurrentValue = cgiGet( cmbavSolicitudavaluosolvigente_Internalname);
				AV37SolicitudAvaluoSolVigente = cgiGet( cmbavSolicitudavaluosolvigente_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV37SolicitudAvaluoSolVigente", AV37SolicitudAvaluoSolVigente);
				cmbavSolicitudavaluostatus.Name = cmbavSolicitudavaluostatus_Internalname;
				cmbavSolicitudavaluostatus.CurrentValue = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				AV14SolicitudAvaluoStatus = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
				// Same pattern with the range 0..9999; the cast to short is safe because 9999 fits
				// in a short.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
					GX_FocusControl = edtavSolicitudavaluoejercicioavaluoactual_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV15SolicitudAvaluoEjercicioAvaluoActual = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				}
				else
				{
					AV15SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				}
				// VCDate with format code 2 returns 0 for a string that is not a valid date; CToD
				// then uses the same code 2 so checking and parsing agree.
				if ( context.localUtil.VCDate( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Solicitud Avaluo Alta Fecha"}), 1, "vSOLICITUDAVALUOALTAFECHA");
					GX_FocusControl = edtavSolicitudavaluoaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date becomes DateTime.MinValue and is echoed using the 99/99/9999
					// picture.
					AV16SolicitudAvaluoAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16SolicitudAvaluoAltaFecha", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				else
				{
					AV16SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16SolicitudAvaluoAltaFecha", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				cmbavSolicitudavaluotipopredio.Name = cmbavSolicitudavaluotipopredio_Internalname;
				cmbavSolicitudavaluotipopredio.CurrentValue = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				AV17SolicitudAvaluoTipoPredio = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
				cmbavTramite.Name = cmbavTramite_Internalname;
				cmbavTramite.CurrentValue = cgiGet( cmbavTramite_Internalname);
				// The Tramite combo's value text is parsed with NumberUtil.Val and cast to int;
				// the option values come from the level numbers added in E21H12.
				AV18Tramite = (int)(NumberUtil.Val( cgiGet( cmbavTramite_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Tramite), 8, 0)));
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// OrderedBy and Tareas are parsed the same way and stored as short.
				AV38OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38OrderedBy), 4, 0)));
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				// The Tareas option values are space-padded, such as "   2", and Val reads them as
				// 2.
				AV10Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Tareas), 4, 0)));
				// The current page must lie in 0..99999; E11H12 later clamps it to the real page
				// count.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
				}
				else
				{
					AV33CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
				}
				// This check alone accepts negatives, down to -99999, up to 999999.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 ) ) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
				}
				else
				{
					AV34K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
				}
				// Hidden fields named with sPrefix carry grid state across posts: the row count,
				// the wcpO copies of the component's parameters and the paging position, EOF flag
				// and rows per page.
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
				wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
				wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
			}
			else
			{
				// Non-POST path: no form values are read here.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the Start event, without reading any posted form values.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E21H12 ();
			// returnInSub is set when a subroutine asks to leave early; here nothing follows, so
			// the check only ends the method.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: checks permissions, prepares grid columns and toolbar, loads the user
		/// context and fills the Tramite combo.
		/// </summary>
		protected void E21H12( )
		{
			// The list gets four items in a fixed order (List, Display, Update, Delete); the
			// Item(1)..Item(4) reads below depend on that order, since the collection is read from
			// index 1.
			AV35ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV41Pgmname;
			AV35ActivityList.Add(AV36ActivityListItem, 0);
			AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
			AV35ActivityList.Add(AV36ActivityListItem, 0);
			AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
			AV35ActivityList.Add(AV36ActivityListItem, 0);
			AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
			AV35ActivityList.Add(AV36ActivityListItem, 0);
			// Fills in gxTpr_Isauthorized on each item of the list passed by reference.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV35ActivityList) ;
			// Item(1) is the List activity; without it wjLoc is set to a link to
			// k2bnotauthorized.aspx carrying the entity, transaction, standard type, user type and
			// program name, each trimmed, URL-encoded and separated by commas.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// AV5Context supplies the data source, exercise and user code used in the permission
			// call below.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			AV17SolicitudAvaluoTipoPredio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
			chkavSelected_Titleformat = 1;
			// The Selected column title is raw HTML for a check-all box that calls checkall(event)
			// on click.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			imgInsert_Tooltiptext = "Nuevo";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
			// Each action column shows an image from the "K2B3" theme; the column is hidden when
			// its item in the permission list (2 = Display, 3 = Update, 4 = Delete) is not
			// authorized.
			AV28Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			AV30Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			edtavDelete_Tooltiptext = "Borrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				edtavDelete_Visible = 0;
			}
			// Rows per page; posts afterwards read this value back from the GRID_Rows hidden
			// field.
			subGrid_Rows = 50;
			// Current page and max pages stay hidden; they still post back so STRUPH10 can restore
			// paging.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_Visible), 5, 0));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavK2bmaxpages_Visible), 5, 0));
			// Each subroutine may set returnInSub, and the event stops at once when it does.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The GXt temporaries hold the call arguments; the two passed by ref are copied back
			// into AV5Context after the call.
			GXt_char21 = AV6PermiteAutorizarAvaluo;
			GXt_int23 = AV5Context.gxTpr_Ejercicio;
			GXt_char20 = AV5Context.gxTpr_Usercode;
			GXt_char19 = "AUTALTAAVA";
			// Asks whether the user has the attribute "AUTALTAAVA" for the context's data source
			// and exercise; the out result lands in GXt_char21.
			new verificaatributousuario(context ).execute( AV5Context.gxTpr_Fuentedatos, ref  GXt_int23, ref  GXt_char20, ref  GXt_char19, out  GXt_char21) ;
			AV5Context.gxTpr_Ejercicio = GXt_int23;
			AV5Context.gxTpr_Usercode = GXt_char20;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
			// E11H12 adds the "Regresar solicitud" task only when this value is "S".
			AV6PermiteAutorizarAvaluo = GXt_char21;
			AV7TipoSolicitud = "SA";
			/* Using cursor H00H17 */
			pr_default.execute(3);
			// Cursor 3 is read row by row until its status is 101, which ends the loop; an empty
			// result leaves the Tramite combo without added items.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2312TramitesSolAvaluoDescripcion = H00H17_A2312TramitesSolAvaluoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
				n2312TramitesSolAvaluoDescripcion = H00H17_n2312TramitesSolAvaluoDescripcion[0];
				A2314TramitesSolAvaluoNivel = H00H17_A2314TramitesSolAvaluoNivel[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
				n2314TramitesSolAvaluoNivel = H00H17_n2314TramitesSolAvaluoNivel[0];
				// Option value is the level number formatted 8 wide, such as level 5 stored as "
				// 5"; the visible text is the description.
				cmbavTramite.addItem(StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0), A2312TramitesSolAvaluoDescripcion, 0);
				pr_default.readNext(3);
			}
			// The cursor is closed after the loop so it can be run again on a later request.
			pr_default.close(3);
		}

		/// <summary>
		/// Refresh after the grid loads: sets paging values and caption, hides Insert if not
		/// allowed and rebuilds the task list.
		/// </summary>
		protected void E11H12( )
		{
			S132 ();
			if (returnInSub) return;
			// Page count is taken after S132, so it reflects the rows the grid now holds.
			AV34K2BMaxPages = subGrid_Pagecount( ) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
			// Clamp rules: no pages gives page 0; a page past the end goes to the last page;
			// anything below 1 goes to 1. With 3 pages, page 7 becomes 3 and page 0 becomes 1.
			if ( AV34K2BMaxPages == 0 )
			{
				AV33CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
			}
			else
			{
				if ( ( AV33CurrentPage > AV34K2BMaxPages ) && ( AV34K2BMaxPages > 0 ) )
				{
					AV33CurrentPage = AV34K2BMaxPages;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
				}
				else
				{
					if ( AV33CurrentPage < 1 )
					{
						AV33CurrentPage = 1;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
					}
				}
			}
			GXt_char21 = "";
			// Builds the page-count caption text from the clamped current page and the max page
			// count.
			new k2bgetpagecountcaption(context ).execute( AV33CurrentPage, AV34K2BMaxPages, out  GXt_char21) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char21;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			S142 ();
			if (returnInSub) return;
			// A new one-item list checks only the Insert activity, so Item(1) below is Insert.
			AV35ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
			AV35ActivityList.Add(AV36ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV35ActivityList) ;
			// The authorized branch is empty; only a denied Insert changes anything, by hiding the
			// insert image.
			if ( ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Isauthorized )
			{
			}
			else
			{
				imgInsert_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
			}
			// Clearing first keeps options from piling up when this event runs again on later
			// refreshes.
			cmbavTareas.removeAllItems();
			// Option 0 is a heading entry; the values are padded to 4 characters, the width used
			// elsewhere when Tareas is written as text.
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			cmbavTareas.addItem("   1", "Enviar Solicitud", 0);
			cmbavTareas.addItem("   2", "Crear avalúos basados en antecedentes", 0);
			// "Aplicar solicitud" appears only when verificartramitesolavaluousuario returns true
			// for the current user.
			if ( new verificartramitesolavaluousuario(context).executeUdp( ) )
			{
				cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
			}
			if ( StringUtil.StrCmp(AV6PermiteAutorizarAvaluo, "S") == 0 )
			{
				cmbavTareas.addItem("   4", "Regresar solicitud", 0);
			}
			// Options 0, 1, 2 and 5 are always present; 3 and 4 depend on the checks above.
			cmbavTareas.addItem("   5", "Cancelar solicitud", 0);
		}
	}
}
