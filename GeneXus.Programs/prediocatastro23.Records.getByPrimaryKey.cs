/*
 * Loads one parcel row by its two-part key into the component's attribute fields and sends each
 * value to the browser through the AJAX response, scoped by sPrefix. getEqualNoModal first fills
 * A1CveFteMT, A259PredioId and n259PredioId through GetKey1M37, then getByPrimaryKey runs cursor
 * 10 with exactly those values. On a hit, every A field and most n null flags are overwritten from
 * element [0] of the T001M12 buffers, the Z key copies are taken, and Load1M37 runs under a
 * temporary "DSP" mode. On a miss, the non-key fields are reset and standaloneModal runs under the
 * same temporary mode. The two methods share no parameters or return values, only class fields
 * such as Gx_mode, sMode37, RcdFound37 and the A, n and Z fields, so call order is what links
 * them.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using System.Security.Permissions;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// This fills every page field of the parcel from cursor 10 for the current key and marks
        /// RcdFound37 with 1 or 0. If no row is found, the non-key fields are reset instead. Either
        /// way Gx_mode ends as it was on entry.
        /// </summary>
        protected void getByPrimaryKey( )
        {
            /* Using cursor T001M12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // The lookup runs cursor 10 with the key parts and the null flag of A259PredioId. Any
            // status other than 101 counts as a found row, and only element [0] of each result
            // buffer is read, so one row per key is assumed. Cursor 10 is closed after both
            // branches.
            if ( (pr_default.getStatus(10) != 101) )
            {
               // ZM1M37 is called with 111 before any attribute is overwritten from the row.
               ZM1M37( 111) ;
               // RcdFound37 is set to 1 before any field is copied, and nothing later in this
               // branch changes it, so it stays 1 through the rest of the method.
               RcdFound37 = 1;
               // Each field is copied from the cursor buffer and then sent to the client under its
               // attribute name within sPrefix. Fields with an n-flag get their null indicator
               // copied right after the value. Fields without one, like this one, carry no null
               // indicator here.
               A492PobSectorId = T001M12_A492PobSectorId[0];
               // Text fields such as this one go to the client exactly as held in the field, with
               // no trimming or picture, unlike the numeric and date fields further down.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = T001M12_A498PobSectorZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               // The field keeps the type of its buffer; the cast to decimal below exists only
               // because Str takes a decimal, so the stored value is not changed by the
               // formatting.
               A1327CategoriaPredioId = T001M12_A1327CategoriaPredioId[0];
               // Numbers are sent as Str(value, length, decimals) with leading spaces trimmed. For
               // example, 42 with (8, 0) gives "      42", which becomes "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               // The null indicator is set after the value was already sent. The client receives
               // the numeric text whether or not the flag marks it null.
               n1327CategoriaPredioId = T001M12_n1327CategoriaPredioId[0];
               // From A269PredioPaisId through A242PredioColoniaId the location values are copied
               // as plain text, and only A242PredioColoniaId, the last of them, also gets a null
               // indicator copied here.
               A269PredioPaisId = T001M12_A269PredioPaisId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
               A256PredioEntidadFederativaId = T001M12_A256PredioEntidadFederativaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
               A273PredioRegionId = T001M12_A273PredioRegionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
               A255PredioDistritoId = T001M12_A255PredioDistritoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
               A265PredioMunicipioId = T001M12_A265PredioMunicipioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
               A261PredioLocalidadId = T001M12_A261PredioLocalidadId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
               A242PredioColoniaId = T001M12_A242PredioColoniaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
               n242PredioColoniaId = T001M12_n242PredioColoniaId[0];
               A203CvePersona = T001M12_A203CvePersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               // The searched key part A259PredioId is replaced by the stored one. With (16, 0),
               // 987 becomes thirteen spaces followed by "987" before trimming and "987" after, so
               // the client never sees padding.
               A259PredioId = T001M12_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               // n259PredioId is refreshed from the row as well, so the key's null flag now
               // matches the stored record rather than the value passed to the cursor at the top.
               n259PredioId = T001M12_n259PredioId[0];
               A254PredioCveCatastral = T001M12_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The field keeps a date value; only the text sent to the client goes through the
               // picture, so changing the picture affects display but not what later code reads
               // from A232PredioAltaFecha.
               A232PredioAltaFecha = T001M12_A232PredioAltaFecha[0];
               // Dates are sent through the "99/99/9999" picture, i.e. two digits, two digits,
               // four digits separated by slashes, in the order set by the local date format.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               // A276PredioStatus is text with no null indicator copied, so it is sent as is
               // whatever the buffer holds.
               A276PredioStatus = T001M12_A276PredioStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
               A241PredioCodigoPostal = T001M12_A241PredioCodigoPostal[0];
               // With (5, 0) the postal code is sent as plain digits with no zero padding. For
               // example, 1234 becomes "1234", not "01234".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               n241PredioCodigoPostal = T001M12_n241PredioCodigoPostal[0];
               A239PredioCalle = T001M12_A239PredioCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
               // The exterior and interior numbers are text, not numbers, so letters, dashes or
               // leading zeros in them reach the client unchanged, and none of the three address
               // fields here has a null flag copied.
               A267PredioNumExt = T001M12_A267PredioNumExt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
               A268PredioNumInt = T001M12_A268PredioNumInt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
               A2798PredioNombreColonia = T001M12_A2798PredioNombreColonia[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2798PredioNombreColonia", A2798PredioNombreColonia);
               n2798PredioNombreColonia = T001M12_n2798PredioNombreColonia[0];
               A278PredioTipo = T001M12_A278PredioTipo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
               A444PredioUbicacionComercial = T001M12_A444PredioUbicacionComercial[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
               n444PredioUbicacionComercial = T001M12_n444PredioUbicacionComercial[0];
               // A560PredioUltimoRegistro uses (8, 0) like the other ids; 305 is sent as "305",
               // and its null flag follows on the next line.
               A560PredioUltimoRegistro = T001M12_A560PredioUltimoRegistro[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A560PredioUltimoRegistro), 8, 0)));
               n560PredioUltimoRegistro = T001M12_n560PredioUltimoRegistro[0];
               A306PredioValorM2 = T001M12_A306PredioValorM2[0];
               // Amounts use (18, 2), so two decimals are always shown. For example, 1234.5
               // becomes "1234.50".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
               // Total land, total construction and the three amounts after them share the (18, 2)
               // format with A306PredioValorM2, so a zero amount is sent as "0.00", and none of
               // these six has a null flag copied.
               A281PredioTotalTerreno = T001M12_A281PredioTotalTerreno[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               A280PredioTotalConstruccion = T001M12_A280PredioTotalConstruccion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               A277PredioTerrenoImporte = T001M12_A277PredioTerrenoImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               A244PredioConstruccionImporte = T001M12_A244PredioConstruccionImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               A240PredioCatastralImporte = T001M12_A240PredioCatastralImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               // The last paid exercise uses width 4 with no decimals, so a four-digit value such
               // as 1234 fills the width exactly and needs no trimming, while shorter values lose
               // their leading spaces.
               A284PredioUltimoEjericicioPagado = T001M12_A284PredioUltimoEjericicioPagado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               n284PredioUltimoEjericicioPagado = T001M12_n284PredioUltimoEjericicioPagado[0];
               // The period uses width 2, so 6 becomes " 6" before trimming and "6" after; its
               // null flag is copied next, as for the exercise above.
               A285PredioUltimoPeriodoPagado = T001M12_A285PredioUltimoPeriodoPagado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               n285PredioUltimoPeriodoPagado = T001M12_n285PredioUltimoPeriodoPagado[0];
               A613CatastroNombrePropietarioAnterior = T001M12_A613CatastroNombrePropietarioAnterior[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
               n613CatastroNombrePropietarioAnterior = T001M12_n613CatastroNombrePropietarioAnterior[0];
               A614CatastroDatosEscriturales = T001M12_A614CatastroDatosEscriturales[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
               n614CatastroDatosEscriturales = T001M12_n614CatastroDatosEscriturales[0];
               A615CatastroNacionalidadPropietario = T001M12_A615CatastroNacionalidadPropietario[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
               n615CatastroNacionalidadPropietario = T001M12_n615CatastroNacionalidadPropietario[0];
               A619CatastroEntreCalle = T001M12_A619CatastroEntreCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
               n619CatastroEntreCalle = T001M12_n619CatastroEntreCalle[0];
               A620CatastroYCalle = T001M12_A620CatastroYCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
               n620CatastroYCalle = T001M12_n620CatastroYCalle[0];
               A250PredioContribuyenteNombre = T001M12_A250PredioContribuyenteNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = T001M12_n250PredioContribuyenteNombre[0];
               A235PredioAnteriorCveCatastral = T001M12_A235PredioAnteriorCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
               n235PredioAnteriorCveCatastral = T001M12_n235PredioAnteriorCveCatastral[0];
               // The previous cadastral key and the previous deed data are read like any other
               // text field; nothing in this method compares them with the current
               // A254PredioCveCatastral.
               A621CatastroDatosEscrituralesAnteriores = T001M12_A621CatastroDatosEscrituralesAnteriores[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
               n621CatastroDatosEscrituralesAnteriores = T001M12_n621CatastroDatosEscrituralesAnteriores[0];
               A623PredioObservaciones = T001M12_A623PredioObservaciones[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
               n623PredioObservaciones = T001M12_n623PredioObservaciones[0];
               // The current tax shares the (18, 2) amount format, but unlike the six amounts
               // above it also has its null flag copied right after it is sent.
               A649PredioImpuestoActual = T001M12_A649PredioImpuestoActual[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
               n649PredioImpuestoActual = T001M12_n649PredioImpuestoActual[0];
               A651PredioDireccionPropietario = T001M12_A651PredioDireccionPropietario[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
               n651PredioDireccionPropietario = T001M12_n651PredioDireccionPropietario[0];
               A652PredioRegimenCondominio = T001M12_A652PredioRegimenCondominio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
               n652PredioRegimenCondominio = T001M12_n652PredioRegimenCondominio[0];
               A653PredioNombreCondominio = T001M12_A653PredioNombreCondominio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
               n653PredioNombreCondominio = T001M12_n653PredioNombreCondominio[0];
               A744PredioPreFusion = T001M12_A744PredioPreFusion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
               n744PredioPreFusion = T001M12_n744PredioPreFusion[0];
               // A null last-payment date still goes through Format before its flag is copied, so
               // the text the client gets is whatever localUtil.Format makes of the buffer value.
               A1033PredioFechaUltimoPago = T001M12_A1033PredioFechaUltimoPago[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
               n1033PredioFechaUltimoPago = T001M12_n1033PredioFechaUltimoPago[0];
               A275PredioSeleccionado = T001M12_A275PredioSeleccionado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
               n275PredioSeleccionado = T001M12_n275PredioSeleccionado[0];
               // The notary number uses width 4 with no decimals; 12 becomes "12" after trimming,
               // and its null flag follows.
               A302PredioNotaria = T001M12_A302PredioNotaria[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
               n302PredioNotaria = T001M12_n302PredioNotaria[0];
               A2278PredioFechaEscritura = T001M12_A2278PredioFechaEscritura[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
               n2278PredioFechaEscritura = T001M12_n2278PredioFechaEscritura[0];
               A2769CoeficienteTipoPredioZonaPredioId = T001M12_A2769CoeficienteTipoPredioZonaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
               n2769CoeficienteTipoPredioZonaPredioId = T001M12_n2769CoeficienteTipoPredioZonaPredioId[0];
               // From A2256PredioEscNumDoc through A2271PredioEscOrigen every field is text except
               // A2269PredioEscFechaReg, and each one sends its value and then copies its own n
               // flag, so a new field in this block should follow the same three steps.
               A2256PredioEscNumDoc = T001M12_A2256PredioEscNumDoc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
               n2256PredioEscNumDoc = T001M12_n2256PredioEscNumDoc[0];
               A2257PredioEscVolDoc = T001M12_A2257PredioEscVolDoc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
               n2257PredioEscVolDoc = T001M12_n2257PredioEscVolDoc[0];
               A2258PredioEscTomoDoc = T001M12_A2258PredioEscTomoDoc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
               n2258PredioEscTomoDoc = T001M12_n2258PredioEscTomoDoc[0];
               A2259PredioEscLibroDoc = T001M12_A2259PredioEscLibroDoc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
               n2259PredioEscLibroDoc = T001M12_n2259PredioEscLibroDoc[0];
               A2260PredioEscFolioDoc = T001M12_A2260PredioEscFolioDoc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
               n2260PredioEscFolioDoc = T001M12_n2260PredioEscFolioDoc[0];
               A2261PredioEscNoBoleta = T001M12_A2261PredioEscNoBoleta[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
               n2261PredioEscNoBoleta = T001M12_n2261PredioEscNoBoleta[0];
               A2262PredioEscFolioBol = T001M12_A2262PredioEscFolioBol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
               n2262PredioEscFolioBol = T001M12_n2262PredioEscFolioBol[0];
               A2263PredioEscPartidaBol = T001M12_A2263PredioEscPartidaBol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
               n2263PredioEscPartidaBol = T001M12_n2263PredioEscPartidaBol[0];
               A2264PredioEscAFojasBol = T001M12_A2264PredioEscAFojasBol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
               n2264PredioEscAFojasBol = T001M12_n2264PredioEscAFojasBol[0];
               A2265PredioEscTomoBol = T001M12_A2265PredioEscTomoBol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
               n2265PredioEscTomoBol = T001M12_n2265PredioEscTomoBol[0];
               A2266PredioEscSeccionBol = T001M12_A2266PredioEscSeccionBol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
               n2266PredioEscSeccionBol = T001M12_n2266PredioEscSeccionBol[0];
               A2267PredioEscActoBol = T001M12_A2267PredioEscActoBol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
               n2267PredioEscActoBol = T001M12_n2267PredioEscActoBol[0];
               A2268PredioEscLugarReg = T001M12_A2268PredioEscLugarReg[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
               n2268PredioEscLugarReg = T001M12_n2268PredioEscLugarReg[0];
               // This is the only date in the deed block and uses the same "99/99/9999" picture as
               // the other dates in this method.
               A2269PredioEscFechaReg = T001M12_A2269PredioEscFechaReg[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
               n2269PredioEscFechaReg = T001M12_n2269PredioEscFechaReg[0];
               A2270PredioEscEntidadCorett = T001M12_A2270PredioEscEntidadCorett[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
               n2270PredioEscEntidadCorett = T001M12_n2270PredioEscEntidadCorett[0];
               A2271PredioEscOrigen = T001M12_A2271PredioEscOrigen[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
               n2271PredioEscOrigen = T001M12_n2271PredioEscOrigen[0];
               A2281PredioPorcentajeIndiviso = T001M12_A2281PredioPorcentajeIndiviso[0];
               // The undivided percentage uses four decimals. For example, 12.5 becomes "12.5000".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
               n2281PredioPorcentajeIndiviso = T001M12_n2281PredioPorcentajeIndiviso[0];
               A2282PredioAreaPrivativo = T001M12_A2282PredioAreaPrivativo[0];
               // Areas use width 16 with two decimals. For example, 80.25 becomes "80.25".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
               n2282PredioAreaPrivativo = T001M12_n2282PredioAreaPrivativo[0];
               A2283PredioAreaComun = T001M12_A2283PredioAreaComun[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
               n2283PredioAreaComun = T001M12_n2283PredioAreaComun[0];
               // Width 4 with two decimals leaves one digit before the point, since the point and
               // two decimals take three places; 1.25 is sent as "1.25".
               A2284PredioCoeficienteUrbComun = T001M12_A2284PredioCoeficienteUrbComun[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
               n2284PredioCoeficienteUrbComun = T001M12_n2284PredioCoeficienteUrbComun[0];
               // The other key part is also reloaded from the row, so the page shows the stored
               // value rather than the one that was searched with.
               A1CveFteMT = T001M12_A1CveFteMT[0];
               // The key part A1CveFteMT is text and is sent unformatted, unlike the numeric key
               // part A259PredioId above.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // From A149RegimenPropiedadId through A419CoeficienteSuperficieId only
               // A156EstadoFisicoId and A158TipoDocumentoId have null flags copied; the rest are
               // ids formatted with (8, 0) except the zone and the exercise.
               A149RegimenPropiedadId = T001M12_A149RegimenPropiedadId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               A152TenenciaId = T001M12_A152TenenciaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               A156EstadoFisicoId = T001M12_A156EstadoFisicoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               n156EstadoFisicoId = T001M12_n156EstadoFisicoId[0];
               A158TipoDocumentoId = T001M12_A158TipoDocumentoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               n158TipoDocumentoId = T001M12_n158TipoDocumentoId[0];
               A165CondicionFisicaId = T001M12_A165CondicionFisicaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               A184CatastroPoblacionId = T001M12_A184CatastroPoblacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               // The zone id uses width 2, so 3 becomes " 3" before trimming and "3" after.
               A191ZonaId = T001M12_A191ZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
               // The appraisal exercise uses width 4 with no decimals, like the last paid
               // exercise, and has no null flag copied.
               A488EjercicioAvaluoActual = T001M12_A488EjercicioAvaluoActual[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A409CoeficienteZonaId = T001M12_A409CoeficienteZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               A412CoeficienteUbicacionId = T001M12_A412CoeficienteUbicacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               A416CoeficienteFrenteId = T001M12_A416CoeficienteFrenteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               A419CoeficienteSuperficieId = T001M12_A419CoeficienteSuperficieId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               // These Z copies hold the key exactly as read from the row. They are kept apart
               // from A1CveFteMT/A259PredioId so the key as loaded survives later edits to those
               // fields.
               Z1CveFteMT = A1CveFteMT;
               // The Z copies are taken only in the found branch; on a miss they keep whatever
               // values they held before this call.
               Z259PredioId = A259PredioId;
               // The current mode is saved and forced to "DSP" only while Load1M37 runs, then
               // restored on the next lines. Each change is also sent to the client, so the last
               // value the page receives is the restored mode, not "DSP". Dropping the restore
               // would leave both the server and the page in "DSP".
               sMode37 = Gx_mode;
               Gx_mode = "DSP";
               // Each mode change is sent under the name "Gx_mode" with the same sPrefix as the
               // record fields, so the client sees the switch to "DSP" before any restore.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Load1M37 runs while Gx_mode is "DSP" and after every attribute above has been
               // filled from the row. Moving it earlier would let it see the previous values.
               Load1M37( ) ;
               // The restore reads sMode37, so the value saved just before the switch must still
               // be in that field when Load1M37 returns, or the mode comes back wrong.
               Gx_mode = sMode37;
               // Sending the mode again after the restore is what leaves the client showing the
               // entry mode; without this line the page would still hold "DSP" from the earlier
               // send.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Not found: RcdFound37 is 0 and the non-key fields are reset. A1CveFteMT and
               // A259PredioId are not touched here, so the key entered on the page stays as typed.
               RcdFound37 = 0;
               // InitializeNonKey1M37 runs before the mode is switched, so it sees the mode that
               // was in force on entry, not "DSP".
               InitializeNonKey1M37( ) ;
               // This is the same save, force "DSP" and restore around standaloneModal as in the
               // found branch. Keep the two branches in step if the mode handling changes.
               sMode37 = Gx_mode;
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // standaloneModal runs only on this not-found path, at the same point where the
               // found branch calls Load1M37.
               standaloneModal( ) ;
               Gx_mode = sMode37;
               // Both branches end by sending the restored mode, so a hit and a miss leave the
               // client with the same final Gx_mode value.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            // This is reached on both the found and the not-found path, so the cursor is closed
            // whatever the lookup returned.
            pr_default.close(10);
         }
         /// <summary>
         /// This looks up the parcel by key with no modal step between reading the key and loading
         /// the record.
         /// </summary>
         protected void getEqualNoModal( )
         {
            // GetKey1M37 must run first, because getByPrimaryKey passes A1CveFteMT, n259PredioId
            // and A259PredioId to the cursor as they stand.
            GetKey1M37( ) ;
            // Nothing is returned; the outcome is left in RcdFound37 as 1 or 0, with the A fields
            // filled from the row on a hit or reset on a miss.
            getByPrimaryKey( ) ;
         }
    }
}
