/*
 * Handles one construction row of a division request inside the selmeto web component: which of
 * its fields can be edited, what defaults a new row gets, how it is read and how it feeds the
 * request's totals and property tax. Load5U128 reads the row through cursor 74 and then always
 * calls OnLoadActions5U128. That method recomputes the built-area and construction-value totals
 * from the O-prefixed old values according to Gx_mode, then the cadastral value, physical state,
 * tax rate and tax. standaloneNotModal5U128 and standaloneModal5U128 set enable flags and insert
 * defaults, keyed on Gx_mode, Gx_BScreen and the CalculoAutomatico flag "S" or "N". Each changed
 * value is pushed to the page with AssignAttri or AssignProp under sPrefix, formatted by
 * StringUtil.Str to a width and decimal count and left-trimmed.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Sets enable flags that hold in every pass. ConstruccionId, UltimaConstruccionAtributo and
      /// ImpuestoPredial are made read-only, and the two importe fields follow CalculoAutomatico.
      /// Only flags passed through AssignProp reach the page; ConstruccionId's flag is set here
      /// without being sent.
      /// </summary>
      protected void standaloneNotModal5U128( )
      {
         edtSolicitudDivisionPrediosConstruccionId_Enabled = 0;
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled), 5, 0)), true);
         edtSolicitudDivisionPrediosImpuestoPredial_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudDivisionPrediosImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosImpuestoPredial_Enabled), 5, 0)), true);
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled), 5, 0)), true);
         // ConstruccionImporte is enabled only when CalculoAutomatico is exactly "N" and the mode
         // is not DSP. With "S" outside DSP it is disabled, since OnLoadActions5U128 overwrites it
         // with the rounded construction total. In DSP, or with any other flag value, the current
         // flag is left unchanged.
         if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
         {
            edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)), true);
         }
         else
         {
            if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
            {
               edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 0;
               AssignProp(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)), true);
            }
         }
         // CatastralImporte follows the same rule, because with "S" OnLoadActions5U128 replaces it
         // with the rounded cadastral value.
         if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
         {
            edtSolicitudDivisionPrediosCatastralImporte_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)), true);
         }
         else
         {
            if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
            {
               edtSolicitudDivisionPrediosCatastralImporte_Enabled = 0;
               AssignProp(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)), true);
            }
         }
         // The condition is constant true, so EstadoFisicoSolDivId is always read-only; its value
         // is derived in OnLoadActions5U128 instead of being typed.
         if ( ! false )
         {
            edtEstadoFisicoSolDivId_Enabled = 0;
            AssignProp(sPrefix, false, edtEstadoFisicoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoSolDivId_Enabled), 5, 0)), true);
         }
      }

      /// <summary>
      /// Applies mode-dependent defaults before the row is validated or stored. Gx_BScreen
      /// separates passes: the coefficient default and the tax recalculation apply only when it is
      /// 0, while the key is copied from the counter only when it is 1.
      /// </summary>
      protected void standaloneModal5U128( )
      {
         // On insert, the next construction number is the previous counter plus one, e.g. O1164 of
         // 4 gives 5. Clearing the n-flag marks the field as not null.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo+1;
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
            AssignAttri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
         }
         // On the Gx_BScreen 1 pass, the new row's key takes the counter value, so a new
         // construction is numbered without user entry.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
         {
            A1135SolicitudDivisionPrediosConstruccionId = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
         }
         // The empty branch covers every other case. The coefficient becomes 1 only when inserting
         // with a current value of 0 and Gx_BScreen 0, because a zero coefficient would zero
         // ValorCalculado in OnLoadActions5U128.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1139SolicitudDivisionPrediosConstruccionCoeficiente ) ) || ( Gx_BScreen != 0 ) )
         {
         }
         else
         {
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = 1;
            n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
         }
         // Outside insert mode the key identifies an existing row, so it stays read-only.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtSolicitudDivisionPrediosConstruccionId_Enabled = 0;
         }
         // On the Gx_BScreen 0 pass of an insert, the tax figures are recomputed from the current
         // cadastral value and rate, in the same way as the tail of OnLoadActions5U128.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
            {
               A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
               n2381SolicitudDivisionPrediosCatastralImporte = false;
               AssignAttri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
            }
            // ImpuestoPredialCal is the unrounded product, e.g. 250000 × 0.002 = 500.
            A2395SolicitudDivisionPrediosImpuestoPredialCal = A2393SolicitudDivisionPrediosValorCatastral*A2394SolicitudDivisionPrediosTasaImpuestoCal;
            AssignAttri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
            // With "S" the tax is the rounded calculated value. With "N" it is the rounded product
            // of the user-entered CatastralImporte and the rate. Any other flag value leaves the
            // tax untouched.
            if ( ! ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
               {
                  A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2381SolicitudDivisionPrediosCatastralImporte*A2394SolicitudDivisionPrediosTasaImpuestoCal, 2);
                  n2382SolicitudDivisionPrediosImpuestoPredial = false;
                  AssignAttri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
               }
            }
            else
            {
               A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2395SolicitudDivisionPrediosImpuestoPredialCal, 2);
               n2382SolicitudDivisionPrediosImpuestoPredial = false;
               AssignAttri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
            }
            // The stored rate is copied from the calculated rate, so both show the same figure
            // with five decimals.
            A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
            n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
         }
         // In DSP or DLT row mode DisableAttributes5U128 is called; in any other mode the fields
         // keep the flags set above.
         if ( ! ( ( StringUtil.StrCmp(sMode128, "DSP") != 0 ) && ( StringUtil.StrCmp(sMode128, "DLT") != 0 ) ) )
         {
            DisableAttributes5U128( ) ;
         }
      }

      /// <summary>
      /// Reads one construction row by its composite key (ejercicio with its null flag, CveFteMT,
      /// request id and construction id) and copies its columns into the A fields.
      /// OnLoadActions5U128 runs whether or not a row came back, so the derived totals are always
      /// recomputed from the current values.
      /// </summary>
      protected void Load5U128( )
      {
         /* Using cursor T005U92 */
         pr_default.execute(74, new Object[] {n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
         // Status 101 is treated as no row. Any other status marks the row as found and takes each
         // value from element 0 of its T005U92 buffer, paired with its null flag.
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound128 = 1;
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = T005U92_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
            n1139SolicitudDivisionPrediosConstruccionCoeficiente = T005U92_n1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
            A1131TipoInmuebleSolDivisionDescripcion = T005U92_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T005U92_n1131TipoInmuebleSolDivisionDescripcion[0];
            A1133EstructuraEdoConservSolDivisionDescripcion = T005U92_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T005U92_n1133EstructuraEdoConservSolDivisionDescripcion[0];
            A1136SolicitudDivisionPrediosConstruccionArea = T005U92_A1136SolicitudDivisionPrediosConstruccionArea[0];
            n1136SolicitudDivisionPrediosConstruccionArea = T005U92_n1136SolicitudDivisionPrediosConstruccionArea[0];
            A1140ValorConstruccion = T005U92_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T005U92_n1140ValorConstruccion[0];
            A1137SolicitudDivisionPrediosConstruccionEdadTotal = T005U92_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
            n1137SolicitudDivisionPrediosConstruccionEdadTotal = T005U92_n1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
            A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T005U92_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
            n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T005U92_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
            A2392SolicitudDivisionPrediosConstruccionClase = T005U92_A2392SolicitudDivisionPrediosConstruccionClase[0];
            n2392SolicitudDivisionPrediosConstruccionClase = T005U92_n2392SolicitudDivisionPrediosConstruccionClase[0];
            A1132EstructuraEdoConservSolDivisionId = T005U92_A1132EstructuraEdoConservSolDivisionId[0];
            n1132EstructuraEdoConservSolDivisionId = T005U92_n1132EstructuraEdoConservSolDivisionId[0];
            A1130TipoInmuebleSolDivisionId = T005U92_A1130TipoInmuebleSolDivisionId[0];
            n1130TipoInmuebleSolDivisionId = T005U92_n1130TipoInmuebleSolDivisionId[0];
            ZM5U128( -127) ;
         }
         // Cursor 74 is closed whether or not a row was found.
         pr_default.close(74);
         OnLoadActions5U128( ) ;
      }

      /// <summary>
      /// Recomputes the figures derived from this row and rolls them into the request totals.
      /// Totals start from O-prefixed old values, so the row's contribution is added on INS,
      /// swapped on UPD and removed on DLT. The order of steps matters: the cadastral value feeds
      /// the physical state, the state feeds the rate lookup, and the rate feeds the tax.
      /// </summary>
      protected void OnLoadActions5U128( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido+A1136SolicitudDivisionPrediosConstruccionArea);
            n2386SolicitudDivisionPrediosSumaMConstruido = false;
            AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
         }
         else
         {
            // On UPD the old area is swapped for the new one, e.g. a total of 100 with old area 20
            // and new area 35 gives 115. On DLT the old area is subtracted, giving 80. Any other
            // mode leaves the total as it was.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido+A1136SolicitudDivisionPrediosConstruccionArea-O1136SolicitudDivisionPrediosConstruccionArea);
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido-O1136SolicitudDivisionPrediosConstruccionArea);
                  n2386SolicitudDivisionPrediosSumaMConstruido = false;
                  AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               }
            }
         }
         // The age coefficient is the remaining fraction of the total life, e.g. a total of 50 and
         // elapsed 10 give 1 - 10/50 = 0.8. A total of 0 gives 1 and avoids dividing by zero. An
         // elapsed value larger than the total yields a negative coefficient.
         if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
         {
            A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1-(decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida)/ (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal);
         }
         else
         {
            if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
            {
               A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
            }
         }
         // The construction value is area × unit value × coefficient × age coefficient, e.g. 35 ×
         // 1000 × 1 × 0.8 = 28000. A zero in any factor zeroes the result.
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad;
         n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
         O1142SolicitudDivisionPrediosConstruccionValorCalculado = A1142SolicitudDivisionPrediosConstruccionValorCalculado;
         n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
         // The request's construction-value total follows the same add, swap and remove pattern as
         // the area total, using the O-prefixed values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion+A1142SolicitudDivisionPrediosConstruccionValorCalculado;
            n2388SolicitudDivisionPrediosValorConstruccion = false;
            AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion+A1142SolicitudDivisionPrediosConstruccionValorCalculado-O1142SolicitudDivisionPrediosConstruccionValorCalculado;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion-O1142SolicitudDivisionPrediosConstruccionValorCalculado;
                  n2388SolicitudDivisionPrediosValorConstruccion = false;
                  AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               }
            }
         }
         // The cadastral value is land plus construction, e.g. 222000 + 28000 = 250000. With "S",
         // the declared cadastral amount follows it, rounded to two decimals.
         A2393SolicitudDivisionPrediosValorCatastral = A2391SolicitudDivisionPrediosValorTerreno+A2388SolicitudDivisionPrediosValorConstruccion;
         AssignAttri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
            n2381SolicitudDivisionPrediosCatastralImporte = false;
            AssignAttri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
         }
         // On insert, a nonzero AV121Insert_EstadoFisicoSolDivId takes precedence. Otherwise the
         // state is 1 when the construction total is nonzero and 2 when it is zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV121Insert_EstadoFisicoSolDivId ) )
         {
            A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
            n2377EstadoFisicoSolDivId = false;
            AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         }
         else
         {
            if ( ! ( A2388SolicitudDivisionPrediosValorConstruccion == Convert.ToDecimal( 0 ) ) )
            {
               if ( A2388SolicitudDivisionPrediosValorConstruccion != Convert.ToDecimal( 0 ) )
               {
                  A2377EstadoFisicoSolDivId = 1;
                  n2377EstadoFisicoSolDivId = false;
                  AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
               }
            }
            else
            {
               A2377EstadoFisicoSolDivId = 2;
               n2377EstadoFisicoSolDivId = false;
               AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            }
         }
         // The procedure must assign its out parameter, so its result replaces the seeded rate.
         // The rate depends on EstadoFisicoSolDivId, which is why the state is settled first. The
         // lookup inputs are then sent to the page again.
         GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         new GeneXus.Programs.obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         AssignAttri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
         AssignAttri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
         // The tax is recalculated with the new rate, following the same "S"/"N" rule as
         // standaloneModal5U128. A flag that is neither value keeps the previous tax.
         A2395SolicitudDivisionPrediosImpuestoPredialCal = A2393SolicitudDivisionPrediosValorCatastral*A2394SolicitudDivisionPrediosTasaImpuestoCal;
         AssignAttri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
         if ( ! ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
            {
               A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2381SolicitudDivisionPrediosCatastralImporte*A2394SolicitudDivisionPrediosTasaImpuestoCal, 2);
               n2382SolicitudDivisionPrediosImpuestoPredial = false;
               AssignAttri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
            }
         }
         else
         {
            A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2395SolicitudDivisionPrediosImpuestoPredialCal, 2);
            n2382SolicitudDivisionPrediosImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
         }
         A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         AssignAttri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
         // With "S", the declared construction amount tracks the construction total, rounded to
         // two decimals. With "N", the user's value stays.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2380SolicitudDivisionPrediosConstruccionImporte = NumberUtil.Round( A2388SolicitudDivisionPrediosValorConstruccion, 2);
            n2380SolicitudDivisionPrediosConstruccionImporte = false;
            AssignAttri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
         }
      }
   }
}
