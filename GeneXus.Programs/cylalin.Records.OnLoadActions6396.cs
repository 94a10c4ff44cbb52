/*
 * Recomputes the derived values of a property registration record held by the cylalin web
 * component and pushes each result to the page through AssignAttri under the component prefix
 * sPrefix. Its one method works as a fixed pipeline. It runs several database lookups through the
 * pr_telsalia cursor set, calls external procedures that return one value each through an out
 * argument, and combines those values with plain arithmetic. All state is shared through the
 * class's A*, AV*, O* and n* fields, so later steps read what earlier steps wrote and the order of
 * the steps matters.
 */
using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   namespace GeneXus.Programs
   {
      public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
      {
         /// <summary>
         /// Refreshes every calculated field of the loaded record in dependency order. First it
         /// builds the gross land value, the private and common area values, the per-square-metre
         /// value and the tax rate. Next it computes the two land amounts, the two cadastral values
         /// and the two tax amounts built from them. It then derives the region and block strings
         /// and the location names, and finally composes the deed observations text.
         /// </summary>
         protected void OnLoadActions6396( )
         {
            // Snapshots the current value into the O-prefixed field and clears the null flag
            // before republishing. The same is done for the summed built area and the summed
            // demerit factor, whose values this method reads and does not recompute.
            O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            // Str(value, 14, 2) formats with total length 14 and two decimals, and LTrim drops the
            // left padding, so 1234.5 is sent as "1234.50".
            AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            // The program name is a fixed literal, published so the client sees the same value the
            // server uses.
            AV670Pgmname = "CylaLin";
            AssignAttri(sPrefix, false, "AV670Pgmname", AV670Pgmname);
            /* Using cursor T006320 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
            // Only the first row of the cursor buffer is read, and its null indicator is copied
            // into the matching n-flag. The cursor is closed right after, so the buffer must not
            // be read later.
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006320_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            AssignAttri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006320_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
            pr_telsalia.close(0);
            // The procedure hands its result back through the out argument GXt_decimal28, so the
            // value written here is overwritten. The result is only copied into A2405 after the
            // call.
            GXt_decimal28 = A2405SolAltaPredioValorAreaComun;
            new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            // The ref arguments may have been changed by the callee, so every one of them is
            // published again, not only the result.
            AssignAttri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
            AssignAttri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
            AssignAttri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
            AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A2405SolAltaPredioValorAreaComun = GXt_decimal28;
            AssignAttri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
            // The gross land value is the lot area times the zone value per square metre. For
            // example, 200 × 150.00 gives 30000.00. It must be set before the "N" branch below and
            // the second land call, which both take it as input.
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
            AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            GXt_decimal28 = A2404SolAltaPredioValorAreaPrivativa;
            // Same pattern as the common-area call, but fed with the private area and the
            // urbanization coefficient A2338 instead of the common one. The private value must
            // exist before the "S" branch adds it to the common value.
            new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            AssignAttri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
            AssignAttri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
            AssignAttri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A2404SolAltaPredioValorAreaPrivativa = GXt_decimal28;
            AssignAttri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
            // Picks how the land amount A2344 is built from the regime flag. "N" runs the land
            // procedure on the gross value, "S" sums the private and common values, and any other
            // value, including blank, yields 0.
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
            {
               GXt_decimal28 = A2344SolAltaPredioTerrenoImporteCalVallelix;
               // Passes A2338 in the coefficient slot. The second land calculation further down
               // passes the service coefficient there instead, which is why the two land amounts
               // can differ.
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
               AssignAttri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal28;
               AssignAttri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
            else if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               // For example, a private value of 45000.00 and a common value of 12000.00 give
               // 57000.00. Both inputs were computed above on every pass, whichever branch is
               // taken.
               A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun);
               AssignAttri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
            else
            {
               // The zero is still published so the page shows no value left over from an earlier
               // record.
               A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
               AssignAttri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
            GXt_decimal28 = A2429SolAltaPredioValorM2Coeficientes;
            // Computes the coefficient-adjusted value per square metre from the zone value and the
            // same coefficient set. Its result is only stored and published here and does not feed
            // the totals below.
            new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            AssignAttri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
            AssignAttri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A2429SolAltaPredioValorM2Coeficientes = GXt_decimal28;
            AssignAttri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
            GXt_decimal28 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            // The tax rate depends on the record key, the numeric code A39CveEjeMT, the property
            // type, the population id and the physical state id. Integer keys are published with
            // zero decimals after a decimal cast.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal28) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal28;
            // The rate keeps five decimals in an 8-wide field, so 0.002 is sent as "0.00200".
            AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            // Copies the calculated rate into the editable rate field and clears its null flag.
            // Any earlier value in A1108 is replaced on every load.
            A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            // The first cadastral value is the land amount from the regime branch plus the
            // construction value as loaded. For example, 57000.00 + 80000.00 gives 137000.00.
            A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
            // The first tax amount is that cadastral value times the calculated rate. For example,
            // 137000.00 × 0.00200 gives 274.00.
            A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
            // Sets the service coefficient from the services flag. "N" gives 1, "S" gives 1 minus
            // the procedure result plus the summed demerit factor, and any other value gives 0.
            // The coefficient is then used as a multiplier input to the second land calculation.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
               // Only the record key is passed. The result arrives through the out argument and is
               // used only in the formula on the next assignment.
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // For example, a procedure result of 0.15 and a summed factor of 0.05 give 1 − 0.15
               // + 0.05 = 0.90. The field is formatted with two decimals, width 4.
               A1110SolAltaPredioCoeficienteServicio = 1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito;
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
            // The second land calculation reuses the gross value but puts the service coefficient
            // where the first call used A2338. The coefficient must therefore be settled by the
            // branch above before this call.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
            AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
            // The second cadastral value is the land amount from the previous call plus the same
            // construction value used for the first one.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            // The second tax amount uses the same rate as the first, so the two tax amounts differ
            // only through their land amounts.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            // The flag's value only matters at the blank-text test at the end of the method. Each
            // reset to false in between leaves it unchanged for the next step.
            bool b = false;
            GXt_char26 = AV635Region;
            // Each of the three procedures receives the cadastral key and returns one string
            // through GXt_char26, which is then copied into its own AV field. The shared temporary
            // is reloaded before each call, so the calls can't leak values into one another.
            new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV635Region = GXt_char26;
            AssignAttri(sPrefix, false, "AV635Region", AV635Region);
            b = false;
            GXt_char26 = AV636SuperManzana;
            // Same pattern as the region call, writing the result to AV636SuperManzana.
            new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV636SuperManzana = GXt_char26;
            AssignAttri(sPrefix, false, "AV636SuperManzana", AV636SuperManzana);
            b = false;
            GXt_char26 = AV637Manzana;
            // Same pattern again, writing the result to AV637Manzana.
            new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV637Manzana = GXt_char26;
            AssignAttri(sPrefix, false, "AV637Manzana", AV637Manzana);
            /* Using cursor T006338 */
            pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            // The lookup is keyed by five location codes, each passed after its own null flag. It
            // yields the municipality description and that description's null flag from the first
            // row.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006338_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            AssignAttri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006338_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(6);
            /* Using cursor T006339 */
            pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            // The locality lookup uses the same codes plus the locality code, six levels in all.
            A711SolAltaPredioSubtipoLocalidadNombre = T006339_A711SolAltaPredioSubtipoLocalidadNombre[0];
            AssignAttri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006339_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(7);
            /* Using cursor T006340 */
            pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            // The colonia lookup adds the seventh level and returns both the name and the postal
            // code from a single row.
            A712SolAltaPredioSubtipoColoniaNombre = T006340_A712SolAltaPredioSubtipoColoniaNombre[0];
            AssignAttri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006340_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006340_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // The postal code is published as a whole number padded to width 5 and then
            // left-trimmed.
            AssignAttri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006340_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // All three location cursors are closed right after their first row is read, as with
            // cursor 0 at the start.
            pr_telsalia.close(8);
            b = false;
            GXt_char26 = AV160ObservacionesDatosEscExt;
            // Composes the observations text from the insert key, the notary number, the document
            // subtype id and the document and receipt reference fields. The registration date is
            // published in the "99/99/9999" mask. These inputs are published again after the call,
            // just as the numeric ones are after the valuation calls.
            new obtieneobservacionesdatosesccompuesto(context ).execute(  AV66InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char26) ;
            AssignAttri(sPrefix, false, "AV66InsertCveFteMT", AV66InsertCveFteMT);
            AssignAttri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
            AssignAttri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            AssignAttri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
            AssignAttri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
            AssignAttri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
            AssignAttri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
            AssignAttri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
            AssignAttri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
            AssignAttri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
            AssignAttri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
            AssignAttri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
            AssignAttri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
            AssignAttri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
            AssignAttri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
            AssignAttri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
            AssignAttri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
            AV160ObservacionesDatosEscExt = GXt_char26;
            AssignAttri(sPrefix, false, "AV160ObservacionesDatosEscExt", AV160ObservacionesDatosEscExt);
            // RTrim makes a value of only trailing spaces count as blank. The composed text is
            // therefore copied in only when no deed data is present, and existing text is kept as
            // it is.
            b = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)));
            if ( b )
            {
               A729SolAltaPredioDatosEscriturales = AV160ObservacionesDatosEscExt;
               // Clears the null flag so the newly filled deed text is treated as a value and not
               // as null.
               n729SolAltaPredioDatosEscriturales = false;
               AssignAttri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
            }
         }

      }
   }
