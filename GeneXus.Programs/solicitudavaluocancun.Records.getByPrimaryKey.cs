 /*
  * Loads one record by its two-part key (A1CveFteMT, A529SolicitudAvaluoId) into the component's
  * attribute fields, and moves that key to the next or previous record in key order.
  * getByPrimaryKey runs cursor 9 with the current key pair. On a hit it copies each column and its
  * null flag, pushes each value to the client through AssignAttri, saves the key in the Z fields
  * and runs Load6P78 under a temporary "DSP" mode; on a miss it clears the non-key fields and runs
  * standaloneModal instead. move_next and move_previous only change the key pair and RcdFound78,
  * so the record's data is read by a later getByPrimaryKey call.
  */
 using GeneXus.Programs;
 using GeneXus.Utils;
 using System;
 using System.Web;
 using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row whose key equals the current A1CveFteMT and A529SolicitudAvaluoId, so both
		/// key fields must be set before the call. The outcome is left in RcdFound78: 1 when a row
		/// was loaded, 0 when none matched.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006P11 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// The code treats cursor status 101 as no row for the key pair, so any other status
			// takes the load branch and 101 takes the reset branch.
			if ( (pr_default.getStatus(9) != 101) )
			{
				// ZM6P78 is called with 204 before any attribute is overwritten from the cursor
				// buffers below.
				ZM6P78( 204) ;
				// Callers read RcdFound78 to learn whether the key matched a stored row.
				RcdFound78 = 1;
				A529SolicitudAvaluoId = T006P11_A529SolicitudAvaluoId[0];
				// Whole numbers are sent as text through Str with width 8 and no decimals, then
				// left-trimmed, so an id of 42 reaches the client as "42", not padded with spaces.
				AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
				A531SolicitudAvaluoStatus = T006P11_A531SolicitudAvaluoStatus[0];
				AssignAttri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
				A534SolicitudAvaluoConstruccionImporte = T006P11_A534SolicitudAvaluoConstruccionImporte[0];
				// Money amounts use width 18 with 2 decimals, so 1500.5 is sent as "1500.50".
				AssignAttri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				A576SolicitudAvaluoTasaImpuestoPredial = T006P11_A576SolicitudAvaluoTasaImpuestoPredial[0];
				// This rate keeps 5 decimals in width 8, so 0.0012 is sent as "0.00120".
				AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
				// Each n-prefixed flag is copied from the cursor's null indicator right after its
				// value. Columns read without such a flag, like the status and the amounts above,
				// get no null state here.
				n576SolicitudAvaluoTasaImpuestoPredial = T006P11_n576SolicitudAvaluoTasaImpuestoPredial[0];
				A1344SolicitudAvaluoSolModPago = T006P11_A1344SolicitudAvaluoSolModPago[0];
				AssignAttri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
				n1344SolicitudAvaluoSolModPago = T006P11_n1344SolicitudAvaluoSolModPago[0];
				A2273SolicitudAvaluoAreaPrivativo = T006P11_A2273SolicitudAvaluoAreaPrivativo[0];
				AssignAttri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
				n2273SolicitudAvaluoAreaPrivativo = T006P11_n2273SolicitudAvaluoAreaPrivativo[0];
				A530SolicitudAvaluoAltaFecha = T006P11_A530SolicitudAvaluoAltaFecha[0];
				// Dates go through the local formatter with the picture "99/99/9999", so the
				// client gets a two-two-four digit date string.
				AssignAttri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
				A532SolicitudAvaluoArea = T006P11_A532SolicitudAvaluoArea[0];
				AssignAttri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				A3076SolicitudAvaluoAreaConstruccion = T006P11_A3076SolicitudAvaluoAreaConstruccion[0];
				AssignAttri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
				n3076SolicitudAvaluoAreaConstruccion = T006P11_n3076SolicitudAvaluoAreaConstruccion[0];
				A533SolicitudAvaluoTerrenoImporte = T006P11_A533SolicitudAvaluoTerrenoImporte[0];
				AssignAttri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
				A535SolicitudAvaluoCatastralImporte = T006P11_A535SolicitudAvaluoCatastralImporte[0];
				AssignAttri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				A2417SolicitudAvaluoUsuarioAlta = T006P11_A2417SolicitudAvaluoUsuarioAlta[0];
				// String columns are passed to AssignAttri as they are, with no trimming or
				// formatting.
				AssignAttri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
				n2417SolicitudAvaluoUsuarioAlta = T006P11_n2417SolicitudAvaluoUsuarioAlta[0];
				A540SolicitudAvaluoPredioUbicacionComercial = T006P11_A540SolicitudAvaluoPredioUbicacionComercial[0];
				AssignAttri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				n540SolicitudAvaluoPredioUbicacionComercial = T006P11_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A566SolicitudAvaluoCalculoAutomatico = T006P11_A566SolicitudAvaluoCalculoAutomatico[0];
				AssignAttri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
				n566SolicitudAvaluoCalculoAutomatico = T006P11_n566SolicitudAvaluoCalculoAutomatico[0];
				A643SolicitudAvaluoAplicaServicios = T006P11_A643SolicitudAvaluoAplicaServicios[0];
				AssignAttri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
				n643SolicitudAvaluoAplicaServicios = T006P11_n643SolicitudAvaluoAplicaServicios[0];
				A2274SolicitudAvaluoAreaComun = T006P11_A2274SolicitudAvaluoAreaComun[0];
				AssignAttri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
				n2274SolicitudAvaluoAreaComun = T006P11_n2274SolicitudAvaluoAreaComun[0];
				A3040SolicitudAvaluoAreaMangle = T006P11_A3040SolicitudAvaluoAreaMangle[0];
				AssignAttri(sPrefix, false, "A3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.Str( A3040SolicitudAvaluoAreaMangle, 16, 2)));
				n3040SolicitudAvaluoAreaMangle = T006P11_n3040SolicitudAvaluoAreaMangle[0];
				A3164SolicitudAvaluoFechaValorDec = T006P11_A3164SolicitudAvaluoFechaValorDec[0];
				AssignAttri(sPrefix, false, "A3164SolicitudAvaluoFechaValorDec", context.localUtil.Format(A3164SolicitudAvaluoFechaValorDec, "99/99/9999"));
				n3164SolicitudAvaluoFechaValorDec = T006P11_n3164SolicitudAvaluoFechaValorDec[0];
				A3165SolicitudAvaluoImporteCatastralDec = T006P11_A3165SolicitudAvaluoImporteCatastralDec[0];
				AssignAttri(sPrefix, false, "A3165SolicitudAvaluoImporteCatastralDec", StringUtil.LTrim( StringUtil.Str( A3165SolicitudAvaluoImporteCatastralDec, 18, 2)));
				n3165SolicitudAvaluoImporteCatastralDec = T006P11_n3165SolicitudAvaluoImporteCatastralDec[0];
				A3043SolicitudAvaluoTieneGolf = T006P11_A3043SolicitudAvaluoTieneGolf[0];
				AssignAttri(sPrefix, false, "A3043SolicitudAvaluoTieneGolf", A3043SolicitudAvaluoTieneGolf);
				n3043SolicitudAvaluoTieneGolf = T006P11_n3043SolicitudAvaluoTieneGolf[0];
				A3044SolicitudAvaluoAreaGolfAlto = T006P11_A3044SolicitudAvaluoAreaGolfAlto[0];
				AssignAttri(sPrefix, false, "A3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3044SolicitudAvaluoAreaGolfAlto, 16, 2)));
				n3044SolicitudAvaluoAreaGolfAlto = T006P11_n3044SolicitudAvaluoAreaGolfAlto[0];
				A3047SolicitudAvaluoAreaGolfBajo = T006P11_A3047SolicitudAvaluoAreaGolfBajo[0];
				AssignAttri(sPrefix, false, "A3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3047SolicitudAvaluoAreaGolfBajo, 16, 2)));
				n3047SolicitudAvaluoAreaGolfBajo = T006P11_n3047SolicitudAvaluoAreaGolfBajo[0];
				A3240SolicitudAvaluoTieneSascabera = T006P11_A3240SolicitudAvaluoTieneSascabera[0];
				AssignAttri(sPrefix, false, "A3240SolicitudAvaluoTieneSascabera", A3240SolicitudAvaluoTieneSascabera);
				n3240SolicitudAvaluoTieneSascabera = T006P11_n3240SolicitudAvaluoTieneSascabera[0];
				A3237SolicitudAvaluoAreaSasInu = T006P11_A3237SolicitudAvaluoAreaSasInu[0];
				AssignAttri(sPrefix, false, "A3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3237SolicitudAvaluoAreaSasInu, 16, 2)));
				n3237SolicitudAvaluoAreaSasInu = T006P11_n3237SolicitudAvaluoAreaSasInu[0];
				A3241SolicitudAvaluoAreaSasAgo = T006P11_A3241SolicitudAvaluoAreaSasAgo[0];
				AssignAttri(sPrefix, false, "A3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3241SolicitudAvaluoAreaSasAgo, 16, 2)));
				n3241SolicitudAvaluoAreaSasAgo = T006P11_n3241SolicitudAvaluoAreaSasAgo[0];
				A3244SolicitudAvaluoAreaSasProd = T006P11_A3244SolicitudAvaluoAreaSasProd[0];
				AssignAttri(sPrefix, false, "A3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3244SolicitudAvaluoAreaSasProd, 16, 2)));
				n3244SolicitudAvaluoAreaSasProd = T006P11_n3244SolicitudAvaluoAreaSasProd[0];
				A915SolicitudAvaluoSolAnterior = T006P11_A915SolicitudAvaluoSolAnterior[0];
				AssignAttri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
				n915SolicitudAvaluoSolAnterior = T006P11_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = T006P11_A916SolicitudAvaluoSolVigente[0];
				AssignAttri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
				n916SolicitudAvaluoSolVigente = T006P11_n916SolicitudAvaluoSolVigente[0];
				A564SolicitudAvaluoUltimoRegistro = T006P11_A564SolicitudAvaluoUltimoRegistro[0];
				AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
				n564SolicitudAvaluoUltimoRegistro = T006P11_n564SolicitudAvaluoUltimoRegistro[0];
				A1547SolicitudAvaluoAplicaTodoAnio = T006P11_A1547SolicitudAvaluoAplicaTodoAnio[0];
				AssignAttri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
				n1547SolicitudAvaluoAplicaTodoAnio = T006P11_n1547SolicitudAvaluoAplicaTodoAnio[0];
				A3247SolicitudAvaluoTerrProdAgricola = T006P11_A3247SolicitudAvaluoTerrProdAgricola[0];
				AssignAttri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
				n3247SolicitudAvaluoTerrProdAgricola = T006P11_n3247SolicitudAvaluoTerrProdAgricola[0];
				A2315SolicitudAvaluoTramiteStatus = T006P11_A2315SolicitudAvaluoTramiteStatus[0];
				AssignAttri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
				n2315SolicitudAvaluoTramiteStatus = T006P11_n2315SolicitudAvaluoTramiteStatus[0];
				A2817SolicitudAvaluoObservaciones = T006P11_A2817SolicitudAvaluoObservaciones[0];
				AssignAttri(sPrefix, false, "A2817SolicitudAvaluoObservaciones", A2817SolicitudAvaluoObservaciones);
				n2817SolicitudAvaluoObservaciones = T006P11_n2817SolicitudAvaluoObservaciones[0];
				A3153SolicitudAvaluoNivel = T006P11_A3153SolicitudAvaluoNivel[0];
				// The level is formatted in width 2, which is narrower than the width-8 ids around
				// it.
				AssignAttri(sPrefix, false, "A3153SolicitudAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A3153SolicitudAvaluoNivel), 2, 0)));
				n3153SolicitudAvaluoNivel = T006P11_n3153SolicitudAvaluoNivel[0];
				A650SolicitudAvaluoImpuestoPredialFisico = T006P11_A650SolicitudAvaluoImpuestoPredialFisico[0];
				AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
				n650SolicitudAvaluoImpuestoPredialFisico = T006P11_n650SolicitudAvaluoImpuestoPredialFisico[0];
				// The key column is reassigned from the row that matched it, so the key fields end
				// up holding the stored values.
				A1CveFteMT = T006P11_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A575SolicitudAvaluoEstadoFisicoId = T006P11_A575SolicitudAvaluoEstadoFisicoId[0];
				AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				n575SolicitudAvaluoEstadoFisicoId = T006P11_n575SolicitudAvaluoEstadoFisicoId[0];
				A2984SubtipoCondicionFisicaAvaluoId = T006P11_A2984SubtipoCondicionFisicaAvaluoId[0];
				AssignAttri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
				n2984SubtipoCondicionFisicaAvaluoId = T006P11_n2984SubtipoCondicionFisicaAvaluoId[0];
				A502SolicitudAvaluoCatastroPoblacionId = T006P11_A502SolicitudAvaluoCatastroPoblacionId[0];
				AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				A259PredioId = T006P11_A259PredioId[0];
				// PredioId uses width 16, so predio ids longer than 8 digits still format without
				// loss.
				AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A501SolicitudAvaluoEjercicioAvaluoActual = T006P11_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				// The current fiscal year is formatted in width 4 with no decimals.
				AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				A508SolicitudAvaluoPobSectorId = T006P11_A508SolicitudAvaluoPobSectorId[0];
				// Sector and zone ids are strings, so they go to the client without numeric
				// formatting.
				AssignAttri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
				A510SolicitudAvaluoPobSectorZonaId = T006P11_A510SolicitudAvaluoPobSectorZonaId[0];
				AssignAttri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
				A515SolicitudAvaluoCoeficienteZonaId = T006P11_A515SolicitudAvaluoCoeficienteZonaId[0];
				AssignAttri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
				A518SolicitudAvaluoCoeficienteUbicacionId = T006P11_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				AssignAttri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
				A522SolicitudAvaluoCoeficienteFrenteId = T006P11_A522SolicitudAvaluoCoeficienteFrenteId[0];
				AssignAttri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
				A525SolicitudAvaluoCoeficienteSuperficieId = T006P11_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				AssignAttri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
				A574SolicitudAvaluoTipoPredio = T006P11_A574SolicitudAvaluoTipoPredio[0];
				AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				n574SolicitudAvaluoTipoPredio = T006P11_n574SolicitudAvaluoTipoPredio[0];
				A2766CoefTipoPredioZonaAvaluoId = T006P11_A2766CoefTipoPredioZonaAvaluoId[0];
				AssignAttri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
				n2766CoefTipoPredioZonaAvaluoId = T006P11_n2766CoefTipoPredioZonaAvaluoId[0];
				A3020UsoSueloSolAvaluoId = T006P11_A3020UsoSueloSolAvaluoId[0];
				AssignAttri(sPrefix, false, "A3020UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3020UsoSueloSolAvaluoId), 8, 0)));
				n3020UsoSueloSolAvaluoId = T006P11_n3020UsoSueloSolAvaluoId[0];
				// O564 keeps the loaded value of A564 as the old value, for later comparison with
				// whatever the field becomes.
				O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
				// The null flag is cleared after being copied, so from here on A564 counts as
				// non-null even when the cursor reported it null, and the value is sent to the
				// client again.
				n564SolicitudAvaluoUltimoRegistro = false;
				AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
				// The Z fields keep the key pair exactly as it was read, separate from the A
				// fields that can be edited later.
				Z1CveFteMT = A1CveFteMT;
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				// The current mode is saved in sMode78 and replaced by "DSP" only while Load6P78
				// runs. The client is told of both the switch and the restore.
				sMode78 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6P78( ) ;
				// Restoring the mode here is needed because Gx_mode is shared state that the rest
				// of the component reads after this call.
				Gx_mode = sMode78;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row matched, so RcdFound78 goes to 0 and the non-key fields are reset. This
				// stops values from an earlier record from staying on screen under a key that has
				// no row.
				RcdFound78 = 0;
				InitializeNonKey6P78( ) ;
				sMode78 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				// standaloneModal runs under the same temporary "DSP" mode as Load6P78 in the hit
				// branch, and the caller's mode is then put back.
				standaloneModal( ) ;
				Gx_mode = sMode78;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 9 is closed on both paths, so the next getByPrimaryKey can execute it again.
			pr_default.close(9);
		}

		/// <summary>
		/// Runs GetKey6P78 and then getByPrimaryKey. Both branches of the RcdFound78 test are
		/// empty, so the record is read again whether or not GetKey6P78 found one. After this call
		/// RcdFound78 holds the result of getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6P78( ) ;
			if ( RcdFound78 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}
		/// <summary>
		/// Moves the key pair to the first stored key that sorts after the current one. Keys are
		/// ordered by A1CveFteMT using StrCmp, then by A529SolicitudAvaluoId. RcdFound78 starts at
		/// 0 and stays 0 when nothing follows.
		/// </summary>
		protected void move_next( )
		{
			RcdFound78 = 0;
			/* Using cursor T006P53 */
			pr_default.execute(42, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Because && binds tighter than ||, the loop reads as "code smaller, or same code and
			// smaller id". Rows matching it are skipped, so with current key ("B", 7), the rows
			// ("A", 9) and ("B", 3) are passed over.
			while ( (pr_default.getStatus(42) != 101) && ( ( StringUtil.StrCmp(T006P53_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006P53_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006P53_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId )
				) )
			{
				pr_default.readNext(42);
			}
			// Only a key strictly greater than the current one is accepted. Continuing the
			// example, ("B", 8) is taken, while a first remaining row equal to ("B", 7) leaves
			// RcdFound78 at 0 and the key unchanged.
			if ( (pr_default.getStatus(42) != 101) && ( ( StringUtil.StrCmp(T006P53_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006P53_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006P53_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId ) ) )
			{
				// Only the two key fields are updated and sent to the client here. The other
				// attributes still hold the previous record until getByPrimaryKey runs with the
				// new key.
				A1CveFteMT = T006P53_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A529SolicitudAvaluoId = T006P53_A529SolicitudAvaluoId[0];
				AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				RcdFound78 = 1;
			}
			// Cursor 42 is closed whether or not a next key was found.
			pr_default.close(42);
		}

		/// <summary>
		/// Mirror of move_next: moves the key pair to the nearest stored key that sorts before the
		/// current one, using the same two-part order and leaving RcdFound78 at 0 when there is
		/// none.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound78 = 0;
			/* Using cursor T006P54 */
			pr_default.execute(43, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Rows whose key sorts after the current one are skipped. With current key ("B", 7),
			// the rows ("C", 1) and ("B", 9) are passed over.
			while ( (pr_default.getStatus(43) != 101) && ( ( StringUtil.StrCmp(T006P54_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006P54_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006P54_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId )
				) )
			{
				pr_default.readNext(43);
			}
			// Only a key strictly smaller than the current one is accepted, so with current key
			// ("B", 7) the row ("B", 6) or ("A", 99) would become the new key, while an equal key
			// does not.
			if ( (pr_default.getStatus(43) != 101) && ( ( StringUtil.StrCmp(T006P54_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006P54_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006P54_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId ) ) )
			{
				A1CveFteMT = T006P54_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A529SolicitudAvaluoId = T006P54_A529SolicitudAvaluoId[0];
				AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				// RcdFound78 is set only after both key fields have been replaced, so a value of 1
				// always comes with a changed key pair.
				RcdFound78 = 1;
			}
			// Cursor 43 is closed on both outcomes, just as cursor 42 is closed in move_next.
			pr_default.close(43);
		}

	}
}
