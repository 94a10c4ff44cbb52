/*
 * Serves the AJAX callbacks of the predio web component: one builds new rows for the
 * construcciones grid, and the others check single fields on the server. The grid callback
 * switches the component to insert mode. For each row it resets the defaults, fills the combo
 * boxes, emits the row, and then appends the whole grid container as JavaScript. Each Valid_
 * method first copies its parameters into the component's attribute fields. It then runs a cursor
 * on pr_telsalia or calls a procedure, and sets error flags, a message and the focus when no
 * matching row exists. All of them share the same tail: dynload_actions, then a JSON array built
 * in isValidOutput whose last element is the message list, written to the response with a JSON
 * content type.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every grid row from nGXsfl_387_idx up to nRC_Gridconstrucciones inclusive. If the
      /// start index is already past the count, no row is sent, but the container script is still
      /// written. sGXsfl_387_idx must already hold the padded form of the start index, because the
      /// first row's control names come from it as passed.
      /// </summary>
      protected void gxnrGridconstrucciones_newrow( short nRC_Gridconstrucciones ,
                                                    short nGXsfl_387_idx ,
                                                    string sGXsfl_387_idx ,
                                                    string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and the mode is also pushed to the client so that
         // both sides agree.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Per-row control names are the prefix, the field name and the row suffix. They must be
         // set before SendRow1042 runs for the first row.
         edtPredioEtiqueta_Internalname = sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx;
         edtTipoConstruccionId_Internalname = sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx;
         edtTipoConstruccionNombre_Internalname = sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
         edtEstadoConstruccionId_Internalname = sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx;
         edtEstadoConstruccionNombre_Internalname = sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
         edtTerminacionId_Internalname = sPrefix+"TERMINACIONID_"+sGXsfl_387_idx;
         edtTerminacionNombre_Internalname = sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx;
         edtPredioConstruccionArea_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx;
         edtPredioConstruccionAntiguedad_Internalname = sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx;
         edtPredioEtiquetaImporte_Internalname = sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx;
         // The bound is inclusive, so a start index of 1 and a count of 3 send rows 0001, 0002 and
         // 0003.
         while ( nGXsfl_387_idx <= nRC_Gridconstrucciones )
         {
            // The standalone routines run again for every row, so each row starts from freshly set
            // defaults before its combos are rebuilt.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1042( ) ;
            standaloneModal1042( ) ;
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            // A combo attribute that is blank after right-trimming takes the item value at
            // position 1 and sends it to the client. A value that is already set is kept.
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
            // The empty value is a real item, so a blank PredioTipo still matches an entry. The
            // blank check above, however, replaces it with the position-1 value.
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
            // For this numeric combo, 0 counts as unset, so it is replaced even though "0" is one
            // of its items. The string is parsed with "." as the decimal separator and cast to
            // short.
            if ( ( cmbPredioExcento.ItemCount > 0 ) && ( 0 == A258PredioExcento ) )
            {
               A258PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getItemValue(1), "."));
               // Clearing the n-flag marks the attribute as not null once a default has been put
               // in.
               n258PredioExcento = false;
               // The value is sent as a one-digit string, which fits the single-digit items "1",
               // "0" and "2".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
            }
            cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
            cmbPredioExcedenteArea.WebTags = "";
            cmbPredioExcedenteArea.addItem("1", "Si", 0);
            cmbPredioExcedenteArea.addItem("2", "No", 0);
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
            // The item values carry leading spaces. NumberUtil.Val still parses "    1" to 1, and
            // the value is sent back left-trimmed from a five-digit field.
            cmbPredioClasificacion.addItem("    0", "Ninguna", 0);
            cmbPredioClasificacion.addItem("    1", "Casa habitación", 0);
            cmbPredioClasificacion.addItem("    2", "Renta de deptos. (Cuarterías)", 0);
            if ( ( cmbPredioClasificacion.ItemCount > 0 ) && ( 0 == A290PredioClasificacion ) )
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
            // The row is emitted only after every combo and default is in place, so SendRow1042
            // sees the final values of this iteration.
            dynload_actions( ) ;
            SendRow1042( ) ;
            // The index advances and is re-padded to four digits with zeros, for example 7 becomes
            // "0007", giving names such as PREDIOETIQUETA_0007 for the next row.
            nGXsfl_387_idx = (short)(nGXsfl_387_idx+1);
            sGXsfl_387_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_387_idx), 4, 0)), 4, "0");
            edtPredioEtiqueta_Internalname = sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx;
            edtTipoConstruccionId_Internalname = sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx;
            edtTipoConstruccionNombre_Internalname = sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
            edtEstadoConstruccionId_Internalname = sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx;
            edtEstadoConstruccionNombre_Internalname = sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
            edtTerminacionId_Internalname = sPrefix+"TERMINACIONID_"+sGXsfl_387_idx;
            edtTerminacionNombre_Internalname = sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx;
            edtPredioConstruccionArea_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx;
            edtPredioConstruccionAntiguedad_Internalname = sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx;
            edtPredioEtiquetaImporte_Internalname = sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx;
         }
         // After the loop, the whole grid container is serialized to JavaScript and appended to
         // the response in one piece.
         context.GX_webresponse.AddString(GridconstruccionesContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Recomputes the total owed for a predio from its key, exercise and period. The answer is
      /// three JSON values in Add order: the formatted total, the catastral link, and the messages.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  short GX_Parm3 ,
                                  short GX_Parm4 ,
                                  decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         n259PredioId = false;
         A228PredioActualEjercicio = GX_Parm3;
         A229PredioActualPeriodo = GX_Parm4;
         // The incoming total is stored first but is then overwritten by the procedure's out
         // value. The client's figure is therefore never echoed back unchanged.
         A279PredioTotalAdeudoImporte = GX_Parm5;
         GXt_decimal23 = A279PredioTotalAdeudoImporte;
         // Every key part is passed by ref, so the procedure may alter the fields it was given.
         // The result arrives only through the out temporary.
         new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal23) ;
         A279PredioTotalAdeudoImporte = GXt_decimal23;
         // The link is built only in display mode. In other modes the field keeps whatever value
         // it already held, and that value is what gets returned.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The query string lists the values separated by commas: the mode, the trimmed key,
            // the id, and a trailing empty value, each URL-encoded.
            edtPredioCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         dynload_actions( ) ;
         // NToC formats with 18 digits, 2 decimals, "." as the decimal point and no thousands
         // separator, so 1234.5 becomes "1234.50" after left-trimming.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", "")));
         isValidOutput.Add(edtPredioCveCatastral_Link);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response is marked as JSON. The return value is only stored in wbTemp.
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks that the six-part geographic key of the predio exists. The answer carries only the
      /// message list.
      /// </summary>
      public void Valid_Prediolocalidadid( string GX_Parm1 ,
                                           string GX_Parm2 ,
                                           string GX_Parm3 ,
                                           string GX_Parm4 ,
                                           string GX_Parm5 ,
                                           string GX_Parm6 )
      {
         A269PredioPaisId = GX_Parm1;
         A256PredioEntidadFederativaId = GX_Parm2;
         A273PredioRegionId = GX_Parm3;
         A255PredioDistritoId = GX_Parm4;
         A265PredioMunicipioId = GX_Parm5;
         A261PredioLocalidadId = GX_Parm6;
         pr_telsalia.execute(93, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         // A status of 101 from the cursor is treated as "no row found" and reported as a
         // ForeignKeyNotFound error.
         if ( (pr_telsalia.getStatus(93) == 101) )
         {
            // Every key part is flagged, but the message is attached to PREDIOPAISID and focus
            // goes to the country field, which is the first part of the key.
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         // The cursor is closed whether or not a row was found.
         pr_telsalia.close(93);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks the colonia reference and returns its name and link. The key is the six location
      /// parts plus the colonia id, and colonia id and name are nullable.
      /// </summary>
      public void Valid_Prediocoloniaid( string GX_Parm1 ,
                                         string GX_Parm2 ,
                                         string GX_Parm3 ,
                                         string GX_Parm4 ,
                                         string GX_Parm5 ,
                                         string GX_Parm6 ,
                                         string GX_Parm7 ,
                                         string GX_Parm8 )
      {
         A269PredioPaisId = GX_Parm1;
         A256PredioEntidadFederativaId = GX_Parm2;
         A273PredioRegionId = GX_Parm3;
         A255PredioDistritoId = GX_Parm4;
         A265PredioMunicipioId = GX_Parm5;
         A261PredioLocalidadId = GX_Parm6;
         A242PredioColoniaId = GX_Parm7;
         // Clearing n242 passes the colonia id to the cursor as non-null, which is why the flag is
         // sent alongside the value.
         n242PredioColoniaId = false;
         A243PredioColoniaNombre = GX_Parm8;
         n243PredioColoniaNombre = false;
         /* Using cursor T001066 */
         pr_telsalia.execute(42, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(42) == 101) )
         {
            // A missing row is an error only when all seven key parts are non-blank. If any part
            // is blank, the reference counts as empty and no message is raised.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
            {
               AnyError269 = 1;
               AnyError256 = 1;
               AnyError273 = 1;
               AnyError255 = 1;
               AnyError265 = 1;
               AnyError261 = 1;
               AnyError242 = 1;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
               AnyError = 1;
               GX_FocusControl = edtPredioPaisId_Internalname;
            }
         }
         // The name is taken from the cursor's first buffered row only when none of the seven
         // per-field flags is set.
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
         {
            A243PredioColoniaNombre = T001066_A243PredioColoniaNombre[0];
            n243PredioColoniaNombre = T001066_n243PredioColoniaNombre[0];
         }
         pr_telsalia.close(42);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The display-mode link lists every key part in order after "DSP", followed by a
            // trailing empty value.
            edtPredioColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A269PredioPaisId)) + "," + UrlEncode(StringUtil.RTrim(A256PredioEntidadFederativaId)) + "," + UrlEncode(StringUtil.RTrim(A273PredioRegionId)) + "," + UrlEncode(StringUtil.RTrim(A255PredioDistritoId)) + "," + UrlEncode(StringUtil.RTrim(A265PredioMunicipioId)) + "," + UrlEncode(StringUtil.RTrim(A261PredioLocalidadId)) + "," + UrlEncode(StringUtil.RTrim(A242PredioColoniaId)) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         dynload_actions( ) ;
         // After any error, the name is cleared so that a stale value from an earlier call is not
         // returned.
         if ( AnyError == 1 )
         {
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
         }
         // The name is right-trimmed before it goes out. The order is name, link, then messages.
         isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
         isValidOutput.Add(edtPredioColoniaNombre_Link);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks that the region exists for the given key, zone, municipio, localidad and region.
      /// The answer carries only the message list.
      /// </summary>
      public void Valid_Regionid( string GX_Parm1 ,
                                  short GX_Parm2 ,
                                  string GX_Parm3 ,
                                  string GX_Parm4 ,
                                  short GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A191ZonaId = GX_Parm2;
         A265PredioMunicipioId = GX_Parm3;
         A261PredioLocalidadId = GX_Parm4;
         A190RegionId = GX_Parm5;
         pr_telsalia.execute(94, new Object[] {A1CveFteMT, A191ZonaId, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId});
         // On status 101, all five parts are flagged. The message goes to CVEFTEMT and focus goes
         // to that control, not to the region field itself.
         if ( (pr_telsalia.getStatus(94) == 101) )
         {
            AnyError1 = 1;
            AnyError191 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            AnyError190 = 1;
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed on both paths before the response is written.
         pr_telsalia.close(94);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks that the manzana exists under the given key, municipio, localidad and region. It
      /// reports a missing row the same way the region check does.
      /// </summary>
      public void Valid_Manzanaid( string GX_Parm1 ,
                                   string GX_Parm2 ,
                                   string GX_Parm3 ,
                                   short GX_Parm4 ,
                                   short GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A265PredioMunicipioId = GX_Parm2;
         A261PredioLocalidadId = GX_Parm3;
         A190RegionId = GX_Parm4;
         A195ManzanaId = GX_Parm5;
         pr_telsalia.execute(95, new Object[] {A1CveFteMT, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId, A195ManzanaId});
         // A status of 101 flags all five key parts, adds the 'AlManzana' message under CVEFTEMT,
         // and moves focus there.
         if ( (pr_telsalia.getStatus(95) == 101) )
         {
            AnyError1 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            AnyError190 = 1;
            AnyError195 = 1;
            GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed regardless of the outcome. The response holds only the message
         // list as JSON.
         pr_telsalia.close(95);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

   }
}
