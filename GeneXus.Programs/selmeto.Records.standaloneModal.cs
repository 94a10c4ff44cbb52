/*
 * Sets up the record's attributes and the Enter button for the current Gx_mode, and sends each
 * value it sets to the browser through the Ajax response. In delete mode it changes the style
 * class. In insert mode it copies each nonzero Insert_ variable into its matching attribute.
 * Display mode disables Enter and any other mode enables it. When inserting with Gx_BScreen at 0,
 * it then runs a fixed chain of cursor reads and procedure calls that fills totals, coefficient
 * descriptions, the main parcel's data, the value per square metre, rejection remarks, the
 * physical state and the tax rate, and later steps read attributes set by earlier ones.
 */
using System;
using System.Drawing.Imaging;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Security;
using GeneXus.Services;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The modes tested are DLT, INS and DSP. Each block tests Gx_mode on its own rather than
      /// through one switch, so when the mode is INS many of the blocks run in the same call, in
      /// the order written.
      /// </summary>
      protected void standaloneModal( )
      {
         // StrCmp returns 0 only on an exact match with "DLT". The else branch is empty, so in
         // every other mode this_Class keeps whatever value it already had.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         else
         {
         }
         // Each insert block copies a preset id only when it is nonzero, so a zero Insert_
         // variable leaves the attribute as it was. Clearing the n flag marks the attribute as not
         // null. The number goes to the client as text: Str with length 8 and 0 decimals, then
         // LTrim, so 57 is sent as "57" without leading padding.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV59Insert_SubtipoTipoDocumentoSolDivId ) )
         {
            A2347SubtipoTipoDocumentoSolDivId = AV59Insert_SubtipoTipoDocumentoSolDivId;
            n2347SubtipoTipoDocumentoSolDivId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV70Insert_CoeficienteUrbanizacionSolDivId ) )
         {
            A2371CoeficienteUrbanizacionSolDivId = AV70Insert_CoeficienteUrbanizacionSolDivId;
            n2371CoeficienteUrbanizacionSolDivId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV18Insert_CoeficienteSuperficieSolDivisionId ) )
         {
            A1154CoeficienteSuperficieSolDivisionId = AV18Insert_CoeficienteSuperficieSolDivisionId;
            n1154CoeficienteSuperficieSolDivisionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_CoeficienteFrenteSolDivisionId ) )
         {
            A1151CoeficienteFrenteSolDivisionId = AV17Insert_CoeficienteFrenteSolDivisionId;
            n1151CoeficienteFrenteSolDivisionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV16Insert_CoeficienteUbicacionSolDivisionId ) )
         {
            A1147CoeficienteUbicacionSolDivisionId = AV16Insert_CoeficienteUbicacionSolDivisionId;
            n1147CoeficienteUbicacionSolDivisionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV15Insert_CoeficienteZonaSolDivisionId ) )
         {
            A1144CoeficienteZonaSolDivisionId = AV15Insert_CoeficienteZonaSolDivisionId;
            n1144CoeficienteZonaSolDivisionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
         }
         // The exercise id is formatted with length 4 instead of 8. It is also an argument of
         // every coefficient lookup and of two procedure calls further down, so it has to be set
         // here before those run.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV14Insert_EjercicioSolDivisionId ) )
         {
            A1134EjercicioSolDivisionId = AV14Insert_EjercicioSolDivisionId;
            n1134EjercicioSolDivisionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         }
         // Unlike the ids above, PredioPrincipalDivisionId has no null flag to clear here, and it
         // is sent with length 16. It keys cursor T005U19 and is an argument of all three
         // procedure calls in the insert chain.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_PredioPrincipalDivisionId ) )
         {
            A1034PredioPrincipalDivisionId = AV13Insert_PredioPrincipalDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         }
         // Enabled is set to 0 in display mode and to 1 in every other mode. Both branches push
         // the property on bttEnter_Internalname, so the client is told the button state on every
         // call, not only when it changes.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The whole derivation chain that follows runs only on insert with Gx_BScreen at 0. In
         // any other case this method does not recalculate the totals, descriptions, value per
         // square metre, remarks, physical state or tax rate.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // AV1754Pgmname is given the fixed text "SelmeTo" and sent to the client at the start
            // of the chain, before any cursor result is known.
            AV1754Pgmname = "SelmeTo";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1754Pgmname", AV1754Pgmname);
            /* Using cursor T005U26 */
            pr_default.execute(22, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Cursor 22 is read by CveFteMT and SolicitudDivisionPrediosId. Any status other than
            // 101 takes the first row's sum and its null flag. Status 101 sets the sum to 0 and
            // marks it not null.
            if ( (pr_default.getStatus(22) != 101) )
            {
               A2386SolicitudDivisionPrediosSumaMConstruido = T005U26_A2386SolicitudDivisionPrediosSumaMConstruido[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               n2386SolicitudDivisionPrediosSumaMConstruido = T005U26_n2386SolicitudDivisionPrediosSumaMConstruido[0];
            }
            else
            {
               A2386SolicitudDivisionPrediosSumaMConstruido = 0;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
            }
            // The O copy stores the just-loaded sum as the old value. The null flag is then
            // cleared whatever the cursor returned, so after this block the sum is never flagged
            // null. The value is sent to the client again even when the branch above already sent
            // it.
            O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
            n2386SolicitudDivisionPrediosSumaMConstruido = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
            // Each cursor in this chain is closed right after it is read, using the same index it
            // was executed with, before the next one opens.
            pr_default.close(22);
            /* Using cursor T005U29 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Cursor 23 follows the same pattern as the sum above, but for the construction value,
            // which is formatted with length 18. This value decides the physical state id later
            // on, so this read must stay before that choice.
            if ( (pr_default.getStatus(23) != 101) )
            {
               A2388SolicitudDivisionPrediosValorConstruccion = T005U29_A2388SolicitudDivisionPrediosValorConstruccion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               n2388SolicitudDivisionPrediosValorConstruccion = T005U29_n2388SolicitudDivisionPrediosValorConstruccion[0];
            }
            else
            {
               A2388SolicitudDivisionPrediosValorConstruccion = 0;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
            }
            O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
            n2388SolicitudDivisionPrediosValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
            pr_default.close(23);
            /* Using cursor T005U18 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId});
            // Cursor T005U18 runs on pr_telsalia, not pr_default, and takes the subtype id as a
            // null flag plus value pair. The name and its null flag are taken from element 0 of
            // the cursor's buffers.
            A2348SubtipoTipoDocumentoSolDivNombre = T005U18_A2348SubtipoTipoDocumentoSolDivNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2348SubtipoTipoDocumentoSolDivNombre", A2348SubtipoTipoDocumentoSolDivNombre);
            n2348SubtipoTipoDocumentoSolDivNombre = T005U18_n2348SubtipoTipoDocumentoSolDivNombre[0];
            pr_telsalia.close(0);
            /* Using cursor T005U20 */
            pr_default.execute(17, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
            // Cursors 17 to 21 each take CveFteMT, the exercise id and one coefficient id, with
            // every id passed as a null flag plus value pair. Their results therefore depend on
            // the insert copies at the start of the method. Each factor is sent with length 4 and
            // 2 decimals, so 1.25 goes out as "1.25".
            A1146CoeficienteZonaSolDivisionDescripcion = T005U20_A1146CoeficienteZonaSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T005U20_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T005U20_A1145CoeficienteZonaSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T005U20_n1145CoeficienteZonaSolDivision[0];
            pr_default.close(17);
            /* Using cursor T005U21 */
            pr_default.execute(18, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
            A1148CoeficienteUbicacionSolDivisionDescripcion = T005U21_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T005U21_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            // The location lookup is the only coefficient lookup here that returns two factors, a
            // residential one and a commercial one, each with its own null flag.
            A1149CoeficienteUbicacionSolDivisionHabitacional = T005U21_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T005U21_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T005U21_A1150CoeficienteUbicacionSolDivisionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T005U21_n1150CoeficienteUbicacionSolDivisionComercial[0];
            pr_default.close(18);
            /* Using cursor T005U22 */
            pr_default.execute(19, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
            // The frontage, surface and urbanization lookups follow the zone pattern: one
            // description and one factor, each read with its null flag from the first buffer
            // element.
            A1152CoeficienteFrenteSolDivisionDescripcion = T005U22_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T005U22_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T005U22_A1153CoeficienteFrenteSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T005U22_n1153CoeficienteFrenteSolDivision[0];
            pr_default.close(19);
            /* Using cursor T005U23 */
            pr_default.execute(20, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
            A1155CoeficienteSuperficieSolDivisionDescripcion = T005U23_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T005U23_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T005U23_A1156CoeficienteSuperficieSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T005U23_n1156CoeficienteSuperficieSolDivision[0];
            pr_default.close(20);
            /* Using cursor T005U24 */
            pr_default.execute(21, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId});
            // The urbanization lookup uses the id that may have been copied from
            // AV70Insert_CoeficienteUrbanizacionSolDivId at the start of the method. Without that
            // copy, it uses whatever the attribute held before.
            A2372CoeficienteUrbanizacionSolDivDescripcion = T005U24_A2372CoeficienteUrbanizacionSolDivDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2372CoeficienteUrbanizacionSolDivDescripcion", A2372CoeficienteUrbanizacionSolDivDescripcion);
            n2372CoeficienteUrbanizacionSolDivDescripcion = T005U24_n2372CoeficienteUrbanizacionSolDivDescripcion[0];
            A2373CoeficienteUrbanizacionSolDivision = T005U24_A2373CoeficienteUrbanizacionSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
            n2373CoeficienteUrbanizacionSolDivision = T005U24_n2373CoeficienteUrbanizacionSolDivision[0];
            pr_default.close(21);
            /* Using cursor T005U19 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
            // Cursor 16 reads the main parcel by CveFteMT and PredioPrincipalDivisionId and
            // returns its cadastral key, its registration date and its condominium regime, each
            // with a null flag.
            A1035PredioPrincipalDivisionCveCatastral = T005U19_A1035PredioPrincipalDivisionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T005U19_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T005U19_A1036PredioPrincipalDivisionAltaFecha[0];
            // The date is sent to the client as text formatted with localUtil.Format and the
            // picture "99/99/9999".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T005U19_n1036PredioPrincipalDivisionAltaFecha[0];
            A2374PredioPrincipalDivisionRegimenCondominio = T005U19_A2374PredioPrincipalDivisionRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
            n2374PredioPrincipalDivisionRegimenCondominio = T005U19_n2374PredioPrincipalDivisionRegimenCondominio[0];
            pr_default.close(16);
            // GXt_decimal28 is a scratch decimal used by this call and by the tax-rate call later
            // on. Because it is an out argument, the value seeded here is replaced by the
            // procedure's result, which is copied into ValorM2 after the key attributes are sent
            // again.
            GXt_decimal28 = A2385SolicitudDivisionPrediosValorM2;
            new obtienevalorm2predio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId, out  GXt_decimal28) ;
            // After each procedure call the key arguments are sent to the client again, so the
            // page reflects their values as they stand after the call.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
            A2385SolicitudDivisionPrediosValorM2 = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
            GXt_char27 = A1166SolicitudDivisionPrediosObservacionesRechazo;
            // PredioPrincipalDivisionId and SolicitudDivisionPrediosId are passed by ref, so the
            // procedure can change them. That is why both are sent again right after the call,
            // before the remarks returned in GXt_char27 are stored.
            new obtieneobservacionesrechazaosoldiv(context ).execute(  A1CveFteMT, ref  A1034PredioPrincipalDivisionId, ref  A1045SolicitudDivisionPrediosId, out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            A1166SolicitudDivisionPrediosObservacionesRechazo = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
            // A nonzero AV121Insert_EstadoFisicoSolDivId takes priority. Otherwise a construction
            // value of 0 gives id 2, and any other value gives id 1. For example, with the preset
            // at 0 and a construction value of 1500.00 the id becomes 1; with 0.00 it becomes 2.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV121Insert_EstadoFisicoSolDivId ) )
            {
               A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
               n2377EstadoFisicoSolDivId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            }
            else if ( A2388SolicitudDivisionPrediosValorConstruccion == Convert.ToDecimal( 0) )
            {
               A2377EstadoFisicoSolDivId = 2;
               n2377EstadoFisicoSolDivId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            }
            else if ( A2388SolicitudDivisionPrediosValorConstruccion != Convert.ToDecimal( 0) )
            {
               A2377EstadoFisicoSolDivId = 1;
               n2377EstadoFisicoSolDivId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            }
            /* Using cursor T005U17 */
            pr_default.execute(15, new Object[] {A1CveFteMT, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId});
            // Cursor 15 reads the state name using the id just chosen, so this lookup has to stay
            // after the choice above.
            A2378EstadoFisicoSolDivNombre = T005U17_A2378EstadoFisicoSolDivNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2378EstadoFisicoSolDivNombre", A2378EstadoFisicoSolDivNombre);
            n2378EstadoFisicoSolDivNombre = T005U17_n2378EstadoFisicoSolDivNombre[0];
            pr_default.close(15);
            // The tax rate depends on the parcel, the exercise and the physical state id, so it is
            // computed last. It is sent with length 8 and 5 decimals.
            GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
            new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
            // The computed rate is copied into TasaImpuestoPredial and that attribute's null flag
            // is cleared, so both attributes hold the same rate when the method returns.
            A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
            n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
         }
      }

   }
}
