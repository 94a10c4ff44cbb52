/*
 * Sets defaults and recomputes derived land, tax and area values for one construction row of a
 * property registration request, and loads that row from the database. standaloneModal6V124 does
 * its work mainly in insert mode, reading the Gx_mode, Gx_BScreen and calculation-flag fields and
 * writing the A-prefixed attribute fields. Each changed value is pushed back to the page through
 * ajax_rsp_assign_attri, formatted with Str. Load6V124 fills those same fields from cursor 97 and
 * then runs OnLoadActions6V124, so anything derived from the loaded columns is handled after the
 * copy.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneModal6V124( )
      {
         // In insert mode the new construction number is one more than the O-prefixed last value,
         // so an O value of 4 gives 5. Str(value, 8, 0) then LTrim sends it to the page as a plain
         // integer string.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1077SolAltaPredioUltimoValorConstruccion = (int)(O1077SolAltaPredioUltimoValorConstruccion+1);
            n1077SolAltaPredioUltimoValorConstruccion = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         }
         // The coefficient defaults to 1 only on insert, only while it is still 0, and only when
         // Gx_BScreen is 0, so a nonzero value already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1083SolAltaPredioConstruccionCoeficiente ) && ( Gx_BScreen == 0 ) )
         {
            A1083SolAltaPredioConstruccionCoeficiente = new decimal(1);
            n1083SolAltaPredioConstruccionCoeficiente = false ;
         }
         // When Gx_BScreen is 1 the construction id copies the counter computed at the top of this
         // method, so this step must stay after that one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 1 )
            {
               A1078SolAltaPredioConstruccionId = A1077SolAltaPredioUltimoValorConstruccion;
            }
         }
         // RTrim before IsNullOrEmpty makes a class made only of spaces count as blank, and a
         // blank class then defaults to "P".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) && ( Gx_BScreen == 0 ) )
         {
            A2310SolAltaPredioClaseConstruccion = "P";
            n2310SolAltaPredioClaseConstruccion = false ;
         }
         // In every mode other than insert, the construction id input is turned off by setting its
         // enabled flag to 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolAltaPredioConstruccionId_Enabled = 0;
         }
         // The valuation block runs only on insert with Gx_BScreen 0. With flag "S", the land
         // amount takes the value A1112 holds on entry to this method, before A1112 is recomputed
         // further down.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
               n1072SolAltaPredioTerrenoImporte = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            }
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               // Also only with flag "S", the catastral amount is overwritten by the calculated
               // catastral value, and its n companion flag is cleared.
               A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
               n1074SolAltaPredioCatastralImporte = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
            // The calculated tax is the calculated catastral value times the calculated rate. For
            // example, 100000 × 0.002 gives 200.00, sent with 2 decimals.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            // With "S" the tax takes the calculated tax. With "N" it is the catastral amount
            // A1074, which may have been entered by hand, times the same rate. Any other flag
            // value leaves A1084 unchanged.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
               n1084SolAltaPredioImpuestoPredial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            // The stored rate always mirrors the calculated rate here, and it is formatted with 5
            // decimals instead of the 2 used for the amounts.
            A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            n1108SolAltaPredioTasaImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            // Each of the three special-area values is area × value per m2 × zone coefficient ×
            // demerit factor. For example, 200 × 50 × 1.1 × 0.9 = 9900.00. They must be computed
            // before the gross land value, which adds all three.
            A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
            // With the preference flag set, the formula depends on the construction area: zero
            // uses the area formula, a positive area uses the summed land value, and any other
            // value sets the gross value to 0.
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               if ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) )
               {
                  // (private + common area) × land value per m2 × habitational location
                  // coefficient × demerit factor, plus the three special values. For example, (80
                  // + 20) × 1000 × 1 × 1 with no special areas gives 100000.
                  A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else if ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal(0) )
               {
                  A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  A1101SolAltaPredioValorTerrenoBruto = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
            }
            else
            {
               // Without the preference flag, the gross value is simply the area times the sector
               // zone value per m2. For example, 300 × 500 = 150000.
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            // Without the preference flag, obtienevalorterreno receives the gross value and six
            // coefficients plus the commercial location by ref. Every one of those fields is
            // re-sent to the page afterwards, and its out result becomes the calculated land
            // amount.
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               // GXt_decimal34 is seeded with the current amount, but it is passed as an out
               // argument, so the call's result replaces that seed.
               GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
               new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // With the preference flag, the calculated land amount is just the gross value,
               // with no call to obtienevalorterreno.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // The check uses sMode124 rather than Gx_mode and runs after all the insert steps. In
         // display or delete mode, DisableAttributes6V124 turns off the row's inputs.
         if ( ( StringUtil.StrCmp(sMode124, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode124, "DLT") == 0 ) )
         {
            DisableAttributes6V124( ) ;
         }
      }

      /// <summary>
      /// Cursor 97 is keyed by the parent keys (A39 with its n flag, A1CveFteMT, A697) and the
      /// construction id A1078, so all of these must be set before calling.
      /// </summary>
      protected void Load6V124( )
      {
         /* Using cursor T006V138 */
         pr_default.execute(97, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         // A status other than 101 is taken as a row found. Each column and its n companion flag
         // are then copied from element 0 of the cursor buffers. When no row is found, RcdFound124
         // and the fields keep whatever values they already had.
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound124 = 1;
            A1083SolAltaPredioConstruccionCoeficiente = T006V138_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T006V138_n1083SolAltaPredioConstruccionCoeficiente[0];
            A2310SolAltaPredioClaseConstruccion = T006V138_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T006V138_n2310SolAltaPredioClaseConstruccion[0];
            A471TipoInmuebleDescripcion = T006V138_A471TipoInmuebleDescripcion[0];
            A465EstructuraEdoConservacionDescripcion = T006V138_A465EstructuraEdoConservacionDescripcion[0];
            A1079SolAltaPredioConstruccionArea = T006V138_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T006V138_n1079SolAltaPredioConstruccionArea[0];
            A426TiposContruccionValor = T006V138_A426TiposContruccionValor[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T006V138_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T006V138_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T006V138_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T006V138_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A3073ValoresTiposTasaTerreno = T006V138_A3073ValoresTiposTasaTerreno[0];
            n3073ValoresTiposTasaTerreno = T006V138_n3073ValoresTiposTasaTerreno[0];
            A432EstructuraEdoConservacionId = T006V138_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T006V138_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T006V138_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T006V138_n422TipoInmuebleId[0];
            // ZM6V124 is called with -310 only after every loaded column has been copied into the
            // fields.
            ZM6V124( -310) ;
         }
         // The cursor is closed whether or not a row was found, and OnLoadActions6V124 then runs
         // in both cases on whatever values the fields hold.
         pr_default.close(97);
         OnLoadActions6V124( ) ;
      }

   }

}
