/*
 * Recomputes the derived values of one construction row of a property registration request and
 * rolls them into the request totals, then offers a cursor scan over that request's construction
 * rows. OnDeleteControls6V124 first runs the standalone rules and stops if they raise an error. It
 * then reads lookup values, recalculates areas, age and construction values, land values, the tax
 * rate, the cadastral value and the tax, and pushes each changed attribute to the page through
 * AssignAttri. ScanStart6V124, ScanNext6V124 and ScanEnd6V124 share cursor 108 and the RcdFound124
 * flag. EndLevel6V124 closes cursor 3 outside insert mode and clears the pending redirect when an
 * error was recorded.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Derives every calculated field of the current construction row and the request totals. The
      /// steps must keep this order, because each one feeds on values set before it: the
      /// constructed-meter sum feeds the demerit factor, the factor feeds the golf and mangrove
      /// values, the construction total feeds the physical state, and that state feeds the tax
      /// rate.
      /// </summary>
      protected void OnDeleteControls6V124( )
      {
         // Standalone rules run first; if they set AnyError to a nonzero value, the whole
         // recalculation below is skipped and the attributes keep their previous values.
         standaloneModal6V124( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006V146 */
            pr_default.execute(105, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
            A471TipoInmuebleDescripcion = T006V146_A471TipoInmuebleDescripcion[0];
            pr_default.close(105);
            /* Using cursor T006V147 */
            pr_default.execute(106, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T006V147_A465EstructuraEdoConservacionDescripcion[0];
            pr_default.close(106);
            /* Using cursor T006V148 */
            pr_default.execute(107, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A426TiposContruccionValor = T006V148_A426TiposContruccionValor[0];
            A3073ValoresTiposTasaTerreno = T006V148_A3073ValoresTiposTasaTerreno[0];
            n3073ValoresTiposTasaTerreno = T006V148_n3073ValoresTiposTasaTerreno[0];
            pr_default.close(107);
            // Land share in square meters is proportional to this row's built area, for example 50
            // / 200 * 400 = 100.00 when the row area is 50, the total construction area is 200 and
            // the buildable area is 400. A zero total gives 0 instead of dividing by zero.
            if ( ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal( 0 )) )
            {
               A3072SolAltaPredioM2Terreno = NumberUtil.Round( A1079SolAltaPredioConstruccionArea/ (decimal)(A3065SolAltaPredioAreaConstruccion)*(A3093SolAltaPredioAreaConstruible), 2) ;
            }
            else if ( ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 ) ) )
                 {
                    A3072SolAltaPredioM2Terreno = 0;
                 }
                 else
                 {
                    A3072SolAltaPredioM2Terreno = 0;
                 }
            // Running totals use the O-prefixed values, which hold the figures from before the
            // edit. Insert adds the new area, update adds the difference, and delete subtracts the
            // old area. For example, with a sum of 300 and a row changed from 50 to 80, the sum
            // becomes 330, and deleting that 50 row instead gives 250.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               // AssignAttri sends the value to the page as text; Str formats it to the given
               // width and number of decimals, and LTrim strips the leading padding.
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            // The procedure's last parameter is out, so it must assign the result, which then
            // replaces the demerit factor. The factor depends on the constructed-meter sum, which
            // is why that sum is updated first.
            GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
            new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            A3023SolAltaPredioFactorDemerito = GXt_decimal34;
            AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
            // Each special-zone value is area × unit value × zone coefficient × demerit factor,
            // for example 10 × 500 × 1.10 × 0.90 = 4950.00. A zero in any factor gives zero.
            A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
            // The age coefficient is 1 minus the elapsed age divided by the total life, for
            // example 1 − 20/50 = 0.60. A total life of zero yields 1, which avoids a division by
            // zero and applies no age reduction.
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
            }
            else if ( ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 ) )
                 {
                    A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
                 }
                 else
                 {
                    A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
                 }
            // The construction value of the row is area × type unit value × construction
            // coefficient × age coefficient, for example 100 × 1000 × 1 × 0.60 = 60000.
            A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
            n1107SolAltaPredioConstruccionValorCalculado = false;
            // The request's construction total is kept with the same insert/update/delete delta
            // rule used for the meter sum, based on the old row value O1107.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            // Physical state: on insert, a nonzero preset value wins. Otherwise it is fixed at 2
            // when the construction total is zero and 1 when it is not. The tax rate lookup below
            // receives this value, so this step must precede it.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV35Insert_EstadoFisicoId ) )
            {
               A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
               n156EstadoFisicoId = false;
               AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else if ( ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 )) )
            {
               A156EstadoFisicoId = 2;
               n156EstadoFisicoId = false;
               AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else if ( ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 )) )
            {
               A156EstadoFisicoId = 1;
               n156EstadoFisicoId = false;
               AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            // The arguments after the first are passed by ref, so the procedure may change them;
            // the AssignAttri calls that follow push any changed values back to the page before
            // the rate is stored.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
            AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            // The rate used for the request's tax is set from the calculated rate on every pass,
            // whatever the calculation mode.
            A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            // Physical condition order: an insert with a nonzero preset takes the preset. An
            // insert whose current value is zero while Gx_BScreen is zero takes
            // AV81CondicionFisicaId. Otherwise the value is fixed at 1 for a zero construction
            // total or 3 for a nonzero one. No null flag is cleared here, unlike the other
            // assignments.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV18Insert_CondicionFisicaId ) )
            {
               A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
               AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A165CondicionFisicaId == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A165CondicionFisicaId = AV81CondicionFisicaId;
               AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
            else if ( ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 )) )
            {
               A165CondicionFisicaId = 1;
               AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
            else if ( ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 )) )
            {
               A165CondicionFisicaId = 3;
               AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
            // With automatic calculation "S", the stored construction amount follows the
            // calculated total; any other mode keeps the amount entered by the user.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
               n1073SolAltaPredioConstruccionImporte = false;
               AssignAttri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
            }
            // The land value of the row is land share × land value per m² × land rate ×
            // residential location coefficient × demerit factor. It is accumulated into the land
            // total with the same old/new delta rule.
            A3075SolAltaPredioValorM2Terreno = (decimal)(A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*A3073ValoresTiposTasaTerreno*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3074SolAltaPredioSumaValorTerreno = (decimal)(O3074SolAltaPredioSumaValorTerreno+A3075SolAltaPredioValorM2Terreno);
               AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3074SolAltaPredioSumaValorTerreno = (decimal)(O3074SolAltaPredioSumaValorTerreno+A3075SolAltaPredioValorM2Terreno-O3075SolAltaPredioValorM2Terreno);
               AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3074SolAltaPredioSumaValorTerreno = (decimal)(O3074SolAltaPredioSumaValorTerreno-O3075SolAltaPredioValorM2Terreno);
               AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            }
            // Gross land value: without the preference flag it is total area × sector zone value
            // per meter. With the flag and no construction area, it is (private + common area) ×
            // land value per m² × location coefficient × demerit factor, plus the mangrove and
            // both golf values. With the flag and a positive construction area, it is the
            // accumulated row land total plus those three values. A negative construction area
            // gives 0.
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 )) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito)+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 )) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               A1101SolAltaPredioValorTerrenoBruto = 0;
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            // Without the preference flag, the land amount comes from obtienevalorterreno, which
            // applies the coefficients passed by ref to the gross value; the page is then
            // refreshed with the possibly changed coefficients. With the flag, the gross value is
            // taken as the land amount directly.
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaCancun )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            // The cadastral value is the land amount plus the construction total, and the tax is
            // that value times the rate, for example (200000 + 60000) × 0.002 = 520.00.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            // In mode "S" the stored cadastral amount, tax and land amount all follow the
            // calculated figures. In mode "N" only the tax is recomputed, from the cadastral
            // amount entered by hand times the calculated rate. Any other mode value leaves these
            // fields unchanged.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
               n1074SolAltaPredioCatastralImporte = false;
               AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false;
               AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
               n1084SolAltaPredioImpuestoPredial = false;
               AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
               n1072SolAltaPredioTerrenoImporte = false;
               AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            }
         }
      }

      /// <summary>
      /// Ends processing of this level by closing cursor 3 in every mode except insert.
      /// </summary>
      protected void EndLevel6V124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         // After an error, the redirect target and the user return code are cleared, so no
         // navigation follows the failed operation.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 108 over the construction rows of the request identified by the source key
      /// and request id, and loads the first row id. RcdFound124 becomes 1 only when a row was
      /// read.
      /// </summary>
      protected void ScanStart6V124( )
      {
         /* Using cursor T006V149 */
         pr_default.execute(108, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound124 = 0;
         // Any status other than 101 counts as a row read; on 101 the flag stays 0 and A1078 keeps
         // its prior value.
         if ( (pr_default.getStatus(108) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T006V149_A1078SolAltaPredioConstruccionId[0];
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart6V124 and sets RcdFound124 the same way, so a scan
      /// loop can continue while the flag is 1.
      /// </summary>
      protected void ScanNext6V124( )
      {
         pr_default.readNext(108);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(108) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T006V149_A1078SolAltaPredioConstruccionId[0];
         }
      }

      /// <summary>
      /// Closes cursor 108 to end a scan started by ScanStart6V124.
      /// </summary>
      protected void ScanEnd6V124( )
      {
         pr_default.close(108) ;
      }

      /// <summary>
      /// Hook that runs after confirmation for this level; it performs no work.
      /// </summary>
      protected void AfterConfirm6V124( )
      {
      }
   }
} // end namespace
