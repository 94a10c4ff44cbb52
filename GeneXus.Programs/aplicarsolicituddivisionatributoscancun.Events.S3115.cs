/*
 * Writes the records of a property-division request through the shared data store: the parcel's
 * "before" record, then its boundaries, services and constructions, plus a requirement row for the
 * request. Each routine copies AV working variables into the A column fields and sets the n flags
 * of nullable columns to false. It then runs one numbered statement (44 to 48), closes it, and
 * turns the status into Gx_err and Gx_emsg. Every routine reuses AV24CveFteMT and
 * AV97SolicitudDivisionPrediosId as the shared key, so the caller must set those and the routine's
 * own AV fields first. cleanup ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class aplicarsolicituddivisionatributoscancun : GXProcedure
	{
		/// <summary>
		/// Builds the parcel's "before" row from the parcel, cadastre and coefficient variables and
		/// runs statement 44 once per call.
		/// </summary>
		protected void S3115( )
		{
			/* 'ADDSOLICITUDDIVISIONPREDIO' Routine */
			A1CveFteMT = AV24CveFteMT;
			A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
			// The creation date comes from the server's date (no time part), not from any
			// caller-supplied value.
			A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1034PredioPrincipalDivisionId = AV39PredioPrincipalDivisionId;
			A1254SolicitudDivisionPrediosAntesCalle = AV125PredioCalle;
			A1255SolicitudDivisionPrediosAntesNumeroExterior = AV120PredioNumExt;
			A1256SolicitudDivisionPrediosAntesEntreCalle = AV126CatastroEntreCalle;
			// A false n flag means the column carries the value beside it rather than null; these
			// flags are sent to the statement as well as the values.
			n1256SolicitudDivisionPrediosAntesEntreCalle = false;
			A1257SolicitudDivisionPrediosAntesYCalle = AV127CatastroYCalle;
			n1257SolicitudDivisionPrediosAntesYCalle = false;
			A1258SolicitudDivisionPrediosAntesDatosEscriturales = AV128CatastroDatosEscriturales;
			A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = AV129CatastroDatosEscrituralesAnteriores;
			n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = false;
			A1260SolicitudDivisionPrediosAntesObservaciones = AV130PredioObservaciones;
			n1260SolicitudDivisionPrediosAntesObservaciones = false;
			A1261SolicitudDivisionPrediosAntesUbicacionComercial = AV124PredioUbicacionComercial;
			A1144CoeficienteZonaSolDivisionId = AV122CoeficienteZonaId;
			n1144CoeficienteZonaSolDivisionId = false;
			A1147CoeficienteUbicacionSolDivisionId = AV123CoeficienteUbicacionId;
			n1147CoeficienteUbicacionSolDivisionId = false;
			A1151CoeficienteFrenteSolDivisionId = AV131CoeficienteFrenteId;
			n1151CoeficienteFrenteSolDivisionId = false;
			A1154CoeficienteSuperficieSolDivisionId = AV132CoeficienteSuperficieId;
			n1154CoeficienteSuperficieSolDivisionId = false;
			A1262SolicitudDivisionPrediosAntesArea = AV121PredioTotalTerreno;
			// The apply-services column is always stored as the fixed "S" here.
			A1263SolicitudDivisionPrediosAntesAplicarServicios = "S";
			// The array order must match statement 44's parameters: each nullable column is passed
			// as a pair, its n flag first and then its value.
			pr_default.execute(44, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1253SolicitudDivisionPrediosAntesFechaCreacion, A1034PredioPrincipalDivisionId, A1254SolicitudDivisionPrediosAntesCalle, A1255SolicitudDivisionPrediosAntesNumeroExterior, n1256SolicitudDivisionPrediosAntesEntreCalle, A1256SolicitudDivisionPrediosAntesEntreCalle, n1257SolicitudDivisionPrediosAntesYCalle, A1257SolicitudDivisionPrediosAntesYCalle, A1258SolicitudDivisionPrediosAntesDatosEscriturales, n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones, A1261SolicitudDivisionPrediosAntesUbicacionComercial, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, A1262SolicitudDivisionPrediosAntesArea, A1263SolicitudDivisionPrediosAntesAplicarServicios});
			pr_default.close(44);
			// Only status 1 counts as failure. Any other status resets Gx_err to 0 and clears the
			// message, so a caller must check Gx_err after each routine; the next call overwrites
			// it.
			if ( (pr_default.getStatus(44) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Writes one boundary row per call, keyed by the request key plus
		/// AV133PredioColindanciasId. Several boundaries need one call each, with the AV fields
		/// reset between calls.
		/// </summary>
		protected void S3216( )
		{
			/* 'ADDSOLICITUDDIVISIONPREDIOCOLINDANCIAS' Routine */
			A1CveFteMT = AV24CveFteMT;
			A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
			A1264SolicitudDivisionPrediosAntesColindanciasId = AV133PredioColindanciasId;
			A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = AV134PredioColindanciasOrientacionGeografica;
			A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = AV136PredioColindanciasMedidaMts;
			A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = AV135PredioColindanciasDescripcion;
			// This statement has no nullable columns, so no n flags are passed.
			pr_default.execute(45, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId, A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, A1267SolicitudDivisionPrediosAntesColindanciasDescripcion});
			pr_default.close(45);
			if ( (pr_default.getStatus(45) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Links one service, AV42ServiciosPrediosId, to the request; only the three key values are
		/// sent to statement 46.
		/// </summary>
		protected void S3317( )
		{
			/* 'ADDSOLICITUDDIVISIONPREDIOSERVICIOS' Routine */
			A1CveFteMT = AV24CveFteMT;
			A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
			A1122ServiciosSolDivisionId = AV42ServiciosPrediosId;
			pr_default.execute(46, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
			pr_default.close(46);
			if ( (pr_default.getStatus(46) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Writes one construction row per call. The building type and conservation-state ids are
		/// nullable and sent with n flags set false; area, ages and coefficient are passed as
		/// given.
		/// </summary>
		protected void S3418( )
		{
			/* 'ADDSOLICITUDDIVISIONPREDIOCONSTRUCCIONES' Routine */
			A1CveFteMT = AV24CveFteMT;
			A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
			A1268SolicitudDivisionPrediosAntesConstruccionId = AV137PredioConstruccionId;
			A1130TipoInmuebleSolDivisionId = AV138TipoInmuebleId;
			n1130TipoInmuebleSolDivisionId = false;
			A1132EstructuraEdoConservSolDivisionId = AV139EstructuraEdoConservacionId;
			n1132EstructuraEdoConservSolDivisionId = false;
			A1269SolicitudDivisionPrediosAntesConstruccionArea = AV141PredioConstruccionAreaMts;
			A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = AV140PredioConstruccionEdadTotalInmueble;
			A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = AV142PredioConstruccionEdadTranscurrida;
			A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = AV143PredioConstruccionCoeficiente;
			pr_default.execute(47, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId, A1269SolicitudDivisionPrediosAntesConstruccionArea, A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente});
			pr_default.close(47);
			if ( (pr_default.getStatus(47) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Records one requirement for the request. The request type is the fixed code "SDP" and
		/// the request number is the same AV97 id used by the other routines.
		/// </summary>
		protected void S297( )
		{
			/* 'ADDREQUISITOSOLICITUD' Routine */
			A1CveFteMT = AV24CveFteMT;
			A259PredioId = AV145PredioId;
			A1298SolReqTipoSolicitud = "SDP";
			A1299SolReqNumeroSol = AV97SolicitudDivisionPrediosId;
			A1231RequisitosId = AV144RequisitosId;
			// Unlike the parcel row's date-only value, this takes the server date and time.
			A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
			// The user is taken from the session context's user code, so AV23Context must be
			// loaded before this call.
			A1302ConsultaDocumentosPredioUsuario = AV23Context.gxTpr_Usercode;
			pr_default.execute(48, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
			pr_default.close(48);
			if ( (pr_default.getStatus(48) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Releases resources at the end of the run; the order is cursors, then connections, then
		/// exit.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program; when it is
			// called from another program they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// It has no body here, so calling it releases nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
