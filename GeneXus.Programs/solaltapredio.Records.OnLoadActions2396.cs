using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in one pass with no early return. Every branch ends by re-sending the changed
      /// attribute so the client form shows the recomputed value. The method reads many attributes
      /// it never assigns, such as the construction value, the zone coefficients and the localidad
      /// and colonia codes, so those must already hold loaded values when it is called.
      /// </summary>
      protected void OnLoadActions2396( )
      {
         // Keeps a copy of three loaded totals in O-prefixed fields before anything below can
         // change them. Clearing the n-flag marks the construction value as not null.
         O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         // Str with width 18 and 2 decimals right-aligns the number in a padded field, and LTrim
         // strips the leading blanks. For example, 1234.5 is sent as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // The program name is fixed to "SolAltaPredio" and sent to the client like any other
         // attribute.
         AV9109Pgmname = "SolAltaPredio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9109Pgmname", AV9109Pgmname);
         // Only when AV8449ACTSISMCOZ is exactly "S" is the total area rebuilt from its two parts.
         // Otherwise A1071SolAltaPredioArea keeps its loaded value. Either way, that area feeds
         // the demerit factor, the land-value procedure call and the non-Cancun land formula
         // below.
         if ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
         {
            // Example: a private area of 120.50 plus a common area of 30.00 gives 150.50.
            A1071SolAltaPredioArea = A2306SolAltaPredioAreaPrivativo + A2307SolAltaPredioAreaComun;
            n1071SolAltaPredioArea = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         }
         // On insert with a non-blank context value, that value wins. RTrim makes an all-spaces
         // value count as empty, so it falls to the lookup. In every mode other than "INS", the
         // lookup always runs and overwrites the loaded code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Insert_SolAltaPredioSubtipoPais)) )
         {
            A703SolAltaPredioSubtipoPais = AV205Insert_SolAltaPredioSubtipoPais;
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         else
         {
            // GXt_char27 is a scratch variable reused for all five subtype lookups and later for
            // the region, supermanzana and manzana substrings. The value seeded into it here never
            // reaches the procedure because the parameter is declared out.
            GXt_char27 = A703SolAltaPredioSubtipoPais;
            // The lookup is keyed by source key, AV1510CveEjeMT and a fixed tag. Each of the five
            // blocks passes a different tag ("PAISPREDIO", "ENTIDADPRE", "REGIONPRED",
            // "DISTRITOPR", "MUNICIPIOP").
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "PAISPREDIO", out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
            // The result replaces the stored code, and the null flag is cleared even if the
            // procedure returned an empty string.
            A703SolAltaPredioSubtipoPais = GXt_char27;
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         // Same insert-or-lookup rule as the country code, applied to the entidad subtype.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Insert_SolAltaPredioSubtipoEntidad)) )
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
         // Same rule for the region subtype code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Insert_SolAltaPredioSubtipoRegion)) )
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
         // Same rule for the distrito subtype code. These five codes later become the key prefix
         // of cursors 5 to 7, so they must all be set before those cursors run.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Insert_SolaltaPredioSubtipoDistrito)) )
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
         // Same rule for the municipio subtype code, the last key part that cursor 5 uses.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Insert_SolAltaPredioSubtipoMunicipio)) )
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
         // The drill-down link on the coefficient description is built only in display mode. In
         // the other modes the link property is left as it was.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The query string is a comma-separated list, each part URL-encoded. In order the
            // parts are: mode "DSP", source key, A39CveEjeMT, tipo predio, coefficient id, and a
            // trailing empty value.
            edtCoefTipoPredioZonaPredioDes_Link = formatLink("entitymanagercoeficientetipoprediozona.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A1070SolAltaPredioTipoPredio)) + "," + UrlEncode(""+A2772CoefTipoPredioZonaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioDes_Internalname, "Link", edtCoefTipoPredioZonaPredioDes_Link);
         }
         // This boolean decides which land-value formula is used below and whether
         // `obtienevalorterreno` is called. It is recomputed on every load from the source key
         // alone.
         GXt_boolean29 = A2814SolAltaPredioPreferenciaCancun;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         // Per-square-metre land value, looked up by source key, cadastral key and A39CveEjeMT. It
         // is used only in the Cancun formula where the construction area is zero.
         GXt_decimal30 = A2878SolAltaPredioValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         // Three per-square-metre values come from the source key alone: mangle, golf alto and
         // golf bajo. None of them is sent to the client. Each one only feeds the matching area
         // value computed below.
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
         // The demerit factor uses the area set above and the loaded sum of built metres. It has
         // to follow the area step, because when AV8449ACTSISMCOZ is "S" the area has just
         // changed.
         GXt_decimal30 = A3023SolAltaPredioFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Each special-area value is area × per-m² value × zone coefficient × demerit factor.
         // Example: 100 × 2000 × 1.10 × 0.90 = 198000.00. All three are computed whatever the
         // Cancun flag says, but they are only added into land value in the Cancun branches.
         A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         // The estado fisico id is chosen in this order. First, an insert-time context value, if
         // it is non-zero. Otherwise it is derived from the loaded construction value: exactly 0
         // gives 1, and any other amount (0.01, or a negative one) gives 2. The id is later passed
         // to the tax-rate procedure.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1997Insert_EstadoFisicoId != 0 ) )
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
         // In automatic mode ("S"), the editable construction amount is overwritten with the
         // calculated one. Any other value of the flag leaves the user's amount alone.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
            n1073SolAltaPredioConstruccionImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
         }
         // Three cases: "N" sets the service coefficient to 1, "S" derives it from a procedure,
         // and anything else (including blank) sets it to 0.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The coefficient is 1 minus the procedure's result plus the loaded sum of demerit
               // factors. Example: 1 − 0.20 + 0.05 = 0.85. Nothing limits the result, so large
               // inputs can take it below 0 or above 1.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1)-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               // A blank or unrecognised flag lands here. A coefficient of 0 is passed by ref into
               // `obtienevalorterreno` below.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
         }
         // Runs after the area and before the Cancun land branch that reads
         // A3074SolAltaPredioSumaValorTerreno. It passes the record id, location coefficient id,
         // areas, A39CveEjeMT, cadastral key and source key.
         GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId,  A412CoeficienteUbicacionId,  A1071SolAltaPredioArea,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1CveFteMT,  A3032SolAltaPredioAreaGolfBajo,  A3031SolAltaPredioAreaGolfAlto,  A2307SolAltaPredioAreaComun,  A2306SolAltaPredioAreaPrivativo,  A3065SolAltaPredioAreaConstruccion) ;
         // The poblacion id comes from insert-time context when that is non-zero. Otherwise it is
         // extracted from the cadastral key. It must be set before the tax-rate procedure, which
         // takes it by ref.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV57Insert_CatastroPoblacionId != 0 ) )
         {
            A184CatastroPoblacionId = AV57Insert_CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         else
         {
            // The id goes through a short temporary because the extracting procedure returns a
            // short out value. The seeded value is not seen by the callee.
            GXt_int28 = (short)(A184CatastroPoblacionId);
            new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            A184CatastroPoblacionId = GXt_int28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         // Region, supermanzana and manzana are each cut from the cadastral key into AV variables
         // and sent to the client. None of them is used again in this method.
         GXt_char27 = AV8834Region;
         new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV8834Region = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8834Region", AV8834Region);
         GXt_char27 = AV8835SuperManzana;
         new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV8835SuperManzana = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8835SuperManzana", AV8835SuperManzana);
         GXt_char27 = AV8836Manzana;
         new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV8836Manzana = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8836Manzana", AV8836Manzana);
         // The checks that follow only set error flags and send them to the client. Nothing in
         // this method acts on them. This one reports the result of the total-characters check on
         // the cadastral key.
         GXt_boolean29 = AV591Error;
         new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV591Error = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV591Error", StringUtil.BoolToStr( AV591Error));
         // Flag from the special-symbol check on the cadastral key.
         GXt_boolean29 = AV592ErrorSimboloEspecial;
         new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV592ErrorSimboloEspecial = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV592ErrorSimboloEspecial", StringUtil.BoolToStr( AV592ErrorSimboloEspecial));
         GXt_boolean29 = AV1196ErrorCoincidenciaCveCatastralPredios;
         // The cadastral key is passed by ref, so the procedure may rewrite it. The duplicate and
         // length checks after it then see whatever this call left behind, which is why the key is
         // re-sent to the client here.
         new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV1196ErrorCoincidenciaCveCatastralPredios = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1196ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios));
         // The duplicate-key check runs only on insert. In other modes
         // AV594ErrorCoincidenciaCveCatastral keeps whatever value it already had.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean29 = AV594ErrorCoincidenciaCveCatastral;
            new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV594ErrorCoincidenciaCveCatastral = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV594ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral));
         }
         // The length check runs in every mode, on the key as it stands after the by-ref calls
         // above.
         GXt_boolean29 = AV595ErrorLongitudClaveCatastral;
         new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV595ErrorLongitudClaveCatastral = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV595ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral));
         // The gross land value is chosen from four cases. Without the Cancun preference it is
         // area × sector/zone value per m². With the preference it depends on construction area:
         // zero uses the explicit formula, positive uses the precomputed sum, and negative falls
         // through to 0.
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            // Example: 200.00 m² × 850.00 gives 170000.00. This value is then adjusted by the
            // coefficients in `obtienevalorterreno`.
            A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else
         {
            if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0) ) )
            {
               // The parts of the area are multiplied by value per m², the habitational location
               // coefficient and the demerit factor, and then the three special-area values are
               // added. Example: (120+30) × 1500 × 1.2 × 0.9 = 243000, plus a mangle value of
               // 5000, gives 248000.
               A1101SolAltaPredioValorTerrenoBruto = (A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0) ) )
               {
                  // With construction area above zero, the land part is
                  // A3074SolAltaPredioSumaValorTerreno instead of the per-m² formula, plus the
                  // same three special-area values.
                  A1101SolAltaPredioValorTerrenoBruto = A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  // Only a negative construction area with the Cancun preference reaches this
                  // branch.
                  A1101SolAltaPredioValorTerrenoBruto = (decimal)(0);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
            }
         }
         // Non-Cancun records get their calculated land amount from `obtienevalorterreno`. Cancun
         // records copy the gross value directly, since the coefficients are already part of that
         // formula.
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
            // The service, zone, location, frontage and surface coefficients and the
            // commercial-location flag are all passed by ref. The procedure may change any of
            // them, so each one is re-sent to the client afterwards.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // Example: with the preference set, a gross value of 248000.00 becomes the
               // calculated land amount unchanged.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = (decimal)(0);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // The calculated catastral value is calculated land plus the loaded calculated
         // construction value. Example: 248000.00 + 150000.00 = 398000.00.
         A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // In automatic mode the editable catastral amount takes the calculated one. This happens
         // before the tax step, which in manual mode reads the editable amount instead.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         // In automatic mode the editable land amount likewise follows the calculated land amount.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
         // The tax rate depends on the estado fisico and poblacion ids set above, so those steps
         // must run first. Every argument after the source key is passed by ref and re-sent to the
         // client after the call.
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         // The rate is formatted with 5 decimals, unlike the 2 used for amounts. For example,
         // 0.002 is sent as "0.00200".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // Calculated tax = calculated catastral value × rate. Example: 398000.00 × 0.00200 =
         // 796.00.
         A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // The editable tax rate is always overwritten with the calculated rate, whatever the
         // automatic-calculation flag says. The editable amounts are handled differently.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         // The property tax comes from one of three sources. Automatic mode copies the calculated
         // tax. Manual mode ("N") uses the editable catastral amount: either multiplied by the
         // rate (AV8449ACTSISMCOZ "N") or passed to a procedure with the type/zone coefficient
         // ("S"). Any other combination of flags leaves the tax as loaded.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
            {
               if ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 )
               {
                  // Example: an editable catastral amount of 400000.00 × 0.00200 gives 800.00,
                  // independent of the calculated catastral value.
                  A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado;
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               else if ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
               {
                  GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
                  // All arguments here are passed by value. The re-sent attributes therefore carry
                  // the same values that went into the call.
                  new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
                  A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
            }
         }
         /* Using cursor T002334 */
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // Cursor 5 is keyed by the five subtype codes, each preceded by its null flag. Only the
         // first row is read, for the municipio description and its null flag, and the cursor is
         // closed before the next one opens.
         A710SolAltaPredioSubtipoMunicipioDescripcion = T002334_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
         n710SolAltaPredioSubtipoMunicipioDescripcion = T002334_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         pr_telsalia.close(5);
         /* Using cursor T002335 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // Cursor 6 adds the localidad code to the key and reads the localidad name. The localidad
         // code is not set in this method, so it must already hold its loaded value.
         A711SolAltaPredioSubtipoLocalidadNombre = T002335_A711SolAltaPredioSubtipoLocalidadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
         n711SolAltaPredioSubtipoLocalidadNombre = T002335_n711SolAltaPredioSubtipoLocalidadNombre[0];
         pr_telsalia.close(6);
         /* Using cursor T002336 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // Cursor 7 adds the colonia code and reads both its name and its postal code. The postal
         // code is needed by the insert default at the end of the method.
         A712SolAltaPredioSubtipoColoniaNombre = T002336_A712SolAltaPredioSubtipoColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
         n712SolAltaPredioSubtipoColoniaNombre = T002336_n712SolAltaPredioSubtipoColoniaNombre[0];
         A713SolAltaPredioSubtipoColoniaCodigoPostal = T002336_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         // The postal code is sent as an integer with up to 5 digits.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
         n713SolAltaPredioSubtipoColoniaCodigoPostal = T002336_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         pr_telsalia.close(7);
         // Manual mode ("N") enables the land amount field and automatic mode ("S") disables it.
         // In display mode, or when the flag has any other value, the Enabled property is not
         // touched.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
            }
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioTerrenoImporte_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
               }
            }
         }
         // The same enable/disable rule for the construction amount field.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
            }
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioConstruccionImporte_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
               }
            }
         }
         // The same enable/disable rule for the catastral amount field.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolAltaPredioCatastralImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
            }
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioCatastralImporte_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
               }
            }
         }
         // The buildable area is private + common + golf alto + golf bajo. Example: 120 + 30 + 10
         // + 5 = 165. Unlike most fields here, it is not sent to the client in this method.
         A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
         // On insert, the owner name is taken from the linked person only when it is blank (spaces
         // count as blank) and Gx_BScreen is 0. A name the user has already typed is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) && Gx_BScreen == 0 )
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         }
         // The same rule fills the owner address from the linked person's address.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) && Gx_BScreen == 0 )
         {
            A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         }
         // A postal code of 0 counts as unset. On insert it takes the colonia postal code read by
         // cursor 7, so this default depends on that cursor having run above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A995SolAltaPredioCodigoPostal == 0 && Gx_BScreen == 0 )
         {
            A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         }
      }

   }
}
