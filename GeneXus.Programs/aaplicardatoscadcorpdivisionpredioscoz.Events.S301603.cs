/*
               File: ApplicarDatosCadCorpDivisionPrediosCalvatix
        Description: Applicar Datos Cad Corp Division Predios Calvatix
       Generated on: 11/8/2019 14:5:54.15
       Program type: Procedure
          Main DBMS: MySql
*/
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public partial class aaplicardatoscadcorpdivisionpredioscoz : GXProcedure {
		/// <summary>
		/// These routines write the records of one property-division request through the shared
		/// pr_default cursors. The routines labelled UPD_ use AV34CveFteMT and
		/// AV114SolicitudDivisionPrediosId as keys and pass boundary, service, property-type and
		/// construction values to numbered cursors. S341644 takes the next property-registration id
		/// into AV97SolAltaPredioId, writes a registration request with that id, then links it back
		/// to the division request. The routines labelled ADD_ then write the same boundary,
		/// service, type and construction values under AV97SolAltaPredioId, so S341644 must run
		/// before them. Each routine copies AV values into A fields, runs its cursor, closes it and
		/// sets context.Gx_err and Gx_emsg from its status.
		/// </summary>
		protected void S301603() {
			/* 'UPD_SOLICITUDDIVISPREDIOSCOLINDANCIAS' Routine */
			A1CveFteMT = AV34CveFteMT;
			// Every UPD_ routine sets the same two keys, AV34CveFteMT and
			// AV114SolicitudDivisionPrediosId, so its cursor writes under the same division
			// request as the others.
			A1045SolicitudDivisionPrediosId = AV114SolicitudDivisionPrediosId;
			// AV98Colindancias is also used as the boundary id in S351717, so a boundary written
			// here and its copy on the new registration request carry the same id.
			A1126SolicitudDivisionPrediosColindanciasId = AV98Colindancias;
			A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = AV102PuntosCardinales;
			A1128SolicitudDivisionPrediosColindanciasMedidaMts = AV100TraPreMedidaMts;
			A1129SolicitudDivisionPrediosColindanciasDescripcion = AV101TraPreDescColindancia;
			/* Using cursor P003615 */
			pr_default.execute(21, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId, A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, A1128SolicitudDivisionPrediosColindanciasMedidaMts, A1129SolicitudDivisionPrediosColindanciasDescripcion});
			// Each value goes to the cursor by its place in the object array, so reordering fields
			// in the array changes which value lands in which column. The cursor is closed right
			// after it runs, and its status is read after the close.
			pr_default.close(21);
			// Only status 1 is treated as failure; any other value counts as success. Gx_err holds
			// only the result of the latest routine, because the next one overwrites it, so a
			// caller must check it after each call.
			if ( (pr_default.getStatus(21) == 1) )
			{
				context.Gx_err = 1;
				// The message text is looked up by the key "GXM_noupdate", not written inline.
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				// The message is cleared on success so that an error left by an earlier routine
				// does not remain after a write that worked.
				Gx_emsg = "";
			}
		}

		protected void S311614() {
			/* 'UPD_SERVICIOSSOLDIVISION' Routine */
			A1CveFteMT = AV34CveFteMT;
			A1045SolicitudDivisionPrediosId = AV114SolicitudDivisionPrediosId;
			// AV104ServiciosPrediosId is also passed by S361728, so the division request and the
			// new registration request get the same service id.
			A1122ServiciosSolDivisionId = AV104ServiciosPrediosId;
			/* Using cursor P003616 */
			pr_default.execute(22, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
			pr_default.close(22);
			if ( (pr_default.getStatus(22) == 1) )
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

		protected void S321622() {
			/* 'UPD_TIPOINMUEBLESOLDIV' Routine */
			A1CveFteMT = AV34CveFteMT;
			A1045SolicitudDivisionPrediosId = AV114SolicitudDivisionPrediosId;
			// AV105TipoInmuebleId feeds four writes: here, the construction's type in S331630,
			// S371736 and the construction's type in S381744.
			A2375TipoInmuebleSolDivId = AV105TipoInmuebleId;
			/* Using cursor P003617 */
			pr_default.execute(23, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A2375TipoInmuebleSolDivId});
			pr_default.close(23);
			if ( (pr_default.getStatus(23) == 1) )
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

		protected void S331630() {
			/* 'UPD_SOLICITUDDIVISIONPREDIOSCONSTRUC' Routine */
			A1CveFteMT = AV34CveFteMT;
			A1045SolicitudDivisionPrediosId = AV114SolicitudDivisionPrediosId;
			A1135SolicitudDivisionPrediosConstruccionId = AV106TraPreConsId;
			A1130TipoInmuebleSolDivisionId = AV105TipoInmuebleId;
			// The cursor arguments pair each n-prefixed flag with the value that follows it.
			// Setting every flag to false marks all six construction values as supplied, even when
			// an AV variable holds zero or an empty string.
			n1130TipoInmuebleSolDivisionId = false;
			A1132EstructuraEdoConservSolDivisionId = AV107TraPreEstructuraEdoCons;
			n1132EstructuraEdoConservSolDivisionId = false;
			A1136SolicitudDivisionPrediosConstruccionArea = AV108TraPreAreaCons;
			n1136SolicitudDivisionPrediosConstruccionArea = false;
			A1137SolicitudDivisionPrediosConstruccionEdadTotal = AV109TraPreEdadTotaInm;
			n1137SolicitudDivisionPrediosConstruccionEdadTotal = false;
			A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = AV110TraPreEdadTransInm;
			n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = false;
			A2392SolicitudDivisionPrediosConstruccionClase = AV112ClaseConstruccion;
			n2392SolicitudDivisionPrediosConstruccionClase = false;
			/* Using cursor P003618 */
			pr_default.execute(24, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId, n1136SolicitudDivisionPrediosConstruccionArea, A1136SolicitudDivisionPrediosConstruccionArea, n1137SolicitudDivisionPrediosConstruccionEdadTotal, A1137SolicitudDivisionPrediosConstruccionEdadTotal, n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, n2392SolicitudDivisionPrediosConstruccionClase, A2392SolicitudDivisionPrediosConstruccionClase});
			// Fifteen values are passed: the three keys, then six flag and value pairs.
			pr_default.close(24);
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
		}

		protected void S341644() {
			/* 'ADD_DIVISIONPREDIO' Routine */
			GXt_int4 = (int)(AV97SolAltaPredioId);
			// The previous value of AV97SolAltaPredioId is cast to int on the line above because
			// the out parameter is an int. The value that comes back replaces it, so only the
			// result for AV34CveFteMT counts.
			new ultimosolaltapredio(context ).execute( AV34CveFteMT,  out  GXt_int4) ;
			AV97SolAltaPredioId = GXt_int4;
			// The new id is one more than the returned value. For example, if ultimosolaltapredio
			// returns 41, the registration request is written with id 42, and 42 is also stored in
			// A1160 and used by every ADD_ routine that follows.
			AV97SolAltaPredioId = (long)(AV97SolAltaPredioId+1);
			A1CveFteMT = AV34CveFteMT;
			A697SolAltaPredioId = AV97SolAltaPredioId;
			A698SolAltaPredioCveCatastral = AV141TraCatPrediosDivCveCatastral;
			// The registration date is the server date and not a value from the division data.
			A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Status "N" is fixed for every request this routine creates.
			A715SolAltaPredioStatus = "N";
			A39CveEjeMT = AV142TraCatPrediosDivEjercicio;
			n39CveEjeMT = false;
			A1070SolAltaPredioTipoPredio = AV31TipoPredio;
			n1070SolAltaPredioTipoPredio = false;
			// Person, ownership regime, tenure and physical condition are fixed at 1 and not taken
			// from the division data.
			A203CvePersona = 1;
			A149RegimenPropiedadId = 1;
			A152TenenciaId = 1;
			A165CondicionFisicaId = 1;
			A184CatastroPoblacionId = AV144TraCatPrediosDivCatastroPob;
			A703SolAltaPredioSubtipoPais = AV35Pais;
			n703SolAltaPredioSubtipoPais = false;
			A704SolAltaPredioSubtipoEntidad = AV36Entidad;
			n704SolAltaPredioSubtipoEntidad = false;
			A705SolAltaPredioSubtipoRegion = AV37Region;
			n705SolAltaPredioSubtipoRegion = false;
			A706SolaltaPredioSubtipoDistrito = AV38Distrito;
			n706SolaltaPredioSubtipoDistrito = false;
			A707SolAltaPredioSubtipoMunicipio = AV39Municipio;
			n707SolAltaPredioSubtipoMunicipio = false;
			A708SolAltaPredioSubtipoLocalidad = AV145TraCatPrediosDivLocalidadId;
			n708SolAltaPredioSubtipoLocalidad = false;
			A709SolAltaPredioSubtipoColonia = AV146TraCatPrediosDivisionColoniaId;
			n709SolAltaPredioSubtipoColonia = false;
			A995SolAltaPredioCodigoPostal = AV151TraCatPrediosDivCodigoPostal;
			n995SolAltaPredioCodigoPostal = false;
			A733SolAltaPredioCalle = AV152TraCatPrediosDivCallePredio;
			A717SolAltaPredioNumExt = AV153TraCatPrediosDivNumExt;
			n717SolAltaPredioNumExt = false;
			A718SolAltaPredioNumInt = AV154TraCatPrediosDivNumInt;
			n718SolAltaPredioNumInt = false;
			A719SolAltaPredioEntreCalle = AV155TraCatPrediosDivEntreCalle;
			n719SolAltaPredioEntreCalle = false;
			A720SolAltaPredioYCalle = AV156TraCatPrediosDivYCalle;
			n720SolAltaPredioYCalle = false;
			// The fixed flags here and below mark the request as not a condominium, of origin "D",
			// of movement "C", not calculated automatically and without services.
			A721SolAltaPredioRegimenCondominio = "N";
			n721SolAltaPredioRegimenCondominio = false;
			A732SolAltaPredioUltimoRegistro = 0;
			n732SolAltaPredioUltimoRegistro = false;
			A1165SolAltaPredioOrigen = "D";
			n1165SolAltaPredioOrigen = false;
			A1327CategoriaPredioId = 1;
			n1327CategoriaPredioId = false;
			A2285SubtipoTipoDocumentoAltaPredioId = 1;
			n2285SubtipoTipoDocumentoAltaPredioId = false;
			A2308SolAltaPredioCoeficienteUrbComun = AV157TraCatPrediosDivCoefUrbComun;
			n2308SolAltaPredioCoeficienteUrbComun = false;
			A2309SolAltaPredioMovimiento = "C";
			n2309SolAltaPredioMovimiento = false;
			A492PobSectorId = AV148TraCatPrediosDivPobSectorId;
			n492PobSectorId = false;
			A498PobSectorZonaId = AV149TraCatPrediosDivPobZonaId;
			n498PobSectorZonaId = false;
			A1071SolAltaPredioArea = AV158TraCatPrediosDivAreaTotal;
			n1071SolAltaPredioArea = false;
			A1072SolAltaPredioTerrenoImporte = AV159TraCatPrediosDivTerrenoImp;
			n1072SolAltaPredioTerrenoImporte = false;
			A1073SolAltaPredioConstruccionImporte = AV160TraCatPrediosDivConstruccionImp;
			n1073SolAltaPredioConstruccionImporte = false;
			A1074SolAltaPredioCatastralImporte = AV161TraCatPrediosDivCatastralImp;
			n1074SolAltaPredioCatastralImporte = false;
			A1084SolAltaPredioImpuestoPredial = AV168ImpuestoPredialDivision;
			n1084SolAltaPredioImpuestoPredial = false;
			A409CoeficienteZonaId = AV162TraCatPrediosDivCoefZonaId;
			n409CoeficienteZonaId = false;
			A412CoeficienteUbicacionId = AV167TraCatPrediosDivCoefUbicacionId;
			n412CoeficienteUbicacionId = false;
			A416CoeficienteFrenteId = AV163TraCatPrediosDivCoefFrenteId;
			n416CoeficienteFrenteId = false;
			A419CoeficienteSuperficieId = AV164TraCatPrediosDivCoefSupId;
			n419CoeficienteSuperficieId = false;
			A2336CoeficienteUrbanizacionId = AV165TraCatPrediosDivCoefUrbaId;
			n2336CoeficienteUrbanizacionId = false;
			A1075SolAltaPredioUbicacionComercial = AV43UbicacionComercial;
			n1075SolAltaPredioUbicacionComercial = false;
			A156EstadoFisicoId = AV53EstadoFisicoId;
			n156EstadoFisicoId = false;
			A1076SolAltaPredioCalculoAutomatico = "N";
			n1076SolAltaPredioCalculoAutomatico = false;
			A1108SolAltaPredioTasaImpuestoPredial = AV51TasaPredial;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			A1109SolAltaPredioAplicaServicios = "N";
			n1109SolAltaPredioAplicaServicios = false;
			// The last construction value and the private and common areas start at zero.
			A1077SolAltaPredioUltimoValorConstruccion = 0;
			n1077SolAltaPredioUltimoValorConstruccion = false;
			A2306SolAltaPredioAreaPrivativo = 0;
			n2306SolAltaPredioAreaPrivativo = false;
			A2307SolAltaPredioAreaComun = 0;
			n2307SolAltaPredioAreaComun = false;
			// The creating user is fixed at "OPERGOB" and not taken from the session.
			A2416SolAltaPredioUsuarioAlta = "OPERGOB";
			n2416SolAltaPredioUsuarioAlta = false;
			A1109SolAltaPredioAplicaServicios = "N";
			n1109SolAltaPredioAplicaServicios = false;
			/* Using cursor P003619 */
			pr_default.execute(25, new Object[] {A1CveFteMT, A697SolAltaPredioId, A203CvePersona, A698SolAltaPredioCveCatastral, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A184CatastroPoblacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A733SolAltaPredioCalle, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n156EstadoFisicoId, A156EstadoFisicoId, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n1327CategoriaPredioId, A1327CategoriaPredioId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta});
			// This is the larger of the two writes in this routine, with AV97SolAltaPredioId as
			// its key.
			pr_default.close(25);
			// This status only sets Gx_err and Gx_emsg. The link write below runs whatever the
			// outcome, and its own status then overwrites both fields.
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
			// The second write records the new registration id in A1160, under the division
			// request's keys, so the division request points to the registration request just
			// created.
			A1CveFteMT = AV34CveFteMT;
			A1045SolicitudDivisionPrediosId = AV114SolicitudDivisionPrediosId;
			// AV150PrediosDividir is the id of the new link row under the division request.
			A1158SolicitudDivisionPrediosNuevosId = AV150PrediosDividir;
			// The link's creation date is read from the server again instead of reusing
			// A714SolAltaPredioAltaFecha.
			A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = AV97SolAltaPredioId;
			/* Using cursor P0036110 */
			pr_default.execute(26, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId, A1159SolicitudDivisionPrediosNuevosFechaCreacion, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta});
			pr_default.close(26);
			if ( (pr_default.getStatus(26) == 1) )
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

		protected void S351717() {
			/* 'ADD_ALTAPREDIOCOLINDANCIAS' Routine */
			A1CveFteMT = AV34CveFteMT;
			// AV97SolAltaPredioId is the id set by S341644. If that routine has not run in this
			// instance, these rows are keyed to whatever value AV97 still holds.
			A697SolAltaPredioId = AV97SolAltaPredioId;
			A699SolAltaPredioColindanciasId = AV98Colindancias;
			A700SolAltaPredioColindanciasOrientacionGeografica = AV102PuntosCardinales;
			A701SolAltaPredioColindanciasMedidaMts = AV100TraPreMedidaMts;
			A702SolAltaPredioColindanciasDescripcion = AV101TraPreDescColindancia;
			/* Using cursor P0036111 */
			pr_default.execute(27, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion});
			// This is the same boundary id, orientation, length and description as in S301603,
			// written under the registration request.
			pr_default.close(27);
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

		protected void S361728() {
			/* 'ADD_ALTAPREDIO_SERVICIOSPREDIOS' Routine */
			A1CveFteMT = AV34CveFteMT;
			A697SolAltaPredioId = AV97SolAltaPredioId;
			A634ServiciosPrediosId = AV104ServiciosPrediosId;
			/* Using cursor P0036112 */
			pr_default.execute(28, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			// One service row is written per call, so a caller writing several services has to set
			// AV104ServiciosPrediosId and call again for each.
			pr_default.close(28);
			if ( (pr_default.getStatus(28) == 1) )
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

		protected void S371736() {
			/* 'ADD_TIPOINMUEBLESOLALTA' Routine */
			A1CveFteMT = AV34CveFteMT;
			A697SolAltaPredioId = AV97SolAltaPredioId;
			A2317TipoInmuebleSolAltaId = AV105TipoInmuebleId;
			/* Using cursor P0036113 */
			pr_default.execute(29, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
			// The property type is keyed by the registration id instead of the division request id
			// used in S321622.
			pr_default.close(29);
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

		protected void S381744() {
			/* 'ADD_SOLALTAPREDIOCONSTRUCCION' Routine */
			A1CveFteMT = AV34CveFteMT;
			A697SolAltaPredioId = AV97SolAltaPredioId;
			A1078SolAltaPredioConstruccionId = AV106TraPreConsId;
			A422TipoInmuebleId = AV105TipoInmuebleId;
			n422TipoInmuebleId = false;
			A432EstructuraEdoConservacionId = AV107TraPreEstructuraEdoCons;
			n432EstructuraEdoConservacionId = false;
			A1079SolAltaPredioConstruccionArea = AV108TraPreAreaCons;
			n1079SolAltaPredioConstruccionArea = false;
			A1081SolAltaPredioConstruccionEdadTotalInmueble = AV109TraPreEdadTotaInm;
			n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			A1082SolAltaPredioConstruccionEdadTranscurrida = AV110TraPreEdadTransInm;
			n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			// The construction coefficient is fixed at 1 here. S331630 passes no coefficient for
			// the division request's construction.
			A1083SolAltaPredioConstruccionCoeficiente = 1;
			n1083SolAltaPredioConstruccionCoeficiente = false;
			A2310SolAltaPredioClaseConstruccion = AV112ClaseConstruccion;
			n2310SolAltaPredioClaseConstruccion = false;
			/* Using cursor P0036114 */
			pr_default.execute(30, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion});
			// Seventeen values are passed: the three keys, then seven flag and value pairs.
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
		/// Runs at the end of the procedure. It closes cursors, releases connections only when this
		/// object is the main program, then exits the application.
		/// </summary>
		protected void cleanup()
		{
			// Its body is empty because every routine closes its cursor right after running it.
			CloseOpenCursors();
			if (IsMain)
			{
				// When this procedure is called from another program, it leaves the connections
				// open for that caller.
				context.CloseConnections();
			}
			// Ends the application after cleanup; nothing after cleanup runs in this object.
			exitApplication();
		}

		/// <summary>
		/// Nothing to close here because each routine closes its cursor right after running it.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

	}

}
