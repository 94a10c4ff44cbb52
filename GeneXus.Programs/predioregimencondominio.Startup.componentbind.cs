/*
 * Clears the fields of a record edited by the predioregimencondominio web component and prepares
 * the component when a host page embeds it. InitAll70269 clears the two key attributes and then
 * calls InitializeNonKey70269. That method clears every other attribute and pushes each cleared
 * value to the Ajax response under the shared sPrefix. componentprepare builds sPrefix from the
 * component and subfile prefixes the host passes in. It then takes the mode and the two key
 * parameters, either from the host's argument array or, on a postback, from the request, and
 * compares them with the values stored on the previous round trip. If any of the three changed,
 * the component is flagged as just created.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class predioregimencondominio : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute and sets its null flag. Each attribute goes through the
      /// same four steps: set the value to empty or zero, set its null flag to false, send the
      /// value to the client through ajax_rsp_assign_attri under sPrefix, then recompute the flag
      /// from the value. The value was just cleared, so the recomputed flag is true for every
      /// attribute here. After this method, every n-flag set in it is true.
      /// </summary>
      protected void InitializeNonKey70269( )
      {
         // Text attributes are cleared to the empty string and numeric ones to zero, because for
         // each kind this is the value its null flag counts as null.
         A2820PredioRegimenCondominioCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2820PredioRegimenCondominioCatastral", A2820PredioRegimenCondominioCatastral);
         A2821PredioRegimenCondominioEjercicio = 0;
         n2821PredioRegimenCondominioEjercicio = false;
         // Numbers reach the client as text. StringUtil.Str formats the value with the given total
         // length and decimal count, here 4 and 0, and LTrim drops the leading padding, so only
         // the digits are sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2821PredioRegimenCondominioEjercicio", StringUtil.LTrim( StringUtil.Str( A2821PredioRegimenCondominioEjercicio, 4, 0)));
         // The flag is computed after the value has been sent, from the value as it now stands.
         // With 0 here the comparison gives true.
         n2821PredioRegimenCondominioEjercicio = ((0==A2821PredioRegimenCondominioEjercicio) ? true : false);
         A2822PredioRegimenCondominioPaisId = "";
         n2822PredioRegimenCondominioPaisId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2822PredioRegimenCondominioPaisId", A2822PredioRegimenCondominioPaisId);
         // For text the null test trims trailing spaces first, so both an empty value and one made
         // only of spaces count as null. Since the value was just set to empty, the flag ends
         // true.
         n2822PredioRegimenCondominioPaisId = (String.IsNullOrEmpty(StringUtil.RTrim( A2822PredioRegimenCondominioPaisId)) ? true : false);
         A2823PredioRegimenCondominioEntidadId = "";
         n2823PredioRegimenCondominioEntidadId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2823PredioRegimenCondominioEntidadId", A2823PredioRegimenCondominioEntidadId);
         n2823PredioRegimenCondominioEntidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2823PredioRegimenCondominioEntidadId)) ? true : false);
         A2824PredioRegimenCondominioRegionId = "";
         n2824PredioRegimenCondominioRegionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2824PredioRegimenCondominioRegionId", A2824PredioRegimenCondominioRegionId);
         n2824PredioRegimenCondominioRegionId = (String.IsNullOrEmpty(StringUtil.RTrim( A2824PredioRegimenCondominioRegionId)) ? true : false);
         A2825PredioRegimenCondominioDistritoId = "";
         n2825PredioRegimenCondominioDistritoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2825PredioRegimenCondominioDistritoId", A2825PredioRegimenCondominioDistritoId);
         n2825PredioRegimenCondominioDistritoId = (String.IsNullOrEmpty(StringUtil.RTrim( A2825PredioRegimenCondominioDistritoId)) ? true : false);
         A2826PredioRegimenCondominioMunicipioId = "";
         n2826PredioRegimenCondominioMunicipioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2826PredioRegimenCondominioMunicipioId", A2826PredioRegimenCondominioMunicipioId);
         n2826PredioRegimenCondominioMunicipioId = (String.IsNullOrEmpty(StringUtil.RTrim( A2826PredioRegimenCondominioMunicipioId)) ? true : false);
         A2827PredioRegimenCondominioLocalidadId = "";
         n2827PredioRegimenCondominioLocalidadId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2827PredioRegimenCondominioLocalidadId", A2827PredioRegimenCondominioLocalidadId);
         n2827PredioRegimenCondominioLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2827PredioRegimenCondominioLocalidadId)) ? true : false);
         A2828PredioRegimenCondominioColoniaId = "";
         n2828PredioRegimenCondominioColoniaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2828PredioRegimenCondominioColoniaId", A2828PredioRegimenCondominioColoniaId);
         n2828PredioRegimenCondominioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2828PredioRegimenCondominioColoniaId)) ? true : false);
         A2829PredioRegimenCondominioCP = 0;
         n2829PredioRegimenCondominioCP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2829PredioRegimenCondominioCP", StringUtil.LTrim( StringUtil.Str( A2829PredioRegimenCondominioCP, 5, 0)));
         n2829PredioRegimenCondominioCP = ((0==A2829PredioRegimenCondominioCP) ? true : false);
         A2830PredioRegimenCondominioCalle = "";
         n2830PredioRegimenCondominioCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2830PredioRegimenCondominioCalle", A2830PredioRegimenCondominioCalle);
         n2830PredioRegimenCondominioCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2830PredioRegimenCondominioCalle)) ? true : false);
         A2831PredioRegimenCondominioNumExt = "";
         n2831PredioRegimenCondominioNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2831PredioRegimenCondominioNumExt", A2831PredioRegimenCondominioNumExt);
         n2831PredioRegimenCondominioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2831PredioRegimenCondominioNumExt)) ? true : false);
         A2832PredioRegimenCondominioNumInt = "";
         n2832PredioRegimenCondominioNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2832PredioRegimenCondominioNumInt", A2832PredioRegimenCondominioNumInt);
         n2832PredioRegimenCondominioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2832PredioRegimenCondominioNumInt)) ? true : false);
         A2833PredioRegimenCondominioUbicacion = "";
         n2833PredioRegimenCondominioUbicacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2833PredioRegimenCondominioUbicacion", A2833PredioRegimenCondominioUbicacion);
         n2833PredioRegimenCondominioUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2833PredioRegimenCondominioUbicacion)) ? true : false);
         A2834PredioRegimenCondominioCvePersona = 0;
         n2834PredioRegimenCondominioCvePersona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2834PredioRegimenCondominioCvePersona", StringUtil.LTrim( StringUtil.Str( A2834PredioRegimenCondominioCvePersona, 8, 0)));
         n2834PredioRegimenCondominioCvePersona = ((0==A2834PredioRegimenCondominioCvePersona) ? true : false);
         A2835PredioRegimenCondominioNombreProp = "";
         n2835PredioRegimenCondominioNombreProp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2835PredioRegimenCondominioNombreProp", A2835PredioRegimenCondominioNombreProp);
         n2835PredioRegimenCondominioNombreProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2835PredioRegimenCondominioNombreProp)) ? true : false);
         A2836PredioRegimenCondominioTipoPredio = "";
         n2836PredioRegimenCondominioTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2836PredioRegimenCondominioTipoPredio", A2836PredioRegimenCondominioTipoPredio);
         n2836PredioRegimenCondominioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2836PredioRegimenCondominioTipoPredio)) ? true : false);
         A2837PredioRegimenCondominioRegimenPropiedad = "";
         n2837PredioRegimenCondominioRegimenPropiedad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2837PredioRegimenCondominioRegimenPropiedad", A2837PredioRegimenCondominioRegimenPropiedad);
         n2837PredioRegimenCondominioRegimenPropiedad = (String.IsNullOrEmpty(StringUtil.RTrim( A2837PredioRegimenCondominioRegimenPropiedad)) ? true : false);
         A2838PredioRegimenCondominioTenencia = "";
         n2838PredioRegimenCondominioTenencia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2838PredioRegimenCondominioTenencia", A2838PredioRegimenCondominioTenencia);
         n2838PredioRegimenCondominioTenencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2838PredioRegimenCondominioTenencia)) ? true : false);
         A2839PredioRegimenCondominioCondicionFisica = "";
         n2839PredioRegimenCondominioCondicionFisica = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2839PredioRegimenCondominioCondicionFisica", A2839PredioRegimenCondominioCondicionFisica);
         n2839PredioRegimenCondominioCondicionFisica = (String.IsNullOrEmpty(StringUtil.RTrim( A2839PredioRegimenCondominioCondicionFisica)) ? true : false);
         A2840PredioRegimenCondominioCatastroPoblacionId = 0;
         n2840PredioRegimenCondominioCatastroPoblacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2840PredioRegimenCondominioCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A2840PredioRegimenCondominioCatastroPoblacionId, 8, 0)));
         n2840PredioRegimenCondominioCatastroPoblacionId = ((0==A2840PredioRegimenCondominioCatastroPoblacionId) ? true : false);
         A2841PredioRegimenCondominioCatastroPoblacionNom = "";
         n2841PredioRegimenCondominioCatastroPoblacionNom = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2841PredioRegimenCondominioCatastroPoblacionNom", A2841PredioRegimenCondominioCatastroPoblacionNom);
         n2841PredioRegimenCondominioCatastroPoblacionNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2841PredioRegimenCondominioCatastroPoblacionNom)) ? true : false);
         A2842PredioRegimenCondominioCoefZonaId = 0;
         n2842PredioRegimenCondominioCoefZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2842PredioRegimenCondominioCoefZonaId", StringUtil.LTrim( StringUtil.Str( A2842PredioRegimenCondominioCoefZonaId, 8, 0)));
         n2842PredioRegimenCondominioCoefZonaId = ((0==A2842PredioRegimenCondominioCoefZonaId) ? true : false);
         // Coefficient values are decimals, so their null test compares with a decimal zero
         // instead of the integer zero used for the ids.
         A2843PredioRegimenCondominioCoefZonaValor = 0;
         n2843PredioRegimenCondominioCoefZonaValor = false;
         // Coefficients are formatted with a length of 4 and 2 decimals, while the integer ids
         // around them use 8 digits and no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2843PredioRegimenCondominioCoefZonaValor", StringUtil.LTrim( StringUtil.Str( A2843PredioRegimenCondominioCoefZonaValor, 4, 2)));
         n2843PredioRegimenCondominioCoefZonaValor = ((Convert.ToDecimal(0)==A2843PredioRegimenCondominioCoefZonaValor) ? true : false);
         A2844PredioRegimenCondominioCoefUbicacionId = 0;
         n2844PredioRegimenCondominioCoefUbicacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2844PredioRegimenCondominioCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( A2844PredioRegimenCondominioCoefUbicacionId, 8, 0)));
         n2844PredioRegimenCondominioCoefUbicacionId = ((0==A2844PredioRegimenCondominioCoefUbicacionId) ? true : false);
         A2845PredioRegimenCondominioCoefUbicacionValor = 0;
         n2845PredioRegimenCondominioCoefUbicacionValor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2845PredioRegimenCondominioCoefUbicacionValor", StringUtil.LTrim( StringUtil.Str( A2845PredioRegimenCondominioCoefUbicacionValor, 4, 2)));
         n2845PredioRegimenCondominioCoefUbicacionValor = ((Convert.ToDecimal(0)==A2845PredioRegimenCondominioCoefUbicacionValor) ? true : false);
         A2846PredioRegimenCondominioCoefFrenteId = 0;
         n2846PredioRegimenCondominioCoefFrenteId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2846PredioRegimenCondominioCoefFrenteId", StringUtil.LTrim( StringUtil.Str( A2846PredioRegimenCondominioCoefFrenteId, 8, 0)));
         n2846PredioRegimenCondominioCoefFrenteId = ((0==A2846PredioRegimenCondominioCoefFrenteId) ? true : false);
         A2847PredioRegimenCondominioCoefFrenteValor = 0;
         n2847PredioRegimenCondominioCoefFrenteValor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2847PredioRegimenCondominioCoefFrenteValor", StringUtil.LTrim( StringUtil.Str( A2847PredioRegimenCondominioCoefFrenteValor, 4, 2)));
         n2847PredioRegimenCondominioCoefFrenteValor = ((Convert.ToDecimal(0)==A2847PredioRegimenCondominioCoefFrenteValor) ? true : false);
         A2848PredioRegimenCondominioCoefSuperficieId = 0;
         n2848PredioRegimenCondominioCoefSuperficieId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2848PredioRegimenCondominioCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( A2848PredioRegimenCondominioCoefSuperficieId, 8, 0)));
         n2848PredioRegimenCondominioCoefSuperficieId = ((0==A2848PredioRegimenCondominioCoefSuperficieId) ? true : false);
         A2849PredioRegimenCondominioCoefSuperficieValor = 0;
         n2849PredioRegimenCondominioCoefSuperficieValor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2849PredioRegimenCondominioCoefSuperficieValor", StringUtil.LTrim( StringUtil.Str( A2849PredioRegimenCondominioCoefSuperficieValor, 4, 2)));
         n2849PredioRegimenCondominioCoefSuperficieValor = ((Convert.ToDecimal(0)==A2849PredioRegimenCondominioCoefSuperficieValor) ? true : false);
         A2850PredioRegimenCondominioUbicacionComercial = "";
         n2850PredioRegimenCondominioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2850PredioRegimenCondominioUbicacionComercial", A2850PredioRegimenCondominioUbicacionComercial);
         n2850PredioRegimenCondominioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2850PredioRegimenCondominioUbicacionComercial)) ? true : false);
         A2851PredioRegimenCondominioSM = "";
         n2851PredioRegimenCondominioSM = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2851PredioRegimenCondominioSM", A2851PredioRegimenCondominioSM);
         n2851PredioRegimenCondominioSM = (String.IsNullOrEmpty(StringUtil.RTrim( A2851PredioRegimenCondominioSM)) ? true : false);
         A2852PredioRegimenCondominioMZ = "";
         n2852PredioRegimenCondominioMZ = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2852PredioRegimenCondominioMZ", A2852PredioRegimenCondominioMZ);
         n2852PredioRegimenCondominioMZ = (String.IsNullOrEmpty(StringUtil.RTrim( A2852PredioRegimenCondominioMZ)) ? true : false);
         A2853PredioRegimenCondominioLote = "";
         n2853PredioRegimenCondominioLote = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2853PredioRegimenCondominioLote", A2853PredioRegimenCondominioLote);
         n2853PredioRegimenCondominioLote = (String.IsNullOrEmpty(StringUtil.RTrim( A2853PredioRegimenCondominioLote)) ? true : false);
         A2854PredioRegimenCondominioValorM2 = 0;
         n2854PredioRegimenCondominioValorM2 = false;
         // Monetary and per-square-meter amounts are formatted with 18 digits and 2 decimals. The
         // area totals further down use 16 digits and 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2854PredioRegimenCondominioValorM2", StringUtil.LTrim( StringUtil.Str( A2854PredioRegimenCondominioValorM2, 18, 2)));
         n2854PredioRegimenCondominioValorM2 = ((Convert.ToDecimal(0)==A2854PredioRegimenCondominioValorM2) ? true : false);
         A2855PredioRegimenCondominioTotalTerreno = 0;
         n2855PredioRegimenCondominioTotalTerreno = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2855PredioRegimenCondominioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2855PredioRegimenCondominioTotalTerreno, 16, 2)));
         n2855PredioRegimenCondominioTotalTerreno = ((Convert.ToDecimal(0)==A2855PredioRegimenCondominioTotalTerreno) ? true : false);
         A2856PredioRegimenCondominioTotalConstruccion = 0;
         n2856PredioRegimenCondominioTotalConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2856PredioRegimenCondominioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2856PredioRegimenCondominioTotalConstruccion, 16, 2)));
         n2856PredioRegimenCondominioTotalConstruccion = ((Convert.ToDecimal(0)==A2856PredioRegimenCondominioTotalConstruccion) ? true : false);
         A2857PredioRegimenCondominioTerrenoImporte = 0;
         n2857PredioRegimenCondominioTerrenoImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2857PredioRegimenCondominioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2857PredioRegimenCondominioTerrenoImporte, 18, 2)));
         n2857PredioRegimenCondominioTerrenoImporte = ((Convert.ToDecimal(0)==A2857PredioRegimenCondominioTerrenoImporte) ? true : false);
         A2858PredioRegimenCondominioConstruccionImporte = 0;
         n2858PredioRegimenCondominioConstruccionImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2858PredioRegimenCondominioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2858PredioRegimenCondominioConstruccionImporte, 18, 2)));
         n2858PredioRegimenCondominioConstruccionImporte = ((Convert.ToDecimal(0)==A2858PredioRegimenCondominioConstruccionImporte) ? true : false);
         A2859PredioRegimenCondominioCatastralImporte = 0;
         n2859PredioRegimenCondominioCatastralImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2859PredioRegimenCondominioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2859PredioRegimenCondominioCatastralImporte, 18, 2)));
         n2859PredioRegimenCondominioCatastralImporte = ((Convert.ToDecimal(0)==A2859PredioRegimenCondominioCatastralImporte) ? true : false);
         A2860PredioRegimenCondominioEstadoFisicoId = 0;
         n2860PredioRegimenCondominioEstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2860PredioRegimenCondominioEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( A2860PredioRegimenCondominioEstadoFisicoId, 8, 0)));
         n2860PredioRegimenCondominioEstadoFisicoId = ((0==A2860PredioRegimenCondominioEstadoFisicoId) ? true : false);
         A2861PredioRegimenCondominioEstadoFisicoDesc = "";
         n2861PredioRegimenCondominioEstadoFisicoDesc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2861PredioRegimenCondominioEstadoFisicoDesc", A2861PredioRegimenCondominioEstadoFisicoDesc);
         n2861PredioRegimenCondominioEstadoFisicoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2861PredioRegimenCondominioEstadoFisicoDesc)) ? true : false);
         A2862PredioRegimenCondominioPropietarioAnt = "";
         n2862PredioRegimenCondominioPropietarioAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2862PredioRegimenCondominioPropietarioAnt", A2862PredioRegimenCondominioPropietarioAnt);
         n2862PredioRegimenCondominioPropietarioAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2862PredioRegimenCondominioPropietarioAnt)) ? true : false);
         A2863PredioRegimenCondominioEntreCalle = "";
         n2863PredioRegimenCondominioEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2863PredioRegimenCondominioEntreCalle", A2863PredioRegimenCondominioEntreCalle);
         n2863PredioRegimenCondominioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2863PredioRegimenCondominioEntreCalle)) ? true : false);
         A2864PredioRegimenCondominioYCalle = "";
         n2864PredioRegimenCondominioYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2864PredioRegimenCondominioYCalle", A2864PredioRegimenCondominioYCalle);
         n2864PredioRegimenCondominioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2864PredioRegimenCondominioYCalle)) ? true : false);
         A2865PredioRegimenCondominioAreaPrivativa = 0;
         n2865PredioRegimenCondominioAreaPrivativa = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2865PredioRegimenCondominioAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2865PredioRegimenCondominioAreaPrivativa, 16, 2)));
         n2865PredioRegimenCondominioAreaPrivativa = ((Convert.ToDecimal(0)==A2865PredioRegimenCondominioAreaPrivativa) ? true : false);
         A2866PredioRegimenCondominioAreaComun = 0;
         n2866PredioRegimenCondominioAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2866PredioRegimenCondominioAreaComun", StringUtil.LTrim( StringUtil.Str( A2866PredioRegimenCondominioAreaComun, 16, 2)));
         n2866PredioRegimenCondominioAreaComun = ((Convert.ToDecimal(0)==A2866PredioRegimenCondominioAreaComun) ? true : false);
         A2867PredioRegimenCondominioImpuestoAct = 0;
         n2867PredioRegimenCondominioImpuestoAct = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2867PredioRegimenCondominioImpuestoAct", StringUtil.LTrim( StringUtil.Str( A2867PredioRegimenCondominioImpuestoAct, 18, 2)));
         // This is the last attribute cleared. Any non-key attribute without these four steps in
         // this method keeps whatever value it held before the reset.
         n2867PredioRegimenCondominioImpuestoAct = ((Convert.ToDecimal(0)==A2867PredioRegimenCondominioImpuestoAct) ? true : false);
      }

      /// <summary>
      /// Clears the whole record: first the two key attributes, then the rest through
      /// InitializeNonKey70269. The keys are only cleared and sent to the client; no null flag is
      /// set for them here.
      /// </summary>
      protected void InitAll70269( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2819PredioRegimenCondominioId = 0;
         // The numeric key is cast to decimal for StringUtil.Str and formatted with 16 digits and
         // no decimals, then left-trimmed like the other numbers.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
         // Running the non-key reset after the keys means one call to InitAll70269 leaves every
         // attribute, key or not, at empty or zero.
         InitializeNonKey70269( ) ;
      }

      /// <summary>
      /// The body is empty, so calling this method changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of the controls that carry the three component parameters, in this
      /// order: mode, the CveFteMT key, and the record id.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // When IsUrlCreated reports true, the method returns before reading obj, so the three
         // control names keep the values they already held.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // The names come from positions 0, 1 and 2 of obj, in the same order as the parameters
         // that componentprepare reads from positions 2 to 4.
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8PredioRegimenCondominioId = (string)getParm(obj,2);
      }

      /// <summary>
      /// Rebuilds the full component prefix from the two parts handed in, then rereads the
      /// component parameters.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The prefix must be set before WCParametersGet, because this class puts sPrefix in front
         // of every name it reads from the request or sends to the client. For example, the parts
         // "A" and "B" give the prefix "AB".
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for this request from the host's argument array. The array holds,
      /// in order: 0 component prefix, 1 subfile prefix, 2 mode, 3 CveFteMT key, 4 record id.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only while nDoneStart is zero, so a component that
         // has already started keeps the objects it has.
         if ( nDoneStart == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         // The combined prefix is built before AddComponentObject and before any value is sent to
         // the client, since both of those use it.
         sPrefix = sCompPrefix+sSFPrefix;
         // Registers the component name under the full prefix just built.
         AddComponentObject(sPrefix, "predioregimencondominio");
         // Full environment and transaction setup runs only when the component has not started and
         // is not dynamic. In every other case only the default properties are reapplied.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // Three conditions together mark a postback: the component was not just created, the
         // request method is POST, and the global start flag wbGlbDoneStart is zero. On a postback
         // the parameters come from the request through WCParametersGet; otherwise they are taken
         // from obj.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            // Each parameter taken from obj is sent to the client under sPrefix straight after it
            // is set.
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt64 turns the boxed id into a long. A null element gives 0. Text that is
            // not a number, or a value outside the long range, makes the call throw.
            AV8PredioRegimenCondominioId = Convert.ToInt64(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioRegimenCondominioId), 16, 0)));
         }
         // Reads the mode and the two keys that the page stored under the wcpO names, behind
         // sPrefix, on the previous round trip.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // The stored id arrives as text. It is parsed with localUtil.CToN, which receives '.' and
         // ',' as its separator arguments, and the result is cast to long.
         wcpOAV8PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioRegimenCondominioId"), ".", ","));
         // A component already marked as just created skips the comparison. Otherwise, any
         // difference between the current and the stored parameters triggers the flag. For
         // example, a stored id of 10 and a current id of 11 make the third test true, so
         // setjustcreated runs even though the mode and CveFteMT are unchanged.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioRegimenCondominioId != wcpOAV8PredioRegimenCondominioId ) ) )
         {
            // Puts the component into the just-created state, the same state that the
            // GetJustCreated tests in this method check for.
            setjustcreated();
         }
         // The current values replace the stored ones, so the next comparison is made against the
         // parameters used in this request.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8PredioRegimenCondominioId = AV8PredioRegimenCondominioId;
      }

   }

}
