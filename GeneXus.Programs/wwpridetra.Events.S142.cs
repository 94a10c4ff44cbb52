/*
 * Handles the list page's pager, toolbar and row events, and writes part of its HTML. The pager
 * events keep AV33CurrentPage in step with the grid's own page moves, and S142 shows or hides the
 * arrows from that number. The task and print events first call S152, which reads every posted
 * grid row from the request and collects the checked ones into AV23SelectedRows. They then check
 * how many rows were chosen before calling the matching procedure. E17FM2 saves the grid state
 * through S132, and the wb_table methods write nested HTML sections that each hand on to the next
 * writer.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wwpridetra : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the pager arrows for the current page. First and Previous show only when
		/// AV33CurrentPage is above 1, and Next and Last only when it is below AV34K2BMaxPages. On
		/// page 1 of 1 all four are hidden. Each new value is also sent to the client, or the
		/// browser would keep the old visibility after an Ajax refresh.
		/// </summary>
		protected void S142( )
		{
			if ( AV33CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				// Str with width 5 followed by LTrim turns the flag into "1" or "0" for the
				// client's Visible property.
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV33CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			// AV34K2BMaxPages is only read here, so it must already hold the current count before
			// S142 runs, or Next and Last follow a stale value.
			if ( AV33CurrentPage < AV34K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV33CurrentPage < AV34K2BMaxPages )
			{
				imgLast_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
			else
			{
				imgLast_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
		}

		protected void E13FM2( )
		{
			// The page is set before subgrid_firstpage so the number sent to the client matches
			// the page the grid shows.
			AV33CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Nothing here stops the page from going below 1. The Previous arrow is only visible when
		/// AV33CurrentPage is above 1, as set in S142.
		/// </summary>
		protected void E14FM2( )
		{
			AV33CurrentPage = AV33CurrentPage - 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// Nothing here stops the page from going past the last one. The Next arrow is only visible
		/// when AV33CurrentPage is below AV34K2BMaxPages.
		/// </summary>
		protected void E15FM2( )
		{
			AV33CurrentPage = AV33CurrentPage + 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		protected void E16FM2( )
		{
			// The last page number comes from subGrid_Pagecount rather than from adding to the
			// current page.
			AV33CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		protected void E17FM2( )
		{
			// Stores the page, the order and the filters so that a later GET can restore them
			// through S122.
			S132 ();
			// When S132 sets returnInSub, the event ends here.
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
		}

		protected void E18FM2( )
		{
			// Opens the entity manager in insert mode. The query holds four comma-separated,
			// URL-encoded values: "INS", an empty string, 0 and an empty string, which gives
			// ?INS,,0,.
			context.wjLoc = formatLink("entitymanagerpridetramod.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" + 0) + "," + UrlEncode(StringUtil.RTrim(""));
		}

		/// <summary>
		/// Runs the task chosen in the Tareas combo ("Ejecutar tarea" posts BUTTONDISPARETAREAS.CLICK),
		/// as wwsolaltapredio, the list of the same requests, runs its tasks; 0 (the caption) does nothing.
		/// </summary>
		protected void E19FM2( )
		{
			/* 'DoTask' Routine */
			if ( AV9Tareas == 1 )
			{
				/* 'ACTIMPORTARPREDIOS' Routine: it only opens the bulk import */
				context.wjLoc = formatLink("importacionmasivapredios.aspx") ;
				// Returns before S152, so the import opens without any rows being read or
				// selected.
				return;
			}
			// Only values 2 to 6 go on, so the final else below can only be task 6; negative
			// values also stop here.
			if ( ( AV9Tareas < 2 ) || ( AV9Tareas > 6 ) )
			{
				return;
			}
			// S152 must run first, because AV23SelectedRows is filled only from the rows posted in
			// this request.
			S152 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			// Each task refuses to run with nothing selected and shows the error message instead.
			if ( AV23SelectedRows.Count == 0 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else if ( AV9Tareas == 2 )
			{
				// Task 2. Each of tasks 2 to 6 passes the whole selection to a single procedure.
				new verificarstatusantesenviarsolaltapredio(context ).execute(  AV23SelectedRows) ;
			}
			else if ( AV9Tareas == 3 )
			{
				new verificaautorizarsolaltadesdeatributosusuarios(context ).execute(  AV23SelectedRows) ;
			}
			else if ( AV9Tareas == 4 )
			{
				new verificaregresarsolaltadesdeatributosusuarios(context ).execute(  AV23SelectedRows) ;
			}
			else if ( AV9Tareas == 5 )
			{
				new verificarstatusantescancelarsolaltapredio(context ).execute(  AV23SelectedRows) ;
			}
			else
			{
				// Only task 6 reaches this branch because of the range check above.
				new borrarsolicitudesaltapredio(context ).execute(  AV23SelectedRows) ;
			}
		}

		protected void E23FM2( )
		{
			// Collects the checked rows from the post before they are counted.
			S152 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			// The action needs exactly one row, and having none or more than one each gives its
			// own error.
			if ( AV23SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV23SelectedRows.Count > 1 )
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
				else
				{
					// Item is 1-based, so Item(1) is the only selected row. Its Cveftemt,
					// Solaltaprediocvecatastral and Solaltaprediostatus values are passed on.
					new verificaimpresionhojavaluatoriaaltapredio(context ).execute( ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV23SelectedRows.Item(1)).gxTpr_Cveftemt, ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solaltaprediocvecatastral, ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solaltaprediostatus) ;
				}
			}
		}

		protected void S152( )
		{
			// nRC_Grid is the row count posted by the client, parsed by CToN with the given
			// separators.
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			nGXsfl_82_fel_idx = 0;
			while ( nGXsfl_82_fel_idx < nRC_Grid )
			{
				// The index counts up 1, 2, 3 and so on. It goes back to 1 only when the grid is
				// on its last page and the next value would pass the records per page.
				nGXsfl_82_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_82_fel_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_82_fel_idx+1);
				// Builds the 4-digit row suffix; row 7 becomes "0007", so its checkbox is read
				// from vSELECTED_0007.
				sGXsfl_82_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_82_fel_idx), 4, 0)), 4, "0");
				chkavSelected_Internalname = "vSELECTED_" + sGXsfl_82_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_82_fel_idx;
				edtavUpdate_Internalname = "vUPDATE_" + sGXsfl_82_fel_idx;
				edtavDelete_Internalname = "vDELETE_" + sGXsfl_82_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_" + sGXsfl_82_fel_idx;
				cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_" + sGXsfl_82_fel_idx;
				cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_" + sGXsfl_82_fel_idx;
				edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_" + sGXsfl_82_fel_idx;
				// Every posted row is read, checked or not, and its values are left in the A and
				// AV fields; only checked rows are copied below.
				AV25Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				AV28Display = cgiGet( "GXimg" + edtavDisplay_Internalname);
				AV29Update = cgiGet( "GXimg" + edtavUpdate_Internalname);
				AV30Delete = cgiGet( "GXimg" + edtavDelete_Internalname);
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
				A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
				A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
				cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
				cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
				A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
				A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
				A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
				n995SolAltaPredioCodigoPostal = false;
				A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
				n717SolAltaPredioNumExt = false;
				A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
				A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
				A735SolAltaPredioUsuarioEnviaSol = StringUtil.Upper( cgiGet( edtSolAltaPredioUsuarioEnviaSol_Internalname));
				n735SolAltaPredioUsuarioEnviaSol = false;
				A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaEnviaSol_Internalname), 2);
				n740SolAltaPredioFechaEnviaSol = false;
				A741SolAltaPredioHoraEnviaSol = cgiGet( edtSolAltaPredioHoraEnviaSol_Internalname);
				n741SolAltaPredioHoraEnviaSol = false;
				A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioLoteImportacion_Internalname), ".", ","));
				n928SolAltaPredioLoteImportacion = false;
				cmbSolAltaPredioOrigen.Name = cmbSolAltaPredioOrigen_Internalname;
				cmbSolAltaPredioOrigen.CurrentValue = cgiGet( cmbSolAltaPredioOrigen_Internalname);
				A1165SolAltaPredioOrigen = cgiGet( cmbSolAltaPredioOrigen_Internalname);
				n1165SolAltaPredioOrigen = false;
				A2416SolAltaPredioUsuarioAlta = StringUtil.Upper( cgiGet( edtSolAltaPredioUsuarioAlta_Internalname));
				n2416SolAltaPredioUsuarioAlta = false;
				// Each checked row becomes a new item appended to AV23SelectedRows.
				if ( AV25Selected )
				{
					AV24SelectedRow = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
					AV24SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltapredioid = A697SolAltaPredioId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediocvecatastral = A698SolAltaPredioCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltapredioaltafecha = A714SolAltaPredioAltaFecha;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediostatus = A715SolAltaPredioStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediocalle = A733SolAltaPredioCalle;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediocodigopostal = A995SolAltaPredioCodigoPostal;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltapredionumext = A717SolAltaPredioNumExt;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediopropietario = A723SolAltaPredioPropietario;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediodireccionpropietario = A724SolAltaPredioDireccionPropietario;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediousuarioenviasol = A735SolAltaPredioUsuarioEnviaSol;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediofechaenviasol = A740SolAltaPredioFechaEnviaSol;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltaprediohoraenviasol = A741SolAltaPredioHoraEnviaSol;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltapredioloteimportacion = A928SolAltaPredioLoteImportacion;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV24SelectedRow.gxTpr_Solaltapredioorigen = A1165SolAltaPredioOrigen;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SelectedRow", AV24SelectedRow);
					AV23SelectedRows.Add(AV24SelectedRow, 0);
				}
			}
			// When no rows were posted the loop never runs, and the control names are set for row
			// 1 from nGXsfl_82_idx instead.
			if ( nGXsfl_82_fel_idx == 0 )
			{
				nGXsfl_82_idx = 1;
				sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_82_idx), 4, 0)), 4, "0");
				chkavSelected_Internalname = "vSELECTED_" + sGXsfl_82_idx;
				edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_82_idx;
				edtavUpdate_Internalname = "vUPDATE_" + sGXsfl_82_idx;
				edtavDelete_Internalname = "vDELETE_" + sGXsfl_82_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_82_idx;
				edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_" + sGXsfl_82_idx;
				edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_" + sGXsfl_82_idx;
				edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_" + sGXsfl_82_idx;
				cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_" + sGXsfl_82_idx;
				edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_" + sGXsfl_82_idx;
				edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_" + sGXsfl_82_idx;
				edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_" + sGXsfl_82_idx;
				edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_" + sGXsfl_82_idx;
				edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_" + sGXsfl_82_idx;
				edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_" + sGXsfl_82_idx;
				edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_" + sGXsfl_82_idx;
				edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_" + sGXsfl_82_idx;
				edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_" + sGXsfl_82_idx;
				cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_" + sGXsfl_82_idx;
				edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_" + sGXsfl_82_idx;
			}
			// The index is left at 1 whatever the row count was.
			nGXsfl_82_fel_idx = 1;
		}

		protected void E24FM2( )
		{
			// The confirmation is called only when both status and origin are "N"; any other row
			// does nothing.
			if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
			{
				// The Id and AV8TipoSolicitud are passed by ref, so the procedure may change them.
				new llamarventanaconfirmacionborrarcancun(context ).execute(  A1CveFteMT, ref  A697SolAltaPredioId, ref  AV8TipoSolicitud) ;
			}
		}

		protected void wb_table2_11_FM2( bool wbgen )
		{
			// With wbgen false nothing is written here, but the nested writer is still called,
			// also with false.
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// An empty 10px cell acts as a left margin before the content cell.
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The Section_ActionsTop div and the open cell and row are left open for the
				// nested writer.
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table3_15_FM2( true) ;
			}
			else
			{
				wb_table3_15_FM2( false) ;
			}
		}

		/// <summary>
		/// Closing step for the actions table. It ends the Section_ActionsTop div opened in
		/// wb_table2_11_FM2, then writes the error viewer and the filter header and container.
		/// </summary>
		protected void wb_table3_15_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Writes the message list from context.GX_msglist in its current display mode.
				GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// A click on the header calls ChangeDivClassAndColapseDiv with the header's two
				// classes, the Section_Filters class and Section_Basic_DisplayNone.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWPrideTra.htm");
				context.WriteHtmlText( "</div>") ;
				// This container is left open for wb_table4_44_FM2 to fill.
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_44_FM2( true) ;
			}
			else
			{
				wb_table4_44_FM2( false) ;
			}
		}
	}
}
