/*
 * Builds the HTML/JavaScript for new rows that are added on the fly to two editable grids on this
 * component, one for public registry entries and one for land parcels, always in insert mode. Each
 * handler starts at the row index the caller supplies and loops up to the grid's row count. On
 * every pass it rebuilds the per-row control names from a zero-padded four-digit suffix, runs the
 * shared and grid-specific standalone routines, and refills the combo boxes, giving empty
 * attributes a default. It then emits the row. The two methods share the component's mode,
 * attribute fields, null flags and control-name fields, so whatever one pass leaves in them is
 * what the next pass and the final container serialisation see.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml.Xsl;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends rows nGXsfl_269_idx through nRC_Gridregistropublico of the registry grid;
      /// sGXsfl_269_idx must be the padded text form of the numeric start index, because the first
      /// row's control names are built from the string, not the number.
      /// </summary>
      protected void gxnrGridregistropublico_newrow( short nRC_Gridregistropublico ,
                                                     short nGXsfl_269_idx ,
                                                     string sGXsfl_269_idx ,
                                                     string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New grid rows are always created in insert mode, and the mode is echoed to the client
         // so client-side state agrees with the server for these rows.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Names are set before the loop so the first row uses the caller's suffix; with an empty
         // prefix and suffix "0003" this yields "PREDIONUMEROREGISTRO_0003". Later rows get their
         // names rebuilt at the bottom of each pass.
         edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx ;
         edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx ;
         edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx ;
         edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx ;
         edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx ;
         // Inclusive bound: start 3 and count 5 send rows 3, 4 and 5. If the start already exceeds
         // the count, no row is sent, but the container script below is still written.
         while ( nGXsfl_269_idx <= nRC_Gridregistropublico )
         {
            // The generic standalone routines run before the 1038-specific ones on every row, so
            // per-row defaults are reapplied before the combos read the attributes.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1038( ) ;
            standaloneModal1038( ) ;
            // The status combo is renamed, retagged and refilled on every pass rather than once,
            // so each emitted row sees the same item list.
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            // RTrim makes a value of only blanks count as empty, so " " also receives the default
            // item value taken from position 1 of the list.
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
            // This list ends with an item whose value is the empty string, so an empty
            // A278PredioTipo can still match a listed entry even after the default is applied.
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
            // Numeric combos test for 0 instead of empty text. Since "0" is also the value of the
            // "No" item here, a stored 0 is treated as unset and replaced by the default.
            if ( ( cmbPredioExcento.ItemCount > 0 ) && (0==A258PredioExcento) )
            {
               // The item value is parsed with "." as the decimal separator and narrowed to short;
               // the paired n-flag is then cleared, which A276PredioStatus and A278PredioTipo
               // above do not have.
               A258PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getItemValue(1), "."));
               n258PredioExcento = false;
               // The client receives the value formatted to width 1 with no decimals, matching the
               // one-character values "1" and "2" in this list.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
            }
            cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
            cmbPredioExcedenteArea.WebTags = "";
            cmbPredioExcedenteArea.addItem("1", "Si", 0);
            cmbPredioExcedenteArea.addItem("2", "No", 0);
            if ( ( cmbPredioExcedenteArea.ItemCount > 0 ) && (0==A294PredioExcedenteArea) )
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
            // Values are right-aligned to width 5, such as "    0", which matches the Str(…, 5, 0)
            // format used when the value is sent back.
            cmbPredioClasificacion.addItem("    0", "Ninguna", 0);
            cmbPredioClasificacion.addItem("    1", "Casa habitación", 0);
            cmbPredioClasificacion.addItem("    2", "Renta de deptos. (Cuarterías)", 0);
            if ( ( cmbPredioClasificacion.ItemCount > 0 ) && (0==A290PredioClasificacion) )
            {
               // NumberUtil.Val turns "    0", "    1" or "    2" into 0, 1 or 2, and the result
               // is stored as an int, not a short like the other numeric combos.
               A290PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.getItemValue(1), "."));
               n290PredioClasificacion = false;
               // Str pads 1 to "    1", and LTrim removes the padding, so the client gets "1"
               // rather than the padded item value.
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
            if ( ( cmbPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
            {
               A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
               n444PredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
            }
            // Runs after every combo has its list and default, so anything it loads sees the final
            // attribute values for this row.
            dynload_actions( ) ;
            // Emits the row using the control names and combo state as they stand now, which is
            // why the names are rebuilt only after this call.
            SendRow1038( ) ;
            nGXsfl_269_idx = (short)(nGXsfl_269_idx+1);
            // Example: index 9 gives Str "   9", LTrim "9", and PadL to width 4 with "0" gives
            // "0009". Indexes above 9999 no longer fit the four-character suffix.
            sGXsfl_269_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_269_idx), 4, 0)), 4, "0");
            // Control names are rebuilt for the next pass; after the last row they are left
            // pointing at index count+1.
            edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx ;
            edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx ;
            edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx ;
            edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx ;
            edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx ;
         }
         // After all rows are sent, the whole grid container is serialised to JavaScript and
         // appended to the response; this happens even when the loop sent nothing.
         context.GX_webresponse.AddString(GridregistropublicoContainer.ToJavascriptSource());
         /* End function gxnrGridregistropublico_newrow */
      }

      /// <summary>
      /// Same flow as the registry handler, applied to the land grid: it sends rows nGXsfl_276_idx
      /// through nRC_Gridterrenos, uses the 1039 standalone and SendRow routines, and its rows
      /// carry soil-type, area and unit-amount controls instead of registry fields.
      /// </summary>
      protected void gxnrGridterrenos_newrow( short nRC_Gridterrenos ,
                                              short nGXsfl_276_idx ,
                                              string sGXsfl_276_idx ,
                                              string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and echoed once before the loop, while the 1039 routines inside the
         // loop run on every row.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // First-row names come from the caller's string suffix, so a mismatch between
         // sGXsfl_276_idx and nGXsfl_276_idx would name the first row's controls for a different
         // index.
         edtPredioNoTipoSuelo_Internalname = sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx ;
         edtTipoSueloId_Internalname = sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx ;
         edtTipoSueloNombre_Internalname = sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx ;
         edtPredioTerrenoArea_Internalname = sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx ;
         edtPredioTerrenoUnitarioImporte_Internalname = sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx ;
         // The same inclusive bound applies: rows are sent from the start index up to the count,
         // and none are sent if the start is already higher.
         while ( nGXsfl_276_idx <= nRC_Gridterrenos )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The land-grid standalone routines replace the registry ones, while the generic pair
            // before them is shared by both handlers.
            standaloneNotModal1039( ) ;
            standaloneModal1039( ) ;
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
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
            // As in the registry handler, a stored 0 matches the "No" value but still takes the
            // default item's value.
            if ( ( cmbPredioExcento.ItemCount > 0 ) && (0==A258PredioExcento) )
            {
               A258PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getItemValue(1), "."));
               n258PredioExcento = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
            }
            cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
            cmbPredioExcedenteArea.WebTags = "";
            cmbPredioExcedenteArea.addItem("1", "Si", 0);
            cmbPredioExcedenteArea.addItem("2", "No", 0);
            if ( ( cmbPredioExcedenteArea.ItemCount > 0 ) && (0==A294PredioExcedenteArea) )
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
            cmbPredioClasificacion.addItem("    0", "Ninguna", 0);
            cmbPredioClasificacion.addItem("    1", "Casa habitación", 0);
            cmbPredioClasificacion.addItem("    2", "Renta de deptos. (Cuarterías)", 0);
            // A290PredioClasificacion of 0 corresponds to the "    0" item, yet it is still
            // overwritten from position 1.
            if ( ( cmbPredioClasificacion.ItemCount > 0 ) && (0==A290PredioClasificacion) )
            {
               A290PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.getItemValue(1), "."));
               n290PredioClasificacion = false;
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
            if ( ( cmbPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
            {
               A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
               n444PredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
            }
            dynload_actions( ) ;
            // Sends the land row with the soil, area and amount control names built for the
            // current index.
            SendRow1039( ) ;
            nGXsfl_276_idx = (short)(nGXsfl_276_idx+1);
            // The same four-digit zero padding applies: index 12 becomes "0012".
            sGXsfl_276_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_276_idx), 4, 0)), 4, "0");
            // All five land-control names must be rebuilt together so the next SendRow1039 call
            // renders one consistent row.
            edtPredioNoTipoSuelo_Internalname = sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx ;
            edtTipoSueloId_Internalname = sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx ;
            edtTipoSueloNombre_Internalname = sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx ;
            edtPredioTerrenoArea_Internalname = sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx ;
            edtPredioTerrenoUnitarioImporte_Internalname = sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx ;
         }
         // The land grid's container script is appended after its rows, independent of the
         // registry grid's container.
         context.GX_webresponse.AddString(GridterrenosContainer.ToJavascriptSource());
         /* End function gxnrGridterrenos_newrow */
      }

   }

}
