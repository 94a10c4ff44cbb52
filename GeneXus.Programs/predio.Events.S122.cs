/*
 * Two routines of the predio web component. S122 picks where the browser goes when the form is
 * left: a URL from the k2bstackgoback procedure, the caller URL stored in AV819TrnContext, or no
 * redirect at all, with the request closed and no return parameters. ZM1037 fills the Z-prefixed
 * fields as a snapshot of the record, chosen by the GX_JID code it receives. For codes 131 and 0
 * the source depends on Gx_mode: the first row of the T001015_* arrays outside insert mode, the
 * current A-prefixed fields in insert mode. Code -131 copies a wider set, always from the
 * A-prefixed fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System.Drawing.Imaging;
using GeneXus.Metadata;
using System.Web;
namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Routine that sets context.wjLoc to the exit URL, or ends the request. It reads
		/// AV819TrnContext and AV829Pgmname and writes AV825Url, so both must be set before it
		/// runs.
		/// </summary>
		protected void S122( )
		{
			/* 'GOBACK' Routine */
			if (! ( ( StringUtil.StrCmp(AV819TrnContext.gxTpr_Returnmode, "Stack") != 0 ) && ( StringUtil.StrCmp(AV819TrnContext.gxTpr_Transactionname, AV829Pgmname) == 0 ) ) )
			{
				// The URL passes through the temporary GXt_char22 because k2bstackgoback hands its
				// result back as an out parameter, which is then copied into AV825Url.
				GXt_char22 = AV825Url;
				new k2bstackgoback(context ).execute( out  GXt_char22) ;
				AV825Url = GXt_char22;
			}
			else
			{
				// Reached only when ReturnMode is not "Stack" and the transaction name matches
				// AV829Pgmname. "CallerObject" reuses the URL saved in the context; any other
				// ReturnMode ends the request instead.
				if ( StringUtil.StrCmp(AV819TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV825Url = AV819TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// An empty parameter array is set as the web return values, so the caller
					// receives nothing back from this component.
					context.setWebReturnParms(new Object[] {});
					// nUserReturn = 1 marks on the shared context that the user flow has returned.
					context.nUserReturn = 1;
					// returnInSub lets the code that called this routine see that it ended early.
					// The return that follows skips the wjLoc assignment, so no redirect URL is
					// set on this path.
					returnInSub = true;
					if (true) return;
				}
			}
			// Both URL branches end here. The chosen URL goes through formatLink and is stored in
			// context.wjLoc for the response.
			context.wjLoc = formatLink(AV825Url) ;
		}

		/// <summary>
		/// Fills the Z fields for a given GX_JID. 131 and 0 share one group; -131 copies that group
		/// plus extra fields. Any other value leaves every field as it was. The two tests exclude
		/// each other, so at most one group is copied per call.
		/// </summary>
		protected void ZM1037( short GX_JID )
		{
			if ( ( GX_JID == 131 ) || ( GX_JID == 0 ) )
			{
				// Outside "INS" mode the values come from index 0 of the T001015_* arrays, so
				// those arrays must already hold a fetched row. Reading them while empty would
				// throw IndexOutOfRangeException.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// Field order here matches the insert-mode block below. Both lists must cover
					// the same fields, or one mode leaves a Z field stale.
					Z254PredioCveCatastral = T001015_A254PredioCveCatastral[0];
					Z232PredioAltaFecha = T001015_A232PredioAltaFecha[0];
					Z276PredioStatus = T001015_A276PredioStatus[0];
					Z239PredioCalle = T001015_A239PredioCalle[0];
					Z267PredioNumExt = T001015_A267PredioNumExt[0];
					Z268PredioNumInt = T001015_A268PredioNumInt[0];
					Z241PredioCodigoPostal = T001015_A241PredioCodigoPostal[0];
					Z298PredioLote = T001015_A298PredioLote[0];
					Z300PredioNivel = T001015_A300PredioNivel[0];
					Z291PredioDepartamento = T001015_A291PredioDepartamento[0];
					Z292PredioDV = T001015_A292PredioDV[0];
					Z278PredioTipo = T001015_A278PredioTipo[0];
					Z258PredioExcento = T001015_A258PredioExcento[0];
					Z299PredioLugarExpedicion = T001015_A299PredioLugarExpedicion[0];
					Z293PredioEscritura = T001015_A293PredioEscritura[0];
					Z295PredioFechaExpedicion = T001015_A295PredioFechaExpedicion[0];
					Z302PredioNotaria = T001015_A302PredioNotaria[0];
					Z231PredioAdeudoImporte = T001015_A231PredioAdeudoImporte[0];
					Z297PredioInfraestructuraArea = T001015_A297PredioInfraestructuraArea[0];
					Z287PredioAgostaderoArea = T001015_A287PredioAgostaderoArea[0];
					Z238PredioArea = T001015_A238PredioArea[0];
					Z306PredioValorM2 = T001015_A306PredioValorM2[0];
					Z281PredioTotalTerreno = T001015_A281PredioTotalTerreno[0];
					Z280PredioTotalConstruccion = T001015_A280PredioTotalConstruccion[0];
					Z294PredioExcedenteArea = T001015_A294PredioExcedenteArea[0];
					Z277PredioTerrenoImporte = T001015_A277PredioTerrenoImporte[0];
					Z244PredioConstruccionImporte = T001015_A244PredioConstruccionImporte[0];
					Z240PredioCatastralImporte = T001015_A240PredioCatastralImporte[0];
					Z296PredioFiscalImporte = T001015_A296PredioFiscalImporte[0];
					Z284PredioUltimoEjericicioPagado = T001015_A284PredioUltimoEjericicioPagado[0];
					Z285PredioUltimoPeriodoPagado = T001015_A285PredioUltimoPeriodoPagado[0];
					Z272PredioReferencia = T001015_A272PredioReferencia[0];
					Z253PredioConvenio = T001015_A253PredioConvenio[0];
					Z274PredioRequerido = T001015_A274PredioRequerido[0];
					Z275PredioSeleccionado = T001015_A275PredioSeleccionado[0];
					Z307PredioVia = T001015_A307PredioVia[0];
					Z304PredioSupHabitacional = T001015_A304PredioSupHabitacional[0];
					Z303PredioSupComercio = T001015_A303PredioSupComercio[0];
					Z305PredioSupIndustrial = T001015_A305PredioSupIndustrial[0];
					Z290PredioClasificacion = T001015_A290PredioClasificacion[0];
					Z308PredioZona = T001015_A308PredioZona[0];
					Z301PredioNoCuartos = T001015_A301PredioNoCuartos[0];
					Z288PredioAnteriorFiscalImporte = T001015_A288PredioAnteriorFiscalImporte[0];
					Z289PredioArticulo = T001015_A289PredioArticulo[0];
					Z444PredioUbicacionComercial = T001015_A444PredioUbicacionComercial[0];
					// From here on the copied values are keys of related records, such as
					// valuation type, tenure, zone, coefficients, location hierarchy and person.
					// They are taken from the same row as the predio data above.
					Z146TipoAvaluoId = T001015_A146TipoAvaluoId[0];
					Z149RegimenPropiedadId = T001015_A149RegimenPropiedadId[0];
					Z152TenenciaId = T001015_A152TenenciaId[0];
					Z156EstadoFisicoId = T001015_A156EstadoFisicoId[0];
					Z158TipoDocumentoId = T001015_A158TipoDocumentoId[0];
					Z161ViaComunicacionId = T001015_A161ViaComunicacionId[0];
					Z165CondicionFisicaId = T001015_A165CondicionFisicaId[0];
					Z176PosesionId = T001015_A176PosesionId[0];
					Z179TopografiaId = T001015_A179TopografiaId[0];
					Z184CatastroPoblacionId = T001015_A184CatastroPoblacionId[0];
					Z186CondicionTopograficaId = T001015_A186CondicionTopograficaId[0];
					Z191ZonaId = T001015_A191ZonaId[0];
					Z409CoeficienteZonaId = T001015_A409CoeficienteZonaId[0];
					Z412CoeficienteUbicacionId = T001015_A412CoeficienteUbicacionId[0];
					Z416CoeficienteFrenteId = T001015_A416CoeficienteFrenteId[0];
					Z419CoeficienteSuperficieId = T001015_A419CoeficienteSuperficieId[0];
					Z309UsoId = T001015_A309UsoId[0];
					Z286FraccionamientoId = T001015_A286FraccionamientoId[0];
					Z172InteresSocialId = T001015_A172InteresSocialId[0];
					Z269PredioPaisId = T001015_A269PredioPaisId[0];
					Z256PredioEntidadFederativaId = T001015_A256PredioEntidadFederativaId[0];
					Z273PredioRegionId = T001015_A273PredioRegionId[0];
					Z255PredioDistritoId = T001015_A255PredioDistritoId[0];
					Z265PredioMunicipioId = T001015_A265PredioMunicipioId[0];
					Z261PredioLocalidadId = T001015_A261PredioLocalidadId[0];
					Z242PredioColoniaId = T001015_A242PredioColoniaId[0];
					Z190RegionId = T001015_A190RegionId[0];
					Z195ManzanaId = T001015_A195ManzanaId[0];
					// Last field of this group. PredioId and the fields added only under -131 are
					// not copied for codes 131 or 0.
					Z203CvePersona = T001015_A203CvePersona[0];
				}
				else
				{
					// In "INS" mode there is no fetched row to read, so the snapshot comes from
					// the current A fields, which hold the values being inserted.
					Z254PredioCveCatastral = A254PredioCveCatastral;
					Z232PredioAltaFecha = A232PredioAltaFecha;
					Z276PredioStatus = A276PredioStatus;
					Z239PredioCalle = A239PredioCalle;
					Z267PredioNumExt = A267PredioNumExt;
					Z268PredioNumInt = A268PredioNumInt;
					Z241PredioCodigoPostal = A241PredioCodigoPostal;
					Z298PredioLote = A298PredioLote;
					Z300PredioNivel = A300PredioNivel;
					Z291PredioDepartamento = A291PredioDepartamento;
					Z292PredioDV = A292PredioDV;
					Z278PredioTipo = A278PredioTipo;
					Z258PredioExcento = A258PredioExcento;
					Z299PredioLugarExpedicion = A299PredioLugarExpedicion;
					Z293PredioEscritura = A293PredioEscritura;
					Z295PredioFechaExpedicion = A295PredioFechaExpedicion;
					Z302PredioNotaria = A302PredioNotaria;
					Z231PredioAdeudoImporte = A231PredioAdeudoImporte;
					Z297PredioInfraestructuraArea = A297PredioInfraestructuraArea;
					Z287PredioAgostaderoArea = A287PredioAgostaderoArea;
					Z238PredioArea = A238PredioArea;
					Z306PredioValorM2 = A306PredioValorM2;
					Z281PredioTotalTerreno = A281PredioTotalTerreno;
					Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
					Z294PredioExcedenteArea = A294PredioExcedenteArea;
					Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
					Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
					Z240PredioCatastralImporte = A240PredioCatastralImporte;
					Z296PredioFiscalImporte = A296PredioFiscalImporte;
					Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
					Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
					Z272PredioReferencia = A272PredioReferencia;
					Z253PredioConvenio = A253PredioConvenio;
					Z274PredioRequerido = A274PredioRequerido;
					Z275PredioSeleccionado = A275PredioSeleccionado;
					Z307PredioVia = A307PredioVia;
					Z304PredioSupHabitacional = A304PredioSupHabitacional;
					Z303PredioSupComercio = A303PredioSupComercio;
					Z305PredioSupIndustrial = A305PredioSupIndustrial;
					Z290PredioClasificacion = A290PredioClasificacion;
					Z308PredioZona = A308PredioZona;
					Z301PredioNoCuartos = A301PredioNoCuartos;
					Z288PredioAnteriorFiscalImporte = A288PredioAnteriorFiscalImporte;
					Z289PredioArticulo = A289PredioArticulo;
					Z444PredioUbicacionComercial = A444PredioUbicacionComercial;
					Z146TipoAvaluoId = A146TipoAvaluoId;
					Z149RegimenPropiedadId = A149RegimenPropiedadId;
					Z152TenenciaId = A152TenenciaId;
					Z156EstadoFisicoId = A156EstadoFisicoId;
					Z158TipoDocumentoId = A158TipoDocumentoId;
					Z161ViaComunicacionId = A161ViaComunicacionId;
					Z165CondicionFisicaId = A165CondicionFisicaId;
					Z176PosesionId = A176PosesionId;
					Z179TopografiaId = A179TopografiaId;
					Z184CatastroPoblacionId = A184CatastroPoblacionId;
					Z186CondicionTopograficaId = A186CondicionTopograficaId;
					Z191ZonaId = A191ZonaId;
					Z409CoeficienteZonaId = A409CoeficienteZonaId;
					Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
					Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
					Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
					Z309UsoId = A309UsoId;
					Z286FraccionamientoId = A286FraccionamientoId;
					Z172InteresSocialId = A172InteresSocialId;
					Z269PredioPaisId = A269PredioPaisId;
					Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
					Z273PredioRegionId = A273PredioRegionId;
					Z255PredioDistritoId = A255PredioDistritoId;
					Z265PredioMunicipioId = A265PredioMunicipioId;
					Z261PredioLocalidadId = A261PredioLocalidadId;
					Z242PredioColoniaId = A242PredioColoniaId;
					Z190RegionId = A190RegionId;
					Z195ManzanaId = A195ManzanaId;
					Z203CvePersona = A203CvePersona;
				}
			}
			// This check does not depend on Gx_mode. Every value comes from the A fields, so they
			// must be loaded before the call with -131.
			if ( GX_JID == -131 )
			{
				// The key PredioId is copied only in this group; codes 131 and 0 leave
				// Z259PredioId unchanged.
				Z259PredioId = A259PredioId;
				Z254PredioCveCatastral = A254PredioCveCatastral;
				Z232PredioAltaFecha = A232PredioAltaFecha;
				Z276PredioStatus = A276PredioStatus;
				Z239PredioCalle = A239PredioCalle;
				Z267PredioNumExt = A267PredioNumExt;
				Z268PredioNumInt = A268PredioNumInt;
				Z241PredioCodigoPostal = A241PredioCodigoPostal;
				Z298PredioLote = A298PredioLote;
				Z300PredioNivel = A300PredioNivel;
				Z291PredioDepartamento = A291PredioDepartamento;
				Z292PredioDV = A292PredioDV;
				Z278PredioTipo = A278PredioTipo;
				Z258PredioExcento = A258PredioExcento;
				Z299PredioLugarExpedicion = A299PredioLugarExpedicion;
				Z293PredioEscritura = A293PredioEscritura;
				Z295PredioFechaExpedicion = A295PredioFechaExpedicion;
				Z302PredioNotaria = A302PredioNotaria;
				Z231PredioAdeudoImporte = A231PredioAdeudoImporte;
				Z297PredioInfraestructuraArea = A297PredioInfraestructuraArea;
				Z287PredioAgostaderoArea = A287PredioAgostaderoArea;
				Z238PredioArea = A238PredioArea;
				Z306PredioValorM2 = A306PredioValorM2;
				Z281PredioTotalTerreno = A281PredioTotalTerreno;
				Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
				Z294PredioExcedenteArea = A294PredioExcedenteArea;
				Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
				Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
				Z240PredioCatastralImporte = A240PredioCatastralImporte;
				Z296PredioFiscalImporte = A296PredioFiscalImporte;
				Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
				Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
				Z272PredioReferencia = A272PredioReferencia;
				Z253PredioConvenio = A253PredioConvenio;
				Z274PredioRequerido = A274PredioRequerido;
				Z275PredioSeleccionado = A275PredioSeleccionado;
				Z307PredioVia = A307PredioVia;
				Z304PredioSupHabitacional = A304PredioSupHabitacional;
				Z303PredioSupComercio = A303PredioSupComercio;
				Z305PredioSupIndustrial = A305PredioSupIndustrial;
				Z290PredioClasificacion = A290PredioClasificacion;
				Z308PredioZona = A308PredioZona;
				Z301PredioNoCuartos = A301PredioNoCuartos;
				Z288PredioAnteriorFiscalImporte = A288PredioAnteriorFiscalImporte;
				Z289PredioArticulo = A289PredioArticulo;
				Z444PredioUbicacionComercial = A444PredioUbicacionComercial;
				// Z1CveFteMT is set only under -131. It sits among the predio fields but is
				// missing from both lists above.
				Z1CveFteMT = A1CveFteMT;
				// The related-record keys repeat those of the 131/0 group in the same order.
				Z146TipoAvaluoId = A146TipoAvaluoId;
				Z149RegimenPropiedadId = A149RegimenPropiedadId;
				Z152TenenciaId = A152TenenciaId;
				Z156EstadoFisicoId = A156EstadoFisicoId;
				Z158TipoDocumentoId = A158TipoDocumentoId;
				Z161ViaComunicacionId = A161ViaComunicacionId;
				Z165CondicionFisicaId = A165CondicionFisicaId;
				Z176PosesionId = A176PosesionId;
				Z179TopografiaId = A179TopografiaId;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z186CondicionTopograficaId = A186CondicionTopograficaId;
				Z191ZonaId = A191ZonaId;
				Z409CoeficienteZonaId = A409CoeficienteZonaId;
				Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
				Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				Z309UsoId = A309UsoId;
				Z286FraccionamientoId = A286FraccionamientoId;
				Z172InteresSocialId = A172InteresSocialId;
				Z269PredioPaisId = A269PredioPaisId;
				Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
				Z273PredioRegionId = A273PredioRegionId;
				Z255PredioDistritoId = A255PredioDistritoId;
				Z265PredioMunicipioId = A265PredioMunicipioId;
				Z261PredioLocalidadId = A261PredioLocalidadId;
				Z242PredioColoniaId = A242PredioColoniaId;
				Z190RegionId = A190RegionId;
				Z195ManzanaId = A195ManzanaId;
				Z203CvePersona = A203CvePersona;
				// The fields from here to the end appear only in this group: municipality and
				// locality keys, the person's RFC and full name, and several descriptive names of
				// related records.
				Z126CveMunicipio = A126CveMunicipio;
				Z133CveLocalidad = A133CveLocalidad;
				Z210RFCPersona = A210RFCPersona;
				Z208NombreCompletoPersona = A208NombreCompletoPersona;
				Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
				Z153TenenciaNombre = A153TenenciaNombre;
				Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
				Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
				// Last assignment of the routine. No value is derived here, and a GX_JID outside
				// -131, 0 and 131 falls through without changes.
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
			}
		}

	}
}
