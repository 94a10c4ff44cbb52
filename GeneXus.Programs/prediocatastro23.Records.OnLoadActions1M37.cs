/*
 * Fills in the derived and looked-up fields of a property record when it loads, and pushes each
 * new value to the client through the AJAX response. Names come from four cursor queries on
 * pr_telsalia, and computed values come from helper procedures. Each query is executed, its first
 * buffered row is read, and it is closed before the next one runs. GXt_decimal25 and GXt_char23
 * are shared scratch variables that carry procedure outputs, so each result is copied into its
 * attribute before the next call reuses the variable. The method ends with the location text, the
 * last-paid period strings and the total debt.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs on record load, after the key and stored attributes are already in memory, since
      /// every lookup below reads them.
      /// </summary>
      protected void OnLoadActions1M37( )
      {
         AV3943Pgmname = "PredioCatastro23";
         // Every assignment in this method is followed by an ajax_rsp_assign_attri call under
         // sPrefix, so the client sees the same value as the server.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3943Pgmname", AV3943Pgmname);
         /* Using cursor T001M16 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         // Reads element 0 of the cursor's result buffer, which was filled by the query keyed on
         // A1CveFteMT and on the nullable document type id with its n158 null flag.
         A159TipoDocumentoNombre = T001M16_A159TipoDocumentoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         // Cursor 0 is closed before the document type control is built and before the other
         // cursors are used.
         pr_telsalia.close(0);
         GXATIPODOCUMENTOID_html1M37( A1CveFteMT) ;
         GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
         new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
         // The inputs are sent back to the client after the call, although they were passed by
         // value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         // The coefficient is sent with two decimals in a width of four, so 1.5 is sent as "1.50".
         A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
         GXt_char23 = A2775PredioCoeficienteTipoPredioZonaDes;
         new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         A2775PredioCoeficienteTipoPredioZonaDes = GXt_char23;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
         GXt_char23 = A1168PredioClase;
         // A203CvePersona and A250PredioContribuyenteNombre are passed by ref, so the procedure
         // can replace them; that is why both are re-sent right after it.
         new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
         A1168PredioClase = GXt_char23;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
         bool inlineparm = false;
         GXt_char23 = AV3710Region;
         // Region, super block and block are each derived from A254PredioCveCatastral by their own
         // procedure, in that order.
         new obtienesubstringregion(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV3710Region = GXt_char23;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3710Region", AV3710Region);
         inlineparm = false;
         GXt_char23 = AV3711SuperManzana;
         new obtienesubstringsupermanzana(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV3711SuperManzana = GXt_char23;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3711SuperManzana", AV3711SuperManzana);
         inlineparm = false;
         GXt_char23 = AV3712Manzana;
         new obtienesubstringmanzana(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV3712Manzana = GXt_char23;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3712Manzana", AV3712Manzana);
         /* Using cursor T001M26 */
         pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         A266PredioMunicipioNombre = T001M26_A266PredioMunicipioNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
         // The null flag is copied with the name, so a missing name can be told apart from an
         // empty one.
         n266PredioMunicipioNombre = T001M26_n266PredioMunicipioNombre[0];
         pr_telsalia.close(1);
         /* Using cursor T001M27 */
         pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         A262PredioLocalidadNombre = T001M27_A262PredioLocalidadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
         n262PredioLocalidadNombre = T001M27_n262PredioLocalidadNombre[0];
         pr_telsalia.close(2);
         /* Using cursor T001M28 */
         pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         A243PredioColoniaNombre = T001M28_A243PredioColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         n243PredioColoniaNombre = T001M28_n243PredioColoniaNombre[0];
         pr_telsalia.close(3);
         // inlineparm is true when the interior number is blank after right-trimming.
         inlineparm = string.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt));
         if ( ! inlineparm )
         {
            // A non-blank interior number is appended as stored, without trimming. Example: street
            // "Calle A", exterior "12", interior "3" gives "Calle A # 12 - 3".
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
         else
         {
            // This branch is reached only when the interior number is blank, so the negated test
            // is false here and the street-and-exterior form below is used.
            inlineparm = ! string.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt));
            if ( ! inlineparm )
            {
               // Example: street "Calle A", exterior "12" gives "Calle A # 12".
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               A282PredioUbicacion = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
         }
         // Display form: trimmed four-digit year, a dash, then the trimmed two-digit period.
         // Example: year 2023, period 3 gives "2023-3".
         A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
         // Unlike the display form above, this joins the fixed-width strings without trimming, so
         // the padding stays in. Year 2023 and period 3 give "2023" followed by " 3".
         A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
         GXt_decimal25 = A279PredioTotalAdeudoImporte;
         // The total debt comes from a procedure that takes the source key, the property id and
         // the current year and period, all passed by ref, so each of them is re-sent after the
         // call.
         new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         A279PredioTotalAdeudoImporte = GXt_decimal25;
         // The debt is sent left-trimmed with two decimals in a width of 18, so 1500 is sent as
         // "1500.00".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
      }

   }

}
