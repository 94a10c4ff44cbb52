/*
 * Prepares a solicitation record of the selmeto web component for deletion. It first refreshes the
 * derived and looked-up values shown on the form, then refuses the delete if dependent rows still
 * refer to the record. Control passes through standaloneModal first, then a run of cursors on
 * pr_default and one on pr_telsalia, then several valuation routines whose outputs feed one
 * another in a fixed order. All state lives in the class's A-prefixed attribute fields, their
 * n-prefixed companion flags and the shared AnyError counter. Each changed value is pushed to the
 * client through AssignAttri or AssignProp under sPrefix.
 */
using GeneXus.Http.Server;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class selmeto : GeneXus.Http.GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Runs in two phases, and AnyError guards both. Loading and recomputing happen only when
		/// standaloneModal left AnyError at 0. The referential check runs only if AnyError is still
		/// 0 after that. The method returns nothing: its outcome is the value of AnyError plus any
		/// messages queued in GX_msglist.
		/// </summary>
		protected void OnDeleteControls5U122( )
		{
			// standaloneModal runs first so that an error it raises stops the loading below; if it
			// sets AnyError, none of the cursors in the first block execute.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
            AV1754Pgmname = "SelmeTo";
            AssignAttri(sPrefix, false, "AV1754Pgmname", AV1754Pgmname);
            /* Using cursor T005U56 */
				pr_default.execute(41, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			// A getStatus of 101 is handled as the no-row case, and the else branch falls back to
			// 0 with the flag cleared. Otherwise element [0] of the cursor's output buffers
			// supplies both the value and its companion n-flag.
			if ( (pr_default.getStatus(41) != 101) )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = T005U56_A2386SolicitudDivisionPrediosSumaMConstruido[0] ;
				// The value is published with Str at width 16 and 2 decimals, then left-trimmed,
				// so 1234.5 reaches the client as "1234.50" without leading blanks.
				AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
				n2386SolicitudDivisionPrediosSumaMConstruido = T005U56_n2386SolicitudDivisionPrediosSumaMConstruido[0] ;
			}
			else
			{
				// On no row the sum is zeroed and its flag cleared, and the 0 is still sent to the
				// client so the form does not keep showing the field's previous figure.
				A2386SolicitudDivisionPrediosSumaMConstruido = 0 ;
				n2386SolicitudDivisionPrediosSumaMConstruido = false ;
				AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
			}
			// Each cursor is closed right after its single row is read, before the next one is
			// opened.
			pr_default.close(41);
				/* Using cursor T005U59 */
				pr_default.execute(42, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			// Same no-row handling as the sum above: status 101 leaves the construction value at
			// 0.
			if ( (pr_default.getStatus(42) != 101) )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = T005U59_A2388SolicitudDivisionPrediosValorConstruccion[0] ;
				AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
				n2388SolicitudDivisionPrediosValorConstruccion = T005U59_n2388SolicitudDivisionPrediosValorConstruccion[0] ;
			}
			else
			{
				// This 0 matters further down, where ValorConstruccion is added to the land value
				// to form ValorCatastral. With no row, the cadastral value equals the land value
				// alone.
				A2388SolicitudDivisionPrediosValorConstruccion = 0 ;
				n2388SolicitudDivisionPrediosValorConstruccion = false ;
				AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
			}
			pr_default.close(42);
				// Only status "R" switches the rejection-observations group to the
				// Group_TransactionTabular style; any other status leaves the group's class as it
				// was.
				if ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "R") == 0 )
				{
					grpObservacionesrechazo_Class = "Group_TransactionTabular";
					AssignProp(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class, true);
				}
            /* Using cursor T005U60 */
				pr_default.execute(43, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
				// Unlike cursors 41 and 42, the coefficient lookups on cursors 43 to 47 read
				// element [0] directly, with no getStatus check. Each is keyed by CveFteMT,
				// EjercicioSolDivisionId and one coefficient id, and the n-flags are passed
				// alongside the nullable ids.
				A1146CoeficienteZonaSolDivisionDescripcion = T005U60_A1146CoeficienteZonaSolDivisionDescripcion[0] ;
				AssignAttri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
				n1146CoeficienteZonaSolDivisionDescripcion = T005U60_n1146CoeficienteZonaSolDivisionDescripcion[0] ;
				A1145CoeficienteZonaSolDivision = T005U60_A1145CoeficienteZonaSolDivision[0] ;
				// Coefficients are formatted at width 4 with 2 decimals, so a coefficient of 1.05
				// is sent as "1.05".
				AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				n1145CoeficienteZonaSolDivision = T005U60_n1145CoeficienteZonaSolDivision[0] ;
				pr_default.close(43);
            /* Using cursor T005U61 */
				pr_default.execute(44, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
				// The location lookup yields two separate coefficients, habitational and
				// commercial. Both go on to every land-valuation routine below, together with
				// UbicacionComercial.
				A1148CoeficienteUbicacionSolDivisionDescripcion = T005U61_A1148CoeficienteUbicacionSolDivisionDescripcion[0] ;
				AssignAttri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
				n1148CoeficienteUbicacionSolDivisionDescripcion = T005U61_n1148CoeficienteUbicacionSolDivisionDescripcion[0] ;
				A1149CoeficienteUbicacionSolDivisionHabitacional = T005U61_A1149CoeficienteUbicacionSolDivisionHabitacional[0] ;
				AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				n1149CoeficienteUbicacionSolDivisionHabitacional = T005U61_n1149CoeficienteUbicacionSolDivisionHabitacional[0] ;
				A1150CoeficienteUbicacionSolDivisionComercial = T005U61_A1150CoeficienteUbicacionSolDivisionComercial[0] ;
				AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				n1150CoeficienteUbicacionSolDivisionComercial = T005U61_n1150CoeficienteUbicacionSolDivisionComercial[0] ;
				pr_default.close(44);
            /* Using cursor T005U62 */
				pr_default.execute(45, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
				A1152CoeficienteFrenteSolDivisionDescripcion = T005U62_A1152CoeficienteFrenteSolDivisionDescripcion[0] ;
				AssignAttri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
				n1152CoeficienteFrenteSolDivisionDescripcion = T005U62_n1152CoeficienteFrenteSolDivisionDescripcion[0] ;
				A1153CoeficienteFrenteSolDivision = T005U62_A1153CoeficienteFrenteSolDivision[0] ;
				AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				n1153CoeficienteFrenteSolDivision = T005U62_n1153CoeficienteFrenteSolDivision[0] ;
				pr_default.close(45);
            /* Using cursor T005U63 */
				pr_default.execute(46, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
				A1155CoeficienteSuperficieSolDivisionDescripcion = T005U63_A1155CoeficienteSuperficieSolDivisionDescripcion[0] ;
				AssignAttri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
				n1155CoeficienteSuperficieSolDivisionDescripcion = T005U63_n1155CoeficienteSuperficieSolDivisionDescripcion[0] ;
				A1156CoeficienteSuperficieSolDivision = T005U63_A1156CoeficienteSuperficieSolDivision[0] ;
				AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				n1156CoeficienteSuperficieSolDivision = T005U63_n1156CoeficienteSuperficieSolDivision[0] ;
				pr_default.close(46);
            /* Using cursor T005U64 */
				pr_default.execute(47, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId});
				A2372CoeficienteUrbanizacionSolDivDescripcion = T005U64_A2372CoeficienteUrbanizacionSolDivDescripcion[0] ;
				AssignAttri(sPrefix, false, "A2372CoeficienteUrbanizacionSolDivDescripcion", A2372CoeficienteUrbanizacionSolDivDescripcion);
				n2372CoeficienteUrbanizacionSolDivDescripcion = T005U64_n2372CoeficienteUrbanizacionSolDivDescripcion[0] ;
				A2373CoeficienteUrbanizacionSolDivision = T005U64_A2373CoeficienteUrbanizacionSolDivision[0] ;
				AssignAttri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
				n2373CoeficienteUrbanizacionSolDivision = T005U64_n2373CoeficienteUrbanizacionSolDivision[0] ;
				pr_default.close(47);
            /* Using cursor T005U65 */
				pr_telsalia.execute(3, new Object[] {A1CveFteMT, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId});
				A2348SubtipoTipoDocumentoSolDivNombre = T005U65_A2348SubtipoTipoDocumentoSolDivNombre[0] ;
				AssignAttri(sPrefix, false, "A2348SubtipoTipoDocumentoSolDivNombre", A2348SubtipoTipoDocumentoSolDivNombre);
				n2348SubtipoTipoDocumentoSolDivNombre = T005U65_n2348SubtipoTipoDocumentoSolDivNombre[0] ;
				pr_telsalia.close(3);
				// The condition reduces to CalculoAutomatico equal to "N" with Gx_mode not "DSP",
				// which makes the land-amount field editable (Enabled 1). The else-if reduces to
				// "S" outside DSP, which locks the field (Enabled 0). In DSP mode, or for any
				// other value, neither branch runs and Enabled keeps its prior value. For example,
				// "N" in mode "DLT" gives 1, while "N" in "DSP" leaves it unchanged.
				if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 1;
					AssignProp(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtSolicitudDivisionPrediosTerrenoImporte_Enabled, 5, 0)), true);
				}
				else if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 0;
					AssignProp(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtSolicitudDivisionPrediosTerrenoImporte_Enabled, 5, 0)), true);
				}
				// The same N/S and DSP rule is applied to the construction-amount field.
				if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 1;
					AssignProp(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtSolicitudDivisionPrediosConstruccionImporte_Enabled, 5, 0)), true);
				}
				else if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 0;
					AssignProp(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtSolicitudDivisionPrediosConstruccionImporte_Enabled, 5, 0)), true);
				}
				// The same rule again, for the cadastral-amount field; the three blocks must be
				// changed together if the rule changes.
				if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					edtSolicitudDivisionPrediosCatastralImporte_Enabled = 1;
					AssignProp(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtSolicitudDivisionPrediosCatastralImporte_Enabled, 5, 0)), true);
				}
				else if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					edtSolicitudDivisionPrediosCatastralImporte_Enabled = 0;
					AssignProp(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtSolicitudDivisionPrediosCatastralImporte_Enabled, 5, 0)), true);
				}
            /* Using cursor T005U66 */
				pr_default.execute(48, new Object[] {A1CveFteMT, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId});
				A2378EstadoFisicoSolDivNombre = T005U66_A2378EstadoFisicoSolDivNombre[0] ;
				AssignAttri(sPrefix, false, "A2378EstadoFisicoSolDivNombre", A2378EstadoFisicoSolDivNombre);
				n2378EstadoFisicoSolDivNombre = T005U66_n2378EstadoFisicoSolDivNombre[0] ;
				pr_default.close(48);
            /* Using cursor T005U67 */
				pr_default.execute(49, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
				// Cursor 49 loads the main parcel's key, date and condominium regime. The regime
				// read here later decides which formula produces ValorTerreno.
				A1035PredioPrincipalDivisionCveCatastral = T005U67_A1035PredioPrincipalDivisionCveCatastral[0] ;
				AssignAttri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
				n1035PredioPrincipalDivisionCveCatastral = T005U67_n1035PredioPrincipalDivisionCveCatastral[0] ;
				A1036PredioPrincipalDivisionAltaFecha = T005U67_A1036PredioPrincipalDivisionAltaFecha[0] ;
				// The date is formatted through context.localUtil with the "99/99/9999" picture.
				AssignAttri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
				n1036PredioPrincipalDivisionAltaFecha = T005U67_n1036PredioPrincipalDivisionAltaFecha[0] ;
				A2374PredioPrincipalDivisionRegimenCondominio = T005U67_A2374PredioPrincipalDivisionRegimenCondominio[0] ;
				AssignAttri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
				n2374PredioPrincipalDivisionRegimenCondominio = T005U67_n2374PredioPrincipalDivisionRegimenCondominio[0] ;
				pr_default.close(49);
				// GXt_decimal28 is a scratch decimal reused for every routine result in this
				// method. It is passed as out, so each callee must assign it, and the value copied
				// back comes only from that call.
				GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
				new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
				// These key arguments were passed by value, so the calls below re-send values that
				// are already held; only the out result is new.
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				AssignAttri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( A1034PredioPrincipalDivisionId, 16, 0)));
				AssignAttri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( A1134EjercicioSolDivisionId, 4, 0)));
				AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( A2377EstadoFisicoSolDivId, 8, 0)));
				A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
				AssignAttri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
				// ValorM2 must be obtained before the next four routines, since each of them takes
				// it as an input.
				GXt_decimal28 = A2385SolicitudDivisionPrediosValorM2;
				new obtienevalorm2predio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId, out  GXt_decimal28) ;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				AssignAttri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( A1034PredioPrincipalDivisionId, 16, 0)));
				AssignAttri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( A1134EjercicioSolDivisionId, 4, 0)));
				A2385SolicitudDivisionPrediosValorM2 = GXt_decimal28;
				AssignAttri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
				GXt_decimal28 = A2431SolicitudDivisionPrediosValorM2Coeficientes;
				// The coefficients and UbicacionComercial are passed by ref, so the routine may
				// change them. Each one is published again afterward so the client matches the
				// fields.
				new valorm2coeficientespredio(context ).execute(  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
				AssignAttri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
				AssignAttri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				A2431SolicitudDivisionPrediosValorM2Coeficientes = GXt_decimal28;
				AssignAttri(sPrefix, false, "A2431SolicitudDivisionPrediosValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2)));
				// The common-area valuation passes A2370SolicitudDivisionPrediosCoeficienteUrbCo
				// where the other two valuation calls pass
				// A2373CoeficienteUrbanizacionSolDivision. Common area is therefore priced with
				// its own urbanization coefficient.
				GXt_decimal28 = A2390SolicitudDivisionPrediosValorAreaComun;
				new obtienevalorterrenocomun(context ).execute(  A2369SolicitudDivisionPrediosAreaComun, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2370SolicitudDivisionPrediosCoeficienteUrbCo, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
				AssignAttri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
				AssignAttri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
				AssignAttri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
				AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				A2390SolicitudDivisionPrediosValorAreaComun = GXt_decimal28;
				AssignAttri(sPrefix, false, "A2390SolicitudDivisionPrediosValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2)));
				// The private-area land value is always computed from AreaPriv, but it only feeds
				// ValorTerreno under the "S" regime below.
				GXt_decimal28 = A2389SolicitudDivisionPrediosValorAreaPrivativa;
				new obtienevalorterrernoprivativo(context ).execute(  A2368SolicitudDivisionPrediosAreaPriv, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
				AssignAttri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
				AssignAttri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
				AssignAttri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				AssignAttri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				A2389SolicitudDivisionPrediosValorAreaPrivativa = GXt_decimal28;
				AssignAttri(sPrefix, false, "A2389SolicitudDivisionPrediosValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2)));
				// Regime "N" prices through the private-land routine, and "S" adds the private and
				// common values; any other value yields 0. For example, under "S" 100000.00 +
				// 25000.00 = 125000.00. The private and common values must already be computed
				// above before this branch runs.
				if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "N") == 0 )
				{
					GXt_decimal28 = A2391SolicitudDivisionPrediosValorTerreno;
					// Here AreaPriv is replaced by the full area A1157, with the same coefficients
					// as the private-area call, so under "N" the land value covers the entire
					// area.
					new obtienevalorterrernoprivativo(context ).execute(  A1157SolicitudDivisionPrediosArea, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
					AssignAttri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					AssignAttri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
					AssignAttri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
					AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					AssignAttri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					A2391SolicitudDivisionPrediosValorTerreno = GXt_decimal28;
					AssignAttri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
				}
				else if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "S") == 0 )
				{
					A2391SolicitudDivisionPrediosValorTerreno = A2389SolicitudDivisionPrediosValorAreaPrivativa+A2390SolicitudDivisionPrediosValorAreaComun;
					AssignAttri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
				}
				else
				{
					// A regime other than "N" or "S" leaves the land value at 0, so the cadastral
					// value below then equals the construction value alone.
					A2391SolicitudDivisionPrediosValorTerreno = 0 ;
					AssignAttri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
				}
				// The cadastral value is land plus construction: 125000.00 + 80000.00 = 205000.00.
				// Both inputs must be final by this point, which is why cursor 42 and the regime
				// branch come first.
				A2393SolicitudDivisionPrediosValorCatastral = A2391SolicitudDivisionPrediosValorTerreno+A2388SolicitudDivisionPrediosValorConstruccion;
				AssignAttri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
				// The tax is the cadastral value times the rate from
				// obtienetasaimpuestodesdepredio: 205000.00 × 0.00150 = 307.50. The rate is sent
				// with 5 decimals, but the tax with 2.
				A2395SolicitudDivisionPrediosImpuestoPredialCal = A2393SolicitudDivisionPrediosValorCatastral*A2394SolicitudDivisionPrediosTasaImpuestoCal;
				AssignAttri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
				// The gross land value uses the raw ValorM2 with no coefficients and the total
				// area, for example 200 × 500.00 = 100000.00; it does not depend on the
				// condominium regime.
				A2387SolicitudDivisionPrediosValorTerrenoBruto = A1157SolicitudDivisionPrediosArea*A2385SolicitudDivisionPrediosValorM2;
				AssignAttri(sPrefix, false, "A2387SolicitudDivisionPrediosValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 2)));
				GXt_char27 = A1166SolicitudDivisionPrediosObservacionesRechazo;
				// The parcel and solicitation ids go by ref, so they are published again after the
				// call in case the routine changed them; the observations text comes back through
				// the out argument.
				new obtieneobservacionesrechazaosoldiv(context ).execute(  A1CveFteMT, ref  A1034PredioPrincipalDivisionId, ref  A1045SolicitudDivisionPrediosId, out  GXt_char27) ;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				AssignAttri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( A1034PredioPrincipalDivisionId, 16, 0)));
				AssignAttri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( A1045SolicitudDivisionPrediosId, 8, 0)));
				A1166SolicitudDivisionPrediosObservacionesRechazo = GXt_char27;
				AssignAttri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
			}
			// Runs only if nothing above raised an error. This phase checks for rows that still
			// refer to the solicitation before the delete may proceed.
			if ( AnyError == 0 )
			{
				/* Using cursor T005U68 */
				pr_default.execute(50, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
				// Any row returned by cursor 50 for this CveFteMT and solicitation id counts as a
				// referencing record. A GXM_del message tagged CannotDeleteReferencedRecord is
				// queued and AnyError becomes 1.
				if ( (pr_default.getStatus(50) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Division Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(50);
				/* Using cursor T005U69 */
				pr_default.execute(51, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
				// Cursor 51 is checked even if cursor 50 already failed, so both messages can be
				// queued together; either one alone leaves AnyError at 1.
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Division Predios Nuevos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(51);
			}
		}
	}
}
