/*
 * Server-side validation handlers for a web component's form, plus its cleanup. Each Valid_ method
 * copies its positional parameters into the component's shared fields: A-prefixed current values,
 * O-prefixed old values and n-prefixed null flags. It then recomputes the dependent values, calls
 * dynload_actions, and writes the results to the response as a JSON array. The position of each
 * value in that array is set by the order of the Add calls, and the message list always comes
 * last. Two of the handlers derive land and construction values through chained formulas and
 * external calculation procedures, and the third looks up a description by key. cleanup flushes
 * output, closes the cursors of the pr_default and pr_telsalia data providers, and closes
 * connections only when the component is the main object.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs after the construction area changes. It recomputes the land share of the
      /// construction, the demerit factor, the per-area land values, the gross land value and the
      /// land amounts, and returns them in a fixed order. The parameters are positional, so their
      /// order must stay in step with the assignments below.
      /// </summary>
      public void Valid_Solaltapredioconstruccionarea( string GX_Parm1 ,
                                                       decimal GX_Parm2 ,
                                                       decimal GX_Parm3 ,
                                                       decimal GX_Parm4 ,
                                                       decimal GX_Parm5 ,
                                                       decimal GX_Parm6 ,
                                                       decimal GX_Parm7 ,
                                                       decimal GX_Parm8 ,
                                                       String GX_Parm9 ,
                                                       short GX_Parm10 ,
                                                       String GX_Parm11 ,
                                                       decimal GX_Parm12 ,
                                                       decimal GX_Parm13 ,
                                                       decimal GX_Parm14 ,
                                                       decimal GX_Parm15 ,
                                                       decimal GX_Parm16 ,
                                                       decimal GX_Parm17 ,
                                                       decimal GX_Parm18 ,
                                                       decimal GX_Parm19 ,
                                                       decimal GX_Parm20 ,
                                                       decimal GX_Parm21 ,
                                                       decimal GX_Parm22 ,
                                                       decimal GX_Parm23 ,
                                                       decimal GX_Parm24 ,
                                                       decimal GX_Parm25 ,
                                                       decimal GX_Parm26 ,
                                                       decimal GX_Parm27 ,
                                                       bool GX_Parm28 ,
                                                       decimal GX_Parm29 ,
                                                       decimal GX_Parm30 ,
                                                       decimal GX_Parm31 ,
                                                       decimal GX_Parm32 ,
                                                       decimal GX_Parm33 ,
                                                       decimal GX_Parm34 ,
                                                       decimal GX_Parm35 ,
                                                       decimal GX_Parm36 ,
                                                       decimal GX_Parm37 ,
                                                       decimal GX_Parm38 ,
                                                       decimal GX_Parm39 ,
                                                       GXCombobox cmbGX_Parm40 ,
                                                       decimal GX_Parm41 ,
                                                       GXCombobox cmbGX_Parm42 ,
                                                       decimal GX_Parm43 )
      {
         // The O-prefixed fields hold the values from before this edit, while the A-prefixed
         // fields get the values currently on screen.
         Gx_mode = GX_Parm1;
         O3075SolAltaPredioValorM2Terreno = GX_Parm2;
         O3074SolAltaPredioSumaValorTerreno = GX_Parm3;
         O1079SolAltaPredioConstruccionArea = GX_Parm4;
         O1100SolAltaPredioSumaMetrosConstruidos = GX_Parm5;
         A1079SolAltaPredioConstruccionArea = GX_Parm6;
         // Each n-prefixed flag set to false marks the matching A field as non-null, so the value
         // just received counts as present.
         n1079SolAltaPredioConstruccionArea = false;
         A3065SolAltaPredioAreaConstruccion = GX_Parm7;
         n3065SolAltaPredioAreaConstruccion = false;
         A3093SolAltaPredioAreaConstruible = GX_Parm8;
         A1CveFteMT = GX_Parm9;
         A39CveEjeMT = GX_Parm10;
         n39CveEjeMT = false;
         A698SolAltaPredioCveCatastral = GX_Parm11;
         A1071SolAltaPredioArea = GX_Parm12;
         n1071SolAltaPredioArea = false;
         A1100SolAltaPredioSumaMetrosConstruidos = GX_Parm13;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         A3072SolAltaPredioM2Terreno = GX_Parm14;
         A2878SolAltaPredioValorTerrenoM2 = GX_Parm15;
         A3073ValoresTiposTasaTerreno = GX_Parm16;
         n3073ValoresTiposTasaTerreno = false;
         A428CoeficienteUbicacionHabitacional = GX_Parm17;
         A3023SolAltaPredioFactorDemerito = GX_Parm18;
         A3075SolAltaPredioValorM2Terreno = GX_Parm19;
         A3032SolAltaPredioAreaGolfBajo = GX_Parm20;
         n3032SolAltaPredioAreaGolfBajo = false;
         A3036SolAltaPredioValorM2GBajo = GX_Parm21;
         A427CoeficienteZona = GX_Parm22;
         A3031SolAltaPredioAreaGolfAlto = GX_Parm23;
         n3031SolAltaPredioAreaGolfAlto = false;
         A3035SolAltaPredioValorM2GAlto = GX_Parm24;
         A3029SolAltaPredioAreaMangle = GX_Parm25;
         n3029SolAltaPredioAreaMangle = false;
         A3034SolAltaPredioValorM2Mangle = GX_Parm26;
         A500PobSectorZonaValorMetros = GX_Parm27;
         A2814SolAltaPredioPreferenciaCancun = GX_Parm28;
         A2306SolAltaPredioAreaPrivativo = GX_Parm29;
         n2306SolAltaPredioAreaPrivativo = false;
         A2307SolAltaPredioAreaComun = GX_Parm30;
         n2307SolAltaPredioAreaComun = false;
         A3037SolAltaPredioValorAreaMangle = GX_Parm31;
         A3038SolAltaPredioValorAreaGAlto = GX_Parm32;
         A3039SolAltaPredioValorAreaGBajo = GX_Parm33;
         A3074SolAltaPredioSumaValorTerreno = GX_Parm34;
         A1101SolAltaPredioValorTerrenoBruto = GX_Parm35;
         A1110SolAltaPredioCoeficienteServicio = GX_Parm36;
         A429CoeficienteUbicacionComercial = GX_Parm37;
         A430CoeficienteFrente = GX_Parm38;
         A431CoeficienteSuperficie = GX_Parm39;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm40;
         // For combo boxes the control itself is stored, and the field takes its CurrentValue, the
         // option selected on screen.
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm41;
         cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm42;
         A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
         n1076SolAltaPredioCalculoAutomatico = false;
         A1072SolAltaPredioTerrenoImporte = GX_Parm43;
         n1072SolAltaPredioTerrenoImporte = false;
         // This guard keeps the division from throwing on a zero construction area. Example: an
         // area of 50, a construction area of 200 and a buildable area of 1000 give 50/200*1000 =
         // 250.00, rounded to two decimals. When the construction area is zero, the land square
         // metres are 0.
         if ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal(0) )
         {
            A3072SolAltaPredioM2Terreno = NumberUtil.Round( A1079SolAltaPredioConstruccionArea/ (decimal)(A3065SolAltaPredioAreaConstruccion)*A3093SolAltaPredioAreaConstruible, 2);
         }
         else
         {
            if ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) )
            {
               A3072SolAltaPredioM2Terreno = 0;
            }
            else
            {
               A3072SolAltaPredioM2Terreno = 0;
            }
         }
         // GXt_decimal34 is a shared scratch variable. It is seeded with the current factor, then
         // overwritten through the procedure's out parameter, and the result is copied back into
         // the factor field.
         GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
         // The demerit factor depends on the fte and eje keys, the cadastral key, the lot area and
         // the sum of built square metres. It is computed before the valuations below, because all
         // of them multiply by it.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
         A3023SolAltaPredioFactorDemerito = GXt_decimal34;
         // Example: 250 m2 × 1000 per m2 × rate 1 × location coefficient 1.1 × factor 0.9 =
         // 247500. The factor is multiplied in unrounded, so the two-decimal form only appears in
         // the output.
         A3075SolAltaPredioValorM2Terreno = (decimal)(A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*A3073ValoresTiposTasaTerreno*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito);
         // Each special area (low golf, high golf, mangrove) is valued as area × value per m2 ×
         // zone coefficient × demerit factor. For example, 40 × 500 × 1.2 × 0.9 = 21600.
         A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         // The gross land value is chosen by the preference flag. Without it, the value is lot
         // area × sector zone value per metre. With it, the value depends on whether the
         // construction area is zero or positive, and any other case leaves it at 0.
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
         }
         else if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) ) )
         {
            // Example with the preference flag and no construction area: (100 private + 20 common)
            // × 500 × 1 × 1 = 60000, plus the mangrove, high golf and low golf values.
            A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
         }
         else if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal(0) ) )
         {
            // With the preference flag and a positive construction area, the value is the summed
            // land value received from the client plus the three special-area values. It does not
            // use the private and common areas.
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
         }
         else
         {
            A1101SolAltaPredioValorTerrenoBruto = 0;
         }
         // Without the preference flag, the gross value goes through obtienevalorterreno. Its
         // coefficient and commercial-location arguments are passed by ref, so the procedure can
         // change those fields before they are used later in this request. With the flag, the
         // gross value is taken directly as the calculated amount.
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
         }
         else if ( A2814SolAltaPredioPreferenciaCancun )
         {
            A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
         }
         else
         {
            A1112SolAltaPredioTerrenoImporteCalculado = 0;
         }
         // The editable land amount is replaced only in automatic mode ("S"). In any other mode,
         // the amount the user sent in the last parameter is returned unchanged.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
         }
         /* Load Data */
         dynload_actions( );
         // AnyError is a shared field. When it is 1 after the data load, the sum of built metres
         // sent back is zeroed instead of keeping the submitted value.
         if ( AnyError == 1 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
         }
         // NToC(value, length, decimals, ".", "") formats with a dot as the decimal separator and
         // no thousands separator, and LTrim strips the left padding. For example, 250 becomes
         // "250.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3072SolAltaPredioM2Terreno, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")));
         // The demerit factor uses a length of 4 with two decimals, so it is sized for small
         // values such as "0.90".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3075SolAltaPredioValorM2Terreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3074SolAltaPredioSumaValorTerreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3039SolAltaPredioValorAreaGBajo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3038SolAltaPredioValorAreaGAlto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3037SolAltaPredioValorAreaMangle, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
         // The message list goes last, so any messages added during validation reach the client
         // together with the values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response is marked as JSON so the client parses the array rather than treating it
         // as page markup.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Runs after a construction coefficient changes. It recomputes the construction line value,
      /// the construction total, the cadastral value, the physical-state and physical-condition
      /// ids, the property tax rate and the tax. It flags an error when the rate comes back as
      /// zero.
      /// </summary>
      public void Valid_Solaltapredioconstruccioncoeficiente( String GX_Parm1 ,
                                                              decimal GX_Parm2 ,
                                                              decimal GX_Parm3 ,
                                                              decimal GX_Parm4 ,
                                                              decimal GX_Parm5 ,
                                                              decimal GX_Parm6 ,
                                                              decimal GX_Parm7 ,
                                                              decimal GX_Parm8 ,
                                                              decimal GX_Parm9 ,
                                                              decimal GX_Parm10 ,
                                                              decimal GX_Parm11 ,
                                                              GXCombobox cmbGX_Parm12 ,
                                                              int GX_Parm13 ,
                                                              String GX_Parm14 ,
                                                              short GX_Parm15 ,
                                                              GXCombobox cmbGX_Parm16 ,
                                                              int GX_Parm17 ,
                                                              int GX_Parm18 ,
                                                              decimal GX_Parm19 ,
                                                              decimal GX_Parm20 ,
                                                              decimal GX_Parm21 ,
                                                              int GX_Parm22 ,
                                                              int GX_Parm23 ,
                                                              short GX_Parm24 ,
                                                              decimal GX_Parm25 ,
                                                              decimal GX_Parm26 ,
                                                              int GX_Parm27 ,
                                                              decimal GX_Parm28 )
      {
         Gx_mode = GX_Parm1;
         // The old line value and the old construction total are kept so the total can be adjusted
         // by the difference, without re-summing every construction line.
         O1107SolAltaPredioConstruccionValorCalculado = GX_Parm2;
         O1102SolAltaPredioValorConstruccionCalculado = GX_Parm3;
         A1079SolAltaPredioConstruccionArea = GX_Parm4;
         n1079SolAltaPredioConstruccionArea = false;
         A426TiposContruccionValor = GX_Parm5;
         A1083SolAltaPredioConstruccionCoeficiente = GX_Parm6;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A1106SolAltaPredioConstruccionCoeficienteEdad = GX_Parm7;
         A1107SolAltaPredioConstruccionValorCalculado = GX_Parm8;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm9;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm10;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm11;
         cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm12;
         A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
         n1076SolAltaPredioCalculoAutomatico = false;
         AV35Insert_EstadoFisicoId = GX_Parm13;
         A1CveFteMT = GX_Parm14;
         A39CveEjeMT = GX_Parm15;
         n39CveEjeMT = false;
         cmbSolAltaPredioTipoPredio = cmbGX_Parm16;
         A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
         n1070SolAltaPredioTipoPredio = false;
         A184CatastroPoblacionId = GX_Parm17;
         A156EstadoFisicoId = GX_Parm18;
         n156EstadoFisicoId = false;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm19;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm20;
         A1074SolAltaPredioCatastralImporte = GX_Parm21;
         n1074SolAltaPredioCatastralImporte = false;
         AV18Insert_CondicionFisicaId = GX_Parm22;
         AV81CondicionFisicaId = GX_Parm23;
         Gx_BScreen = GX_Parm24;
         A1084SolAltaPredioImpuestoPredial = GX_Parm25;
         n1084SolAltaPredioImpuestoPredial = false;
         A1108SolAltaPredioTasaImpuestoPredial = GX_Parm26;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         A165CondicionFisicaId = GX_Parm27;
         A1073SolAltaPredioConstruccionImporte = GX_Parm28;
         n1073SolAltaPredioConstruccionImporte = false;
         // Line value = area × construction type value × coefficient × age coefficient. Example:
         // 80 × 3000 × 1.0 × 0.9 = 216000.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // The new line value replaces the old one inside the total. Example: an old total of
         // 500000 and an old line of 200000 with a new line of 216000 give 500000 + 216000 −
         // 200000 = 516000.
         A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
         n1102SolAltaPredioValorConstruccionCalculado = false;
         // The cadastral value uses the construction total, updated above from the old and new
         // line values.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         // In automatic mode, the editable cadastral amount follows the calculated value.
         // Otherwise it keeps what the user entered.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
         }
         // In insert mode, a nonzero physical-state id supplied for the insert takes precedence.
         // Otherwise the id is 2 when the construction total is zero and 1 when it is not. This id
         // is then passed to the tax rate procedure, so it must be set first.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV35Insert_EstadoFisicoId )
         {
            A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
         {
            A156EstadoFisicoId = 2;
            n156EstadoFisicoId = false;
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
         {
            A156EstadoFisicoId = 1;
            n156EstadoFisicoId = false;
         }
         // obtienetasaimpuestopredial receives eje, property type, population and physical state
         // by ref. It can change those fields before they are used or returned below.
         GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
         // Example: a cadastral value of 816000 (land 300000 + construction 516000) × rate 0.002 =
         // 1632.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         // "S" takes the calculated tax. "N" applies the rate to the cadastral amount the user
         // entered. Any other value leaves the tax as received in its parameter.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            n1084SolAltaPredioImpuestoPredial = false;
         }
         // The stored rate is copied from the calculated rate in every mode, unlike the amounts,
         // which depend on the automatic flag.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         // A zero rate adds an error message (the rate must be greater than zero) tied to the
         // coefficient field, sets AnyError and moves focus to that field. The values computed
         // above are still sent back.
         if ( A1104SolAltaPredioTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
         {
            GX_msglist.addItem("El valor de la tasa tiene que ser mayor a cero, favor de verificar", 1, "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionCoeficiente_Internalname;
         }
         // The physical-condition id is chosen in this order of precedence. First, an
         // insert-supplied id. Second, in insert mode with no id yet and Gx_BScreen at 0, the AV81
         // value. Otherwise, 1 for a zero construction total and 3 for any other total.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV18Insert_CondicionFisicaId )
         {
            A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A165CondicionFisicaId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A165CondicionFisicaId = AV81CondicionFisicaId;
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
         {
            A165CondicionFisicaId = 1;
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
         {
            A165CondicionFisicaId = 3;
         }
         // In automatic mode, the editable construction amount follows the recalculated
         // construction total.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
            n1073SolAltaPredioConstruccionImporte = false;
         }
         /* Load Data */
         dynload_actions( );
         // When AnyError is 1 after the data load, the construction total is returned as 0. This
         // includes the zero-rate case flagged above.
         if ( AnyError == 1 )
         {
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
         }
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
         // The ids are formatted with zero decimals. The two rates below use five decimals, so a
         // rate such as 0.002 becomes "0.00200".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the foreign key for the use selected on the form, using the fte key and the id,
      /// and returns its description or a not-found message.
      /// </summary>
      public void Valid_Usosolaltaid( String GX_Parm1 ,
                                      int GX_Parm2 ,
                                      String GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A3059UsoSolAltaId = GX_Parm2;
         A3060UsoSolAltaDescripcion = GX_Parm3;
         n3060UsoSolAltaDescripcion = false;
         // Cursor 115 selects the row for this fte key and id. Status 101 means that no row was
         // found.
         pr_default.execute(115, new Object[] {A1CveFteMT, A3059UsoSolAltaId});
         if ( (pr_default.getStatus(115) == 101) )
         {
            // AnyError1 and AnyError3059 are shared fields and are not cleared here. Once set,
            // they also block the description copy below.
            AnyError1 = 1;
            AnyError3059 = 1;
            GX_msglist.addItem("No existe 'Uso Sol Alta'.", "ForeignKeyNotFound", 1, "USOSOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtUsoSolAltaId_Internalname;
         }
         // The description and its null flag are read from the first element of the cursor's
         // result buffers, and only when no error is flagged.
         if ( ( AnyError1 == 0 ) && ( AnyError3059 == 0 ) )
         {
            A3060UsoSolAltaDescripcion = T006V156_A3060UsoSolAltaDescripcion[0];
            n3060UsoSolAltaDescripcion = T006V156_n3060UsoSolAltaDescripcion[0];
         }
         // The cursor is closed here, after the read, so it is not left open for the rest of the
         // request. CloseOpenCursors also closes it.
         pr_default.close(115);
         /* Load Data */
         dynload_actions( );
         // On any error the description is cleared, so the client receives an empty description
         // along with the message.
         if ( AnyError == 1 )
         {
            A3060UsoSolAltaDescripcion = "";
            n3060UsoSolAltaDescripcion = false;
         }
         // RTrim removes the right padding from the description before it is added to the output.
         isValidOutput.Add(StringUtil.RTrim( A3060UsoSolAltaDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// The buffered output is flushed before the cursors are closed. Connections are closed only
      /// when this component is the main object, because a component nested in another object
      /// leaves them to that object.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes each listed cursor number on the pr_default and pr_telsalia data providers. A
      /// cursor that is opened by number but not listed here is not closed by cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(116);
         pr_default.close(115);
         pr_default.close(108);
         pr_default.close(106);
         pr_default.close(105);
         pr_default.close(107);
         pr_default.close(96);
         pr_default.close(95);
         pr_default.close(89);
         pr_default.close(83);
         pr_default.close(56);
         pr_default.close(55);
         pr_default.close(65);
         pr_default.close(66);
         pr_default.close(77);
         pr_telsalia.close(22);
         pr_default.close(67);
         pr_default.close(68);
         pr_default.close(64);
         pr_default.close(73);
         pr_default.close(74);
         pr_default.close(75);
         pr_default.close(76);
         pr_telsalia.close(31);
         pr_default.close(70);
         pr_default.close(71);
         pr_default.close(72);
         pr_default.close(69);
         pr_default.close(79);
         pr_default.close(78);
         pr_telsalia.close(27);
         pr_telsalia.close(28);
         pr_telsalia.close(29);
         pr_telsalia.close(30);
         pr_telsalia.close(19);
         pr_telsalia.close(20);
         pr_telsalia.close(21);
         pr_default.close(61);
         pr_default.close(62);
         pr_default.close(63);
      }

   }

}
