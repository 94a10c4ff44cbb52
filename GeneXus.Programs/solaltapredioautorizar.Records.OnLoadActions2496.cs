/*
 * Recomputes the derived valuation fields of a solaltapredio record when it is loaded, and sends
 * each new value to the client through the AJAX response. It first keeps copies of three totals,
 * then calls a chain of procedures that each return one value through the shared temporary
 * GXt_decimal26 (or GXt_boolean25). It then combines those values into area values, a service
 * coefficient, a gross land value and a land amount, with the branch chosen by
 * A2814SolAltaPredioPreferenciaCancun. Land amount plus construction value gives the catastral
 * value, and that times the tax rate gives the tax. Last, it reads three description rows through
 * cursors 5, 6 and 7 and sums the buildable area. The order matters, because most steps read
 * values set by earlier ones.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no early exit, so every field assigned here is recomputed on each
      /// call, and most are pushed to the client under sPrefix.
      /// </summary>
      protected void OnLoadActions2496( )
      {
         // The O-prefixed copy keeps the value as loaded, apart from the working A-field, and the
         // paired n-flag is cleared so the value is treated as present.
         O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         // Str(value, 18, 2) formats the value in 18 positions with 2 decimals, and LTrim drops
         // the leading padding before the text is sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // A fixed program name, sent to the client like any other attribute.
         AV2401Pgmname = "SolAltaPredioAutorizar";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2401Pgmname", AV2401Pgmname);
         // The seed is overwritten, because the procedure returns its result through an out
         // parameter, and the result reaches A1104 only at the assignment after the resends.
         GXt_decimal26 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The five inputs are passed by ref, so the procedure may change them, and the following
         // lines resend each one so the client shows whatever value it now holds.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // The flag returned here picks the branches for gross land value and land amount further
         // down.
         GXt_boolean25 = A2814SolAltaPredioPreferenciaCancun;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         // GXt_decimal26 is reused for each call, so each result has to be copied into its field
         // before the next call overwrites it.
         GXt_decimal26 = A2878SolAltaPredioValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         // These three per-square-metre values are stored but never sent to the client, and each
         // feeds one of the area value products below.
         GXt_decimal26 = A3034SolAltaPredioValorM2Mangle;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3034SolAltaPredioValorM2Mangle = GXt_decimal26;
         GXt_decimal26 = A3035SolAltaPredioValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3035SolAltaPredioValorM2GAlto = GXt_decimal26;
         GXt_decimal26 = A3036SolAltaPredioValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3036SolAltaPredioValorM2GBajo = GXt_decimal26;
         GXt_decimal26 = A3023SolAltaPredioFactorDemerito;
         // The factor takes the construction total snapshotted earlier as one of its inputs and is
         // used in every area value and in one gross land formula.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Each area value is area × per-m2 value × zone coefficient × factor; for example 100 ×
         // 50 × 1.2 × 0.9 = 5400. A427CoeficienteZona is read here before obtienevalorterreno,
         // which takes it by ref, can change it.
         A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         // "N" gives a coefficient of 1, "S" derives it from a procedure, and any other value,
         // including an empty one, gives 0.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Coefficient = 1 − procedure result + sum of factors; for example with 0.15 and 0.05
            // it is 1 − 0.15 + 0.05 = 0.90. It is formatted with two decimals in four positions.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // Runs before the gross land branch, which reads A3074SolAltaPredioSumaValorTerreno when
         // the flag is set and there is construction area.
         GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId,  A412CoeficienteUbicacionId,  A1071SolAltaPredioArea,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1CveFteMT,  A3032SolAltaPredioAreaGolfBajo,  A3031SolAltaPredioAreaGolfAlto,  A2307SolAltaPredioAreaComun,  A2306SolAltaPredioAreaPrivativo,  A3065SolAltaPredioAreaConstruccion) ;
         // Four cases: flag off uses area × A500PobSectorZonaValorMetros, flag on with zero
         // construction area uses the private plus common area formula, flag on with positive
         // construction area uses the stored sum, and any other case gives 0.
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            // For example an area of 200 at 350 per metre gives 70000.
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else
         {
            if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) ) )
            {
               // Private plus common area × per-m2 value × housing location coefficient × factor,
               // plus the three area values; for example (80 + 20) × 1000 × 1.1 × 0.9 = 99000,
               // before the area values are added.
               A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal(0) ) )
               {
                  // Uses the stored land sum instead of area times unit value, then adds the same
                  // three area values.
                  A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  // Reached only when the flag is set and A3065SolAltaPredioAreaConstruccion is
                  // below zero.
                  A1101SolAltaPredioValorTerrenoBruto = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
            }
         }
         // With the flag off, the gross value passes through obtienevalorterreno with all
         // coefficients. With the flag on, the gross value is taken as the land amount unchanged,
         // since it already includes the factor and area values.
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
            // The coefficients and A1075SolAltaPredioUbicacionComercial go by ref, so any change
            // the procedure makes to them stays in the record fields, and the lines after resend
            // each one.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // The gross value already holds the full land value in this branch, so it is copied
               // as is.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // Catastral value = land amount + construction value; for example 99000 + 50000 = 149000.
         // The construction value is the one loaded with the record, since it is not recomputed
         // here.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // Tax = catastral value × rate computed earlier; for example 149000 × 0.002 = 298,
         // formatted with two decimals.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         /* Using cursor T002433 */
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // Cursor 5 was run with each key passed as a null-flag and value pair, from país through
         // municipio. Only the first row's description and its null flag are read, and the cursor
         // is closed right after.
         A710SolAltaPredioSubtipoMunicipioDescripcion = T002433_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
         n710SolAltaPredioSubtipoMunicipioDescripcion = T002433_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         pr_telsalia.close(5);
         /* Using cursor T002434 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // Cursor 6 takes the same keys plus localidad and reads the first row's name and null
         // flag.
         A711SolAltaPredioSubtipoLocalidadNombre = T002434_A711SolAltaPredioSubtipoLocalidadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
         n711SolAltaPredioSubtipoLocalidadNombre = T002434_n711SolAltaPredioSubtipoLocalidadNombre[0];
         pr_telsalia.close(6);
         /* Using cursor T002435 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // Cursor 7 adds colonia to the keys and reads both the name and the postal code from the
         // first row, before closing.
         A712SolAltaPredioSubtipoColoniaNombre = T002435_A712SolAltaPredioSubtipoColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
         n712SolAltaPredioSubtipoColoniaNombre = T002435_n712SolAltaPredioSubtipoColoniaNombre[0];
         A713SolAltaPredioSubtipoColoniaCodigoPostal = T002435_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         // The postal code is formatted as five digits with no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
         n713SolAltaPredioSubtipoColoniaCodigoPostal = T002435_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         pr_telsalia.close(7);
         // Buildable area = private + common + the two golf areas; for example 80 + 20 + 10 + 5 =
         // 115. Unlike the values above, it is not sent to the client here.
         A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
      }
   }

}
