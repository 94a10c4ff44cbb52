/*
 * Prepares the record's fields and controls for the mode held in Gx_mode before the form is shown
 * or processed. A delete sets a warning class. An insert copies each nonzero or non-blank preset
 * Insert value into its record attribute. The Enter button is enabled in every mode except
 * display. For an insert with Gx_BScreen at zero, it then calls procedures and reads cursors on
 * two data handles to fill descriptive and calculated attributes, and sends each value to the AJAX
 * response. The preset copies must come before the lookups, because the lookups use those
 * attributes as keys.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure ;
using GeneXus.Data.ADO;

namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs entirely on fields of the partial class and returns nothing; its effects are the
      /// attribute values, flags and control properties it changes, and the matching entries it
      /// adds to the AJAX response under sPrefix.
      /// </summary>
      protected void standaloneModal( )
      {
         // Only delete mode touches this_Class here; in the other modes it keeps whatever value it
         // already had.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // Each insert-mode block below uses the same test: a preset of zero counts as not
         // supplied and leaves the attribute unchanged, so a zero can never be preset this way.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1587Insert_CategoriaPredioId != 0 ) )
         {
            // Copies the preset into the record attribute so the lookups further down use it as a
            // key.
            A1327CategoriaPredioId = AV1587Insert_CategoriaPredioId;
            // Clears the n-prefixed flag paired with the attribute; the cursors below receive that
            // flag next to the value, so a copied preset is passed as a real value.
            n1327CategoriaPredioId = false;
            // The number is formatted to width 8 with no decimals, and LTrim drops the padding, so
            // a value of 1234 is sent to the client as "1234" rather than "    1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV740Insert_EstadoFisicoId != 0 ) )
         {
            A156EstadoFisicoId = AV740Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV739Insert_CoeficienteSuperficieId != 0 ) )
         {
            A419CoeficienteSuperficieId = AV739Insert_CoeficienteSuperficieId;
            n419CoeficienteSuperficieId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV738Insert_CoeficienteFrenteId != 0 ) )
         {
            A416CoeficienteFrenteId = AV738Insert_CoeficienteFrenteId;
            n416CoeficienteFrenteId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV737Insert_CoeficienteUbicacionId != 0 ) )
         {
            A412CoeficienteUbicacionId = AV737Insert_CoeficienteUbicacionId;
            n412CoeficienteUbicacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV736Insert_CoeficienteZonaId != 0 ) )
         {
            A409CoeficienteZonaId = AV736Insert_CoeficienteZonaId;
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         }
         // String presets use a different test: RTrim runs before IsNullOrEmpty, so a preset of
         // only spaces counts as empty and is skipped, while "A1 " is copied as it stands.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV735Insert_PobSectorZonaId))) ) )
         {
            A498PobSectorZonaId = AV735Insert_PobSectorZonaId;
            n498PobSectorZonaId = false;
            // String attributes go into the response unformatted, unlike the numeric ones above.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV734Insert_PobSectorId))) ) )
         {
            A492PobSectorId = AV734Insert_PobSectorId;
            n492PobSectorId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         }
         // The six geographic subtype presets, from colonia up to pais, are copied one by one and
         // form the key chain used by the three pr_telsalia cursors below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoColonia))) ) )
         {
            A709SolAltaPredioSubtipoColonia = AV24Insert_SolAltaPredioSubtipoColonia;
            n709SolAltaPredioSubtipoColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoLocalidad))) ) )
         {
            A708SolAltaPredioSubtipoLocalidad = AV23Insert_SolAltaPredioSubtipoLocalidad;
            n708SolAltaPredioSubtipoLocalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoMunicipio))) ) )
         {
            A707SolAltaPredioSubtipoMunicipio = AV22Insert_SolAltaPredioSubtipoMunicipio;
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolaltaPredioSubtipoDistrito))) ) )
         {
            A706SolaltaPredioSubtipoDistrito = AV21Insert_SolaltaPredioSubtipoDistrito;
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoRegion))) ) )
         {
            A705SolAltaPredioSubtipoRegion = AV20Insert_SolAltaPredioSubtipoRegion;
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoEntidad))) ) )
         {
            A704SolAltaPredioSubtipoEntidad = AV19Insert_SolAltaPredioSubtipoEntidad;
            n704SolAltaPredioSubtipoEntidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SolAltaPredioSubtipoPais))) ) )
         {
            A703SolAltaPredioSubtipoPais = AV18Insert_SolAltaPredioSubtipoPais;
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         // The next five blocks assign only the value; no paired n-prefixed flag is changed for
         // these attributes.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_CatastroPoblacionId != 0 ) )
         {
            A184CatastroPoblacionId = AV17Insert_CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_CondicionFisicaId != 0 ) )
         {
            A165CondicionFisicaId = AV16Insert_CondicionFisicaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_TenenciaId != 0 ) )
         {
            A152TenenciaId = AV15Insert_TenenciaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_RegimenPropiedadId != 0 ) )
         {
            A149RegimenPropiedadId = AV14Insert_RegimenPropiedadId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_CvePersona != 0 ) )
         {
            A203CvePersona = AV13Insert_CvePersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
         // Handled like the other string presets; the attribute is later passed by ref to the
         // tax-rate procedure.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV2114Insert_SolAltaPredioTipoPredio))) ) )
         {
            A1070SolAltaPredioTipoPredio = AV2114Insert_SolAltaPredioTipoPredio;
            n1070SolAltaPredioTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         }
         // The axis key is sent with width 4 rather than 8; it is then part of the key for the
         // four coefficient cursors and the per-metre value cursor.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV733Insert_CveEjeMT != 0 ) )
         {
            A39CveEjeMT = AV733Insert_CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         // Display mode turns off the Enter button; the enabled state is sent as the string "0" or
         // "1" through the Enabled property of bttEnter_Internalname.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            // Every mode other than display, including delete, turns the Enter button on again, so
            // an earlier disabled state does not carry over.
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The lookups and calculations below run only for an insert with Gx_BScreen equal to
         // zero; in any other case the descriptive attributes keep their current values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( (0==Gx_BScreen) ) )
         {
            // Each procedure call uses the same pattern: the result comes back through a temporary
            // out variable and is then copied into the record attribute.
            GXt_boolean25 = A2814SolAltaPredioPreferenciaVelmelia;
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean25) ;
            // A1CveFteMT is sent again after each procedure call, although these calls only pass
            // it by value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
            // The one decimal temporary is reused for three procedures in turn; each result is
            // copied into its own attribute before the next call writes the temporary again.
            GXt_decimal26 = A3034SolAltaPredioValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // These three per-metre values are assigned but not added to the response here, unlike
            // the boolean result just above.
            A3034SolAltaPredioValorM2Mangle = GXt_decimal26;
            GXt_decimal26 = A3035SolAltaPredioValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3035SolAltaPredioValorM2GAlto = GXt_decimal26;
            GXt_decimal26 = A3036SolAltaPredioValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3036SolAltaPredioValorM2GBajo = GXt_decimal26;
            // Sets the program-name variable to the literal "SolAltaPredioAutorizar" and sends it
            // to the client.
            AV2401Pgmname = "SolAltaPredioAutorizar";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2401Pgmname", AV2401Pgmname);
            /* Using cursor T002437 */
            pr_default.execute(26, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Cursor 26 is keyed by A1CveFteMT and A697SolAltaPredioId; a status of 101 sends
            // control to the else branch, which treats the missing row as zero.
            if ( (pr_default.getStatus(26) != 101) )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = T002437_A1100SolAltaPredioSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               // With no row found, the total is set to 0 and sent as "0.00" (width 16, two
               // decimals).
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            // Stores the value just loaded in the O-prefixed copy, whichever branch ran.
            O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            // Each cursor is closed right after its row is read, so the next execute on the same
            // handle begins fresh.
            pr_default.close(26);
            /* Using cursor T002440 */
            pr_default.execute(27, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               A1102SolAltaPredioValorConstruccionCalculado = T002440_A1102SolAltaPredioValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               // When a row exists, the null flag is copied from the cursor buffer together with
               // the value.
               n1102SolAltaPredioValorConstruccionCalculado = T002440_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            // This runs after both branches, so the value is always marked non-null here, even if
            // the buffer flag read above was true.
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            pr_default.close(27);
            /* Using cursor T002442 */
            pr_default.execute(28, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               // The sum is sent with width 4 and two decimals, so 1.25 becomes "1.25".
               A1111SolAltaPredioSumaFactorDemerito = T002442_A1111SolAltaPredioSumaFactorDemerito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T002442_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               // With no row the sum becomes 0 and its flag false, matching the handling of the
               // two totals above.
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            pr_default.close(28);
            /* Using cursor T002428 */
            pr_default.execute(25, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            // From here on, no status test comes before each read; the first buffer element is
            // used directly after the execute.
            A1328CategoriaPredioDescripcion = T002428_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The description's null flag is taken from the buffer as well, unlike the state name
            // read next, which has no flag.
            n1328CategoriaPredioDescripcion = T002428_n1328CategoriaPredioDescripcion[0];
            pr_default.close(25);
            /* Using cursor T002416 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // State lookup keyed by A1CveFteMT plus the state id and its n-prefixed flag set by
            // the insert preset above.
            A157EstadoFisicoNombre = T002416_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(14);
            /* Using cursor T002433 */
            pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            // The three pr_telsalia cursors walk the same key chain one level deeper each time:
            // pais to municipio gives the municipio description, adding localidad gives its name,
            // and adding colonia gives its name and postal code.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002433_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002433_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(5);
            /* Using cursor T002434 */
            pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            // Same chain as cursor 5 plus the localidad key and flag; handle index 6 on
            // pr_telsalia.
            A711SolAltaPredioSubtipoLocalidadNombre = T002434_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T002434_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(6);
            /* Using cursor T002435 */
            pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            // The deepest level, keyed through colonia; this one row supplies both the colonia
            // name and its postal code.
            A712SolAltaPredioSubtipoColoniaNombre = T002435_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T002435_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002435_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // The postal code is sent with width 5 and no decimals, so 7700 becomes "7700" with no
            // leading zero added.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002435_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(7);
            /* Using cursor T002418 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            // The population name is keyed only by A1CveFteMT and A184CatastroPoblacionId, with no
            // null flag, matching the plain assignment in the preset block for this id.
            A185CatastroPoblacionNombre = T002418_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(16);
            /* Using cursor T002425 */
            pr_default.execute(22, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            // Sector lookup keyed by population plus sector; the next cursor adds the zone, so
            // both depend on the three presets copied above.
            A493PobSectorDefinicion = T002425_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(22);
            /* Using cursor T002426 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            // Zone definition keyed by population, sector and zone, each nullable key passed with
            // its flag.
            A499PobSectorZonaDefinicion = T002426_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(23);
            /* Using cursor T002417 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            // Condition, tenure and property-regime names are each one-key lookups on pr_default,
            // keyed by A1CveFteMT and the id set by the matching preset.
            A166CondicionFisicaNombre = T002417_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(15);
            /* Using cursor T002415 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T002415_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(13);
            /* Using cursor T002414 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T002414_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(12);
            /* Using cursor T002419 */
            pr_default.execute(17, new Object[] {A1CveFteMT, A203CvePersona});
            // One person row supplies three attributes (RFC, full name and address), all keyed by
            // A203CvePersona.
            A210RFCPersona = T002419_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002419_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002419_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(17);
            /* Using cursor T002421 */
            pr_default.execute(18, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // The four coefficient cursors share one key shape: A1CveFteMT, the axis key with its
            // flag, and the coefficient id with its flag; each returns a description and a factor
            // sent with width 4 and two decimals.
            A462CoeficienteZonaDescripcion = T002421_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T002421_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(18);
            /* Using cursor T002422 */
            pr_default.execute(19, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T002422_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The location coefficient returns two factors, residential and commercial, from the
            // same row.
            A428CoeficienteUbicacionHabitacional = T002422_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T002422_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(19);
            /* Using cursor T002423 */
            pr_default.execute(20, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            // Front coefficient: description and factor.
            A453CoeficienteFrenteDescripcion = T002423_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T002423_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(20);
            /* Using cursor T002424 */
            pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            // Surface coefficient, the last of the four; same key shape and format as the other
            // three.
            A456CoeficienteSuperficieDescripcion = T002424_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T002424_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(21);
            /* Using cursor T002427 */
            pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            // The per-metre value uses the widest key here: axis, population, sector and zone
            // together, and is sent with width 18 and two decimals.
            A500PobSectorZonaValorMetros = T002427_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            pr_default.close(24);
            // The tax-rate procedure receives the axis, property type, population and state by
            // ref, so it may change them; all four are sent again afterwards so the client shows
            // the values as they stand after the call.
            GXt_decimal26 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // The rate is the last value computed and is sent with five decimals, so 0.0125
            // becomes "0.01250".
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         }
      }

   }

}
