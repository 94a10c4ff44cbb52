/*
 * Reads one stored row by the key pair A1CveFteMT and A259PredioId through cursor 13 of
 * pr_default, copies each column into the component's A fields and sends each new value to the
 * page through the Ajax response. If a row comes back, many columns also bring a companion n flag.
 * The key is then copied into the Z fields, and Load6Q37 runs with Gx_mode temporarily switched to
 * DSP. If no row comes back, InitializeNonKey6Q37 and then standaloneModal run under the same
 * temporary DSP mode. In both cases Gx_mode is put back to the caller's value, RcdFound37 is left
 * at 1 or 0 to report the outcome, and the cursor is closed before returning.
 */
using System ;
using GeneXus ;
using System.Data.Common ;
using System.Xml.Serialization ;
using GeneXus.Procedure ;
using GeneXus.Data ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.WebControls ;
using System.Web.UI ;
using GeneXus.Programs ;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has no parameters and no return value. It works entirely through shared fields: it reads
      /// the key from A1CveFteMT, n259PredioId and A259PredioId, and writes its result into the A
      /// and n fields, the Z key fields, RcdFound37 and the client-side copies of each value.
      /// Gx_mode is the same on exit as on entry, but the client is sent DSP and then the restored
      /// mode along the way.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006Q15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // Any status other than 101 is handled as a row found and taken from element 0 of the
         // buffers. Status 101 sends control to the else branch, which treats the key as absent.
         // Only element 0 is ever read, so if the lookup produced more than one row, only the
         // first would be loaded.
         if ( (pr_default.getStatus(13) != 101) )
         {
            // ZM6Q37 is called with 151 before any column is copied. Because it runs first, any A
            // field it sets that is also copied below ends up holding the row's value, not the one
            // ZM6Q37 left.
            ZM6Q37( 151) ;
            // RcdFound37 is set to 1 before the copying starts, so it already reads 1 for the
            // whole found branch, including while Load6Q37 runs at the end.
            RcdFound37 = 1;
            // Each column follows the same steps. Element 0 of its T006Q15_ buffer goes into the A
            // field, and the new value is sent to the client through ajax_rsp_assign_attri tagged
            // with sPrefix. Where the column has one, its companion n flag is copied next.
            // Text-like values are sent as they are; numbers, dates and booleans are turned into
            // text first.
            A2803PredioSeccionCUP = T006Q15_A2803PredioSeccionCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2803PredioSeccionCUP", A2803PredioSeccionCUP);
            // The flag is copied right after its value, so each pair always comes from the same
            // row. If a flag line were dropped, the A field would show the new row while its flag
            // kept the state from whatever was loaded before.
            n2803PredioSeccionCUP = T006Q15_n2803PredioSeccionCUP[0];
            A2804PredioManzanaCUP = T006Q15_A2804PredioManzanaCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2804PredioManzanaCUP", A2804PredioManzanaCUP);
            n2804PredioManzanaCUP = T006Q15_n2804PredioManzanaCUP[0];
            A2881PredioLoteCUP = T006Q15_A2881PredioLoteCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2881PredioLoteCUP", A2881PredioLoteCUP);
            n2881PredioLoteCUP = T006Q15_n2881PredioLoteCUP[0];
            A300PredioNivel = T006Q15_A300PredioNivel[0];
            // Numbers are sent as StringUtil.Str(value, width, decimals) with leading padding
            // removed by LTrim. For A300PredioNivel the width is 2 with no decimals, so a level of
            // 7 is formatted as " 7" and sent as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
            n300PredioNivel = T006Q15_n300PredioNivel[0];
            A2939PredioCopropietarios = T006Q15_A2939PredioCopropietarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2939PredioCopropietarios", A2939PredioCopropietarios);
            n2939PredioCopropietarios = T006Q15_n2939PredioCopropietarios[0];
            A2940PredioTodosServicios = T006Q15_A2940PredioTodosServicios[0];
            // Booleans go through StringUtil.BoolToStr instead of being passed directly. This
            // differs from neighbours such as A3025PredioBloqueado and A3057PredioEsHabitacional,
            // which are handed to ajax_rsp_assign_attri without conversion.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2940PredioTodosServicios", StringUtil.BoolToStr( A2940PredioTodosServicios));
            n2940PredioTodosServicios = T006Q15_n2940PredioTodosServicios[0];
            A3025PredioBloqueado = T006Q15_A3025PredioBloqueado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
            n3025PredioBloqueado = T006Q15_n3025PredioBloqueado[0];
            A3026PredioObservacionesBloqueo = T006Q15_A3026PredioObservacionesBloqueo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3026PredioObservacionesBloqueo", A3026PredioObservacionesBloqueo);
            n3026PredioObservacionesBloqueo = T006Q15_n3026PredioObservacionesBloqueo[0];
            A3057PredioEsHabitacional = T006Q15_A3057PredioEsHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
            n3057PredioEsHabitacional = T006Q15_n3057PredioEsHabitacional[0];
            A3104PredioUbicacionP = T006Q15_A3104PredioUbicacionP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3104PredioUbicacionP", A3104PredioUbicacionP);
            n3104PredioUbicacionP = T006Q15_n3104PredioUbicacionP[0];
            A3136PredioNotariaDescripcion = T006Q15_A3136PredioNotariaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3136PredioNotariaDescripcion", A3136PredioNotariaDescripcion);
            n3136PredioNotariaDescripcion = T006Q15_n3136PredioNotariaDescripcion[0];
            A3175PredioSuspendido = T006Q15_A3175PredioSuspendido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3175PredioSuspendido", A3175PredioSuspendido);
            n3175PredioSuspendido = T006Q15_n3175PredioSuspendido[0];
            A3201PredioFechaModificacion = T006Q15_A3201PredioFechaModificacion[0];
            // Dates are formatted by context.localUtil.Format with the picture 99/99/9999: two
            // digits, two digits and four digits separated by slashes. Which of day or month comes
            // first is left to localUtil, and the same picture is used for every date in this
            // method.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3201PredioFechaModificacion", context.localUtil.Format(A3201PredioFechaModificacion, "99/99/9999"));
            n3201PredioFechaModificacion = T006Q15_n3201PredioFechaModificacion[0];
            A3236PredioObservacionesSuspendido = T006Q15_A3236PredioObservacionesSuspendido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3236PredioObservacionesSuspendido", A3236PredioObservacionesSuspendido);
            n3236PredioObservacionesSuspendido = T006Q15_n3236PredioObservacionesSuspendido[0];
            A3261PredioTieneSascabera = T006Q15_A3261PredioTieneSascabera[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
            n3261PredioTieneSascabera = T006Q15_n3261PredioTieneSascabera[0];
            A3262PredioAreaSasInu = T006Q15_A3262PredioAreaSasInu[0];
            // The three A326x area values use width 16 with 2 decimals. For example, 1234.5 is
            // formatted padded to width 16 and, after LTrim, sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3262PredioAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3262PredioAreaSasInu, 16, 2)));
            n3262PredioAreaSasInu = T006Q15_n3262PredioAreaSasInu[0];
            A3263PredioAreaSasAgo = T006Q15_A3263PredioAreaSasAgo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3263PredioAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3263PredioAreaSasAgo, 16, 2)));
            n3263PredioAreaSasAgo = T006Q15_n3263PredioAreaSasAgo[0];
            A3264PredioAreaSasProd = T006Q15_A3264PredioAreaSasProd[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3264PredioAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3264PredioAreaSasProd, 16, 2)));
            n3264PredioAreaSasProd = T006Q15_n3264PredioAreaSasProd[0];
            A3265PredioTerrProdAgricola = T006Q15_A3265PredioTerrProdAgricola[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
            n3265PredioTerrProdAgricola = T006Q15_n3265PredioTerrProdAgricola[0];
            // The key fields were inputs to the query, but they are overwritten here with the
            // values stored in the row. What the client sees is therefore the key as the row holds
            // it. A1CveFteMT has no companion flag read.
            A1CveFteMT = T006Q15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // In the run of identifiers that starts here, no companion flag is read for
            // A149RegimenPropiedadId or A152TenenciaId, so only the A field and its client copy
            // change. Each is sent with width 8 and no decimals.
            A149RegimenPropiedadId = T006Q15_A149RegimenPropiedadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            A152TenenciaId = T006Q15_A152TenenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            A156EstadoFisicoId = T006Q15_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // A156EstadoFisicoId and A158TipoDocumentoId each carry a companion flag, while
            // A165CondicionFisicaId and A184CatastroPoblacionId just after them do not. Any change
            // to a column's nullability has to add or remove the matching flag line here.
            n156EstadoFisicoId = T006Q15_n156EstadoFisicoId[0];
            A158TipoDocumentoId = T006Q15_A158TipoDocumentoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            n158TipoDocumentoId = T006Q15_n158TipoDocumentoId[0];
            A165CondicionFisicaId = T006Q15_A165CondicionFisicaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            A184CatastroPoblacionId = T006Q15_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A191ZonaId = T006Q15_A191ZonaId[0];
            // A191ZonaId is the only identifier in this run sent with width 2.
            // A488EjercicioAvaluoActual below uses width 4. The remaining numeric identifiers use
            // width 8, all with no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
            A488EjercicioAvaluoActual = T006Q15_A488EjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            A409CoeficienteZonaId = T006Q15_A409CoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            A412CoeficienteUbicacionId = T006Q15_A412CoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            A416CoeficienteFrenteId = T006Q15_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            A419CoeficienteSuperficieId = T006Q15_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            A492PobSectorId = T006Q15_A492PobSectorId[0];
            // A492PobSectorId, A498PobSectorZonaId and A2809PobSectorZonaLoteId are passed without
            // conversion, unlike the numeric identifiers around them. Of these three, none has a
            // companion flag read.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Q15_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            A1327CategoriaPredioId = T006Q15_A1327CategoriaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            // A1327CategoriaPredioId is the one identifier in this stretch, after the zone
            // coefficients, that also refreshes its companion flag.
            n1327CategoriaPredioId = T006Q15_n1327CategoriaPredioId[0];
            A2809PobSectorZonaLoteId = T006Q15_A2809PobSectorZonaLoteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            A3006UsoSueloId = T006Q15_A3006UsoSueloId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            A269PredioPaisId = T006Q15_A269PredioPaisId[0];
            // The location chain from A269PredioPaisId to A242PredioColoniaId is copied in one run
            // and sent without conversion. In this run, only A242PredioColoniaId also refreshes a
            // companion flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
            A256PredioEntidadFederativaId = T006Q15_A256PredioEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
            A273PredioRegionId = T006Q15_A273PredioRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
            A255PredioDistritoId = T006Q15_A255PredioDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
            A265PredioMunicipioId = T006Q15_A265PredioMunicipioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
            A261PredioLocalidadId = T006Q15_A261PredioLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
            A242PredioColoniaId = T006Q15_A242PredioColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
            n242PredioColoniaId = T006Q15_n242PredioColoniaId[0];
            A203CvePersona = T006Q15_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A259PredioId = T006Q15_A259PredioId[0];
            // A259PredioId uses width 16 with no decimals, the widest integer format in this
            // method. Its companion flag n259PredioId is refreshed too, so both the value and the
            // flag that were passed to the cursor now reflect the stored row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            n259PredioId = T006Q15_n259PredioId[0];
            A254PredioCveCatastral = T006Q15_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A232PredioAltaFecha = T006Q15_A232PredioAltaFecha[0];
            // A232PredioAltaFecha uses the same date picture as the other dates but, unlike most
            // of them, has no companion flag read.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
            A276PredioStatus = T006Q15_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A241PredioCodigoPostal = T006Q15_A241PredioCodigoPostal[0];
            // A241PredioCodigoPostal is sent with width 5 and no decimals. A value of 123 is
            // formatted as "  123" and arrives as "123".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
            n241PredioCodigoPostal = T006Q15_n241PredioCodigoPostal[0];
            A239PredioCalle = T006Q15_A239PredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = T006Q15_A267PredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = T006Q15_A268PredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
            A2798PredioNombreColonia = T006Q15_A2798PredioNombreColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2798PredioNombreColonia", A2798PredioNombreColonia);
            n2798PredioNombreColonia = T006Q15_n2798PredioNombreColonia[0];
            A278PredioTipo = T006Q15_A278PredioTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            A444PredioUbicacionComercial = T006Q15_A444PredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
            n444PredioUbicacionComercial = T006Q15_n444PredioUbicacionComercial[0];
            A560PredioUltimoRegistro = T006Q15_A560PredioUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A560PredioUltimoRegistro), 8, 0)));
            n560PredioUltimoRegistro = T006Q15_n560PredioUltimoRegistro[0];
            A306PredioValorM2 = T006Q15_A306PredioValorM2[0];
            // The values from A306PredioValorM2 through A2777PredioValorDeclarado use width 18
            // with 2 decimals. For example, 1500 is sent as "1500.00". The five values before
            // A2777PredioValorDeclarado have no companion flag read.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
            A281PredioTotalTerreno = T006Q15_A281PredioTotalTerreno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
            A280PredioTotalConstruccion = T006Q15_A280PredioTotalConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
            A277PredioTerrenoImporte = T006Q15_A277PredioTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
            A244PredioConstruccionImporte = T006Q15_A244PredioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
            A240PredioCatastralImporte = T006Q15_A240PredioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
            A2777PredioValorDeclarado = T006Q15_A2777PredioValorDeclarado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2777PredioValorDeclarado", StringUtil.LTrim( StringUtil.Str( A2777PredioValorDeclarado, 18, 2)));
            // A2777PredioValorDeclarado and its date A3170PredioValorDeclaradoFecha both refresh
            // companion flags, unlike the amounts just above them.
            n2777PredioValorDeclarado = T006Q15_n2777PredioValorDeclarado[0];
            A3170PredioValorDeclaradoFecha = T006Q15_A3170PredioValorDeclaradoFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3170PredioValorDeclaradoFecha", context.localUtil.Format(A3170PredioValorDeclaradoFecha, "99/99/9999"));
            n3170PredioValorDeclaradoFecha = T006Q15_n3170PredioValorDeclaradoFecha[0];
            A284PredioUltimoEjericicioPagado = T006Q15_A284PredioUltimoEjericicioPagado[0];
            // A284PredioUltimoEjericicioPagado uses width 4 and A285PredioUltimoPeriodoPagado uses
            // width 2, both with no decimals. Each has its own companion flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T006Q15_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T006Q15_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T006Q15_n285PredioUltimoPeriodoPagado[0];
            A613CatastroNombrePropietarioAnterior = T006Q15_A613CatastroNombrePropietarioAnterior[0];
            // From here to A3167PredioNota, the values are text passed as they are, each followed
            // by its companion flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
            n613CatastroNombrePropietarioAnterior = T006Q15_n613CatastroNombrePropietarioAnterior[0];
            A614CatastroDatosEscriturales = T006Q15_A614CatastroDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
            n614CatastroDatosEscriturales = T006Q15_n614CatastroDatosEscriturales[0];
            A615CatastroNacionalidadPropietario = T006Q15_A615CatastroNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
            n615CatastroNacionalidadPropietario = T006Q15_n615CatastroNacionalidadPropietario[0];
            A619CatastroEntreCalle = T006Q15_A619CatastroEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
            n619CatastroEntreCalle = T006Q15_n619CatastroEntreCalle[0];
            A620CatastroYCalle = T006Q15_A620CatastroYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
            n620CatastroYCalle = T006Q15_n620CatastroYCalle[0];
            A250PredioContribuyenteNombre = T006Q15_A250PredioContribuyenteNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
            n250PredioContribuyenteNombre = T006Q15_n250PredioContribuyenteNombre[0];
            A235PredioAnteriorCveCatastral = T006Q15_A235PredioAnteriorCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
            n235PredioAnteriorCveCatastral = T006Q15_n235PredioAnteriorCveCatastral[0];
            A621CatastroDatosEscrituralesAnteriores = T006Q15_A621CatastroDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
            n621CatastroDatosEscrituralesAnteriores = T006Q15_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = T006Q15_A623PredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
            n623PredioObservaciones = T006Q15_n623PredioObservaciones[0];
            A3167PredioNota = T006Q15_A3167PredioNota[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3167PredioNota", A3167PredioNota);
            n3167PredioNota = T006Q15_n3167PredioNota[0];
            A649PredioImpuestoActual = T006Q15_A649PredioImpuestoActual[0];
            // A649PredioImpuestoActual uses the same width 18 with 2 decimals as the amounts
            // above, but unlike most of those it also has a companion flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
            n649PredioImpuestoActual = T006Q15_n649PredioImpuestoActual[0];
            A651PredioDireccionPropietario = T006Q15_A651PredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
            n651PredioDireccionPropietario = T006Q15_n651PredioDireccionPropietario[0];
            A652PredioRegimenCondominio = T006Q15_A652PredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            n652PredioRegimenCondominio = T006Q15_n652PredioRegimenCondominio[0];
            A653PredioNombreCondominio = T006Q15_A653PredioNombreCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
            n653PredioNombreCondominio = T006Q15_n653PredioNombreCondominio[0];
            A744PredioPreFusion = T006Q15_A744PredioPreFusion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
            n744PredioPreFusion = T006Q15_n744PredioPreFusion[0];
            A1033PredioFechaUltimoPago = T006Q15_A1033PredioFechaUltimoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
            n1033PredioFechaUltimoPago = T006Q15_n1033PredioFechaUltimoPago[0];
            A275PredioSeleccionado = T006Q15_A275PredioSeleccionado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
            n275PredioSeleccionado = T006Q15_n275PredioSeleccionado[0];
            A302PredioNotaria = T006Q15_A302PredioNotaria[0];
            // A302PredioNotaria is sent with width 4, and A2769CoeficienteTipoPredioZonaPredioId
            // below with width 8, both with no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
            n302PredioNotaria = T006Q15_n302PredioNotaria[0];
            A2278PredioFechaEscritura = T006Q15_A2278PredioFechaEscritura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
            n2278PredioFechaEscritura = T006Q15_n2278PredioFechaEscritura[0];
            A2769CoeficienteTipoPredioZonaPredioId = T006Q15_A2769CoeficienteTipoPredioZonaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
            n2769CoeficienteTipoPredioZonaPredioId = T006Q15_n2769CoeficienteTipoPredioZonaPredioId[0];
            A2256PredioEscNumDoc = T006Q15_A2256PredioEscNumDoc[0];
            // Every value from A2256PredioEscNumDoc through A2271PredioEscOrigen has a companion
            // flag. All are sent as they are, except A2269PredioEscFechaReg, which goes through
            // the date picture.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            n2256PredioEscNumDoc = T006Q15_n2256PredioEscNumDoc[0];
            A2257PredioEscVolDoc = T006Q15_A2257PredioEscVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            n2257PredioEscVolDoc = T006Q15_n2257PredioEscVolDoc[0];
            A2258PredioEscTomoDoc = T006Q15_A2258PredioEscTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            n2258PredioEscTomoDoc = T006Q15_n2258PredioEscTomoDoc[0];
            A2259PredioEscLibroDoc = T006Q15_A2259PredioEscLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            n2259PredioEscLibroDoc = T006Q15_n2259PredioEscLibroDoc[0];
            A2260PredioEscFolioDoc = T006Q15_A2260PredioEscFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            n2260PredioEscFolioDoc = T006Q15_n2260PredioEscFolioDoc[0];
            A2261PredioEscNoBoleta = T006Q15_A2261PredioEscNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            n2261PredioEscNoBoleta = T006Q15_n2261PredioEscNoBoleta[0];
            A2262PredioEscFolioBol = T006Q15_A2262PredioEscFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            n2262PredioEscFolioBol = T006Q15_n2262PredioEscFolioBol[0];
            A2263PredioEscPartidaBol = T006Q15_A2263PredioEscPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            n2263PredioEscPartidaBol = T006Q15_n2263PredioEscPartidaBol[0];
            A2264PredioEscAFojasBol = T006Q15_A2264PredioEscAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            n2264PredioEscAFojasBol = T006Q15_n2264PredioEscAFojasBol[0];
            A2265PredioEscTomoBol = T006Q15_A2265PredioEscTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            n2265PredioEscTomoBol = T006Q15_n2265PredioEscTomoBol[0];
            A2266PredioEscSeccionBol = T006Q15_A2266PredioEscSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            n2266PredioEscSeccionBol = T006Q15_n2266PredioEscSeccionBol[0];
            A2267PredioEscActoBol = T006Q15_A2267PredioEscActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            n2267PredioEscActoBol = T006Q15_n2267PredioEscActoBol[0];
            A2268PredioEscLugarReg = T006Q15_A2268PredioEscLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
            n2268PredioEscLugarReg = T006Q15_n2268PredioEscLugarReg[0];
            A2269PredioEscFechaReg = T006Q15_A2269PredioEscFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
            n2269PredioEscFechaReg = T006Q15_n2269PredioEscFechaReg[0];
            A2270PredioEscEntidadCorett = T006Q15_A2270PredioEscEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
            n2270PredioEscEntidadCorett = T006Q15_n2270PredioEscEntidadCorett[0];
            A2271PredioEscOrigen = T006Q15_A2271PredioEscOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            n2271PredioEscOrigen = T006Q15_n2271PredioEscOrigen[0];
            A3051PredioFechaFolioEsc = T006Q15_A3051PredioFechaFolioEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3051PredioFechaFolioEsc", context.localUtil.Format(A3051PredioFechaFolioEsc, "99/99/9999"));
            n3051PredioFechaFolioEsc = T006Q15_n3051PredioFechaFolioEsc[0];
            A2281PredioPorcentajeIndiviso = T006Q15_A2281PredioPorcentajeIndiviso[0];
            // A2281PredioPorcentajeIndiviso is the only value sent with 4 decimals, in a width of
            // 8. For example, 12.5 is sent as "12.5000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
            n2281PredioPorcentajeIndiviso = T006Q15_n2281PredioPorcentajeIndiviso[0];
            A2282PredioAreaPrivativo = T006Q15_A2282PredioAreaPrivativo[0];
            // A2282PredioAreaPrivativo, A2283PredioAreaComun and A3052PredioAreaMangle share the
            // width 16, 2 decimals format used for the other areas. A3053PredioTieneGolf between
            // the golf areas is sent unconverted.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
            n2282PredioAreaPrivativo = T006Q15_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = T006Q15_A2283PredioAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
            n2283PredioAreaComun = T006Q15_n2283PredioAreaComun[0];
            A3052PredioAreaMangle = T006Q15_A3052PredioAreaMangle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3052PredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3052PredioAreaMangle, 16, 2)));
            n3052PredioAreaMangle = T006Q15_n3052PredioAreaMangle[0];
            A3053PredioTieneGolf = T006Q15_A3053PredioTieneGolf[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
            n3053PredioTieneGolf = T006Q15_n3053PredioTieneGolf[0];
            A3054PredioAreaGolfAlto = T006Q15_A3054PredioAreaGolfAlto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3054PredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3054PredioAreaGolfAlto, 16, 2)));
            n3054PredioAreaGolfAlto = T006Q15_n3054PredioAreaGolfAlto[0];
            A3055PredioAreaGolfBajo = T006Q15_A3055PredioAreaGolfBajo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3055PredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3055PredioAreaGolfBajo, 16, 2)));
            n3055PredioAreaGolfBajo = T006Q15_n3055PredioAreaGolfBajo[0];
            A2284PredioCoeficienteUrbComun = T006Q15_A2284PredioCoeficienteUrbComun[0];
            // A2284PredioCoeficienteUrbComun has the narrowest decimal format, width 4 with 2
            // decimals. For example, 1.25 fills that width exactly and goes out as "1.25".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
            n2284PredioCoeficienteUrbComun = T006Q15_n2284PredioCoeficienteUrbComun[0];
            // The Z key fields are set only in the found branch. After a hit they hold the key of
            // the row just loaded; after a miss they keep whatever they held before this call.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            // The caller's mode is kept in sMode37 so it can be put back after Load6Q37. Without
            // the restore, the caller would carry on in DSP mode.
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            // Each change to Gx_mode is also sent to the client. The page is told DSP before
            // loading and the restored mode afterwards, so its copy ends up matching the server
            // value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load6Q37 runs only after every column and the Z key are set, while RcdFound37 is 1,
            // Gx_mode is DSP and cursor 13 is still open.
            Load6Q37( ) ;
            Gx_mode = sMode37;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the key fields are not overwritten from the cursor, so they
            // keep the values that were looked up. InitializeNonKey6Q37 runs in place of the
            // column copying, and ZM6Q37 is not called.
            RcdFound37 = 0;
            InitializeNonKey6Q37( ) ;
            // The same save of Gx_mode into sMode37, switch to DSP and restore wraps
            // standaloneModal, just as it wrapped Load6Q37 in the found branch. Each change is
            // again mirrored to the client.
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode37;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // The close sits after both branches, so cursor 13 is closed whether or not a row was
         // found. Anything called from either branch, Load6Q37 or standaloneModal, runs before
         // this point, while the cursor is still open.
         pr_default.close(13);
      }
   }
}
