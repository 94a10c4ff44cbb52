using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of the registration request screen that its pieces call and that no piece holds,
   /// ported by name from the same screen cylalin, renumbered: levels 6396..63235
   /// become 6696..66235, its statements T0063nn become T0066nn, its variables take this screen's
   /// numbers (AV187, AV597-599, AV931, AV933, AV934, AV941; the office of the deed-data remark is
   /// the request's, A1CveFteMT, as this screen's own call has it).
   /// </summary>
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void AddRow66124( )
      {
         nGXsfl_427_idx = (short)(nGXsfl_427_idx+1);
         sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_427_idx), 4, 0)), 4, "0");
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
         SendRow66124( ) ;
      }

      protected void AddRow66235( )
      {
         nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
         sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_442_idx), 4, 0), 4, "0");
         edtTipoInmuebleSolAltaId_Internalname = sPrefix + "TIPOINMUEBLESOLALTAID_" + sGXsfl_442_idx;
         edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix + "TIPOINMUEBLESOLALTADESCRIPCION_" + sGXsfl_442_idx;
         /* Send multiple edit and media value variables. */
         SendRow66235( ) ;
      }

      protected void AddRow6697( )
      {
         nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
         sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
         SendRow6697( ) ;
      }

   protected void AddRow6698( )
   {
      nGXsfl_420_idx = (short)(nGXsfl_420_idx+1);
      // The same 4-digit padding as the boundaries grid, for example 12 gives "0012".
      sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
      edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
      edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
      edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
      cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
      edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
      SendRow6698( ) ;
   }

      protected void AfterConfirm66124( )
      {
      }

      protected void BeforeDelete66124( )
      {
      }

      protected void BeforeInsert66124( )
      {
      }

      protected void BeforeUpdate66124( )
      {
      }

      protected void BeforeValidate66124( )
      {
      }

      protected void CheckExtendedTable6696( )
      {
         // The screen flag is set and sent to the page before standaloneModal runs.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV941Pgmname = "SolicitudAltaPredioInterfaz";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV941Pgmname", AV941Pgmname);
         /* Using cursor T006617 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // Status 101 means the cursor found no row. Regime and tenure are mandatory references,
         // so a missing row is always an error here. There is no blank-or-zero exemption as in the
         // optional lookups further down.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            // Every source-keyed lookup reports against the CVEFTEMT field and moves focus there,
            // because the source key leads every one of these keys.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The lookup flags accumulate. Once any earlier check has set AnyError1, this and every
         // later catalogue name in this method stays at its previous value, even if its own lookup
         // succeeds.
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            A150RegimenPropiedadNombre = T006617_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         pr_default.close(15);
         /* Using cursor T006618 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T006618_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         pr_default.close(16);
         /* Using cursor T006619 */
         pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A blank source key or a zero physical-state id counts as "not supplied". In that
            // case a missing row raises no error. The same leniency applies to every lookup below
            // that wraps its error in a blank-or-zero test.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId)) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T006619_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         pr_default.close(17);
         /* Using cursor T006620 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId)) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2285 == 0 ) )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006620_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            // The null flag is copied along with the value, so a null name from the catalogue
            // stays null.
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006620_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T006621 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T006621_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         pr_default.close(18);
         /* Using cursor T006622 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T006622_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         pr_default.close(19);
         /* Using cursor T006623 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            // Taxpayer code, full name and address come from one person row. They are only set
            // together.
            A210RFCPersona = T006623_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006623_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006623_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         pr_default.close(20);
         /* Using cursor T006624 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            // The budget-year check only sets flags; it reads no columns. Its failure flag
            // AnyError39 then blocks every year-keyed coefficient below.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(1);
         /* Using cursor T006625 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // The zone coefficient row is keyed by source, budget year and coefficient id. Failing
            // it marks the year flag AnyError39 as well, which also stops the location, frontage,
            // surface and urbanization coefficients below from being loaded.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A409CoeficienteZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T006625_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006625_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         pr_default.close(21);
         /* Using cursor T006626 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A412CoeficienteUbicacionId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T006626_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006626_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006626_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         pr_default.close(22);
         /* Using cursor T006627 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A416CoeficienteFrenteId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T006627_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006627_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         pr_default.close(23);
         /* Using cursor T006628 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A419CoeficienteSuperficieId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T006628_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006628_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         pr_default.close(24);
         /* Using cursor T006629 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            // The sector is keyed by population, and the zone by population and sector. Each level
            // sets the flags of the levels above it too.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T006629_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         }
         pr_default.close(25);
         /* Using cursor T006630 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId))) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = T006630_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         pr_default.close(26);
         /* Using cursor T006631 */
         pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // The land value per square metre needs the full chain of source, year, population,
            // sector and zone. A failure sets all five flags, so the per-metre value keeps its
            // prior value and feeds every land calculation that follows.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId))) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A500PobSectorZonaValorMetros = T006631_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         }
         pr_default.close(27);
         // The output variable is seeded with the current common-area value before the call. The
         // coefficient arguments go by ref and are sent back to the page afterwards, because the
         // procedure may change them.
         GXt_decimal28 = A2405SolAltaPredioValorAreaComun;
         new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         // The common-area input is re-sent even though it is passed by value. This keeps the page
         // in step after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A2405SolAltaPredioValorAreaComun = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
         // Gross land value is the area times the per-metre value, with no coefficients applied
         // yet. For example, 250.0000 m² at 1200.00 gives 300000.00.
         A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         /* Using cursor T006632 */
         pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId)) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
         {
            A1328CategoriaPredioDescripcion = T006632_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006632_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(28);
         /* Using cursor T006633 */
         pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A2336CoeficienteUrbanizacionId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError2336 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError2336 == 0 ) )
         {
            A2337CoeficienteUrbanizacionDescripcion = T006633_A2337CoeficienteUrbanizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            A2338CoeficienteUrbanizacion = T006633_A2338CoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         }
         pr_default.close(29);
         GXt_decimal28 = A2404SolAltaPredioValorAreaPrivativa;
         // The private-area value uses the urbanization coefficient. The common-area value above
         // uses the request's own common urbanization coefficient instead.
         new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A2404SolAltaPredioValorAreaPrivativa = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
         // The condominium regime picks the solidarity land amount. "N" values the whole plot from
         // its gross value. "S" adds the private and common area values. Any other value,
         // including blank, which the range check below accepts, leaves the amount at zero.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            GXt_decimal28 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               // For a condominium the amount is private plus common. For example, 180000.00 +
               // 45000.00 gives 225000.00.
               A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
            else
            {
               A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(0);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
         }
         GXt_decimal28 = A2429SolAltaPredioValorM2Coeficientes;
         // Per-square-metre value with all coefficients applied. It is computed and sent to the
         // page but not used again in this method.
         new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A2429SolAltaPredioValorM2Coeficientes = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
         GXt_decimal28 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The rate depends on source, year, property type, population and physical state. The
         // procedure receives these by ref, so each is re-sent to the page after the call.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // The editable tax rate is overwritten with the freshly computed one and flagged non-null
         // on every pass. Any value typed earlier does not survive a re-check.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         /* Using cursor T006642 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Unlike the lookups above, here status 101 is not an error. It means the request has no
         // construction rows yet. The sum then defaults to zero, and its null flag is cleared so
         // zero is stored rather than null.
         if ( (pr_default.getStatus(30) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T006642_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006642_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(0);
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         }
         pr_default.close(30);
         /* Using cursor T006645 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Construction value is aggregated over the request's construction rows. With no rows it
         // becomes zero, so cadastral value falls back to land value alone.
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1102SolAltaPredioValorConstruccionCalculado = T006645_A1102SolAltaPredioValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T006645_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(0);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         }
         pr_default.close(31);
         // Solidarity cadastral value is land amount plus construction. For example, 225000.00 +
         // 150000.00 gives 375000.00.
         A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         // Tax is cadastral value times the computed rate, not the editable copy. For example,
         // 375000.00 × 0.00150 gives 562.50.
         A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         /* Using cursor T006647 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The sum of demerit factors defaults to zero when the request has no demerit rows. It
         // only affects the service coefficient below when services apply.
         if ( (pr_default.getStatus(32) != 101) )
         {
            A1111SolAltaPredioSumaFactorDemerito = T006647_A1111SolAltaPredioSumaFactorDemerito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T006647_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(0);
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         pr_default.close(32);
         // Service coefficient: "N" means no services, giving a neutral 1. "S" derives it from the
         // source's demerit value and this request's demerit sum. Anything else, including blank,
         // gives 0.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               // The seed value is overwritten by the procedure's output. The stored coefficient
               // is rebuilt from that output, not reused.
               GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // For example, a demerit value of 0.10 and a demerit sum of 0.05 give 1 − 0.10 +
               // 0.05 = 0.95.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
         }
         GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
         // This is the same land procedure as the non-condominium solidarity branch. Here the
         // service coefficient takes the urbanization coefficient's place, producing the regular
         // rather than the solidarity land amount.
         new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
         // Regular cadastral value is regular land amount plus the same construction value used
         // for the solidarity figure.
         A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         // Regular tax also uses the computed rate. For example, 300000.00 × 0.00150 gives 450.00.
         A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         // The cadastral key is split into region, super-block and block by three separate
         // procedures. The key itself is re-sent after each call because it is passed to them.
         GXt_char26 = AV597Region;
         new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV597Region = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV597Region", AV597Region);
         GXt_char26 = AV598SuperManzana;
         new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV598SuperManzana = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV598SuperManzana", AV598SuperManzana);
         GXt_char26 = AV599Manzana;
         new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV599Manzana = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV599Manzana", AV599Manzana);
         // A date is accepted when it is empty, shown as DateTime.MinValue, or on or after
         // 1753-01-01. That lower bound matches the SQL Server datetime range. The same rule
         // applies to the last-payment, deed and registration dates below.
         if ( ! ( (DateTime.MinValue==A714SolAltaPredioAltaFecha) || ( A714SolAltaPredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must be one of N, E, A, C or R. Blank is not allowed here, unlike most of the
         // flag fields below.
         if ( ! ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The property type must be one of the listed words, compared exactly and
         // case-sensitively. Blank or all-space text is also accepted.
         if ( ! ( ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006634 */
         pr_telsalia.execute(2, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         // The geographic lookups form a chain from country down to neighbourhood. Each level
         // re-checks every higher key, and a level is skipped when any of its keys is blank. These
         // errors use the separate AnyError703–709 flags, not AnyError1, so they do not block the
         // source-keyed names above.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(2);
         /* Using cursor T006635 */
         pr_telsalia.execute(3, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(3);
         /* Using cursor T006636 */
         pr_telsalia.execute(4, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(4);
         /* Using cursor T006637 */
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(5);
         /* Using cursor T006638 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // From the municipality level down, focus moves to the municipality field instead of the
         // country field.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The municipality description is only loaded when none of the geographic flags from this
         // or higher levels is set.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006638_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006638_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(6);
         /* Using cursor T006639 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T006639_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006639_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(7);
         /* Using cursor T006640 */
         pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The neighbourhood name and postal code are loaded together. They are only loaded when
         // every level of the chain resolved.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T006640_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006640_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006640_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006640_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(8);
         // The condominium regime accepts S, N or blank. Blank passes this check but makes the
         // solidarity land amount zero above.
         if ( ! ( ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nationality must be M or E. Blank is rejected.
         if ( ! ( ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) || ( A1030SolAltaPredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2288SolAltaPredioFechaEsc) || ( A2288SolAltaPredioFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fechas de escrituras fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2303SolAltaPredioFechaReg) || ( A2303SolAltaPredioFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         GXt_char26 = AV187ObservacionesDatosEscExt;
         // Builds a composite deed-observation text from notary, document and registration fields.
         // The inputs are passed by value and re-sent to the page unchanged.
         new obtieneobservacionesdatosesccompuesto(context ).execute(  A1CveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
         AV187ObservacionesDatosEscExt = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV187ObservacionesDatosEscExt", AV187ObservacionesDatosEscExt);
         // The deed data is only filled from the composed text when the user left it blank. Text
         // the user entered is never replaced.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) )
         {
            A729SolAltaPredioDatosEscriturales = AV187ObservacionesDatosEscExt;
            n729SolAltaPredioDatosEscriturales = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         }
         // These S/N flags each accept S, N or blank. For services, blank also yields a service
         // coefficient of 0 above.
         if ( ! ( ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors6696( )
      {
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_telsalia.close(0);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_telsalia.close(1);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
         pr_telsalia.close(8);
      }

		protected void ConfirmValues660( )
		{
			nGXsfl_414_idx = 0;
			// Row suffixes are four-digit, zero-padded numbers, e.g. row 7 becomes "0007". Control
			// names built here must match the names written when the grid was rendered, or the
			// lookups find nothing.
			sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_414_idx), 4, 0)), 4, "0");
			// Before the loop, the internal names point at row "0000". If the row count is zero,
			// they stay on that row.
			edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
			edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
			edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
			while ( nGXsfl_414_idx < nRC_Gridcolindancias )
			{
				// The index is incremented before use, so the first row processed is "0001" and
				// the last equals nRC_Gridcolindancias. The short cast limits the index to 32767
				// rows.
				nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
				sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_414_idx), 4, 0)), 4, "0");
				edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
				cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
				edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
				edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
				// The value is read from "ZT_" before that key is deleted on the next line.
				// Reversing the two calls would copy an empty value.
				ChangePostValue( sPrefix+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx)) ;
				// Removing the "ZT_" key means a second pass over the same post has no saved value
				// left to copy.
				DeletePostValue( sPrefix+"ZT_"+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx) ;
				ChangePostValue( sPrefix+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx) ;
				ChangePostValue( sPrefix+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx) ;
				ChangePostValue( sPrefix+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx) ;
			}
			nGXsfl_420_idx = 0;
			sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_420_idx), 4, 0)), 4, "0");
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
			edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
			while ( nGXsfl_420_idx < nRC_Gridservicios )
			{
				nGXsfl_420_idx = (short)(nGXsfl_420_idx+1);
				sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_420_idx), 4, 0)), 4, "0");
				edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
				edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
				edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
				cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
				edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
				// Only the service id has a saved value to restore. The description and factor
				// columns of this grid have no "ZT_" counterpart here.
				ChangePostValue( sPrefix+"Z634ServiciosPrediosId_"+sGXsfl_420_idx, cgiGet( sPrefix+"ZT_"+"Z634ServiciosPrediosId_"+sGXsfl_420_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z634ServiciosPrediosId_"+sGXsfl_420_idx) ;
			}
			nGXsfl_427_idx = 0;
			sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_427_idx), 4, 0)), 4, "0");
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
			while ( nGXsfl_427_idx < nRC_Gridconstruccion )
			{
				nGXsfl_427_idx = (short)(nGXsfl_427_idx+1);
				sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_427_idx), 4, 0)), 4, "0");
				edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
				edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
				cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
				// The construction grid restores eight saved fields per row. The type and
				// conservation-state ids are restored alongside the row's own fields.
				ChangePostValue( sPrefix+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z422TipoInmuebleId_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z422TipoInmuebleId_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z422TipoInmuebleId_"+sGXsfl_427_idx) ;
			}
			nGXsfl_442_idx = 0;
			sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_442_idx), 4, 0)), 4, "0");
			edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
			edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
			while ( nGXsfl_442_idx < nRC_Gridusodestino )
			{
				nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
				sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_442_idx), 4, 0)), 4, "0");
				edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
				edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
				// Only the id is restored for the use grid. The description column has no saved
				// value.
				ChangePostValue( sPrefix+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx, cgiGet( sPrefix+"ZT_"+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx) ;
			}
		}

      protected void DisableAttributes66124( )
      {
         edtSolAltaPredioConstruccionId_Enabled = 0;
         edtTipoInmuebleId_Enabled = 0;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 0;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolAltaPredioConstruccionArea_Enabled = 0;
         edtTiposContruccionValor_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
         edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
         cmbSolAltaPredioClaseConstruccion.Enabled = 0;
      }

      protected void EndLevel66124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

		protected void GetKey6696( )
		{
			/* Using cursor T006693 */
			pr_default.execute(52, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Any status other than 101 is treated as found.
			if ( (pr_default.getStatus(52) != 101) )
			{
				RcdFound96 = 1;
			}
			else
			{
				RcdFound96 = 0;
			}
			pr_default.close(52);
		}

      protected void InitializeNonKey6696( )
      {
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         // The pattern used for nullable numeric attributes: the n flag is first forced false, the
         // zero value is pushed, and then the flag is set from the value. Since the value was just
         // set to 0, the flag always ends up true, which marks the attribute as null rather than
         // as a real zero.
         n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
         A203CvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A149RegimenPropiedadId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A152TenenciaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A165CondicionFisicaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A703SolAltaPredioSubtipoPais = "";
         n703SolAltaPredioSubtipoPais = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         // Same rule for nullable text attributes: the value counts as null when it is empty after
         // trailing blanks are trimmed. Because the value was just set to "", this always yields
         // true.
         n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
         A704SolAltaPredioSubtipoEntidad = "";
         n704SolAltaPredioSubtipoEntidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
         A705SolAltaPredioSubtipoRegion = "";
         n705SolAltaPredioSubtipoRegion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
         A706SolaltaPredioSubtipoDistrito = "";
         n706SolaltaPredioSubtipoDistrito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
         A707SolAltaPredioSubtipoMunicipio = "";
         n707SolAltaPredioSubtipoMunicipio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
         A708SolAltaPredioSubtipoLocalidad = "";
         n708SolAltaPredioSubtipoLocalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
         n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
         A709SolAltaPredioSubtipoColonia = "";
         n709SolAltaPredioSubtipoColonia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
         n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
         A1327CategoriaPredioId = 0;
         n1327CategoriaPredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
         A2285SubtipoTipoDocumentoAltaPredioId = 0;
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
         A492PobSectorId = "";
         n492PobSectorId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
         A498PobSectorZonaId = "";
         n498PobSectorZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
         A409CoeficienteZonaId = 0;
         n409CoeficienteZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
         A412CoeficienteUbicacionId = 0;
         n412CoeficienteUbicacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
         A416CoeficienteFrenteId = 0;
         n416CoeficienteFrenteId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
         A419CoeficienteSuperficieId = 0;
         n419CoeficienteSuperficieId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
         A2336CoeficienteUrbanizacionId = 0;
         n2336CoeficienteUrbanizacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
         A156EstadoFisicoId = 0;
         n156EstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
         // The AV-prefixed names are screen variables, not stored attributes, so they have no null
         // flag. They are only emptied and pushed to the browser.
         AV597Region = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV597Region", AV597Region);
         AV598SuperManzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV598SuperManzana", AV598SuperManzana);
         AV599Manzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV599Manzana", AV599Manzana);
         A1108SolAltaPredioTasaImpuestoPredial = 0;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         // Rate attributes are formatted with 8 total digits and 5 decimals, so a rate such as
         // 0.00125 reaches the browser in full rather than rounded to 2 places.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         AV187ObservacionesDatosEscExt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV187ObservacionesDatosEscExt", AV187ObservacionesDatosEscExt);
         A2346SolAltaPredioImpuestoPredialCalVallelix = 0;
         // Money amounts use 14 total digits with 2 decimals. These computed amounts have no null
         // flag, so after the reset they show as 0 and never as empty.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         A1103SolAltaPredioValorCatastralCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         A2345SolAltaPredioValorCatastralCalVallelix = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         A1112SolAltaPredioTerrenoImporteCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
         A1101SolAltaPredioValorTerrenoBruto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         A2429SolAltaPredioValorM2Coeficientes = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
         A2405SolAltaPredioValorAreaComun = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
         A2404SolAltaPredioValorAreaPrivativa = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
         A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         A1110SolAltaPredioCoeficienteServicio = 0;
         // Coefficients use 4 total digits with 2 decimals, leaving room for values up to 9.99. A
         // wider coefficient would need a larger length here and in every place that formats the
         // same attribute.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         A698SolAltaPredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
         A715SolAltaPredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         A1070SolAltaPredioTipoPredio = "";
         n1070SolAltaPredioTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
         A210RFCPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A208NombreCompletoPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A221DireccionPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         A150RegimenPropiedadNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         A153TenenciaNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         A166CondicionFisicaNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         A185CatastroPoblacionNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         A734SolAltaPredioCveCatastralAnterior = "";
         n734SolAltaPredioCveCatastralAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
         n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
         A710SolAltaPredioSubtipoMunicipioDescripcion = "";
         // For these descriptive attributes the null flag is only cleared and never recomputed
         // from the value. They stay flagged as non-null even though they are empty, which differs
         // from the address fields around them.
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
         A711SolAltaPredioSubtipoLocalidadNombre = "";
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
         A712SolAltaPredioSubtipoColoniaNombre = "";
         n712SolAltaPredioSubtipoColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
         A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
         A995SolAltaPredioCodigoPostal = 0;
         // The postal code is pushed with 5 integer digits and no decimals. A zero code is then
         // treated as null by the line that follows.
         n995SolAltaPredioCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
         A733SolAltaPredioCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
         A717SolAltaPredioNumExt = "";
         n717SolAltaPredioNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
         n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
         A718SolAltaPredioNumInt = "";
         n718SolAltaPredioNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
         n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
         A719SolAltaPredioEntreCalle = "";
         n719SolAltaPredioEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
         n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
         A720SolAltaPredioYCalle = "";
         n720SolAltaPredioYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
         n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
         A721SolAltaPredioRegimenCondominio = "";
         n721SolAltaPredioRegimenCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
         n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
         A722SolAltaPredioCondominio = "";
         n722SolAltaPredioCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
         n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
         A723SolAltaPredioPropietario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         A724SolAltaPredioDireccionPropietario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         A725SolAltaPredioNacionalidadPropietario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
         A726SolAltaPredioPropietarioAnterior = "";
         n726SolAltaPredioPropietarioAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
         n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
         A727SolAltaPredioUltimoEjercicioPagado = 0;
         n727SolAltaPredioUltimoEjercicioPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
         n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
         A728SolAltaPredioUltimoPeriodoPagado = 0;
         n728SolAltaPredioUltimoPeriodoPagado = false;
         // The paid period is formatted with 2 integer digits and the paid fiscal year with 4.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
         n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
         A729SolAltaPredioDatosEscriturales = "";
         n729SolAltaPredioDatosEscriturales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
         A730SolAltaPredioDatosEscrituralesAnteriores = "";
         n730SolAltaPredioDatosEscrituralesAnteriores = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
         n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
         A731SolAltaPredioObservaciones = "";
         n731SolAltaPredioObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
         n731SolAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
         A735SolAltaPredioUsuarioEnviaSol = "";
         n735SolAltaPredioUsuarioEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
         n740SolAltaPredioFechaEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
         A741SolAltaPredioHoraEnviaSol = "";
         n741SolAltaPredioHoraEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
         A928SolAltaPredioLoteImportacion = 0;
         n928SolAltaPredioLoteImportacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
         n1030SolAltaPredioFechaUltimoPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
         // Date attributes use DateTime.MinValue as their empty value. Comparing against it is how
         // a cleared date becomes null, and the "99/99/9999" picture formats that value as
         // whatever empty date text the local utility produces.
         n1030SolAltaPredioFechaUltimoPago = ((DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false);
         A732SolAltaPredioUltimoRegistro = 0;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         A1165SolAltaPredioOrigen = "";
         n1165SolAltaPredioOrigen = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
         A1328CategoriaPredioDescripcion = "";
         n1328CategoriaPredioDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
         A2288SolAltaPredioFechaEsc = DateTime.MinValue;
         n2288SolAltaPredioFechaEsc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
         n2288SolAltaPredioFechaEsc = ((DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false);
         A2289SolAltaPredioNotaria = 0;
         n2289SolAltaPredioNotaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
         n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
         A2286SubtipoTipoDocumentoAltaPredioNombre = "";
         n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
         A2290SolAltaPredioNumDoc = "";
         n2290SolAltaPredioNumDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
         n2290SolAltaPredioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc)) ? true : false);
         A2291SolAltaPredioVolDoc = "";
         n2291SolAltaPredioVolDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
         n2291SolAltaPredioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc)) ? true : false);
         A2292SolAltaPredioTomoDoc = "";
         n2292SolAltaPredioTomoDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
         n2292SolAltaPredioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc)) ? true : false);
         A2293SolAltaPredioLibroDoc = "";
         n2293SolAltaPredioLibroDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
         n2293SolAltaPredioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc)) ? true : false);
         A2294SolAltaPredioFolioDoc = "";
         n2294SolAltaPredioFolioDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
         n2294SolAltaPredioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc)) ? true : false);
         A2295SolAltaPredioNoBoleta = "";
         n2295SolAltaPredioNoBoleta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
         n2295SolAltaPredioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta)) ? true : false);
         A2296SolAltaPredioFolioBol = "";
         n2296SolAltaPredioFolioBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
         n2296SolAltaPredioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol)) ? true : false);
         A2297SolAltaPredioPartidaBol = "";
         n2297SolAltaPredioPartidaBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
         n2297SolAltaPredioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol)) ? true : false);
         A2298SolAltaPredioAFojasBol = "";
         n2298SolAltaPredioAFojasBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
         n2298SolAltaPredioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol)) ? true : false);
         A2299SolAltaPredioTomoBol = "";
         n2299SolAltaPredioTomoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
         n2299SolAltaPredioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol)) ? true : false);
         A2300SolAltaPredioSeccionBol = "";
         n2300SolAltaPredioSeccionBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
         n2300SolAltaPredioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol)) ? true : false);
         A2301SolAltaPredioActoBol = "";
         n2301SolAltaPredioActoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
         n2301SolAltaPredioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol)) ? true : false);
         A2302SolAltaPredioLugarReg = "";
         n2302SolAltaPredioLugarReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
         n2302SolAltaPredioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg)) ? true : false);
         A2303SolAltaPredioFechaReg = DateTime.MinValue;
         n2303SolAltaPredioFechaReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
         n2303SolAltaPredioFechaReg = ((DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false);
         A2304SolAltaPredioEntidadCorett = "";
         n2304SolAltaPredioEntidadCorett = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
         n2304SolAltaPredioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolAltaPredioEntidadCorett)) ? true : false);
         A2305SolAltaPredioPorcentajeIndiviso = 0;
         n2305SolAltaPredioPorcentajeIndiviso = false;
         // The undivided-interest percentage keeps 4 decimals, with 8 digits in total.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
         n2305SolAltaPredioPorcentajeIndiviso = (0==A2305SolAltaPredioPorcentajeIndiviso ? true : false);
         A2306SolAltaPredioAreaPrivativo = 0;
         n2306SolAltaPredioAreaPrivativo = false;
         // Areas use 16 total digits with 4 decimals. A zero area is treated as null.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
         n2306SolAltaPredioAreaPrivativo = (0==A2306SolAltaPredioAreaPrivativo ? true : false);
         A2307SolAltaPredioAreaComun = 0;
         n2307SolAltaPredioAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
         n2307SolAltaPredioAreaComun = (0==A2307SolAltaPredioAreaComun ? true : false);
         A2308SolAltaPredioCoeficienteUrbComun = 0;
         n2308SolAltaPredioCoeficienteUrbComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
         n2308SolAltaPredioCoeficienteUrbComun = (0==A2308SolAltaPredioCoeficienteUrbComun ? true : false);
         A2309SolAltaPredioMovimiento = "";
         n2309SolAltaPredioMovimiento = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
         A493PobSectorDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         A499PobSectorZonaDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         A500PobSectorZonaValorMetros = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         A1071SolAltaPredioArea = 0;
         n1071SolAltaPredioArea = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
         n1071SolAltaPredioArea = (0==A1071SolAltaPredioArea ? true : false);
         A1072SolAltaPredioTerrenoImporte = 0;
         n1072SolAltaPredioTerrenoImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
         n1072SolAltaPredioTerrenoImporte = (0==A1072SolAltaPredioTerrenoImporte ? true : false);
         A1073SolAltaPredioConstruccionImporte = 0;
         n1073SolAltaPredioConstruccionImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
         n1073SolAltaPredioConstruccionImporte = (0==A1073SolAltaPredioConstruccionImporte ? true : false);
         A1074SolAltaPredioCatastralImporte = 0;
         n1074SolAltaPredioCatastralImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
         n1074SolAltaPredioCatastralImporte = (0==A1074SolAltaPredioCatastralImporte ? true : false);
         A1084SolAltaPredioImpuestoPredial = 0;
         n1084SolAltaPredioImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
         n1084SolAltaPredioImpuestoPredial = (0==A1084SolAltaPredioImpuestoPredial ? true : false);
         A462CoeficienteZonaDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
         A427CoeficienteZona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         A459CoeficienteUbicacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
         A428CoeficienteUbicacionHabitacional = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         A429CoeficienteUbicacionComercial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         A453CoeficienteFrenteDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
         A430CoeficienteFrente = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         A456CoeficienteSuperficieDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
         A431CoeficienteSuperficie = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         A2337CoeficienteUrbanizacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
         A2338CoeficienteUrbanizacion = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         A1075SolAltaPredioUbicacionComercial = "";
         n1075SolAltaPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
         A157EstadoFisicoNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         A1076SolAltaPredioCalculoAutomatico = "";
         n1076SolAltaPredioCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
         A1109SolAltaPredioAplicaServicios = "";
         n1109SolAltaPredioAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
         A1077SolAltaPredioUltimoValorConstruccion = 0;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         // This value is assigned and pushed here, then pushed again after its old-value snapshot
         // is taken further down. The second push sends the same zero, so the browser ends up
         // showing the identical value either way.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         A2416SolAltaPredioUsuarioAlta = "";
         n2416SolAltaPredioUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
         A1100SolAltaPredioSumaMetrosConstruidos = 0;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         A1111SolAltaPredioSumaFactorDemerito = 0;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // The O-prefixed fields hold the "old" value of an attribute, the baseline that later
         // code can compare against the current value. Copying A into O here makes old equal to
         // new, so an attribute that was only cleared does not read as a change.
         O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // Last of the old-value snapshots. The same order matters for all five of them: the A
         // value must already be zero before the copy, or the baseline would hold whatever value
         // the previous record left behind.
         O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
      }

      protected void Load6696( )
      {
         /* Using cursor T006653 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Status 101 from the data provider means the cursor returned no row. On a miss every
         // attribute keeps its previous value and nothing is sent to the client, but the cursor is
         // still closed and OnLoadActions6696 still runs.
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Marks that a row was found. Code run later in the same request can rely on this flag
            // to tell an existing record from a new one.
            RcdFound96 = 1;
            // Each field is copied from element 0 of its cursor buffer, so only the first row
            // counts even if the key were to match more than one. The n-prefixed flag copied after
            // a value records whether the column was null, and it must stay paired with its value
            // so a later write can store null rather than the default value the buffer holds.
            A409CoeficienteZonaId = T006653_A409CoeficienteZonaId[0];
            // Numeric identifiers go to the client as text: StringUtil.Str with length 8 and 0
            // decimals, then LTrim to drop the left padding. For example, 42 becomes "      42"
            // and then "42". A value wider than the stated length may not fit the field, so these
            // lengths should match the declared size of the attribute.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            n409CoeficienteZonaId = T006653_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = T006653_A412CoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            n412CoeficienteUbicacionId = T006653_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = T006653_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            n416CoeficienteFrenteId = T006653_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = T006653_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            n419CoeficienteSuperficieId = T006653_n419CoeficienteSuperficieId[0];
            A492PobSectorId = T006653_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            n492PobSectorId = T006653_n492PobSectorId[0];
            A498PobSectorZonaId = T006653_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            n498PobSectorZonaId = T006653_n498PobSectorZonaId[0];
            A1327CategoriaPredioId = T006653_A1327CategoriaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            n1327CategoriaPredioId = T006653_n1327CategoriaPredioId[0];
            A2336CoeficienteUrbanizacionId = T006653_A2336CoeficienteUrbanizacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
            n2336CoeficienteUrbanizacionId = T006653_n2336CoeficienteUrbanizacionId[0];
            A703SolAltaPredioSubtipoPais = T006653_A703SolAltaPredioSubtipoPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            n703SolAltaPredioSubtipoPais = T006653_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = T006653_A704SolAltaPredioSubtipoEntidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            n704SolAltaPredioSubtipoEntidad = T006653_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = T006653_A705SolAltaPredioSubtipoRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            n705SolAltaPredioSubtipoRegion = T006653_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = T006653_A706SolaltaPredioSubtipoDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            n706SolaltaPredioSubtipoDistrito = T006653_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = T006653_A707SolAltaPredioSubtipoMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            n707SolAltaPredioSubtipoMunicipio = T006653_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = T006653_A708SolAltaPredioSubtipoLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            n708SolAltaPredioSubtipoLocalidad = T006653_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = T006653_A709SolAltaPredioSubtipoColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            n709SolAltaPredioSubtipoColonia = T006653_n709SolAltaPredioSubtipoColonia[0];
            A1100SolAltaPredioSumaMetrosConstruidos = T006653_A1100SolAltaPredioSumaMetrosConstruidos[0];
            // Built-up area is formatted with 16 positions and 4 decimals, so 123.5 is sent as
            // "123.5000". Land area, private area and common area below use the same format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006653_n1100SolAltaPredioSumaMetrosConstruidos[0];
            A1102SolAltaPredioValorConstruccionCalculado = T006653_A1102SolAltaPredioValorConstruccionCalculado[0];
            // Money amounts are formatted with 14 positions and 2 decimals, so 1500 is sent as
            // "1500.00". The land, construction, cadastral and property-tax amounts further down
            // all follow this format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T006653_n1102SolAltaPredioValorConstruccionCalculado[0];
            A1111SolAltaPredioSumaFactorDemerito = T006653_A1111SolAltaPredioSumaFactorDemerito[0];
            // Coefficients and factors use a length of 4 with 2 decimals, which leaves room for
            // one integer digit, as in "0.85" or "1.20". A stored coefficient of 10 or more would
            // not fit this width.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T006653_n1111SolAltaPredioSumaFactorDemerito[0];
            A1108SolAltaPredioTasaImpuestoPredial = T006653_A1108SolAltaPredioTasaImpuestoPredial[0];
            // The property-tax rate keeps 5 decimals within a length of 8, so a rate of 0.002 is
            // sent as "0.00200". Rounding it to 2 decimals like the money amounts would show it as
            // zero.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            n1108SolAltaPredioTasaImpuestoPredial = T006653_n1108SolAltaPredioTasaImpuestoPredial[0];
            // The cadastral key, record date and status, like the owner and lookup-name columns
            // that follow, have no null flag. They are treated as always present, and on the
            // client they show as an empty string or an empty date rather than as null.
            A698SolAltaPredioCveCatastral = T006653_A698SolAltaPredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            A714SolAltaPredioAltaFecha = T006653_A714SolAltaPredioAltaFecha[0];
            // Dates go to the client through the localized "99/99/9999" picture. The order of day,
            // month and year comes from the context's locale, not from this code.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
            A715SolAltaPredioStatus = T006653_A715SolAltaPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            A1070SolAltaPredioTipoPredio = T006653_A1070SolAltaPredioTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            n1070SolAltaPredioTipoPredio = T006653_n1070SolAltaPredioTipoPredio[0];
            A210RFCPersona = T006653_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006653_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006653_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A150RegimenPropiedadNombre = T006653_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            A153TenenciaNombre = T006653_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            A166CondicionFisicaNombre = T006653_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            A185CatastroPoblacionNombre = T006653_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            A734SolAltaPredioCveCatastralAnterior = T006653_A734SolAltaPredioCveCatastralAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
            n734SolAltaPredioCveCatastralAnterior = T006653_n734SolAltaPredioCveCatastralAnterior[0];
            A995SolAltaPredioCodigoPostal = T006653_A995SolAltaPredioCodigoPostal[0];
            // The postal code is formatted as a 5-digit integer with no decimals. LTrim removes
            // the left padding but adds no leading zeros, so a stored 1234 is sent as "1234", not
            // "01234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
            n995SolAltaPredioCodigoPostal = T006653_n995SolAltaPredioCodigoPostal[0];
            A733SolAltaPredioCalle = T006653_A733SolAltaPredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
            A717SolAltaPredioNumExt = T006653_A717SolAltaPredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
            n717SolAltaPredioNumExt = T006653_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = T006653_A718SolAltaPredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
            n718SolAltaPredioNumInt = T006653_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = T006653_A719SolAltaPredioEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
            n719SolAltaPredioEntreCalle = T006653_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = T006653_A720SolAltaPredioYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
            n720SolAltaPredioYCalle = T006653_n720SolAltaPredioYCalle[0];
            A721SolAltaPredioRegimenCondominio = T006653_A721SolAltaPredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            n721SolAltaPredioRegimenCondominio = T006653_n721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = T006653_A722SolAltaPredioCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
            n722SolAltaPredioCondominio = T006653_n722SolAltaPredioCondominio[0];
            A723SolAltaPredioPropietario = T006653_A723SolAltaPredioPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
            A724SolAltaPredioDireccionPropietario = T006653_A724SolAltaPredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
            A725SolAltaPredioNacionalidadPropietario = T006653_A725SolAltaPredioNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            A726SolAltaPredioPropietarioAnterior = T006653_A726SolAltaPredioPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
            n726SolAltaPredioPropietarioAnterior = T006653_n726SolAltaPredioPropietarioAnterior[0];
            A727SolAltaPredioUltimoEjercicioPagado = T006653_A727SolAltaPredioUltimoEjercicioPagado[0];
            // The last paid fiscal year is sent as a 4-digit integer and the last paid period as a
            // 2-digit integer. Both must stay within those widths to display whole.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
            n727SolAltaPredioUltimoEjercicioPagado = T006653_n727SolAltaPredioUltimoEjercicioPagado[0];
            A728SolAltaPredioUltimoPeriodoPagado = T006653_A728SolAltaPredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
            n728SolAltaPredioUltimoPeriodoPagado = T006653_n728SolAltaPredioUltimoPeriodoPagado[0];
            A729SolAltaPredioDatosEscriturales = T006653_A729SolAltaPredioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
            n729SolAltaPredioDatosEscriturales = T006653_n729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = T006653_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
            n730SolAltaPredioDatosEscrituralesAnteriores = T006653_n730SolAltaPredioDatosEscrituralesAnteriores[0];
            A731SolAltaPredioObservaciones = T006653_A731SolAltaPredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
            n731SolAltaPredioObservaciones = T006653_n731SolAltaPredioObservaciones[0];
            A735SolAltaPredioUsuarioEnviaSol = T006653_A735SolAltaPredioUsuarioEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
            n735SolAltaPredioUsuarioEnviaSol = T006653_n735SolAltaPredioUsuarioEnviaSol[0];
            A740SolAltaPredioFechaEnviaSol = T006653_A740SolAltaPredioFechaEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
            n740SolAltaPredioFechaEnviaSol = T006653_n740SolAltaPredioFechaEnviaSol[0];
            A741SolAltaPredioHoraEnviaSol = T006653_A741SolAltaPredioHoraEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
            n741SolAltaPredioHoraEnviaSol = T006653_n741SolAltaPredioHoraEnviaSol[0];
            A928SolAltaPredioLoteImportacion = T006653_A928SolAltaPredioLoteImportacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
            n928SolAltaPredioLoteImportacion = T006653_n928SolAltaPredioLoteImportacion[0];
            A1030SolAltaPredioFechaUltimoPago = T006653_A1030SolAltaPredioFechaUltimoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
            n1030SolAltaPredioFechaUltimoPago = T006653_n1030SolAltaPredioFechaUltimoPago[0];
            A732SolAltaPredioUltimoRegistro = T006653_A732SolAltaPredioUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            n732SolAltaPredioUltimoRegistro = T006653_n732SolAltaPredioUltimoRegistro[0];
            A1165SolAltaPredioOrigen = T006653_A1165SolAltaPredioOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
            n1165SolAltaPredioOrigen = T006653_n1165SolAltaPredioOrigen[0];
            A1328CategoriaPredioDescripcion = T006653_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006653_n1328CategoriaPredioDescripcion[0];
            A2288SolAltaPredioFechaEsc = T006653_A2288SolAltaPredioFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
            n2288SolAltaPredioFechaEsc = T006653_n2288SolAltaPredioFechaEsc[0];
            A2289SolAltaPredioNotaria = T006653_A2289SolAltaPredioNotaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
            n2289SolAltaPredioNotaria = T006653_n2289SolAltaPredioNotaria[0];
            A2290SolAltaPredioNumDoc = T006653_A2290SolAltaPredioNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
            n2290SolAltaPredioNumDoc = T006653_n2290SolAltaPredioNumDoc[0];
            A2291SolAltaPredioVolDoc = T006653_A2291SolAltaPredioVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
            n2291SolAltaPredioVolDoc = T006653_n2291SolAltaPredioVolDoc[0];
            A2292SolAltaPredioTomoDoc = T006653_A2292SolAltaPredioTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
            n2292SolAltaPredioTomoDoc = T006653_n2292SolAltaPredioTomoDoc[0];
            A2293SolAltaPredioLibroDoc = T006653_A2293SolAltaPredioLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
            n2293SolAltaPredioLibroDoc = T006653_n2293SolAltaPredioLibroDoc[0];
            A2294SolAltaPredioFolioDoc = T006653_A2294SolAltaPredioFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
            n2294SolAltaPredioFolioDoc = T006653_n2294SolAltaPredioFolioDoc[0];
            A2295SolAltaPredioNoBoleta = T006653_A2295SolAltaPredioNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
            n2295SolAltaPredioNoBoleta = T006653_n2295SolAltaPredioNoBoleta[0];
            A2296SolAltaPredioFolioBol = T006653_A2296SolAltaPredioFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
            n2296SolAltaPredioFolioBol = T006653_n2296SolAltaPredioFolioBol[0];
            A2297SolAltaPredioPartidaBol = T006653_A2297SolAltaPredioPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
            n2297SolAltaPredioPartidaBol = T006653_n2297SolAltaPredioPartidaBol[0];
            A2298SolAltaPredioAFojasBol = T006653_A2298SolAltaPredioAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
            n2298SolAltaPredioAFojasBol = T006653_n2298SolAltaPredioAFojasBol[0];
            A2299SolAltaPredioTomoBol = T006653_A2299SolAltaPredioTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
            n2299SolAltaPredioTomoBol = T006653_n2299SolAltaPredioTomoBol[0];
            A2300SolAltaPredioSeccionBol = T006653_A2300SolAltaPredioSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
            n2300SolAltaPredioSeccionBol = T006653_n2300SolAltaPredioSeccionBol[0];
            A2301SolAltaPredioActoBol = T006653_A2301SolAltaPredioActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
            n2301SolAltaPredioActoBol = T006653_n2301SolAltaPredioActoBol[0];
            A2302SolAltaPredioLugarReg = T006653_A2302SolAltaPredioLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
            n2302SolAltaPredioLugarReg = T006653_n2302SolAltaPredioLugarReg[0];
            A2303SolAltaPredioFechaReg = T006653_A2303SolAltaPredioFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
            n2303SolAltaPredioFechaReg = T006653_n2303SolAltaPredioFechaReg[0];
            A2304SolAltaPredioEntidadCorett = T006653_A2304SolAltaPredioEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
            n2304SolAltaPredioEntidadCorett = T006653_n2304SolAltaPredioEntidadCorett[0];
            A2305SolAltaPredioPorcentajeIndiviso = T006653_A2305SolAltaPredioPorcentajeIndiviso[0];
            // The undivided ownership percentage uses a length of 8 with 4 decimals, so 12.5 is
            // sent as "12.5000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
            n2305SolAltaPredioPorcentajeIndiviso = T006653_n2305SolAltaPredioPorcentajeIndiviso[0];
            A2306SolAltaPredioAreaPrivativo = T006653_A2306SolAltaPredioAreaPrivativo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
            n2306SolAltaPredioAreaPrivativo = T006653_n2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = T006653_A2307SolAltaPredioAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
            n2307SolAltaPredioAreaComun = T006653_n2307SolAltaPredioAreaComun[0];
            A2308SolAltaPredioCoeficienteUrbComun = T006653_A2308SolAltaPredioCoeficienteUrbComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
            n2308SolAltaPredioCoeficienteUrbComun = T006653_n2308SolAltaPredioCoeficienteUrbComun[0];
            A2309SolAltaPredioMovimiento = T006653_A2309SolAltaPredioMovimiento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
            n2309SolAltaPredioMovimiento = T006653_n2309SolAltaPredioMovimiento[0];
            // Sector and zone definitions and the zone value per square metre come in through the
            // same join and have no null flags of their own. The value per metre is a 2-decimal
            // amount.
            A493PobSectorDefinicion = T006653_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A499PobSectorZonaDefinicion = T006653_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            A500PobSectorZonaValorMetros = T006653_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
            A1071SolAltaPredioArea = T006653_A1071SolAltaPredioArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
            n1071SolAltaPredioArea = T006653_n1071SolAltaPredioArea[0];
            A1072SolAltaPredioTerrenoImporte = T006653_A1072SolAltaPredioTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
            n1072SolAltaPredioTerrenoImporte = T006653_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = T006653_A1073SolAltaPredioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
            n1073SolAltaPredioConstruccionImporte = T006653_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = T006653_A1074SolAltaPredioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
            n1074SolAltaPredioCatastralImporte = T006653_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = T006653_A1084SolAltaPredioImpuestoPredial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
            n1084SolAltaPredioImpuestoPredial = T006653_n1084SolAltaPredioImpuestoPredial[0];
            // The coefficient descriptions and values are read from the lookup tables joined in by
            // cursor T006653, not from the request row. They show what the catalog holds now,
            // while the ids above hold what the request stores.
            A462CoeficienteZonaDescripcion = T006653_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006653_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            A459CoeficienteUbicacionDescripcion = T006653_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006653_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006653_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            A453CoeficienteFrenteDescripcion = T006653_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006653_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            A456CoeficienteSuperficieDescripcion = T006653_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006653_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            A2337CoeficienteUrbanizacionDescripcion = T006653_A2337CoeficienteUrbanizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            A2338CoeficienteUrbanizacion = T006653_A2338CoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            A1075SolAltaPredioUbicacionComercial = T006653_A1075SolAltaPredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            n1075SolAltaPredioUbicacionComercial = T006653_n1075SolAltaPredioUbicacionComercial[0];
            A157EstadoFisicoNombre = T006653_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            A1076SolAltaPredioCalculoAutomatico = T006653_A1076SolAltaPredioCalculoAutomatico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            n1076SolAltaPredioCalculoAutomatico = T006653_n1076SolAltaPredioCalculoAutomatico[0];
            A1109SolAltaPredioAplicaServicios = T006653_A1109SolAltaPredioAplicaServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            n1109SolAltaPredioAplicaServicios = T006653_n1109SolAltaPredioAplicaServicios[0];
            A1077SolAltaPredioUltimoValorConstruccion = T006653_A1077SolAltaPredioUltimoValorConstruccion[0];
            // Unlike the other valuation fields, the last construction value is formatted as an
            // integer with no decimals, so any fractional part is not shown on the form.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            n1077SolAltaPredioUltimoValorConstruccion = T006653_n1077SolAltaPredioUltimoValorConstruccion[0];
            A2416SolAltaPredioUsuarioAlta = T006653_A2416SolAltaPredioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
            n2416SolAltaPredioUsuarioAlta = T006653_n2416SolAltaPredioUsuarioAlta[0];
            // The foreign keys for regimen, tenure, condition and town have no null flags and are
            // always sent as numbers, while the physical-state and document-subtype ids can be
            // null.
            A149RegimenPropiedadId = T006653_A149RegimenPropiedadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            A152TenenciaId = T006653_A152TenenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            A156EstadoFisicoId = T006653_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            n156EstadoFisicoId = T006653_n156EstadoFisicoId[0];
            A2285SubtipoTipoDocumentoAltaPredioId = T006653_A2285SubtipoTipoDocumentoAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            n2285SubtipoTipoDocumentoAltaPredioId = T006653_n2285SubtipoTipoDocumentoAltaPredioId[0];
            A165CondicionFisicaId = T006653_A165CondicionFisicaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            A184CatastroPoblacionId = T006653_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A203CvePersona = T006653_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A39CveEjeMT = T006653_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006653_n39CveEjeMT[0];
            // The -154 argument to ZM6696 comes from generated code and is passed through
            // unchanged. This call runs only after every attribute from the row has been assigned,
            // so keep it last in the found branch.
            ZM6696( -167) ;
         }
         // The cursor is closed whether or not a row was found, which releases the reader before
         // the load actions run.
         pr_default.close(33);
         // The load actions run even when no record was found, so they must cope with attributes
         // that were never loaded from a row.
         OnLoadActions6696( ) ;
      }

      protected void OnDeleteControls66124( )
      {
         standaloneModal66124( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0066149 */
            pr_default.execute(108, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
            A471TipoInmuebleDescripcion = T0066149_A471TipoInmuebleDescripcion[0];
            pr_default.close(108);
            /* Using cursor T0066150 */
            pr_default.execute(109, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T0066150_A465EstructuraEdoConservacionDescripcion[0];
            pr_default.close(109);
            /* Using cursor T0066151 */
            pr_default.execute(110, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A426TiposContruccionValor = T0066151_A426TiposContruccionValor[0];
            pr_default.close(110);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The running built-area total is kept incrementally from its value before this
               // operation (O1100), not summed again over all entries. Insert adds the new area.
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // On update the running total drops the old area and adds the new one. Example:
               // total 300 with old entry 80 and new entry 120 gives 300 + 120 - 80 = 340. O1079
               // has to hold the area as read from the database, and getByPrimaryKey66124 sets it
               // there.
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete removes only the stored old area. The area currently on screen plays no
               // part.
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4));
            }
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
            {
               // Age factor is 1 minus elapsed age over total age, as a decimal division. Example:
               // total 50 and elapsed 10 give 1 - 10/50 = 0.8. The check above guards against
               // dividing by zero.
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1)-(A1082SolAltaPredioConstruccionEdadTranscurrida/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
            }
            else if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
            {
               // A total age of zero means no depreciation, so the factor is 1 and not a division
               // error. The branch after this one can never run, because the total age is either
               // zero or not.
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
            }
            // The building value is area times unit type value times coefficient times age factor.
            // Example: 100 × 2500.00 × 1.0 × 0.8 = 200000.00. A zero in any one factor makes the
            // entry worth zero.
            A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
            n1107SolAltaPredioConstruccionValorCalculado = false;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Building value is totalled incrementally in the same way as area: insert adds
               // this entry's computed value, update swaps the old value for the new one, and
               // delete subtracts the old value.
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 14, 2));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 14, 2));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 14, 2));
            }
            // The derived totals depend on A1102 computed just above, so this order must hold.
            // Each cadastral value is its land amount plus the building total, and each tax is
            // that cadastral value times the tax rate. Example: (50000 + 200000) × 0.002 = 500.00.
            // The same pattern runs twice, once for the Vallelix amounts and once for the plain
            // calculated amounts, and both use the rate in A1104.
            A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrimStr( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2));
            A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrimStr( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2));
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrimStr( A1103SolAltaPredioValorCatastralCalculado, 14, 2));
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrimStr( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2));
         }
      }

      protected void OnDeleteControls6696( )
	{
		// The standalone rules must run first, because the lookups and formulas below read the
		// keys and attributes they set.
		standaloneModal( ) ;
		// All loading and recalculation is skipped once an earlier rule has flagged an error. The
		// values then stay as they were.
		if (AnyError == 0)
		{
			 // The program name is fixed here and also sent to the client, so anything that reads
			 // AV941Pgmname sees this form's name.
			 AV941Pgmname = "SolicitudAltaPredioInterfaz";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV941Pgmname", AV941Pgmname);
			/* Using cursor T006693 */
			pr_default.execute(59, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// A status of 101 is treated as "no row". In that case the sum falls back to zero
			// instead of keeping the previous request's figure.
			if ( (pr_default.getStatus(59) != 101) )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = T006693_A1100SolAltaPredioSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
				n1100SolAltaPredioSumaMetrosConstruidos = T006693_n1100SolAltaPredioSumaMetrosConstruidos[0];
			}
			else
			{
				// With no construction rows the sum is zero and its null flag is cleared, so the
				// field reads as an actual 0 rather than as missing.
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
			}
			pr_default.close(59);
			/* Using cursor T006696 */
			pr_default.execute(60, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(60) != 101) )
			{
				A1102SolAltaPredioValorConstruccionCalculado = T006696_A1102SolAltaPredioValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
				n1102SolAltaPredioValorConstruccionCalculado = T006696_n1102SolAltaPredioValorConstruccionCalculado[0];
			}
			else
			{
				// When no construction value row exists, the calculated construction value becomes
				// zero. Through the additions below, the cadastral values then consist of land
				// value only.
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
			}
			pr_default.close(60);
			/* Using cursor T006698 */
			pr_default.execute(61, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(61) != 101) )
			{
				A1111SolAltaPredioSumaFactorDemerito = T006698_A1111SolAltaPredioSumaFactorDemerito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				n1111SolAltaPredioSumaFactorDemerito = T006698_n1111SolAltaPredioSumaFactorDemerito[0];
			}
			else
			{
				// When no demerit rows exist the sum is zero, which leaves the service coefficient
				// formula below as 1 minus the demerit value.
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			pr_default.close(61);
			// The temporary holds the current region before the call so the out parameter starts
			// from a known value. Region, super block and block are all derived from the same
			// cadastral key by separate procedures.
			GXt_char26 = AV597Region;
			new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV597Region = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV597Region", AV597Region);
			GXt_char26 = AV598SuperManzana;
			new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV598SuperManzana = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV598SuperManzana", AV598SuperManzana);
			GXt_char26 = AV599Manzana;
			new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV599Manzana = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV599Manzana", AV599Manzana);
			/* Using cursor T006699 */
			pr_default.execute(62, new Object[] {A1CveFteMT, A203CvePersona});
			A210RFCPersona = T006699_A210RFCPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			A208NombreCompletoPersona = T006699_A208NombreCompletoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = T006699_A221DireccionPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			pr_default.close(62);
			/* Using cursor T0066100 */
			pr_default.execute(63, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
			A150RegimenPropiedadNombre = T0066100_A150RegimenPropiedadNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
			pr_default.close(63);
			/* Using cursor T0066101 */
			pr_default.execute(64, new Object[] {A1CveFteMT, A152TenenciaId});
			A153TenenciaNombre = T0066101_A153TenenciaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
			pr_default.close(64);
			/* Using cursor T0066102 */
			pr_default.execute(65, new Object[] {A1CveFteMT, A165CondicionFisicaId});
			A166CondicionFisicaNombre = T0066102_A166CondicionFisicaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
			pr_default.close(65);
			/* Using cursor T0066103 */
			pr_default.execute(66, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			A185CatastroPoblacionNombre = T0066103_A185CatastroPoblacionNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			pr_default.close(66);
			/* Using cursor T0066104 */
			pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			A710SolAltaPredioSubtipoMunicipioDescripcion = T0066104_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
			n710SolAltaPredioSubtipoMunicipioDescripcion = T0066104_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			pr_telsalia.close(19);
			/* Using cursor T0066105 */
			pr_telsalia.execute(20, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
			A711SolAltaPredioSubtipoLocalidadNombre = T0066105_A711SolAltaPredioSubtipoLocalidadNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
			n711SolAltaPredioSubtipoLocalidadNombre = T0066105_n711SolAltaPredioSubtipoLocalidadNombre[0];
			pr_telsalia.close(20);
			/* Using cursor T0066106 */
			pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
			A712SolAltaPredioSubtipoColoniaNombre = T0066106_A712SolAltaPredioSubtipoColoniaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
			n712SolAltaPredioSubtipoColoniaNombre = T0066106_n712SolAltaPredioSubtipoColoniaNombre[0];
			A713SolAltaPredioSubtipoColoniaCodigoPostal = T0066106_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			// The postal code is cast to decimal only to format it with 5 digits and no decimals
			// for the client.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
			n713SolAltaPredioSubtipoColoniaCodigoPostal = T0066106_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			pr_telsalia.close(21);
			/* Using cursor T0066107 */
			pr_default.execute(67, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
			A1328CategoriaPredioDescripcion = T0066107_A1328CategoriaPredioDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
			n1328CategoriaPredioDescripcion = T0066107_n1328CategoriaPredioDescripcion[0];
			pr_default.close(67);
			/* Using cursor T0066108 */
			pr_telsalia.execute(22, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
			A2286SubtipoTipoDocumentoAltaPredioNombre = T0066108_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
			n2286SubtipoTipoDocumentoAltaPredioNombre = T0066108_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
			pr_telsalia.close(22);
			GXt_char26 = AV187ObservacionesDatosEscExt;
			// The observation text is assembled from the notary, document and ballot fields. The
			// key passed here is A1CveFteMT, not A1CveFteMT, so the result depends on that
			// variable having been set earlier.
			new obtieneobservacionesdatosesccompuesto(context ).execute(  A1CveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
			// The registration date is sent in the 99/99/9999 display mask, not in the stored date
			// form.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
			AV187ObservacionesDatosEscExt = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV187ObservacionesDatosEscExt", AV187ObservacionesDatosEscExt);
			/* Using cursor T0066109 */
			pr_default.execute(68, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
			A493PobSectorDefinicion = T0066109_A493PobSectorDefinicion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
			pr_default.close(68);
			/* Using cursor T0066110 */
			pr_default.execute(69, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			A499PobSectorZonaDefinicion = T0066110_A499PobSectorZonaDefinicion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
			pr_default.close(69);
			/* Using cursor T0066111 */
			pr_default.execute(70, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			// The value per square metre for the sector zone is looked up by fiscal year key as
			// well as population, sector and zone. The same zone can therefore carry a different
			// price in each year.
			A500PobSectorZonaValorMetros = T0066111_A500PobSectorZonaValorMetros[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			pr_default.close(70);
			// Gross land value is area times value per square metre. For example, 250.0000 m² at
			// 480.00 gives 120000.00. It must be computed before the regimen branch below, which
			// passes it into obtienevalorterreno.
			A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea * A500PobSectorZonaValorMetros;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
			/* Using cursor T0066112 */
			pr_default.execute(71, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
			A462CoeficienteZonaDescripcion = T0066112_A462CoeficienteZonaDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
			A427CoeficienteZona = T0066112_A427CoeficienteZona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			pr_default.close(71);
			/* Using cursor T0066113 */
			pr_default.execute(72, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			A459CoeficienteUbicacionDescripcion = T0066113_A459CoeficienteUbicacionDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
			A428CoeficienteUbicacionHabitacional = T0066113_A428CoeficienteUbicacionHabitacional[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			A429CoeficienteUbicacionComercial = T0066113_A429CoeficienteUbicacionComercial[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			pr_default.close(72);
			/* Using cursor T0066114 */
			pr_default.execute(73, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
			A453CoeficienteFrenteDescripcion = T0066114_A453CoeficienteFrenteDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
			A430CoeficienteFrente = T0066114_A430CoeficienteFrente[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			pr_default.close(73);
			/* Using cursor T0066115 */
			pr_default.execute(74, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
			A456CoeficienteSuperficieDescripcion = T0066115_A456CoeficienteSuperficieDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
			A431CoeficienteSuperficie = T0066115_A431CoeficienteSuperficie[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			pr_default.close(74);
			/* Using cursor T0066116 */
			pr_default.execute(75, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
			A2337CoeficienteUrbanizacionDescripcion = T0066116_A2337CoeficienteUrbanizacionDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
			A2338CoeficienteUrbanizacion = T0066116_A2338CoeficienteUrbanizacion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
			pr_default.close(75);
			// The private-area and common-area values are computed on every pass, whatever the
			// regimen. Only the "S" branch below uses them, by adding them together.
			GXt_decimal28 = A2404SolAltaPredioValorAreaPrivativa;
			// The coefficients go in by ref, so the procedure may change them. That is why each
			// coefficient is sent to the client again after the call, and why later calls see any
			// change made here.
			new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo,  ref A500PobSectorZonaValorMetros,  ref A2338CoeficienteUrbanizacion,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A2404SolAltaPredioValorAreaPrivativa = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
			GXt_decimal28 = A2405SolAltaPredioValorAreaComun;
			// The common area uses its own urbanization coefficient (A2308), not the zone's A2338.
			// All other coefficients are the same as for the private area.
			new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun,  ref A500PobSectorZonaValorMetros,  ref A2308SolAltaPredioCoeficienteUrbComun,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A2405SolAltaPredioValorAreaComun = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
			// The regimen flag chooses how the solidarity land amount is built. "N" applies the
			// coefficients to the gross land value, and "S" adds the private and common area
			// values. Any other value, including an empty one, gives 0.
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
			{
				GXt_decimal28 = A2344SolAltaPredioTerrenoImporteCalVallelix;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto,  ref A2338CoeficienteUrbanizacion,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal28;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
				{
					// Condominium case, for example 70000.00 private plus 15000.00 common gives
					// 85000.00.
					A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa + A2405SolAltaPredioValorAreaComun;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
				}
				else
				{
					// An unrecognised regimen value yields a land amount of 0. The solidarity
					// cadastral value then equals the construction value alone.
					A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
				}
			}
			// The solidarity cadastral value is land plus construction, for example 85000.00 +
			// 80000.00 = 165000.00.
			A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix + A1102SolAltaPredioValorConstruccionCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
			GXt_decimal28 = A2429SolAltaPredioValorM2Coeficientes;
			// This value per square metre with coefficients is derived and displayed only. None of
			// the totals in this method use it.
			new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros,  ref A2338CoeficienteUrbanizacion,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A2429SolAltaPredioValorM2Coeficientes = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
			/* Using cursor T0066117 */
			pr_default.execute(76, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
			A157EstadoFisicoNombre = T0066117_A157EstadoFisicoNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			pr_default.close(76);
			GXt_decimal28 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			// The tax rate depends on fiscal year, property type, population and physical state.
			// All of these go in by ref and are sent to the client again afterwards.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT,  ref A39CveEjeMT,  ref A1070SolAltaPredioTipoPredio,  ref A184CatastroPoblacionId,  ref A156EstadoFisicoId, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal28;
			// The rate is shown with 5 decimals, because it is a small fraction applied to a large
			// value.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			// Solidarity property tax is the solidarity cadastral value times the rate. For
			// example, 165000.00 × 0.00150 = 247.50.
			A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix * A1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
			// The services flag decides the service coefficient. "N" gives 1, "S" derives it from
			// the demerit values, and any other value gives 0.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				// The temporary is preloaded with the current coefficient before the out call, the
				// same way as the other procedure calls here.
				GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// Coefficient = 1 − demerit value + sum of demerit factors. For example, with 0.20
				// and 0.05: 1 − 0.20 + 0.05 = 0.85. The sum read at the start of the method must
				// already be loaded, which is why those cursors run first.
				A1110SolAltaPredioCoeficienteServicio = 1 - GXt_decimal28 + A1111SolAltaPredioSumaFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				// With an unrecognised flag the coefficient is 0, and it is passed into the land
				// calculation below.
				A1110SolAltaPredioCoeficienteServicio = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
			// This is the same procedure as the "N" regimen branch, but the service coefficient
			// sits in the slot where that call passed the urbanization coefficient. The two land
			// amounts can therefore differ for the same property.
			new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto,  ref A1110SolAltaPredioCoeficienteServicio,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
			// The calculated cadastral value is land plus construction, for example 102000.00 +
			// 80000.00 = 182000.00.
			A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
			// It uses the same rate as the solidarity tax, for example 182000.00 × 0.00150 =
			// 273.00. The rate has to be loaded before both multiplications.
			A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado * A1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
		}
		// The reference check runs only when the recalculation left no error. With an error
		// already raised, the delete fails without this query.
		if (AnyError == 0)
		{
			/* Using cursor T0066118 */
			pr_default.execute(77, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// If the cursor finds any row (status not 101), the request is still referenced and
			// must not be deleted.
			if ( (pr_default.getStatus(77) != 101) )
			{
				// The standard "cannot delete" message names the referencing entity. Setting
				// AnyError stops the delete from going ahead.
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			// The cursor is closed on both paths, so a later execute of the same cursor starts
			// fresh.
			pr_default.close(77);
		}
	}

		protected void ReadRow66124( )
		{
			// The row index is advanced before any name is built, so the caller must leave it one
			// below the row to read. Each call moves on to the next row.
			nGXsfl_427_idx = (short)(nGXsfl_427_idx+1);
			// The index is zero-padded to four characters to match the posted control names, e.g.
			// 7 becomes "0007" and the suffix is "_0007".
			sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_427_idx), 4, 0), 4, "0");
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
			// The enabled state of each cell comes back with the post and is parsed like any
			// number, with "." as the decimal separator and "," as the thousands separator. A
			// missing value gives whatever CToN returns for an empty string.
			edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			// Ids must lie between 0 and 99999999. Outside that range the error is queued, focus
			// moves to the cell, and the value is stored as 0 instead of the posted number.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1078SolAltaPredioConstruccionId = 0;
			}
			else
			{
				// The cast to int holds because the range check caps the value at 99999999.
				A1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ","));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A422TipoInmuebleId = 0;
				n422TipoInmuebleId = false;
			}
			else
			{
				A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
				n422TipoInmuebleId = false;
			}
			// After either branch, a zero id marks the attribute as null. A posted 0 and a
			// rejected value therefore both end up as null.
			n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
			A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
			// The conservation-state id is upper-cased, so lower-case input matches the same key.
			// A blank or all-space value marks it null.
			A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
			n432EstructuraEdoConservacionId = false;
			n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
			A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
			// Area allows four decimals and up to 99999999999.9999. A negative area is rejected
			// like any other out-of-range number.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") <= 99999999999.9999m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONAREA");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionArea_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1079SolAltaPredioConstruccionArea = 0;
				n1079SolAltaPredioConstruccionArea = false;
			}
			else
			{
				A1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",");
				n1079SolAltaPredioConstruccionArea = false;
			}
			// A zero area, whether typed or forced by a failed check, is stored as null.
			n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
			// The construction value, age coefficient and calculated value are read without a
			// range check.
			A426TiposContruccionValor = context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",");
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
				n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			}
			else
			{
				// Ages are limited to 0..9999, so the cast to short cannot overflow.
				A1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ","));
				n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			}
			// A zero total age counts as empty.
			n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionEdadTranscurrida_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
				n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			}
			else
			{
				A1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ","));
				n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			}
			n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
			// The coefficient accepts only 0 to 9.99, e.g. 1.25 passes and 10 fails. Zero is
			// treated as null.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") <= 9.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionCoeficiente_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1083SolAltaPredioConstruccionCoeficiente = 0;
				n1083SolAltaPredioConstruccionCoeficiente = false;
			}
			else
			{
				A1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",");
				n1083SolAltaPredioConstruccionCoeficiente = false;
			}
			n1083SolAltaPredioConstruccionCoeficiente = (Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false;
			A1106SolAltaPredioConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname), ".", ",");
			A1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionValorCalculado_Internalname), ".", ",");
			// The calculated value is never marked null, even when it is 0.
			n1107SolAltaPredioConstruccionValorCalculado = false;
			cmbSolAltaPredioClaseConstruccion.Name = cmbSolAltaPredioClaseConstruccion_Internalname;
			// The combo's current value and the attribute are both filled from the same posted
			// cell. The combo keeps the selection on redisplay, and a blank choice marks the class
			// null.
			cmbSolAltaPredioClaseConstruccion.CurrentValue = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
			A2310SolAltaPredioClaseConstruccion = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
			n2310SolAltaPredioClaseConstruccion = false;
			n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
			// The Z fields hold the row's values as they were when the row was last sent to the
			// page, read back from hidden inputs. Comparing them with the A fields shows which
			// cells the user changed.
			GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_427_idx;
			Z1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
			Z1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			// Each null flag is recomputed from the current A value after its Z value is read, so
			// the flags always follow the current value, not the previous one.
			n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
			GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_427_idx;
			Z1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
			GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_427_idx;
			Z1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
			GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_427_idx;
			Z1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n1083SolAltaPredioConstruccionCoeficiente = (Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false;
			GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_427_idx;
			Z2310SolAltaPredioClaseConstruccion = cgiGet( sPrefix+GXCCtl);
			n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
			GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_427_idx;
			Z432EstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
			n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
			GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_427_idx;
			Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
			// The O fields keep the prior calculated value and area posted with the row, separate
			// from the Z snapshot.
			GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_427_idx;
			O1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
			O1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
			// These per-row flags come back from hidden inputs and record whether the row was
			// deleted, already exists, or was modified. They decide what is done with the row
			// after it is read.
			GXCCtl = "nRcdDeleted_124_" + sGXsfl_427_idx;
			nRcdDeleted_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_124_" + sGXsfl_427_idx;
			nRcdExists_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_124_" + sGXsfl_427_idx;
			nIsMod_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

      protected void ReadRow66235( )
      {
         // The index is incremented before use, so the caller must reset nGXsfl_442_idx before
         // reading the first row; each call reads the next posted row in order.
         nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
         // Row suffix is the 1-based row number left-padded to four digits, e.g. row 7 gives
         // "0007"; it must match the suffix SendRow66235 used, or cgiGet reads nothing for the
         // row.
         sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_442_idx), 4, 0)), 4, "0");
         edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
         edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
         edtTipoInmuebleSolAltaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolAltaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled"), ".", ","));
         // Values outside 0 to 99999999 (the eight digits the field renders with "ZZZZZZZ9") are
         // rejected: an error is queued, focus moves to the field, and the id is set to 0 instead
         // of the posted value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2317TipoInmuebleSolAltaId = 0;
         }
         else
         {
            A2317TipoInmuebleSolAltaId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ","));
         }
         // The description is taken as posted, with no validation, and is marked as not null even
         // when empty.
         A2318TipoInmuebleSolAltaDescripcion = cgiGet( edtTipoInmuebleSolAltaDescripcion_Internalname);
         n2318TipoInmuebleSolAltaDescripcion = false;
         // The hidden Z, nRcdDeleted, nRcdExists and nIsMod fields written by SendRow66235 are
         // read back here, so the row's state survives the round trip; renaming a field on one
         // side breaks the other.
         GXCCtl = "Z2317TipoInmuebleSolAltaId_" + sGXsfl_442_idx;
         Z2317TipoInmuebleSolAltaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_235_" + sGXsfl_442_idx;
         nRcdDeleted_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_235_" + sGXsfl_442_idx;
         nRcdExists_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_235_" + sGXsfl_442_idx;
         nIsMod_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

   protected void ReadRow6697( )
   {
      nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
      // The suffix is the index zero-padded to 4 digits, for example 7 gives "0007". Rows above
      // 9999 would not fit that width.
      sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
      edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
      cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
      edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
      edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
      // A missing field is converted by CToN, and that result becomes the enabled flag.
      edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      // An Id outside 0..99999999, the 8-digit range of the edit, adds the bad-number message. It
      // also moves focus to the field, marks the read as failed and sets the Id to 0 instead of
      // the typed value.
      if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCOLINDANCIASID");
         AnyError = 1;
         GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = true;
         A699SolAltaPredioColindanciasId = 0;
      }
      else
      {
         A699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ","));
      }
      cmbSolAltaPredioColindanciasOrientacionGeografica.Name = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
      // The posted orientation is taken as is. Nothing here checks it against the eight listed
      // codes.
      cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
      A700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
      // The length must lie between 0 and 99999999999.9999 (11 integer digits, 4 decimals). A
      // value outside that range is reported the same way as the Id and stored as 0.
      if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCOLINDANCIASMEDIDAMTS");
         AnyError = 1;
         GX_FocusControl = edtSolAltaPredioColindanciasMedidaMts_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = true;
         A701SolAltaPredioColindanciasMedidaMts = 0;
      }
      else
      {
         A701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",");
      }
      // The description is taken as posted, with no trimming or length check here.
      A702SolAltaPredioColindanciasDescripcion = cgiGet( edtSolAltaPredioColindanciasDescripcion_Internalname);
      // The original values are read from the hidden Z fields of the same row. They are not
      // validated, because they are the values this page sent.
      GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_414_idx;
      Z699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_414_idx;
      Z700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
      GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_414_idx;
      Z701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
      GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_414_idx;
      Z702SolAltaPredioColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
      GXCCtl = "nRcdDeleted_97_" + sGXsfl_414_idx;
      nRcdDeleted_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "nRcdExists_97_" + sGXsfl_414_idx;
      nRcdExists_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "nIsMod_97_" + sGXsfl_414_idx;
      nIsMod_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
   }

      protected void ReadRow6698( )
      {
         // Advances the shared row counter before reading, so rows must be read in the same order
         // they were sent; the first call after a reset reads suffix "0001" if the counter starts
         // at 0.
         nGXsfl_420_idx = (short)(nGXsfl_420_idx+1);
         // Builds the four-digit control suffix, e.g. index 7 gives "0007"; every posted field
         // name for this row ends with it.
         sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix + "SERVICIOSPREDIOSID_" + sGXsfl_420_idx;
         edtServiciosDescripcion_Internalname = sPrefix + "SERVICIOSDESCRIPCION_" + sGXsfl_420_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix + "SERVICIOSFACTORDEMERITO_" + sGXsfl_420_idx;
         cmbServiciosMpal_Internalname = sPrefix + "SERVICIOSMPAL_" + sGXsfl_420_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix + "SOLALTAPREDIOSERVICIOSFACTORDEMERITO_" + sGXsfl_420_idx;
         // Enabled flags come back from hidden fields, not from the controls, so the row keeps the
         // editability it was sent with.
         edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         // An id outside 0..99999999 (the eight digits of "ZZZZZZZ9") records an error, moves
         // focus to the field and stores 0 rather than the posted value.
         if ( ( context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A634ServiciosPrediosId = 0;
         }
         else
         {
            A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ","));
         }
         A635ServiciosDescripcion = cgiGet(edtServiciosDescripcion_Internalname);
         A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet(edtServiciosFactorDemerito_Internalname), ".", ",");
         cmbServiciosMpal.Name = cmbServiciosMpal_Internalname;
         // The combo takes the posted code as its current value and the attribute gets the same
         // raw string, with no check that it is one of the listed codes.
         cmbServiciosMpal.CurrentValue = cgiGet(cmbServiciosMpal_Internalname);
         A637ServiciosMpal = cgiGet(cmbServiciosMpal_Internalname);
         A1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet(edtSolAltaPredioServiciosFactorDemerito_Internalname), ".", ",");
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_420_idx;
         // Z and O values carry the key and factor as they stood when the row was sent, letting
         // later steps tell what the user changed.
         Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_420_idx;
         O1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_420_idx;
         // Deleted, exists and modified flags are read back as numbers; a missing field parses as
         // 0.
         nRcdDeleted_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_98_" + sGXsfl_420_idx;
         nRcdExists_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_98_" + sGXsfl_420_idx;
         nIsMod_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      protected void S112( )
      {
         /* 'NAVIGATE' Routine */
         if ( AV933Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The delete case only adds a message and sets no redirect.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV934DinamicObjToLink = StringUtil.Lower( AV931TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV934DinamicObjToLink) ;
               // Query parameters are comma-separated in this order: mode, CveFteMT, record id,
               // task code. An id of 15 becomes "15".
               context.wjLoc = formatLink(AV934DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV931TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV931TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV933Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty target mode falls back to the current transaction mode.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV933Navigation.gxTpr_Mode)) )
            {
               AV933Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV933Navigation", AV933Navigation);
            }
            AV934DinamicObjToLink = StringUtil.Lower( AV933Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref AV934DinamicObjToLink) ;
            context.wjLoc = formatLink(AV934DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV933Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV933Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any other Aftertrn value returns to the parent page.
            S122 ();
            if (returnInSub) return;
         }
      }

      protected void ScanEnd66124( )
      {
         pr_default.close(111);
      }

      protected void ScanNext66124( )
      {
         pr_default.readNext(111);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0066152_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void ScanStart66124( )
      {
         /* Using cursor T0066152 */
         pr_default.execute(111, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound124 = 0;
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0066152_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void SendRow66124( )
      {
         // A fresh row object is taken per call, so nothing from the previous row's cells carries
         // over.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look: 0 uses the class only, 1 one uniform colour, 2 a
         // fixed colour, and 3 alternates by row index.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            subGridconstruccion_Backstyle = 0;
            // The line class is derived only when a base class is set; with an empty class,
            // Linesclass keeps whatever value it held before.
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            subGridconstruccion_Backstyle = 0;
            // Uniform style copies the grid-wide colour, so every row sends the same Backcolor to
            // the container.
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // The colour goes to the client as a plain integer string of up to 9 digits; 0xFFFFFF
            // is 16777215, eight digits, so it fits.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 2 )
         {
            subGridconstruccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            // Style 2 sets a fixed colour, yet the class suffix stays "Odd" for every row.
            subGridconstruccion_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            subGridconstruccion_Backstyle = 1;
            // In style 3, even indexes get white and class suffix "Even"; odd indexes get the tint
            // and "Odd". Index 1 is odd, so the first row is tinted.
            if ( ( nGXsfl_427_idx % 2 ) == 0 )
            {
               subGridconstruccion_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
               }
            }
            else
            {
               subGridconstruccion_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
               }
            }
         }
         // gxoch1 sets this row's nIsMod_124 hidden field to 1 when the value changes, and that is
         // how the row is marked as edited. The numbers 428 and up passed to onfocus and onblur
         // identify each control; they must match the ones used in the cell's own blur handler.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 428,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         // Each cell resets ClassString, StyleString and ROClassString because the previous cell
         // may have left other values in these shared fields.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1078SolAltaPredioConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(428);\"" ,"","","","",edtSolAltaPredioConstruccionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 429,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")),(edtTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(429);\"" ,"","","","",edtTipoInmuebleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A471TipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 431,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A432EstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(431);\"" ,"","","","",edtEstructuraEdoConservacionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 433,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 4, ".", "")),(edtSolAltaPredioConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(433);\"" ,"","","","",edtSolAltaPredioConstruccionArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTiposContruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 17, 2, ".", "")),(edtTiposContruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99"),"" ,"","","","",edtTiposContruccionValor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTiposContruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 435,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(435);\"" ,"","","","",edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 436,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(436);\"" ,"","","","",edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 437,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")),(edtSolAltaPredioConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(437);\"" ,"","","","",edtSolAltaPredioConstruccionCoeficiente_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")),(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999"),"" ,"","","","",edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 17, 2, ".", "")),(edtSolAltaPredioConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99"),"" ,"","","","",edtSolAltaPredioConstruccionValorCalculado_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 440,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         // The combo items are added only for the first row and only during an Ajax call. All
         // other rows reuse the same combo object, which has already been filled.
         if ( ( nGXsfl_427_idx == 1 ) && isAjaxCallMode( ) )
         {
            // The control name is suffixed with the row index so that each row posts its own combo
            // value.
            GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
            cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
            cmbSolAltaPredioClaseConstruccion.WebTags = "";
            cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
            // A blank class defaults to the item at position 1 of the list. The n flag is cleared
            // at the same time, so the value no longer counts as null.
            if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
            {
               A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
               n2310SolAltaPredioClaseConstruccion = false;
            }
         }
         /* ComboBox */
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolAltaPredioClaseConstruccion,(String)cmbSolAltaPredioClaseConstruccion_Internalname,A2310SolAltaPredioClaseConstruccion,(short)1,(String)cmbSolAltaPredioClaseConstruccion_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbSolAltaPredioClaseConstruccion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(440);\"" ,"",(bool)true});
         // CurrentValue is set after the cell is added; the "Values" property then sends the list
         // with this row's selection to the client.
         cmbSolAltaPredioClaseConstruccion.CurrentValue = A2310SolAltaPredioClaseConstruccion;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioClaseConstruccion_Internalname, "Values", cmbSolAltaPredioClaseConstruccion.ToJavascriptSource());
         // Hidden fields between this call and the null call below are bound to this grid row in
         // the Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // The Z fields hold the values the row had when it was loaded, so the server can tell
         // which columns the user changed.
         GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
         // The Z and O area fields use width 16 while the visible cell uses 17. Round trips depend
         // on these widths, so keep them as they are.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 4, ".", "")));
         GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         // The O fields hold the previous computed value and area. Each is its own field per row,
         // separate from the Z fields.
         GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 14, 2, ".", "")));
         GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 4, ".", "")));
         // nRcdDeleted, nRcdExists and nIsMod tell the server, for each row, whether to delete,
         // update or insert it on post.
         GXCCtl = "nRcdDeleted_124_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_124_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
         GXCCtl = "nIsMod_124_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
         // Each column's Enabled state is posted back per row, so the server sees the same
         // editability that the client drew.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
         // Unbinding the row here keeps later hidden fields from being attached to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container last, after all its cells and hidden fields have been
         // emitted.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }

      protected void SendRow66235( )
      {
         GridusodestinoRow = GXWebRow.GetNew(context);
         if ( subGridusodestino_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridusodestino_Backstyle = 0;
            // A class suffix is appended only when a grid class is set; with an empty class the
            // line class stays unchanged.
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridusodestino_Backstyle = 0;
            subGridusodestino_Backcolor = subGridusodestino_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Uniform";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridusodestino_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
            }
            subGridusodestino_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
         }
         else if ( subGridusodestino_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridusodestino_Backstyle = 1;
            // Report style alternates colours by row index: even rows are white, odd rows get the
            // tinted colour and the "Odd" class.
            if ( ((int)((nGXsfl_442_idx) % (2))) == 0 )
            {
               subGridusodestino_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
               {
                  subGridusodestino_Linesclass = subGridusodestino_Class+"Even";
               }
            }
            else
            {
               subGridusodestino_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
               {
                  subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler sets this row's nIsMod_235 hidden field to 1 on change, so a row the
         // user edits posts back marked as modified.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_442_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 443,'"+sPrefix+"',false,'"+sGXsfl_442_idx+"',442)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2317TipoInmuebleSolAltaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(443);\"", "", "", "", "", edtTipoInmuebleSolAltaId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtTipoInmuebleSolAltaId_Enabled, (short)1, (short)86, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)442, (short)1, (short)-1, true, "right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion), StringUtil.RTrim( context.localUtil.Format( A2318TipoInmuebleSolAltaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTipoInmuebleSolAltaDescripcion_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtTipoInmuebleSolAltaDescripcion_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)442, (short)1, (short)-1, true, "left"});
         // Hidden fields written between this call and the null call below are attributed to this
         // row in an Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(GridusodestinoRow);
         GXCCtl = "Z2317TipoInmuebleSolAltaId_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_235_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_235_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", "")));
         GXCCtl = "nIsMod_235_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", "")));
         // The enabled state of each column is sent per row so ReadRow66235 can restore it on
         // postback.
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridusodestinoContainer.AddRow(GridusodestinoRow);
      }

   protected void SendRow6697( )
   {
      GridcolindanciasRow = GXWebRow.GetNew(context);
      // Backcolorstyle chooses the row styling: 0 none, 1 uniform, 2 header and 3 report. Any
      // other value leaves the back style, colour and line class as they were from the previous
      // row.
      if ( subGridcolindancias_Backcolorstyle == 0 )
      {
         /* None style subfile background logic. */
         subGridcolindancias_Backstyle = 0;
         // With an empty grid class, Linesclass is left untouched instead of becoming a bare
         // "Odd".
         if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
         {
            subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
         }
      }
      else if ( subGridcolindancias_Backcolorstyle == 1 )
      {
         /* Uniform style subfile background logic. */
         subGridcolindancias_Backstyle = 0;
         subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
         {
            subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
         }
      }
      else if ( subGridcolindancias_Backcolorstyle == 2 )
      {
         /* Header style subfile background logic. */
         subGridcolindancias_Backstyle = 1;
         if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
         {
            subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
         }
         subGridcolindancias_Backcolor = 16513760;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
      }
      else if ( subGridcolindancias_Backcolorstyle == 3 )
      {
         /* Report style subfile background logic. */
         subGridcolindancias_Backstyle = 1;
         // Report style alternates by row number, so even rows such as 0002 get the "Even" class
         // and odd rows get "Odd". Reordering rows changes their colour.
         if ( ((int)((nGXsfl_414_idx) % (2))) == 0 )
         {
            subGridcolindancias_Backcolor = 16777215;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
            }
         }
         else
         {
            subGridcolindancias_Backcolor = 16513760;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
         }
      }
      // gxoch1 sets this row's nIsMod_97 hidden field to 1 in the browser when the cell changes.
      // ReadRow6697 reads that flag back, so edits can be told apart from untouched rows. The
      // 415..418 in each cell's onfocus and onblur must match that cell's control number.
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 415,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      ROClassString = ClassString;
      /* Subfile cell */
      /* Single line edit */
      GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(415);"+"\"","","","","",edtSolAltaPredioColindanciasId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)414,(short)1,(short)-1,(bool)true,"right"});
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 416,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_414_idx;
      cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
      cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
      // An empty or blank orientation is replaced by the item at position 1 of the list. A new row
      // therefore always shows a direction, never an empty one.
      if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
      {
         // RTrim makes a value of spaces count as empty here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
         {
            A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
         }
      }
      /* ComboBox */
      GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolAltaPredioColindanciasOrientacionGeografica,(string)cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname,A700SolAltaPredioColindanciasOrientacionGeografica,(short)1,(string)cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(416);"+"\"","",(bool)true});
      // The combo's current value and its item list go to the Ajax response, so the client list
      // stays the same as the eight items added above.
      cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = A700SolAltaPredioColindanciasOrientacionGeografica;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, "Values", cmbSolAltaPredioColindanciasOrientacionGeografica.ToJavascriptSource());
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 417,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      ROClassString = ClassString;
      /* Subfile cell */
      /* Single line edit */
      GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 4, ".", "")),((edtSolAltaPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onblur(417);"+"\"","","","","",edtSolAltaPredioColindanciasMedidaMts_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)414,(short)1,(short)-1,(bool)true,"right"});
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 418,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      ROClassString = ClassString;
      /* Subfile cell */
      /* Single line edit */
      GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasDescripcion_Internalname,StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(418);"+"\"","","","","",edtSolAltaPredioColindanciasDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)414,(short)1,(short)-1,(bool)true,"left"});
      // Properties assigned from here until ajax_sending_grid_row(null) belong to this row in an
      // Ajax response.
      context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
      /* Send hidden variables. */
      GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", "")));
      GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica));
      GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 4, ".", "")));
      GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion));
      // nRcdDeleted_97, nRcdExists_97 and nIsMod_97 round-trip the row's state through the page.
      // ReadRow6697 restores them under the same names.
      GXCCtl = "nRcdDeleted_97_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")));
      GXCCtl = "nRcdExists_97_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")));
      GXCCtl = "nIsMod_97_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")));
      // The enabled state of each cell is sent too. ReadRow6697 then restores it from the post,
      // not from defaults.
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
      context.httpAjaxContext.ajax_sending_grid_row(null);
      // The row is added to the container only after all its cells and hidden fields are written.
      GridcolindanciasContainer.AddRow(GridcolindanciasRow);
   }

      protected void SendRow6698( )
      {
         GridserviciosRow = GXWebRow.GetNew(context);
         // Style 0 keeps no background, style 1 uses one color for all rows, style 2 a fixed
         // header color, style 3 alternates colors by row index.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // The line class gets a suffix only when a base grid class is set; with an empty class
            // it stays as it was.
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // Even indices get white and the "Even" class, odd ones the tinted color and "Odd", so
            // style 3 alternates line by line.
            if ( (nGXsfl_420_idx % 2) == 0 )
            {
               subGridservicios_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // Editing the first cell sets this row's nIsMod_98 hidden field to 1 on the client, which
         // marks the row as modified on post.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_98_" + sGXsfl_420_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 421,'"+sPrefix+"',false,'"+sGXsfl_420_idx+"',420)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         // The id cell is eight digits wide with integer validation on blur; its value is written
         // unformatted and shown through the "ZZZZZZZ9" picture.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(421);\"",""+"",""+"","","",edtServiciosPrediosId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,-1,edtServiciosPrediosId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)420,(short)1,-1,true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosDescripcion_Internalname,StringUtil.RTrim( A635ServiciosDescripcion),StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),""+""+"",""+"",""+"","","",edtServiciosDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,-1,edtServiciosDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)420,(short)1,-1,true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         // Factors use the "9.99" picture, one digit and two decimals, e.g. 0.85; leading blanks
         // are trimmed only while the cell is enabled.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")),((edtServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")),""+""+"",""+"",""+"","","",edtServiciosFactorDemerito_Jsonclick,(short)0,ClassString,StyleString,ROClassString,-1,edtServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)420,(short)1,-1,true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         // Items are added on every row because one combo object is reused for the whole grid.
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            // A blank code defaults to the first item so the combo never renders with no
            // selection.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         /* ComboBox */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosMpal,(string)cmbServiciosMpal_Internalname,A637ServiciosMpal,(short)1,(string)cmbServiciosMpal_Jsonclick,(short)0,"","char","",(short)-1,cmbServiciosMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,"","",true});
         // The current value is set after the cell is added, and the item list is pushed to the
         // Ajax response for this row's control.
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", cmbServiciosMpal.ToJavascriptSource());
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")),((edtSolAltaPredioServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")),""+""+"",""+"",""+"","","",edtSolAltaPredioServiciosFactorDemerito_Jsonclick,(short)0,ClassString,StyleString,ROClassString,0,edtSolAltaPredioServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)420,(short)1,(short)1,true,"right"});
         // Hidden fields written between this call and the null call below are tied to this grid
         // row in Ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_98_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", "")));
         GXCCtl = "nIsMod_98_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its cells and hidden fields are
         // written.
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      protected void enableDisable( )
      {
      }

		protected void getByPrimaryKey( )
		{
			/* Using cursor T006616 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Status 101 is the data layer's "no row" result. Any other status is treated as a
			// found row, and the T006616_* buffers are read at index 0.
			if ( (pr_default.getStatus(14) != 101) )
			{
				// This runs before any attribute is overwritten from the row, so it sees the
				// values the attributes held before the fetch.
				ZM6696( 167) ;
				// Set before the copies so the flag is already 1 while the rest of this branch
				// runs.
				RcdFound96 = 1;
				A409CoeficienteZonaId = T006616_A409CoeficienteZonaId[0];
				// Each nullable column comes with an n-prefixed null indicator taken from the same
				// row. Keep each value and its flag together, because the flag is what marks the
				// value as absent rather than zero or empty.
				n409CoeficienteZonaId = T006616_n409CoeficienteZonaId[0];
				// Every value is sent to the client under its attribute name, scoped by sPrefix so
				// that several instances of this component on one page stay apart. Str(value, 8,
				// 0) pads to 8 characters with no decimals, and LTrim strips the padding, so 42
				// becomes "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				A412CoeficienteUbicacionId = T006616_A412CoeficienteUbicacionId[0];
				n412CoeficienteUbicacionId = T006616_n412CoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				A416CoeficienteFrenteId = T006616_A416CoeficienteFrenteId[0];
				n416CoeficienteFrenteId = T006616_n416CoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				A419CoeficienteSuperficieId = T006616_A419CoeficienteSuperficieId[0];
				n419CoeficienteSuperficieId = T006616_n419CoeficienteSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				A492PobSectorId = T006616_A492PobSectorId[0];
				n492PobSectorId = T006616_n492PobSectorId[0];
				// String columns go to the client as they are, with no trimming or formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = T006616_A498PobSectorZonaId[0];
				n498PobSectorZonaId = T006616_n498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				A1327CategoriaPredioId = T006616_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = T006616_n1327CategoriaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
				A2336CoeficienteUrbanizacionId = T006616_A2336CoeficienteUrbanizacionId[0];
				n2336CoeficienteUrbanizacionId = T006616_n2336CoeficienteUrbanizacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
				A703SolAltaPredioSubtipoPais = T006616_A703SolAltaPredioSubtipoPais[0];
				n703SolAltaPredioSubtipoPais = T006616_n703SolAltaPredioSubtipoPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				A704SolAltaPredioSubtipoEntidad = T006616_A704SolAltaPredioSubtipoEntidad[0];
				n704SolAltaPredioSubtipoEntidad = T006616_n704SolAltaPredioSubtipoEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				A705SolAltaPredioSubtipoRegion = T006616_A705SolAltaPredioSubtipoRegion[0];
				n705SolAltaPredioSubtipoRegion = T006616_n705SolAltaPredioSubtipoRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				A706SolaltaPredioSubtipoDistrito = T006616_A706SolaltaPredioSubtipoDistrito[0];
				n706SolaltaPredioSubtipoDistrito = T006616_n706SolaltaPredioSubtipoDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				A707SolAltaPredioSubtipoMunicipio = T006616_A707SolAltaPredioSubtipoMunicipio[0];
				n707SolAltaPredioSubtipoMunicipio = T006616_n707SolAltaPredioSubtipoMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				A708SolAltaPredioSubtipoLocalidad = T006616_A708SolAltaPredioSubtipoLocalidad[0];
				n708SolAltaPredioSubtipoLocalidad = T006616_n708SolAltaPredioSubtipoLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
				A709SolAltaPredioSubtipoColonia = T006616_A709SolAltaPredioSubtipoColonia[0];
				n709SolAltaPredioSubtipoColonia = T006616_n709SolAltaPredioSubtipoColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				// Assigned from the row, but the cursor was opened with this same key, so the
				// value matches the one used in the query.
				A697SolAltaPredioId = T006616_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				// The rate is formatted with 5 decimals in a width of 8. For example, 0.01625 is
				// sent as "0.01625".
				A1108SolAltaPredioTasaImpuestoPredial = T006616_A1108SolAltaPredioTasaImpuestoPredial[0];
				n1108SolAltaPredioTasaImpuestoPredial = T006616_n1108SolAltaPredioTasaImpuestoPredial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				// The cadastral key, the registration date, the status, the street, and the owner
				// name, address and nationality carry no null flag. They are copied as stored.
				A698SolAltaPredioCveCatastral = T006616_A698SolAltaPredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A714SolAltaPredioAltaFecha = T006616_A714SolAltaPredioAltaFecha[0];
				// Dates go out through the "99/99/9999" picture, using the context's local date
				// settings.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
				A715SolAltaPredioStatus = T006616_A715SolAltaPredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				A1070SolAltaPredioTipoPredio = T006616_A1070SolAltaPredioTipoPredio[0];
				n1070SolAltaPredioTipoPredio = T006616_n1070SolAltaPredioTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				A734SolAltaPredioCveCatastralAnterior = T006616_A734SolAltaPredioCveCatastralAnterior[0];
				n734SolAltaPredioCveCatastralAnterior = T006616_n734SolAltaPredioCveCatastralAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				A995SolAltaPredioCodigoPostal = T006616_A995SolAltaPredioCodigoPostal[0];
				n995SolAltaPredioCodigoPostal = T006616_n995SolAltaPredioCodigoPostal[0];
				// The postal code is formatted as a 5-wide integer. For example, 64000 becomes
				// "64000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
				A733SolAltaPredioCalle = T006616_A733SolAltaPredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
				A717SolAltaPredioNumExt = T006616_A717SolAltaPredioNumExt[0];
				n717SolAltaPredioNumExt = T006616_n717SolAltaPredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
				A718SolAltaPredioNumInt = T006616_A718SolAltaPredioNumInt[0];
				n718SolAltaPredioNumInt = T006616_n718SolAltaPredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
				A719SolAltaPredioEntreCalle = T006616_A719SolAltaPredioEntreCalle[0];
				n719SolAltaPredioEntreCalle = T006616_n719SolAltaPredioEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
				A720SolAltaPredioYCalle = T006616_A720SolAltaPredioYCalle[0];
				n720SolAltaPredioYCalle = T006616_n720SolAltaPredioYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
				A721SolAltaPredioRegimenCondominio = T006616_A721SolAltaPredioRegimenCondominio[0];
				n721SolAltaPredioRegimenCondominio = T006616_n721SolAltaPredioRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				A722SolAltaPredioCondominio = T006616_A722SolAltaPredioCondominio[0];
				n722SolAltaPredioCondominio = T006616_n722SolAltaPredioCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
				A723SolAltaPredioPropietario = T006616_A723SolAltaPredioPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				A724SolAltaPredioDireccionPropietario = T006616_A724SolAltaPredioDireccionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
				A725SolAltaPredioNacionalidadPropietario = T006616_A725SolAltaPredioNacionalidadPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				A726SolAltaPredioPropietarioAnterior = T006616_A726SolAltaPredioPropietarioAnterior[0];
				n726SolAltaPredioPropietarioAnterior = T006616_n726SolAltaPredioPropietarioAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
				A727SolAltaPredioUltimoEjercicioPagado = T006616_A727SolAltaPredioUltimoEjercicioPagado[0];
				n727SolAltaPredioUltimoEjercicioPagado = T006616_n727SolAltaPredioUltimoEjercicioPagado[0];
				// The last paid year is formatted 4 wide and the last paid period 2 wide. For
				// example, 2023 becomes "2023" and 6 becomes "6".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
				A728SolAltaPredioUltimoPeriodoPagado = T006616_A728SolAltaPredioUltimoPeriodoPagado[0];
				n728SolAltaPredioUltimoPeriodoPagado = T006616_n728SolAltaPredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
				A729SolAltaPredioDatosEscriturales = T006616_A729SolAltaPredioDatosEscriturales[0];
				n729SolAltaPredioDatosEscriturales = T006616_n729SolAltaPredioDatosEscriturales[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
				A730SolAltaPredioDatosEscrituralesAnteriores = T006616_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				n730SolAltaPredioDatosEscrituralesAnteriores = T006616_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
				A731SolAltaPredioObservaciones = T006616_A731SolAltaPredioObservaciones[0];
				n731SolAltaPredioObservaciones = T006616_n731SolAltaPredioObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
				A735SolAltaPredioUsuarioEnviaSol = T006616_A735SolAltaPredioUsuarioEnviaSol[0];
				n735SolAltaPredioUsuarioEnviaSol = T006616_n735SolAltaPredioUsuarioEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
				A740SolAltaPredioFechaEnviaSol = T006616_A740SolAltaPredioFechaEnviaSol[0];
				n740SolAltaPredioFechaEnviaSol = T006616_n740SolAltaPredioFechaEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
				A741SolAltaPredioHoraEnviaSol = T006616_A741SolAltaPredioHoraEnviaSol[0];
				n741SolAltaPredioHoraEnviaSol = T006616_n741SolAltaPredioHoraEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
				A928SolAltaPredioLoteImportacion = T006616_A928SolAltaPredioLoteImportacion[0];
				n928SolAltaPredioLoteImportacion = T006616_n928SolAltaPredioLoteImportacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
				A1030SolAltaPredioFechaUltimoPago = T006616_A1030SolAltaPredioFechaUltimoPago[0];
				n1030SolAltaPredioFechaUltimoPago = T006616_n1030SolAltaPredioFechaUltimoPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
				A732SolAltaPredioUltimoRegistro = T006616_A732SolAltaPredioUltimoRegistro[0];
				n732SolAltaPredioUltimoRegistro = T006616_n732SolAltaPredioUltimoRegistro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				A1165SolAltaPredioOrigen = T006616_A1165SolAltaPredioOrigen[0];
				n1165SolAltaPredioOrigen = T006616_n1165SolAltaPredioOrigen[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
				A2288SolAltaPredioFechaEsc = T006616_A2288SolAltaPredioFechaEsc[0];
				n2288SolAltaPredioFechaEsc = T006616_n2288SolAltaPredioFechaEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
				A2289SolAltaPredioNotaria = T006616_A2289SolAltaPredioNotaria[0];
				n2289SolAltaPredioNotaria = T006616_n2289SolAltaPredioNotaria[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
				A2290SolAltaPredioNumDoc = T006616_A2290SolAltaPredioNumDoc[0];
				n2290SolAltaPredioNumDoc = T006616_n2290SolAltaPredioNumDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
				A2291SolAltaPredioVolDoc = T006616_A2291SolAltaPredioVolDoc[0];
				n2291SolAltaPredioVolDoc = T006616_n2291SolAltaPredioVolDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
				A2292SolAltaPredioTomoDoc = T006616_A2292SolAltaPredioTomoDoc[0];
				n2292SolAltaPredioTomoDoc = T006616_n2292SolAltaPredioTomoDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
				A2293SolAltaPredioLibroDoc = T006616_A2293SolAltaPredioLibroDoc[0];
				n2293SolAltaPredioLibroDoc = T006616_n2293SolAltaPredioLibroDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
				A2294SolAltaPredioFolioDoc = T006616_A2294SolAltaPredioFolioDoc[0];
				n2294SolAltaPredioFolioDoc = T006616_n2294SolAltaPredioFolioDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
				A2295SolAltaPredioNoBoleta = T006616_A2295SolAltaPredioNoBoleta[0];
				n2295SolAltaPredioNoBoleta = T006616_n2295SolAltaPredioNoBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
				A2296SolAltaPredioFolioBol = T006616_A2296SolAltaPredioFolioBol[0];
				n2296SolAltaPredioFolioBol = T006616_n2296SolAltaPredioFolioBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
				A2297SolAltaPredioPartidaBol = T006616_A2297SolAltaPredioPartidaBol[0];
				n2297SolAltaPredioPartidaBol = T006616_n2297SolAltaPredioPartidaBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
				A2298SolAltaPredioAFojasBol = T006616_A2298SolAltaPredioAFojasBol[0];
				n2298SolAltaPredioAFojasBol = T006616_n2298SolAltaPredioAFojasBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
				A2299SolAltaPredioTomoBol = T006616_A2299SolAltaPredioTomoBol[0];
				n2299SolAltaPredioTomoBol = T006616_n2299SolAltaPredioTomoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
				A2300SolAltaPredioSeccionBol = T006616_A2300SolAltaPredioSeccionBol[0];
				n2300SolAltaPredioSeccionBol = T006616_n2300SolAltaPredioSeccionBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
				A2301SolAltaPredioActoBol = T006616_A2301SolAltaPredioActoBol[0];
				n2301SolAltaPredioActoBol = T006616_n2301SolAltaPredioActoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
				A2302SolAltaPredioLugarReg = T006616_A2302SolAltaPredioLugarReg[0];
				n2302SolAltaPredioLugarReg = T006616_n2302SolAltaPredioLugarReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
				A2303SolAltaPredioFechaReg = T006616_A2303SolAltaPredioFechaReg[0];
				n2303SolAltaPredioFechaReg = T006616_n2303SolAltaPredioFechaReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
				A2304SolAltaPredioEntidadCorett = T006616_A2304SolAltaPredioEntidadCorett[0];
				n2304SolAltaPredioEntidadCorett = T006616_n2304SolAltaPredioEntidadCorett[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
				// The undivided share is formatted with 4 decimals in a width of 8. For example,
				// 12.5 becomes "12.5000".
				A2305SolAltaPredioPorcentajeIndiviso = T006616_A2305SolAltaPredioPorcentajeIndiviso[0];
				n2305SolAltaPredioPorcentajeIndiviso = T006616_n2305SolAltaPredioPorcentajeIndiviso[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
				// The private and common areas, and the total area further down, use 4 decimals in
				// a width of 16. For example, 250.75 becomes "250.7500".
				A2306SolAltaPredioAreaPrivativo = T006616_A2306SolAltaPredioAreaPrivativo[0];
				n2306SolAltaPredioAreaPrivativo = T006616_n2306SolAltaPredioAreaPrivativo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
				A2307SolAltaPredioAreaComun = T006616_A2307SolAltaPredioAreaComun[0];
				n2307SolAltaPredioAreaComun = T006616_n2307SolAltaPredioAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
				// This coefficient uses a narrow width of 4 with 2 decimals. For example, 1.25
				// becomes "1.25".
				A2308SolAltaPredioCoeficienteUrbComun = T006616_A2308SolAltaPredioCoeficienteUrbComun[0];
				n2308SolAltaPredioCoeficienteUrbComun = T006616_n2308SolAltaPredioCoeficienteUrbComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
				A2309SolAltaPredioMovimiento = T006616_A2309SolAltaPredioMovimiento[0];
				n2309SolAltaPredioMovimiento = T006616_n2309SolAltaPredioMovimiento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
				A1071SolAltaPredioArea = T006616_A1071SolAltaPredioArea[0];
				n1071SolAltaPredioArea = T006616_n1071SolAltaPredioArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
				// The money amounts (land, construction, cadastral value and property tax) use 2
				// decimals in a width of 14. For example, 15300.5 becomes "15300.50".
				A1072SolAltaPredioTerrenoImporte = T006616_A1072SolAltaPredioTerrenoImporte[0];
				n1072SolAltaPredioTerrenoImporte = T006616_n1072SolAltaPredioTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
				A1073SolAltaPredioConstruccionImporte = T006616_A1073SolAltaPredioConstruccionImporte[0];
				n1073SolAltaPredioConstruccionImporte = T006616_n1073SolAltaPredioConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
				A1074SolAltaPredioCatastralImporte = T006616_A1074SolAltaPredioCatastralImporte[0];
				n1074SolAltaPredioCatastralImporte = T006616_n1074SolAltaPredioCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
				A1084SolAltaPredioImpuestoPredial = T006616_A1084SolAltaPredioImpuestoPredial[0];
				n1084SolAltaPredioImpuestoPredial = T006616_n1084SolAltaPredioImpuestoPredial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
				A1075SolAltaPredioUbicacionComercial = T006616_A1075SolAltaPredioUbicacionComercial[0];
				n1075SolAltaPredioUbicacionComercial = T006616_n1075SolAltaPredioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1076SolAltaPredioCalculoAutomatico = T006616_A1076SolAltaPredioCalculoAutomatico[0];
				n1076SolAltaPredioCalculoAutomatico = T006616_n1076SolAltaPredioCalculoAutomatico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				A1109SolAltaPredioAplicaServicios = T006616_A1109SolAltaPredioAplicaServicios[0];
				n1109SolAltaPredioAplicaServicios = T006616_n1109SolAltaPredioAplicaServicios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				// This value is captured again below as the "old" value, so it must be loaded from
				// the row first.
				A1077SolAltaPredioUltimoValorConstruccion = T006616_A1077SolAltaPredioUltimoValorConstruccion[0];
				n1077SolAltaPredioUltimoValorConstruccion = T006616_n1077SolAltaPredioUltimoValorConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				A2416SolAltaPredioUsuarioAlta = T006616_A2416SolAltaPredioUsuarioAlta[0];
				n2416SolAltaPredioUsuarioAlta = T006616_n2416SolAltaPredioUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
				// The other half of the key, reassigned from the row like A697SolAltaPredioId
				// above.
				A1CveFteMT = T006616_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The property regime, tenure, physical condition, population and person keys have
				// no null flag here. Each is copied and sent as an 8-wide integer.
				A149RegimenPropiedadId = T006616_A149RegimenPropiedadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				A152TenenciaId = T006616_A152TenenciaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				A156EstadoFisicoId = T006616_A156EstadoFisicoId[0];
				n156EstadoFisicoId = T006616_n156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				A2285SubtipoTipoDocumentoAltaPredioId = T006616_A2285SubtipoTipoDocumentoAltaPredioId[0];
				n2285SubtipoTipoDocumentoAltaPredioId = T006616_n2285SubtipoTipoDocumentoAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
				A165CondicionFisicaId = T006616_A165CondicionFisicaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				A184CatastroPoblacionId = T006616_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A203CvePersona = T006616_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				// This is a nullable key formatted 4 wide. For example, 2024 becomes "2024".
				A39CveEjeMT = T006616_A39CveEjeMT[0];
				n39CveEjeMT = T006616_n39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				// Snapshots the value just loaded as the "old" value for later comparison. Its
				// null flag is then forced to false, so after a load this field counts as present
				// even if the column was null. The client is sent the value again so it stays in
				// step with that flag.
				O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				// Same snapshot for the last-registry counter. It has to come after that column's
				// copy further up, or the old value would be stale.
				O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				// Keeps the loaded key in the Z copies. The A copies can be changed on screen
				// afterwards, while the Z copies still hold the key that was actually read.
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				// The current mode is saved, switched to "DSP" for the load, and then restored.
				// The client is told about the switch both times, so its mode shows "DSP" only
				// during Load6696.
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Runs after every attribute and the Z key copies are set, so it works from the
				// freshly loaded row.
				Load6696( ) ;
				// Puts back whatever mode the caller was in. Leaving "DSP" in place would change
				// how later steps treat the record.
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row for this key: the flag drops to 0 and the non-key fields are reset. The
				// key attributes keep the values that were searched for.
				RcdFound96 = 0;
				// Clearing happens before standaloneModal, so that call sees empty non-key fields
				// rather than leftovers from a previous record.
				InitializeNonKey6696( ) ;
				// The same save, switch to "DSP", and restore as in the found branch. The client
				// gets the mode before and after standaloneModal.
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Closed in both branches, and only after every T006616_* buffer has been read. Moving
			// this earlier would invalidate the buffers while they are still in use.
			pr_default.close(14);
		}

      protected void init_default_properties( )
      {
         // This field gets an internal name even though no label is set up for it, unlike most
         // fields below. Its name is still needed so its value can be posted and read.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION" ;
         // Names starting with "v" belong to form variables, while the bare uppercase names belong
         // to record attributes. The casing and the leading "v" are part of the identifier and
         // must stay the same.
         edtavRegion_Internalname = sPrefix+"vREGION" ;
         lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA" ;
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA" ;
         lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA" ;
         edtavManzana_Internalname = sPrefix+"vMANZANA" ;
         // The request id is named with no matching text block, so it can take part in posting
         // without a visible label.
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID" ;
         lblTextblocksolaltaprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRAL" ;
         edtSolAltaPredioCveCatastral_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRAL" ;
         lblTextblocksolaltaprediocvecatastralanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRALANTERIOR" ;
         edtSolAltaPredioCveCatastralAnterior_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRALANTERIOR" ;
         cmbSolAltaPredioStatus_Internalname = sPrefix+"SOLALTAPREDIOSTATUS" ;
         lblTextblocksolaltaprediosubtipomunicipio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOMUNICIPIO" ;
         edtSolAltaPredioSubtipoMunicipio_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO" ;
         // Description and name fields that follow an id field get their own internal names. They
         // can then be refreshed on their own after a lookup changes the id.
         edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION" ;
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID" ;
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID" ;
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE" ;
         lblTextblocksolaltaprediotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTIPOPREDIO" ;
         cmbSolAltaPredioTipoPredio_Internalname = sPrefix+"SOLALTAPREDIOTIPOPREDIO" ;
         // Table and group names are set after the controls they hold. Only the name strings
         // depend on this order, since each assignment stands alone; the sequence simply follows
         // the layout.
         tblTable2_Internalname = sPrefix+"TABLE2" ;
         grpGroup1_Internalname = sPrefix+"GROUP1" ;
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA" ;
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA" ;
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA" ;
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA" ;
         lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA" ;
         edtRFCPersona_Internalname = sPrefix+"RFCPERSONA" ;
         lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA" ;
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA" ;
         lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO" ;
         edtSolAltaPredioPropietario_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIO" ;
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONACIONALIDADPROPIETARIO" ;
         cmbSolAltaPredioNacionalidadPropietario_Internalname = sPrefix+"SOLALTAPREDIONACIONALIDADPROPIETARIO" ;
         lblTextblocksolaltaprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODIRECCIONPROPIETARIO" ;
         edtSolAltaPredioDireccionPropietario_Internalname = sPrefix+"SOLALTAPREDIODIRECCIONPROPIETARIO" ;
         lblTextblocksolaltaprediopropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIOANTERIOR" ;
         edtSolAltaPredioPropietarioAnterior_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIOANTERIOR" ;
         tblTable3_Internalname = sPrefix+"TABLE3" ;
         grpPropietario_Internalname = sPrefix+"PROPIETARIO" ;
         edtSolAltaPredioSubtipoPais_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOPAIS" ;
         edtSolAltaPredioSubtipoEntidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD" ;
         edtSolAltaPredioSubtipoRegion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOREGION" ;
         edtSolaltaPredioSubtipoDistrito_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO" ;
         lblTextblocksolaltaprediosubtipolocalidad_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOLOCALIDAD" ;
         edtSolAltaPredioSubtipoLocalidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD" ;
         edtSolAltaPredioSubtipoLocalidadNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDADNOMBRE" ;
         lblTextblocksolaltaprediosubtipocolonia_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOCOLONIA" ;
         edtSolAltaPredioSubtipoColonia_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA" ;
         edtSolAltaPredioSubtipoColoniaNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIANOMBRE" ;
         lblTextblocksolaltaprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCODIGOPOSTAL" ;
         edtSolAltaPredioCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOCODIGOPOSTAL" ;
         // The postal code entered for the request and the postal code taken from the selected
         // colonia are separate controls with separate names. Code that compares or copies one
         // into the other must address both.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL" ;
         lblTextblocksolaltaprediocalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALLE" ;
         edtSolAltaPredioCalle_Internalname = sPrefix+"SOLALTAPREDIOCALLE" ;
         lblTextblocksolaltapredionumext_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMEXT" ;
         edtSolAltaPredioNumExt_Internalname = sPrefix+"SOLALTAPREDIONUMEXT" ;
         lblTextblocksolaltapredionumint_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMINT" ;
         edtSolAltaPredioNumInt_Internalname = sPrefix+"SOLALTAPREDIONUMINT" ;
         lblTextblocksolaltapredioentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOENTRECALLE" ;
         edtSolAltaPredioEntreCalle_Internalname = sPrefix+"SOLALTAPREDIOENTRECALLE" ;
         lblTextblocksolaltapredioycalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOYCALLE" ;
         edtSolAltaPredioYCalle_Internalname = sPrefix+"SOLALTAPREDIOYCALLE" ;
         tblTable4_Internalname = sPrefix+"TABLE4" ;
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA" ;
         lblTextblocksolaltapredionotaria_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONOTARIA" ;
         edtSolAltaPredioNotaria_Internalname = sPrefix+"SOLALTAPREDIONOTARIA" ;
         lblTextblocksolaltaprediofechaesc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAESC" ;
         edtSolAltaPredioFechaEsc_Internalname = sPrefix+"SOLALTAPREDIOFECHAESC" ;
         lblTextblocksubtipotipodocumentoaltapredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOALTAPREDIOID" ;
         // The "dyn" prefix marks a combo whose items are loaded at run time. Its internal name is
         // also the key for refreshing that item list, so it has to match.
         dynSubtipoTipoDocumentoAltaPredioId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIOID" ;
         lblTextblocksolaltapredionumdoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMDOC" ;
         edtSolAltaPredioNumDoc_Internalname = sPrefix+"SOLALTAPREDIONUMDOC" ;
         lblTextblocksolaltaprediovoldoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVOLDOC" ;
         edtSolAltaPredioVolDoc_Internalname = sPrefix+"SOLALTAPREDIOVOLDOC" ;
         lblTextblocksolaltaprediotomodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTOMODOC" ;
         edtSolAltaPredioTomoDoc_Internalname = sPrefix+"SOLALTAPREDIOTOMODOC" ;
         lblTextblocksolaltaprediolibrodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOLIBRODOC" ;
         edtSolAltaPredioLibroDoc_Internalname = sPrefix+"SOLALTAPREDIOLIBRODOC" ;
         lblTextblocksolaltaprediofoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFOLIODOC" ;
         edtSolAltaPredioFolioDoc_Internalname = sPrefix+"SOLALTAPREDIOFOLIODOC" ;
         lblTextblocksolaltapredionoboleta_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONOBOLETA" ;
         edtSolAltaPredioNoBoleta_Internalname = sPrefix+"SOLALTAPREDIONOBOLETA" ;
         lblTextblocksolaltaprediofoliobol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFOLIOBOL" ;
         edtSolAltaPredioFolioBol_Internalname = sPrefix+"SOLALTAPREDIOFOLIOBOL" ;
         lblTextblocksolaltaprediopartidabol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPARTIDABOL" ;
         edtSolAltaPredioPartidaBol_Internalname = sPrefix+"SOLALTAPREDIOPARTIDABOL" ;
         lblTextblocksolaltapredioafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAFOJASBOL" ;
         edtSolAltaPredioAFojasBol_Internalname = sPrefix+"SOLALTAPREDIOAFOJASBOL" ;
         lblTextblocksolaltaprediotomobol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTOMOBOL" ;
         edtSolAltaPredioTomoBol_Internalname = sPrefix+"SOLALTAPREDIOTOMOBOL" ;
         lblTextblocksolaltapredioseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSECCIONBOL" ;
         edtSolAltaPredioSeccionBol_Internalname = sPrefix+"SOLALTAPREDIOSECCIONBOL" ;
         lblTextblocksolaltapredioactobol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOACTOBOL" ;
         edtSolAltaPredioActoBol_Internalname = sPrefix+"SOLALTAPREDIOACTOBOL" ;
         lblTextblocksolaltapredioentidadcorett_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOENTIDADCORETT" ;
         edtSolAltaPredioEntidadCorett_Internalname = sPrefix+"SOLALTAPREDIOENTIDADCORETT" ;
         lblTextblocksolaltaprediolugarreg_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOLUGARREG" ;
         edtSolAltaPredioLugarReg_Internalname = sPrefix+"SOLALTAPREDIOLUGARREG" ;
         lblTextblocksolaltaprediofechareg_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAREG" ;
         edtSolAltaPredioFechaReg_Internalname = sPrefix+"SOLALTAPREDIOFECHAREG" ;
         tblTable5_Internalname = sPrefix+"TABLE5" ;
         lblTextblocksolaltaprediodatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALES" ;
         edtSolAltaPredioDatosEscriturales_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALES" ;
         tblTable6_Internalname = sPrefix+"TABLE6" ;
         lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALESANTERIORES" ;
         edtSolAltaPredioDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALESANTERIORES" ;
         tblTable7_Internalname = sPrefix+"TABLE7" ;
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0" ;
         // The line separator is a label with its own internal name. Client-side layout code can
         // then address it like any other control.
         lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0" ;
         lblTextblocksolaltapredioobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOOBSERVACIONES" ;
         edtSolAltaPredioObservaciones_Internalname = sPrefix+"SOLALTAPREDIOOBSERVACIONES" ;
         tblTable8_Internalname = sPrefix+"TABLE8" ;
         grpDatosescrituralesext_Internalname = sPrefix+"DATOSESCRITURALESEXT" ;
         lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID" ;
         edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID" ;
         edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE" ;
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID" ;
         edtTenenciaId_Internalname = sPrefix+"TENENCIAID" ;
         edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE" ;
         lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID" ;
         edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID" ;
         edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE" ;
         lblTextblocksolaltapredioaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOALTAFECHA" ;
         edtSolAltaPredioAltaFecha_Internalname = sPrefix+"SOLALTAPREDIOALTAFECHA" ;
         lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID" ;
         edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID" ;
         edtCategoriaPredioDescripcion_Internalname = sPrefix+"CATEGORIAPREDIODESCRIPCION" ;
         lblTextblocksolaltaprediofechaultimopago_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAULTIMOPAGO" ;
         edtSolAltaPredioFechaUltimoPago_Internalname = sPrefix+"SOLALTAPREDIOFECHAULTIMOPAGO" ;
         lblTextblocksolaltapredioultimoejerciciopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOEJERCICIOPAGADO" ;
         edtSolAltaPredioUltimoEjercicioPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOEJERCICIOPAGADO" ;
         lblTextblocksolaltapredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOPERIODOPAGADO" ;
         edtSolAltaPredioUltimoPeriodoPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOPERIODOPAGADO" ;
         tblTable9_Internalname = sPrefix+"TABLE9" ;
         grpOtrosdatospredio_Internalname = sPrefix+"OTROSDATOSPREDIO" ;
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT" ;
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT" ;
         lblTextblocksolaltaprediocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALCULOAUTOMATICO" ;
         // The automatic-calculation combo is named like any other control. Code that enables or
         // disables the calculated value fields by this selection reads its value under this name.
         cmbSolAltaPredioCalculoAutomatico_Internalname = sPrefix+"SOLALTAPREDIOCALCULOAUTOMATICO" ;
         lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID" ;
         edtPobSectorId_Internalname = sPrefix+"POBSECTORID" ;
         edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION" ;
         lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID" ;
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID" ;
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION" ;
         lblTextblockpobsectorzonavalormetros_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAVALORMETROS" ;
         edtPobSectorZonaValorMetros_Internalname = sPrefix+"POBSECTORZONAVALORMETROS" ;
         tblTable10_Internalname = sPrefix+"TABLE10" ;
         cmbSolAltaPredioAplicaServicios_Internalname = sPrefix+"SOLALTAPREDIOAPLICASERVICIOS" ;
         lblTextblocksolaltapredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOUBICACIONCOMERCIAL" ;
         cmbSolAltaPredioUbicacionComercial_Internalname = sPrefix+"SOLALTAPREDIOUBICACIONCOMERCIAL" ;
         lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID" ;
         edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID" ;
         edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION" ;
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA" ;
         edtCoeficienteZona_Internalname = sPrefix+"COEFICIENTEZONA" ;
         lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID" ;
         edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID" ;
         edtCoeficienteUbicacionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONDESCRIPCION" ;
         lblTextblockcoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONHABITACIONAL" ;
         edtCoeficienteUbicacionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONHABITACIONAL" ;
         lblTextblockcoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONCOMERCIAL" ;
         edtCoeficienteUbicacionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONCOMERCIAL" ;
         lblTextblockcoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEID" ;
         edtCoeficienteFrenteId_Internalname = sPrefix+"COEFICIENTEFRENTEID" ;
         edtCoeficienteFrenteDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTEDESCRIPCION" ;
         lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE" ;
         edtCoeficienteFrente_Internalname = sPrefix+"COEFICIENTEFRENTE" ;
         lblTextblockcoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEID" ;
         edtCoeficienteSuperficieId_Internalname = sPrefix+"COEFICIENTESUPERFICIEID" ;
         edtCoeficienteSuperficieDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION" ;
         lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE" ;
         edtCoeficienteSuperficie_Internalname = sPrefix+"COEFICIENTESUPERFICIE" ;
         lblTextblockcoeficienteurbanizacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONID" ;
         edtCoeficienteUrbanizacionId_Internalname = sPrefix+"COEFICIENTEURBANIZACIONID" ;
         edtCoeficienteUrbanizacionDescripcion_Internalname = sPrefix+"COEFICIENTEURBANIZACIONDESCRIPCION" ;
         lblTextblockcoeficienteurbanizacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACION" ;
         edtCoeficienteUrbanizacion_Internalname = sPrefix+"COEFICIENTEURBANIZACION" ;
         tblTable11_Internalname = sPrefix+"TABLE11" ;
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES" ;
         lblTextblocksolaltapredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOREGIMENCONDOMINIO" ;
         // The condominium combo and the share and area fields below it need distinct names. They
         // are read together whenever the condominium values are applied.
         cmbSolAltaPredioRegimenCondominio_Internalname = sPrefix+"SOLALTAPREDIOREGIMENCONDOMINIO" ;
         lblTextblocksolaltaprediocondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONDOMINIO" ;
         edtSolAltaPredioCondominio_Internalname = sPrefix+"SOLALTAPREDIOCONDOMINIO" ;
         lblTextblocksolaltapredioporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPORCENTAJEINDIVISO" ;
         edtSolAltaPredioPorcentajeIndiviso_Internalname = sPrefix+"SOLALTAPREDIOPORCENTAJEINDIVISO" ;
         lblTextblocksolaltaprediocoeficienteurbcomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCOEFICIENTEURBCOMUN" ;
         edtSolAltaPredioCoeficienteUrbComun_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTEURBCOMUN" ;
         lblTextblocksolaltapredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAPRIVATIVO" ;
         edtSolAltaPredioAreaPrivativo_Internalname = sPrefix+"SOLALTAPREDIOAREAPRIVATIVO" ;
         lblTextblocksolaltapredioareacomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREACOMUN" ;
         edtSolAltaPredioAreaComun_Internalname = sPrefix+"SOLALTAPREDIOAREACOMUN" ;
         tblTable12_Internalname = sPrefix+"TABLE12" ;
         grpRegimencondominio_Internalname = sPrefix+"REGIMENCONDOMINIO" ;
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO" ;
         tblTable1_Internalname = sPrefix+"TABLE1" ;
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS" ;
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS" ;
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION" ;
         lblTextblock_header_usodestino_Internalname = sPrefix+"TEXTBLOCK_HEADER_USODESTINO" ;
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID" ;
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID" ;
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO" ;
         // These three calculated fields have no text block of their own. They still need names so
         // their values can be posted back and refreshed.
         edtSolAltaPredioSumaFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSUMAFACTORDEMERITO" ;
         edtSolAltaPredioCoeficienteServicio_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTESERVICIO" ;
         edtSolAltaPredioValorTerrenoBruto_Internalname = sPrefix+"SOLALTAPREDIOVALORTERRENOBRUTO" ;
         tblTable14_Internalname = sPrefix+"TABLE14" ;
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES" ;
         // The v-prefixed value variables in this table and the next are screen-only holders.
         // Their names must stay different from the record attribute names shown next to them.
         edtavValores_Internalname = sPrefix+"vVALORES" ;
         lblTextblockvalorzona_Internalname = sPrefix+"TEXTBLOCKVALORZONA" ;
         edtavValorzona_Internalname = sPrefix+"vVALORZONA" ;
         lblTextblocksuperficieterr_Internalname = sPrefix+"TEXTBLOCKSUPERFICIETERR" ;
         edtavSuperficieterr_Internalname = sPrefix+"vSUPERFICIETERR" ;
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION" ;
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION" ;
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL" ;
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL" ;
         lblTextblockimpuesto_Internalname = sPrefix+"TEXTBLOCKIMPUESTO" ;
         edtavImpuesto_Internalname = sPrefix+"vIMPUESTO" ;
         tblTable15_Internalname = sPrefix+"TABLE15" ;
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE" ;
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE" ;
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO" ;
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO" ;
         lblTextblocksolaltapredioarea_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREA" ;
         edtSolAltaPredioArea_Internalname = sPrefix+"SOLALTAPREDIOAREA" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUMAMETROSCONSTRUIDOS" ;
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = sPrefix+"SOLALTAPREDIOSUMAMETROSCONSTRUIDOS" ;
         tblTable16_Internalname = sPrefix+"TABLE16" ;
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO" ;
         edtavCalculado_Internalname = sPrefix+"vCALCULADO" ;
         lblTextblocksolaltaprediovalorm2coeficientes_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORM2COEFICIENTES" ;
         // The calculated block, the coefficient-based square-metre value, the land, building and
         // cadastral values and the tax each get their own name. This lets refresh logic update
         // one result without touching the rest.
         edtSolAltaPredioValorM2Coeficientes_Internalname = sPrefix+"SOLALTAPREDIOVALORM2COEFICIENTES" ;
         lblTextblocksolaltapredioterrenoimportecalvallelix_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTECALVALLELIX" ;
         edtSolAltaPredioTerrenoImporteCalVallelix_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALVALLELIX" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCONSTRUCCIONCALCULADO" ;
         edtSolAltaPredioValorConstruccionCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCONSTRUCCIONCALCULADO" ;
         lblTextblocksolaltaprediovalorcatastralcalvallelix_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCATASTRALCALVALLELIX" ;
         edtSolAltaPredioValorCatastralCalVallelix_Internalname = sPrefix+"SOLALTAPREDIOVALORCATASTRALCALVALLELIX" ;
         lblTextblocksolaltapredioimpuestopredialcalvallelix_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIALCALVALLELIX" ;
         edtSolAltaPredioImpuestoPredialCalVallelix_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALVALLELIX" ;
         tblTable17_Internalname = sPrefix+"TABLE17" ;
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL" ;
         edtavReal_Internalname = sPrefix+"vREAL" ;
         lblTextblockvalorvacio2_Internalname = sPrefix+"TEXTBLOCKVALORVACIO2" ;
         edtavValorvacio2_Internalname = sPrefix+"vVALORVACIO2" ;
         // The real-value block repeats the land, building, cadastral and tax fields under
         // different attribute names. Keep these apart from the calculated ones above, or one
         // block's values would overwrite the other's.
         lblTextblocksolaltapredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTE" ;
         edtSolAltaPredioTerrenoImporte_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTE" ;
         lblTextblocksolaltapredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONIMPORTE" ;
         edtSolAltaPredioConstruccionImporte_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONIMPORTE" ;
         lblTextblocksolaltaprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCATASTRALIMPORTE" ;
         edtSolAltaPredioCatastralImporte_Internalname = sPrefix+"SOLALTAPREDIOCATASTRALIMPORTE" ;
         lblTextblocksolaltapredioimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIAL" ;
         edtSolAltaPredioImpuestoPredial_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIAL" ;
         tblTable18_Internalname = sPrefix+"TABLE18" ;
         tblTablecolumns1_Internalname = sPrefix+"TABLECOLUMNS1" ;
         grpValores_Internalname = sPrefix+"VALORES" ;
         tblTable13_Internalname = sPrefix+"TABLE13" ;
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
         // The Enter and Cancel buttons are also prefixed, so an event raised by one embedded copy
         // reaches only that copy's handlers.
         bttEnter_Internalname = sPrefix+"ENTER" ;
         bttCancel_Internalname = sPrefix+"CANCEL" ;
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
         // The form itself takes the prefix too. Each embedded copy of this web component then
         // owns a differently named form element, so its submit and refresh handling stays apart
         // from any other copy on the same page.
         Form.Internalname = sPrefix+"FORM" ;
         // Prompt image names keep their numeric suffixes exactly as written. Other code that
         // wires these prompts to their fields looks them up by the same string, so the suffixes
         // must not be renumbered.
         imgprompt_1_203_Internalname = sPrefix+"PROMPT_1_203" ;
         imgprompt_1_149_Internalname = sPrefix+"PROMPT_1_149" ;
         imgprompt_1_152_Internalname = sPrefix+"PROMPT_1_152" ;
         imgprompt_1_165_Internalname = sPrefix+"PROMPT_1_165" ;
         imgprompt_1_1327_Internalname = sPrefix+"PROMPT_1_1327" ;
         // The four grid names serve as roots for the per-row control names of each grid. Renaming
         // one means changing every place that composes or parses its row names.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS" ;
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS" ;
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION" ;
         subGridusodestino_Internalname = sPrefix+"GRIDUSODESTINO" ;
      }

      protected void standaloneStartupServer( )
      {
         // The flag is cleared around the Start event and set again after it, so code that reads
         // it can tell whether the Start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* After Event Start */
         E11662 ();
         context.wbGlbDoneStart = 1;
         // Default control properties are applied only after the Start event. Anything the Start
         // event set on a property that also has a default is therefore overwritten here.
         assign_properties_default( ) ;
         // Marks that startup has run for this request.
         nDoneStart = 1;
         // Nothing is restored or loaded when the Start event has already reported an error.
         if ( AnyError == 0 )
         {
            // The posted event name is read so the prefix test below can check whether the event
            // belongs to this component instance.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read back only when three things hold: the request is a POST, the
            // component was not just created, and either there is no prefix or the posted event
            // name contains this component's prefix. Otherwise, with several instances on one
            // page, one instance could read another's fields.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each value read back is also sent to the client through the ajax response, so the
               // browser copy stays in step with the server copy.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV597Region = cgiGet( edtavRegion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV597Region", AV597Region);
               AV598SuperManzana = cgiGet( edtavSupermanzana_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV598SuperManzana", AV598SuperManzana);
               AV599Manzana = cgiGet( edtavManzana_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV599Manzana", AV599Manzana);
               // The id must lie between 0 and 99999999, the largest value with 8 digits. For
               // example, 100000000 is rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // On a bad number the error is tied to the field, AnyError is raised, focus
                  // moves to the field and the attribute is set to 0. Every range check below
                  // follows this same pattern.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A697SolAltaPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               else
               {
                  // The range check has already passed, so the cast to int cannot overflow here.
                  A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               // Text fields like this one are copied as posted, with no validation.
               A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               A734SolAltaPredioCveCatastralAnterior = cgiGet( edtSolAltaPredioCveCatastralAnterior_Internalname);
               // The null flag is first cleared and then recomputed from the value. Blank or
               // whitespace-only text is stored as null.
               n734SolAltaPredioCveCatastralAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
               // RTrim makes a value of only spaces count as empty. For example, "   " sets the
               // flag to true.
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               // Setting the combo's Name and CurrentValue keeps the re-rendered control on the
               // option that was posted.
               cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
               cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
               A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               A707SolAltaPredioSubtipoMunicipio = cgiGet( edtSolAltaPredioSubtipoMunicipio_Internalname);
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               // Some fields are forced to upper case on read, so whatever casing was typed, the
               // upper-case form is what gets compared and saved.
               A710SolAltaPredioSubtipoMunicipioDescripcion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname));
               n710SolAltaPredioSubtipoMunicipioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
               // The same 0..99999999 range applies to every 8-digit foreign key id on this form.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               cmbSolAltaPredioTipoPredio.Name = cmbSolAltaPredioTipoPredio_Internalname;
               cmbSolAltaPredioTipoPredio.CurrentValue = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               A1070SolAltaPredioTipoPredio = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
               cmbSolAltaPredioNacionalidadPropietario.Name = cmbSolAltaPredioNacionalidadPropietario_Internalname;
               cmbSolAltaPredioNacionalidadPropietario.CurrentValue = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               A725SolAltaPredioNacionalidadPropietario = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
               A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
               A726SolAltaPredioPropietarioAnterior = cgiGet( edtSolAltaPredioPropietarioAnterior_Internalname);
               n726SolAltaPredioPropietarioAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               A703SolAltaPredioSubtipoPais = cgiGet( edtSolAltaPredioSubtipoPais_Internalname);
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               A704SolAltaPredioSubtipoEntidad = cgiGet( edtSolAltaPredioSubtipoEntidad_Internalname);
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               A705SolAltaPredioSubtipoRegion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoRegion_Internalname));
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               A706SolaltaPredioSubtipoDistrito = cgiGet( edtSolaltaPredioSubtipoDistrito_Internalname);
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               A708SolAltaPredioSubtipoLocalidad = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidad_Internalname));
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               A711SolAltaPredioSubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidadNombre_Internalname));
               n711SolAltaPredioSubtipoLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
               A709SolAltaPredioSubtipoColonia = cgiGet( edtSolAltaPredioSubtipoColonia_Internalname);
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               A712SolAltaPredioSubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoColoniaNombre_Internalname));
               n712SolAltaPredioSubtipoColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
               // The postal code is limited to 5 digits, 0..99999.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // After a bad postal code the value is 0. The recompute below then sets the null
                  // flag, so the field is saved as null rather than as 0.
                  A995SolAltaPredioCodigoPostal = 0;
                  n995SolAltaPredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               else
               {
                  A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
                  n995SolAltaPredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               // A postal code of zero is treated as null. The numeric fields below use the same
               // zero-means-null rule.
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // This postal code is read with no range check and no error path.
               A713SolAltaPredioSubtipoColoniaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname), ".", ","));
               n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
               A733SolAltaPredioCalle = cgiGet( edtSolAltaPredioCalle_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
               A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
               n717SolAltaPredioNumExt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               A718SolAltaPredioNumInt = cgiGet( edtSolAltaPredioNumInt_Internalname);
               n718SolAltaPredioNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               A719SolAltaPredioEntreCalle = cgiGet( edtSolAltaPredioEntreCalle_Internalname);
               n719SolAltaPredioEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               A720SolAltaPredioYCalle = cgiGet( edtSolAltaPredioYCalle_Internalname);
               n720SolAltaPredioYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               // The notary number is limited to 0..9999, so the cast to short below always fits.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIONOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioNotaria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2289SolAltaPredioNotaria = 0;
                  n2289SolAltaPredioNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
               }
               else
               {
                  A2289SolAltaPredioNotaria = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioNotaria_Internalname), ".", ","));
                  n2289SolAltaPredioNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
               }
               n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
               // VCDate returning 0 means the posted text is not a valid date in the date format
               // selected by the second argument.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaEsc_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fechas de escrituras"}), 1, "SOLALTAPREDIOFECHAESC");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaEsc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An invalid date becomes DateTime.MinValue, which the line after the if/else
                  // turns into null.
                  A2288SolAltaPredioFechaEsc = DateTime.MinValue;
                  n2288SolAltaPredioFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
               }
               else
               {
                  A2288SolAltaPredioFechaEsc = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaEsc_Internalname), 2);
                  n2288SolAltaPredioFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
               }
               // DateTime.MinValue is the null marker for dates. An empty or invalid date field is
               // therefore saved as null.
               n2288SolAltaPredioFechaEsc = (DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false;
               dynSubtipoTipoDocumentoAltaPredioId.Name = dynSubtipoTipoDocumentoAltaPredioId_Internalname;
               dynSubtipoTipoDocumentoAltaPredioId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoAltaPredioId_Internalname);
               // The dynamic combo value is parsed with NumberUtil.Val and "." as the only
               // separator, with no range check. A value that does not parse is expected to give
               // 0, which the flag below maps to null.
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoAltaPredioId_Internalname), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               A2290SolAltaPredioNumDoc = cgiGet( edtSolAltaPredioNumDoc_Internalname);
               n2290SolAltaPredioNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
               n2290SolAltaPredioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc)) ? true : false);
               A2291SolAltaPredioVolDoc = cgiGet( edtSolAltaPredioVolDoc_Internalname);
               n2291SolAltaPredioVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
               n2291SolAltaPredioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc)) ? true : false);
               A2292SolAltaPredioTomoDoc = cgiGet( edtSolAltaPredioTomoDoc_Internalname);
               n2292SolAltaPredioTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
               n2292SolAltaPredioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc)) ? true : false);
               A2293SolAltaPredioLibroDoc = cgiGet( edtSolAltaPredioLibroDoc_Internalname);
               n2293SolAltaPredioLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
               n2293SolAltaPredioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc)) ? true : false);
               A2294SolAltaPredioFolioDoc = cgiGet( edtSolAltaPredioFolioDoc_Internalname);
               n2294SolAltaPredioFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
               n2294SolAltaPredioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc)) ? true : false);
               A2295SolAltaPredioNoBoleta = cgiGet( edtSolAltaPredioNoBoleta_Internalname);
               n2295SolAltaPredioNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
               n2295SolAltaPredioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta)) ? true : false);
               A2296SolAltaPredioFolioBol = cgiGet( edtSolAltaPredioFolioBol_Internalname);
               n2296SolAltaPredioFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
               n2296SolAltaPredioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol)) ? true : false);
               A2297SolAltaPredioPartidaBol = cgiGet( edtSolAltaPredioPartidaBol_Internalname);
               n2297SolAltaPredioPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
               n2297SolAltaPredioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol)) ? true : false);
               A2298SolAltaPredioAFojasBol = cgiGet( edtSolAltaPredioAFojasBol_Internalname);
               n2298SolAltaPredioAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
               n2298SolAltaPredioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol)) ? true : false);
               A2299SolAltaPredioTomoBol = cgiGet( edtSolAltaPredioTomoBol_Internalname);
               n2299SolAltaPredioTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
               n2299SolAltaPredioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol)) ? true : false);
               A2300SolAltaPredioSeccionBol = cgiGet( edtSolAltaPredioSeccionBol_Internalname);
               n2300SolAltaPredioSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
               n2300SolAltaPredioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol)) ? true : false);
               A2301SolAltaPredioActoBol = cgiGet( edtSolAltaPredioActoBol_Internalname);
               n2301SolAltaPredioActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
               n2301SolAltaPredioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol)) ? true : false);
               A2304SolAltaPredioEntidadCorett = cgiGet( edtSolAltaPredioEntidadCorett_Internalname);
               n2304SolAltaPredioEntidadCorett = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
               n2304SolAltaPredioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolAltaPredioEntidadCorett)) ? true : false);
               A2302SolAltaPredioLugarReg = cgiGet( edtSolAltaPredioLugarReg_Internalname);
               n2302SolAltaPredioLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
               n2302SolAltaPredioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg)) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaReg_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "SOLALTAPREDIOFECHAREG");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaReg_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2303SolAltaPredioFechaReg = DateTime.MinValue;
                  n2303SolAltaPredioFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               }
               else
               {
                  A2303SolAltaPredioFechaReg = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaReg_Internalname), 2);
                  n2303SolAltaPredioFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               }
               n2303SolAltaPredioFechaReg = (DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false;
               A729SolAltaPredioDatosEscriturales = cgiGet( edtSolAltaPredioDatosEscriturales_Internalname);
               n729SolAltaPredioDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               A730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( edtSolAltaPredioDatosEscrituralesAnteriores_Internalname);
               n730SolAltaPredioDatosEscrituralesAnteriores = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               A731SolAltaPredioObservaciones = cgiGet( edtSolAltaPredioObservaciones_Internalname);
               n731SolAltaPredioObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
               n731SolAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
                  AnyError = 1;
                  GX_FocusControl = edtRegimenPropiedadId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A149RegimenPropiedadId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               else
               {
                  A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               A150RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               if ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TENENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTenenciaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A152TenenciaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               else
               {
                  A152TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               A153TenenciaNombre = cgiGet( edtTenenciaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               if ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONFISICAID");
                  AnyError = 1;
                  GX_FocusControl = edtCondicionFisicaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A165CondicionFisicaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               else
               {
                  A165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               A166CondicionFisicaNombre = cgiGet( edtCondicionFisicaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               // The registration date has no null flag. An invalid entry leaves it at
               // DateTime.MinValue, not null.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLALTAPREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A714SolAltaPredioAltaFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATEGORIAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCategoriaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1327CategoriaPredioId = 0;
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               else
               {
                  A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               A1328CategoriaPredioDescripcion = cgiGet( edtCategoriaPredioDescripcion_Internalname);
               n1328CategoriaPredioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "SOLALTAPREDIOFECHAULTIMOPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaUltimoPago_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
                  n1030SolAltaPredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               else
               {
                  A1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2);
                  n1030SolAltaPredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               // The last paid fiscal year is limited to four digits, 0..9999.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOEJERCICIOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoEjercicioPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A727SolAltaPredioUltimoEjercicioPagado = 0;
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               else
               {
                  A727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ","));
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               // The last paid period is limited to two digits, 0..99.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOPERIODOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoPeriodoPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A728SolAltaPredioUltimoPeriodoPagado = 0;
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               else
               {
                  A728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ","));
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               cmbSolAltaPredioCalculoAutomatico.Name = cmbSolAltaPredioCalculoAutomatico_Internalname;
               cmbSolAltaPredioCalculoAutomatico.CurrentValue = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               A1076SolAltaPredioCalculoAutomatico = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               A498PobSectorZonaId = StringUtil.Upper( cgiGet( edtPobSectorZonaId_Internalname));
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               // Zone value per square metre is parsed without a range check. It is shown with 14
               // digits and 2 decimals.
               A500PobSectorZonaValorMetros = context.localUtil.CToN( cgiGet( edtPobSectorZonaValorMetros_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
               cmbSolAltaPredioAplicaServicios.Name = cmbSolAltaPredioAplicaServicios_Internalname;
               cmbSolAltaPredioAplicaServicios.CurrentValue = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               A1109SolAltaPredioAplicaServicios = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               cmbSolAltaPredioUbicacionComercial.Name = cmbSolAltaPredioUbicacionComercial_Internalname;
               cmbSolAltaPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               A1075SolAltaPredioUbicacionComercial = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A409CoeficienteZonaId = 0;
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               A462CoeficienteZonaDescripcion = cgiGet( edtCoeficienteZonaDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               // Coefficients are parsed without a range check and shown as 4 digits with 2
               // decimals, for example 1.25.
               A427CoeficienteZona = context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               A459CoeficienteUbicacionDescripcion = cgiGet( edtCoeficienteUbicacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               A453CoeficienteFrenteDescripcion = cgiGet( edtCoeficienteFrenteDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               A430CoeficienteFrente = context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               A456CoeficienteSuperficieDescripcion = cgiGet( edtCoeficienteSuperficieDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEURBANIZACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUrbanizacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2336CoeficienteUrbanizacionId = 0;
                  n2336CoeficienteUrbanizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               }
               else
               {
                  A2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ","));
                  n2336CoeficienteUrbanizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               }
               n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
               A2337CoeficienteUrbanizacionDescripcion = cgiGet( edtCoeficienteUrbanizacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
               A2338CoeficienteUrbanizacion = context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacion_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               cmbSolAltaPredioRegimenCondominio.Name = cmbSolAltaPredioRegimenCondominio_Internalname;
               cmbSolAltaPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               A721SolAltaPredioRegimenCondominio = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               A722SolAltaPredioCondominio = cgiGet( edtSolAltaPredioCondominio_Internalname);
               n722SolAltaPredioCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               // Undivided share percentage allows 0..999.9999, shown with 8 digits and 4
               // decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOPORCENTAJEINDIVISO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioPorcentajeIndiviso_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2305SolAltaPredioPorcentajeIndiviso = 0;
                  n2305SolAltaPredioPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
               }
               else
               {
                  A2305SolAltaPredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",");
                  n2305SolAltaPredioPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
               }
               n2305SolAltaPredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso) ? true : false);
               // The common urbanisation coefficient must be between 0 and 9.99.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteUrbComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteUrbComun_Internalname), ".", ",") > Convert.ToDecimal( 9.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCOEFICIENTEURBCOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCoeficienteUrbComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2308SolAltaPredioCoeficienteUrbComun = 0;
                  n2308SolAltaPredioCoeficienteUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               }
               else
               {
                  A2308SolAltaPredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteUrbComun_Internalname), ".", ",");
                  n2308SolAltaPredioCoeficienteUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               }
               n2308SolAltaPredioCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2308SolAltaPredioCoeficienteUrbComun) ? true : false);
               // Areas allow up to 99999999999.9999, shown with 16 digits and 4 decimals. Zero is
               // stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREAPRIVATIVO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaPrivativo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2306SolAltaPredioAreaPrivativo = 0;
                  n2306SolAltaPredioAreaPrivativo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
               }
               else
               {
                  A2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",");
                  n2306SolAltaPredioAreaPrivativo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
               }
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2307SolAltaPredioAreaComun = 0;
                  n2307SolAltaPredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
               }
               else
               {
                  A2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",");
                  n2307SolAltaPredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
               }
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A156EstadoFisicoId = 0;
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // The calculated tax rate is shown with 5 decimals, for example 0.00250.
               A1104SolAltaPredioTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               A1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaFactorDemerito_Internalname), ".", ",");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A1110SolAltaPredioCoeficienteServicio = context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteServicio_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A1101SolAltaPredioValorTerrenoBruto = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorTerrenoBruto_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
               // These screen variables are taken as posted and are not echoed back to the client,
               // except where an assignment follows.
               AV638Valores = cgiGet( edtavValores_Internalname);
               AV639ValorZona = cgiGet( edtavValorzona_Internalname);
               AV640SuperficieTerr = cgiGet( edtavSuperficieterr_Internalname);
               AV641Construccion = cgiGet( edtavConstruccion_Internalname);
               AV642Catastral = cgiGet( edtavCatastral_Internalname);
               AV643Impuesto = cgiGet( edtavImpuesto_Internalname);
               AV644Superficie = cgiGet( edtavSuperficie_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV644Superficie", AV644Superficie);
               AV645ValorVacio = cgiGet( edtavValorvacio_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioArea_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1071SolAltaPredioArea = 0;
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
               }
               else
               {
                  A1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",");
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
               }
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               A1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaMetrosConstruidos_Internalname), ".", ",");
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
               AV646Calculado = cgiGet( edtavCalculado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV646Calculado", AV646Calculado);
               A2429SolAltaPredioValorM2Coeficientes = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorM2Coeficientes_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
               A2344SolAltaPredioTerrenoImporteCalVallelix = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporteCalVallelix_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorConstruccionCalculado_Internalname), ".", ",");
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
               A2345SolAltaPredioValorCatastralCalVallelix = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorCatastralCalVallelix_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
               A2346SolAltaPredioImpuestoPredialCalVallelix = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredialCalVallelix_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
               AV647Real = cgiGet( edtavReal_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV647Real", AV647Real);
               AV648ValorVacio2 = cgiGet( edtavValorvacio2_Internalname);
               // Amounts accept negatives down to -9999999999.99 and positives up to
               // 99999999999.99. A zero amount is stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1072SolAltaPredioTerrenoImporte = 0;
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
               }
               else
               {
                  A1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",");
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
               }
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1073SolAltaPredioConstruccionImporte = 0;
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
               }
               else
               {
                  A1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",");
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
               }
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCatastralImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1074SolAltaPredioCatastralImporte = 0;
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
               }
               else
               {
                  A1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",");
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
               }
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioImpuestoPredial_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1084SolAltaPredioImpuestoPredial = 0;
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
               }
               else
               {
                  A1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",");
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
               }
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               /* Read variables values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z-prefixed hidden fields carry each value as it was when the page was rendered,
               // so they can be compared with the values just posted.
               Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z697SolAltaPredioId"), ".", ","));
               Z1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               Z698SolAltaPredioCveCatastral = cgiGet( sPrefix+"Z698SolAltaPredioCveCatastral");
               // Hidden dates are parsed with format argument 0. The visible date fields use 2.
               Z714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z714SolAltaPredioAltaFecha"), 0);
               Z715SolAltaPredioStatus = cgiGet( sPrefix+"Z715SolAltaPredioStatus");
               Z1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"Z1070SolAltaPredioTipoPredio");
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               Z734SolAltaPredioCveCatastralAnterior = cgiGet( sPrefix+"Z734SolAltaPredioCveCatastralAnterior");
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               Z995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z995SolAltaPredioCodigoPostal"), ".", ","));
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               Z733SolAltaPredioCalle = cgiGet( sPrefix+"Z733SolAltaPredioCalle");
               Z717SolAltaPredioNumExt = cgiGet( sPrefix+"Z717SolAltaPredioNumExt");
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               Z718SolAltaPredioNumInt = cgiGet( sPrefix+"Z718SolAltaPredioNumInt");
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               Z719SolAltaPredioEntreCalle = cgiGet( sPrefix+"Z719SolAltaPredioEntreCalle");
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               Z720SolAltaPredioYCalle = cgiGet( sPrefix+"Z720SolAltaPredioYCalle");
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               Z721SolAltaPredioRegimenCondominio = cgiGet( sPrefix+"Z721SolAltaPredioRegimenCondominio");
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               Z722SolAltaPredioCondominio = cgiGet( sPrefix+"Z722SolAltaPredioCondominio");
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               Z723SolAltaPredioPropietario = cgiGet( sPrefix+"Z723SolAltaPredioPropietario");
               Z724SolAltaPredioDireccionPropietario = cgiGet( sPrefix+"Z724SolAltaPredioDireccionPropietario");
               Z725SolAltaPredioNacionalidadPropietario = cgiGet( sPrefix+"Z725SolAltaPredioNacionalidadPropietario");
               Z726SolAltaPredioPropietarioAnterior = cgiGet( sPrefix+"Z726SolAltaPredioPropietarioAnterior");
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               Z727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado"), ".", ","));
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               Z728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado"), ".", ","));
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               Z729SolAltaPredioDatosEscriturales = cgiGet( sPrefix+"Z729SolAltaPredioDatosEscriturales");
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               Z730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores");
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               Z735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"Z735SolAltaPredioUsuarioEnviaSol");
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               Z740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               Z741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               Z928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               Z1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1030SolAltaPredioFechaUltimoPago"), 0);
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               Z732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               Z1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               Z2288SolAltaPredioFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2288SolAltaPredioFechaEsc"), 0);
               n2288SolAltaPredioFechaEsc = (DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false;
               Z2289SolAltaPredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2289SolAltaPredioNotaria"), ".", ","));
               n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
               Z2290SolAltaPredioNumDoc = cgiGet( sPrefix+"Z2290SolAltaPredioNumDoc");
               n2290SolAltaPredioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc)) ? true : false);
               Z2291SolAltaPredioVolDoc = cgiGet( sPrefix+"Z2291SolAltaPredioVolDoc");
               n2291SolAltaPredioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc)) ? true : false);
               Z2292SolAltaPredioTomoDoc = cgiGet( sPrefix+"Z2292SolAltaPredioTomoDoc");
               n2292SolAltaPredioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc)) ? true : false);
               Z2293SolAltaPredioLibroDoc = cgiGet( sPrefix+"Z2293SolAltaPredioLibroDoc");
               n2293SolAltaPredioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc)) ? true : false);
               Z2294SolAltaPredioFolioDoc = cgiGet( sPrefix+"Z2294SolAltaPredioFolioDoc");
               n2294SolAltaPredioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc)) ? true : false);
               Z2295SolAltaPredioNoBoleta = cgiGet( sPrefix+"Z2295SolAltaPredioNoBoleta");
               n2295SolAltaPredioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta)) ? true : false);
               Z2296SolAltaPredioFolioBol = cgiGet( sPrefix+"Z2296SolAltaPredioFolioBol");
               n2296SolAltaPredioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol)) ? true : false);
               Z2297SolAltaPredioPartidaBol = cgiGet( sPrefix+"Z2297SolAltaPredioPartidaBol");
               n2297SolAltaPredioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol)) ? true : false);
               Z2298SolAltaPredioAFojasBol = cgiGet( sPrefix+"Z2298SolAltaPredioAFojasBol");
               n2298SolAltaPredioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol)) ? true : false);
               Z2299SolAltaPredioTomoBol = cgiGet( sPrefix+"Z2299SolAltaPredioTomoBol");
               n2299SolAltaPredioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol)) ? true : false);
               Z2300SolAltaPredioSeccionBol = cgiGet( sPrefix+"Z2300SolAltaPredioSeccionBol");
               n2300SolAltaPredioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol)) ? true : false);
               Z2301SolAltaPredioActoBol = cgiGet( sPrefix+"Z2301SolAltaPredioActoBol");
               n2301SolAltaPredioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol)) ? true : false);
               Z2302SolAltaPredioLugarReg = cgiGet( sPrefix+"Z2302SolAltaPredioLugarReg");
               n2302SolAltaPredioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg)) ? true : false);
               Z2303SolAltaPredioFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2303SolAltaPredioFechaReg"), 0);
               n2303SolAltaPredioFechaReg = (DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false;
               Z2304SolAltaPredioEntidadCorett = cgiGet( sPrefix+"Z2304SolAltaPredioEntidadCorett");
               n2304SolAltaPredioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolAltaPredioEntidadCorett)) ? true : false);
               Z2305SolAltaPredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( sPrefix+"Z2305SolAltaPredioPorcentajeIndiviso"), ".", ",");
               n2305SolAltaPredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso) ? true : false);
               Z2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2306SolAltaPredioAreaPrivativo"), ".", ",");
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               Z2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2307SolAltaPredioAreaComun"), ".", ",");
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               Z2308SolAltaPredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2308SolAltaPredioCoeficienteUrbComun"), ".", ",");
               n2308SolAltaPredioCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2308SolAltaPredioCoeficienteUrbComun) ? true : false);
               Z2309SolAltaPredioMovimiento = cgiGet( sPrefix+"Z2309SolAltaPredioMovimiento");
               n2309SolAltaPredioMovimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento)) ? true : false);
               Z1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1071SolAltaPredioArea"), ".", ",");
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               Z1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1072SolAltaPredioTerrenoImporte"), ".", ",");
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               Z1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1073SolAltaPredioConstruccionImporte"), ".", ",");
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               Z1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1074SolAltaPredioCatastralImporte"), ".", ",");
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               Z1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1084SolAltaPredioImpuestoPredial"), ".", ",");
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               Z1075SolAltaPredioUbicacionComercial = cgiGet( sPrefix+"Z1075SolAltaPredioUbicacionComercial");
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               Z1076SolAltaPredioCalculoAutomatico = cgiGet( sPrefix+"Z1076SolAltaPredioCalculoAutomatico");
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               Z1109SolAltaPredioAplicaServicios = cgiGet( sPrefix+"Z1109SolAltaPredioAplicaServicios");
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               Z1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               Z2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"Z2416SolAltaPredioUsuarioAlta");
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
               Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               Z2285SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2285SubtipoTipoDocumentoAltaPredioId"), ".", ","));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               Z165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z165CondicionFisicaId"), ".", ","));
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               Z409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","));
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               Z416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","));
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               Z1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               Z2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2336CoeficienteUrbanizacionId"), ".", ","));
               n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
               Z703SolAltaPredioSubtipoPais = cgiGet( sPrefix+"Z703SolAltaPredioSubtipoPais");
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               Z704SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"Z704SolAltaPredioSubtipoEntidad");
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               Z705SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"Z705SolAltaPredioSubtipoRegion");
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               Z706SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"Z706SolaltaPredioSubtipoDistrito");
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               Z707SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"Z707SolAltaPredioSubtipoMunicipio");
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               Z708SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"Z708SolAltaPredioSubtipoLocalidad");
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               Z709SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"Z709SolAltaPredioSubtipoColonia");
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               // The wcpO fields hold the mode and key parameters the component was last rendered
               // with.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
               // Attributes that are not on screen are first taken from their Z hidden copies.
               // Lines further down read their own hidden fields and overwrite these, so the later
               // reads win.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = false;
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"Z735SolAltaPredioUsuarioEnviaSol");
               n735SolAltaPredioUsuarioEnviaSol = false;
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               n740SolAltaPredioFechaEnviaSol = false;
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = false;
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               n928SolAltaPredioLoteImportacion = false;
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = false;
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               n1165SolAltaPredioOrigen = false;
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               A2309SolAltaPredioMovimiento = cgiGet( sPrefix+"Z2309SolAltaPredioMovimiento");
               n2309SolAltaPredioMovimiento = false;
               n2309SolAltaPredioMovimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento)) ? true : false);
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = false;
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               A2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"Z2416SolAltaPredioUsuarioAlta");
               n2416SolAltaPredioUsuarioAlta = false;
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               // O-prefixed fields hold earlier values of the counters and calculated totals
               // posted back with the form.
               O1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               O1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O1102SolAltaPredioValorConstruccionCalculado"), ".", ",");
               O1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos"), ".", ",");
               O1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"O1111SolAltaPredioSumaFactorDemerito"), ".", ",");
               O732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // Confirmation and modification state are posted back as numbers and read here.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Posted row counts of the four grids, used when their rows are read back.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridusodestino = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusodestino"), ".", ","));
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // N-prefixed fields hold the posted foreign key values.
               N39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
               N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
               N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
               N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
               N703SolAltaPredioSubtipoPais = cgiGet( sPrefix+"N703SolAltaPredioSubtipoPais");
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               N704SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"N704SolAltaPredioSubtipoEntidad");
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               N705SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"N705SolAltaPredioSubtipoRegion");
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               N706SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"N706SolaltaPredioSubtipoDistrito");
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               N707SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"N707SolAltaPredioSubtipoMunicipio");
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               N708SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"N708SolAltaPredioSubtipoLocalidad");
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               N709SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"N709SolAltaPredioSubtipoColonia");
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               N1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               N2285SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2285SubtipoTipoDocumentoAltaPredioId"), ".", ","));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               N492PobSectorId = cgiGet( sPrefix+"N492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               N498PobSectorZonaId = cgiGet( sPrefix+"N498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               N409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N409CoeficienteZonaId"), ".", ","));
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               N412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N412CoeficienteUbicacionId"), ".", ","));
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               N416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N416CoeficienteFrenteId"), ".", ","));
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               N419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N419CoeficienteSuperficieId"), ".", ","));
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               N2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2336CoeficienteUrbanizacionId"), ".", ","));
               n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
               N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               // Calculated values are restored from their own hidden fields. They are not
               // validated.
               A2404SolAltaPredioValorAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAPRIVATIVA"), ".", ",");
               A2405SolAltaPredioValorAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREACOMUN"), ".", ",");
               A1112SolAltaPredioTerrenoImporteCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO"), ".", ",");
               A1103SolAltaPredioValorCatastralCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO"), ".", ",");
               A1105SolAltaPredioImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO"), ".", ",");
               // The key parameters the component was called with.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLALTAPREDIOID"), ".", ","));
               // The Insert_ variables hold the posted foreign key values for the insert case.
               AV13Insert_CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEEJEMT"), ".", ","));
               AV14Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV15Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
               AV16Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
               AV17Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
               AV18Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
               AV19Insert_SolAltaPredioSubtipoPais = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS");
               AV20Insert_SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD");
               AV21Insert_SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION");
               AV22Insert_SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO");
               AV23Insert_SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO");
               AV24Insert_SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD");
               AV25Insert_SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA");
               AV26Insert_CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATEGORIAPREDIOID"), ".", ","));
               AV27Insert_SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOALTAPREDIOID"), ".", ","));
               AV28Insert_PobSectorId = cgiGet( sPrefix+"vINSERT_POBSECTORID");
               AV29Insert_PobSectorZonaId = cgiGet( sPrefix+"vINSERT_POBSECTORZONAID");
               AV30Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
               AV31Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
               AV32Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
               AV33Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
               AV34Insert_CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEURBANIZACIONID"), ".", ","));
               AV35Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
               // This read replaces the tax rate taken earlier from its Z field.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               AV187ObservacionesDatosEscExt = cgiGet( sPrefix+"vOBSERVACIONESDATOSESCEXT");
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL");
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"SOLALTAPREDIOFECHAENVIASOL"), 0);
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOHORAENVIASOL");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOLOTEIMPORTACION"), ".", ","));
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOREGISTRO"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"SOLALTAPREDIOORIGEN");
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               A2309SolAltaPredioMovimiento = cgiGet( sPrefix+"SOLALTAPREDIOMOVIMIENTO");
               n2309SolAltaPredioMovimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento)) ? true : false);
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               A2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOALTA");
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               A2286SubtipoTipoDocumentoAltaPredioNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIONOMBRE");
               n2286SubtipoTipoDocumentoAltaPredioNombre = false;
               AV941Pgmname = cgiGet( sPrefix+"vPGMNAME");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Non-modal standalone logic runs only after every posted value is in place,
               // because it works from those values.
               standaloneNotModal( ) ;
            }
            else
            {
               // First request, not a post: standalone setup runs before any record is loaded.
               standaloneNotModal( ) ;
               // In viewer mode the record is always shown read-only, in display mode.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Key parameters are read in order from the request: CveFteMT first, then the
                  // id.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  // Loads the record. The mode is set to display again afterwards in case the load
                  // changed it.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Standard action buttons are disabled because the record cannot be edited here.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client is sent UPD and then the original mode. The mode
                  // that ends up on the server does not change.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode96 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode96;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // In any mode other than insert, the existing record must be loaded by its key.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound96 equal to 1 means a matching record was found.
                     if ( RcdFound96 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // For delete, confirmation runs straight away. Focus goes to the Enter
                           // button only when the confirmation raised no error.
                           CONFIRM_660( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in a non-insert mode is reported against the CVEFTEMT
                        // field and raises AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      protected void S122( )
      {
         /* 'RETURNPARENTS' Routine */
         if ( ( StringUtil.StrCmp(AV931TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV931TrnContext.gxTpr_Transactionname, AV941Pgmname) != 0 ) )
         {
            GXt_char26 = AV665Url;
            new k2bstackgoback(context ).execute( out  GXt_char26) ;
            AV665Url = GXt_char26;
         }
         else if ( StringUtil.StrCmp(AV931TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV665Url = AV931TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // With neither stack nor caller URL, the component returns to its caller with no
            // parameters. Setting returnInSub makes the calling routines stop and skips the wjLoc
            // assignment below.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = (short)(1);
            returnInSub = true;
            if (true) return;
         }
         context.wjLoc = formatLink(AV665Url) ;
      }

      protected void standaloneNotModal( )
      {
         // In insert mode each editable grid starts with one row so the user has a blank line to
         // fill in. In any other mode the count is 0, and the second branch always covers exactly
         // the cases the first one does not.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridcolindancias_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridservicios_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridusodestino_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridusodestino_Rows = 0;
         }
         // The location and valuation fields are computed values, so they are always locked here.
         // The 0 is sent to the client as text: Str with length 5 and 0 decimals pads 0 to "
         // 0", and LTrim turns that into "0".
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavValores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
         edtavValorzona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorzona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorzona_Enabled), 5, 0)));
         edtavSuperficieterr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficieterr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficieterr_Enabled), 5, 0)));
         edtavConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)));
         edtavCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)));
         edtavImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuesto_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavValorvacio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtavValorvacio2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio2_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 and pushed to the client as a single character, since Str with
         // length 1 gives "0".
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Lookup links are built only when the mode is not DSP. In display mode the link is an
         // empty string, so no lookup popup can be opened. Each popup receives CVEFTEMT as an
         // input and writes its choice back into the target control marked isOut. Every DOM id
         // carries sPrefix so that two instances of this component on the same page do not address
         // each other's controls.
         imgprompt_1_203_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptpersonacatastro.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CVEPERSONA'), id:'"+sPrefix+"CVEPERSONA',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         // Same pattern as the owner lookup: the source key is passed in and REGIMENPROPIEDADID is
         // the returned value.
         imgprompt_1_149_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptregimenpropiedad.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"REGIMENPROPIEDADID'), id:'"+sPrefix+"REGIMENPROPIEDADID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         // Same pattern: the source key is passed in and TENENCIAID is the returned value.
         imgprompt_1_152_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"prompttenencia.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"TENENCIAID'), id:'"+sPrefix+"TENENCIAID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         // Same pattern: the source key is passed in and CONDICIONFISICAID is the returned value.
         imgprompt_1_165_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptcondicionfisica.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CONDICIONFISICAID'), id:'"+sPrefix+"CONDICIONFISICAID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         // Same pattern: the source key is passed in and CATEGORIAPREDIOID is the returned value.
         imgprompt_1_1327_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptcategoriapredio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CATEGORIAPREDIOID'), id:'"+sPrefix+"CATEGORIAPREDIOID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         // These computed fields are set to 0 a second time after the lookup links are built.
         // Because 0 is the last value they receive in this method, they end up locked whatever
         // ran before.
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         // A source key supplied by the caller becomes the record's key. RTrim runs first, so a
         // value made only of blanks counts as not supplied and leaves A1CveFteMT unchanged.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // The key field is locked when a key was supplied and left editable otherwise. The next
         // block applies the same condition, so the final state is the same as after this one.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A request id of 0 means no id was supplied. Any nonzero id is copied into the key,
         // which is formatted with length 8, so 12345 is sent as "12345" after LTrim.
         if ( 0 != AV8SolAltaPredioId )
         {
            A697SolAltaPredioId = AV8SolAltaPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // The id field is locked when an id was supplied, so the user cannot switch to a
         // different request. The field stays editable when the id is 0.
         if ( 0 != AV8SolAltaPredioId )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         if ( 0 != AV8SolAltaPredioId )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         // Each reference field below is locked only when two things hold: the form is in INS mode
         // and the caller supplied a value for it through the matching Insert_ variable. In every
         // other mode, or when no value was supplied, the field is set editable, so this method
         // never leaves these fields locked outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV13Insert_CveEjeMT )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         // A numeric Insert_ value counts as supplied when it is nonzero, so an id of 0 can never
         // cause a lock.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV14Insert_CvePersona )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         else
         {
            edtCvePersona_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV15Insert_RegimenPropiedadId )
         {
            edtRegimenPropiedadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         else
         {
            edtRegimenPropiedadId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV16Insert_TenenciaId )
         {
            edtTenenciaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         else
         {
            edtTenenciaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV17Insert_CondicionFisicaId )
         {
            edtCondicionFisicaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         else
         {
            edtCondicionFisicaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV18Insert_CatastroPoblacionId )
         {
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCatastroPoblacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         // A text Insert_ value counts as supplied when it is not empty after RTrim. A value made
         // only of spaces therefore leaves the field editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais))) )
         {
            edtSolAltaPredioSubtipoPais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoPais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad))) )
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion))) )
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito))) )
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         else
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio))) )
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoLocalidad))) )
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoColonia))) )
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV26Insert_CategoriaPredioId )
         {
            edtCategoriaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtCategoriaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         // This is a dynamic list control rather than a plain edit field, so its Enabled state
         // lives on the control object itself instead of in an edt..._Enabled field. The same
         // insert-mode rule applies.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV27Insert_SubtipoTipoDocumentoAltaPredioId )
         {
            dynSubtipoTipoDocumentoAltaPredioId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoTipoDocumentoAltaPredioId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
         }
         // The sector and sector-zone ids are text, so they use the blank test rather than the
         // nonzero test.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28Insert_PobSectorId))) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29Insert_PobSectorZonaId))) )
         {
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         // The coefficient ids and the physical-state id are numeric and follow the nonzero rule:
         // each one is locked only in insert mode when a value was supplied.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV30Insert_CoeficienteZonaId )
         {
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV31Insert_CoeficienteUbicacionId )
         {
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV32Insert_CoeficienteFrenteId )
         {
            edtCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV33Insert_CoeficienteSuperficieId )
         {
            edtCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV34Insert_CoeficienteUrbanizacionId )
         {
            edtCoeficienteUrbanizacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUrbanizacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV35Insert_EstadoFisicoId )
         {
            edtEstadoFisicoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         }
         else
         {
            edtEstadoFisicoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         }
      }

      protected void standaloneModal( )
      {
         // Delete mode only changes the form style to the warning class. The ID presets below do
         // not run in delete mode.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Numeric presets use 0 as "not supplied". Clearing the n-flag marks the attribute as
            // holding a real value, so it is not saved or queried as null.
            if ( ! (0==AV35Insert_EstadoFisicoId) )
            {
               A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
               n156EstadoFisicoId = false;
               // The value is pushed to the client as a left-trimmed string of width 8 with 0
               // decimals, so the browser field matches the server attribute.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV34Insert_CoeficienteUrbanizacionId) )
            {
               A2336CoeficienteUrbanizacionId = AV34Insert_CoeficienteUrbanizacionId;
               n2336CoeficienteUrbanizacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV33Insert_CoeficienteSuperficieId) )
            {
               A419CoeficienteSuperficieId = AV33Insert_CoeficienteSuperficieId;
               n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV32Insert_CoeficienteFrenteId) )
            {
               A416CoeficienteFrenteId = AV32Insert_CoeficienteFrenteId;
               n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV31Insert_CoeficienteUbicacionId) )
            {
               A412CoeficienteUbicacionId = AV31Insert_CoeficienteUbicacionId;
               n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV30Insert_CoeficienteZonaId) )
            {
               A409CoeficienteZonaId = AV30Insert_CoeficienteZonaId;
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // String presets count as unset when blank after RTrim, so a value of only spaces is
            // ignored, like an empty one.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29Insert_PobSectorZonaId))) )
            {
               A498PobSectorZonaId = AV29Insert_PobSectorZonaId;
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28Insert_PobSectorId))) )
            {
               A492PobSectorId = AV28Insert_PobSectorId;
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV27Insert_SubtipoTipoDocumentoAltaPredioId) )
            {
               A2285SubtipoTipoDocumentoAltaPredioId = AV27Insert_SubtipoTipoDocumentoAltaPredioId;
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV26Insert_CategoriaPredioId) )
            {
               A1327CategoriaPredioId = AV26Insert_CategoriaPredioId;
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoColonia))) )
            {
               A709SolAltaPredioSubtipoColonia = AV25Insert_SolAltaPredioSubtipoColonia;
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoLocalidad))) )
            {
               A708SolAltaPredioSubtipoLocalidad = AV24Insert_SolAltaPredioSubtipoLocalidad;
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio))) )
            {
               A707SolAltaPredioSubtipoMunicipio = AV23Insert_SolAltaPredioSubtipoMunicipio;
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito))) )
            {
               A706SolaltaPredioSubtipoDistrito = AV22Insert_SolaltaPredioSubtipoDistrito;
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion))) )
            {
               A705SolAltaPredioSubtipoRegion = AV21Insert_SolAltaPredioSubtipoRegion;
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad))) )
            {
               A704SolAltaPredioSubtipoEntidad = AV20Insert_SolAltaPredioSubtipoEntidad;
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais))) )
            {
               A703SolAltaPredioSubtipoPais = AV19Insert_SolAltaPredioSubtipoPais;
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // These four keys have no null flag to clear. They are assigned and sent to the client
            // without it.
            if ( ! (0==AV18Insert_CatastroPoblacionId) )
            {
               A184CatastroPoblacionId = AV18Insert_CatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV17Insert_CondicionFisicaId) )
            {
               A165CondicionFisicaId = AV17Insert_CondicionFisicaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV16Insert_TenenciaId) )
            {
               A152TenenciaId = AV16Insert_TenenciaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV15Insert_RegimenPropiedadId) )
            {
               A149RegimenPropiedadId = AV15Insert_RegimenPropiedadId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV14Insert_CvePersona) )
            {
               A203CvePersona = AV14Insert_CvePersona;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // CveEjeMT is formatted with width 4, unlike the width 8 used for the other ids.
            if ( ! (0==AV13Insert_CveEjeMT) )
            {
               A39CveEjeMT = AV13Insert_CveEjeMT;
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            }
         }
         // In display mode the confirm button is disabled. In every other mode it is re-enabled,
         // so the state from a previous mode never carries over.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The lookups below run only when inserting and only when Gx_BScreen is 0. In every other
         // mode, and on a re-entry with Gx_BScreen nonzero, the displayed descriptions and totals
         // keep their current values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The program name is set only on this insert path and is echoed to the client.
            AV941Pgmname = "SolicitudAltaPredioInterfaz";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV941Pgmname", AV941Pgmname);
            /* Using cursor T006642 */
            pr_default.execute(30, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Status 101 means the cursor returned no row. The aggregate then falls back to 0, so
            // a request with no built-area rows shows 0.0000 rather than a null.
            if ( (pr_default.getStatus(30) != 101) )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = T006642_A1100SolAltaPredioSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
               n1100SolAltaPredioSumaMetrosConstruidos = T006642_n1100SolAltaPredioSumaMetrosConstruidos[0];
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            }
            // O1100 keeps the value as loaded, so later code can compare it with the edited value.
            // It is taken after the fallback, so it is 0 when no row was found, never an unset
            // value.
            O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            // This clears the null flag even when the cursor row reported the sum as null. The
            // total is therefore always treated as present after load.
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            pr_default.close(30);
            /* Using cursor T006645 */
            pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // This follows the same pattern as the built-area sum. No row gives 0, and the value
            // is sent with 14 digits and 2 decimals, for example 1234.5 shows as "1234.50".
            if ( (pr_default.getStatus(31) != 101) )
            {
               A1102SolAltaPredioValorConstruccionCalculado = T006645_A1102SolAltaPredioValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
               n1102SolAltaPredioValorConstruccionCalculado = T006645_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            }
            O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            // The null flag is forced off here as well, whatever the cursor returned.
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            pr_default.close(31);
            /* Using cursor T006647 */
            pr_default.execute(32, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // The factor sum is formatted with width 4 and 2 decimals, for example 0.85 becomes
            // "0.85". A sum of 10 or more does not fit that width when shown.
            if ( (pr_default.getStatus(32) != 101) )
            {
               A1111SolAltaPredioSumaFactorDemerito = T006647_A1111SolAltaPredioSumaFactorDemerito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T006647_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            // The null flag is forced off after load, matching the other two totals.
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            pr_default.close(32);
            /* Using cursor T006619 */
            pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            A157EstadoFisicoNombre = T006619_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(17);
            /* Using cursor T006620 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006620_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006620_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
            pr_telsalia.close(0);
            /* Using cursor T006632 */
            pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            A1328CategoriaPredioDescripcion = T006632_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006632_n1328CategoriaPredioDescripcion[0];
            pr_default.close(28);
            /* Using cursor T006638 */
            pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006638_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006638_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(6);
            /* Using cursor T006639 */
            pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            A711SolAltaPredioSubtipoLocalidadNombre = T006639_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006639_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(7);
            /* Using cursor T006640 */
            pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            A712SolAltaPredioSubtipoColoniaNombre = T006640_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006640_n712SolAltaPredioSubtipoColoniaNombre[0];
            // The postal code comes from the same row as the neighbourhood name and is shown with
            // 5 digits and 0 decimals.
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006640_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006640_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(8);
            /* Using cursor T006622 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = T006622_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(19);
            /* Using cursor T006629 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            A493PobSectorDefinicion = T006629_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(25);
            /* Using cursor T006630 */
            pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T006630_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(26);
            /* Using cursor T006621 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = T006621_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(18);
            /* Using cursor T006618 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T006618_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(16);
            /* Using cursor T006617 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T006617_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(15);
            /* Using cursor T006623 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A203CvePersona});
            A210RFCPersona = T006623_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006623_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006623_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(20);
            /* Using cursor T006625 */
            pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            A462CoeficienteZonaDescripcion = T006625_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006625_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(21);
            /* Using cursor T006626 */
            pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T006626_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The location coefficient returns two factors, residential and commercial, each shown
            // with width 4 and 2 decimals.
            A428CoeficienteUbicacionHabitacional = T006626_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006626_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(22);
            /* Using cursor T006627 */
            pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T006627_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006627_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(23);
            /* Using cursor T006628 */
            pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T006628_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006628_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(24);
            /* Using cursor T006631 */
            pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A500PobSectorZonaValorMetros = T006631_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
            pr_default.close(27);
            /* Using cursor T006633 */
            pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            A2337CoeficienteUrbanizacionDescripcion = T006633_A2337CoeficienteUrbanizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            A2338CoeficienteUrbanizacion = T006633_A2338CoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            pr_default.close(29);
         }
      }

      protected void initialize_properties( )
      {
         // The defaults must be applied first, because every assignment below overrides them.
         init_default_properties( ) ;
         cmbSolAltaPredioClaseConstruccion_Jsonclick = "";
         edtSolAltaPredioConstruccionValorCalculado_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficiente_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick = "";
         edtTiposContruccionValor_Jsonclick = "";
         edtSolAltaPredioConstruccionArea_Jsonclick = "";
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtTipoInmuebleDescripcion_Jsonclick = "";
         edtTipoInmuebleId_Jsonclick = "";
         edtSolAltaPredioConstruccionId_Jsonclick = "";
         subGridconstruccion_Class = "Grid_Transaction";
         edtTipoInmuebleSolAltaDescripcion_Jsonclick = "";
         edtTipoInmuebleSolAltaId_Jsonclick = "";
         subGridusodestino_Class = "Grid_Transaction";
         edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "";
         cmbServiciosMpal_Jsonclick = "";
         edtServiciosFactorDemerito_Jsonclick = "";
         edtServiciosDescripcion_Jsonclick = "";
         edtServiciosPrediosId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtSolAltaPredioColindanciasDescripcion_Jsonclick = "";
         edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "";
         cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick = "";
         edtSolAltaPredioColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         cmbSolAltaPredioTipoPredio_Jsonclick = "";
         // Fields set to enabled here can still be switched off later for a given mode. These
         // values are only the starting state.
         cmbSolAltaPredioTipoPredio.Enabled = 1;
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtCatastroPoblacionNombre_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick = "";
         edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled = 0;
         edtSolAltaPredioSubtipoMunicipio_Jsonclick = "";
         edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
         cmbSolAltaPredioStatus_Jsonclick = "";
         cmbSolAltaPredioStatus.Enabled = 1;
         cmbSolAltaPredioStatus.Visible = 1;
         edtSolAltaPredioCveCatastralAnterior_Jsonclick = "";
         edtSolAltaPredioCveCatastralAnterior_Enabled = 1;
         edtSolAltaPredioCveCatastral_Jsonclick = "";
         edtSolAltaPredioCveCatastral_Enabled = 1;
         edtSolAltaPredioId_Jsonclick = "";
         edtSolAltaPredioId_Enabled = 1;
         edtSolAltaPredioId_Visible = 1;
         edtavManzana_Jsonclick = "";
         edtavManzana_Enabled = 0;
         edtavSupermanzana_Jsonclick = "";
         edtavSupermanzana_Enabled = 0;
         edtavRegion_Jsonclick = "";
         edtavRegion_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtSolAltaPredioPropietarioAnterior_Jsonclick = "";
         edtSolAltaPredioPropietarioAnterior_Enabled = 1;
         edtSolAltaPredioDireccionPropietario_Jsonclick = "";
         edtSolAltaPredioDireccionPropietario_Enabled = 1;
         cmbSolAltaPredioNacionalidadPropietario_Jsonclick = "";
         cmbSolAltaPredioNacionalidadPropietario.Enabled = 1;
         edtSolAltaPredioPropietario_Jsonclick = "";
         edtSolAltaPredioPropietario_Enabled = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         imgprompt_1_203_Visible = 1;
         imgprompt_1_203_Link = "";
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtSolAltaPredioYCalle_Jsonclick = "";
         edtSolAltaPredioYCalle_Enabled = 1;
         edtSolAltaPredioEntreCalle_Jsonclick = "";
         edtSolAltaPredioEntreCalle_Enabled = 1;
         edtSolAltaPredioNumInt_Jsonclick = "";
         edtSolAltaPredioNumInt_Enabled = 1;
         edtSolAltaPredioNumExt_Jsonclick = "";
         edtSolAltaPredioNumExt_Enabled = 1;
         edtSolAltaPredioCalle_Jsonclick = "";
         edtSolAltaPredioCalle_Enabled = 1;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick = "";
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled = 0;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 1;
         edtSolAltaPredioCodigoPostal_Jsonclick = "";
         edtSolAltaPredioCodigoPostal_Enabled = 1;
         edtSolAltaPredioSubtipoColoniaNombre_Jsonclick = "";
         edtSolAltaPredioSubtipoColoniaNombre_Enabled = 0;
         edtSolAltaPredioSubtipoColonia_Jsonclick = "";
         edtSolAltaPredioSubtipoColonia_Enabled = 1;
         edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick = "";
         edtSolAltaPredioSubtipoLocalidadNombre_Enabled = 0;
         edtSolAltaPredioSubtipoLocalidad_Jsonclick = "";
         edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
         edtSolaltaPredioSubtipoDistrito_Jsonclick = "";
         edtSolaltaPredioSubtipoDistrito_Enabled = 1;
         edtSolaltaPredioSubtipoDistrito_Visible = 1;
         edtSolAltaPredioSubtipoRegion_Jsonclick = "";
         edtSolAltaPredioSubtipoRegion_Enabled = 1;
         edtSolAltaPredioSubtipoRegion_Visible = 1;
         edtSolAltaPredioSubtipoEntidad_Jsonclick = "";
         edtSolAltaPredioSubtipoEntidad_Enabled = 1;
         edtSolAltaPredioSubtipoEntidad_Visible = 1;
         edtSolAltaPredioSubtipoPais_Jsonclick = "";
         edtSolAltaPredioSubtipoPais_Enabled = 1;
         edtSolAltaPredioSubtipoPais_Visible = 1;
         edtSolAltaPredioFechaReg_Jsonclick = "";
         edtSolAltaPredioFechaReg_Enabled = 1;
         edtSolAltaPredioLugarReg_Jsonclick = "";
         edtSolAltaPredioLugarReg_Enabled = 1;
         edtSolAltaPredioEntidadCorett_Jsonclick = "";
         edtSolAltaPredioEntidadCorett_Enabled = 1;
         edtSolAltaPredioActoBol_Jsonclick = "";
         edtSolAltaPredioActoBol_Enabled = 1;
         edtSolAltaPredioSeccionBol_Jsonclick = "";
         edtSolAltaPredioSeccionBol_Enabled = 1;
         edtSolAltaPredioTomoBol_Jsonclick = "";
         edtSolAltaPredioTomoBol_Enabled = 1;
         edtSolAltaPredioAFojasBol_Jsonclick = "";
         edtSolAltaPredioAFojasBol_Enabled = 1;
         edtSolAltaPredioPartidaBol_Jsonclick = "";
         edtSolAltaPredioPartidaBol_Enabled = 1;
         edtSolAltaPredioFolioBol_Jsonclick = "";
         edtSolAltaPredioFolioBol_Enabled = 1;
         edtSolAltaPredioNoBoleta_Jsonclick = "";
         edtSolAltaPredioNoBoleta_Enabled = 1;
         edtSolAltaPredioFolioDoc_Jsonclick = "";
         edtSolAltaPredioFolioDoc_Enabled = 1;
         edtSolAltaPredioLibroDoc_Jsonclick = "";
         edtSolAltaPredioLibroDoc_Enabled = 1;
         edtSolAltaPredioTomoDoc_Jsonclick = "";
         edtSolAltaPredioTomoDoc_Enabled = 1;
         edtSolAltaPredioVolDoc_Jsonclick = "";
         edtSolAltaPredioVolDoc_Enabled = 1;
         edtSolAltaPredioNumDoc_Jsonclick = "";
         edtSolAltaPredioNumDoc_Enabled = 1;
         dynSubtipoTipoDocumentoAltaPredioId_Jsonclick = "";
         dynSubtipoTipoDocumentoAltaPredioId.Enabled = 1;
         edtSolAltaPredioFechaEsc_Jsonclick = "";
         edtSolAltaPredioFechaEsc_Enabled = 1;
         edtSolAltaPredioNotaria_Jsonclick = "";
         edtSolAltaPredioNotaria_Enabled = 1;
         edtSolAltaPredioDatosEscriturales_Enabled = 1;
         edtSolAltaPredioDatosEscrituralesAnteriores_Enabled = 1;
         edtSolAltaPredioObservaciones_Enabled = 1;
         edtSolAltaPredioUltimoPeriodoPagado_Jsonclick = "";
         edtSolAltaPredioUltimoPeriodoPagado_Enabled = 1;
         edtSolAltaPredioUltimoEjercicioPagado_Jsonclick = "";
         edtSolAltaPredioUltimoEjercicioPagado_Enabled = 1;
         edtSolAltaPredioFechaUltimoPago_Jsonclick = "";
         edtSolAltaPredioFechaUltimoPago_Enabled = 1;
         edtCategoriaPredioDescripcion_Enabled = 0;
         imgprompt_1_1327_Visible = 1;
         imgprompt_1_1327_Link = "";
         edtCategoriaPredioId_Jsonclick = "";
         edtCategoriaPredioId_Enabled = 1;
         edtSolAltaPredioAltaFecha_Jsonclick = "";
         edtSolAltaPredioAltaFecha_Enabled = 1;
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionFisicaNombre_Enabled = 0;
         imgprompt_1_165_Visible = 1;
         imgprompt_1_165_Link = "";
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaId_Enabled = 1;
         edtTenenciaNombre_Jsonclick = "";
         edtTenenciaNombre_Enabled = 0;
         imgprompt_1_152_Visible = 1;
         imgprompt_1_152_Link = "";
         edtTenenciaId_Jsonclick = "";
         edtTenenciaId_Enabled = 1;
         edtRegimenPropiedadNombre_Jsonclick = "";
         edtRegimenPropiedadNombre_Enabled = 0;
         imgprompt_1_149_Visible = 1;
         imgprompt_1_149_Link = "";
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadId_Enabled = 1;
         edtPobSectorZonaValorMetros_Jsonclick = "";
         edtPobSectorZonaValorMetros_Enabled = 0;
         edtPobSectorZonaDefinicion_Enabled = 0;
         edtPobSectorZonaId_Jsonclick = "";
         edtPobSectorZonaId_Enabled = 1;
         edtPobSectorDefinicion_Enabled = 0;
         edtPobSectorId_Jsonclick = "";
         edtPobSectorId_Enabled = 1;
         cmbSolAltaPredioCalculoAutomatico_Jsonclick = "";
         cmbSolAltaPredioCalculoAutomatico.Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCoeficienteUrbanizacion_Jsonclick = "";
         edtCoeficienteUrbanizacion_Enabled = 0;
         edtCoeficienteUrbanizacionDescripcion_Jsonclick = "";
         edtCoeficienteUrbanizacionDescripcion_Enabled = 0;
         edtCoeficienteUrbanizacionId_Jsonclick = "";
         edtCoeficienteUrbanizacionId_Enabled = 1;
         edtCoeficienteSuperficie_Jsonclick = "";
         edtCoeficienteSuperficie_Enabled = 0;
         edtCoeficienteSuperficieDescripcion_Jsonclick = "";
         edtCoeficienteSuperficieDescripcion_Enabled = 0;
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteSuperficieId_Enabled = 1;
         edtCoeficienteFrente_Jsonclick = "";
         edtCoeficienteFrente_Enabled = 0;
         edtCoeficienteFrenteDescripcion_Jsonclick = "";
         edtCoeficienteFrenteDescripcion_Enabled = 0;
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteFrenteId_Enabled = 1;
         edtCoeficienteUbicacionComercial_Jsonclick = "";
         edtCoeficienteUbicacionComercial_Enabled = 0;
         edtCoeficienteUbicacionHabitacional_Jsonclick = "";
         edtCoeficienteUbicacionHabitacional_Enabled = 0;
         edtCoeficienteUbicacionDescripcion_Jsonclick = "";
         edtCoeficienteUbicacionDescripcion_Enabled = 0;
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteUbicacionId_Enabled = 1;
         edtCoeficienteZona_Jsonclick = "";
         edtCoeficienteZona_Enabled = 0;
         edtCoeficienteZonaDescripcion_Jsonclick = "";
         edtCoeficienteZonaDescripcion_Enabled = 0;
         edtCoeficienteZonaId_Jsonclick = "";
         edtCoeficienteZonaId_Enabled = 1;
         cmbSolAltaPredioUbicacionComercial_Jsonclick = "";
         cmbSolAltaPredioUbicacionComercial.Enabled = 1;
         cmbSolAltaPredioAplicaServicios_Jsonclick = "";
         cmbSolAltaPredioAplicaServicios.Enabled = 1;
         cmbSolAltaPredioAplicaServicios.Visible = 1;
         edtSolAltaPredioAreaComun_Jsonclick = "";
         edtSolAltaPredioAreaComun_Enabled = 1;
         edtSolAltaPredioAreaPrivativo_Jsonclick = "";
         edtSolAltaPredioAreaPrivativo_Enabled = 1;
         edtSolAltaPredioCoeficienteUrbComun_Jsonclick = "";
         edtSolAltaPredioCoeficienteUrbComun_Enabled = 1;
         edtSolAltaPredioPorcentajeIndiviso_Jsonclick = "";
         edtSolAltaPredioPorcentajeIndiviso_Enabled = 1;
         edtSolAltaPredioCondominio_Jsonclick = "";
         edtSolAltaPredioCondominio_Enabled = 1;
         cmbSolAltaPredioRegimenCondominio_Jsonclick = "";
         cmbSolAltaPredioRegimenCondominio.Enabled = 1;
         edtSolAltaPredioValorTerrenoBruto_Jsonclick = "";
         edtSolAltaPredioValorTerrenoBruto_Enabled = 0;
         edtSolAltaPredioValorTerrenoBruto_Visible = 1;
         edtSolAltaPredioCoeficienteServicio_Jsonclick = "";
         edtSolAltaPredioCoeficienteServicio_Enabled = 0;
         edtSolAltaPredioCoeficienteServicio_Visible = 1;
         edtSolAltaPredioSumaFactorDemerito_Jsonclick = "";
         edtSolAltaPredioSumaFactorDemerito_Enabled = 0;
         edtSolAltaPredioSumaFactorDemerito_Visible = 1;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "";
         edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled = 0;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         edtavImpuesto_Jsonclick = "";
         edtavImpuesto_Enabled = 0;
         edtavCatastral_Jsonclick = "";
         edtavCatastral_Enabled = 0;
         edtavConstruccion_Jsonclick = "";
         edtavConstruccion_Enabled = 0;
         edtavSuperficieterr_Jsonclick = "";
         edtavSuperficieterr_Enabled = 0;
         edtavValorzona_Jsonclick = "";
         edtavValorzona_Enabled = 0;
         edtavValores_Jsonclick = "";
         edtavValores_Enabled = 0;
         edtSolAltaPredioSumaMetrosConstruidos_Jsonclick = "";
         edtSolAltaPredioSumaMetrosConstruidos_Enabled = 0;
         edtSolAltaPredioArea_Jsonclick = "";
         edtSolAltaPredioArea_Enabled = 1;
         edtavValorvacio_Jsonclick = "";
         edtavValorvacio_Enabled = 0;
         edtavSuperficie_Jsonclick = "";
         edtavSuperficie_Enabled = 0;
         edtSolAltaPredioImpuestoPredialCalVallelix_Jsonclick = "";
         edtSolAltaPredioImpuestoPredialCalVallelix_Enabled = 0;
         edtSolAltaPredioValorCatastralCalVallelix_Jsonclick = "";
         edtSolAltaPredioValorCatastralCalVallelix_Enabled = 0;
         edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "";
         edtSolAltaPredioValorConstruccionCalculado_Enabled = 0;
         edtSolAltaPredioTerrenoImporteCalVallelix_Jsonclick = "";
         edtSolAltaPredioTerrenoImporteCalVallelix_Enabled = 0;
         edtSolAltaPredioValorM2Coeficientes_Jsonclick = "";
         edtSolAltaPredioValorM2Coeficientes_Enabled = 0;
         edtavCalculado_Jsonclick = "";
         edtavCalculado_Enabled = 0;
         edtSolAltaPredioImpuestoPredial_Jsonclick = "";
         edtSolAltaPredioImpuestoPredial_Enabled = 1;
         edtSolAltaPredioCatastralImporte_Jsonclick = "";
         edtSolAltaPredioCatastralImporte_Enabled = 1;
         edtSolAltaPredioConstruccionImporte_Jsonclick = "";
         edtSolAltaPredioConstruccionImporte_Enabled = 1;
         edtSolAltaPredioTerrenoImporte_Jsonclick = "";
         edtSolAltaPredioTerrenoImporte_Enabled = 1;
         edtavValorvacio2_Jsonclick = "";
         edtavValorvacio2_Enabled = 0;
         edtavReal_Jsonclick = "";
         edtavReal_Enabled = 0;
         // Each of the four grids shows 5 rows per page, cannot be collapsed, and uses background
         // style 3, so they all look and behave alike.
         subGridusodestino_Rows = 5;
         subGridusodestino_Allowcollapsing = 0;
         edtTipoInmuebleSolAltaDescripcion_Enabled = 0;
         edtTipoInmuebleSolAltaId_Enabled = 1;
         subGridusodestino_Backcolorstyle = 3;
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         cmbSolAltaPredioClaseConstruccion.Enabled = 1;
         edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 1;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 1;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 1;
         edtTiposContruccionValor_Enabled = 0;
         edtSolAltaPredioConstruccionArea_Enabled = 1;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 1;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtTipoInmuebleId_Enabled = 1;
         edtSolAltaPredioConstruccionId_Enabled = 1;
         subGridconstruccion_Backcolorstyle = 3;
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
         cmbServiciosMpal.Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosPrediosId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 5;
         subGridcolindancias_Allowcollapsing = 0;
         edtSolAltaPredioColindanciasDescripcion_Enabled = 1;
         edtSolAltaPredioColindanciasMedidaMts_Enabled = 1;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 1;
         edtSolAltaPredioColindanciasId_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         // The main action button starts visible and enabled, with the caption "Confirm".
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // Messages are set to display mode 1 for this component, and the error viewer uses the
         // "ErrorViewer" class.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void RenderHtmlCloseForm6696( )
      {
         // The Z-prefixed fields carry the values the record held when it was loaded, so the next
         // post can compare them with the edited ones. Text values are right-trimmed so padding
         // spaces are not sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC(value, length, decimals, ".", "") formats a number, and LTrim removes the left
         // padding. For example, an id of 42 with length 8 and 0 decimals gives "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
         // The rate uses 5 decimals in a length of 8, so 0.0125 is written as "0.01250". Changing
         // the decimals here changes the text the post compares against.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z698SolAltaPredioCveCatastral", StringUtil.RTrim( Z698SolAltaPredioCveCatastral));
         // Dates are written with DToC using "/" as the separator. The reading side has to parse
         // the same format.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z714SolAltaPredioAltaFecha", context.localUtil.DToC( Z714SolAltaPredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z715SolAltaPredioStatus", StringUtil.RTrim( Z715SolAltaPredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1070SolAltaPredioTipoPredio", StringUtil.RTrim( Z1070SolAltaPredioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z734SolAltaPredioCveCatastralAnterior", StringUtil.RTrim( Z734SolAltaPredioCveCatastralAnterior));
         // The postal code uses a length of 5 with no decimals, so it is written as a plain
         // integer, and leading zeros are not kept by this numeric formatting.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z995SolAltaPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z733SolAltaPredioCalle", StringUtil.RTrim( Z733SolAltaPredioCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z717SolAltaPredioNumExt", StringUtil.RTrim( Z717SolAltaPredioNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z718SolAltaPredioNumInt", StringUtil.RTrim( Z718SolAltaPredioNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z719SolAltaPredioEntreCalle", StringUtil.RTrim( Z719SolAltaPredioEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z720SolAltaPredioYCalle", StringUtil.RTrim( Z720SolAltaPredioYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z721SolAltaPredioRegimenCondominio", StringUtil.RTrim( Z721SolAltaPredioRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z722SolAltaPredioCondominio", StringUtil.RTrim( Z722SolAltaPredioCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z723SolAltaPredioPropietario", StringUtil.RTrim( Z723SolAltaPredioPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z724SolAltaPredioDireccionPropietario", StringUtil.RTrim( Z724SolAltaPredioDireccionPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z725SolAltaPredioNacionalidadPropietario", StringUtil.RTrim( Z725SolAltaPredioNacionalidadPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z726SolAltaPredioPropietarioAnterior", StringUtil.RTrim( Z726SolAltaPredioPropietarioAnterior));
         // The last paid year uses 4 digits and the last paid period uses 2.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z729SolAltaPredioDatosEscriturales", StringUtil.RTrim( Z729SolAltaPredioDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores", StringUtil.RTrim( Z730SolAltaPredioDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z735SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( Z735SolAltaPredioUsuarioEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z740SolAltaPredioFechaEnviaSol", context.localUtil.DToC( Z740SolAltaPredioFechaEnviaSol, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z741SolAltaPredioHoraEnviaSol", StringUtil.RTrim( Z741SolAltaPredioHoraEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1030SolAltaPredioFechaUltimoPago", context.localUtil.DToC( Z1030SolAltaPredioFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1165SolAltaPredioOrigen", StringUtil.RTrim( Z1165SolAltaPredioOrigen));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2288SolAltaPredioFechaEsc", context.localUtil.DToC( Z2288SolAltaPredioFechaEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2289SolAltaPredioNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2290SolAltaPredioNumDoc", StringUtil.RTrim( Z2290SolAltaPredioNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2291SolAltaPredioVolDoc", StringUtil.RTrim( Z2291SolAltaPredioVolDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2292SolAltaPredioTomoDoc", StringUtil.RTrim( Z2292SolAltaPredioTomoDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2293SolAltaPredioLibroDoc", StringUtil.RTrim( Z2293SolAltaPredioLibroDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2294SolAltaPredioFolioDoc", StringUtil.RTrim( Z2294SolAltaPredioFolioDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2295SolAltaPredioNoBoleta", StringUtil.RTrim( Z2295SolAltaPredioNoBoleta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2296SolAltaPredioFolioBol", StringUtil.RTrim( Z2296SolAltaPredioFolioBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2297SolAltaPredioPartidaBol", StringUtil.RTrim( Z2297SolAltaPredioPartidaBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2298SolAltaPredioAFojasBol", StringUtil.RTrim( Z2298SolAltaPredioAFojasBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2299SolAltaPredioTomoBol", StringUtil.RTrim( Z2299SolAltaPredioTomoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2300SolAltaPredioSeccionBol", StringUtil.RTrim( Z2300SolAltaPredioSeccionBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2301SolAltaPredioActoBol", StringUtil.RTrim( Z2301SolAltaPredioActoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2302SolAltaPredioLugarReg", StringUtil.RTrim( Z2302SolAltaPredioLugarReg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2303SolAltaPredioFechaReg", context.localUtil.DToC( Z2303SolAltaPredioFechaReg, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2304SolAltaPredioEntidadCorett", StringUtil.RTrim( Z2304SolAltaPredioEntidadCorett));
         // The undivided percentage keeps 4 decimals in a length of 8, so 12.5 is written as
         // "12.5000".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.NToC( Z2305SolAltaPredioPorcentajeIndiviso, 8, 4, ".", "")));
         // Areas use a length of 16 with 4 decimals. Amounts further down use 14 with 2, so 1500.5
         // is written as "1500.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2306SolAltaPredioAreaPrivativo, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2307SolAltaPredioAreaComun, 16, 4, ".", "")));
         // This coefficient has a length of 4 with 2 decimals, so values need at most one integer
         // digit, for example "1.25".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2308SolAltaPredioCoeficienteUrbComun, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2309SolAltaPredioMovimiento", StringUtil.RTrim( Z2309SolAltaPredioMovimiento));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.NToC( Z1071SolAltaPredioArea, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z1072SolAltaPredioTerrenoImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z1073SolAltaPredioConstruccionImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z1074SolAltaPredioCatastralImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1084SolAltaPredioImpuestoPredial, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1075SolAltaPredioUbicacionComercial", StringUtil.RTrim( Z1075SolAltaPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1076SolAltaPredioCalculoAutomatico", StringUtil.RTrim( Z1076SolAltaPredioCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1109SolAltaPredioAplicaServicios", StringUtil.RTrim( Z1109SolAltaPredioAplicaServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2416SolAltaPredioUsuarioAlta", StringUtil.RTrim( Z2416SolAltaPredioUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2285SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2336CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z703SolAltaPredioSubtipoPais", StringUtil.RTrim( Z703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( Z704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z705SolAltaPredioSubtipoRegion", StringUtil.RTrim( Z705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( Z706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( Z707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( Z708SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z709SolAltaPredioSubtipoColonia", StringUtil.RTrim( Z709SolAltaPredioSubtipoColonia));
         // The wcpO fields hold the parameters the component was last called with: mode, CveFteMT
         // and the request id. Each one is written next to the current parameter, so a later call
         // can tell whether they changed.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolAltaPredioId), 8, 0, ".", "")));
         // The O-prefixed fields keep the earlier values of totals and derived amounts, so a
         // recalculation on the next post can start from what was last shown.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O1102SolAltaPredioValorConstruccionCalculado, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O1100SolAltaPredioSumaMetrosConstruidos, 16, 4, ".", "")));
         // The summed demerit factor uses the same 4-length, 2-decimal format as the urban
         // coefficient.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.NToC( O1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         // The confirmation and modification flags are written as small integers and round-trip
         // through the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written here as "Mode" and again below as "vMODE". Both are read from
         // Gx_mode, so the two always match when rendered.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The nRC fields report how many rows each grid rendered, taken from that grid's current
         // row index. The post uses them to read the right number of rows back. The grid numbers
         // in the variable names do not follow the order the fields are written in, so match each
         // field name to its own index.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_414_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_420_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_442_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_427_idx), 4, 0, ".", "")));
         // The N-prefixed fields take the current A values of the foreign keys, not the Z copies.
         // The post then sees which related keys the form started from.
         GxWebStd.gx_hidden_field( context, sPrefix+"N39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N703SolAltaPredioSubtipoPais", StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"N704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N705SolAltaPredioSubtipoRegion", StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"N706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"N707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N709SolAltaPredioSubtipoColonia", StringUtil.RTrim( A709SolAltaPredioSubtipoColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N492PobSectorId", StringUtil.RTrim( A492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N498PobSectorZonaId", StringUtil.RTrim( A498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         // Calculated amounts (private area value, common area value, computed land amount,
         // cadastral value and property tax) are not edited directly. They are sent so the client
         // and the next post keep the computed figures.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAPRIVATIVA", StringUtil.LTrim( StringUtil.NToC( A2404SolAltaPredioValorAreaPrivativa, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREACOMUN", StringUtil.LTrim( StringUtil.NToC( A2405SolAltaPredioValorAreaComun, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO", StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2, ".", "")));
         // The v-prefixed fields carry the component's variables: the CveFteMT and request-id
         // parameters as received.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         // The vINSERT_ fields hold the default foreign-key values for a new record. They use the
         // same formats as the matching N and Z fields, so the values compare equal as text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS", StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD", StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION", StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO", StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO", StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD", StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA", StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATEGORIAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Insert_CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORID", StringUtil.RTrim( AV28Insert_PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONAID", StringUtil.RTrim( AV29Insert_PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert_CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32Insert_CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEURBANIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Insert_CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert_EstadoFisicoId), 8, 0, ".", "")));
         // The rate is sent again under its attribute name, with the same 8-length, 5-decimal
         // format as its Z copy.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         // The deed-data remarks are sent as a variable, right-trimmed like the other text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vOBSERVACIONESDATOSESCEXT", StringUtil.RTrim( AV187ObservacionesDatosEscExt));
         // Sender user, date and time are written as hidden fields, not as inputs, so the same
         // values come back on the post.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL", StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOFECHAENVIASOL", context.localUtil.DToC( A740SolAltaPredioFechaEnviaSol, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOHORAENVIASOL", StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOLOTEIMPORTACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOREGISTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOORIGEN", StringUtil.RTrim( A1165SolAltaPredioOrigen));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOMOVIMIENTO", StringUtil.RTrim( A2309SolAltaPredioMovimiento));
         // The last construction value appears three times: the Z, O and current copies. All three
         // use the same 8-digit integer format.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOALTA", StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta));
         // The document subtype name is sent alongside its id, so the client can show it without
         // another lookup.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIONOMBRE", StringUtil.RTrim( A2286SubtipoTipoDocumentoAltaPredioNombre));
         // The program name is sent with the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV941Pgmname));
         // Gx_BScreen is written with a length of 1, so it must stay a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // A non-empty sPrefix means this form is rendered inside another page, so the component's
         // script has to be added here on Ajax requests. A top-level page instead gets its scripts
         // from include_jscripts further down.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("cylalin.js", "?1427735");
         }
         // The focus control name goes out on every render, embedded or not, so the client knows
         // which input to focus.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Styles are defined before the top-level page closes, so they are emitted while the
         // document is still open.
         define_styles( ) ;
         // Only the top-level page (empty sPrefix) closes the form, body and html. An embedded
         // component must not write these tags, or it would close its host's form early and cut
         // off the host's remaining fields.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The key, component objects, server commands and state are sent before "</form>" so
            // they sit inside the form and are posted back with it. Moving them after the closing
            // tag would drop them from the next request.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            // Scripts are written after the form closes but before "</body>", so every field above
            // exists when they run.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
