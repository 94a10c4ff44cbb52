/*
 * Derives the display-only fields of a property record in the mimetro web component from
 * attributes that must already hold the loaded record. Each derived value is sent to client state
 * through AssignAttri under its attribute name. The method reads names through four single-row
 * cursors on pr_telsalia. It calls a chain of lookup procedures that return coefficients or
 * descriptions keyed by A1CveFteMT plus a year or catalog id, and splits the cadastral key into
 * its parts. It then builds two address strings and two last-paid period strings, and ends by
 * asking raduedoimpuestopredial for the total owed. Every procedure result passes through one of
 * two shared temporaries, GXt_char24 or GXt_decimal25.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs its steps in a fixed sequence and leaves no cursor open: cursors 0 to 3 are each
      /// closed as soon as their first row has been copied out.
      /// </summary>
      protected void OnLoadActions6Q37( )
      {
         // The program name is set and published before any lookup runs.
         AV2147Pgmname = "MimeTro";
         AssignAttri(sPrefix, false, "AV2147Pgmname", AV2147Pgmname);
         /* Using cursor T006Q19 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         // Only the first row ([0]) of cursor 0 is read. The cursor takes A1CveFteMT, the document
         // type id and that id's null flag n158TipoDocumentoId.
         A159TipoDocumentoNombre = T006Q19_A159TipoDocumentoNombre[0];
         AssignAttri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         pr_telsalia.close(0);
         // Gets the same A1CveFteMT key that cursor 0 used, after cursor 0 has been closed.
         GXATIPODOCUMENTOID_html6Q37( A1CveFteMT) ;
         // GXt_char24 (text) and GXt_decimal25 (numbers) are reused by every lookup below. Each
         // result must be copied into its own attribute before the next call reuses the temporary,
         // or that attribute would receive another lookup's value.
         GXt_char24 = A3152PredioEstadoFisicoFor;
         new obtienedescripcionestadofisicocancun(context ).execute(  A1CveFteMT,  A156EstadoFisicoId, out  GXt_char24) ;
         // Each call is followed by republishing its input keys and then its result, in that
         // order.
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Numeric ids are published as left-trimmed text: Str(value, 8, 0) allows eight digits
         // and no decimals, so id 42 is sent as "42".
         AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A3152PredioEstadoFisicoFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3152PredioEstadoFisicoFor", A3152PredioEstadoFisicoFor);
         GXt_decimal25 = A3151PredioCoefUsoSueloFor;
         new obtienecoeficienteusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The assessment year uses Str(value, 4, 0), so 2024 is sent as "2024".
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         A3151PredioCoefUsoSueloFor = GXt_decimal25;
         // Coefficients use Str(value, 4, 2): four characters including the point and two
         // decimals, so 1.5 is sent as "1.50".
         AssignAttri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
         GXt_char24 = A3150PredioDescUsoSueloFor;
         // Coefficient and description lookups come in pairs that share the same three inputs:
         // key, assessment year and catalog id.
         new obtienedescripcionusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         A3150PredioDescUsoSueloFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
         GXt_decimal25 = A3149PredioCoefSuperficieFor;
         new obtienecoeficientesuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A3149PredioCoefSuperficieFor = GXt_decimal25;
         AssignAttri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
         GXt_char24 = A3148PredioDescSuperficieFor;
         new obtienedescripcionsuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A3148PredioDescSuperficieFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
         GXt_decimal25 = A3147PredioCoefFrenteFor;
         new obtienecoeficientefrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A3147PredioCoefFrenteFor = GXt_decimal25;
         AssignAttri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
         GXt_char24 = A3146PredioDescFrenteFor;
         new obtienedescripcionfrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A3146PredioDescFrenteFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
         GXt_char24 = A3145PredioCategoriaFor;
         // Category, physical condition, tenure and property regime lookups take only the key and
         // their id, with no year.
         new obtienedescripcioncategoria(context ).execute(  A1CveFteMT,  A1327CategoriaPredioId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         A3145PredioCategoriaFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3145PredioCategoriaFor", A3145PredioCategoriaFor);
         GXt_decimal25 = A3144PredioCoefUbicacionCFor;
         // The commercial and residential coefficients and the location description all use
         // A412CoeficienteUbicacionId with the same year.
         new obtienecoeficienteubicacioncomercial(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A3144PredioCoefUbicacionCFor = GXt_decimal25;
         AssignAttri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
         GXt_decimal25 = A3143PredioCoefUbicacionHFor;
         new obtienecoeficienteubicacionhabitacional(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A3143PredioCoefUbicacionHFor = GXt_decimal25;
         AssignAttri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
         GXt_char24 = A3142PredioDescUbicacionFor;
         new obtienedescripcionubicacion(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A3142PredioDescUbicacionFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
         GXt_decimal25 = A3141PredioCoefZonaFor;
         new obtienecoeficientezona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A3141PredioCoefZonaFor = GXt_decimal25;
         AssignAttri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
         GXt_char24 = A3140PredioDescZonaFor;
         new obtienedescripcionzona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A3140PredioDescZonaFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
         GXt_char24 = A3139PredioCondicionFisicaFor;
         new obtienedescripcioncondicionfisica(context ).execute(  A1CveFteMT,  A165CondicionFisicaId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         A3139PredioCondicionFisicaFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3139PredioCondicionFisicaFor", A3139PredioCondicionFisicaFor);
         GXt_char24 = A3138PredioTenenciaFor;
         new obtienedescripciontenencia(context ).execute(  A1CveFteMT,  A152TenenciaId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A3138PredioTenenciaFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
         GXt_char24 = A3137PredioRegimenPropiedadFor;
         new obtienedescripcionregimenpropiedad(context ).execute(  A1CveFteMT,  A149RegimenPropiedadId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A3137PredioRegimenPropiedadFor = GXt_char24;
         AssignAttri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
         GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
         // This pair also takes A278PredioTipo. It is published as-is because it is already text.
         new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         AssignAttri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
         AssignAttri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
         GXt_char24 = A2775PredioCoeficienteTipoPredioZonaDes;
         new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         AssignAttri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         AssignAttri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         A2775PredioCoeficienteTipoPredioZonaDes = GXt_char24;
         AssignAttri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
         GXt_char24 = A1168PredioClase;
         // Unlike the other lookups, A203CvePersona and A250PredioContribuyenteNombre are passed
         // by ref, so this procedure may replace them. They are republished right after the call
         // so the client gets any new value.
         new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The person key is published with Str(value, 8, 0), the same width as the catalog ids.
         AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         AssignAttri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
         A1168PredioClase = GXt_char24;
         AssignAttri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
         GXt_char24 = AV2141Region;
         // The six obtienesubstring* calls each take only A254PredioCveCatastral. They fill
         // AV2141Region, AV2142SuperManzana, AV2143Manzana, AV2144Lote, AV2145Subdivision and
         // AV2146Condominio in turn.
         new obtienesubstringzona(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2141Region = GXt_char24;
         AssignAttri(sPrefix, false, "AV2141Region", AV2141Region);
         GXt_char24 = AV2142SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2142SuperManzana = GXt_char24;
         AssignAttri(sPrefix, false, "AV2142SuperManzana", AV2142SuperManzana);
         GXt_char24 = AV2143Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2143Manzana = GXt_char24;
         AssignAttri(sPrefix, false, "AV2143Manzana", AV2143Manzana);
         GXt_char24 = AV2144Lote;
         new obtienesubstringlotecancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2144Lote = GXt_char24;
         AssignAttri(sPrefix, false, "AV2144Lote", AV2144Lote);
         GXt_char24 = AV2145Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2145Subdivision = GXt_char24;
         AssignAttri(sPrefix, false, "AV2145Subdivision", AV2145Subdivision);
         GXt_char24 = AV2146Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2146Condominio = GXt_char24;
         AssignAttri(sPrefix, false, "AV2146Condominio", AV2146Condominio);
         /* Using cursor T006Q32 */
         pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         // The municipality name comes from the first row of cursor 1, keyed by country, state,
         // region, district and municipality ids.
         A266PredioMunicipioNombre = T006Q32_A266PredioMunicipioNombre[0];
         AssignAttri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
         // The null flag is copied from the cursor but not published; only the name goes to the
         // client.
         n266PredioMunicipioNombre = T006Q32_n266PredioMunicipioNombre[0];
         pr_telsalia.close(1);
         /* Using cursor T006Q33 */
         pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         // Cursor 2 uses the same key chain as cursor 1 plus A261PredioLocalidadId.
         A262PredioLocalidadNombre = T006Q33_A262PredioLocalidadNombre[0];
         AssignAttri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
         n262PredioLocalidadNombre = T006Q33_n262PredioLocalidadNombre[0];
         pr_telsalia.close(2);
         /* Using cursor T006Q34 */
         pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         // Cursor 3 adds the neighborhood id and its null flag n242PredioColoniaId to the locality
         // key.
         A243PredioColoniaNombre = T006Q34_A243PredioColoniaNombre[0];
         AssignAttri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         n243PredioColoniaNombre = T006Q34_n243PredioColoniaNombre[0];
         pr_telsalia.close(3);
         // Both address strings branch on whether A268PredioNumInt still has text after trailing
         // spaces are removed. A value made only of spaces counts as empty and takes the shorter
         // form.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
         {
            // Each part is trimmed and placed after a fixed label. Section "12", block "3", lot
            // "7", exterior "10", interior "B" and street "Calle 5" give "SM-12 MZ-3 L-7 10 B
            // Calle 5".
            A2916PredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2803PredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2804PredioManzanaCUP) + " L-" + StringUtil.Trim( A2881PredioLoteCUP) + " " + StringUtil.Trim( A267PredioNumExt) + " " + StringUtil.Trim( A268PredioNumInt) + " " + StringUtil.Trim( A239PredioCalle);
            AssignAttri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               // The same labels without the interior number: the values above give "SM-12 MZ-3
               // L-7 10 Calle 5".
               A2916PredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2803PredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2804PredioManzanaCUP) + " L-" + StringUtil.Trim( A2881PredioLoteCUP) + " " + StringUtil.Trim( A267PredioNumExt) + " " + StringUtil.Trim( A239PredioCalle);
               AssignAttri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
            }
            else
            {
               A2916PredioUbicacionVelmelia = "";
               AssignAttri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
            }
         }
         // The second address puts the street first and uses the same interior-number test.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
         {
            // The interior number is appended without Trim, so any spaces it holds are kept.
            // Street "Calle 5", exterior "10" and interior "B" give "Calle 5 # 10 - B".
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            AssignAttri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               // Without an interior number the same values give "Calle 5 # 10".
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               AssignAttri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               A282PredioUbicacion = "";
               AssignAttri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
         }
         // Display form of the last-paid period. Unlike the key below, both parts are trimmed and
         // joined with a dash, so year 2023 and period 3 give "2023-3". The period is formatted
         // with a width of two digits, as in the key below.
         A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
         AssignAttri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
         // Key form of the same period: no separator and no trimming. Each part keeps its fixed
         // width with leading blanks, so year 2023 and period 3 give "2023" + " 3", which is "2023
         // 3".
         A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
         AssignAttri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
         // The total owed goes through the shared decimal temporary, like the coefficients.
         GXt_decimal25 = A279PredioTotalAdeudoImporte;
         // All four inputs are passed by ref, so the procedure may change the key, property id,
         // current year or current period. The next lines republish them so the client sees their
         // values after the call.
         new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The property id is published with Str(value, 16, 0), wider than the eight-digit catalog
         // ids.
         AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         AssignAttri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         // The current year and period use the same widths as the last-paid period, 4 and 2.
         AssignAttri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         A279PredioTotalAdeudoImporte = GXt_decimal25;
         // The debt is published with Str(value, 18, 2) and left-trimmed, so 1234.5 is sent as
         // "1234.50".
         AssignAttri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
      }

   }
}
