/*
 * Reads one row for the key held in the component's fields and, when a row comes back, copies each
 * column into its matching field and sends it to the browser through the AJAX response. Load1037
 * belongs to the partial predio web component class. It shares state with the rest of that class
 * through the A-prefixed value fields, the n-prefixed null flags, RcdFound37, sPrefix and the
 * pr_default data provider. Control runs cursor 8 and tests its status. On a hit it copies every
 * column and calls ZM1037; on both paths it then closes the cursor and calls OnLoadActions1037.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Mail;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class predio : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Callers must set A259PredioId, its null flag n259PredioId and A1CveFteMT before calling,
      /// because those three values are the only inputs the cursor receives. The method returns
      /// nothing. Its results are the fields it overwrites and RcdFound37, which it sets to 1 on a
      /// hit and does not write on a miss, so after a miss RcdFound37 holds whatever value it had
      /// before the call.
      /// </summary>
      protected void Load1037( )
      {
            /* Using cursor T001037 */
            pr_default.execute(8, new Object[] {n259PredioId, A259PredioId, A1CveFteMT});
            // Only status 101 counts as no row, and every other status value takes the found
            // branch. On a miss nothing in this block runs, so every value field and null flag
            // keeps the value it had before the call.
            if ( (pr_default.getStatus(8) != 101) )
            {
               // Set before any column is copied; this is the only line in the method that writes
               // the flag.
               RcdFound37 = 1;
               // Each column follows one pattern: copy slot 0 of the cursor's buffer array into
               // the field, then send that field to the client. The send must come after the copy,
               // because the response reads the field, and swapping the two lines would send the
               // value from before the load.
               A126CveMunicipio = T001037_A126CveMunicipio[0];
               // sPrefix is passed with every attribute name, tying each sent value to this
               // component's prefix. String columns such as this one are sent as they are, with no
               // formatting.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               // The n-prefixed flag copied next to a value records the column's null state apart
               // from the value itself, so code reading the field can tell a null column from an
               // empty or zero one. Not every column has such a flag; those without one, like
               // A254PredioCveCatastral below, are copied with no null state.
               n126CveMunicipio = T001037_n126CveMunicipio[0];
               A133CveLocalidad = T001037_A133CveLocalidad[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
               n133CveLocalidad = T001037_n133CveLocalidad[0];
               // No null flag is read for this column, so after the load the field alone describes
               // it.
               A254PredioCveCatastral = T001037_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A232PredioAltaFecha = T001037_A232PredioAltaFecha[0];
               // Dates are sent through context.localUtil.Format with the picture 99/99/9999, so
               // the client gets a text date of two digits, two digits and four digits separated
               // by slashes. A295PredioFechaExpedicion below is sent with the same picture.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A276PredioStatus = T001037_A276PredioStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
               A239PredioCalle = T001037_A239PredioCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
               A267PredioNumExt = T001037_A267PredioNumExt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
               A268PredioNumInt = T001037_A268PredioNumInt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
               A241PredioCodigoPostal = T001037_A241PredioCodigoPostal[0];
               // Numeric columns are sent as text built by StringUtil.Str(value, length,
               // decimals), which pads to the given width; LTrim then strips that leading padding.
               // For example, a stored 2000 with width 5 and no decimals is built as " 2000" and
               // sent as "2000". The (decimal) cast turns the integer field into the decimal value
               // that Str receives here.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               n241PredioCodigoPostal = T001037_n241PredioCodigoPostal[0];
               A298PredioLote = T001037_A298PredioLote[0];
               // Width 3 with no decimals, so a value of 7 is built as "  7" and sent as "7".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A298PredioLote", StringUtil.LTrim( StringUtil.Str( (decimal)(A298PredioLote), 3, 0)));
               n298PredioLote = T001037_n298PredioLote[0];
               A300PredioNivel = T001037_A300PredioNivel[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
               n300PredioNivel = T001037_n300PredioNivel[0];
               A291PredioDepartamento = T001037_A291PredioDepartamento[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A291PredioDepartamento", StringUtil.LTrim( StringUtil.Str( (decimal)(A291PredioDepartamento), 3, 0)));
               n291PredioDepartamento = T001037_n291PredioDepartamento[0];
               A292PredioDV = T001037_A292PredioDV[0];
               // With width 1 and no decimals, a single digit fills the whole field, so there is
               // no padding and no LTrim is applied; a value of 4 is sent as "4".
               // A258PredioExcento and A294PredioExcedenteArea below are sent the same way.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A292PredioDV", StringUtil.Str( (decimal)(A292PredioDV), 1, 0));
               n292PredioDV = T001037_n292PredioDV[0];
               A210RFCPersona = T001037_A210RFCPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A208NombreCompletoPersona = T001037_A208NombreCompletoPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A278PredioTipo = T001037_A278PredioTipo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
               A150RegimenPropiedadNombre = T001037_A150RegimenPropiedadNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               A153TenenciaNombre = T001037_A153TenenciaNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               A157EstadoFisicoNombre = T001037_A157EstadoFisicoNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // Another width-1 column without LTrim, followed by its null flag like the flagged
               // columns above.
               A258PredioExcento = T001037_A258PredioExcento[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
               n258PredioExcento = T001037_n258PredioExcento[0];
               A299PredioLugarExpedicion = T001037_A299PredioLugarExpedicion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A299PredioLugarExpedicion", A299PredioLugarExpedicion);
               n299PredioLugarExpedicion = T001037_n299PredioLugarExpedicion[0];
               A293PredioEscritura = T001037_A293PredioEscritura[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A293PredioEscritura", StringUtil.LTrim( StringUtil.Str( (decimal)(A293PredioEscritura), 10, 0)));
               n293PredioEscritura = T001037_n293PredioEscritura[0];
               // Second date column, formatted with the same 99/99/9999 picture as
               // A232PredioAltaFecha and carrying its own null flag.
               A295PredioFechaExpedicion = T001037_A295PredioFechaExpedicion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A295PredioFechaExpedicion", context.localUtil.Format(A295PredioFechaExpedicion, "99/99/9999"));
               n295PredioFechaExpedicion = T001037_n295PredioFechaExpedicion[0];
               A302PredioNotaria = T001037_A302PredioNotaria[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
               n302PredioNotaria = T001037_n302PredioNotaria[0];
               A231PredioAdeudoImporte = T001037_A231PredioAdeudoImporte[0];
               // Amounts keep two decimals in a width of 18, so a value of 1500.5 is built
               // right-aligned as 1500.50 and sent as "1500.50" after LTrim. This field and the
               // other amount and area fields are passed to Str with no cast written.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A231PredioAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A231PredioAdeudoImporte, 18, 2)));
               n231PredioAdeudoImporte = T001037_n231PredioAdeudoImporte[0];
               A297PredioInfraestructuraArea = T001037_A297PredioInfraestructuraArea[0];
               // Area fields use width 16 with two decimals, two positions narrower than the
               // amount fields; an area of 250.75 is sent as "250.75".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A297PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.Str( A297PredioInfraestructuraArea, 16, 2)));
               n297PredioInfraestructuraArea = T001037_n297PredioInfraestructuraArea[0];
               A287PredioAgostaderoArea = T001037_A287PredioAgostaderoArea[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A287PredioAgostaderoArea", StringUtil.LTrim( StringUtil.Str( A287PredioAgostaderoArea, 16, 2)));
               n287PredioAgostaderoArea = T001037_n287PredioAgostaderoArea[0];
               A238PredioArea = T001037_A238PredioArea[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A238PredioArea", StringUtil.LTrim( StringUtil.Str( A238PredioArea, 16, 2)));
               n238PredioArea = T001037_n238PredioArea[0];
               // A306PredioValorM2, A281PredioTotalTerreno and A280PredioTotalConstruccion have no
               // null flag read, unlike the area fields just above them, so a null in those
               // columns is not recorded separately by this method.
               A306PredioValorM2 = T001037_A306PredioValorM2[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
               A281PredioTotalTerreno = T001037_A281PredioTotalTerreno[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               A280PredioTotalConstruccion = T001037_A280PredioTotalConstruccion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               A294PredioExcedenteArea = T001037_A294PredioExcedenteArea[0];
               // Width 1 again, so the single digit is sent without trimming.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A294PredioExcedenteArea", StringUtil.Str( (decimal)(A294PredioExcedenteArea), 1, 0));
               n294PredioExcedenteArea = T001037_n294PredioExcedenteArea[0];
               A166CondicionFisicaNombre = T001037_A166CondicionFisicaNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               A277PredioTerrenoImporte = T001037_A277PredioTerrenoImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               A244PredioConstruccionImporte = T001037_A244PredioConstruccionImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               A240PredioCatastralImporte = T001037_A240PredioCatastralImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               A296PredioFiscalImporte = T001037_A296PredioFiscalImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A296PredioFiscalImporte", StringUtil.LTrim( StringUtil.Str( A296PredioFiscalImporte, 18, 2)));
               n296PredioFiscalImporte = T001037_n296PredioFiscalImporte[0];
               A284PredioUltimoEjericicioPagado = T001037_A284PredioUltimoEjericicioPagado[0];
               // Width 4 with no decimals; a value of 1234 fills the field exactly and is sent as
               // "1234".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               n284PredioUltimoEjericicioPagado = T001037_n284PredioUltimoEjericicioPagado[0];
               A285PredioUltimoPeriodoPagado = T001037_A285PredioUltimoPeriodoPagado[0];
               // Width 2 with no decimals: 7 is built as " 7" and sent as "7".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               n285PredioUltimoPeriodoPagado = T001037_n285PredioUltimoPeriodoPagado[0];
               A185CatastroPoblacionNombre = T001037_A185CatastroPoblacionNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               A272PredioReferencia = T001037_A272PredioReferencia[0];
               // Width 8 with no decimals; a value of 305 is built with five leading spaces and
               // sent as "305".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A272PredioReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A272PredioReferencia), 8, 0)));
               n272PredioReferencia = T001037_n272PredioReferencia[0];
               A253PredioConvenio = T001037_A253PredioConvenio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A253PredioConvenio", A253PredioConvenio);
               n253PredioConvenio = T001037_n253PredioConvenio[0];
               A274PredioRequerido = T001037_A274PredioRequerido[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A274PredioRequerido", A274PredioRequerido);
               n274PredioRequerido = T001037_n274PredioRequerido[0];
               A275PredioSeleccionado = T001037_A275PredioSeleccionado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
               n275PredioSeleccionado = T001037_n275PredioSeleccionado[0];
               // String column with a null flag, sent unformatted like the other text columns.
               A307PredioVia = T001037_A307PredioVia[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A307PredioVia", A307PredioVia);
               n307PredioVia = T001037_n307PredioVia[0];
               A304PredioSupHabitacional = T001037_A304PredioSupHabitacional[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A304PredioSupHabitacional", StringUtil.LTrim( StringUtil.Str( A304PredioSupHabitacional, 16, 2)));
               n304PredioSupHabitacional = T001037_n304PredioSupHabitacional[0];
               A303PredioSupComercio = T001037_A303PredioSupComercio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A303PredioSupComercio", StringUtil.LTrim( StringUtil.Str( A303PredioSupComercio, 16, 2)));
               n303PredioSupComercio = T001037_n303PredioSupComercio[0];
               A305PredioSupIndustrial = T001037_A305PredioSupIndustrial[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A305PredioSupIndustrial", StringUtil.LTrim( StringUtil.Str( A305PredioSupIndustrial, 16, 2)));
               n305PredioSupIndustrial = T001037_n305PredioSupIndustrial[0];
               A290PredioClasificacion = T001037_A290PredioClasificacion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A290PredioClasificacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A290PredioClasificacion), 5, 0)));
               n290PredioClasificacion = T001037_n290PredioClasificacion[0];
               A308PredioZona = T001037_A308PredioZona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A308PredioZona", StringUtil.LTrim( StringUtil.Str( (decimal)(A308PredioZona), 8, 0)));
               n308PredioZona = T001037_n308PredioZona[0];
               A301PredioNoCuartos = T001037_A301PredioNoCuartos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A301PredioNoCuartos", StringUtil.LTrim( StringUtil.Str( (decimal)(A301PredioNoCuartos), 4, 0)));
               n301PredioNoCuartos = T001037_n301PredioNoCuartos[0];
               // Another amount in width 18 with two decimals, read with its null flag.
               A288PredioAnteriorFiscalImporte = T001037_A288PredioAnteriorFiscalImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A288PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.Str( A288PredioAnteriorFiscalImporte, 18, 2)));
               n288PredioAnteriorFiscalImporte = T001037_n288PredioAnteriorFiscalImporte[0];
               A289PredioArticulo = T001037_A289PredioArticulo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A289PredioArticulo", A289PredioArticulo);
               n289PredioArticulo = T001037_n289PredioArticulo[0];
               // Last of the text columns before the block of numeric identifiers; sent
               // unformatted and followed by its null flag.
               A444PredioUbicacionComercial = T001037_A444PredioUbicacionComercial[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
               n444PredioUbicacionComercial = T001037_n444PredioUbicacionComercial[0];
               // From here most identifier columns use width 8 with no decimals, so an id of 42 is
               // built with six leading spaces and sent as "42". Some ids, such as
               // A149RegimenPropiedadId and A152TenenciaId, have no null flag read, while this one
               // does.
               A146TipoAvaluoId = T001037_A146TipoAvaluoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A146TipoAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A146TipoAvaluoId), 8, 0)));
               n146TipoAvaluoId = T001037_n146TipoAvaluoId[0];
               A149RegimenPropiedadId = T001037_A149RegimenPropiedadId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               A152TenenciaId = T001037_A152TenenciaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               A156EstadoFisicoId = T001037_A156EstadoFisicoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               n156EstadoFisicoId = T001037_n156EstadoFisicoId[0];
               A158TipoDocumentoId = T001037_A158TipoDocumentoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               n158TipoDocumentoId = T001037_n158TipoDocumentoId[0];
               A161ViaComunicacionId = T001037_A161ViaComunicacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A161ViaComunicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A161ViaComunicacionId), 8, 0)));
               n161ViaComunicacionId = T001037_n161ViaComunicacionId[0];
               A165CondicionFisicaId = T001037_A165CondicionFisicaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               A176PosesionId = T001037_A176PosesionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A176PosesionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A176PosesionId), 8, 0)));
               n176PosesionId = T001037_n176PosesionId[0];
               A179TopografiaId = T001037_A179TopografiaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A179TopografiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A179TopografiaId), 8, 0)));
               n179TopografiaId = T001037_n179TopografiaId[0];
               A184CatastroPoblacionId = T001037_A184CatastroPoblacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A186CondicionTopograficaId = T001037_A186CondicionTopograficaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A186CondicionTopograficaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A186CondicionTopograficaId), 8, 0)));
               n186CondicionTopograficaId = T001037_n186CondicionTopograficaId[0];
               // A191ZonaId is sent with width 2 rather than 8. A value of 12 fills the field
               // exactly and is sent as "12", so the LTrim only changes single-digit values.
               A191ZonaId = T001037_A191ZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
               A409CoeficienteZonaId = T001037_A409CoeficienteZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               A412CoeficienteUbicacionId = T001037_A412CoeficienteUbicacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               A416CoeficienteFrenteId = T001037_A416CoeficienteFrenteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               A419CoeficienteSuperficieId = T001037_A419CoeficienteSuperficieId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               A309UsoId = T001037_A309UsoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A309UsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A309UsoId), 8, 0)));
               n309UsoId = T001037_n309UsoId[0];
               A286FraccionamientoId = T001037_A286FraccionamientoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A286FraccionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A286FraccionamientoId), 8, 0)));
               n286FraccionamientoId = T001037_n286FraccionamientoId[0];
               A172InteresSocialId = T001037_A172InteresSocialId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A172InteresSocialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A172InteresSocialId), 8, 0)));
               n172InteresSocialId = T001037_n172InteresSocialId[0];
               // The location ids from A269PredioPaisId through A242PredioColoniaId are strings
               // and go to the client unchanged. Of these, only A242PredioColoniaId has a null
               // flag read.
               A269PredioPaisId = T001037_A269PredioPaisId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
               A256PredioEntidadFederativaId = T001037_A256PredioEntidadFederativaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
               A273PredioRegionId = T001037_A273PredioRegionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
               A255PredioDistritoId = T001037_A255PredioDistritoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
               A265PredioMunicipioId = T001037_A265PredioMunicipioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
               A261PredioLocalidadId = T001037_A261PredioLocalidadId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
               A242PredioColoniaId = T001037_A242PredioColoniaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
               n242PredioColoniaId = T001037_n242PredioColoniaId[0];
               // A190RegionId is numeric and is a separate field from the string
               // A273PredioRegionId sent above. It uses width 2, so 3 is sent as "3".
               A190RegionId = T001037_A190RegionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
               // Width 3: a value of 45 is built as " 45" and sent as "45".
               A195ManzanaId = T001037_A195ManzanaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
               // A203CvePersona is the last column copied. Like the other width-8 ids it has no
               // decimals, and no null flag is read for it.
               A203CvePersona = T001037_A203CvePersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               // Called only on a hit, and only after every column above has been copied into its
               // field, so it sees the complete loaded row. The argument -131 is passed as a fixed
               // value.
               ZM1037( -131) ;
            }
            // Sits outside the if, so cursor 8 is closed on both the found and not-found paths
            // before OnLoadActions1037 runs.
            pr_default.close(8);
            // Runs on both paths, after the cursor is closed. On a hit it sees the freshly loaded
            // fields; on a miss it sees fields left exactly as they were before this call.
            OnLoadActions1037( ) ;
      }

   }
}
