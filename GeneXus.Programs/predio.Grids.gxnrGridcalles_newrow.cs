/*
               File: GeneXus.Programs.predio
        Description: predio
*/
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Streams the rows of the street grid from a given index up to the row count, inclusive,
		/// then writes the grid container as JavaScript into the response. If the start index is
		/// already past nRC_Gridcalles, no rows are sent but the container is still written.
		/// </summary>
		protected void gxnrGridcalles_newrow( short nRC_Gridcalles ,
													 short nGXsfl_317_idx ,
													 string sGXsfl_317_idx ,
													 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Rows built here are in insert mode, and the mode is also pushed to the client as an
			// Ajax attribute under the caller's prefix.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// The control names are built before the loop so that they match the first row,
			// combining the prefix, the column name and the padded row index.
			edtCalleId_Internalname = sPrefix+"CALLEID_"+sGXsfl_317_idx;
			edtPredioCalleFrente_Internalname = sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx;
			edtPredioCalleProfundidad_Internalname = sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx;
			// Each pass resets the standalone and row-level state, rebuilds the combos and dynamic
			// actions, sends one row, and then moves every name on to the next index.
			while ( nGXsfl_317_idx <= nRC_Gridcalles )
			{
				// The form-level standalone calls run before the 1040 row-level ones. This lets
				// each row start from the same base state.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal1040( ) ;
				standaloneModal1040( ) ;
				InitRowCombos( sPrefix) ;
				dynload_actions( ) ;
				SendRow1040( ) ;
				nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
				// The index is trimmed and then left-padded with zeros to four characters. For
				// example, index 7 becomes "0007", so the next names read like
				// prefix+"CALLEID_0007".
				sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_317_idx), 4, 0), 4, "0");
				// The names are derived again after the index advances, so that the next
				// SendRow1040 call sees names for the new row.
				edtCalleId_Internalname = sPrefix+"CALLEID_"+sGXsfl_317_idx;
				edtPredioCalleFrente_Internalname = sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx;
				edtPredioCalleProfundidad_Internalname = sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx;
			}
			// The container text is written once, after all rows in the range have gone through
			// the loop.
			context.GX_webresponse.AddString(GridcallesContainer.ToJavascriptSource());
		}

		/// <summary>
		/// Works the same way as the street-grid method, but for the corner grid. It uses the 1041
		/// row routines and four column names keyed by the 381 index.
		/// </summary>
		protected void gxnrGridesquinas_newrow( short nRC_Gridesquinas ,
														 short nGXsfl_381_idx ,
														 string sGXsfl_381_idx ,
														 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			edtPredioEsquina_Internalname = sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx;
			edtEsquinaId_Internalname = sPrefix+"ESQUINAID_"+sGXsfl_381_idx;
			edtEsquinaNombre_Internalname = sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx;
			edtEsquinaAreaIncremento_Internalname = sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx;
			// The bounds are inclusive, as in the street grid. A start index greater than
			// nRC_Gridesquinas sends no rows.
			while ( nGXsfl_381_idx <= nRC_Gridesquinas )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal1041( ) ;
				standaloneModal1041( ) ;
				InitRowCombos( sPrefix) ;
				dynload_actions( ) ;
				SendRow1041( ) ;
				nGXsfl_381_idx = (short)(nGXsfl_381_idx+1);
				// Zero-padding to four digits keeps the row suffix at a fixed width. For example,
				// index 12 becomes "0012".
				sGXsfl_381_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_381_idx), 4, 0), 4, "0");
				edtPredioEsquina_Internalname = sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx;
				edtEsquinaId_Internalname = sPrefix+"ESQUINAID_"+sGXsfl_381_idx;
				edtEsquinaNombre_Internalname = sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx;
				edtEsquinaAreaIncremento_Internalname = sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx;
			}
			context.GX_webresponse.AddString(GridesquinasContainer.ToJavascriptSource());
		}

		/// <summary>
		/// Fills each combo with its fixed items. When the attribute bound to a combo counts as
		/// unset, it is given the combo's value at index 1 and that value is sent to the client
		/// under the prefix.
		/// </summary>
		private void InitRowCombos( string sPrefix )
		{
			cmbPredioStatus.Name = "PREDIOSTATUS";
			cmbPredioStatus.WebTags = "";
			cmbPredioStatus.addItem("A", "Alta", 0);
			cmbPredioStatus.addItem("B", "Baja", 0);
			cmbPredioStatus.addItem("I", "Inhabilitado", 0);
			// A string attribute counts as unset when it is null, empty, or only trailing spaces,
			// because RTrim runs before the emptiness test.
			if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
			{
				A276PredioStatus = cmbPredioStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
			}
			cmbPredioTipo.Name = "PREDIOTIPO";
			cmbPredioTipo.WebTags = "";
			cmbPredioTipo.addItem("Urbano", "Urbano", 0);
			cmbPredioTipo.addItem("Rural", "Rustico", 0);
			cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
			cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
			cmbPredioTipo.addItem("Condominio", "Condominio", 0);
			// This item has an empty value. If it is picked, A278PredioTipo is empty again and is
			// replaced by the index-1 value the next time this method runs.
			cmbPredioTipo.addItem("", ".:Todos:.", 0);
			if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
			{
				A278PredioTipo = cmbPredioTipo.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			}
			cmbPredioExcento.Name = "PREDIOEXCENTO";
			cmbPredioExcento.WebTags = "";
			cmbPredioExcento.addItem("1", "Si", 0);
			cmbPredioExcento.addItem("0", "No", 0);
			// Numeric attributes count as unset when they are 0. Here "0" is also one of the
			// listed values, yet a 0 still gets replaced by the default.
			if ( ( cmbPredioExcento.ItemCount > 0 ) && ( 0 == A258PredioExcento ) )
			{
				// The chosen item's string value is parsed with "." as the decimal separator and
				// cast to short. The companion n flag is cleared after the assignment.
				A258PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getItemValue(1), "."));
				n258PredioExcento = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
			}
			cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
			cmbPredioExcedenteArea.WebTags = "";
			cmbPredioExcedenteArea.addItem("1", "Si", 0);
			cmbPredioExcedenteArea.addItem("2", "No", 0);
			// The rule is the same as for the previous numeric combo: a 0 is treated as unset and
			// filled from index 1.
			if ( ( cmbPredioExcedenteArea.ItemCount > 0 ) && ( 0 == A294PredioExcedenteArea ) )
			{
				A294PredioExcedenteArea = (short)(NumberUtil.Val( cmbPredioExcedenteArea.getItemValue(1), "."));
				n294PredioExcedenteArea = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A294PredioExcedenteArea", StringUtil.Str( (decimal)(A294PredioExcedenteArea), 1, 0));
			}
			cmbPredioConvenio.Name = "PREDIOCONVENIO";
			cmbPredioConvenio.WebTags = "";
			cmbPredioConvenio.addItem("S", "Si", 0);
			cmbPredioConvenio.addItem("N", "No", 0);
			if ( ( cmbPredioConvenio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A253PredioConvenio)) )
			{
				A253PredioConvenio = cmbPredioConvenio.getItemValue(1);
				n253PredioConvenio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A253PredioConvenio", A253PredioConvenio);
			}
			cmbPredioRequerido.Name = "PREDIOREQUERIDO";
			cmbPredioRequerido.WebTags = "";
			cmbPredioRequerido.addItem("S", "Si", 0);
			cmbPredioRequerido.addItem("N", "No", 0);
			if ( ( cmbPredioRequerido.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A274PredioRequerido)) )
			{
				A274PredioRequerido = cmbPredioRequerido.getItemValue(1);
				n274PredioRequerido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A274PredioRequerido", A274PredioRequerido);
			}
			cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
			cmbPredioSeleccionado.WebTags = "";
			cmbPredioSeleccionado.addItem("S", "Si", 0);
			cmbPredioSeleccionado.addItem("N", "No", 0);
			if ( ( cmbPredioSeleccionado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) )
			{
				A275PredioSeleccionado = cmbPredioSeleccionado.getItemValue(1);
				n275PredioSeleccionado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
			}
			cmbPredioClasificacion.Name = "PREDIOCLASIFICACION";
			cmbPredioClasificacion.WebTags = "";
			// These values carry leading spaces, which makes them five characters wide, matching
			// the width of 5 used when the value is formatted back to text.
			cmbPredioClasificacion.addItem("    0", "Ninguna", 0);
			cmbPredioClasificacion.addItem("    1", "Casa habitación", 0);
			cmbPredioClasificacion.addItem("    2", "Renta de deptos. (Cuarterías)", 0);
			if ( ( cmbPredioClasificacion.ItemCount > 0 ) && ( 0 == A290PredioClasificacion ) )
			{
				// Val parses the space-padded item, so a value such as "    1" yields 1 before the
				// cast to int.
				A290PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.getItemValue(1), "."));
				n290PredioClasificacion = false;
				// Str formats the number to width 5, and LTrim then removes the padding. A value
				// of 1 is sent as "1".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A290PredioClasificacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A290PredioClasificacion), 5, 0)));
			}
			cmbPredioArticulo.Name = "PREDIOARTICULO";
			cmbPredioArticulo.WebTags = "";
			cmbPredioArticulo.addItem("S", "Si", 0);
			cmbPredioArticulo.addItem("N", "No", 0);
			if ( ( cmbPredioArticulo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A289PredioArticulo)) )
			{
				A289PredioArticulo = cmbPredioArticulo.getItemValue(1);
				n289PredioArticulo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A289PredioArticulo", A289PredioArticulo);
			}
			cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL";
			cmbPredioUbicacionComercial.WebTags = "";
			cmbPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbPredioUbicacionComercial.addItem("N", "No", 0);
			// The last combo follows the same S/N pattern: an empty or blank value is replaced and
			// its n flag is cleared before the Ajax assignment.
			if ( ( cmbPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
			{
				A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
				n444PredioUbicacionComercial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
			}
		}

	}
}
