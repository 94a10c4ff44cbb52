/*
 * Sets the starting values and screen state of the record form according to the mode in Gx_mode:
 * "INS" (insert), "DSP" (display) or "DLT" (delete). In insert mode, prefill values (the
 * AV…Insert_ fields) are copied into the record attributes, several flags default to "N", and the
 * date defaults to the server date. Then, only while Gx_BScreen is zero, a fixed sequence of
 * cursors and procedures fills every descriptive and derived field from those keys. Each changed
 * value is sent to the Ajax response. The order matters: the source and axis keys come first, then
 * the lookups that use them, and the computed values come before the fields derived from them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every step tests Gx_mode itself, so one call handles all modes. Most of the work happens
      /// in insert mode. The large block at the end needs A1CveFteMT, A39CveEjeMT and the prefilled
      /// IDs to be settled earlier in this method, because every lookup in it is keyed by them.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete mode changes only the style class to K2BWarning; no attribute values are touched
         // for it here.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // In insert mode the status is set to "N" without testing its current value, so anything
         // already in the attribute is overwritten. The origen and lote de importación defaults
         // just below behave the same way.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A715SolAltaPredioStatus = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1165SolAltaPredioOrigen = "N";
            // Clearing the n flag marks the attribute as holding a value. Wherever a cursor below
            // takes one of these attributes, the n flag is passed just ahead of the value.
            n1165SolAltaPredioOrigen = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A928SolAltaPredioLoteImportacion = 0;
            n928SolAltaPredioLoteImportacion = false;
            // Numbers are sent to the response as text built with Str(value, 8, 0), which pads to
            // eight characters, followed by LTrim. The zero goes out as "0", not as seven blanks
            // and a zero.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
         }
         // The numeric Insert_ prefills are copied only when nonzero, so zero means "not supplied"
         // and leaves the attribute unchanged. Example: if AV1983Insert_CoeficienteSuperficieId is
         // 0, A419CoeficienteSuperficieId keeps whatever it held before.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV1983Insert_CoeficienteSuperficieId != 0 ) )
         {
            A419CoeficienteSuperficieId = AV1983Insert_CoeficienteSuperficieId;
            n419CoeficienteSuperficieId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV1982Insert_CoeficienteFrenteId != 0 ) )
         {
            A416CoeficienteFrenteId = AV1982Insert_CoeficienteFrenteId;
            n416CoeficienteFrenteId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV1981Insert_CoeficienteUbicacionId != 0 ) )
         {
            A412CoeficienteUbicacionId = AV1981Insert_CoeficienteUbicacionId;
            n412CoeficienteUbicacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV1980Insert_CoeficienteZonaId != 0 ) )
         {
            A409CoeficienteZonaId = AV1980Insert_CoeficienteZonaId;
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         }
         // The string prefills are tested after RTrim, so a value made only of blanks counts as
         // empty and is skipped, just like a null or "" value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV1953Insert_PobSectorZonaId)) )
         {
            A498PobSectorZonaId = AV1953Insert_PobSectorZonaId;
            n498PobSectorZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV1952Insert_PobSectorId)) )
         {
            A492PobSectorId = AV1952Insert_PobSectorId;
            n492PobSectorId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV8377Insert_CoefTipoPredioZonaPredioId != 0 ) )
         {
            A2772CoefTipoPredioZonaPredioId = AV8377Insert_CoefTipoPredioZonaPredioId;
            n2772CoefTipoPredioZonaPredioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV7686Insert_CategoriaPredioId != 0 ) )
         {
            A1327CategoriaPredioId = AV7686Insert_CategoriaPredioId;
            n1327CategoriaPredioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Insert_SolAltaPredioSubtipoColonia)) )
         {
            A709SolAltaPredioSubtipoColonia = AV211Insert_SolAltaPredioSubtipoColonia;
            n709SolAltaPredioSubtipoColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Insert_SolAltaPredioSubtipoLocalidad)) )
         {
            A708SolAltaPredioSubtipoLocalidad = AV210Insert_SolAltaPredioSubtipoLocalidad;
            n708SolAltaPredioSubtipoLocalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV56Insert_CondicionFisicaId != 0 ) )
         {
            // The four prefills for condición física, tenencia, régimen de propiedad and persona
            // set no n flag. Their cursors below receive the ID alone, without a null flag ahead
            // of it.
            A165CondicionFisicaId = AV56Insert_CondicionFisicaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV45Insert_TenenciaId != 0 ) )
         {
            A152TenenciaId = AV45Insert_TenenciaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV44Insert_RegimenPropiedadId != 0 ) )
         {
            A149RegimenPropiedadId = AV44Insert_RegimenPropiedadId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV13Insert_CvePersona != 0 ) )
         {
            A203CvePersona = AV13Insert_CvePersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV8376Insert_SolAltaPredioTipoPredio)) )
         {
            // The tipo de predio prefill has to be in place before the tipo-predio-zona
            // coefficient lookup, because that lookup uses it as part of its key.
            A1070SolAltaPredioTipoPredio = AV8376Insert_SolAltaPredioTipoPredio;
            n1070SolAltaPredioTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         }
         // In any mode, a nonblank AV7CveFteMT sets the source key. Only when it is blank and the
         // mode is insert does AV529InsertCveFteMT supply the key instead. In other modes with a
         // blank AV7CveFteMT, the attribute keeps its previous value. Every cursor and procedure
         // below except the pr_telsalia ones uses A1CveFteMT.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV529InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The Enter button is disabled only in display mode. It is enabled in every other
            // mode, delete included. The response receives 0 or 1 formatted by Str(…, 5, 0) and
            // then trimmed.
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV1951Insert_CveEjeMT != 0 ) )
         {
            // The axis key comes from an explicit nonzero prefill when there is one. The key is
            // sent with a width of four digits.
            A39CveEjeMT = AV1951Insert_CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         else
         {
            // With no prefill, AV2233InsertCveEjeMT fills the key only in insert mode, only while
            // it is still zero and only while Gx_BScreen is zero. Example: if A39CveEjeMT is 3 and
            // AV1951Insert_CveEjeMT is 0, the key stays 3; if A39CveEjeMT is 0, it becomes
            // AV2233InsertCveEjeMT.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A39CveEjeMT == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A39CveEjeMT = AV2233InsertCveEjeMT;
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            }
         }
         // The status flags above are overwritten without a check. These three "N" defaults and
         // the date default are different: they apply only while the attribute is blank (or the
         // date is DateTime.MinValue) and Gx_BScreen is zero, so a value already entered is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ) && ( Gx_BScreen == 0 ) )
         {
            A1109SolAltaPredioAplicaServicios = "N";
            n1109SolAltaPredioAplicaServicios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( DateTime.MinValue == A714SolAltaPredioAltaFecha ) && ( Gx_BScreen == 0 ) )
         {
            // The date comes from DateTimeUtil.ServerDate, not from the client. The response
            // receives it formatted with the 99/99/9999 picture.
            A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ) && ( Gx_BScreen == 0 ) )
         {
            A1076SolAltaPredioCalculoAutomatico = "N";
            n1076SolAltaPredioCalculoAutomatico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ) && ( Gx_BScreen == 0 ) )
         {
            A1075SolAltaPredioUbicacionComercial = "N";
            n1075SolAltaPredioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         }
         // Everything from here to the end runs only in insert mode with Gx_BScreen zero. Each
         // cursor follows the same steps: execute it with its key values, copy element [0] of its
         // result buffers, send the values to the response, then close it before the next one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV9109Pgmname = "SolAltaPredio";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9109Pgmname", AV9109Pgmname);
            /* Using cursor T002314 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            // The description lookups for régimen, tenencia and condición física are keyed by the
            // source key and one ID. They copy element [0] without testing the cursor status,
            // unlike the three aggregate lookups further down.
            A150RegimenPropiedadNombre = T002314_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(12);
            /* Using cursor T002315 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T002315_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(13);
            /* Using cursor T002317 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = T002317_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(15);
            /* Using cursor T002319 */
            pr_default.execute(17, new Object[] {A1CveFteMT, A203CvePersona});
            // One person lookup fills three fields at once: RFC, full name and address. All three
            // come from the same first row.
            A210RFCPersona = T002319_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002319_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002319_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(17);
            /* Using cursor T002328 */
            pr_default.execute(25, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            // The categoría ID may be null, so its n flag is passed ahead of it. The description's
            // own null flag is copied back from the cursor together with the text.
            A1328CategoriaPredioDescripcion = T002328_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T002328_n1328CategoriaPredioDescripcion[0];
            pr_default.close(25);
            /* Using cursor T002338 */
            pr_default.execute(27, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // The three aggregate lookups (metros construidos, valor de construcción calculado and
            // suma de factor de demérito) are keyed by A697SolAltaPredioId. When the cursor status
            // is 101, each value is set to zero instead of being read from the buffer.
            if ( (pr_default.getStatus(27) != 101) )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = T002338_A1100SolAltaPredioSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            // The O-prefixed field receives the value as it was just loaded, so after this step it
            // matches the A attribute. The attribute is then sent to the response again.
            O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            pr_default.close(27);
            /* Using cursor T002341 */
            pr_default.execute(28, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               A1102SolAltaPredioValorConstruccionCalculado = T002341_A1102SolAltaPredioValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               // On the row path the null flag is copied from the cursor. The value is shown with
               // Str(…, 18, 2); for example, 1500 goes out as "1500.00".
               n1102SolAltaPredioValorConstruccionCalculado = T002341_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            // After the copy, the n flag is cleared whatever the cursor returned. A null from the
            // database therefore still counts as a present value from here on.
            O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            pr_default.close(28);
            /* Using cursor T002343 */
            pr_default.execute(29, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(29) != 101) )
            {
               A1111SolAltaPredioSumaFactorDemerito = T002343_A1111SolAltaPredioSumaFactorDemerito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T002343_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            // This sum must be loaded before the service coefficient below, which adds it in. Its
            // n flag is cleared here in the same way as for the calculated value.
            O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            pr_default.close(29);
            // Each procedure returns its result through an out parameter into a GXt_ temporary,
            // and the result is then copied into the attribute. A1CveFteMT is sent to the response
            // again after every call. Of these four results, only the Cancún preference is sent;
            // the three m² values are only stored.
            GXt_boolean29 = A2814SolAltaPredioPreferenciaCancun;
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2814SolAltaPredioPreferenciaCancun = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
            // GXt_decimal30 is reused for all three m² values and later for the demerit value.
            // Each result has to be copied out before the next call overwrites the temporary.
            GXt_decimal30 = A3034SolAltaPredioValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3034SolAltaPredioValorM2Mangle = GXt_decimal30;
            GXt_decimal30 = A3035SolAltaPredioValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3035SolAltaPredioValorM2GAlto = GXt_decimal30;
            GXt_decimal30 = A3036SolAltaPredioValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3036SolAltaPredioValorM2GBajo = GXt_decimal30;
            /* Using cursor T002321 */
            pr_default.execute(18, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // The zona, ubicación, frente and superficie coefficient lookups are keyed by the
            // source key, the axis key and the coefficient ID, each passed with its n flag. Their
            // results depend on the prefills and on A39CveEjeMT as settled above. Each returns a
            // description and one or two coefficients.
            A462CoeficienteZonaDescripcion = T002321_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T002321_A427CoeficienteZona[0];
            // Coefficients are shown with Str(…, 4, 2); for example, 1.25 goes out as "1.25" and
            // 0.9 as "0.90".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(18);
            /* Using cursor T002322 */
            pr_default.execute(19, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T002322_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T002322_A428CoeficienteUbicacionHabitacional[0];
            // The ubicación lookup returns two coefficients, one habitacional and one comercial,
            // from the same row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T002322_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(19);
            /* Using cursor T002323 */
            pr_default.execute(20, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T002323_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T002323_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(20);
            /* Using cursor T002324 */
            pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T002324_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T002324_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(21);
            /* Using cursor T002329 */
            pr_default.execute(26, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
            // The tipo-predio-zona lookup adds the tipo de predio to the axis and source keys,
            // five key parts in all. The same five values make up the link built below, and both
            // returned fields carry their own null flags.
            A2773CoefTipoPredioZonaPredioDes = T002329_A2773CoefTipoPredioZonaPredioDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            n2773CoefTipoPredioZonaPredioDes = T002329_n2773CoefTipoPredioZonaPredioDes[0];
            A2774CoefTipoPredioZonaPredioCoef = T002329_A2774CoefTipoPredioZonaPredioCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T002329_n2774CoefTipoPredioZonaPredioCoef[0];
            pr_default.close(26);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The link parameters are the mode "DSP", the source key, the axis key, the tipo de
               // predio, the coefficient ID and an empty last value. Each is URL-encoded, they are
               // joined with commas and placed after "?". Example: source "AB", axis 3, tipo "U"
               // and ID 7 give entitymanagercoeficientetipoprediozona.aspx?DSP,AB,3,U,7, with
               // whatever formatLink puts in front.
               edtCoefTipoPredioZonaPredioDes_Link = formatLink("entitymanagercoeficientetipoprediozona.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A1070SolAltaPredioTipoPredio)) + "," + UrlEncode("" +A2772CoefTipoPredioZonaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioDes_Internalname, "Link", edtCoefTipoPredioZonaPredioDes_Link);
            }
            // The service coefficient is set from the aplica-servicios flag: "N" gives exactly 1,
            // "S" gives a computed value, and any other value gives 0.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
               {
                  GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
                  new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The computed value is 1 minus the demerit returned by
                  // calculavalordemeritosolalta, plus the demerit sum loaded earlier. Example:
                  // 0.20 returned and a sum of 0.05 give 1 − 0.20 + 0.05 = 0.85.
                  A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
               else
               {
                  A1110SolAltaPredioCoeficienteServicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
            }
            // Outside display mode, the terreno, construcción and catastral amount fields become
            // editable when cálculo automático is "N" and locked when it is "S". Any other value
            // leaves their Enabled state as it was.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
            }
            else
            {
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioTerrenoImporte_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
               }
            }
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
            }
            else
            {
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioConstruccionImporte_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
               }
            }
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolAltaPredioCatastralImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
            }
            else
            {
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioCatastralImporte_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
               }
            }
            // With automatic calculation, the construction amount is copied from the calculated
            // value loaded earlier. That load must therefore come first, and a status-101 result
            // makes the amount zero.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
               n1073SolAltaPredioConstruccionImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
            }
            // The estado físico comes from a nonzero prefill if there is one. Otherwise it is 1
            // when the calculated construction value is zero and 2 when it is not. Example: 0.00
            // gives 1 and 1500.00 gives 2.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV1997Insert_EstadoFisicoId != 0 ) )
            {
               A156EstadoFisicoId = AV1997Insert_EstadoFisicoId;
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else
            {
               if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0) )
               {
                  A156EstadoFisicoId = 1;
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0) )
                  {
                     A156EstadoFisicoId = 2;
                     n156EstadoFisicoId = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
                  }
               }
            }
            /* Using cursor T002316 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // The estado físico name is looked up using the ID just chosen, together with its n
            // flag. This is why the lookup has to follow the choice above.
            A157EstadoFisicoNombre = T002316_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(14);
            // Each of the five location subtypes (país, entidad, región, distrito and municipio)
            // takes a nonblank prefill first. Otherwise it comes from
            // localizapreferenciaubicacionaltep, called with a fixed preference code.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Insert_SolAltaPredioSubtipoPais)) )
            {
               A703SolAltaPredioSubtipoPais = AV205Insert_SolAltaPredioSubtipoPais;
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            }
            else
            {
               GXt_char27 = A703SolAltaPredioSubtipoPais;
               // The procedure receives the source key, AV1510CveEjeMT (not A39CveEjeMT) and the
               // code "PAISPREDIO". AV1510CveEjeMT is sent to the response after the call.
               new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "PAISPREDIO", out  GXt_char27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               A703SolAltaPredioSubtipoPais = GXt_char27;
               // The n flag is cleared after the procedure returns, even if the text it produced
               // is blank. A blank subtype is therefore passed to the later lookups as a value,
               // not as null.
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Insert_SolAltaPredioSubtipoEntidad)) )
            {
               A704SolAltaPredioSubtipoEntidad = AV206Insert_SolAltaPredioSubtipoEntidad;
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            }
            else
            {
               GXt_char27 = A704SolAltaPredioSubtipoEntidad;
               new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "ENTIDADPRE", out  GXt_char27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               A704SolAltaPredioSubtipoEntidad = GXt_char27;
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Insert_SolAltaPredioSubtipoRegion)) )
            {
               A705SolAltaPredioSubtipoRegion = AV207Insert_SolAltaPredioSubtipoRegion;
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            }
            else
            {
               GXt_char27 = A705SolAltaPredioSubtipoRegion;
               new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "REGIONPRED", out  GXt_char27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               A705SolAltaPredioSubtipoRegion = GXt_char27;
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Insert_SolaltaPredioSubtipoDistrito)) )
            {
               A706SolaltaPredioSubtipoDistrito = AV208Insert_SolaltaPredioSubtipoDistrito;
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            }
            else
            {
               GXt_char27 = A706SolaltaPredioSubtipoDistrito;
               new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "DISTRITOPR", out  GXt_char27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               A706SolaltaPredioSubtipoDistrito = GXt_char27;
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Insert_SolAltaPredioSubtipoMunicipio)) )
            {
               A707SolAltaPredioSubtipoMunicipio = AV209Insert_SolAltaPredioSubtipoMunicipio;
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            }
            else
            {
               GXt_char27 = A707SolAltaPredioSubtipoMunicipio;
               new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "MUNICIPIOP", out  GXt_char27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               A707SolAltaPredioSubtipoMunicipio = GXt_char27;
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            }
            /* Using cursor T002334 */
            pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            // These lookups use pr_telsalia instead of pr_default and are keyed by the location
            // hierarchy alone, without the source key. The municipio description uses five levels,
            // and they must all be settled before this point.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002334_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002334_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(5);
            /* Using cursor T002335 */
            pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            // The localidad name adds the sixth level, the localidad subtype, which can only come
            // from its prefill because no procedure fills it.
            A711SolAltaPredioSubtipoLocalidadNombre = T002335_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T002335_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(6);
            /* Using cursor T002336 */
            pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            // The colonia lookup uses all seven levels and returns both the name and the postal
            // code from one row, each with its own null flag.
            A712SolAltaPredioSubtipoColoniaNombre = T002336_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T002336_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002336_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // The postal code is sent with Str(…, 5, 0) and trimmed; for example, 7700 goes out as
            // "7700".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002336_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(7);
         }
      }

   }

}
