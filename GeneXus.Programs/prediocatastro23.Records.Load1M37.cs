/*
 * Loads one record into this component's fields and mirrors each value to the client. Load1M37
 * runs cursor 24 keyed on the current A1CveFteMT and PredioId values. When a row comes back, it
 * copies each column from the first slot of its T001M30_ result array into the matching A-prefixed
 * field, pushes that field into the AJAX response under its own name, and copies any n-prefixed
 * companion value from its paired array. After the copy it calls ZM1M37 with -111. Whether or not
 * a row was found, it then closes cursor 24 and runs OnLoadActions1M37. On a miss, no field is
 * assigned, so every field keeps its earlier value.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the record for the current key fields and, on a hit, fills this instance's
		/// fields and the client view from it. Callers must set A1CveFteMT, n259PredioId and
		/// A259PredioId first, because they are the only inputs to the lookup. RcdFound37 is set to
		/// 1 on a hit but never cleared here. A caller that needs a reliable found flag must reset
		/// it before the call. On a miss no field changes, and OnLoadActions1M37 still runs against
		/// the old values.
		/// </summary>
		protected void Load1M37( )
		{
			/* Using cursor T001M30 */
			pr_default.execute(24, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			// Any status other than 101 is taken to mean a row is available. On 101 the whole copy
			// block is skipped and execution goes straight to the close.
			if ( (pr_default.getStatus(24) != 101) )
			{
				// Marks the hit for callers; only the found case writes this flag, so a miss
				// leaves whatever value it held before.
				RcdFound37 = 1;
				// Every value is read from slot [0] of its result array, so only the first row the
				// cursor returns is used, even if the query matched more than one.
				A492PobSectorId = T001M30_A492PobSectorId[0];
				// Each assignment is followed by an AJAX push with the shared sPrefix and the
				// field's own name string. The name must match the attribute exactly for the value
				// to land on the right control. String fields like this one are sent exactly as
				// read.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = T001M30_A498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				A1327CategoriaPredioId = T001M30_A1327CategoriaPredioId[0];
				// Numeric fields are sent as text. The value is cast to decimal, rendered by
				// StringUtil.Str at a fixed width and decimal count (here 8 characters, 0
				// decimals), then LTrim removes any leading padding, so a category id of 7 reaches
				// the client as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
				// The n-prefixed companion is copied after the push and is not itself sent to the
				// client. It comes from the same row as its value, so the two stay paired.
				n1327CategoriaPredioId = T001M30_n1327CategoriaPredioId[0];
				// The location fields PredioPaisId through PredioColoniaId are strings sent
				// unformatted; only PredioColoniaId among them carries a companion copy.
				A269PredioPaisId = T001M30_A269PredioPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
				A256PredioEntidadFederativaId = T001M30_A256PredioEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
				A273PredioRegionId = T001M30_A273PredioRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
				A255PredioDistritoId = T001M30_A255PredioDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
				A265PredioMunicipioId = T001M30_A265PredioMunicipioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
				A261PredioLocalidadId = T001M30_A261PredioLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
				A242PredioColoniaId = T001M30_A242PredioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
				n242PredioColoniaId = T001M30_n242PredioColoniaId[0];
				A203CvePersona = T001M30_A203CvePersona[0];
				// CvePersona uses the same 8-wide, zero-decimal rendering as the other integer
				// ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A39CveEjeMT = T001M30_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A39CveEjeMT = T001M30_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A39CveEjeMT = T001M30_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A39CveEjeMT = T001M30_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				// PredioCveCatastral is sent as read, without trimming or formatting.
				A254PredioCveCatastral = T001M30_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A232PredioAltaFecha = T001M30_A232PredioAltaFecha[0];
				// Dates go through context.localUtil.Format with the picture "99/99/9999", which
				// lays the date out as two, two and four digits separated by slashes.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
				// PredioStatus is a raw string with no companion copy.
				A276PredioStatus = T001M30_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A241PredioCodigoPostal = T001M30_A241PredioCodigoPostal[0];
				// The postal code is cast and rendered at width 5 with no decimals, then trimmed
				// like the other integers.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
				n241PredioCodigoPostal = T001M30_n241PredioCodigoPostal[0];
				// The address parts PredioCalle, PredioNumExt and PredioNumInt have no companion
				// copy, while PredioNombreColonia just below does.
				A239PredioCalle = T001M30_A239PredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
				A267PredioNumExt = T001M30_A267PredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
				A268PredioNumInt = T001M30_A268PredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
				A2798PredioNombreColonia = T001M30_A2798PredioNombreColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2798PredioNombreColonia", A2798PredioNombreColonia);
				n2798PredioNombreColonia = T001M30_n2798PredioNombreColonia[0];
				// The RFC, full name and address of the person come from the same row and are sent
				// unformatted, with no companion copies.
				A210RFCPersona = T001M30_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T001M30_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T001M30_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A278PredioTipo = T001M30_A278PredioTipo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
				// The catalogue names for regime, tenure, physical condition and population are
				// plain strings; their numeric ids are copied near the end of this block.
				A150RegimenPropiedadNombre = T001M30_A150RegimenPropiedadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
				A153TenenciaNombre = T001M30_A153TenenciaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
				A166CondicionFisicaNombre = T001M30_A166CondicionFisicaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
				A185CatastroPoblacionNombre = T001M30_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				// Each coefficient description is sent as text, followed by its numeric
				// coefficient.
				A462CoeficienteZonaDescripcion = T001M30_A462CoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				A427CoeficienteZona = T001M30_A427CoeficienteZona[0];
				// Coefficients are passed to Str without a cast and rendered 4 wide with 2
				// decimals, so a value of 1.25 is sent as "1.25".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				A459CoeficienteUbicacionDescripcion = T001M30_A459CoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				A428CoeficienteUbicacionHabitacional = T001M30_A428CoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				A429CoeficienteUbicacionComercial = T001M30_A429CoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				A453CoeficienteFrenteDescripcion = T001M30_A453CoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				A430CoeficienteFrente = T001M30_A430CoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				A456CoeficienteSuperficieDescripcion = T001M30_A456CoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				A431CoeficienteSuperficie = T001M30_A431CoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				A444PredioUbicacionComercial = T001M30_A444PredioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
				n444PredioUbicacionComercial = T001M30_n444PredioUbicacionComercial[0];
				A560PredioUltimoRegistro = T001M30_A560PredioUltimoRegistro[0];
				// PredioUltimoRegistro is cast and rendered as an integer of up to 8 characters,
				// and has a companion copy.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A560PredioUltimoRegistro), 8, 0)));
				n560PredioUltimoRegistro = T001M30_n560PredioUltimoRegistro[0];
				// The sector and sector-zone definitions are plain strings; their ids were copied
				// at the top of the block.
				A493PobSectorDefinicion = T001M30_A493PobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				A499PobSectorZonaDefinicion = T001M30_A499PobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				A306PredioValorM2 = T001M30_A306PredioValorM2[0];
				// Per-square-metre value, totals and amounts all use width 18 with 2 decimals, so
				// 1500 is sent as "1500.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
				A281PredioTotalTerreno = T001M30_A281PredioTotalTerreno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
				A280PredioTotalConstruccion = T001M30_A280PredioTotalConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
				A277PredioTerrenoImporte = T001M30_A277PredioTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
				A244PredioConstruccionImporte = T001M30_A244PredioConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
				A240PredioCatastralImporte = T001M30_A240PredioCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
				A284PredioUltimoEjericicioPagado = T001M30_A284PredioUltimoEjericicioPagado[0];
				// The last paid exercise is rendered at 4 digits and the last paid period at 2,
				// both without decimals, and each is followed by its companion copy.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T001M30_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T001M30_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T001M30_n285PredioUltimoPeriodoPagado[0];
				A157EstadoFisicoNombre = T001M30_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				// From here to the lookup ids near the end, every value is followed by a companion
				// copy from its matching n array. A new column added in this range needs the
				// assignment, the push and the companion line.
				A613CatastroNombrePropietarioAnterior = T001M30_A613CatastroNombrePropietarioAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
				n613CatastroNombrePropietarioAnterior = T001M30_n613CatastroNombrePropietarioAnterior[0];
				A614CatastroDatosEscriturales = T001M30_A614CatastroDatosEscriturales[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
				n614CatastroDatosEscriturales = T001M30_n614CatastroDatosEscriturales[0];
				A615CatastroNacionalidadPropietario = T001M30_A615CatastroNacionalidadPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
				n615CatastroNacionalidadPropietario = T001M30_n615CatastroNacionalidadPropietario[0];
				A619CatastroEntreCalle = T001M30_A619CatastroEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
				n619CatastroEntreCalle = T001M30_n619CatastroEntreCalle[0];
				A620CatastroYCalle = T001M30_A620CatastroYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
				n620CatastroYCalle = T001M30_n620CatastroYCalle[0];
				A250PredioContribuyenteNombre = T001M30_A250PredioContribuyenteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
				n250PredioContribuyenteNombre = T001M30_n250PredioContribuyenteNombre[0];
				A235PredioAnteriorCveCatastral = T001M30_A235PredioAnteriorCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
				n235PredioAnteriorCveCatastral = T001M30_n235PredioAnteriorCveCatastral[0];
				A621CatastroDatosEscrituralesAnteriores = T001M30_A621CatastroDatosEscrituralesAnteriores[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
				n621CatastroDatosEscrituralesAnteriores = T001M30_n621CatastroDatosEscrituralesAnteriores[0];
				A623PredioObservaciones = T001M30_A623PredioObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
				n623PredioObservaciones = T001M30_n623PredioObservaciones[0];
				A649PredioImpuestoActual = T001M30_A649PredioImpuestoActual[0];
				// PredioImpuestoActual shares the 18-wide, 2-decimal format of the totals above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
				n649PredioImpuestoActual = T001M30_n649PredioImpuestoActual[0];
				A651PredioDireccionPropietario = T001M30_A651PredioDireccionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
				n651PredioDireccionPropietario = T001M30_n651PredioDireccionPropietario[0];
				A652PredioRegimenCondominio = T001M30_A652PredioRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
				n652PredioRegimenCondominio = T001M30_n652PredioRegimenCondominio[0];
				A653PredioNombreCondominio = T001M30_A653PredioNombreCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
				n653PredioNombreCondominio = T001M30_n653PredioNombreCondominio[0];
				A744PredioPreFusion = T001M30_A744PredioPreFusion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
				n744PredioPreFusion = T001M30_n744PredioPreFusion[0];
				A1033PredioFechaUltimoPago = T001M30_A1033PredioFechaUltimoPago[0];
				// The last payment date and, further down, the deed and registration dates use the
				// same date picture as PredioAltaFecha.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
				n1033PredioFechaUltimoPago = T001M30_n1033PredioFechaUltimoPago[0];
				// PredioSeleccionado is sent as its raw value without Str formatting.
				A275PredioSeleccionado = T001M30_A275PredioSeleccionado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
				n275PredioSeleccionado = T001M30_n275PredioSeleccionado[0];
				A302PredioNotaria = T001M30_A302PredioNotaria[0];
				// PredioNotaria is an integer rendered at width 4 with no decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
				n302PredioNotaria = T001M30_n302PredioNotaria[0];
				A2278PredioFechaEscritura = T001M30_A2278PredioFechaEscritura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
				n2278PredioFechaEscritura = T001M30_n2278PredioFechaEscritura[0];
				A2769CoeficienteTipoPredioZonaPredioId = T001M30_A2769CoeficienteTipoPredioZonaPredioId[0];
				// CoeficienteTipoPredioZonaPredioId is an 8-wide integer with a companion copy.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
				n2769CoeficienteTipoPredioZonaPredioId = T001M30_n2769CoeficienteTipoPredioZonaPredioId[0];
				A1328CategoriaPredioDescripcion = T001M30_A1328CategoriaPredioDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
				n1328CategoriaPredioDescripcion = T001M30_n1328CategoriaPredioDescripcion[0];
				// The deed and ballot fields from PredioEscNumDoc through PredioEscOrigen are all
				// sent as raw strings, except PredioEscFechaReg, which is date-formatted.
				A2256PredioEscNumDoc = T001M30_A2256PredioEscNumDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
				n2256PredioEscNumDoc = T001M30_n2256PredioEscNumDoc[0];
				A2257PredioEscVolDoc = T001M30_A2257PredioEscVolDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
				n2257PredioEscVolDoc = T001M30_n2257PredioEscVolDoc[0];
				A2258PredioEscTomoDoc = T001M30_A2258PredioEscTomoDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
				n2258PredioEscTomoDoc = T001M30_n2258PredioEscTomoDoc[0];
				A2259PredioEscLibroDoc = T001M30_A2259PredioEscLibroDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
				n2259PredioEscLibroDoc = T001M30_n2259PredioEscLibroDoc[0];
				A2260PredioEscFolioDoc = T001M30_A2260PredioEscFolioDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
				n2260PredioEscFolioDoc = T001M30_n2260PredioEscFolioDoc[0];
				A2261PredioEscNoBoleta = T001M30_A2261PredioEscNoBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
				n2261PredioEscNoBoleta = T001M30_n2261PredioEscNoBoleta[0];
				A2262PredioEscFolioBol = T001M30_A2262PredioEscFolioBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
				n2262PredioEscFolioBol = T001M30_n2262PredioEscFolioBol[0];
				A2263PredioEscPartidaBol = T001M30_A2263PredioEscPartidaBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
				n2263PredioEscPartidaBol = T001M30_n2263PredioEscPartidaBol[0];
				A2264PredioEscAFojasBol = T001M30_A2264PredioEscAFojasBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
				n2264PredioEscAFojasBol = T001M30_n2264PredioEscAFojasBol[0];
				A2265PredioEscTomoBol = T001M30_A2265PredioEscTomoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
				n2265PredioEscTomoBol = T001M30_n2265PredioEscTomoBol[0];
				A2266PredioEscSeccionBol = T001M30_A2266PredioEscSeccionBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
				n2266PredioEscSeccionBol = T001M30_n2266PredioEscSeccionBol[0];
				A2267PredioEscActoBol = T001M30_A2267PredioEscActoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
				n2267PredioEscActoBol = T001M30_n2267PredioEscActoBol[0];
				A2268PredioEscLugarReg = T001M30_A2268PredioEscLugarReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
				n2268PredioEscLugarReg = T001M30_n2268PredioEscLugarReg[0];
				A2269PredioEscFechaReg = T001M30_A2269PredioEscFechaReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
				n2269PredioEscFechaReg = T001M30_n2269PredioEscFechaReg[0];
				A2270PredioEscEntidadCorett = T001M30_A2270PredioEscEntidadCorett[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
				n2270PredioEscEntidadCorett = T001M30_n2270PredioEscEntidadCorett[0];
				A2271PredioEscOrigen = T001M30_A2271PredioEscOrigen[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
				n2271PredioEscOrigen = T001M30_n2271PredioEscOrigen[0];
				A2281PredioPorcentajeIndiviso = T001M30_A2281PredioPorcentajeIndiviso[0];
				// PredioPorcentajeIndiviso keeps 4 decimals at width 8, so 12.5 is sent as
				// "12.5000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
				n2281PredioPorcentajeIndiviso = T001M30_n2281PredioPorcentajeIndiviso[0];
				A2282PredioAreaPrivativo = T001M30_A2282PredioAreaPrivativo[0];
				// The private and common area fields use width 16 with 2 decimals, narrower than
				// the 18-wide totals above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
				n2282PredioAreaPrivativo = T001M30_n2282PredioAreaPrivativo[0];
				A2283PredioAreaComun = T001M30_A2283PredioAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
				n2283PredioAreaComun = T001M30_n2283PredioAreaComun[0];
				A2284PredioCoeficienteUrbComun = T001M30_A2284PredioCoeficienteUrbComun[0];
				// PredioCoeficienteUrbComun shares the 4-wide, 2-decimal format of the other
				// coefficients.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
				n2284PredioCoeficienteUrbComun = T001M30_n2284PredioCoeficienteUrbComun[0];
				// The ids from here on are cast and rendered as integers. In this group only
				// EstadoFisicoId and TipoDocumentoId carry a companion copy.
				A149RegimenPropiedadId = T001M30_A149RegimenPropiedadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				A152TenenciaId = T001M30_A152TenenciaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				A156EstadoFisicoId = T001M30_A156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				n156EstadoFisicoId = T001M30_n156EstadoFisicoId[0];
				A158TipoDocumentoId = T001M30_A158TipoDocumentoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
				n158TipoDocumentoId = T001M30_n158TipoDocumentoId[0];
				A165CondicionFisicaId = T001M30_A165CondicionFisicaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				A184CatastroPoblacionId = T001M30_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A191ZonaId = T001M30_A191ZonaId[0];
				// ZonaId is rendered at width 2 and EjercicioAvaluoActual at width 4, both without
				// decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
				A488EjercicioAvaluoActual = T001M30_A488EjercicioAvaluoActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
				A409CoeficienteZonaId = T001M30_A409CoeficienteZonaId[0];
				// The four coefficient ids close the block, each 8 wide with no decimals and no
				// companion copy.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				A412CoeficienteUbicacionId = T001M30_A412CoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				A416CoeficienteFrenteId = T001M30_A416CoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				A419CoeficienteSuperficieId = T001M30_A419CoeficienteSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				// Runs only on a hit and only after the last field copy, so any field it reads
				// already holds the loaded value. On a miss it is not called at all.
				ZM1M37( -111) ;
			}
			// The close sits outside the if, so cursor 24 is released on both a hit and a miss. An
			// early return added inside the block would skip it.
			pr_default.close(24);
			// Runs unconditionally after the close, so it must cope with a miss, where the fields
			// still hold the values they had before this call.
			OnLoadActions1M37( ) ;
		}

	}
}
