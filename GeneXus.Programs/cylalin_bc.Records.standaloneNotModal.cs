/*
 * Fills in default values for a new record of the cylalin_bc business component, then loads the
 * data that depends on those defaults. Insert-mode defaults come first, so later lookups use the
 * final key values. Five coefficient cursors on pr_default take the source, exercise and
 * coefficient id and copy back a description and a value. Five calls to
 * localizapreferenciaubicacionaltep resolve the location subtypes. Two cursors on pr_telsalia then
 * use those subtypes to fetch the municipality description and the locality name.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using System;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Runtime.Remoting;
namespace GeneXus.Programs {
   public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Resets Gx_BScreen to 0. Every guarded default and the lookup block in standaloneModal test
      /// Gx_BScreen == 0, so they can only apply while this value stays 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Does nothing unless Gx_mode is "INS". The first four assignments always overwrite their
      /// fields. The later ones fill a field only when it is still zero, blank or DateTime.MinValue
      /// and Gx_BScreen is 0, so values the caller already set are kept.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Status is always reset to "N" on insert. It has no null flag to clear.
            A715SolAltaPredioStatus = "N";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1165SolAltaPredioOrigen = "N";
            // Clearing the n-prefixed flag marks the field as holding a value rather than null, so
            // the assigned "N" is what gets stored.
            n1165SolAltaPredioOrigen = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A928SolAltaPredioLoteImportacion = 0;
            n928SolAltaPredioLoteImportacion = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The source key always comes from AV66InsertCveFteMT, even if the caller set
            // A1CveFteMT. Every cursor and procedure call below uses it.
            A1CveFteMT = AV66InsertCveFteMT;
         }
         // Zero counts as unset. If A39CveEjeMT is 0, it takes AV69InsertCveEjeMT; if it is 5, it
         // stays 5.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A39CveEjeMT == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A39CveEjeMT = AV69InsertCveEjeMT;
            n39CveEjeMT = false;
         }
         // RTrim before the empty test means a value of only spaces also counts as unset. "   "
         // becomes "N", while "S" is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) && ( Gx_BScreen == 0 ) )
         {
            A1109SolAltaPredioAplicaServicios = "N";
            n1109SolAltaPredioAplicaServicios = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A714SolAltaPredioAltaFecha == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
         {
            // DateTime.MinValue counts as no date, and the server's current date is used instead.
            A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) && ( Gx_BScreen == 0 ) )
         {
            A1076SolAltaPredioCalculoAutomatico = "S";
            n1076SolAltaPredioCalculoAutomatico = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) && ( Gx_BScreen == 0 ) )
         {
            A1075SolAltaPredioUbicacionComercial = "N";
            n1075SolAltaPredioUbicacionComercial = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento)) && ( Gx_BScreen == 0 ) )
         {
            A2309SolAltaPredioMovimiento = "A";
            n2309SolAltaPredioMovimiento = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) && ( Gx_BScreen == 0 ) )
         {
            A721SolAltaPredioRegimenCondominio = "N";
            n721SolAltaPredioRegimenCondominio = false;
         }
         // Each of the five coefficient ids (frente, zona, ubicacion, superficie, urbanizacion) is
         // replaced from its AV73 to AV77 counterpart only when it is 0. The cursors below are
         // keyed on these ids.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A416CoeficienteFrenteId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A416CoeficienteFrenteId = AV73CoeficienteFrenteId;
            n416CoeficienteFrenteId = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A409CoeficienteZonaId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A409CoeficienteZonaId = AV74CoeficienteZonaId;
            n409CoeficienteZonaId = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A412CoeficienteUbicacionId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A412CoeficienteUbicacionId = AV75CoeficienteUbicacionId;
            n412CoeficienteUbicacionId = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A419CoeficienteSuperficieId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A419CoeficienteSuperficieId = AV76CoeficienteSuperficieId;
            n419CoeficienteSuperficieId = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A2336CoeficienteUrbanizacionId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2336CoeficienteUrbanizacionId = AV77CoeficienteUrbanizacionId;
            n2336CoeficienteUrbanizacionId = false;
         }
         // An empty locality becomes an empty string, but the null flag is cleared. The locality
         // lookup at the end therefore receives it as a non-null value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) && ( Gx_BScreen == 0 ) )
         {
            A708SolAltaPredioSubtipoLocalidad = "";
            n708SolAltaPredioSubtipoLocalidad = false;
         }
         // Runs only on insert with Gx_BScreen 0, after all defaults are set. Each cursor gets the
         // source, the exercise with its null flag, and a coefficient id with its null flag.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor BC006327 */
            pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            // Only the first row, index 0, is read. Each cursor is closed right after its values
            // are copied.
            A453CoeficienteFrenteDescripcion = BC006327_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = BC006327_A430CoeficienteFrente[0];
            pr_default.close(23);
            /* Using cursor BC006325 */
            pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            A462CoeficienteZonaDescripcion = BC006325_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = BC006325_A427CoeficienteZona[0];
            pr_default.close(21);
            /* Using cursor BC006326 */
            pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = BC006326_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = BC006326_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = BC006326_A429CoeficienteUbicacionComercial[0];
            pr_default.close(22);
            /* Using cursor BC006328 */
            pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = BC006328_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = BC006328_A431CoeficienteSuperficie[0];
            pr_default.close(24);
            /* Using cursor BC006333 */
            pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            A2337CoeficienteUrbanizacionDescripcion = BC006333_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = BC006333_A2338CoeficienteUrbanizacion[0];
            pr_default.close(29);
            // GXt_char1 is seeded with the current field value and then filled by the out
            // parameter. The result is copied back, and the null flag is cleared. These subtype
            // calls pass AV67CveEjeMT, not A39CveEjeMT, together with a fixed key string.
            GXt_char1 = A703SolAltaPredioSubtipoPais;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "PAISPREDIO", out  GXt_char1) ;
            A703SolAltaPredioSubtipoPais = GXt_char1;
            n703SolAltaPredioSubtipoPais = false;
            GXt_char1 = A704SolAltaPredioSubtipoEntidad;
            // The same call with key "ENTIDADPRE" fills the entity subtype.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "ENTIDADPRE", out  GXt_char1) ;
            A704SolAltaPredioSubtipoEntidad = GXt_char1;
            n704SolAltaPredioSubtipoEntidad = false;
            GXt_char1 = A705SolAltaPredioSubtipoRegion;
            // The same call with key "REGIONPRED" fills the region subtype.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "REGIONPRED", out  GXt_char1) ;
            A705SolAltaPredioSubtipoRegion = GXt_char1;
            n705SolAltaPredioSubtipoRegion = false;
            GXt_char1 = A706SolaltaPredioSubtipoDistrito;
            // The same call with key "DISTRITOPR" fills the district subtype.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "DISTRITOPR", out  GXt_char1) ;
            A706SolaltaPredioSubtipoDistrito = GXt_char1;
            n706SolaltaPredioSubtipoDistrito = false;
            GXt_char1 = A707SolAltaPredioSubtipoMunicipio;
            // The same call with key "MUNICIPIOP" fills the municipality subtype. It must finish
            // before the pr_telsalia cursors, which take all five subtypes.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "MUNICIPIOP", out  GXt_char1) ;
            A707SolAltaPredioSubtipoMunicipio = GXt_char1;
            n707SolAltaPredioSubtipoMunicipio = false;
            /* Using cursor BC006338 */
            pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            A710SolAltaPredioSubtipoMunicipioDescripcion = BC006338_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            n710SolAltaPredioSubtipoMunicipioDescripcion = BC006338_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(6);
            /* Using cursor BC006339 */
            pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            A711SolAltaPredioSubtipoLocalidadNombre = BC006339_A711SolAltaPredioSubtipoLocalidadNombre[0];
            n711SolAltaPredioSubtipoLocalidadNombre = BC006339_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(7);
         }
      }

   }

}
