/*
 * Recomputes the derived values of a division-request record after it loads, and sends each
 * touched attribute or control property back to the client through the Ajax response under
 * sPrefix. The steps run as one chain: the per-m2 base value feeds three coefficient procedures,
 * the physical state chosen from the construction value feeds the tax-rate lookup, and the area
 * and terrain values feed the cadastral value and the tax. The flag A2384 ("S" or "N") decides
 * whether the rounded import fields are overwritten from the calculated values and whether their
 * edit controls are enabled. Reordering the blocks would make later steps read values not yet
 * refreshed.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs top to bottom with no early exit. Every result goes to a record field and is then
      /// echoed to the client, so the browser shows the same numbers the server holds.
      /// </summary>
      protected void OnLoadActions5U122( )
      {
         // Keeps a copy of the loaded construction value in the O-prefixed field next to the
         // current one. The n-prefixed flag set to false marks the attribute as holding a value
         // rather than null.
         O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
         n2388SolicitudDivisionPrediosValorConstruccion = false;
         // Str with length 18 and 2 decimals gives a fixed-width string, and LTrim drops the left
         // padding, so 1234.5 is sent as "1234.50". The same pattern with other lengths and
         // decimal counts is used for every numeric attribute below.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
         // Same copy and null-flag handling for the built-area sum, formatted with length 16
         // instead of 18.
         O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
         n2386SolicitudDivisionPrediosSumaMConstruido = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
         // Fixed program name, sent to the client like any other attribute.
         AV1754Pgmname = "SelmeTo";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1754Pgmname", AV1754Pgmname);
         /* Using cursor T005U18 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId});
         // Takes the subtype name from row 0 of cursor slot 0, which was opened with the source
         // key, the subtype id and its null flag.
         A2348SubtipoTipoDocumentoSolDivNombre = T005U18_A2348SubtipoTipoDocumentoSolDivNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2348SubtipoTipoDocumentoSolDivNombre", A2348SubtipoTipoDocumentoSolDivNombre);
         // The null flag travels with the name, so a null name in the result stays marked as null
         // here.
         n2348SubtipoTipoDocumentoSolDivNombre = T005U18_n2348SubtipoTipoDocumentoSolDivNombre[0];
         // Closes cursor slot 0 once its single row has been read.
         pr_telsalia.close(0);
         // GXt_decimal28 is a shared scratch variable for procedure results. Seeding it has no
         // effect on the call, because a C# out parameter must be assigned by the callee before it
         // is read.
         GXt_decimal28 = A2385SolicitudDivisionPrediosValorM2;
         // Gets the per-m2 base value from the source key, the principal property id and the
         // fiscal-year id. This value has to be ready before the three coefficient procedures
         // below, which all take it as input.
         new obtienevalorm2predio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId, out  GXt_decimal28) ;
         // The key fields are sent again after the call, even though they were passed by value and
         // cannot have changed.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         // The result is stored only after the call returns, so A2385 keeps its loaded value until
         // the lookup has finished.
         A2385SolicitudDivisionPrediosValorM2 = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         GXt_decimal28 = A2431SolicitudDivisionPrediosValorM2Coeficientes;
         new valorm2coeficientespredio(context ).execute(  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         // Coefficient-adjusted per-m2 value, kept separate from the unadjusted A2385.
         A2431SolicitudDivisionPrediosValorM2Coeficientes = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2431SolicitudDivisionPrediosValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2)));
         // Scratch variable reused for the next result; its previous content is discarded by the
         // out parameter.
         GXt_decimal28 = A2390SolicitudDivisionPrediosValorAreaComun;
         new obtienevalorterrenocomun(context ).execute(  A2369SolicitudDivisionPrediosAreaComun, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2370SolicitudDivisionPrediosCoeficienteUrbCo, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         // Common-area value, later added to the private-area value when the principal property is
         // under the condominium regime.
         A2390SolicitudDivisionPrediosValorAreaComun = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2390SolicitudDivisionPrediosValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2)));
         GXt_decimal28 = A2389SolicitudDivisionPrediosValorAreaPrivativa;
         new obtienevalorterrernoprivativo(context ).execute(  A2368SolicitudDivisionPrediosAreaPriv, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         A2389SolicitudDivisionPrediosValorAreaPrivativa = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2389SolicitudDivisionPrediosValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2)));
         // On insert, a non-zero preset physical-state id in AV121 wins. A zero preset, or any
         // other mode, falls through to deriving the state from the construction value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV121Insert_EstadoFisicoSolDivId != 0 ) )
         {
            // The preset is copied as it stands, without checking it against the construction
            // value.
            A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
            n2377EstadoFisicoSolDivId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         }
         else
         {
            if ( ( A2388SolicitudDivisionPrediosValorConstruccion == Convert.ToDecimal(0) ) )
            {
               A2377EstadoFisicoSolDivId = 2;
               n2377EstadoFisicoSolDivId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            }
            else
            {
               if ( ( A2388SolicitudDivisionPrediosValorConstruccion != Convert.ToDecimal(0) ) )
               {
                  A2377EstadoFisicoSolDivId = 1;
                  n2377EstadoFisicoSolDivId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
               }
            }
         }
         // With automatic calculation ("S"), the construction import is overwritten with the
         // construction value rounded to 2 decimals. With "N" it keeps what was loaded or entered.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2380SolicitudDivisionPrediosConstruccionImporte = NumberUtil.Round( A2388SolicitudDivisionPrediosValorConstruccion, 2);
            n2380SolicitudDivisionPrediosConstruccionImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
         }
         // Scratch string for the rejection notes, filled by the procedure's out parameter.
         GXt_char27 = A1166SolicitudDivisionPrediosObservacionesRechazo;
         new obtieneobservacionesrechazaosoldiv(context ).execute(  A1CveFteMT, ref  A1034PredioPrincipalDivisionId, ref  A1045SolicitudDivisionPrediosId, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         // Notes are stored whatever the status; only the group's styling below depends on status.
         A1166SolicitudDivisionPrediosObservacionesRechazo = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
         // Status "R" sets this CSS class on the rejection-notes group. There is no else branch,
         // so for any other status the group keeps whatever class it already had.
         if ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "R") == 0 )
         {
            grpObservacionesrechazo_Class = "Group_TransactionTabular";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         }
         // The tax-rate lookup takes A2377, so it must run after the physical-state block above;
         // moving it earlier would use a stale state.
         GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
         // Tax rates are formatted with 5 decimals (length 8), unlike the 2-decimal money amounts.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
         // The predial tax rate is overwritten with the calculated rate every time, regardless of
         // the automatic flag.
         A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
         // When the request's own condominium flag A2396 is "S", the area becomes private plus
         // common: 120.00 + 30.50 = 150.50. Otherwise A1157 keeps its loaded value.
         if ( StringUtil.StrCmp(A2396SolicitudDivisionPredioRegimenCondominio, "S") == 0 )
         {
            A1157SolicitudDivisionPrediosArea = A2368SolicitudDivisionPrediosAreaPriv + A2369SolicitudDivisionPrediosAreaComun;
            n1157SolicitudDivisionPrediosArea = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
         }
         // Each of the three toggles below follows the same rule. With "N" outside display mode
         // the import field is enabled (1); with "S" outside display mode it is disabled (0). In
         // display mode, or with any other flag value, nothing is sent and the control keeps its
         // current state.
         if ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
            }
         }
         // Same enable rule for the construction import field.
         if ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
            }
         }
         // Same enable rule for the cadastral import field.
         if ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolicitudDivisionPrediosCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               edtSolicitudDivisionPrediosCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
            }
         }
         if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "N") == 0 )
         {
            GXt_decimal28 = A2391SolicitudDivisionPrediosValorTerreno;
            new obtienevalorterrernoprivativo(context ).execute(  A1157SolicitudDivisionPrediosArea, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            A2391SolicitudDivisionPrediosValorTerreno = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "S") == 0 )
            {
               // Condominium terrain value, for example 240000.00 private plus 60000.00 common
               // gives 300000.00.
               A2391SolicitudDivisionPrediosValorTerreno = A2389SolicitudDivisionPrediosValorAreaPrivativa + A2390SolicitudDivisionPrediosValorAreaComun;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
            }
            else
            {
               // Fallback when the principal's flag is neither "N" nor "S".
               A2391SolicitudDivisionPrediosValorTerreno = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
            }
         }
         // Cadastral value is terrain plus construction, for example 300000.00 + 150000.00 =
         // 450000.00.
         A2393SolicitudDivisionPrediosValorCatastral = A2391SolicitudDivisionPrediosValorTerreno + A2388SolicitudDivisionPrediosValorConstruccion;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
         // Calculated tax is the cadastral value times the rate, unrounded here: 450000.00 ×
         // 0.00150 = 675.00. Only the formatting to 2 decimals trims it for display.
         A2395SolicitudDivisionPrediosImpuestoPredialCal = (decimal)(A2393SolicitudDivisionPrediosValorCatastral*A2394SolicitudDivisionPrediosTasaImpuestoCal);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
         // Automatic mode copies the cadastral value, rounded to 2 decimals, into its import
         // field.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
            n2381SolicitudDivisionPrediosCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
         }
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2379SolicitudDivisionPrediosTerrenoImporte = NumberUtil.Round( A2391SolicitudDivisionPrediosValorTerreno, 2);
            n2379SolicitudDivisionPrediosTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2)));
         }
         // Gross terrain value is area times the unadjusted per-m2 value, with no coefficients
         // applied: 150.50 × 2000.00 = 301000.00.
         A2387SolicitudDivisionPrediosValorTerrenoBruto = (decimal)(A1157SolicitudDivisionPrediosArea*A2385SolicitudDivisionPrediosValorM2);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2387SolicitudDivisionPrediosValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 2)));
         // In automatic mode the predial tax is the calculated tax rounded to 2 decimals.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2395SolicitudDivisionPrediosImpuestoPredialCal, 2);
            n2382SolicitudDivisionPrediosImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
         }
         else
         {
            // With "N", the tax is recomputed from the cadastral import, which the user can edit
            // in this mode, for example 400000.00 × 0.00150 = 600.00. Any other flag value leaves
            // the tax as loaded.
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
            {
               A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( (decimal)(A2381SolicitudDivisionPrediosCatastralImporte*A2394SolicitudDivisionPrediosTasaImpuestoCal), 2);
               n2382SolicitudDivisionPrediosImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
            }
         }
      }

   }
}
