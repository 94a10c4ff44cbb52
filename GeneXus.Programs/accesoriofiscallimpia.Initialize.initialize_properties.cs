/*
 * Drives a web component form that edits one record plus a nested grid of rate rows (cuota id,
 * lower limit, amount to apply). initialize_properties puts every control back to its default
 * enabled, visible and click-script state. gxnrGridaccesoriofiscallimpia_tarifacuotas_newrow
 * renders a run of blank grid rows in insert mode, filling each combo box and giving blank
 * attributes a default. AfterKeyLoadScreen and Valid_Procesofiscalid share the A* attribute
 * fields, their n* null flags and the AnyError flags, and both run cursor 25 of pr_telsalia to
 * check that the referenced fiscal process exists; Valid_Procesofiscalid answers an ajax
 * validation call with a JSON body.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class accesoriofiscallimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void initialize_properties( )
		{
			// The base defaults are applied first so that every assignment below overrides them
			// rather than being overwritten.
			init_default_properties( ) ;
			edtAccesorioFiscalCuotaAplicar_Jsonclick = "";
			edtAccesorioFiscalCuotaLimiteInferior_Jsonclick = "";
			edtAccesorioFiscalCuotaId_Jsonclick = "";
			subGridaccesoriofiscallimpia_tarifacuotas_Class = "Grid";
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			// Grid row collapsing is turned off and the grid's class and back-colour style are set
			// here, before any row is drawn.
			subGridaccesoriofiscallimpia_tarifacuotas_Allowcollapsing = 0;
			edtAccesorioFiscalCuotaAplicar_Enabled = 1;
			edtAccesorioFiscalCuotaLimiteInferior_Enabled = 1;
			edtAccesorioFiscalCuotaId_Enabled = 1;
			subGridaccesoriofiscallimpia_tarifacuotas_Backcolorstyle = 2;
			cmbAccesorioFiscalMultaUHonorarios_Jsonclick = "";
			cmbAccesorioFiscalMultaUHonorarios.Enabled = 1;
			edtAccesorioFiscalUltimoElemento_Jsonclick = "";
			edtAccesorioFiscalUltimoElemento_Enabled = 1;
			cmbAccesorioFiscalTipoAplicacion_Jsonclick = "";
			cmbAccesorioFiscalTipoAplicacion.Enabled = 1;
			edtAccesorioFiscalCuotaUnica_Jsonclick = "";
			edtAccesorioFiscalCuotaUnica_Enabled = 1;
			cmbAccesorioFiscalPermiteModificarProceso_Jsonclick = "";
			cmbAccesorioFiscalPermiteModificarProceso.Enabled = 1;
			edtAccesorioFiscalImporteMaximo_Jsonclick = "";
			edtAccesorioFiscalImporteMaximo_Enabled = 1;
			cmbAccesorioFiscalImporteMaximoCobrar_Jsonclick = "";
			cmbAccesorioFiscalImporteMaximoCobrar.Enabled = 1;
			edtAccesorioFiscalImporteMinimo_Jsonclick = "";
			edtAccesorioFiscalImporteMinimo_Enabled = 1;
			cmbAccesorioFiscalImporteMinimoCobrar_Jsonclick = "";
			cmbAccesorioFiscalImporteMinimoCobrar.Enabled = 1;
			edtAccesorioFiscalFteIngresoDesc_Jsonclick = "";
			// Unlike every other edit field in this method, the income-source description starts
			// disabled, so the user cannot type into it.
			edtAccesorioFiscalFteIngresoDesc_Enabled = 0;
			edtAccesorioFiscalFteIngresoId_Jsonclick = "";
			edtAccesorioFiscalFteIngresoId_Enabled = 1;
			cmbAccesorioFiscalBaseCobro_Jsonclick = "";
			cmbAccesorioFiscalBaseCobro.Enabled = 1;
			edtAccesorioFiscalTasa_Jsonclick = "";
			edtAccesorioFiscalTasa_Enabled = 1;
			cmbAccesorioFiscalTipoCobro_Jsonclick = "";
			cmbAccesorioFiscalTipoCobro.Enabled = 1;
			edtAccesorioFiscalDescripcion_Enabled = 1;
			edtAccesorioFiscalId_Jsonclick = "";
			edtAccesorioFiscalId_Enabled = 1;
			cmbTipoAccesorioId_Jsonclick = "";
			cmbTipoAccesorioId.Enabled = 1;
			edtProcesoFiscalId_Jsonclick = "";
			edtProcesoFiscalId_Enabled = 1;
			edtCveEjeMT_Jsonclick = "";
			edtCveEjeMT_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Renders grid rows from index nGXsfl_140_idx up to
		/// nRC_Gridaccesoriofiscallimpia_tarifacuotas inclusive. For example, start 3 and count 5
		/// gives rows 3, 4 and 5 with suffixes "0003" to "0005". If the start is already past the
		/// count, no row is sent and only the grid container script is written.
		/// </summary>
		protected void gxnrGridaccesoriofiscallimpia_tarifacuotas_newrow( short nRC_Gridaccesoriofiscallimpia_tarifacuotas ,
																			 short nGXsfl_140_idx ,
																			 string sGXsfl_140_idx ,
																			 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always in insert mode, and the mode is pushed to the client before any
			// row is built.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Control ids combine the component prefix, a column name and the four-digit row
			// suffix, so each row's cells get distinct ids. They must be set before the first
			// SendRow3R159 call.
			edtAccesorioFiscalCuotaId_Internalname = sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx;
			edtAccesorioFiscalCuotaLimiteInferior_Internalname = sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx;
			edtAccesorioFiscalCuotaAplicar_Internalname = sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx;
			while ( nGXsfl_140_idx <= nRC_Gridaccesoriofiscallimpia_tarifacuotas )
			{
				// The standalone routines run again for each row, so every row starts from the
				// same base state.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal3R159( ) ;
				standaloneModal3R159( ) ;
				// Each combo box is named, filled with its fixed items and then checked. If the
				// bound attribute is blank after right-trimming, it takes getItemValue(1), its
				// null flag is cleared and the new value is echoed to the client. The ItemCount
				// check always passes here, because items were just added.
				cmbTipoAccesorioId.Name = "TIPOACCESORIOID";
				cmbTipoAccesorioId.WebTags = "";
				cmbTipoAccesorioId.addItem("GTO", "Gastos Ejecución", 0);
				cmbTipoAccesorioId.addItem("MUH", "Multa u Honorarios", 0);
				if ( cmbTipoAccesorioId.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) )
					{
						A1415TipoAccesorioId = cmbTipoAccesorioId.getItemValue(1);
						n1415TipoAccesorioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
					}
				}
				cmbAccesorioFiscalTipoCobro.Name = "ACCESORIOFISCALTIPOCOBRO";
				cmbAccesorioFiscalTipoCobro.WebTags = "";
				cmbAccesorioFiscalTipoCobro.addItem("CD", "Directo", 0);
				cmbAccesorioFiscalTipoCobro.addItem("PC", "Pase de caja", 0);
				if ( cmbAccesorioFiscalTipoCobro.ItemCount > 0 )
				{
					// Tipo cobro and base cobro get a default like the others, but have no null
					// flag to clear.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1435AccesorioFiscalTipoCobro)) )
					{
						A1435AccesorioFiscalTipoCobro = cmbAccesorioFiscalTipoCobro.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1435AccesorioFiscalTipoCobro", A1435AccesorioFiscalTipoCobro);
					}
				}
				cmbAccesorioFiscalBaseCobro.Name = "ACCESORIOFISCALBASECOBRO";
				cmbAccesorioFiscalBaseCobro.WebTags = "";
				// Base cobro has a single item, so a blank value always defaults to "IMA".
				cmbAccesorioFiscalBaseCobro.addItem("IMA", "Impuesto mas actualización", 0);
				if ( cmbAccesorioFiscalBaseCobro.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1437AccesorioFiscalBaseCobro)) )
					{
						A1437AccesorioFiscalBaseCobro = cmbAccesorioFiscalBaseCobro.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1437AccesorioFiscalBaseCobro", A1437AccesorioFiscalBaseCobro);
					}
				}
				cmbAccesorioFiscalImporteMinimoCobrar.Name = "ACCESORIOFISCALIMPORTEMINIMOCOBRAR";
				cmbAccesorioFiscalImporteMinimoCobrar.WebTags = "";
				cmbAccesorioFiscalImporteMinimoCobrar.addItem("S", "Si", 0);
				cmbAccesorioFiscalImporteMinimoCobrar.addItem("N", "No", 0);
				if ( cmbAccesorioFiscalImporteMinimoCobrar.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1440AccesorioFiscalImporteMinimoCobrar)) )
					{
						A1440AccesorioFiscalImporteMinimoCobrar = cmbAccesorioFiscalImporteMinimoCobrar.getItemValue(1);
						n1440AccesorioFiscalImporteMinimoCobrar = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1440AccesorioFiscalImporteMinimoCobrar", A1440AccesorioFiscalImporteMinimoCobrar);
					}
				}
				cmbAccesorioFiscalImporteMaximoCobrar.Name = "ACCESORIOFISCALIMPORTEMAXIMOCOBRAR";
				cmbAccesorioFiscalImporteMaximoCobrar.WebTags = "";
				cmbAccesorioFiscalImporteMaximoCobrar.addItem("S", "Si", 0);
				cmbAccesorioFiscalImporteMaximoCobrar.addItem("N", "No", 0);
				if ( cmbAccesorioFiscalImporteMaximoCobrar.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1442AccesorioFiscalImporteMaximoCobrar)) )
					{
						A1442AccesorioFiscalImporteMaximoCobrar = cmbAccesorioFiscalImporteMaximoCobrar.getItemValue(1);
						n1442AccesorioFiscalImporteMaximoCobrar = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1442AccesorioFiscalImporteMaximoCobrar", A1442AccesorioFiscalImporteMaximoCobrar);
					}
				}
				cmbAccesorioFiscalPermiteModificarProceso.Name = "ACCESORIOFISCALPERMITEMODIFICARPROCESO";
				cmbAccesorioFiscalPermiteModificarProceso.WebTags = "";
				cmbAccesorioFiscalPermiteModificarProceso.addItem("S", "Si", 0);
				cmbAccesorioFiscalPermiteModificarProceso.addItem("N", "No", 0);
				if ( cmbAccesorioFiscalPermiteModificarProceso.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1444AccesorioFiscalPermiteModificarProceso)) )
					{
						A1444AccesorioFiscalPermiteModificarProceso = cmbAccesorioFiscalPermiteModificarProceso.getItemValue(1);
						n1444AccesorioFiscalPermiteModificarProceso = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1444AccesorioFiscalPermiteModificarProceso", A1444AccesorioFiscalPermiteModificarProceso);
					}
				}
				cmbAccesorioFiscalTipoAplicacion.Name = "ACCESORIOFISCALTIPOAPLICACION";
				cmbAccesorioFiscalTipoAplicacion.WebTags = "";
				cmbAccesorioFiscalTipoAplicacion.addItem("UNI", "Cuota única", 0);
				cmbAccesorioFiscalTipoAplicacion.addItem("TAR", "Cuota sobre tarifa de adeudo", 0);
				if ( cmbAccesorioFiscalTipoAplicacion.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1446AccesorioFiscalTipoAplicacion)) )
					{
						A1446AccesorioFiscalTipoAplicacion = cmbAccesorioFiscalTipoAplicacion.getItemValue(1);
						n1446AccesorioFiscalTipoAplicacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1446AccesorioFiscalTipoAplicacion", A1446AccesorioFiscalTipoAplicacion);
					}
				}
				cmbAccesorioFiscalMultaUHonorarios.Name = "ACCESORIOFISCALMULTAUHONORARIOS";
				cmbAccesorioFiscalMultaUHonorarios.WebTags = "";
				cmbAccesorioFiscalMultaUHonorarios.addItem("M", "Multa", 0);
				cmbAccesorioFiscalMultaUHonorarios.addItem("H", "Honorario", 0);
				if ( cmbAccesorioFiscalMultaUHonorarios.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios)) )
					{
						A1431AccesorioFiscalMultaUHonorarios = cmbAccesorioFiscalMultaUHonorarios.getItemValue(1);
						n1431AccesorioFiscalMultaUHonorarios = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
					}
				}
				// The row is sent only after all the defaults are set, so the client sees the
				// defaulted values in the new row.
				dynload_actions( ) ;
				SendRow3R159( ) ;
				nGXsfl_140_idx = (short)(nGXsfl_140_idx+1);
				// The suffix is the new index left-padded with zeros to four characters, for
				// example 7 becomes "0007"; the ids below are rebuilt from it for the next pass.
				sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
				edtAccesorioFiscalCuotaId_Internalname = sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx;
				edtAccesorioFiscalCuotaLimiteInferior_Internalname = sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx;
				edtAccesorioFiscalCuotaAplicar_Internalname = sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx;
			}
			// After the loop, the grid container's script is appended to the response so the
			// client can show the rows that were sent.
			context.GX_webresponse.AddString(Gridaccesoriofiscallimpia_tarifacuotasContainer.ToJavascriptSource());
		}
		/// <summary>
		/// Runs after the record has been loaded by its key. It checks that the referenced fiscal
		/// process exists, moves focus to the description field and reapplies the standalone rules.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// The confirmation state is cleared so that a new load starts unconfirmed.
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// The lookup is keyed by fuente, ejercicio and proceso; the last two are passed with
			// their null flags.
			pr_telsalia.execute(25, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId});
			// Status 101 is treated as "not found", as the message shows. It flags all three key
			// parts, attaches the error to CVEFTEMT and focuses that field.
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				AnyError1414 = 1;
				GX_msglist.addItem("No existe 'Proceso Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError39==0) && (AnyError1414==0) )
			{
			}
			// The cursor is closed on both paths, so it can be executed again on the next call.
			pr_telsalia.close(25);
			GX_FocusControl = edtAccesorioFiscalDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		/// <summary>
		/// Ajax validation entry point. The three parameters are, in order, fuente, ejercicio and
		/// proceso; they overwrite the key attributes before the lookup runs.
		/// </summary>
		public void Valid_Procesofiscalid( string GX_Parm1 ,
										   short GX_Parm2 ,
										   int GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A39CveEjeMT = GX_Parm2;
			// The ejercicio and proceso values are now real values, so their null flags are
			// cleared; fuente has no such flag.
			n39CveEjeMT = false;
			A1414ProcesoFiscalId = GX_Parm3;
			n1414ProcesoFiscalId = false;
			pr_telsalia.execute(25, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId});
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				AnyError1414 = 1;
				GX_msglist.addItem("No existe 'Proceso Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				// Focus is set here but not pushed through ajax_rsp_assign_attri as in
				// AfterKeyLoadScreen; the caller receives only the message list.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) && (AnyError39==0) && (AnyError1414==0) )
			{
			}
			pr_telsalia.close(25);
			dynload_actions( ) ;
			// The message list, whether empty or holding the not-found error, is serialized into
			// isValidOutput. It is written as the JSON body with an application/json content type.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}
	}
}
