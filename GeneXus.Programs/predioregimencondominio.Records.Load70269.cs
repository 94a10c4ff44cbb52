/*
 * Reads, validates and checks the existence of one record keyed by A1CveFteMT and
 * A2819PredioRegimenCondominioId. Each loaded value is sent to the browser through the AJAX
 * response under sPrefix. Load70269 reads every column through cursor 2 of pr_default and then
 * always runs OnLoadActions70269, while GetKey70269 only tests whether the key exists, through
 * cursor 3. CheckExtendedTable70269 and gxLoad_12 both look A1CveFteMT up in the pr_telsalia
 * store, and the first also checks two coded fields against fixed value sets. Errors are reported
 * through GX_msglist and AnyError, and the methods share the A-prefixed fields, RcdFound269 and
 * the cursor objects.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs the full-row read for the current key pair and copies each column into its A-prefixed
      /// field and its n-prefixed null flag, sending every value to the client as it goes. It then
      /// hands off to OnLoadActions70269 whether or not a row came back.
      /// </summary>
      protected void Load70269( )
      {
         /* Using cursor T00705 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId});
         // The code treats status 101 from the cursor as no matching row, the same reading
         // GetKey70269 uses. Any other status means the row for A1CveFteMT plus
         // A2819PredioRegimenCondominioId is in the T00705 buffers, so element 0 of each buffer is
         // read.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // RcdFound269 is only written on the hit path. On a miss it keeps whatever value it
            // held before this call, whereas GetKey70269 writes 0 explicitly.
            RcdFound269 = 1;
            A2820PredioRegimenCondominioCatastral = T00705_A2820PredioRegimenCondominioCatastral[0];
            // String columns are sent unchanged. Passing sPrefix ties each attribute name to this
            // component instance, so two instances on one page do not overwrite each other's
            // values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2820PredioRegimenCondominioCatastral", A2820PredioRegimenCondominioCatastral);
            A2821PredioRegimenCondominioEjercicio = T00705_A2821PredioRegimenCondominioEjercicio[0];
            // Numeric columns are first turned into text. Str takes the value with a width of 4
            // and 0 decimals, and LTrim strips the leading padding, so a value of 7 reaches the
            // client as "7" rather than a padded string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2821PredioRegimenCondominioEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2821PredioRegimenCondominioEjercicio), 4, 0)));
            // Each n-prefixed flag holds the cursor's null indicator for the column just read. The
            // flags are only stored on the component and never sent to the client, so a null
            // column still shows on the client as whatever default value the buffer held.
            n2821PredioRegimenCondominioEjercicio = T00705_n2821PredioRegimenCondominioEjercicio[0];
            A2822PredioRegimenCondominioPaisId = T00705_A2822PredioRegimenCondominioPaisId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2822PredioRegimenCondominioPaisId", A2822PredioRegimenCondominioPaisId);
            n2822PredioRegimenCondominioPaisId = T00705_n2822PredioRegimenCondominioPaisId[0];
            A2823PredioRegimenCondominioEntidadId = T00705_A2823PredioRegimenCondominioEntidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2823PredioRegimenCondominioEntidadId", A2823PredioRegimenCondominioEntidadId);
            n2823PredioRegimenCondominioEntidadId = T00705_n2823PredioRegimenCondominioEntidadId[0];
            A2824PredioRegimenCondominioRegionId = T00705_A2824PredioRegimenCondominioRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2824PredioRegimenCondominioRegionId", A2824PredioRegimenCondominioRegionId);
            n2824PredioRegimenCondominioRegionId = T00705_n2824PredioRegimenCondominioRegionId[0];
            A2825PredioRegimenCondominioDistritoId = T00705_A2825PredioRegimenCondominioDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2825PredioRegimenCondominioDistritoId", A2825PredioRegimenCondominioDistritoId);
            n2825PredioRegimenCondominioDistritoId = T00705_n2825PredioRegimenCondominioDistritoId[0];
            A2826PredioRegimenCondominioMunicipioId = T00705_A2826PredioRegimenCondominioMunicipioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2826PredioRegimenCondominioMunicipioId", A2826PredioRegimenCondominioMunicipioId);
            n2826PredioRegimenCondominioMunicipioId = T00705_n2826PredioRegimenCondominioMunicipioId[0];
            A2827PredioRegimenCondominioLocalidadId = T00705_A2827PredioRegimenCondominioLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2827PredioRegimenCondominioLocalidadId", A2827PredioRegimenCondominioLocalidadId);
            n2827PredioRegimenCondominioLocalidadId = T00705_n2827PredioRegimenCondominioLocalidadId[0];
            A2828PredioRegimenCondominioColoniaId = T00705_A2828PredioRegimenCondominioColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2828PredioRegimenCondominioColoniaId", A2828PredioRegimenCondominioColoniaId);
            n2828PredioRegimenCondominioColoniaId = T00705_n2828PredioRegimenCondominioColoniaId[0];
            A2829PredioRegimenCondominioCP = T00705_A2829PredioRegimenCondominioCP[0];
            // Width 5 with no decimals, so the whole value is kept and only the padding is
            // trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2829PredioRegimenCondominioCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2829PredioRegimenCondominioCP), 5, 0)));
            n2829PredioRegimenCondominioCP = T00705_n2829PredioRegimenCondominioCP[0];
            A2830PredioRegimenCondominioCalle = T00705_A2830PredioRegimenCondominioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2830PredioRegimenCondominioCalle", A2830PredioRegimenCondominioCalle);
            n2830PredioRegimenCondominioCalle = T00705_n2830PredioRegimenCondominioCalle[0];
            A2831PredioRegimenCondominioNumExt = T00705_A2831PredioRegimenCondominioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2831PredioRegimenCondominioNumExt", A2831PredioRegimenCondominioNumExt);
            n2831PredioRegimenCondominioNumExt = T00705_n2831PredioRegimenCondominioNumExt[0];
            A2832PredioRegimenCondominioNumInt = T00705_A2832PredioRegimenCondominioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2832PredioRegimenCondominioNumInt", A2832PredioRegimenCondominioNumInt);
            n2832PredioRegimenCondominioNumInt = T00705_n2832PredioRegimenCondominioNumInt[0];
            A2833PredioRegimenCondominioUbicacion = T00705_A2833PredioRegimenCondominioUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2833PredioRegimenCondominioUbicacion", A2833PredioRegimenCondominioUbicacion);
            n2833PredioRegimenCondominioUbicacion = T00705_n2833PredioRegimenCondominioUbicacion[0];
            A2834PredioRegimenCondominioCvePersona = T00705_A2834PredioRegimenCondominioCvePersona[0];
            // Identifier-style columns are cast to decimal and formatted with width 8 and no
            // decimals, for example 1234 becomes "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2834PredioRegimenCondominioCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2834PredioRegimenCondominioCvePersona), 8, 0)));
            n2834PredioRegimenCondominioCvePersona = T00705_n2834PredioRegimenCondominioCvePersona[0];
            A2835PredioRegimenCondominioNombreProp = T00705_A2835PredioRegimenCondominioNombreProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2835PredioRegimenCondominioNombreProp", A2835PredioRegimenCondominioNombreProp);
            n2835PredioRegimenCondominioNombreProp = T00705_n2835PredioRegimenCondominioNombreProp[0];
            A2836PredioRegimenCondominioTipoPredio = T00705_A2836PredioRegimenCondominioTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2836PredioRegimenCondominioTipoPredio", A2836PredioRegimenCondominioTipoPredio);
            n2836PredioRegimenCondominioTipoPredio = T00705_n2836PredioRegimenCondominioTipoPredio[0];
            A2837PredioRegimenCondominioRegimenPropiedad = T00705_A2837PredioRegimenCondominioRegimenPropiedad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2837PredioRegimenCondominioRegimenPropiedad", A2837PredioRegimenCondominioRegimenPropiedad);
            n2837PredioRegimenCondominioRegimenPropiedad = T00705_n2837PredioRegimenCondominioRegimenPropiedad[0];
            A2838PredioRegimenCondominioTenencia = T00705_A2838PredioRegimenCondominioTenencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2838PredioRegimenCondominioTenencia", A2838PredioRegimenCondominioTenencia);
            n2838PredioRegimenCondominioTenencia = T00705_n2838PredioRegimenCondominioTenencia[0];
            A2839PredioRegimenCondominioCondicionFisica = T00705_A2839PredioRegimenCondominioCondicionFisica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2839PredioRegimenCondominioCondicionFisica", A2839PredioRegimenCondominioCondicionFisica);
            n2839PredioRegimenCondominioCondicionFisica = T00705_n2839PredioRegimenCondominioCondicionFisica[0];
            A2840PredioRegimenCondominioCatastroPoblacionId = T00705_A2840PredioRegimenCondominioCatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2840PredioRegimenCondominioCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), 8, 0)));
            n2840PredioRegimenCondominioCatastroPoblacionId = T00705_n2840PredioRegimenCondominioCatastroPoblacionId[0];
            A2841PredioRegimenCondominioCatastroPoblacionNom = T00705_A2841PredioRegimenCondominioCatastroPoblacionNom[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2841PredioRegimenCondominioCatastroPoblacionNom", A2841PredioRegimenCondominioCatastroPoblacionNom);
            n2841PredioRegimenCondominioCatastroPoblacionNom = T00705_n2841PredioRegimenCondominioCatastroPoblacionNom[0];
            A2842PredioRegimenCondominioCoefZonaId = T00705_A2842PredioRegimenCondominioCoefZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2842PredioRegimenCondominioCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2842PredioRegimenCondominioCoefZonaId), 8, 0)));
            n2842PredioRegimenCondominioCoefZonaId = T00705_n2842PredioRegimenCondominioCoefZonaId[0];
            A2843PredioRegimenCondominioCoefZonaValor = T00705_A2843PredioRegimenCondominioCoefZonaValor[0];
            // These coefficient values are passed to Str without a cast and use width 4 with 2
            // decimals, so 1.5 is sent as "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2843PredioRegimenCondominioCoefZonaValor", StringUtil.LTrim( StringUtil.Str( A2843PredioRegimenCondominioCoefZonaValor, 4, 2)));
            n2843PredioRegimenCondominioCoefZonaValor = T00705_n2843PredioRegimenCondominioCoefZonaValor[0];
            A2844PredioRegimenCondominioCoefUbicacionId = T00705_A2844PredioRegimenCondominioCoefUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2844PredioRegimenCondominioCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), 8, 0)));
            n2844PredioRegimenCondominioCoefUbicacionId = T00705_n2844PredioRegimenCondominioCoefUbicacionId[0];
            A2845PredioRegimenCondominioCoefUbicacionValor = T00705_A2845PredioRegimenCondominioCoefUbicacionValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2845PredioRegimenCondominioCoefUbicacionValor", StringUtil.LTrim( StringUtil.Str( A2845PredioRegimenCondominioCoefUbicacionValor, 4, 2)));
            n2845PredioRegimenCondominioCoefUbicacionValor = T00705_n2845PredioRegimenCondominioCoefUbicacionValor[0];
            A2846PredioRegimenCondominioCoefFrenteId = T00705_A2846PredioRegimenCondominioCoefFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2846PredioRegimenCondominioCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), 8, 0)));
            n2846PredioRegimenCondominioCoefFrenteId = T00705_n2846PredioRegimenCondominioCoefFrenteId[0];
            A2847PredioRegimenCondominioCoefFrenteValor = T00705_A2847PredioRegimenCondominioCoefFrenteValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2847PredioRegimenCondominioCoefFrenteValor", StringUtil.LTrim( StringUtil.Str( A2847PredioRegimenCondominioCoefFrenteValor, 4, 2)));
            n2847PredioRegimenCondominioCoefFrenteValor = T00705_n2847PredioRegimenCondominioCoefFrenteValor[0];
            A2848PredioRegimenCondominioCoefSuperficieId = T00705_A2848PredioRegimenCondominioCoefSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2848PredioRegimenCondominioCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), 8, 0)));
            n2848PredioRegimenCondominioCoefSuperficieId = T00705_n2848PredioRegimenCondominioCoefSuperficieId[0];
            A2849PredioRegimenCondominioCoefSuperficieValor = T00705_A2849PredioRegimenCondominioCoefSuperficieValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2849PredioRegimenCondominioCoefSuperficieValor", StringUtil.LTrim( StringUtil.Str( A2849PredioRegimenCondominioCoefSuperficieValor, 4, 2)));
            n2849PredioRegimenCondominioCoefSuperficieValor = T00705_n2849PredioRegimenCondominioCoefSuperficieValor[0];
            A2850PredioRegimenCondominioUbicacionComercial = T00705_A2850PredioRegimenCondominioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2850PredioRegimenCondominioUbicacionComercial", A2850PredioRegimenCondominioUbicacionComercial);
            n2850PredioRegimenCondominioUbicacionComercial = T00705_n2850PredioRegimenCondominioUbicacionComercial[0];
            A2851PredioRegimenCondominioSM = T00705_A2851PredioRegimenCondominioSM[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2851PredioRegimenCondominioSM", A2851PredioRegimenCondominioSM);
            n2851PredioRegimenCondominioSM = T00705_n2851PredioRegimenCondominioSM[0];
            A2852PredioRegimenCondominioMZ = T00705_A2852PredioRegimenCondominioMZ[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2852PredioRegimenCondominioMZ", A2852PredioRegimenCondominioMZ);
            n2852PredioRegimenCondominioMZ = T00705_n2852PredioRegimenCondominioMZ[0];
            A2853PredioRegimenCondominioLote = T00705_A2853PredioRegimenCondominioLote[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2853PredioRegimenCondominioLote", A2853PredioRegimenCondominioLote);
            n2853PredioRegimenCondominioLote = T00705_n2853PredioRegimenCondominioLote[0];
            A2854PredioRegimenCondominioValorM2 = T00705_A2854PredioRegimenCondominioValorM2[0];
            // Money-style columns use width 18 with 2 decimals, for example 2500 is sent as
            // "2500.00". The two total columns and the two area columns use width 16 instead.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2854PredioRegimenCondominioValorM2", StringUtil.LTrim( StringUtil.Str( A2854PredioRegimenCondominioValorM2, 18, 2)));
            n2854PredioRegimenCondominioValorM2 = T00705_n2854PredioRegimenCondominioValorM2[0];
            A2855PredioRegimenCondominioTotalTerreno = T00705_A2855PredioRegimenCondominioTotalTerreno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2855PredioRegimenCondominioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2855PredioRegimenCondominioTotalTerreno, 16, 2)));
            n2855PredioRegimenCondominioTotalTerreno = T00705_n2855PredioRegimenCondominioTotalTerreno[0];
            A2856PredioRegimenCondominioTotalConstruccion = T00705_A2856PredioRegimenCondominioTotalConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2856PredioRegimenCondominioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2856PredioRegimenCondominioTotalConstruccion, 16, 2)));
            n2856PredioRegimenCondominioTotalConstruccion = T00705_n2856PredioRegimenCondominioTotalConstruccion[0];
            A2857PredioRegimenCondominioTerrenoImporte = T00705_A2857PredioRegimenCondominioTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2857PredioRegimenCondominioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2857PredioRegimenCondominioTerrenoImporte, 18, 2)));
            n2857PredioRegimenCondominioTerrenoImporte = T00705_n2857PredioRegimenCondominioTerrenoImporte[0];
            A2858PredioRegimenCondominioConstruccionImporte = T00705_A2858PredioRegimenCondominioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2858PredioRegimenCondominioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2858PredioRegimenCondominioConstruccionImporte, 18, 2)));
            n2858PredioRegimenCondominioConstruccionImporte = T00705_n2858PredioRegimenCondominioConstruccionImporte[0];
            A2859PredioRegimenCondominioCatastralImporte = T00705_A2859PredioRegimenCondominioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2859PredioRegimenCondominioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2859PredioRegimenCondominioCatastralImporte, 18, 2)));
            n2859PredioRegimenCondominioCatastralImporte = T00705_n2859PredioRegimenCondominioCatastralImporte[0];
            A2860PredioRegimenCondominioEstadoFisicoId = T00705_A2860PredioRegimenCondominioEstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2860PredioRegimenCondominioEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), 8, 0)));
            n2860PredioRegimenCondominioEstadoFisicoId = T00705_n2860PredioRegimenCondominioEstadoFisicoId[0];
            A2861PredioRegimenCondominioEstadoFisicoDesc = T00705_A2861PredioRegimenCondominioEstadoFisicoDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2861PredioRegimenCondominioEstadoFisicoDesc", A2861PredioRegimenCondominioEstadoFisicoDesc);
            n2861PredioRegimenCondominioEstadoFisicoDesc = T00705_n2861PredioRegimenCondominioEstadoFisicoDesc[0];
            A2862PredioRegimenCondominioPropietarioAnt = T00705_A2862PredioRegimenCondominioPropietarioAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2862PredioRegimenCondominioPropietarioAnt", A2862PredioRegimenCondominioPropietarioAnt);
            n2862PredioRegimenCondominioPropietarioAnt = T00705_n2862PredioRegimenCondominioPropietarioAnt[0];
            A2863PredioRegimenCondominioEntreCalle = T00705_A2863PredioRegimenCondominioEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2863PredioRegimenCondominioEntreCalle", A2863PredioRegimenCondominioEntreCalle);
            n2863PredioRegimenCondominioEntreCalle = T00705_n2863PredioRegimenCondominioEntreCalle[0];
            A2864PredioRegimenCondominioYCalle = T00705_A2864PredioRegimenCondominioYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2864PredioRegimenCondominioYCalle", A2864PredioRegimenCondominioYCalle);
            n2864PredioRegimenCondominioYCalle = T00705_n2864PredioRegimenCondominioYCalle[0];
            A2865PredioRegimenCondominioAreaPrivativa = T00705_A2865PredioRegimenCondominioAreaPrivativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2865PredioRegimenCondominioAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2865PredioRegimenCondominioAreaPrivativa, 16, 2)));
            n2865PredioRegimenCondominioAreaPrivativa = T00705_n2865PredioRegimenCondominioAreaPrivativa[0];
            A2866PredioRegimenCondominioAreaComun = T00705_A2866PredioRegimenCondominioAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2866PredioRegimenCondominioAreaComun", StringUtil.LTrim( StringUtil.Str( A2866PredioRegimenCondominioAreaComun, 16, 2)));
            n2866PredioRegimenCondominioAreaComun = T00705_n2866PredioRegimenCondominioAreaComun[0];
            A2867PredioRegimenCondominioImpuestoAct = T00705_A2867PredioRegimenCondominioImpuestoAct[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2867PredioRegimenCondominioImpuestoAct", StringUtil.LTrim( StringUtil.Str( A2867PredioRegimenCondominioImpuestoAct, 18, 2)));
            n2867PredioRegimenCondominioImpuestoAct = T00705_n2867PredioRegimenCondominioImpuestoAct[0];
            // Only reached after every field has been filled from the row, so ZM70269 sees the
            // loaded values. The argument -11 is the one this path passes.
            ZM70269( -11) ;
         }
         // Cursor 2 is closed on both the hit and the miss path, so the next execute on it starts
         // fresh.
         pr_default.close(2);
         // Runs even when no row was found, so AV199Pgmname is always refreshed on the client
         // after a load attempt.
         OnLoadActions70269( ) ;
      }

      /// <summary>
      /// Sets AV199Pgmname to the fixed program name and pushes it to the client.
      /// CheckExtendedTable70269 repeats these same two steps, so either path leaves the client
      /// holding the same name.
      /// </summary>
      protected void OnLoadActions70269( )
      {
         AV199Pgmname = "PredioRegimenCondominio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV199Pgmname", AV199Pgmname);
      }

      /// <summary>
      /// Validates the current field values before they are stored. It checks the A1CveFteMT
      /// reference in the pr_telsalia store and the allowed codes for the property type and
      /// commercial location fields. Every failure adds a message to GX_msglist and sets AnyError
      /// to 1, so the caller can decide from AnyError whether to continue.
      /// </summary>
      protected void CheckExtendedTable70269( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees the value 1.
         // Nothing here resets it afterwards.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV199Pgmname = "PredioRegimenCondominio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV199Pgmname", AV199Pgmname);
         /* Using cursor T00704 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // Status 101 on cursor 0 means A1CveFteMT has no matching row in the pr_telsalia store,
         // so the reference is treated as dangling.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            // The message is tagged ForeignKeyNotFound and linked to the CVEFTEMT field. Both
            // AnyError1, which is local to this check, and the shared AnyError flag are raised.
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Moves input focus to the A1CveFteMT control and sends that choice to the client, so
            // the user lands on the field that failed.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The branch for a found reference has no statements, so a successful lookup changes
         // nothing.
         if ( AnyError1 == 0 )
         {
         }
         // The cursor is closed only after its status has been read. Closing it earlier would lose
         // the result the check above relies on.
         pr_telsalia.close(0);
         // Accepts only Urbano, Rural, SubUrbano, Fraccion or Condominio, or an empty value.
         // Because blanks are trimmed with RTrim before the emptiness test, "   " is accepted as
         // empty. "Mixto" fails every comparison and is not blank, so it raises the error.
         if ( ( StringUtil.StrCmp(A2836PredioRegimenCondominioTipoPredio, "Urbano") != 0 ) && ( StringUtil.StrCmp(A2836PredioRegimenCondominioTipoPredio, "Rural") != 0 ) && ( StringUtil.StrCmp(A2836PredioRegimenCondominioTipoPredio, "SubUrbano") != 0 ) && ( StringUtil.StrCmp(A2836PredioRegimenCondominioTipoPredio, "Fraccion") != 0 ) && ( StringUtil.StrCmp(A2836PredioRegimenCondominioTipoPredio, "Condominio") != 0 ) && ( StringUtil.StrCmp(A2836PredioRegimenCondominioTipoPredio, "") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A2836PredioRegimenCondominioTipoPredio))) )
         {
            // Unlike the lookup error, this message names no field and does not move focus. It
            // only adds the message and sets AnyError.
            GX_msglist.addItem("Campo Tipo de Predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The commercial location field must be "S", "N" or blank. A value such as "X" fails both
         // comparisons and is not empty after RTrim, so it is reported out of range.
         if ( ( StringUtil.StrCmp(A2850PredioRegimenCondominioUbicacionComercial, "S") != 0 ) && ( StringUtil.StrCmp(A2850PredioRegimenCondominioUbicacionComercial, "N") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A2850PredioRegimenCondominioUbicacionComercial))) )
         {
            GX_msglist.addItem("Campo Ubicación Comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Releases cursor 0 of the telsalia store that CheckExtendedTable70269 opens.
      /// </summary>
      protected void CloseExtendedTableCursors70269( )
      {
         pr_telsalia.close(0);
      }

      /// <summary>
      /// The body is empty, so calling this changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an AJAX lookup for a single A1CveFteMT value. It uses cursor 1 of the pr_telsalia
      /// store, so it stays independent of the cursor 0 used by CheckExtendedTable70269. It raises
      /// the same error and focus change on a miss, then writes a small script array literal as the
      /// response body.
      /// </summary>
      protected void gxLoad_12( string A1CveFteMT )
      {
         /* Using cursor T00706 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         // Response headers are set before any body text is added. The body is built by appending
         // pieces in order, so the sequence of AddString calls fixes the output exactly.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // When the reference is found the body is "new Array( new Array())". When it is missing,
         // ",101" is spliced in to give "new Array( new Array(),101)", which lets the client tell
         // the two cases apart.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed last because its status is read twice above, once for the error
         // and once for the response body.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Checks only whether a row exists for A1CveFteMT plus A2819PredioRegimenCondominioId
      /// through cursor 3, without loading any columns. RcdFound269 is set to 1 on a hit and to 0
      /// on status 101, so after this call it always reflects the current key.
      /// </summary>
      protected void GetKey70269( )
      {
         /* Using cursor T00707 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound269 = 1;
         }
         else
         {
            RcdFound269 = 0;
         }
         // The cursor is closed after the status has been turned into RcdFound269, on both
         // branches.
         pr_default.close(3);
      }
   }
}
