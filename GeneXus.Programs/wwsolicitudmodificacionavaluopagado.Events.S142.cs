/*
 * Serves the paging and row-action events of a web grid whose rows are read back from the posted
 * form. Page buttons move AV17CurrentPage and ask the grid for the matching page, and S142 shows
 * or hides those buttons from the current page and AV18K2BMaxPages. E18DY2 dispatches the chosen
 * task in AV21Tareas to one of five routines. Each of those first calls S202, which rebuilds
 * AV22SelectedRows from the checked rows, and then runs a procedure only when exactly one row is
 * checked. E19DY2 exports the filtered list to a spreadsheet and either sends the browser to the
 * file or shows the returned error message.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class wwsolicitudmodificacionavaluopagado : GeneXus.Http.GXDataArea ,
	                                          System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the visibility of the four paging images from AV17CurrentPage and AV18K2BMaxPages,
		/// and pushes each new value to the client as its "Visible" property. First and Previous
		/// show only when the current page is above 1, and Next and Last only when it is below the
		/// maximum. For page 1 of 3, First and Previous are hidden and Next and Last are shown. For
		/// page 3 of 3 it is the reverse. With a maximum of 0 and page 1, all four are hidden.
		/// </summary>
		protected void S142( )
		{
			if ( AV17CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				// The flag is sent as text: Str formats 1 into a five-character field padded on
				// the left, and LTrim strips the padding, so the client receives "1" or "0".
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			// Uses the same test as the First image, so First and Previous are always shown or
			// hidden together.
			if ( AV17CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			// Next and Last share this upper-bound test, so on the last page (current equal to
			// max) both are hidden together.
			if ( AV17CurrentPage < AV18K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV17CurrentPage < AV18K2BMaxPages )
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

		/// <summary>
		/// Handles the First button. The page number is reset and sent to the client before the
		/// grid is asked for its first page, so the client-side value matches the page loaded.
		/// </summary>
		protected void E13DY2( )
		{
			/* 'First' Routine */
			AV17CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Handles the Previous button. It lowers the page by one without checking it here, sends
		/// the new value to the client and then asks the grid for the previous page.
		/// </summary>
		protected void E14DY2( )
		{
			/* 'Previous' Routine */
			AV17CurrentPage = (short)(AV17CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// Handles the Next button. It raises the page by one, casts the result to short, sends it
		/// to the client and asks the grid for the next page.
		/// </summary>
		protected void E15DY2( )
		{
			/* 'Next' Routine */
			AV17CurrentPage = (short)(AV17CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Handles the Last button. The page number is taken from the grid's own page count rather
		/// than from AV18K2BMaxPages, and it is narrowed to short before the grid loads its last
		/// page.
		/// </summary>
		protected void E16DY2( )
		{
			/* 'Last' Routine */
			AV17CurrentPage = (short)(subGrid_Pagecount());
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Runs S132 when the task control is executed. Its work and any early exit through
		/// returnInSub happen inside that routine.
		/// </summary>
		protected void E17DY2( )
		{
			/* Tareas_Execute Routine */
			S132( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Dispatches the selected task code in AV21Tareas to S152 through S192 for codes 1 to 5.
		/// Any other code, including 0, matches no branch and does nothing. Each branch checks
		/// returnInSub so that a routine which ended early also ends this event.
		/// </summary>
		protected void E18DY2( )
		{
			if ( AV21Tareas == 1 )
			{
				S152( ) ;
				if (returnInSub) return;
			}
			else if ( AV21Tareas == 2 )
			{
				S162( ) ;
				if (returnInSub) return;
			}
			else if ( AV21Tareas == 3 )
			{
				S172( ) ;
				if (returnInSub) return;
			}
			else if ( AV21Tareas == 4 )
			{
				S182( ) ;
				if (returnInSub) return;
			}
			else if ( AV21Tareas == 5 )
			{
				S192( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Collects the checked rows through S202, then runs enviarsolicitudmodpago on the single
		/// checked row. S162, S172, S182 and S192 follow the same steps and differ only in the
		/// procedure they call.
		/// </summary>
		protected void S152( )
		{
			/* 'ENVIARSOLICITUD' Routine */
			S202( ) ;
			if (returnInSub) return;
			// A count of zero means no checkbox was ticked in the posted grid, so only the message
			// is added and no procedure runs.
			if ( AV22SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				// Because this sits in the else of Count < 1, the test passes only for exactly one
				// row. Two or more checked rows produce the "only one line" message.
				if ( AV22SelectedRows.Count <= 1 )
				{
					// Item(1) is the only element at this point. Its key, identifier and current
					// status are passed so that the procedure can act on that one record.
					new enviarsolicitudmodpago(context ).execute(  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagid,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagstatus) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

		/// <summary>
		/// Same steps as S152, but the single checked row's key, identifier and status go to
		/// verificaregresarsolmodpago.
		/// </summary>
		protected void S162( )
		{
			/* 'APLICARREGRESARSOL' Routine */
			S202( ) ;
			if (returnInSub) return;
			if ( AV22SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV22SelectedRows.Count <= 1 )
				{
					new verificaregresarsolmodpago(context ).execute(  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagid,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagstatus) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

		/// <summary>
		/// Same steps as S152, but the single checked row is passed to verificacancelarsolmodpago.
		/// </summary>
		protected void S172( )
		{
			/* 'APLICARCANCELARSOL' Routine */
			S202( ) ;
			if (returnInSub) return;
			if ( AV22SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV22SelectedRows.Count <= 1 )
				{
					new verificacancelarsolmodpago(context ).execute(  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagid,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagstatus) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

		/// <summary>
		/// Same steps as S152, but the single checked row is passed to verificaaplicarsolmodpago.
		/// </summary>
		protected void S182( )
		{
			/* 'APLICARAPLICARSOL' Routine */
			S202( ) ;
			if (returnInSub) return;
			if ( AV22SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV22SelectedRows.Count <= 1 )
				{
					new verificaaplicarsolmodpago(context ).execute(  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagid,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagstatus) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

		/// <summary>
		/// Same steps as S152, but the single checked row is passed to
		/// verificaimprimedeterminacionsolmodpago.
		/// </summary>
		protected void S192( )
		{
			/* 'APLICARDETERMINAR' Routine */
			S202( ) ;
			if (returnInSub) return;
			if ( AV22SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV22SelectedRows.Count <= 1 )
				{
					new verificaimprimedeterminacionsolmodpago(context ).execute(  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagid,  ((SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudmodificacionavaluopagstatus) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

		/// <summary>
		/// Rebuilds AV22SelectedRows from the posted form. It reads the row count the client sent,
		/// then visits each row index and rebuilds that row's control names from a four-digit
		/// suffix. It parses each control's posted value into the A and AV fields, and copies the
		/// rows whose checkbox is ticked into new items. It leaves the shared internal-name fields
		/// pointing at the last row it visited.
		/// </summary>
		protected void S202( )
		{
			/* 'GETSELECTEDROWS' Routine */
			AV22SelectedRows.Clear();
			// The row count comes from the hidden "nRC_Grid" field. It is parsed with "." as the
			// decimal separator and "," as the thousands separator, and then narrowed to short. A
			// missing or zero value makes the loop below run no times.
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			nGXsfl_69_fel_idx = 0;
			while ( nGXsfl_69_fel_idx < nRC_Grid )
			{
				// Steps the row index up by one from the current value. When the grid reports it
				// is on its last page and the next index would exceed the records per page, the
				// index is set back to 1 instead.
				nGXsfl_69_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_fel_idx+1));
				// Builds the control-name suffix by left-padding the index with zeros to four
				// characters. Row 7 becomes "0007", so the checkbox is read from "vSELECTED_0007".
				sGXsfl_69_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_fel_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagId_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGID_"+sGXsfl_69_fel_idx;
				cmbSolicitudModificacionAvaluoPagStatus_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS_"+sGXsfl_69_fel_idx;
				edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_69_fel_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_69_fel_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_69_fel_idx;
				edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_fel_idx;
				cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagArea_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGAREA_"+sGXsfl_69_fel_idx;
				edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO_"+sGXsfl_69_fel_idx;
				edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION_"+sGXsfl_69_fel_idx;
				edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagImpCat_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT_"+sGXsfl_69_fel_idx;
				edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagImpPredial_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL_"+sGXsfl_69_fel_idx;
				edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagDiferencia_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA_"+sGXsfl_69_fel_idx;
				edtSolicitudModificacionAvaluoPagImpTotal_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL_"+sGXsfl_69_fel_idx;
				// The checkbox text is turned into a boolean. The Display image value is read from
				// a name with a "GXimg" prefix rather than from the control's name itself.
				AV24Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				AV14Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
				// The key is upper-cased as it is read, so the value passed on to the procedures
				// is always upper case.
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// Numeric cells are parsed with the same "." and "," separators as the row count,
				// then cast to the field's type: int for identifiers, long for PredioId and short
				// for the year field.
				A1335SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), ".", ","));
				cmbSolicitudModificacionAvaluoPagStatus.Name = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
				// The combo's current value and the field are both set from the same posted text,
				// so the control and the field agree for this row.
				cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
				A1336SolicitudModificacionAvaluoPagStatus = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
				A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
				A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
				A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
				A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
				cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
				cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
				A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
				// Each nullable field read from the form has its null flag cleared, so a field
				// read this way counts as present even when the posted cell was blank.
				n574SolicitudAvaluoTipoPredio = false;
				A1337SolicitudModificacionAvaluoPagArea = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",");
				n1337SolicitudModificacionAvaluoPagArea = false;
				A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
				A1342SolicitudModificacionAvaluoPagImpTerreno = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",");
				n1342SolicitudModificacionAvaluoPagImpTerreno = false;
				A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
				A1343SolicitudModificacionAvaluoPagImpConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",");
				n1343SolicitudModificacionAvaluoPagImpConstruccion = false;
				A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
				A1339SolicitudModificacionAvaluoPagImpCat = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",");
				n1339SolicitudModificacionAvaluoPagImpCat = false;
				A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
				A1340SolicitudModificacionAvaluoPagImpPredial = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",");
				n1340SolicitudModificacionAvaluoPagImpPredial = false;
				A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
				n650SolicitudAvaluoImpuestoPredialFisico = false;
				A1341SolicitudModificacionAvaluoPagDiferencia = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",");
				n1341SolicitudModificacionAvaluoPagDiferencia = false;
				A1546SolicitudModificacionAvaluoPagImpTotal = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTotal_Internalname), ".", ",");
				// Only ticked rows are copied. A new item is created for each one, so rows
				// appended earlier are not overwritten when AV23SelectedRow is reassigned on a
				// later row.
				if ( AV24Selected )
				{
					AV23SelectedRow = new SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem(context);
					AV23SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					// After each property is set, the whole item is pushed to the client again.
					// This gives 20 pushes per selected row, and the client ends with the fully
					// filled item.
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagid = A1335SolicitudModificacionAvaluoPagId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagstatus = A1336SolicitudModificacionAvaluoPagStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoid = A529SolicitudAvaluoId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Predioid = A259PredioId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual = A501SolicitudAvaluoEjercicioAvaluoActual;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluotipopredio = A574SolicitudAvaluoTipoPredio;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagarea = A1337SolicitudModificacionAvaluoPagArea;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoarea = A532SolicitudAvaluoArea;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagimpterreno = A1342SolicitudModificacionAvaluoPagImpTerreno;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoterrenoimporte = A533SolicitudAvaluoTerrenoImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagimpconstruccion = A1343SolicitudModificacionAvaluoPagImpConstruccion;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoconstruccionimporte = A534SolicitudAvaluoConstruccionImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagimpcat = A1339SolicitudModificacionAvaluoPagImpCat;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluocatastralimporte = A535SolicitudAvaluoCatastralImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagimppredial = A1340SolicitudModificacionAvaluoPagImpPredial;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoimpuestopredialfisico = A650SolicitudAvaluoImpuestoPredialFisico;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagdiferencia = A1341SolicitudModificacionAvaluoPagDiferencia;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudmodificacionavaluopagimptotal = A1546SolicitudModificacionAvaluoPagImpTotal;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					// The row is appended to the selection list. The list is emptied at the start
					// of this routine, so callers read only the rows checked in this post.
					AV22SelectedRows.Add(AV23SelectedRow, 0);
				}
			}
			// An index still at 0 means the loop never ran. The control names are then set to the
			// first row's names (suffix "0001") from nGXsfl_69_idx, so code that reads them
			// afterwards has valid row-1 names.
			if ( nGXsfl_69_fel_idx == 0 )
			{
				nGXsfl_69_idx = 1;
				sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagId_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGID_"+sGXsfl_69_idx;
				cmbSolicitudModificacionAvaluoPagStatus_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS_"+sGXsfl_69_idx;
				edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_69_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_69_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_69_idx;
				edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx;
				cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagArea_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGAREA_"+sGXsfl_69_idx;
				edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO_"+sGXsfl_69_idx;
				edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION_"+sGXsfl_69_idx;
				edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagImpCat_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT_"+sGXsfl_69_idx;
				edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagImpPredial_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL_"+sGXsfl_69_idx;
				edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagDiferencia_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA_"+sGXsfl_69_idx;
				edtSolicitudModificacionAvaluoPagImpTotal_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL_"+sGXsfl_69_idx;
			}
			// The index is left at 1 whatever the loop did, so the next pass over the posted rows
			// starts from a known value.
			nGXsfl_69_fel_idx = 1;
		}

		/// <summary>
		/// Exports the list to a spreadsheet, passing the current filters and sort order and
		/// receiving back a file name and an error message.
		/// </summary>
		protected void E19DY2( )
		{
			/* 'DoExportExcel' Routine */
			new exportwwsolicitudmodificacionavaluopagado(context ).execute(  AV30PredioId,  AV7SolicitudModificacionAvaluoPagId,  AV27SolicitudAvaluoId,  AV8SolicitudModificacionAvaluoPagStatus,  AV9OrderedBy, out  AV28ExcelFilename, out  AV29ErrorMessage) ;
			// The filter and sort values are sent back to the client after the call. The field
			// widths used are 16 digits for PredioId, 8 for each request identifier and 4 for the
			// order.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionAvaluoPagId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagStatus", AV8SolicitudModificacionAvaluoPagStatus);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
			// A non-empty file name is taken as success. Otherwise the procedure's error message
			// is shown instead.
			if ( StringUtil.StrCmp(AV28ExcelFilename, "") != 0 )
			{
				// Setting wjLoc to the formatted link sends the browser to the generated file
				// after this response.
				context.wjLoc = formatLink(AV28ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV29ErrorMessage);
			}
		}

	}
}
