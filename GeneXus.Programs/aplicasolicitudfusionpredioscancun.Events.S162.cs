/*
 * Subroutines of a procedure that write the records of a parcel fusion: request rows for the
 * principal and secondary parcels, a new appraisal with its construction and use rows, the
 * retirement of the secondary parcel, and a document-requirement link. Most inserts follow one
 * pattern: staged A* fields are loaded from AV* values filled elsewhere in the class, then passed
 * to a numbered cursor, and the cursor's status sets context.Gx_err and Gx_emsg. New ids come from
 * reading a cursor value and adding one. S215 sets AV36SolicitudAvaluoId, which the SA request in
 * S162 and the rows in S258 and S269 use, so those rows point at the new appraisal only if S215
 * runs before them.
 */
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class aplicasolicitudfusionpredioscancun : GXProcedure {
		/// <summary>
		/// Inserts two consecutive request rows for the principal parcel
		/// AV33PredioPrincipalFusionId: an "SFP" row numbered with the fusion request AV38 and an
		/// "SA" row numbered with the appraisal AV36. Example: if cursor 23 yields 7, the SFP row
		/// gets id 8 and the SA row gets id 9.
		/// </summary>
		protected void S162( )
		{
			/* Using cursor P00SH26 */
			pr_default.execute(23, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId});
			// Status 101 marks the end of data; each pass copies one row, so
			// AV39SolicitudPrincipal ends holding the value from the last row read. With no rows
			// it keeps whatever it already held, so 0 would give ids 1 and 2.
			while ( (pr_default.getStatus(23) != 101) )
			{
				A259PredioId = P00SH26_A259PredioId[0];
				A1CveFteMT = P00SH26_A1CveFteMT[0];
				A874SolicitudId = P00SH26_A874SolicitudId[0];
				A40001GXC2 = P00SH26_A40001GXC2[0];
				// The aggregate column is cast to int before it is used as the counter.
				AV39SolicitudPrincipal = (int)(A40001GXC2);
				pr_default.readNext(23);
			}
			pr_default.close(23);
			// The first new id is one past the value read.
			AV39SolicitudPrincipal = (int)(AV39SolicitudPrincipal+1);
			A1CveFteMT = AV11CveFteMT;
			A259PredioId = AV33PredioPrincipalFusionId;
			A874SolicitudId = AV39SolicitudPrincipal;
			// The "SFP" type pairs with the fusion request number set on the next line.
			A875SolicitudTipoSolicitud = "SFP";
			A876SolicitudNumeroSol = AV38SolicitudFusionPrediosId;
			A877SolicitudEstadoSolicitud = "A";
			// The creation date is taken from the fusion request here, while the SA row below uses
			// the server date.
			A878SolicitudFechaCreacion = AV37SolicitudFusionPrediosFechaCreacion;
			A999SolicitudAltepUsuario = AV10Context.gxTpr_Usercode;
			// Audit date and time come from the server, not from the client.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV20Observaciones;
			// A false n-flag makes the insert store the observations value instead of null.
			n914SolicitudAltepObservaciones = false;
			// The caller's remote address from the HTTP request is stored with the audit data.
			A3271SolicitudAltepAddressIP = AV191httpRequest.RemoteAddress;
			/* Using cursor P00SH27 */
			pr_default.execute(24, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			// The cursor is closed right after execute, and its status is then read on the next
			// line.
			pr_default.close(24);
			// Status 1 sets Gx_err to 1 and loads the GXM_noupdate message; any other status
			// clears both. The SA insert below rewrites these two fields, so after the method they
			// reflect only the last insert.
			if ( (pr_default.getStatus(24) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The second id continues from the first without reading the cursor again, so the two
			// rows always get adjacent ids.
			AV39SolicitudPrincipal = (int)(AV39SolicitudPrincipal+1);
			A1CveFteMT = AV11CveFteMT;
			A259PredioId = AV33PredioPrincipalFusionId;
			A874SolicitudId = AV39SolicitudPrincipal;
			// The "SA" type pairs with the appraisal id AV36 as its number.
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = AV36SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "A";
			// This row's creation date is the server date at insert time.
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A999SolicitudAltepUsuario = AV10Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV20Observaciones;
			n914SolicitudAltepObservaciones = false;
			A3271SolicitudAltepAddressIP = AV191httpRequest.RemoteAddress;
			/* Using cursor P00SH28 */
			pr_default.execute(25, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			// The status from this second insert is what the method leaves in Gx_err.
			pr_default.close(25);
			if ( (pr_default.getStatus(25) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Does the same read-then-insert for the secondary parcel AV41SubtipoPredioId, using its
		/// own counter AV40 and type "BPF" under the fusion request number AV38. Example: if cursor
		/// 26 yields 3, the new row gets id 4.
		/// </summary>
		protected void S184( )
		{
			/* Using cursor P00SH29 */
			pr_default.execute(26, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
			// The loop keeps the value from the last row; with no rows AV40SolicitudSegundaria
			// keeps its prior value.
			while ( (pr_default.getStatus(26) != 101) )
			{
				A259PredioId = P00SH29_A259PredioId[0];
				A1CveFteMT = P00SH29_A1CveFteMT[0];
				A874SolicitudId = P00SH29_A874SolicitudId[0];
				A40001GXC2 = P00SH29_A40001GXC2[0];
				AV40SolicitudSegundaria = (int)(A40001GXC2);
				pr_default.readNext(26);
			}
			pr_default.close(26);
			// The new id is one past the value read.
			AV40SolicitudSegundaria = (int)(AV40SolicitudSegundaria+1);
			A1CveFteMT = AV11CveFteMT;
			A259PredioId = AV41SubtipoPredioId;
			A874SolicitudId = AV40SolicitudSegundaria;
			A875SolicitudTipoSolicitud = "BPF";
			A876SolicitudNumeroSol = AV38SolicitudFusionPrediosId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV37SolicitudFusionPrediosFechaCreacion;
			A999SolicitudAltepUsuario = AV10Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV20Observaciones;
			// No address is staged here, and the insert parameters below have no address column,
			// unlike the rows in S162.
			n914SolicitudAltepObservaciones = false;
			/* Using cursor P00SH30 */
			pr_default.execute(27, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora});
			// As in S162, the status is checked after the cursor is closed.
			pr_default.close(27);
			// Status 1 flags the insert as failed through Gx_err and Gx_emsg; any other status
			// clears them.
			if ( (pr_default.getStatus(27) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Creates the appraisal for the principal parcel. It reads a value per CveFteMT from
		/// cursor 28, adds one to get the new appraisal id, stores that id in AV36SolicitudAvaluoId
		/// for the later inserts, and writes a row with the area, amounts, coefficients and flags
		/// held in the AV fields.
		/// </summary>
		protected void S215( )
		{
			/* Using cursor P00SH31 */
			pr_default.execute(28, new Object[] {AV11CveFteMT});
			// The loop ends on status 101; the last row's value stays in AV36SolicitudAvaluoId.
			while ( (pr_default.getStatus(28) != 101) )
			{
				A1CveFteMT = P00SH31_A1CveFteMT[0];
				A529SolicitudAvaluoId = P00SH31_A529SolicitudAvaluoId[0];
				A40002GXC3 = P00SH31_A40002GXC3[0];
				// The aggregate is cast to long, which matches the type of the appraisal id.
				AV36SolicitudAvaluoId = (long)(A40002GXC3);
				pr_default.readNext(28);
			}
			pr_default.close(28);
			// Example: a value of 41 read from the cursor gives the new appraisal id 42.
			AV36SolicitudAvaluoId = (long)(AV36SolicitudAvaluoId+1);
			A1CveFteMT = AV11CveFteMT;
			A529SolicitudAvaluoId = AV36SolicitudAvaluoId;
			A259PredioId = AV33PredioPrincipalFusionId;
			A501SolicitudAvaluoEjercicioAvaluoActual = AV106CveEjeMT;
			A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The new appraisal is stored with status "A".
			A531SolicitudAvaluoStatus = "A";
			A574SolicitudAvaluoTipoPredio = AV107SolAltaPredioTipoPredio;
			n574SolicitudAvaluoTipoPredio = false;
			A502SolicitudAvaluoCatastroPoblacionId = AV59CatastroPoblacionId;
			A508SolicitudAvaluoPobSectorId = AV108PobSectorId;
			A510SolicitudAvaluoPobSectorZonaId = AV109PobSectorZonaId;
			A532SolicitudAvaluoArea = AV111SolAltaPredioArea;
			A533SolicitudAvaluoTerrenoImporte = AV112SolAltaPredioTerrenoImporte;
			A534SolicitudAvaluoConstruccionImporte = AV113SolAltaPredioConstruccionImporte;
			A535SolicitudAvaluoCatastralImporte = AV114SolAltaPredioCatastralImporte;
			A515SolicitudAvaluoCoeficienteZonaId = AV116CoeficienteZonaId;
			A518SolicitudAvaluoCoeficienteUbicacionId = AV118CoeficienteUbicacionId;
			A522SolicitudAvaluoCoeficienteFrenteId = AV121CoeficienteFrenteId;
			A525SolicitudAvaluoCoeficienteSuperficieId = AV123CoeficienteSuperficieId;
			A540SolicitudAvaluoPredioUbicacionComercial = AV145SolAltaPredioUbicacionComercial;
			n540SolicitudAvaluoPredioUbicacionComercial = false;
			A575SolicitudAvaluoEstadoFisicoId = AV125EstadoFisicoId;
			n575SolicitudAvaluoEstadoFisicoId = false;
			A576SolicitudAvaluoTasaImpuestoPredial = AV127SolAltaPredioTasaImpuestoPredial;
			n576SolicitudAvaluoTasaImpuestoPredial = false;
			A566SolicitudAvaluoCalculoAutomatico = AV126SolAltaPredioCalculoAutomatico;
			n566SolicitudAvaluoCalculoAutomatico = false;
			A643SolicitudAvaluoAplicaServicios = AV128SolAltaPredioAplicaServicios;
			n643SolicitudAvaluoAplicaServicios = false;
			A650SolicitudAvaluoImpuestoPredialFisico = AV115SolAltaPredioImpuestoPredial;
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			// The payment-mode field is stored as 0, not null, because its flag is false.
			A1344SolicitudAvaluoSolModPago = 0;
			n1344SolicitudAvaluoSolModPago = false;
			// Both flags are set to the constant "S" for every appraisal made here.
			A1547SolicitudAvaluoAplicaTodoAnio = "S";
			n1547SolicitudAvaluoAplicaTodoAnio = false;
			A916SolicitudAvaluoSolVigente = "S";
			n916SolicitudAvaluoSolVigente = false;
			A2273SolicitudAvaluoAreaPrivativo = AV133SolAltaPredioAreaPrivativo;
			n2273SolicitudAvaluoAreaPrivativo = false;
			A2274SolicitudAvaluoAreaComun = AV134SolAltaPredioAreaComun;
			n2274SolicitudAvaluoAreaComun = false;
			A2417SolicitudAvaluoUsuarioAlta = AV10Context.gxTpr_Usercode;
			n2417SolicitudAvaluoUsuarioAlta = false;
			// Observations are stored as an empty string; the false n-flag keeps them from being
			// null.
			A2817SolicitudAvaluoObservaciones = "";
			n2817SolicitudAvaluoObservaciones = false;
			A2984SubtipoCondicionFisicaAvaluoId = AV58CondicionFisicaId;
			n2984SubtipoCondicionFisicaAvaluoId = false;
			A3020UsoSueloSolAvaluoId = AV161UsoSueloId;
			n3020UsoSueloSolAvaluoId = false;
			A3040SolicitudAvaluoAreaMangle = AV163SolAltaPredioAreaMangle;
			n3040SolicitudAvaluoAreaMangle = false;
			A3043SolicitudAvaluoTieneGolf = AV164SolAltaPredioTieneGolf;
			n3043SolicitudAvaluoTieneGolf = false;
			A3044SolicitudAvaluoAreaGolfAlto = AV165SolAltaPredioAreaGolfAlto;
			n3044SolicitudAvaluoAreaGolfAlto = false;
			A3047SolicitudAvaluoAreaGolfBajo = AV166SolAltaPredioAreaGolfBajo;
			n3047SolicitudAvaluoAreaGolfBajo = false;
			// The construction area takes the summed built meters from AV130.
			A3076SolicitudAvaluoAreaConstruccion = AV130SolAltaPredioSumaMetrosConstruidos;
			n3076SolicitudAvaluoAreaConstruccion = false;
			A3240SolicitudAvaluoTieneSascabera = AV186SolAltaPredioTieneSascabera;
			n3240SolicitudAvaluoTieneSascabera = false;
			A3237SolicitudAvaluoAreaSasInu = AV187SolAltaPredioAreaSasInu;
			n3237SolicitudAvaluoAreaSasInu = false;
			A3241SolicitudAvaluoAreaSasAgo = AV188SolAltaPredioAreaSasAgo;
			n3241SolicitudAvaluoAreaSasAgo = false;
			A3244SolicitudAvaluoAreaSasProd = AV189SolAltaPredioAreaSasProd;
			n3244SolicitudAvaluoAreaSasProd = false;
			A3247SolicitudAvaluoTerrProdAgricola = AV190SolAltaPredioTerrProdAgricola;
			n3247SolicitudAvaluoTerrProdAgricola = false;
			/* Using cursor P00SH32 */
			pr_default.execute(29, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, n2817SolicitudAvaluoObservaciones, A2817SolicitudAvaluoObservaciones, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId, n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3043SolicitudAvaluoTieneGolf, A3043SolicitudAvaluoTieneGolf, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, n3237SolicitudAvaluoAreaSasInu, A3237SolicitudAvaluoAreaSasInu, n3240SolicitudAvaluoTieneSascabera, A3240SolicitudAvaluoTieneSascabera, n3241SolicitudAvaluoAreaSasAgo, A3241SolicitudAvaluoAreaSasAgo, n3244SolicitudAvaluoAreaSasProd, A3244SolicitudAvaluoAreaSasProd, n3247SolicitudAvaluoTerrProdAgricola, A3247SolicitudAvaluoTerrProdAgricola});
			pr_default.close(29);
			// Only the status of this insert decides Gx_err for the method.
			if ( (pr_default.getStatus(29) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts one construction row under appraisal AV36 with the construction id AV147 that
		/// the caller supplies. No cursor is read here, so the key must already be set before the
		/// call. The result goes to Gx_err the same way as in the other inserts.
		/// </summary>
		protected void S258( )
		{
			A1CveFteMT = AV11CveFteMT;
			A529SolicitudAvaluoId = AV36SolicitudAvaluoId;
			// Together with CveFteMT and the appraisal id, this id forms the key passed first to
			// cursor 30.
			A565SolicitudAvaluoConstruccionId = AV147SolAltaPredioConstruccionId;
			A548SolicitudAvaluoConstruccionTipoInmuebleId = AV43TipoInmuebleId;
			n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV12EstructuraEdoConservacionId;
			n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
			A552SolicitudAvaluoConstruccionArea = AV148SolAltaPredioConstruccionArea;
			n552SolicitudAvaluoConstruccionArea = false;
			A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV149SolAltaPredioConstruccionEdadTotalInmueble;
			n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
			A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV150SolAltaPredioConstruccionEdadTranscurrida;
			n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
			A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV151SolAltaPredioConstruccionCoeficiente;
			n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			A2276SolicitudAvaluoConstruccionClase = AV152SolAltaPredioClaseConstruccion;
			n2276SolicitudAvaluoConstruccionClase = false;
			/* Using cursor P00SH33 */
			pr_default.execute(30, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase});
			pr_default.close(30);
			if ( (pr_default.getStatus(30) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts one land-use row under appraisal AV36, keyed by the use-construction id AV175
		/// and the use id AV168. All descriptive values are marked non-null.
		/// </summary>
		protected void S269( )
		{
			A1CveFteMT = AV11CveFteMT;
			A529SolicitudAvaluoId = AV36SolicitudAvaluoId;
			A3077SolicitudAvaluoUsoConId = AV175SolAltaPredioUsoConId;
			A3061UsoSolAvaluoId = AV168UsoSolAltaId;
			A3078SolicitudAvaluoUsoFactor = AV169SolAltaPredioUsoFactor;
			n3078SolicitudAvaluoUsoFactor = false;
			A3079SolicitudAvaluoUsoM2 = AV170SolAltaPredioUsoM2;
			n3079SolicitudAvaluoUsoM2 = false;
			A3080SolicitudAvaluoUsoValor = AV171SolAltaPredioUsoValor;
			n3080SolicitudAvaluoUsoValor = false;
			A3081SolicitudAvaluoUsoCoef = AV172SolAltaPredioUsoCoef;
			n3081SolicitudAvaluoUsoCoef = false;
			A3082SolicitudAvaluoUsoValorTerreno = AV173SolAltaPredioUsoValorTerreno;
			n3082SolicitudAvaluoUsoValorTerreno = false;
			A3100SolicitudAvaluoUsoDesc = AV177SolAltaPredioUsoDesc;
			n3100SolicitudAvaluoUsoDesc = false;
			A3097SolicitudAvaluoUsoRT = AV176SolAltaPredioUsoRT;
			n3097SolicitudAvaluoUsoRT = false;
			A3098SolicitudAvaluoUsoClase = AV178SolAltaPredioUsoClase;
			n3098SolicitudAvaluoUsoClase = false;
			/* Using cursor P00SH34 */
			pr_default.execute(31, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId, A3061UsoSolAvaluoId, n3078SolicitudAvaluoUsoFactor, A3078SolicitudAvaluoUsoFactor, n3079SolicitudAvaluoUsoM2, A3079SolicitudAvaluoUsoM2, n3080SolicitudAvaluoUsoValor, A3080SolicitudAvaluoUsoValor, n3081SolicitudAvaluoUsoCoef, A3081SolicitudAvaluoUsoCoef, n3082SolicitudAvaluoUsoValorTerreno, A3082SolicitudAvaluoUsoValorTerreno, n3097SolicitudAvaluoUsoRT, A3097SolicitudAvaluoUsoRT, n3098SolicitudAvaluoUsoClase, A3098SolicitudAvaluoUsoClase, n3100SolicitudAvaluoUsoDesc, A3100SolicitudAvaluoUsoDesc});
			pr_default.close(31);
			// Status 1 marks the use-row insert as failed; otherwise the error fields are cleared.
			if ( (pr_default.getStatus(31) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Retires the secondary parcel AV41. It reads the parcel through cursor 32, marks it "B"
		/// with pre-fusion "N", adds a fusion note to its observations, stamps the modification
		/// date and, when enabled, calls modificastatusclavecatastralgmx. Then it updates the row
		/// through cursor 33. If no row matches, nothing is changed, and nothing is written to
		/// Gx_err in either case.
		/// </summary>
		protected void S174( )
		{
			/* Using cursor P00SH35 */
			pr_default.execute(32, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
			while ( (pr_default.getStatus(32) != 101) )
			{
				A259PredioId = P00SH35_A259PredioId[0];
				A1CveFteMT = P00SH35_A1CveFteMT[0];
				A276PredioStatus = P00SH35_A276PredioStatus[0];
				A744PredioPreFusion = P00SH35_A744PredioPreFusion[0];
				n744PredioPreFusion = P00SH35_n744PredioPreFusion[0];
				A623PredioObservaciones = P00SH35_A623PredioObservaciones[0];
				n623PredioObservaciones = P00SH35_n623PredioObservaciones[0];
				A254PredioCveCatastral = P00SH35_A254PredioCveCatastral[0];
				A3201PredioFechaModificacion = P00SH35_A3201PredioFechaModificacion[0];
				n3201PredioFechaModificacion = P00SH35_n3201PredioFechaModificacion[0];
				// The status and pre-fusion values are overwritten in memory before the update
				// writes them back.
				A276PredioStatus = "B";
				A744PredioPreFusion = "N";
				n744PredioPreFusion = false;
				AV9AuxObservaciones = A623PredioObservaciones;
				// Example: observations "X" become "X", a newline, then "******* FUSIONADO CON
				// PREDIO " plus the principal's cadastral key and " *******".
				AV9AuxObservaciones = AV9AuxObservaciones + StringUtil.NewLine( ) + "******* " + "FUSIONADO CON PREDIO " + AV32PredioPrincipalFusionCveCatastral + " *******";
				A623PredioObservaciones = AV9AuxObservaciones;
				n623PredioObservaciones = false;
				// Takes the first 18 characters of the cadastral key and trims them, so a longer
				// key loses its tail before it is passed on.
				AV159CVECATAS = StringUtil.Trim( StringUtil.Substring( A254PredioCveCatastral, 1, 18));
				A3201PredioFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
				n3201PredioFechaModificacion = false;
				// The external status call runs only when AV184ACTCONEGMX equals "S" exactly.
				if ( StringUtil.StrCmp(AV184ACTCONEGMX, "S") == 0 )
				{
					// This call passes the trimmed key with the code "CCBXF" and runs before the
					// parcel update on cursor 33.
					new modificastatusclavecatastralgmx(context ).execute(  AV159CVECATAS,  "CCBXF") ;
				}
				/* Using cursor P00SH36 */
				pr_default.execute(33, new Object[] {A276PredioStatus, n744PredioPreFusion, A744PredioPreFusion, n623PredioObservaciones, A623PredioObservaciones, n3201PredioFechaModificacion, A3201PredioFechaModificacion, A1CveFteMT, A259PredioId});
				pr_default.close(33);
				// The break limits the update to the first matching row, and cursor 32 is then
				// closed after the loop.
				break;
			}
			pr_default.close(32);
		}

		/// <summary>
		/// Records a document-requirement row linking parcel AV31PredioId and requirement AV34 to
		/// the "SFP" request AV38, together with the user and a timestamp.
		/// </summary>
		protected void S2818( )
		{
			A1CveFteMT = AV11CveFteMT;
			A259PredioId = AV31PredioId;
			A1298SolReqTipoSolicitud = "SFP";
			A1299SolReqNumeroSol = AV38SolicitudFusionPrediosId;
			A1231RequisitosId = AV34RequisitosId;
			// ServerNow gives the date and the time in one value, unlike the separate date and
			// time fields used for the requests.
			A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
			A1302ConsultaDocumentosPredioUsuario = AV10Context.gxTpr_Usercode;
			/* Using cursor P00SH37 */
			pr_default.execute(34, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
			pr_default.close(34);
			// Status 1 sets the GXM_noupdate error; any other status clears it.
			if ( (pr_default.getStatus(34) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Releases resources at the end of the procedure: open cursors first, then the
		/// connections, then the exit.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			// The connections are closed only when this procedure is the main program, so a
			// caller's connections stay open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; every subroutine here closes its own cursors right after using them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
