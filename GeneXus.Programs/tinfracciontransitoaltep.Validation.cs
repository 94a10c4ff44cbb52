/*
 * Server-side handlers for a web form that edits traffic-infraction records. One handler builds
 * new rows for the retained-documents grid and writes the grid out as JavaScript. The Valid_
 * methods answer field-validation calls with JSON. Each Valid_ method copies the posted values
 * into the shared A-prefixed fields, looks up related data through a cursor or a procedure, and
 * blanks the dependent fields if the shared AnyError flag is set. It then appends values to
 * isValidOutput and writes that list as JSON. The values are appended by position with no names,
 * so the order of the Add calls decides which value lands in each slot of the response.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Search;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tinfracciontransitoaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds grid rows for retained documents, starting at row index nGXsfl_239_idx and going up
      /// to and including nRC_Gridtinfracciontransitoaltep_documentosretenidos. If the start index
      /// is already past the count, the loop never runs and only the current container is written.
      /// </summary>
      protected void gxnrGridtinfracciontransitoaltep_documentosretenidos_newrow( short nRC_Gridtinfracciontransitoaltep_documentosretenidos ,
                                                                                  short nGXsfl_239_idx ,
                                                                                  string sGXsfl_239_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Forces insert mode and tells the client, so the defaults applied below are the ones for
         // a new record.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Control names carry the row suffix, so each row's inputs are distinct. The first row
         // uses the suffix string exactly as the caller passed it; later rows use the four-digit
         // suffix rebuilt at the bottom of the loop.
         edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx;
         edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx;
         edtInfraccionTransitoDocumentoRetenidoFolio_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx;
         edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx;
         while ( nGXsfl_239_idx <= nRC_Gridtinfracciontransitoaltep_documentosretenidos )
         {
            // Default-value setup for the header and the grid level runs again on each row, so
            // every row starts from the same state.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal56218( ) ;
            standaloneModal56218( ) ;
            // The combo's name and items are set on each pass before the default check. The
            // default check needs ItemCount to be above zero.
            cmbInfraccionTransitoStatus.Name = "INFRACCIONTRANSITOSTATUS";
            cmbInfraccionTransitoStatus.WebTags = "";
            cmbInfraccionTransitoStatus.addItem("PP", "Pendiente de pago", 0);
            cmbInfraccionTransitoStatus.addItem("CA", "Cancelada", 0);
            cmbInfraccionTransitoStatus.addItem("PA", "Pagada", 0);
            // Only an empty or all-blank status gets a default: the item at position 1. A value
            // the user already set is kept.
            if ( ( cmbInfraccionTransitoStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2132InfraccionTransitoStatus)) )
            {
               // The chosen default is pushed back to the client so the form shows the same value
               // the server used.
               A2132InfraccionTransitoStatus = cmbInfraccionTransitoStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2132InfraccionTransitoStatus", A2132InfraccionTransitoStatus);
            }
            cmbInfraccionTransitoPorHechos.Name = "INFRACCIONTRANSITOPORHECHOS";
            cmbInfraccionTransitoPorHechos.WebTags = "";
            cmbInfraccionTransitoPorHechos.addItem("S", "Si", 0);
            cmbInfraccionTransitoPorHechos.addItem("N", "No", 0);
            // Same rule as the status: a blank value takes the item at position 1 and is echoed to
            // the client.
            if ( ( cmbInfraccionTransitoPorHechos.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2129InfraccionTransitoPorHechos)) )
            {
               A2129InfraccionTransitoPorHechos = cmbInfraccionTransitoPorHechos.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2129InfraccionTransitoPorHechos", A2129InfraccionTransitoPorHechos);
            }
            cmbInfraccionTransitoOperativo.Name = "INFRACCIONTRANSITOOPERATIVO";
            cmbInfraccionTransitoOperativo.WebTags = "";
            cmbInfraccionTransitoOperativo.addItem("S", "Si", 0);
            cmbInfraccionTransitoOperativo.addItem("N", "No", 0);
            // Same blank-value default for the operativo combo.
            if ( ( cmbInfraccionTransitoOperativo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2127InfraccionTransitoOperativo)) )
            {
               A2127InfraccionTransitoOperativo = cmbInfraccionTransitoOperativo.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2127InfraccionTransitoOperativo", A2127InfraccionTransitoOperativo);
            }
            dynload_actions( ) ;
            // The row is emitted before the index moves on, so it is sent under the current suffix
            // names.
            SendRow56218( ) ;
            nGXsfl_239_idx = (short)(nGXsfl_239_idx+1);
            // Rebuilds the suffix as four zero-padded digits. For example, index 9 becomes 10,
            // which gives "0010".
            sGXsfl_239_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_239_idx), 4, 0), 4, "0");
            // The control names are refreshed right after the suffix changes, so the next pass
            // sends its row under the new suffix.
            edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx;
            edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx;
            edtInfraccionTransitoDocumentoRetenidoFolio_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx;
            edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx;
         }
         // After the loop, the whole grid container is serialized as JavaScript and added to the
         // response.
         context.GX_webresponse.AddString(Gridtinfracciontransitoaltep_documentosretenidosContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Gets the form ready after a key value is entered. It clears the confirmation state, runs
      /// getEqualNoModal, moves focus to the status combo, and reapplies the default-value setup.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         GX_FocusControl = cmbInfraccionTransitoStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validation handler for the infraction folio key. The 32 parameters map by position onto
      /// the record fields: the key (CveFteMT, serie, folio), then the data fields, the three
      /// combos, and the lookup ids. After reloading the screen it replies with the current values,
      /// the Z-prefixed values, the two grids, the button states and the messages.
      /// </summary>
      public void Valid_Infracciontransitofolioid( string GX_Parm1 ,
                                                   string GX_Parm2 ,
                                                   long GX_Parm3 ,
                                                   GXCombobox cmbGX_Parm4 ,
                                                   DateTime GX_Parm5 ,
                                                   string GX_Parm6 ,
                                                   string GX_Parm7 ,
                                                   string GX_Parm8 ,
                                                   string GX_Parm9 ,
                                                   string GX_Parm10 ,
                                                   string GX_Parm11 ,
                                                   string GX_Parm12 ,
                                                   int GX_Parm13 ,
                                                   string GX_Parm14 ,
                                                   DateTime GX_Parm15 ,
                                                   string GX_Parm16 ,
                                                   DateTime GX_Parm17 ,
                                                   string GX_Parm18 ,
                                                   string GX_Parm19 ,
                                                   GXCombobox cmbGX_Parm20 ,
                                                   string GX_Parm21 ,
                                                   long GX_Parm22 ,
                                                   GXCombobox cmbGX_Parm23 ,
                                                   int GX_Parm24 ,
                                                   string GX_Parm25 ,
                                                   int GX_Parm26 ,
                                                   string GX_Parm27 ,
                                                   int GX_Parm28 ,
                                                   string GX_Parm29 ,
                                                   int GX_Parm30 ,
                                                   decimal GX_Parm31 ,
                                                   string GX_Parm32 )
      {
         A1CveFteMT = GX_Parm1;
         A2117InfraccionTransitoSerieId = GX_Parm2;
         A2118InfraccionTransitoFolioId = GX_Parm3;
         cmbInfraccionTransitoStatus = cmbGX_Parm4;
         // The field takes the combo's posted current value, and that value is then written back
         // into the combo, so the field and the control agree.
         A2132InfraccionTransitoStatus = cmbInfraccionTransitoStatus.CurrentValue;
         cmbInfraccionTransitoStatus.CurrentValue = A2132InfraccionTransitoStatus;
         A2121InfraccionTransitoFecha = GX_Parm5;
         A2119InfraccionTransitoEstado = GX_Parm6;
         A2128InfraccionTransitoPlacas = GX_Parm7;
         A2120InfraccionTransitoEstadoPlacas = GX_Parm8;
         A2125InfraccionTransitoMunicipio = GX_Parm9;
         A2123InfraccionTransitoLugarInfraccion = GX_Parm10;
         A2124InfraccionTransitoMotivo = GX_Parm11;
         A2126InfraccionTransitoObservaciones = GX_Parm12;
         A2071AgenteTransitoId = GX_Parm13;
         A2072AgenteTransitoNombre = GX_Parm14;
         A2122InfraccionTransitoFechaAlta = GX_Parm15;
         A2134InfraccionTransitoUsuarioAlta = GX_Parm16;
         A2100InfraccionTransitoCancelacionFecha = GX_Parm17;
         A2102InfraccionTransitoCancelacionUsuario = GX_Parm18;
         A2101InfraccionTransitoCancelacionObservaciones = GX_Parm19;
         cmbInfraccionTransitoPorHechos = cmbGX_Parm20;
         A2129InfraccionTransitoPorHechos = cmbInfraccionTransitoPorHechos.CurrentValue;
         cmbInfraccionTransitoPorHechos.CurrentValue = A2129InfraccionTransitoPorHechos;
         A2131InfraccionTransitoReciboSerie = GX_Parm21;
         A2130InfraccionTransitoReciboFolio = GX_Parm22;
         cmbInfraccionTransitoOperativo = cmbGX_Parm23;
         A2127InfraccionTransitoOperativo = cmbInfraccionTransitoOperativo.CurrentValue;
         cmbInfraccionTransitoOperativo.CurrentValue = A2127InfraccionTransitoOperativo;
         A2074ClasificadorVehiculoId = GX_Parm24;
         // Clearing this flag marks the vehicle classifier id as holding a value rather than null.
         // The same is done for the grua and operativo ids below.
         n2074ClasificadorVehiculoId = false;
         A2073ClasificadorVehiculoDescripcion = GX_Parm25;
         A2088GruasId = GX_Parm26;
         n2088GruasId = false;
         A2089GruasNombre = GX_Parm27;
         A2135OperativoId = GX_Parm28;
         n2135OperativoId = false;
         A2136OperativoNombre = GX_Parm29;
         A203CvePersona = GX_Parm30;
         A2133InfraccionTransitoTotalImporte = GX_Parm31;
         A2116InfraccionTransitoDocumentosRetenidos = GX_Parm32;
         // Marks the request as handled before the screen is reloaded and drawn.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // The total amount is recomputed from the record key by a procedure. This overwrites the
         // value posted in GX_Parm31.
         new robtienetotalimporteinfraccion(context ).execute( ref  A1CveFteMT, ref  A2117InfraccionTransitoSerieId, ref  A2118InfraccionTransitoFolioId, out  A2133InfraccionTransitoTotalImporte ) ;
         // The retained-documents value is likewise rebuilt from the key, replacing GX_Parm32.
         new rdocumentosretenidosporinfraccion(context ).execute( A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, out  A2116InfraccionTransitoDocumentosRetenidos) ;
         dynload_actions( ) ;
         // On any error the person fields are blanked, so no details from a failed validation are
         // returned.
         if ( AnyError == 1 )
         {
            A207NombrePersona = "";
            A206ApellidoMaternoPersona = "";
            A205ApellidoPaternoPersona = "";
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
            A221DireccionPersona = "";
         }
         // The combo's current value is set from the field right before the combo is added, so the
         // response carries the final value.
         cmbInfraccionTransitoStatus.CurrentValue = A2132InfraccionTransitoStatus;
         isValidOutput.Add(cmbInfraccionTransitoStatus);
         // Dates in the current values use the "99/99/9999" picture. The Z-prefixed dates later in
         // the list use DToC instead.
         isValidOutput.Add(context.localUtil.Format(A2121InfraccionTransitoFecha, "99/99/9999"));
         // Numbers are sent as left-trimmed text of fixed width with no decimals. For example, the
         // person key uses 8 digits, so 42 is sent as "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2119InfraccionTransitoEstado));
         isValidOutput.Add(StringUtil.RTrim( A2128InfraccionTransitoPlacas));
         isValidOutput.Add(StringUtil.RTrim( A2120InfraccionTransitoEstadoPlacas));
         isValidOutput.Add(StringUtil.RTrim( A2125InfraccionTransitoMunicipio));
         isValidOutput.Add(StringUtil.RTrim( A2123InfraccionTransitoLugarInfraccion));
         isValidOutput.Add(StringUtil.RTrim( A2124InfraccionTransitoMotivo));
         isValidOutput.Add(A2126InfraccionTransitoObservaciones);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2071AgenteTransitoId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2072AgenteTransitoNombre));
         isValidOutput.Add(context.localUtil.Format(A2122InfraccionTransitoFechaAlta, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A2134InfraccionTransitoUsuarioAlta));
         isValidOutput.Add(context.localUtil.Format(A2100InfraccionTransitoCancelacionFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A2102InfraccionTransitoCancelacionUsuario));
         isValidOutput.Add(A2101InfraccionTransitoCancelacionObservaciones);
         cmbInfraccionTransitoPorHechos.CurrentValue = A2129InfraccionTransitoPorHechos;
         isValidOutput.Add(cmbInfraccionTransitoPorHechos);
         isValidOutput.Add(StringUtil.RTrim( A2131InfraccionTransitoReciboSerie));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2130InfraccionTransitoReciboFolio), 10, 0, ".", "")));
         cmbInfraccionTransitoOperativo.CurrentValue = A2127InfraccionTransitoOperativo;
         isValidOutput.Add(cmbInfraccionTransitoOperativo);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2074ClasificadorVehiculoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2073ClasificadorVehiculoDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2088GruasId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2089GruasNombre));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2135OperativoId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2136OperativoNombre));
         isValidOutput.Add(StringUtil.RTrim( A207NombrePersona));
         isValidOutput.Add(StringUtil.RTrim( A206ApellidoMaternoPersona));
         isValidOutput.Add(StringUtil.RTrim( A205ApellidoPaternoPersona));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         // The total amount is the only value here formatted with 2 decimals, in an 18-wide field.
         // For example, 150.5 is sent as "150.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2133InfraccionTransitoTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2116InfraccionTransitoDocumentosRetenidos));
         // The mode and the Z-prefixed values follow, in the same field order as the current
         // values above.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.RTrim( Z2117InfraccionTransitoSerieId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2118InfraccionTransitoFolioId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2132InfraccionTransitoStatus));
         // Z-prefixed dates go through DToC with "/" as the separator, unlike the picture used for
         // the current dates.
         isValidOutput.Add(context.localUtil.DToC( Z2121InfraccionTransitoFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2119InfraccionTransitoEstado));
         isValidOutput.Add(StringUtil.RTrim( Z2128InfraccionTransitoPlacas));
         isValidOutput.Add(StringUtil.RTrim( Z2120InfraccionTransitoEstadoPlacas));
         isValidOutput.Add(StringUtil.RTrim( Z2125InfraccionTransitoMunicipio));
         isValidOutput.Add(StringUtil.RTrim( Z2123InfraccionTransitoLugarInfraccion));
         isValidOutput.Add(StringUtil.RTrim( Z2124InfraccionTransitoMotivo));
         isValidOutput.Add(Z2126InfraccionTransitoObservaciones);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2071AgenteTransitoId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2072AgenteTransitoNombre));
         isValidOutput.Add(context.localUtil.DToC( Z2122InfraccionTransitoFechaAlta, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z2134InfraccionTransitoUsuarioAlta));
         isValidOutput.Add(context.localUtil.DToC( Z2100InfraccionTransitoCancelacionFecha, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z2102InfraccionTransitoCancelacionUsuario));
         isValidOutput.Add(Z2101InfraccionTransitoCancelacionObservaciones);
         isValidOutput.Add(StringUtil.RTrim( Z2129InfraccionTransitoPorHechos));
         isValidOutput.Add(StringUtil.RTrim( Z2131InfraccionTransitoReciboSerie));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2130InfraccionTransitoReciboFolio), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2127InfraccionTransitoOperativo));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2074ClasificadorVehiculoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2073ClasificadorVehiculoDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2088GruasId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2089GruasNombre));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2135OperativoId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2136OperativoNombre));
         isValidOutput.Add(StringUtil.RTrim( Z207NombrePersona));
         isValidOutput.Add(StringUtil.RTrim( Z206ApellidoMaternoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z205ApellidoPaternoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( Z221DireccionPersona));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2133InfraccionTransitoTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2116InfraccionTransitoDocumentosRetenidos));
         // Both grid containers, the delete and enter button states, and the message list close
         // the response, in that order.
         isValidOutput.Add(Gridtinfracciontransitoaltep_conceptosContainer);
         isValidOutput.Add(Gridtinfracciontransitoaltep_documentosretenidosContainer);
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole list is written as a single JSON string, and the response content type is set
         // to JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validation handler for the person key. It checks the key (CveFteMT, CvePersona) against
      /// cursor 2 and, when a row is found, fills in the name, surnames, full name, RFC and
      /// address.
      /// </summary>
      public void Valid_Cvepersona( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 ,
                                    string GX_Parm4 ,
                                    string GX_Parm5 ,
                                    string GX_Parm6 ,
                                    string GX_Parm7 ,
                                    string GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A203CvePersona = GX_Parm2;
         A207NombrePersona = GX_Parm3;
         A206ApellidoMaternoPersona = GX_Parm4;
         A205ApellidoPaternoPersona = GX_Parm5;
         A208NombreCompletoPersona = GX_Parm6;
         A210RFCPersona = GX_Parm7;
         A221DireccionPersona = GX_Parm8;
         /* Using cursor T005620 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
         // Status 101 means the cursor returned no row. The error flags are raised, a foreign-key
         // message is attached to CVEFTEMT, and focus moves to that field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Person data is copied from the cursor only when neither error flag is set. When the
         // lookup failed, the values passed in by the client stay in place until they are blanked
         // below.
         if ( (0==AnyError1) && (0==AnyError203) )
         {
            A207NombrePersona = T005620_A207NombrePersona[0];
            A206ApellidoMaternoPersona = T005620_A206ApellidoMaternoPersona[0];
            A205ApellidoPaternoPersona = T005620_A205ApellidoPaternoPersona[0];
            A208NombreCompletoPersona = T005620_A208NombreCompletoPersona[0];
            A210RFCPersona = T005620_A210RFCPersona[0];
            A221DireccionPersona = T005620_A221DireccionPersona[0];
         }
         // The cursor is closed on both paths, whether or not a row was found.
         pr_default.close(2);
         dynload_actions( ) ;
         // A failed lookup clears every person field, so the reply holds empty strings rather than
         // the values posted with the request.
         if ( AnyError == 1 )
         {
            A207NombrePersona = "";
            A206ApellidoMaternoPersona = "";
            A205ApellidoPaternoPersona = "";
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
            A221DireccionPersona = "";
         }
         // Six person values go out in a fixed order (name, maternal surname, paternal surname,
         // full name, RFC, address), followed by the message list.
         isValidOutput.Add(StringUtil.RTrim( A207NombrePersona));
         isValidOutput.Add(StringUtil.RTrim( A206ApellidoMaternoPersona));
         isValidOutput.Add(StringUtil.RTrim( A205ApellidoPaternoPersona));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validation handler for an infraction concept id. It looks up the concept's description by
      /// CveFteMT and concept id through cursor 23 on pr_telsalia.
      /// </summary>
      public void Valid_Infraccionconceptoid( string GX_Parm1 ,
                                              long GX_Parm2 ,
                                              string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2096InfraccionConceptoId = GX_Parm2;
         A2090InfraccionConceptoDescripcion = GX_Parm3;
         /* Using cursor T005628 */
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
         // A 101 status means no matching concept. A foreign-key message is attached to
         // INFRACCIONCONCEPTOID and focus moves to that input.
         if ( (pr_telsalia.getStatus(23) == 101) )
         {
            AnyError1 = 1;
            AnyError2096 = 1;
            GX_msglist.addItem("No existe 'Conceptos de infracción'.", "ForeignKeyNotFound", 1, "INFRACCIONCONCEPTOID");
            AnyError = 1;
            GX_FocusControl = edtInfraccionConceptoId_Internalname;
         }
         // The description is taken from the first cursor row only when the concept was found.
         if ( (0==AnyError1) && (0==AnyError2096) )
         {
            A2090InfraccionConceptoDescripcion = T005628_A2090InfraccionConceptoDescripcion[0];
         }
         // Cursor 23 is closed on both paths, before the shared error state is handled.
         pr_telsalia.close(23);
         dynload_actions( ) ;
         // On any error the description is blanked, so the client gets an empty value rather than
         // a stale one.
         if ( AnyError == 1 )
         {
            A2090InfraccionConceptoDescripcion = "";
         }
         // The reply holds the description followed by the message list, written as JSON.
         isValidOutput.Add(StringUtil.RTrim( A2090InfraccionConceptoDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }
   }
}
