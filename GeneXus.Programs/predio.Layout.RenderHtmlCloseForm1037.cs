/*
 * Writes the end of the predio web component's HTML form. It first emits a long run of hidden
 * fields that carry record values, key parameters, grid row counters and insert values to the
 * client. When the component stands alone on the page, it then emits state and closing markup.
 * Every field name is sPrefix plus a fixed key, and every value is turned into text first: strings
 * by RTrim, numbers by NToC then LTrim, and dates by the context's DToC. Whether sPrefix is empty
 * decides the ending: a non-empty prefix on an Ajax request only registers predio.js, while an
 * empty prefix sends page-level state and closes the form, body and html tags.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
    /// <summary>
    /// Takes no arguments and returns nothing. All its input is instance state of this partial
    /// class (Z, A, AV and wcpO members, grid counters, Gx_mode, GX_FocusControl) plus context and
    /// sPrefix. Output goes straight through context in call order. In the standalone case this
    /// order puts the hidden fields, styles and sent state before "&lt;/form&gt;", and the scripts
    /// before "&lt;/body&gt;" and "&lt;/html&gt;".
    /// </summary>
    protected void RenderHtmlCloseForm1037( )
    {
        /* hidden field */
        GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
        // Numeric fields go through NToC with a total width, a decimal count, "." as the decimal
        // point and an empty thousands separator, so no digit grouping appears. LTrim then strips
        // any leading blanks left by the fixed width. Here the width is 16 with 0 decimals, so a
        // PredioId of 42 is sent as "42".
        GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
        // Character fields have trailing blanks removed by RTrim, so a value padded out to its
        // column length travels as just its text. Leading blanks are kept.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z254PredioCveCatastral", StringUtil.RTrim( Z254PredioCveCatastral));
        // Dates are rendered by context.localUtil.DToC with "/" as the separator, so the text
        // depends on the context's local date handling rather than on a pattern fixed here.
        // PredioFechaExpedicion below uses the same call.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z232PredioAltaFecha", context.localUtil.DToC( Z232PredioAltaFecha, 0, "/"));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z276PredioStatus", StringUtil.RTrim( Z276PredioStatus));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z239PredioCalle", StringUtil.RTrim( Z239PredioCalle));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z267PredioNumExt", StringUtil.RTrim( Z267PredioNumExt));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z268PredioNumInt", StringUtil.RTrim( Z268PredioNumInt));
        // Integer members are cast to decimal so they can go through the same NToC call that the
        // amount and area members use without a cast. The width argument sizes each field: 5
        // digits for the postal code, 3 for lote, 2 for nivel and 3 for departamento.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z241PredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241PredioCodigoPostal), 5, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z298PredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z298PredioLote), 3, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z300PredioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z300PredioNivel), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z291PredioDepartamento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z291PredioDepartamento), 3, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z292PredioDV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z292PredioDV), 1, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z278PredioTipo", StringUtil.RTrim( Z278PredioTipo));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z258PredioExcento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z258PredioExcento), 1, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z299PredioLugarExpedicion", StringUtil.RTrim( Z299PredioLugarExpedicion));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z293PredioEscritura", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z293PredioEscritura), 10, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z295PredioFechaExpedicion", context.localUtil.DToC( Z295PredioFechaExpedicion, 0, "/"));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z302PredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z302PredioNotaria), 4, 0, ".", "")));
        // Amounts are sent with width 18 and areas with width 16, both with two decimals. For
        // example, an amount of 1500.5 becomes "1500.50" after LTrim, with "." as the decimal
        // point and no thousands grouping.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z231PredioAdeudoImporte", StringUtil.LTrim( StringUtil.NToC( Z231PredioAdeudoImporte, 18, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z297PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.NToC( Z297PredioInfraestructuraArea, 16, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z287PredioAgostaderoArea", StringUtil.LTrim( StringUtil.NToC( Z287PredioAgostaderoArea, 16, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z238PredioArea", StringUtil.LTrim( StringUtil.NToC( Z238PredioArea, 16, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z306PredioValorM2", StringUtil.LTrim( StringUtil.NToC( Z306PredioValorM2, 18, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z281PredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z281PredioTotalTerreno, 18, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z280PredioTotalConstruccion, 18, 2, ".", "")));
        // Unlike the other area fields, PredioExcedenteArea is cast from an integer member and
        // sent with width 1 and no decimals, the same shape as PredioDV and PredioExcento.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z294PredioExcedenteArea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z294PredioExcedenteArea), 1, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z277PredioTerrenoImporte, 18, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z244PredioConstruccionImporte, 18, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z240PredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z240PredioCatastralImporte, 18, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z296PredioFiscalImporte", StringUtil.LTrim( StringUtil.NToC( Z296PredioFiscalImporte, 18, 2, ".", "")));
        // The last paid year and period are whole numbers of width 4 and 2.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z272PredioReferencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z272PredioReferencia), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z253PredioConvenio", StringUtil.RTrim( Z253PredioConvenio));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z274PredioRequerido", StringUtil.RTrim( Z274PredioRequerido));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z275PredioSeleccionado", StringUtil.RTrim( Z275PredioSeleccionado));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z307PredioVia", StringUtil.RTrim( Z307PredioVia));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z304PredioSupHabitacional", StringUtil.LTrim( StringUtil.NToC( Z304PredioSupHabitacional, 16, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z303PredioSupComercio", StringUtil.LTrim( StringUtil.NToC( Z303PredioSupComercio, 16, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z305PredioSupIndustrial", StringUtil.LTrim( StringUtil.NToC( Z305PredioSupIndustrial, 16, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z290PredioClasificacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z290PredioClasificacion), 5, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z308PredioZona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z308PredioZona), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z301PredioNoCuartos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301PredioNoCuartos), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z288PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.NToC( Z288PredioAnteriorFiscalImporte, 18, 2, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z289PredioArticulo", StringUtil.RTrim( Z289PredioArticulo));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z444PredioUbicacionComercial", StringUtil.RTrim( Z444PredioUbicacionComercial));
        // From here to Z172InteresSocialId each foreign identifier goes out as an 8-digit integer,
        // except Z191ZonaId, which uses width 2.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z146TipoAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146TipoAvaluoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z158TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z158TipoDocumentoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z161ViaComunicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z161ViaComunicacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z176PosesionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z176PosesionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z179TopografiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z179TopografiaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z186CondicionTopograficaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z186CondicionTopograficaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z191ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z191ZonaId), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z309UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z309UsoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z286FraccionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z286FraccionamientoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z172InteresSocialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z172InteresSocialId), 8, 0, ".", "")));
        // The location identifiers from country through colonia are character members, so they
        // take the RTrim path instead of NToC.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z269PredioPaisId", StringUtil.RTrim( Z269PredioPaisId));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z256PredioEntidadFederativaId", StringUtil.RTrim( Z256PredioEntidadFederativaId));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z273PredioRegionId", StringUtil.RTrim( Z273PredioRegionId));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z255PredioDistritoId", StringUtil.RTrim( Z255PredioDistritoId));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z265PredioMunicipioId", StringUtil.RTrim( Z265PredioMunicipioId));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z261PredioLocalidadId", StringUtil.RTrim( Z261PredioLocalidadId));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z242PredioColoniaId", StringUtil.RTrim( Z242PredioColoniaId));
        // RegionId and ManzanaId are numeric, with widths 2 and 3. They are separate from the
        // character PredioRegionId written just above.
        GxWebStd.gx_hidden_field( context, sPrefix+"Z190RegionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190RegionId), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z195ManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z195ManzanaId), 3, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
        // The wcpO fields carry the mode and the two key parameters, CveFteMT and PredioId, under
        // their own names. The same two parameters are written again from AV8CveFteMT and
        // AV9PredioId as vCVEFTEMT and vPREDIOID further down, so both pairs reach the client.
        GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
        GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
        GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioId), 16, 0, ".", "")));
        // IsConfirmed and IsModified are integer members sent with width 4. Gx_mode follows under
        // the name Mode and is written a second time near the end as vMODE.
        GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
        // Each nRC_ field carries the value its grid's nGXsfl index counter holds when this method
        // runs, with width 4. There is one field per grid: registro publico, terrenos, calles,
        // esquinas and construcciones.
        GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridregistropublico", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_269_idx), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridterrenos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_276_idx), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcalles", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_317_idx), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridesquinas", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_381_idx), 4, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_387_idx), 4, 0, ".", "")));
        // The N fields are filled from the A members, not from the Z members above. Each of the 29
        // identifiers in the Z block, from Z146TipoAvaluoId to Z203CvePersona, has an N field
        // here, in a different order but with the same width and trim as its Z twin. So both the Z
        // and the A value of every foreign key are on the page.
        GxWebStd.gx_hidden_field( context, sPrefix+"N191ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N269PredioPaisId", StringUtil.RTrim( A269PredioPaisId));
        GxWebStd.gx_hidden_field( context, sPrefix+"N256PredioEntidadFederativaId", StringUtil.RTrim( A256PredioEntidadFederativaId));
        GxWebStd.gx_hidden_field( context, sPrefix+"N273PredioRegionId", StringUtil.RTrim( A273PredioRegionId));
        GxWebStd.gx_hidden_field( context, sPrefix+"N255PredioDistritoId", StringUtil.RTrim( A255PredioDistritoId));
        GxWebStd.gx_hidden_field( context, sPrefix+"N265PredioMunicipioId", StringUtil.RTrim( A265PredioMunicipioId));
        GxWebStd.gx_hidden_field( context, sPrefix+"N261PredioLocalidadId", StringUtil.RTrim( A261PredioLocalidadId));
        GxWebStd.gx_hidden_field( context, sPrefix+"N242PredioColoniaId", StringUtil.RTrim( A242PredioColoniaId));
        GxWebStd.gx_hidden_field( context, sPrefix+"N190RegionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A190RegionId), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N195ManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A195ManzanaId), 3, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N309UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A309UsoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N176PosesionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A176PosesionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N146TipoAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146TipoAvaluoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N286FraccionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A286FraccionamientoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N158TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N179TopografiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A179TopografiaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N161ViaComunicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A161ViaComunicacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N172InteresSocialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A172InteresSocialId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N186CondicionTopograficaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A186CondicionTopograficaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
        // The v fields carry AV variables: first the two key parameters, then the vINSERT_ set.
        GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
        GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
        // There is one vINSERT_ field for each of the 29 N keys, in the same order as the N block
        // and with the same width and trim. That means width 2 for ZonaId and RegionId, 3 for
        // ManzanaId, RTrim for the character location keys, and 8 digits for the numeric lookup
        // keys.
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_ZonaId), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPAISID", StringUtil.RTrim( AV15Insert_PredioPaisId));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( AV16Insert_PredioEntidadFederativaId));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOREGIONID", StringUtil.RTrim( AV17Insert_PredioRegionId));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIODISTRITOID", StringUtil.RTrim( AV18Insert_PredioDistritoId));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOMUNICIPIOID", StringUtil.RTrim( AV19Insert_PredioMunicipioId));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOLOCALIDADID", StringUtil.RTrim( AV20Insert_PredioLocalidadId));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOCOLONIAID", StringUtil.RTrim( AV21Insert_PredioColoniaId));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert_RegionId), 2, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_MANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Insert_ManzanaId), 3, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert_CvePersona), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Insert_RegimenPropiedadId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Insert_TenenciaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert_EstadoFisicoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_USOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Insert_UsoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POSESIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Insert_PosesionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPOAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert_TipoAvaluoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_FRACCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Insert_FraccionamientoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32Insert_TipoDocumentoId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TOPOGRAFIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Insert_TopografiaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_VIACOMUNICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Insert_ViaComunicacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_INTERESSOCIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert_InteresSocialId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONTOPOGRAFICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Insert_CondicionTopograficaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Insert_CondicionFisicaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Insert_CatastroPoblacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Insert_CoeficienteZonaId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41Insert_CoeficienteFrenteId), 8, 0, ".", "")));
        GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
        // CVEMUNICIPIO and CVELOCALIDAD come from the character members A126CveMunicipio and
        // A133CveLocalidad. These have no Z, N or vINSERT_ twin.
        GxWebStd.gx_hidden_field( context, sPrefix+"CVEMUNICIPIO", StringUtil.RTrim( A126CveMunicipio));
        GxWebStd.gx_hidden_field( context, sPrefix+"CVELOCALIDAD", StringUtil.RTrim( A133CveLocalidad));
        // vPGMNAME carries AV829Pgmname, trimmed like the other strings.
        GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV829Pgmname));
        // vMODE repeats Gx_mode, which was already sent as Mode, so the client receives both names
        // on every call.
        GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
        // The double negation reduces to: sPrefix is non-empty and the request is an Ajax request.
        // Only then is predio.js registered. A call with an empty prefix, or any non-Ajax request,
        // skips it.
        if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ! context.isAjaxRequest( ) ) )
        {
            context.AddJavascriptSource("predio.js", "?2065371");
        }
        // GX_FocusControl is written outside both conditions, so it goes out whether or not the
        // prefix is empty.
        GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
        // define_styles runs on every call, before any closing tag, so in the standalone case
        // anything it writes comes before "</form>".
        define_styles( ) ;
        // This condition reduces to sPrefix being empty. Only then are the page-level calls made
        // and the form, body and html tags closed. With a prefix, the method ends after the focus
        // field and styles and writes no closing tags.
        if ( ! ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) )
        {
            // The four Send calls run before "</form>" is written, so anything they output lands
            // inside the form element.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // Closing the form here puts every hidden input written earlier in this method inside
            // it. Under HTML rules, only controls inside a form are submitted with that form.
            context.WriteHtmlTextNl( "</form>") ;
            // include_jscripts runs after "</form>" but before "</body>", so its output ends up in
            // the body after the form.
            include_jscripts( ) ;
            // Closes body and then html. Nothing in this method writes after them.
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
        }
    }
   }
}
