/*
 * Writes the tail of this web component's form. A long run of in-memory field values is serialized
 * into hidden inputs. Then, only when the component renders without a prefix, the closing state,
 * scripts and page tags are written. Every input name starts with sPrefix, so two instances of the
 * component on one page do not clash. Numbers pass through NToC with a fixed width and decimal
 * count and are then left-trimmed. Strings are right-trimmed, dates go through localUtil.DToC and
 * booleans through BoolToStr.
 */
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Notifications;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits hidden inputs in several groups. Z-prefixed names carry the Z fields, and wcpO-
		/// and O-prefixed names carry their own fields. N-prefixed names carry the current A
		/// fields. Upper-case and v-prefixed names carry A and AV fields. A hidden input is
		/// identified only by its name string, so that string, not the C# field name, decides the
		/// key under which a value is posted with the form. Renaming one changes the posted key
		/// even when the field stays the same.
		/// </summary>
		protected void RenderHtmlCloseForm6V96( )
		{
			// RTrim drops the trailing blanks of a character value, so "AB   " is written as "AB"
			// while any leading blanks stay. Every string field in this method goes through this
			// same step.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Integer pattern used throughout: the value is cast to decimal, and NToC renders it
			// in 8 characters with no decimals, "." as decimal separator and no thousands
			// separator. LTrim then removes the left padding. Example: 157 becomes "     157" and
			// then "157"; a value of 0 ends up as "0".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
			// Status is a character field, so it is only right-trimmed, with no numeric
			// formatting.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z715SolAltaPredioStatus", StringUtil.RTrim( Z715SolAltaPredioStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1165SolAltaPredioOrigen", StringUtil.RTrim( Z1165SolAltaPredioOrigen));
			// Same 8-wide integer pattern as the id above; 0 is written as "0", not as an empty
			// string.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2416SolAltaPredioUsuarioAlta", StringUtil.RTrim( Z2416SolAltaPredioUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2797SolAltaPredioColonia", StringUtil.RTrim( Z2797SolAltaPredioColonia));
			// Width 5 with no decimals. Being numeric, a value such as 1234 is written as "1234",
			// with no leading zero added back.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z995SolAltaPredioCodigoPostal), 5, 0, ".", "")));
			// Amounts use width 18 with 2 decimals, so 1500.5 is written as "1500.50". The empty
			// thousands separator means no grouping characters appear, whatever the amount.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
			// This rate keeps 5 decimals in a width of 8. For example, 0.0012 is written as
			// "0.00120" and 0.015 as "0.01500".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
			// The owner and location texts are strings, so only trailing blanks are removed.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z723SolAltaPredioPropietario", StringUtil.RTrim( Z723SolAltaPredioPropietario));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3106SolAltaPredioUbicacion", StringUtil.RTrim( Z3106SolAltaPredioUbicacion));
			// Areas use width 16 with 2 decimals, two characters narrower than the amounts above.
			// 350.75 is written as "350.75" and 80 as "80.00".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2306SolAltaPredioAreaPrivativo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2307SolAltaPredioAreaComun, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3029SolAltaPredioAreaMangle, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z698SolAltaPredioCveCatastral", StringUtil.RTrim( Z698SolAltaPredioCveCatastral));
			// Dates are formatted by the context's localUtil.DToC with "/" as separator. The
			// resulting text therefore depends on that context object and not on anything set in
			// this method.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z714SolAltaPredioAltaFecha", context.localUtil.DToC( Z714SolAltaPredioAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z734SolAltaPredioCveCatastralAnterior", StringUtil.RTrim( Z734SolAltaPredioCveCatastralAnterior));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z733SolAltaPredioCalle", StringUtil.RTrim( Z733SolAltaPredioCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z717SolAltaPredioNumExt", StringUtil.RTrim( Z717SolAltaPredioNumExt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z718SolAltaPredioNumInt", StringUtil.RTrim( Z718SolAltaPredioNumInt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z719SolAltaPredioEntreCalle", StringUtil.RTrim( Z719SolAltaPredioEntreCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z720SolAltaPredioYCalle", StringUtil.RTrim( Z720SolAltaPredioYCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z721SolAltaPredioRegimenCondominio", StringUtil.RTrim( Z721SolAltaPredioRegimenCondominio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z722SolAltaPredioCondominio", StringUtil.RTrim( Z722SolAltaPredioCondominio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z724SolAltaPredioDireccionPropietario", StringUtil.RTrim( Z724SolAltaPredioDireccionPropietario));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z725SolAltaPredioNacionalidadPropietario", StringUtil.RTrim( Z725SolAltaPredioNacionalidadPropietario));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z726SolAltaPredioPropietarioAnterior", StringUtil.RTrim( Z726SolAltaPredioPropietarioAnterior));
			// Width 4 here and width 2 on the next line, both without decimals. A period of 3 is
			// written "3", not "03".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z729SolAltaPredioDatosEscriturales", StringUtil.RTrim( Z729SolAltaPredioDatosEscriturales));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores", StringUtil.RTrim( Z730SolAltaPredioDatosEscrituralesAnteriores));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z735SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( Z735SolAltaPredioUsuarioEnviaSol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z740SolAltaPredioFechaEnviaSol", context.localUtil.DToC( Z740SolAltaPredioFechaEnviaSol, 0, "/"));
			// HoraEnviaSol is a string field, so unlike the date fields beside it, it only gets
			// right-trimmed and never passes through DToC.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z741SolAltaPredioHoraEnviaSol", StringUtil.RTrim( Z741SolAltaPredioHoraEnviaSol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1030SolAltaPredioFechaUltimoPago", context.localUtil.DToC( Z1030SolAltaPredioFechaUltimoPago, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.NToC( Z1071SolAltaPredioArea, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.NToC( Z3065SolAltaPredioAreaConstruccion, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1075SolAltaPredioUbicacionComercial", StringUtil.RTrim( Z1075SolAltaPredioUbicacionComercial));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1076SolAltaPredioCalculoAutomatico", StringUtil.RTrim( Z1076SolAltaPredioCalculoAutomatico));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1109SolAltaPredioAplicaServicios", StringUtil.RTrim( Z1109SolAltaPredioAplicaServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
			// Like the other dates, FechaEsc uses DToC with "/". Notaria on the next line is a
			// number of width 4, while NotariaTxt after it is a string.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2288SolAltaPredioFechaEsc", context.localUtil.DToC( Z2288SolAltaPredioFechaEsc, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2289SolAltaPredioNotaria), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3182SolAltaPredioNotariaTxt", StringUtil.RTrim( Z3182SolAltaPredioNotariaTxt));
			// The document reference fields from here to LugarReg are all strings. None of them
			// gets numeric formatting, so values such as "0012" keep their leading zeros.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2290SolAltaPredioNumDoc", StringUtil.RTrim( Z2290SolAltaPredioNumDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2291SolAltaPredioVolDoc", StringUtil.RTrim( Z2291SolAltaPredioVolDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2292SolAltaPredioTomoDoc", StringUtil.RTrim( Z2292SolAltaPredioTomoDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2293SolAltaPredioLibroDoc", StringUtil.RTrim( Z2293SolAltaPredioLibroDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2294SolAltaPredioFolioDoc", StringUtil.RTrim( Z2294SolAltaPredioFolioDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2295SolAltaPredioNoBoleta", StringUtil.RTrim( Z2295SolAltaPredioNoBoleta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2296SolAltaPredioFolioBol", StringUtil.RTrim( Z2296SolAltaPredioFolioBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2297SolAltaPredioPartidaBol", StringUtil.RTrim( Z2297SolAltaPredioPartidaBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2298SolAltaPredioAFojasBol", StringUtil.RTrim( Z2298SolAltaPredioAFojasBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2299SolAltaPredioTomoBol", StringUtil.RTrim( Z2299SolAltaPredioTomoBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2300SolAltaPredioSeccionBol", StringUtil.RTrim( Z2300SolAltaPredioSeccionBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2301SolAltaPredioActoBol", StringUtil.RTrim( Z2301SolAltaPredioActoBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2302SolAltaPredioLugarReg", StringUtil.RTrim( Z2302SolAltaPredioLugarReg));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2303SolAltaPredioFechaReg", context.localUtil.DToC( Z2303SolAltaPredioFechaReg, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2805SolAltaPredioSeccionCUP", StringUtil.RTrim( Z2805SolAltaPredioSeccionCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2806SolAltaPredioManzanaCUP", StringUtil.RTrim( Z2806SolAltaPredioManzanaCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2880SolAltaPredioLoteCUP", StringUtil.RTrim( Z2880SolAltaPredioLoteCUP));
			// Percentage with 4 decimals in width 8, so 12.5 is written as "12.5000".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.NToC( Z2305SolAltaPredioPorcentajeIndiviso, 8, 4, ".", "")));
			// Nivel has width 2 and no decimals, so 7 becomes "7".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2913SolAltaPredioNivel), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2937SolAltaPredioCopropietarios", StringUtil.RTrim( Z2937SolAltaPredioCopropietarios));
			// Boolean flags go through BoolToStr instead of NToC. The v-prefixed error flags
			// further down are written the same way.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2938SolAltaPredioTodosServicios", StringUtil.BoolToStr( Z2938SolAltaPredioTodosServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3028SolAltaPredioFechaFolioEsc", context.localUtil.DToC( Z3028SolAltaPredioFechaFolioEsc, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3030SolAltaPredioTieneGolf", StringUtil.RTrim( Z3030SolAltaPredioTieneGolf));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3031SolAltaPredioAreaGolfAlto, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3032SolAltaPredioAreaGolfBajo, 16, 2, ".", "")));
			// The ids from here to the end of the Z group use the 8-wide integer pattern, with two
			// exceptions. Z39CveEjeMT uses width 4. The string ids Z492, Z498, Z1070 and the Z703
			// to Z709 subtypes are only right-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2285SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
			// CategoriaPredioId is numeric while the TipoPredio on the next line is a string, so
			// the two neighbouring fields are formatted differently.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327CategoriaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1070SolAltaPredioTipoPredio", StringUtil.RTrim( Z1070SolAltaPredioTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2772CoefTipoPredioZonaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3006UsoSueloId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3006UsoSueloId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z703SolAltaPredioSubtipoPais", StringUtil.RTrim( Z703SolAltaPredioSubtipoPais));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( Z704SolAltaPredioSubtipoEntidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z705SolAltaPredioSubtipoRegion", StringUtil.RTrim( Z705SolAltaPredioSubtipoRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( Z706SolaltaPredioSubtipoDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( Z707SolAltaPredioSubtipoMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( Z708SolAltaPredioSubtipoLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z709SolAltaPredioSubtipoColonia", StringUtil.RTrim( Z709SolAltaPredioSubtipoColonia));
			// The wcpO names carry their own fields, apart from Gx_mode, AV7CveFteMT and
			// AV8SolAltaPredioId. Those are written later under "Mode", "vMODE", "vCVEFTEMT" and
			// "vSOLALTAPREDIOID". Being separate fields, the two sets can hold different values at
			// render time.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolAltaPredioId), 8, 0, ".", "")));
			// The O names carry the O fields, distinct from the A fields with the same suffix that
			// are written later. For example, O1077 is sent here and A1077 goes under
			// SOLALTAPREDIOULTIMOVALORCONSTRUCCION, so both values are posted.
			GxWebStd.gx_hidden_field( context, sPrefix+"O1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.NToC( O3074SolAltaPredioSumaValorTerreno, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")));
			// Width 4 with 2 decimals leaves room for one integer digit plus the point. For
			// example, 0.85 becomes "0.85" and fills all four characters.
			GxWebStd.gx_hidden_field( context, sPrefix+"O1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.NToC( O1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
			// IsConfirmed and IsModified are sent as plain integers of width 4, so 0 is written
			// "0" and 1 is written "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written here under "Mode" and again under "vMODE" further down. Both
			// inputs carry the same value at the moment this method runs.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// Each nRC_ name is fed from that grid's nGXsfl_..._idx index in width 4, not from a
			// field of the same name. The posted number is whatever the index holds when this
			// method is called.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_407_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_413_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_429_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusoterreno", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_447_idx), 4, 0, ".", "")));
			// The N-prefixed names carry A fields; N39CveEjeMT, for instance, comes from
			// A39CveEjeMT. For the columns present in both groups, the Z names above and these N
			// names post the Z and A values side by side.
			GxWebStd.gx_hidden_field( context, sPrefix+"N39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1070SolAltaPredioTipoPredio", StringUtil.RTrim( A1070SolAltaPredioTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N703SolAltaPredioSubtipoPais", StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
			GxWebStd.gx_hidden_field( context, sPrefix+"N704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"N705SolAltaPredioSubtipoRegion", StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"N706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"N707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"N708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"N709SolAltaPredioSubtipoColonia", StringUtil.RTrim( A709SolAltaPredioSubtipoColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N492PobSectorId", StringUtil.RTrim( A492PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N498PobSectorZonaId", StringUtil.RTrim( A498PobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N3006UsoSueloId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")));
			// The posted key is the name string, so this boolean A2814 flag reaches the form as
			// SOLALTAPREDIOPREFERENCIACANCUN, whatever the field is called in C#.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOPREFERENCIACANCUN", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
			// The A values of the three CUP fields go out here under bare upper-case names. Their
			// Z values were sent above under Z2805, Z2806 and Z2880.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSECCIONCUP", StringUtil.RTrim( A2805SolAltaPredioSeccionCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOMANZANACUP", StringUtil.RTrim( A2806SolAltaPredioManzanaCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOLOTECUP", StringUtil.RTrim( A2880SolAltaPredioLoteCUP));
			// Sector zone value and land sums use the amount format, width 18 with 2 decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"POBSECTORZONAVALORMETROS", StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUMAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A3074SolAltaPredioSumaValorTerreno, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORTERRENOBRUTO", StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 18, 2, ".", "")));
			// The v-prefixed names carry AV fields. Several come in pairs, such as
			// vINSERT_REGIMENPROPIEDADID from AV16 and vREGIMENPROPIEDADID from AV79. These are
			// two distinct fields, each posted under its own name.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV70InsertCveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
			// vINSERT_CVEEJEMT and vINSERTCVEEJEMT differ only by an underscore and are fed from
			// two different fields, AV13 and AV75. Keep both names exactly as written, because
			// that underscore alone tells them apart.
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75InsertCveEjeMT), 4, 0, ".", "")));
			// Gx_BScreen is written with width 1 and no decimals, so only a single digit such as
			// "0" or "1" fits.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOTIPOPREDIO", StringUtil.RTrim( AV14Insert_SolAltaPredioTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOTIPO", StringUtil.RTrim( AV92PredioTipo));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CvePersona), 8, 0, ".", "")));
			// AV277CvePersona uses the 8-wide integer pattern, next to its vINSERT_ counterpart
			// from AV15.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV277CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_RegimenPropiedadId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vREGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79RegimenPropiedadId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_TenenciaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80TenenciaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_CondicionFisicaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81CondicionFisicaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS", StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD", StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION", StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO", StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO", StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD", StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoLocalidad));
			// vPREDIOLOCALIDADID is a string field and is placed between the subtipo localidad and
			// colonia entries.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOLOCALIDADID", StringUtil.RTrim( AV87PredioLocalidadId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA", StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATEGORIAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert_CategoriaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFTIPOPREDIOZONAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Insert_CoefTipoPredioZonaPredioId), 8, 0, ".", "")));
			// A2772 is sent a second time here, after appearing above under
			// N2772CoefTipoPredioZonaPredioId. The same value therefore reaches the form under two
			// names.
			GxWebStd.gx_hidden_field( context, sPrefix+"COEFTIPOPREDIOZONAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORID", StringUtil.RTrim( AV29Insert_PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORID", StringUtil.RTrim( AV85PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONAID", StringUtil.RTrim( AV30Insert_PobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORZONAID", StringUtil.RTrim( AV86PobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Insert_CoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV104CoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV105CoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Insert_CoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV106CoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV107CoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert_EstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
			// AV1684 and AV1737 follow the 8-wide integer pattern like the other ids in this run.
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_USOSUELOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1684Insert_UsoSueloId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vUSOSUELOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1737UsoSueloId), 8, 0, ".", "")));
			// These A values for origin, import batch, user, colony and postal code repeat the
			// widths of their Z copies above: 8 for the batch and 5 for the postal code.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOORIGEN", StringUtil.RTrim( A1165SolAltaPredioOrigen));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOLOTEIMPORTACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOALTA", StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLONIA", StringUtil.RTrim( A2797SolAltaPredioColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")));
			// The four error flags are written as BoolToStr text, the same way as Z2938 above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vERROR", StringUtil.BoolToStr( AV109Error));
			GxWebStd.gx_hidden_field( context, sPrefix+"vERRORCOINCIDENCIACVECATASTRALPREDIOS", StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
			GxWebStd.gx_hidden_field( context, sPrefix+"vERRORCOINCIDENCIACVECATASTRAL", StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral));
			GxWebStd.gx_hidden_field( context, sPrefix+"vERRORLONGITUDCLAVECATASTRAL", StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
			// A1108 keeps the 8-wide, 5-decimal pattern of Z1108, so both copies of the rate post
			// with five decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( AV276PredioContribuyenteNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"vAPLICASERVICIOS", StringUtil.RTrim( AV108AplicaServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIODIRECCIONPROPIETARIO", StringUtil.RTrim( AV278PredioDireccionPropietario));
			GxWebStd.gx_hidden_field( context, sPrefix+"vNUEVACLAVECATASTRAL", StringUtil.RTrim( AV2856NuevaClaveCatastral));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOCALLE", StringUtil.RTrim( AV93PredioCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIONUMEXT", StringUtil.RTrim( AV94PredioNumExt));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIONUMINT", StringUtil.RTrim( AV95PredioNumInt));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROENTRECALLE", StringUtil.RTrim( AV96CatastroEntreCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROYCALLE", StringUtil.RTrim( AV97CatastroYCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOREGIMENCONDOMINIO", StringUtil.RTrim( AV98PredioRegimenCondominio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIONOMBRECONDOMINIO", StringUtil.RTrim( AV99PredioNombreCondominio));
			// Each pair here writes an AV value under a v-name and the matching A value under an
			// upper-case name. Examples are vCATASTRODATOSESCRITURALES from AV100 and
			// SOLALTAPREDIODATOSESCRITURALES from A729.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTRODATOSESCRITURALES", StringUtil.RTrim( AV100CatastroDatosEscriturales));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIODATOSESCRITURALES", StringUtil.RTrim( A729SolAltaPredioDatosEscriturales));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTRODATOSESCRITURALESANTERIORES", StringUtil.RTrim( AV101CatastroDatosEscrituralesAnteriores));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIODATOSESCRITURALESANTERIORES", StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOOBSERVACIONES", StringUtil.RTrim( AV102PredioObservaciones));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOUBICACIONCOMERCIAL", StringUtil.RTrim( AV103PredioUbicacionComercial));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTRONACIONALIDADPROPIETARIO", StringUtil.RTrim( AV248CatastroNacionalidadPropietario));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCLAVECATASTRAL", StringUtil.RTrim( AV76ClaveCatastral));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTRONOMBREPROPIETARIOANTERIOR", StringUtil.RTrim( AV90CatastroNombrePropietarioAnterior));
			// Same widths as the Z copies: 4 for the ejercicio and 2 for the periodo.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOEJERCICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")));
			// Second copy of Gx_mode, alongside the "Mode" input written earlier.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// AV78SolicitudDivisionPrediosId follows the 8-wide integer pattern.
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL", StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOFECHAENVIASOL", context.localUtil.DToC( A740SolAltaPredioFechaEnviaSol, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOHORAENVIASOL", StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol));
			// Three fields now cover this column: Z732 and O732 above, and A732 here. Each is
			// posted under its own name.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOREGISTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIONOTARIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2289SolAltaPredioNotaria), 4, 0, ".", "")));
			// These three A values have no Z counterpart in this method. They are a name, a
			// description and a coefficient in width 4 with 2 decimals, so 1.25 is written as
			// "1.25".
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIONOMBRE", StringUtil.RTrim( A2286SubtipoTipoDocumentoAltaPredioNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"COEFTIPOPREDIOZONAPREDIODES", StringUtil.RTrim( A2773CoefTipoPredioZonaPredioDes));
			GxWebStd.gx_hidden_field( context, sPrefix+"COEFTIPOPREDIOZONAPREDIOCOEF", StringUtil.LTrim( StringUtil.NToC( A2774CoefTipoPredioZonaPredioCoef, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2967Pgmname));
			// The script file is added only when both conditions hold: a non-empty prefix and an
			// Ajax request. A render with an empty prefix, or a non-Ajax request, skips this step
			// here.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solaltaprediodivisioncancun.js", "?1918531");
			}
			// GX_FocusControl is written as is, without the RTrim applied to the other string
			// fields.
			GxWebStd.gx_hidden_field(context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// define_styles runs in both the prefixed and the unprefixed case, before the branch
			// below decides whether the page is closed.
			define_styles( ) ;
			// Only an empty sPrefix closes the page. With a prefix, the method ends after the
			// hidden fields and styles and writes no closing tags.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The four Send calls run before "</form>" is written, so whatever they output
				// lands inside the form. Moving them after the closing tag would place that output
				// outside the form.
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				// include_jscripts runs after the form is closed but before "</body>", so its
				// output sits inside the body, below the form.
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
	}
}
