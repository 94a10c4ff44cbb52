/*
 * Loads one predio row by its two-part key, A1CveFteMT and A259PredioId, into the component's
 * attribute fields, and sends each value to the Ajax response under its attribute name.
 * getEqualNoModal first calls GetKey1037 and then getByPrimaryKey. move_next and move_previous
 * only step the two key fields to the next or previous key, reporting success through RcdFound37.
 * The shared state is RcdFound37 (1 when a row was found or a step was made, 0 otherwise), the
 * per-attribute null flags with the n prefix, and Gx_mode. Gx_mode is held in sMode37 while a
 * helper runs in "DSP" mode, and is always restored before the method returns.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Reads the row matching the current key through cursor 1, passing A1CveFteMT, the null
		/// flag n259PredioId and A259PredioId as parameters. If a row comes back, every column is
		/// copied into its field and echoed to the client, and Load1037 then runs in display mode.
		/// If no row comes back, only the non-key fields are reset, so the key the user typed stays
		/// in place. Either way, cursor 1 is closed at the end.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001015 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			// Status 101 is the one value taken as "no row"; any other status is handled as a hit,
			// and RcdFound37 is set to match.
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1037 is called before any field is overwritten from the cursor buffers, so it
				// still sees the values the component held before this read.
				ZM1037( 131) ;
				RcdFound37 = 1;
				// Each column comes from element [0] of its T001015 buffer array, which holds the
				// single fetched row. Where a column has a paired n-prefixed flag, the flag is
				// copied right after the value so its null state matches the row. Columns without
				// a flag, such as A254PredioCveCatastral, carry no null state.
				A259PredioId = T001015_A259PredioId[0];
				// Numbers go out as text. Str pads the value to the given width and LTrim removes
				// the leading spaces, so an id of 42 with width 16 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T001015_n259PredioId[0];
				A254PredioCveCatastral = T001015_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A232PredioAltaFecha = T001015_A232PredioAltaFecha[0];
				// Dates are formatted through localUtil with the "99/99/9999" picture rather than
				// as raw values, so the client receives the same two/two/four-digit layout as
				// other date fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
				A276PredioStatus = T001015_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A239PredioCalle = T001015_A239PredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
				A267PredioNumExt = T001015_A267PredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
				A268PredioNumInt = T001015_A268PredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
				A241PredioCodigoPostal = T001015_A241PredioCodigoPostal[0];
				// The postal code is formatted to width 5 with no decimals. A value of 6000
				// becomes " 6000" and then "6000" after LTrim, so leading zeros are not restored.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
				n241PredioCodigoPostal = T001015_n241PredioCodigoPostal[0];
				A298PredioLote = T001015_A298PredioLote[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A298PredioLote", StringUtil.LTrim( StringUtil.Str( (decimal)(A298PredioLote), 3, 0)));
				n298PredioLote = T001015_n298PredioLote[0];
				A300PredioNivel = T001015_A300PredioNivel[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
				n300PredioNivel = T001015_n300PredioNivel[0];
				A291PredioDepartamento = T001015_A291PredioDepartamento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A291PredioDepartamento", StringUtil.LTrim( StringUtil.Str( (decimal)(A291PredioDepartamento), 3, 0)));
				n291PredioDepartamento = T001015_n291PredioDepartamento[0];
				A292PredioDV = T001015_A292PredioDV[0];
				// There is no LTrim here because the width is 1: a single digit such as 7 fills
				// the field and gives "7" with nothing to strip. A250PredioExcento and
				// A294PredioExcedenteArea are formatted the same way.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A292PredioDV", StringUtil.Str( (decimal)(A292PredioDV), 1, 0));
				n292PredioDV = T001015_n292PredioDV[0];
				A278PredioTipo = T001015_A278PredioTipo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
				A258PredioExcento = T001015_A258PredioExcento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
				n258PredioExcento = T001015_n258PredioExcento[0];
				A299PredioLugarExpedicion = T001015_A299PredioLugarExpedicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A299PredioLugarExpedicion", A299PredioLugarExpedicion);
				n299PredioLugarExpedicion = T001015_n299PredioLugarExpedicion[0];
				A293PredioEscritura = T001015_A293PredioEscritura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A293PredioEscritura", StringUtil.LTrim( StringUtil.Str( (decimal)(A293PredioEscritura), 10, 0)));
				n293PredioEscritura = T001015_n293PredioEscritura[0];
				A295PredioFechaExpedicion = T001015_A295PredioFechaExpedicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A295PredioFechaExpedicion", context.localUtil.Format(A295PredioFechaExpedicion, "99/99/9999"));
				n295PredioFechaExpedicion = T001015_n295PredioFechaExpedicion[0];
				A302PredioNotaria = T001015_A302PredioNotaria[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
				n302PredioNotaria = T001015_n302PredioNotaria[0];
				A231PredioAdeudoImporte = T001015_A231PredioAdeudoImporte[0];
				// Amounts use width 18 with 2 decimals, so 1234.5 is sent as "1234.50". Areas
				// further down use width 16 with 2 decimals in the same way.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A231PredioAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A231PredioAdeudoImporte, 18, 2)));
				n231PredioAdeudoImporte = T001015_n231PredioAdeudoImporte[0];
				A297PredioInfraestructuraArea = T001015_A297PredioInfraestructuraArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A297PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.Str( A297PredioInfraestructuraArea, 16, 2)));
				n297PredioInfraestructuraArea = T001015_n297PredioInfraestructuraArea[0];
				A287PredioAgostaderoArea = T001015_A287PredioAgostaderoArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A287PredioAgostaderoArea", StringUtil.LTrim( StringUtil.Str( A287PredioAgostaderoArea, 16, 2)));
				n287PredioAgostaderoArea = T001015_n287PredioAgostaderoArea[0];
				A238PredioArea = T001015_A238PredioArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A238PredioArea", StringUtil.LTrim( StringUtil.Str( A238PredioArea, 16, 2)));
				n238PredioArea = T001015_n238PredioArea[0];
				A306PredioValorM2 = T001015_A306PredioValorM2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
				A281PredioTotalTerreno = T001015_A281PredioTotalTerreno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
				A280PredioTotalConstruccion = T001015_A280PredioTotalConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
				A294PredioExcedenteArea = T001015_A294PredioExcedenteArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A294PredioExcedenteArea", StringUtil.Str( (decimal)(A294PredioExcedenteArea), 1, 0));
				n294PredioExcedenteArea = T001015_n294PredioExcedenteArea[0];
				A277PredioTerrenoImporte = T001015_A277PredioTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
				A244PredioConstruccionImporte = T001015_A244PredioConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
				A240PredioCatastralImporte = T001015_A240PredioCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
				A296PredioFiscalImporte = T001015_A296PredioFiscalImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A296PredioFiscalImporte", StringUtil.LTrim( StringUtil.Str( A296PredioFiscalImporte, 18, 2)));
				n296PredioFiscalImporte = T001015_n296PredioFiscalImporte[0];
				A284PredioUltimoEjericicioPagado = T001015_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T001015_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T001015_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T001015_n285PredioUltimoPeriodoPagado[0];
				A272PredioReferencia = T001015_A272PredioReferencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A272PredioReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A272PredioReferencia), 8, 0)));
				n272PredioReferencia = T001015_n272PredioReferencia[0];
				A253PredioConvenio = T001015_A253PredioConvenio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A253PredioConvenio", A253PredioConvenio);
				n253PredioConvenio = T001015_n253PredioConvenio[0];
				A274PredioRequerido = T001015_A274PredioRequerido[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A274PredioRequerido", A274PredioRequerido);
				n274PredioRequerido = T001015_n274PredioRequerido[0];
				A275PredioSeleccionado = T001015_A275PredioSeleccionado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
				n275PredioSeleccionado = T001015_n275PredioSeleccionado[0];
				A307PredioVia = T001015_A307PredioVia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A307PredioVia", A307PredioVia);
				n307PredioVia = T001015_n307PredioVia[0];
				A304PredioSupHabitacional = T001015_A304PredioSupHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A304PredioSupHabitacional", StringUtil.LTrim( StringUtil.Str( A304PredioSupHabitacional, 16, 2)));
				n304PredioSupHabitacional = T001015_n304PredioSupHabitacional[0];
				A303PredioSupComercio = T001015_A303PredioSupComercio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A303PredioSupComercio", StringUtil.LTrim( StringUtil.Str( A303PredioSupComercio, 16, 2)));
				n303PredioSupComercio = T001015_n303PredioSupComercio[0];
				A305PredioSupIndustrial = T001015_A305PredioSupIndustrial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A305PredioSupIndustrial", StringUtil.LTrim( StringUtil.Str( A305PredioSupIndustrial, 16, 2)));
				n305PredioSupIndustrial = T001015_n305PredioSupIndustrial[0];
				A290PredioClasificacion = T001015_A290PredioClasificacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A290PredioClasificacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A290PredioClasificacion), 5, 0)));
				n290PredioClasificacion = T001015_n290PredioClasificacion[0];
				A308PredioZona = T001015_A308PredioZona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A308PredioZona", StringUtil.LTrim( StringUtil.Str( (decimal)(A308PredioZona), 8, 0)));
				n308PredioZona = T001015_n308PredioZona[0];
				A301PredioNoCuartos = T001015_A301PredioNoCuartos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A301PredioNoCuartos", StringUtil.LTrim( StringUtil.Str( (decimal)(A301PredioNoCuartos), 4, 0)));
				n301PredioNoCuartos = T001015_n301PredioNoCuartos[0];
				A288PredioAnteriorFiscalImporte = T001015_A288PredioAnteriorFiscalImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A288PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.Str( A288PredioAnteriorFiscalImporte, 18, 2)));
				n288PredioAnteriorFiscalImporte = T001015_n288PredioAnteriorFiscalImporte[0];
				A289PredioArticulo = T001015_A289PredioArticulo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A289PredioArticulo", A289PredioArticulo);
				n289PredioArticulo = T001015_n289PredioArticulo[0];
				A444PredioUbicacionComercial = T001015_A444PredioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
				n444PredioUbicacionComercial = T001015_n444PredioUbicacionComercial[0];
				// The text part of the key is also refreshed from the row, so the field holds the
				// stored value rather than the one used in the lookup.
				A1CveFteMT = T001015_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A146TipoAvaluoId = T001015_A146TipoAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A146TipoAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A146TipoAvaluoId), 8, 0)));
				n146TipoAvaluoId = T001015_n146TipoAvaluoId[0];
				A149RegimenPropiedadId = T001015_A149RegimenPropiedadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				A152TenenciaId = T001015_A152TenenciaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				A156EstadoFisicoId = T001015_A156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				n156EstadoFisicoId = T001015_n156EstadoFisicoId[0];
				A158TipoDocumentoId = T001015_A158TipoDocumentoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
				n158TipoDocumentoId = T001015_n158TipoDocumentoId[0];
				A161ViaComunicacionId = T001015_A161ViaComunicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A161ViaComunicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A161ViaComunicacionId), 8, 0)));
				n161ViaComunicacionId = T001015_n161ViaComunicacionId[0];
				A165CondicionFisicaId = T001015_A165CondicionFisicaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				A176PosesionId = T001015_A176PosesionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A176PosesionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A176PosesionId), 8, 0)));
				n176PosesionId = T001015_n176PosesionId[0];
				A179TopografiaId = T001015_A179TopografiaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A179TopografiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A179TopografiaId), 8, 0)));
				n179TopografiaId = T001015_n179TopografiaId[0];
				A184CatastroPoblacionId = T001015_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A186CondicionTopograficaId = T001015_A186CondicionTopograficaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A186CondicionTopograficaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A186CondicionTopograficaId), 8, 0)));
				n186CondicionTopograficaId = T001015_n186CondicionTopograficaId[0];
				A191ZonaId = T001015_A191ZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
				A409CoeficienteZonaId = T001015_A409CoeficienteZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				A412CoeficienteUbicacionId = T001015_A412CoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				A416CoeficienteFrenteId = T001015_A416CoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				A419CoeficienteSuperficieId = T001015_A419CoeficienteSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				A309UsoId = T001015_A309UsoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A309UsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A309UsoId), 8, 0)));
				n309UsoId = T001015_n309UsoId[0];
				A286FraccionamientoId = T001015_A286FraccionamientoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A286FraccionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A286FraccionamientoId), 8, 0)));
				n286FraccionamientoId = T001015_n286FraccionamientoId[0];
				A172InteresSocialId = T001015_A172InteresSocialId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A172InteresSocialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A172InteresSocialId), 8, 0)));
				n172InteresSocialId = T001015_n172InteresSocialId[0];
				// The location ids from country down to colonia are strings and are sent as they
				// are, with no number formatting. Of these, only A242PredioColoniaId has a null
				// flag.
				A269PredioPaisId = T001015_A269PredioPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
				A256PredioEntidadFederativaId = T001015_A256PredioEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
				A273PredioRegionId = T001015_A273PredioRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
				A255PredioDistritoId = T001015_A255PredioDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
				A265PredioMunicipioId = T001015_A265PredioMunicipioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
				A261PredioLocalidadId = T001015_A261PredioLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
				A242PredioColoniaId = T001015_A242PredioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
				n242PredioColoniaId = T001015_n242PredioColoniaId[0];
				A190RegionId = T001015_A190RegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
				A195ManzanaId = T001015_A195ManzanaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
				A203CvePersona = T001015_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				// The Z fields take a copy of the key just loaded, giving a record of which row is
				// currently in the component that later code can compare against the editable A
				// fields.
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				// The caller's mode is saved and Gx_mode is set to "DSP" so that Load1037 runs in
				// display mode. Both changes are sent to the client, so the client sees "DSP" and
				// then the restored mode in order.
				sMode37 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1037( ) ;
				// The saved mode is restored, so the rest of the request carries on in the
				// caller's mode even though a row was just displayed.
				Gx_mode = sMode37;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: RcdFound37 is set to 0 and InitializeNonKey1037 clears the other
				// attributes, leaving the two key fields as they were, so the form shows the key
				// with empty data.
				RcdFound37 = 0;
				InitializeNonKey1037( ) ;
				sMode37 = Gx_mode;
				// The same save, "DSP", restore pattern as the found branch, this time around
				// standaloneModal, so the caller's mode outlives the call here too.
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode37;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed once, after both branches, so it is released whether or not a row
			// was read.
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey1037 runs before the lookup, so any key settling it does is in place before
		/// getByPrimaryKey reads. getByPrimaryKey then sets RcdFound37 again from its own read,
		/// which overrides the value GetKey1037 left.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1037( ) ;
			if ( RcdFound37 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next one in (A259PredioId, A1CveFteMT) order, comparing ids first
		/// and then the text key with StrCmp. Only the two key fields and n259PredioId change; the
		/// other attributes are left as they were. RcdFound37 reports whether a move happened.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound37 is reset first, so reaching the end of the cursor, or stopping on a row
			// that does not qualify, leaves it at 0 and the key unchanged.
			RcdFound37 = 0;
			/* Using cursor T001060 */
			pr_default.execute(16, new Object[] {n259PredioId, A259PredioId, A1CveFteMT});
			// Skips rows that sort strictly before the current key. Because && binds tighter than
			// ||, the test reads "id smaller, or same id with a smaller text key". Example: with
			// the current key (10,"B"), the rows (9,"Z") and (10,"A") are skipped, and the loop
			// stops at (10,"C") or at any row with id 11.
			while ( (pr_default.getStatus(16) != 101) && ( ( T001060_A259PredioId[0] < A259PredioId ) || ( T001060_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001060_A1CveFteMT[0], A1CveFteMT) < 0 ) ) )
			{
				pr_default.readNext(16);
			}
			// The row where the loop stopped is taken only if it sorts strictly after the current
			// key by the same rule. With the current key (10,"B"), the row (10,"C") is accepted
			// and becomes the new key.
			if ( (pr_default.getStatus(16) != 101) && ( ( T001060_A259PredioId[0] > A259PredioId ) || ( T001060_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001060_A1CveFteMT[0], A1CveFteMT) > 0 ) ) )
			{
				// Both key parts and the id's null flag are copied from the cursor row and echoed
				// to the client, so the client sees the new key.
				A259PredioId = T001060_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T001060_n259PredioId[0];
				A1CveFteMT = T001060_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				RcdFound37 = 1;
			}
			// Cursor 16 is closed whether or not a row was accepted.
			pr_default.close(16);
		}

		/// <summary>
		/// The mirror of move_next. It uses cursor 17 and reversed comparisons to step to the key
		/// that sorts just before the current one, with the same ordering and the same effect on
		/// the key fields and RcdFound37.
		/// </summary>
		protected void move_previous( )
		{
			// This is reset to 0 before the scan, for the same reason as in move_next.
			RcdFound37 = 0;
			/* Using cursor T001061 */
			pr_default.execute(17, new Object[] {n259PredioId, A259PredioId, A1CveFteMT});
			// Skips rows that sort strictly after the current key. With the current key (10,"B"),
			// the rows (11,"A") and (10,"C") are skipped, and the loop stops at (10,"A") or at any
			// row with id 9 or lower.
			while ( (pr_default.getStatus(17) != 101) && ( ( T001061_A259PredioId[0] > A259PredioId ) || ( T001061_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001061_A1CveFteMT[0], A1CveFteMT) > 0 ) ) )
			{
				pr_default.readNext(17);
			}
			// The row is accepted only if it sorts strictly before the current key. From (10,"B"),
			// a row (10,"A") or (9,"Z") becomes the new key; a row equal to the current key does
			// not.
			if ( (pr_default.getStatus(17) != 101) && ( ( T001061_A259PredioId[0] < A259PredioId ) || ( T001061_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001061_A1CveFteMT[0], A1CveFteMT) < 0 ) ) )
			{
				A259PredioId = T001061_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T001061_n259PredioId[0];
				A1CveFteMT = T001061_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				RcdFound37 = 1;
			}
			// Cursor 17 is closed on every path, whether or not a move happened.
			pr_default.close(17);
		}

	}
}
