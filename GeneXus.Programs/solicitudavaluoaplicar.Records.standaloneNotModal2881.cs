/*
 * Computes the derived values of an appraisal request and of one of its construction rows, and
 * keeps locked controls and client-side copies of those values in step. standaloneNotModal2881
 * locks calculated fields and works out the gross and the calculated land value.
 * standaloneModal2881 applies insert-mode defaults and recalculates tax and cadastral amounts.
 * Load2881 reads one construction row by its four-part key and then always hands off to
 * OnLoadActions2881, which updates the header totals by Gx_mode, picks the physical state, looks
 * up the property tax rate and adds land and construction values. Each changed value is pushed to
 * the page through AssignAttri or AssignProp with sPrefix.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneNotModal2881( )
      {
         // Calculated and key fields are made read-only. Each AssignProp sends the Enabled flag to
         // the client as text, with LTrimStr formatting it to at most 5 digits and no decimals.
         edtSolicitudAvaluoConstruccionId_Enabled = 0;
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0), true);
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0), true);
         edtavValorterrenocalculado_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0), true);
         edtavValorcatastralcal_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavValorcatastralcal_Enabled), 5, 0), true);
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         AssignProp(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0), true);
         // The gross land value follows one of four rules. Without the PreferenciaVelmelia flag it
         // is plain area times price per metre, so 100 × 50 gives 5000.
         if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
         {
            A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro);
            AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
         }
         else
         {
            // With the flag set and no construction area, private plus common area is priced per
            // square metre and scaled by the residential location coefficient and the demerit
            // factor. The three extra area values (Mangle, GAlto, GBajo) are then added, so (80 +
            // 20) × 100 × 1 × 0.9 + 500 + 0 + 0 gives 9500.
            if ( (A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0) )) )
            {
               A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo);
               AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
            }
            else
            {
               // With the flag set and a positive construction area, the precomputed land sum
               // replaces the per-metre product, and the same three extra area values are added to
               // it.
               if ( (A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0) )) )
               {
                  A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo);
                  AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
               }
               else
               {
                  // Reached only when the flag is set and the construction area is negative. The
                  // gross value is then zero.
                  A562SolicitudAvaluoValorTerrenoBruto = 0;
                  AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
               }
            }
         }
         // The gross value and the coefficients are passed to obtienevalorterreno. The
         // coefficients and the commercial-location value are passed by reference, so their values
         // after the call are sent back to the client before the result is stored.
         GXt_decimal27 = AV2123ValorTerrenoCalculado;
         new GeneXus.Programs.obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV2113CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal27) ;
         AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
         AssignAttri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrimStr( AV2113CoeficienteServ, 4, 2));
         AssignAttri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrimStr( A516SolicitudAvaluoCoeficienteZona, 4, 2));
         AssignAttri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrimStr( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2));
         AssignAttri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrimStr( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2));
         AssignAttri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrimStr( A523SolicitudAvaluoCoeficienteFrente, 4, 2));
         AssignAttri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrimStr( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2));
         AssignAttri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // The calculated land value kept here is later added to the construction total in
         // OnLoadActions2881 to form AV2124ValorCatastralCal.
         AV2123ValorTerrenoCalculado = GXt_decimal27;
         AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
      }

      protected void standaloneModal2881( )
      {
         // On insert the row number is the previous last-registered value plus one, so an O564 of
         // 3 gives 4. Clearing n564 marks the value as non-null.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A564SolicitudAvaluoUltimoRegistro = (int)(O564SolicitudAvaluoUltimoRegistro+1);
            n564SolicitudAvaluoUltimoRegistro = false;
            AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
         }
         // A new row with no construction coefficient defaults to 1, so the row-value product in
         // OnLoadActions2881 is not zeroed by a missing coefficient. This default is applied only
         // when Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A644SolicitudAvaluoConstruccionCoeficienteConstruccion ) && ( Gx_BScreen == 0 ) )
         {
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         }
         // When Gx_BScreen is 1 on insert, the construction id takes the row number computed just
         // above, so this block must stay after the increment.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
         {
            A565SolicitudAvaluoConstruccionId = (int)(A564SolicitudAvaluoUltimoRegistro);
         }
         // Outside insert mode the key can't be edited.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudAvaluoConstruccionId_Enabled = 0;
         }
         // Order matters here. The current property tax is copied into the physical tax field
         // before A579 is recomputed, so A650 keeps the earlier figure. A579 then becomes the
         // cadastral amount times the calculated rate, so 200000 × 0.002 gives 400.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A650SolicitudAvaluoImpuestoPredialFisico = (decimal)(A579SolicitudAvaluoImpuestoPredial);
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2));
            A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrimStr( A579SolicitudAvaluoImpuestoPredial, 18, 2));
            // The calculated cadastral value is the land amount plus the construction amount.
            A569SolicitudAvaluoValorCatastralCalculado = (decimal)(A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte);
            AssignAttri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrimStr( A569SolicitudAvaluoValorCatastralCalculado, 18, 2));
         }
         // Display and delete modes lock the row's inputs.
         if ( StringUtil.StrCmp(sMode81, "DSP") == 0 || StringUtil.StrCmp(sMode81, "DLT") == 0 )
         {
            DisableAttributes2881( ) ;
         }
      }

      protected void Load2881( )
      {
         /* Using cursor T002870 */
         pr_default.execute(56, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         // Cursor 56 is queried with the fiscal year, CveFteMT, request id and construction id.
         // Any status other than 101 is treated as a found row, and each column is copied with its
         // null indicator from the first buffer slot.
         if ( (pr_default.getStatus(56) != 101) )
         {
            // RcdFound81 is only set here, never cleared, so its earlier value stands when no row
            // comes back.
            RcdFound81 = 1;
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T002870_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T002870_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002870_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002870_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002870_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002870_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            A552SolicitudAvaluoConstruccionArea = T002870_A552SolicitudAvaluoConstruccionArea[0];
            n552SolicitudAvaluoConstruccionArea = T002870_n552SolicitudAvaluoConstruccionArea[0];
            A553SolicitudAvaluoConstruccionValor = T002870_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T002870_n553SolicitudAvaluoConstruccionValor[0];
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = T002870_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = T002870_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T002870_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T002870_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T002870_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T002870_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A548SolicitudAvaluoConstruccionTipoInmuebleId = T002870_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n548SolicitudAvaluoConstruccionTipoInmuebleId = T002870_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            // Called only for a found row, after every column and null flag has been copied.
            ZM2881( -146) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found, so
         // derived values are recomputed from whatever attributes are current.
         pr_default.close(56);
         OnLoadActions2881( ) ;
      }

      /// <summary>
      /// Recomputes derived fields after a load. Each step relies on values set by the steps before
      /// it, so the order written matters.
      /// </summary>
      protected void OnLoadActions2881( )
      {
         // The header's total built area follows this row by mode, with the O-prefixed fields
         // holding the prior values. Insert adds the new area, update adds the change and delete
         // removes the old area. For example, a total of 200 with an old area of 50 and a new area
         // of 70 in update mode gives 220.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
            AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
               AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
                  AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
               }
            }
         }
         // The age coefficient is the unused share of the building's total life, so 10 elapsed
         // years out of 40 give 1 − 10/40 = 0.75. The decimal cast keeps the division fractional.
         // A total age of zero skips the division and yields 1.
         if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
         }
         else
         {
            if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
            }
         }
         // The row value is area × unit value × construction coefficient × age coefficient, so 50
         // × 1000 × 1 × 0.75 gives 37500. The result is also copied into its O-prefixed field.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // On insert, the row's value is added to the previous header total of calculated
         // construction value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
                  n568SolicitudAvaluoValorConstruccionCalculado = false;
                  AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
               }
            }
         }
         // On insert, the physical state comes from AV17Insert_SolicitudAvaluoEstadoFisicoId when
         // that value is nonzero. Otherwise the state is 1 when the construction total is zero and
         // 2 when it is not, so a total of 37500 gives 2.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = (short)(AV17Insert_SolicitudAvaluoEstadoFisicoId);
            n575SolicitudAvaluoEstadoFisicoId = false;
            AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 1;
               n575SolicitudAvaluoEstadoFisicoId = false;
               AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 2;
                  n575SolicitudAvaluoEstadoFisicoId = false;
                  AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
                  {
                     A575SolicitudAvaluoEstadoFisicoId = 1;
                     n575SolicitudAvaluoEstadoFisicoId = false;
                     AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
                  }
               }
            }
         }
         // The physical state must be settled first, because it is one of the keys passed to
         // obtienetasaimpuestopredial along with CveFteMT, fiscal year, property type and
         // population id. The rate comes back into A647, and the reference arguments are sent to
         // the client again afterwards.
         GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
         AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0));
         AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
         // The rate is sent to the client with five decimals, unlike the two decimals used for
         // amounts.
         AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
         // buscatasaimpuestopredial receives the same keys and returns a flag into
         // AV26ValorTasaEncontrada.
         GXt_boolean26 = AV26ValorTasaEncontrada;
         new GeneXus.Programs.buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
         AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0));
         AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
         AV26ValorTasaEncontrada = GXt_boolean26;
         AssignAttri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
         // The calculated cadastral value adds the land value from standaloneNotModal2881 to the
         // construction total, so 120000 + 37500 gives 157500.
         AV2124ValorCatastralCal = (decimal)(AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrimStr( AV2124ValorCatastralCal, 18, 2));
      }
   }
}
