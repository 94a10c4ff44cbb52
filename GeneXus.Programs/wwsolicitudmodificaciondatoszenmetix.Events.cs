/*
 * Handles events for a paged grid of data-change requests and writes part of the page's HTML. The
 * First, Previous, Next and Last events change AV30CurrentPage, send it to the client and call the
 * matching grid paging routine; S142 then shows or hides the four navigation images by comparing
 * that page with AV31K2BMaxPages. The four row-action events each call S152 first, which reads the
 * posted grid rows and adds the checked ones to AV20SelectedRows, and then pass that collection to
 * a procedure or show an error when it is empty. The export event hands the current filter
 * variables to an export procedure and either redirects to the file it returns or shows its error
 * message. The wb_table routines write the action and filter sections, and each passes its wbgen
 * flag on to the next table writer.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wwsolicitudmodificaciondatoszenmetix : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the transaction context used when a transaction is opened from this list, then
		/// hands it by reference to k2bsettrncontext. Most property changes are followed by
		/// ajax_rsp_assign_sdt_attri so the client-side copy of AV28TrnContext matches the server
		/// value. The Aftertrn numbers differ for insert (2) and for update and delete (1).
		/// </summary>
		protected void S112( )
		{
			/* 'GETTRNCONTEXT' Routine */
			AV28TrnContext = new SdtK2BTrnContext(context);
			AV28TrnContext.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
			// The caller URL is the script name plus the query string, so a request for
			// "/list.aspx" with query "a=1" gives "/list.aspx?a=1". An empty query string still
			// leaves the trailing "?".
			AV28TrnContext.gxTpr_Callerurl = AV19HTTPRequest.ScriptName+"?"+AV19HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
			AV28TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
			AV28TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
			AV28TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV28TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
			AV28TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV28TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
			AV28TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			new GeneXus.Programs.k2bsettrncontext(context ).execute( ref  AV28TrnContext) ;
		}

		/// <summary>
		/// Sets each navigation image from the page number. First and Previous are visible only
		/// when the page is above 1, and Next and Last only when it is below AV31K2BMaxPages. With
		/// 3 pages, page 1 hides First and Previous and shows Next and Last, and page 3 does the
		/// reverse. When AV31K2BMaxPages is 1 or less, page 1 hides all four.
		/// </summary>
		protected void S142( )
		{
			/* 'SETNAVIGATIONVARIABLES' Routine */
			if ( AV30CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				// The visibility flag is sent to the client as text, "1" or "0", formatted with
				// LTrimStr to at most 5 digits and no decimals.
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgFirst_Visible), 5, 0));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgFirst_Visible), 5, 0));
			}
			if ( AV30CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgPrevious_Visible), 5, 0));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgPrevious_Visible), 5, 0));
			}
			if ( AV30CurrentPage < AV31K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgNext_Visible), 5, 0));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgNext_Visible), 5, 0));
			}
			if ( AV30CurrentPage < AV31K2BMaxPages )
			{
				imgLast_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgLast_Visible), 5, 0));
			}
			else
			{
				imgLast_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgLast_Visible), 5, 0));
			}
		}

		/// <summary>
		/// Resets the counter to 1 and sends it to the client before the grid moves to its first
		/// page, so the client value matches the page shown.
		/// </summary>
		protected void E13G32( )
		{
			/* First Routine */
			AV30CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrimStr( (decimal)(AV30CurrentPage), 5, 0));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// The counter is lowered with no bound check here. S142 hides the Previous image when the
		/// page is 1.
		/// </summary>
		protected void E14G32( )
		{
			/* Previouspage Routine */
			AV30CurrentPage = AV30CurrentPage - 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrimStr( (decimal)(AV30CurrentPage), 5, 0));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// The counter is raised with no bound check here. S142 hides the Next image once the page
		/// reaches AV31K2BMaxPages.
		/// </summary>
		protected void E15G32( )
		{
			/* Nextpage Routine */
			AV30CurrentPage = AV30CurrentPage + 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrimStr( (decimal)(AV30CurrentPage), 5, 0));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Takes the page number from subGrid_Pagecount, so the counter equals the grid's last page
		/// before the grid moves there.
		/// </summary>
		protected void E16G32( )
		{
			/* Last Routine */
			AV30CurrentPage = subGrid_Pagecount();
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrimStr( (decimal)(AV30CurrentPage), 5, 0));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Runs S132 on grid refresh. The returnInSub check ends the event early when that routine
		/// asks to stop.
		/// </summary>
		protected void E17G32( )
		{
			/* Grid_Onrefresh Routine */
			S132 ();
			if (returnInSub) return;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// S152 must run first because it fills AV20SelectedRows from the posted checkboxes. When
		/// no row is checked, the procedure is not called and the error message is added to the
		/// message list instead.
		/// </summary>
		protected void E18G32( )
		{
			/* 'VERIFICAR REGISTROS SOLICITUD' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV20SelectedRows.Count > 0 )
			{
				new GeneXus.Programs.verificarautorizarsolmoddatosatrsol(context ).execute(  AV20SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Follows the same collect-then-check pattern as E18G32, but passes the selected rows to
		/// verificarsolicitudmodantesenviarsol.
		/// </summary>
		protected void E19G32( )
		{
			/* 'ENVIAR SOLICITUDES' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV20SelectedRows.Count > 0 )
			{
				new GeneXus.Programs.verificarsolicitudmodantesenviarsol(context ).execute(  AV20SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Follows the same collect-then-check pattern, passing the selected rows to
		/// verificarregresarsolmoddatosatributossol.
		/// </summary>
		protected void E20G32( )
		{
			/* 'REGRESAR A BORRADOR' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV20SelectedRows.Count > 0 )
			{
				new GeneXus.Programs.verificarregresarsolmoddatosatributossol(context ).execute(  AV20SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Follows the same collect-then-check pattern, passing the selected rows to
		/// verificarsolicitudmodantescancelacionsol.
		/// </summary>
		protected void E21G32( )
		{
			/* 'CANCELAR SOLICITUD' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV20SelectedRows.Count > 0 )
			{
				new GeneXus.Programs.verificarsolicitudmodantescancelacionsol(context ).execute(  AV20SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Redirects the browser by setting context.wjLoc to a link built by formatLink for the
		/// import wizard page.
		/// </summary>
		protected void E22G32( )
		{
			/* 'IMPORTAR EXCEL' Routine */
			context.wjLoc = formatLink("asistenteimportacionsolmodpredios.aspx") ;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Redirects to the export wizard page in the same way as E22G32.
		/// </summary>
		protected void E23G32( )
		{
			/* ENTERASISTENTEEXPORTARSOLMODPREDIOS Routine */
			context.wjLoc = formatLink("asistenteexportarsolmodpredios.aspx") ;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Rebuilds the selected-row collection from the posted form. nRC_Grid is the number of
		/// rows the client reports. For each row, the routine works out the control names from a
		/// padded row suffix, reads and converts each posted value into the row variables, and
		/// appends an item to AV20SelectedRows when the row's checkbox is set. This routine does
		/// not clear AV20SelectedRows, so items are appended to whatever it already holds.
		/// </summary>
		protected void S152( )
		{
			/* 'GRIDLOADSELECTEDROWS' Routine */
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			nGXsfl_77_fel_idx = 0;
			while ( nGXsfl_77_fel_idx < nRC_Grid )
			{
				// The row index normally rises by 1. On the last page, once index+1 exceeds the
				// records per page, it wraps back to 1. With 10 records per page and the index at
				// 10, the next value is 1.
				nGXsfl_77_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_fel_idx+1));
				// The suffix is the row number padded to four digits, so row 7 gives "0007" and
				// the checkbox control is named "vSELECTED_0007".
				sGXsfl_77_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_fel_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_fel_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_77_fel_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_77_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_77_fel_idx;
				cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_77_fel_idx;
				edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_77_fel_idx;
				edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO_"+sGXsfl_77_fel_idx;
				edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_77_fel_idx;
				// The checkbox value is read as a boolean. The display, update and delete values
				// are read from the fields prefixed with "GXimg" plus the control name.
				AV22Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				AV25Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
				AV26Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
				AV27Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// Numeric fields are parsed with CToN, using "." and "," as the separators passed
				// in. The result is cast to the column's integer type.
				A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
				A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
				// Clearing the null flag marks the column as having a value, even when the posted
				// text is empty.
				n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
				cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
				cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
				A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
				A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
				A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
				n802SubtipoPredioModificacionCveCatastral = false;
				A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
				A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
				A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
				n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
				A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
				A2418SolicitudModificacionDatosGUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGUsuarioAlta_Internalname));
				n2418SolicitudModificacionDatosGUsuarioAlta = false;
				A2450SolicitudModificacionDatosGeneralesSupTerreno = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname), ".", ",");
				A2448SolicitudModificacionDatosGeneralesObsBitacora = cgiGet( edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname);
				// A new SDT item is created for each checked row, so items already added to the
				// collection are not overwritten by later rows.
				if ( AV22Selected )
				{
					AV21SelectedRow = new SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem(context);
					AV21SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesid = A805SolicitudModificacionDatosGeneralesId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesstatus = A806SolicitudModificacionDatosGeneralesStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Subtipoprediomodificacionid = A801SubtipoPredioModificacionId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Subtipoprediomodificacioncvecatastral = A802SubtipoPredioModificacionCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesaltafecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescalle = A832SolicitudModificacionDatosGeneralesCalle;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescodigopostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesnumero = A833SolicitudModificacionDatosGeneralesNumero;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgusuarioalta = A2418SolicitudModificacionDatosGUsuarioAlta;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralessupterreno = A2450SolicitudModificacionDatosGeneralesSupTerreno;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					AV21SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora = A2448SolicitudModificacionDatosGeneralesObsBitacora;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
					// Appends the filled item to the collection that the action events pass to
					// their procedures.
					AV20SelectedRows.Add(AV21SelectedRow, 0);
				}
			}
			// The index is still 0 only when the loop never ran, that is when nRC_Grid is 0 or
			// less. In that case the control names are reset to those of row "0001".
			if ( nGXsfl_77_fel_idx == 0 )
			{
				nGXsfl_77_idx = 1;
				sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_77_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_77_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_77_idx;
				cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_77_idx;
				edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_77_idx;
				edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO_"+sGXsfl_77_idx;
				edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_77_idx;
			}
			// Leaves the row index at 1 after the scan, whatever the loop reached.
			nGXsfl_77_fel_idx = 1;
		}

		/// <summary>
		/// Runs the export with the filter values and sort order and receives a file name and an
		/// error message. The filter variables are then sent back to the client, with the dates
		/// formatted as "99/99/9999". A non-empty file name redirects the browser to the file;
		/// otherwise the error message is shown.
		/// </summary>
		protected void E24G32( )
		{
			/* Export_Click Routine */
			new GeneXus.Programs.exportwwsolicitudmodificaciondatoszenmetix(context ).execute(  AV10SolicitudModificacionDatosGeneralesId,  AV34SubtipoPredioModificacionCveCatastral,  AV11SolicitudModificacionDatosGeneralesStatus,  AV12SolicitudModificacionDatosGeneralesFechaCreacion,  AV13SolicitudModificacionDatosGeneralesAltaFecha,  AV14SolicitudModificacionDatosGeneralesCalle,  AV15OrderedBy, out  AV23ExcelFilename, out  AV24ErrorMessage) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(AV10SolicitudModificacionDatosGeneralesId), 8, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SubtipoPredioModificacionCveCatastral", AV34SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
			if ( StringUtil.StrCmp(AV23ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV23ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV24ErrorMessage);
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Calls the delete confirmation procedure only when the request status is "N". The request
		/// id and AV7TipoSolicitud are passed by reference, so the procedure may change them.
		/// </summary>
		protected void E27G32( )
		{
			/* Lineaborradoopcal_Click Routine */
			if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
			{
				new GeneXus.Programs.llamarventanaconfirmacionborrar(context ).execute(  A1CveFteMT, ref  A805SolicitudModificacionDatosGeneralesId, ref  AV7TipoSolicitud) ;
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// When wbgen is true, writes the opening of the layout table, a 10px spacer cell and the
		/// top actions div, then calls wb_table3_15_G32. When wbgen is false, it only passes false
		/// down so the nested table routines still run. Later in the chain, wb_table3_15_G32e
		/// writes a closing &lt;/div&gt;.
		/// </summary>
		protected void wb_table2_11_G32( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+"Section_ActionsTop"+"\">") ;
				/*  Button start */
				wb_table3_15_G32 (true);
			}
			else
			{
				wb_table3_15_G32 (false);
			}
		}

		/// <summary>
		/// When wbgen is true, closes a div, then writes the error viewer section with the message
		/// list, the collapsible "Filtros" header and the filters container. It then calls
		/// wb_table4_45_G32 to write the filter controls; when wbgen is false it only passes false
		/// down.
		/// </summary>
		protected void wb_table3_15_G32e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\""+"K2BSectionErrorViewerContainer"+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// Clicking the header calls ChangeDivClassAndColapseDiv with the open and closed
				// header classes, the filters section class and the display-none class, which
				// switches the header style and hides or shows the filters.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');"+"\" title=\"Haz clic para maximizar/minimizar\""+" class=\""+"Section_FiltersHeader"+"\" id=\""+"K2BSectionFiltersHeader"+"\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\""+"K2BSectionFiltersContainer"+"\">") ;
				wb_table4_45_G32 (true);
			}
			else
			{
				wb_table4_45_G32 (false);
			}
		}
	}
}
