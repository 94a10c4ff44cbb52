/*
 * Recomputes and reloads every value shown for the current record of the cylalin web component
 * while a delete is being validated, then blocks the delete if dependent requirement rows still
 * point at the record. OnDeleteControls6396 first calls standaloneModal and only continues while
 * AnyError is zero. It then runs numbered cursors on the pr_default and pr_telsalia providers in a
 * fixed order to fill descriptions, coefficients and aggregates. Helper procedures turn those
 * values into land, catastral and tax figures. Every field it touches is class state and is pushed
 * back to the client through ajax_rsp_assign_attri, so the order of the steps matters:
 * coefficients must be loaded before the valuation calls, land and construction values before the
 * catastral sum, and the tax rate before either tax product.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one unit: a value-refresh block guarded by AnyError, then a separate reference
      /// check that can raise AnyError to stop the deletion. Every cursor it opens is closed again
      /// before the next one with a different number is used.
      /// </summary>
      protected void OnDeleteControls6396( )
	{
		// Runs before anything else; the whole recomputation below is skipped if AnyError is no
		// longer zero once this returns.
		standaloneModal( ) ;
		if (AnyError == 0)
		{
			 // Stores the program name in class state and echoes it to the client under the same
			 // attribute name, so client-side code sees the value too.
			 AV670Pgmname = "CylaLin";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670Pgmname", AV670Pgmname);
			/* Using cursor T006393 */
			pr_default.execute(59, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Status 101 after execute sends control to the else branch; any other status is
			// treated as a row being present, and its first buffer element is copied.
			if ( (pr_default.getStatus(59) != 101) )
			{
				// The aggregate from the first result row becomes the current value. It is sent to
				// the client as text with 4 decimals in a 16-character field, left-trimmed.
				A1100SolAltaPredioSumaMetrosConstruidos = T006393_A1100SolAltaPredioSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
				// Copies the null flag that travels with the aggregate, so a database null stays
				// distinguishable from a real zero.
				n1100SolAltaPredioSumaMetrosConstruidos = T006393_n1100SolAltaPredioSumaMetrosConstruidos[0];
			}
			else
			{
				// With no row, the value and its null flag are reset, so later steps never reuse a
				// figure left in class state from an earlier record.
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
			}
			// Closed right after reading, so cursor 59 is free the next time this method or
			// another runs it.
			pr_default.close(59);
			/* Using cursor T006396 */
			pr_default.execute(60, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Same found/not-found pattern as the previous aggregate, keyed by the same two values
			// (A1CveFteMT, A697SolAltaPredioId).
			if ( (pr_default.getStatus(60) != 101) )
			{
				// This construction value is added to both land figures further down, at the two
				// catastral sums.
				A1102SolAltaPredioValorConstruccionCalculado = T006396_A1102SolAltaPredioValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
				n1102SolAltaPredioValorConstruccionCalculado = T006396_n1102SolAltaPredioValorConstruccionCalculado[0];
			}
			else
			{
				// Zero with a false null flag when no row came back, so both catastral sums below
				// still add cleanly.
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
			}
			pr_default.close(60);
			/* Using cursor T006398 */
			pr_default.execute(61, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Third aggregate read with the same keys; its result feeds the service coefficient
			// formula when A1109SolAltaPredioAplicaServicios is "S".
			if ( (pr_default.getStatus(61) != 101) )
			{
				A1111SolAltaPredioSumaFactorDemerito = T006398_A1111SolAltaPredioSumaFactorDemerito[0];
				// Formatted with 2 decimals in a 4-character field, the same format the client
				// gets for every coefficient in this method.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				n1111SolAltaPredioSumaFactorDemerito = T006398_n1111SolAltaPredioSumaFactorDemerito[0];
			}
			else
			{
				// Resetting to 0 means the service coefficient formula reduces to 1 minus the
				// demerit value when no row exists.
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			pr_default.close(61);
			// GXt_char26 is a scratch variable shared by the three substring calls. Seeding it has
			// no effect on the callee because the parameter is declared out; only the returned
			// text matters.
			GXt_char26 = AV635Region;
			// The cadastral key is passed by value, so the re-send on the next line carries the
			// same text that went in.
			new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV635Region = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV635Region", AV635Region);
			// The same scratch variable is reused; each result is copied into its own AV field
			// before the next call overwrites it.
			GXt_char26 = AV636SuperManzana;
			new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV636SuperManzana = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV636SuperManzana", AV636SuperManzana);
			// Third substring extraction from the same key. The results land in AV635Region,
			// AV636SuperManzana and AV637Manzana.
			GXt_char26 = AV637Manzana;
			new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV637Manzana = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV637Manzana", AV637Manzana);
			/* Using cursor T006399 */
			pr_default.execute(62, new Object[] {A1CveFteMT, A203CvePersona});
			A210RFCPersona = T006399_A210RFCPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			A208NombreCompletoPersona = T006399_A208NombreCompletoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = T006399_A221DireccionPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			pr_default.close(62);
			/* Using cursor T0063100 */
			pr_default.execute(63, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
			A150RegimenPropiedadNombre = T0063100_A150RegimenPropiedadNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
			pr_default.close(63);
			/* Using cursor T0063101 */
			pr_default.execute(64, new Object[] {A1CveFteMT, A152TenenciaId});
			A153TenenciaNombre = T0063101_A153TenenciaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
			pr_default.close(64);
			/* Using cursor T0063102 */
			pr_default.execute(65, new Object[] {A1CveFteMT, A165CondicionFisicaId});
			A166CondicionFisicaNombre = T0063102_A166CondicionFisicaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
			pr_default.close(65);
			/* Using cursor T0063103 */
			pr_default.execute(66, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			A185CatastroPoblacionNombre = T0063103_A185CatastroPoblacionNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			pr_default.close(66);
			/* Using cursor T0063104 */
			pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			// The description and its null flag are copied together, so a missing description
			// stays marked as null rather than empty.
			A710SolAltaPredioSubtipoMunicipioDescripcion = T0063104_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
			n710SolAltaPredioSubtipoMunicipioDescripcion = T0063104_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			pr_telsalia.close(19);
			/* Using cursor T0063105 */
			pr_telsalia.execute(20, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
			A711SolAltaPredioSubtipoLocalidadNombre = T0063105_A711SolAltaPredioSubtipoLocalidadNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
			n711SolAltaPredioSubtipoLocalidadNombre = T0063105_n711SolAltaPredioSubtipoLocalidadNombre[0];
			pr_telsalia.close(20);
			/* Using cursor T0063106 */
			pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
			A712SolAltaPredioSubtipoColoniaNombre = T0063106_A712SolAltaPredioSubtipoColoniaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
			n712SolAltaPredioSubtipoColoniaNombre = T0063106_n712SolAltaPredioSubtipoColoniaNombre[0];
			A713SolAltaPredioSubtipoColoniaCodigoPostal = T0063106_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			// The postal code is cast to decimal so Str can print it as a 5-digit field with no
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
			n713SolAltaPredioSubtipoColoniaCodigoPostal = T0063106_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			pr_telsalia.close(21);
			/* Using cursor T0063107 */
			pr_default.execute(67, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
			A1328CategoriaPredioDescripcion = T0063107_A1328CategoriaPredioDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
			n1328CategoriaPredioDescripcion = T0063107_n1328CategoriaPredioDescripcion[0];
			pr_default.close(67);
			/* Using cursor T0063108 */
			pr_telsalia.execute(22, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
			A2286SubtipoTipoDocumentoAltaPredioNombre = T0063108_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
			n2286SubtipoTipoDocumentoAltaPredioNombre = T0063108_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
			pr_telsalia.close(22);
			GXt_char26 = AV160ObservacionesDatosEscExt;
			// Builds one observations text from the notary, document and boleta fields plus
			// AV66InsertCveFteMT. The text comes back through the out parameter into GXt_char26.
			new obtieneobservacionesdatosesccompuesto(context ).execute(  AV66InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char26) ;
			// Each input of the observations call is re-sent to the client in its display form:
			// numbers through Str, text as-is, and the date through a picture at the end.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66InsertCveFteMT", AV66InsertCveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
			// The registration date is formatted with the "99/99/9999" picture before being sent.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
			// The composed text is copied out of the shared scratch variable only after all the
			// inputs have been echoed.
			AV160ObservacionesDatosEscExt = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV160ObservacionesDatosEscExt", AV160ObservacionesDatosEscExt);
			/* Using cursor T0063109 */
			pr_default.execute(68, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
			A493PobSectorDefinicion = T0063109_A493PobSectorDefinicion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
			pr_default.close(68);
			/* Using cursor T0063110 */
			pr_default.execute(69, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			A499PobSectorZonaDefinicion = T0063110_A499PobSectorZonaDefinicion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
			pr_default.close(69);
			/* Using cursor T0063111 */
			pr_default.execute(70, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			// This per-square-metre value drives the gross land value below and is also passed to
			// every valuation procedure.
			A500PobSectorZonaValorMetros = T0063111_A500PobSectorZonaValorMetros[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			pr_default.close(70);
			// Gross land value is area times value per square metre. For example, 120 × 350.00 =
			// 42000.00, printed with 2 decimals.
			A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea * A500PobSectorZonaValorMetros;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
			/* Using cursor T0063112 */
			pr_default.execute(71, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
			A462CoeficienteZonaDescripcion = T0063112_A462CoeficienteZonaDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
			A427CoeficienteZona = T0063112_A427CoeficienteZona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			pr_default.close(71);
			/* Using cursor T0063113 */
			pr_default.execute(72, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			A459CoeficienteUbicacionDescripcion = T0063113_A459CoeficienteUbicacionDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
			// One location row gives two factors, residential and commercial. Both are handed to
			// every valuation call, together with A1075SolAltaPredioUbicacionComercial.
			A428CoeficienteUbicacionHabitacional = T0063113_A428CoeficienteUbicacionHabitacional[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			A429CoeficienteUbicacionComercial = T0063113_A429CoeficienteUbicacionComercial[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			pr_default.close(72);
			/* Using cursor T0063114 */
			pr_default.execute(73, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
			A453CoeficienteFrenteDescripcion = T0063114_A453CoeficienteFrenteDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
			A430CoeficienteFrente = T0063114_A430CoeficienteFrente[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			pr_default.close(73);
			/* Using cursor T0063115 */
			pr_default.execute(74, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
			A456CoeficienteSuperficieDescripcion = T0063115_A456CoeficienteSuperficieDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
			A431CoeficienteSuperficie = T0063115_A431CoeficienteSuperficie[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			pr_default.close(74);
			/* Using cursor T0063116 */
			pr_default.execute(75, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
			// The urbanization coefficient is the last factor loaded. All coefficients must be in
			// place before the first valuation call below reads them.
			A2337CoeficienteUrbanizacionDescripcion = T0063116_A2337CoeficienteUrbanizacionDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
			A2338CoeficienteUrbanizacion = T0063116_A2338CoeficienteUrbanizacion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
			pr_default.close(75);
			// GXt_decimal28 is the shared scratch variable for every decimal result in this
			// method. Each result must be copied out before the next call reuses it.
			GXt_decimal28 = A2404SolAltaPredioValorAreaPrivativa;
			// Values the private area from its size, the per-metre value and the coefficients. The
			// coefficients are passed by ref, so the callee may change them; that is why each one
			// is re-sent afterwards.
			new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo,  ref A500PobSectorZonaValorMetros,  ref A2338CoeficienteUrbanizacion,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			// The private-area value is kept because the "S" condominium branch adds it to the
			// common-area value.
			A2404SolAltaPredioValorAreaPrivativa = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
			GXt_decimal28 = A2405SolAltaPredioValorAreaComun;
			// Values the common area the same way, except that
			// A2308SolAltaPredioCoeficienteUrbComun takes the slot A2338CoeficienteUrbanizacion
			// held in the private-area call.
			new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun,  ref A500PobSectorZonaValorMetros,  ref A2308SolAltaPredioCoeficienteUrbComun,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			// Stored for the "S" condominium branch, even when that branch is not taken.
			A2405SolAltaPredioValorAreaComun = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
			// The land amount depends on the condominium flag: "N" values the whole lot from the
			// gross land value, "S" adds private and common values, and any other value, including
			// empty, gives 0.
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
			{
				GXt_decimal28 = A2344SolAltaPredioTerrenoImporteCalVallelix;
				// Applies the ref coefficients, including the urbanization one, to the gross land
				// value computed above.
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto,  ref A2338CoeficienteUrbanizacion,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal28;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
				{
					// For example, private 80000.00 plus common 20000.00 gives a land amount of
					// 100000.00.
					A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa + A2405SolAltaPredioValorAreaComun;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
				}
				else
				{
					// Only exact "N" or "S" produce a land amount; any other flag value leaves it
					// at 0, so the catastral sum below equals the construction value alone.
					A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
				}
			}
			// Catastral value is land plus construction. For example, 100000.00 + 50000.00 =
			// 150000.00.
			A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix + A1102SolAltaPredioValorConstruccionCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
			GXt_decimal28 = A2429SolAltaPredioValorM2Coeficientes;
			// Computes the per-square-metre value after coefficients, for display. Its result is
			// not used again in this method.
			new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros,  ref A2338CoeficienteUrbanizacion,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A2429SolAltaPredioValorM2Coeficientes = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
			/* Using cursor T0063117 */
			pr_default.execute(76, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
			A157EstadoFisicoNombre = T0063117_A157EstadoFisicoNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			pr_default.close(76);
			GXt_decimal28 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			// The tax rate depends on the exercise, lot type, population and physical state, all
			// passed by ref, so each is re-sent after the call.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT,  ref A39CveEjeMT,  ref A1070SolAltaPredioTipoPredio,  ref A184CatastroPoblacionId,  ref A156EstadoFisicoId, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal28;
			// The rate is shown with 5 decimals in an 8-character field, finer than the money
			// amounts, because it is a small multiplier.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			// Tax is catastral value times rate. For example, 150000.00 × 0.00150 = 225.00.
			A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix * A1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
			// The service coefficient is chosen by flag: "N" gives a neutral 1, "S" derives it
			// from the demerit value, and any other value gives 0.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
				// The demerit procedure needs only A1CveFteMT. Its result replaces the seeded
				// scratch value because the parameter is out.
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// For example, a demerit of 0.20 and a summed factor of 0.05 give 1 − 0.20 + 0.05
				// = 0.85.
				A1110SolAltaPredioCoeficienteServicio = 1 - GXt_decimal28 + A1111SolAltaPredioSumaFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				// With a 0 coefficient, the land calculation that follows receives 0 in its
				// coefficient slot.
				A1110SolAltaPredioCoeficienteServicio = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
			// Reuses the whole-lot land procedure, with the service coefficient in the slot that
			// took the urbanization coefficient at the condominium branch. This yields a second
			// land figure, separate from the first.
			new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto,  ref A1110SolAltaPredioCoeficienteServicio,  ref A427CoeficienteZona,  ref A428CoeficienteUbicacionHabitacional,  ref A429CoeficienteUbicacionComercial,  ref A430CoeficienteFrente,  ref A431CoeficienteSuperficie,  ref A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			// This land amount feeds its own catastral value and tax, in parallel with the pair
			// computed earlier.
			A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
			// For example, 42000.00 land + 50000.00 construction = 92000.00.
			A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
			// For example, 92000.00 × 0.00150 = 138.00. This is the second tax figure, independent
			// of the one computed earlier.
			A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado * A1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
		}
		// Checked again, so the reference test runs only if neither standaloneModal nor anything
		// after it raised an error.
		if (AnyError == 0)
		{
			/* Using cursor T0063118 */
			pr_default.execute(77, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(77) != 101) )
			{
				// Finding at least one row adds the "GXM_del" message for "Sol Alta Predio
				// Requisitos" and sets AnyError, which stops the deletion.
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			// The cursor is closed whether or not a referencing row was found.
			pr_default.close(77);
		}
	}

   }
}
