/*
 * Prepares a record form before it is drawn, based on the mode held in Gx_mode. In insert mode it
 * copies caller-supplied presets into the record's key attributes. On a first build, when
 * Gx_BScreen is 0, it then runs a series of database lookups that fill the descriptions,
 * coefficients and totals tied to those keys. Every value it sets is also pushed to the browser
 * through the AJAX response under sPrefix, so server attributes and on-screen fields stay in step.
 * The presets must come before the lookups, because the lookups read the keys they set. Each
 * cursor on pr_default or pr_telsalia is closed right after its row is read.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets mode-dependent state before the screen is built. In "INS" mode it copies each nonzero
      /// or nonblank Insert_ value into its attribute. A value of 0 or an all-blank string leaves
      /// the attribute as it was, so callers pass 0 or blank to mean "no preset". It then refreshes
      /// every derived description, coefficient and total the form shows.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete mode only changes the form style to the warning class. The ID presets below do
         // not run in delete mode.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // this_Class is only written here. In other modes it keeps whatever value it already
            // held when the method was entered.
            this_Class = "K2BWarning";
         }
         // Every preset block below repeats this same INS test. In update or display mode none of
         // them runs, and the key attributes keep their current values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Numeric presets use 0 as "not supplied". Clearing the n-flag marks the attribute as
            // holding a real value, so it is not saved or queried as null.
            if ( ! (0==AV35Insert_EstadoFisicoId) )
            {
               // Example: an AV35Insert_EstadoFisicoId of 12 sets A156EstadoFisicoId to 12 and
               // sends "12" to the client. A value of 0 skips the block and leaves both the
               // attribute and its null flag untouched.
               A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
               // The flag is cleared only when a preset exists. Otherwise the attribute keeps its
               // earlier null state, and the estado fisico lookup later passes that flag to its
               // cursor.
               n156EstadoFisicoId = false;
               // The value is pushed to the client as a left-trimmed string of width 8 with 0
               // decimals, so the browser field matches the server attribute.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each coefficient id preset follows the same zero-means-absent rule as the one above.
            if ( ! (0==AV34Insert_CoeficienteUrbanizacionId) )
            {
               // This id, together with CveEjeMT, is a key of the urbanizacion coefficient lookup
               // near the end of the method.
               A2336CoeficienteUrbanizacionId = AV34Insert_CoeficienteUrbanizacionId;
               n2336CoeficienteUrbanizacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV33Insert_CoeficienteSuperficieId) )
            {
               // The superficie id set here later selects the surface coefficient and its
               // description, both keyed with CveEjeMT.
               A419CoeficienteSuperficieId = AV33Insert_CoeficienteSuperficieId;
               n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV32Insert_CoeficienteFrenteId) )
            {
               // The frente id set here later selects the front coefficient and its description.
               A416CoeficienteFrenteId = AV32Insert_CoeficienteFrenteId;
               n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV31Insert_CoeficienteUbicacionId) )
            {
               // The ubicacion id set here later selects both the residential and the commercial
               // location factors.
               A412CoeficienteUbicacionId = AV31Insert_CoeficienteUbicacionId;
               n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV30Insert_CoeficienteZonaId) )
            {
               // The zona id set here later selects the zone coefficient and its description.
               A409CoeficienteZonaId = AV30Insert_CoeficienteZonaId;
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // String presets count as unset when blank after RTrim, so a value of only spaces is
            // ignored, like an empty one.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29Insert_PobSectorZonaId))) )
            {
               // The preset is stored as given, trailing spaces included. The RTrim is used only
               // for the emptiness test.
               A498PobSectorZonaId = AV29Insert_PobSectorZonaId;
               n498PobSectorZonaId = false;
               // String attributes are sent to the client as they are, with no numeric formatting.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28Insert_PobSectorId))) )
            {
               // PobSectorId is a key of the sector definition lookup. Together with
               // PobSectorZonaId it is also a key of the zone definition and value-per-metre
               // lookups.
               A492PobSectorId = AV28Insert_PobSectorId;
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV27Insert_SubtipoTipoDocumentoAltaPredioId) )
            {
               // This id is a key of the document subtype name lookup, which runs on the
               // pr_telsalia connection.
               A2285SubtipoTipoDocumentoAltaPredioId = AV27Insert_SubtipoTipoDocumentoAltaPredioId;
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV26Insert_CategoriaPredioId) )
            {
               // CategoriaPredioId is a key of the category description lookup later on.
               A1327CategoriaPredioId = AV26Insert_CategoriaPredioId;
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoColonia))) )
            {
               // The seven location subtype presets, pais through colonia, are independent: any
               // subset may be supplied. The later lookups pass whatever the attributes then hold,
               // each with its null flag.
               A709SolAltaPredioSubtipoColonia = AV25Insert_SolAltaPredioSubtipoColonia;
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoLocalidad))) )
            {
               // Localidad is the sixth key in the location chain. It is used by the locality and
               // colonia name lookups but not by the municipio one.
               A708SolAltaPredioSubtipoLocalidad = AV24Insert_SolAltaPredioSubtipoLocalidad;
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio))) )
            {
               // Municipio is the fifth and last key of the municipio description lookup.
               A707SolAltaPredioSubtipoMunicipio = AV23Insert_SolAltaPredioSubtipoMunicipio;
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito))) )
            {
               // The attribute name spells Solalta with a lowercase a, and the client field name
               // matches that spelling exactly.
               A706SolaltaPredioSubtipoDistrito = AV22Insert_SolaltaPredioSubtipoDistrito;
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion))) )
            {
               // Region is the third key passed to every location lookup, after pais and entidad.
               A705SolAltaPredioSubtipoRegion = AV21Insert_SolAltaPredioSubtipoRegion;
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad))) )
            {
               // Entidad is the second key of every location lookup.
               A704SolAltaPredioSubtipoEntidad = AV20Insert_SolAltaPredioSubtipoEntidad;
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais))) )
            {
               // Pais is the first key of every location lookup, so a value supplied here affects
               // all three location descriptions.
               A703SolAltaPredioSubtipoPais = AV19Insert_SolAltaPredioSubtipoPais;
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // These four keys have no null flag to clear. They are assigned and sent to the client
            // without it.
            if ( ! (0==AV18Insert_CatastroPoblacionId) )
            {
               // CatastroPoblacionId is passed without a null flag to the population name, sector,
               // zone and value-per-metre lookups.
               A184CatastroPoblacionId = AV18Insert_CatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV17Insert_CondicionFisicaId) )
            {
               // This id selects only the physical condition name read further down.
               A165CondicionFisicaId = AV17Insert_CondicionFisicaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV16Insert_TenenciaId) )
            {
               // This id selects only the tenencia name read further down.
               A152TenenciaId = AV16Insert_TenenciaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV15Insert_RegimenPropiedadId) )
            {
               // This id selects only the property regime name read further down.
               A149RegimenPropiedadId = AV15Insert_RegimenPropiedadId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV14Insert_CvePersona) )
            {
               // CvePersona selects one person row, which supplies the RFC, the full name and the
               // address together.
               A203CvePersona = AV14Insert_CvePersona;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // CveEjeMT is formatted with width 4, unlike the width 8 used for the other ids.
            if ( ! (0==AV13Insert_CveEjeMT) )
            {
               // CveEjeMT, passed with its null flag, is a key of every coefficient lookup and of
               // the value-per-metre lookup. Presetting it changes which rows all of them read.
               A39CveEjeMT = AV13Insert_CveEjeMT;
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            }
         }
         // In display mode the confirm button is disabled. In every other mode it is re-enabled,
         // so the state from a previous mode never carries over.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Enabled is sent to the client as a number string of width 5, here "0".
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            // The same property update with "1", so the client button is always told its state
            // explicitly.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The lookups below run only when inserting and only when Gx_BScreen is 0. In every other
         // mode, and on a re-entry with Gx_BScreen nonzero, the displayed descriptions and totals
         // keep their current values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The program name is set only on this insert path and is echoed to the client.
            AV670Pgmname = "CylaLin";
            // Sending the name to the client keeps the browser copy of AV670Pgmname equal to the
            // server value on this path.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670Pgmname", AV670Pgmname);
            /* Using cursor T006342 */
            pr_default.execute(30, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Status 101 means the cursor returned no row. The aggregate then falls back to 0, so
            // a request with no built-area rows shows 0.0000 rather than a null.
            if ( (pr_default.getStatus(30) != 101) )
            {
               // Only the first row of the cursor buffer is read. The aggregate yields at most one
               // value for the CveFteMT and SolAltaPredioId pair.
               A1100SolAltaPredioSumaMetrosConstruidos = T006342_A1100SolAltaPredioSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
               n1100SolAltaPredioSumaMetrosConstruidos = T006342_n1100SolAltaPredioSumaMetrosConstruidos[0];
            }
            else
            {
               // Here the total and its flag are set by hand, because the cursor buffer holds no
               // row to copy from.
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            }
            // O1100 keeps the value as loaded, so later code can compare it with the edited value.
            // It is taken after the fallback, so it is 0 when no row was found, never an unset
            // value.
            O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            // This clears the null flag even when the cursor row reported the sum as null. The
            // total is therefore always treated as present after load.
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            // The cursor is closed before the next execute, so each query's result buffer is
            // released as soon as its value is copied.
            pr_default.close(30);
            /* Using cursor T006345 */
            pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // This follows the same pattern as the built-area sum. No row gives 0, and the value
            // is sent with 14 digits and 2 decimals, for example 1234.5 shows as "1234.50".
            if ( (pr_default.getStatus(31) != 101) )
            {
               // Read from the first buffer row, the same way as the built-area sum, keyed by
               // CveFteMT and SolAltaPredioId.
               A1102SolAltaPredioValorConstruccionCalculado = T006345_A1102SolAltaPredioValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
               n1102SolAltaPredioValorConstruccionCalculado = T006345_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               // The no-row case yields 0, which the client sees as "0.00".
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            }
            // O1102 is taken after the fallback, so it holds 0 rather than an unset value when no
            // row exists.
            O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            // The null flag is forced off here as well, whatever the cursor returned.
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            // Closing cursor 31 before cursor 32 runs keeps one open cursor at a time on
            // pr_default.
            pr_default.close(31);
            /* Using cursor T006347 */
            pr_default.execute(32, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // The factor sum is formatted with width 4 and 2 decimals, for example 0.85 becomes
            // "0.85". A sum of 10 or more does not fit that width when shown.
            if ( (pr_default.getStatus(32) != 101) )
            {
               // The third total uses the same request key as the other two, so all three describe
               // the same request.
               A1111SolAltaPredioSumaFactorDemerito = T006347_A1111SolAltaPredioSumaFactorDemerito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T006347_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               // The no-row case yields 0, sent as "0.00".
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            // O1111 keeps the loaded factor sum for later comparison, exactly as O1100 and O1102
            // do.
            O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            // The null flag is forced off after load, matching the other two totals.
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            // Unlike the totals, the lookups that follow have no 0 default branch. Each copies its
            // columns from the first buffer row.
            pr_default.close(32);
            /* Using cursor T006319 */
            pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // The estado fisico name is looked up by CveFteMT plus the id and its null flag. This
            // is the first lookup that depends on a preset applied above.
            A157EstadoFisicoNombre = T006319_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(17);
            /* Using cursor T006320 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
            // This lookup runs on pr_telsalia, not pr_default. Its null flag is copied from the
            // cursor and is not forced off afterwards.
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006320_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            // The null flag is taken after the client update, so the client only sees the text
            // value, not its null state.
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006320_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
            pr_telsalia.close(0);
            /* Using cursor T006332 */
            pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            // The category description and its null flag both come from the cursor row as
            // returned.
            A1328CategoriaPredioDescripcion = T006332_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006332_n1328CategoriaPredioDescripcion[0];
            pr_default.close(28);
            /* Using cursor T006338 */
            pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            // The municipio description is keyed by five levels of the location chain, from pais
            // to municipio, each with its null flag.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006338_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006338_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(6);
            /* Using cursor T006339 */
            pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            // The locality name adds localidad as a sixth key, on top of the five municipio keys.
            A711SolAltaPredioSubtipoLocalidadNombre = T006339_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006339_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(7);
            /* Using cursor T006340 */
            pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            // The colonia name uses all seven location keys. The same row also supplies the postal
            // code.
            A712SolAltaPredioSubtipoColoniaNombre = T006340_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006340_n712SolAltaPredioSubtipoColoniaNombre[0];
            // The postal code comes from the same row as the neighbourhood name and is shown with
            // 5 digits and 0 decimals.
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006340_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // Example: a postal code of 1234 is formatted with width 5 and sent as "1234", with no
            // leading zero.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006340_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(8);
            /* Using cursor T006322 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            // The population name is keyed by CveFteMT and CatastroPoblacionId only, with no null
            // flags.
            A185CatastroPoblacionNombre = T006322_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(19);
            /* Using cursor T006329 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            // The sector definition needs both the population id and the sector id, so a different
            // population can give a different definition for the same sector id.
            A493PobSectorDefinicion = T006329_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(25);
            /* Using cursor T006330 */
            pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            // The zone definition extends the sector key with PobSectorZonaId and its null flag.
            A499PobSectorZonaDefinicion = T006330_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(26);
            /* Using cursor T006321 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            // The physical condition name is keyed by CveFteMT and CondicionFisicaId.
            A166CondicionFisicaNombre = T006321_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(18);
            /* Using cursor T006318 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A152TenenciaId});
            // The tenencia name is keyed by CveFteMT and TenenciaId.
            A153TenenciaNombre = T006318_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(16);
            /* Using cursor T006317 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            // The property regime name is keyed by CveFteMT and RegimenPropiedadId.
            A150RegimenPropiedadNombre = T006317_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(15);
            /* Using cursor T006323 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A203CvePersona});
            // The three person fields come from one row, so RFC, name and address always belong to
            // the same person key.
            A210RFCPersona = T006323_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006323_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006323_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(20);
            /* Using cursor T006325 */
            pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // The zone lookup returns a description and a numeric coefficient. The coefficient is
            // sent with width 4 and 2 decimals, for example 1.2 becomes "1.20".
            A462CoeficienteZonaDescripcion = T006325_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006325_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(21);
            /* Using cursor T006326 */
            pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            // The location lookup follows the zone pattern with a different id, again keyed with
            // CveEjeMT.
            A459CoeficienteUbicacionDescripcion = T006326_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The location coefficient returns two factors, residential and commercial, each shown
            // with width 4 and 2 decimals.
            A428CoeficienteUbicacionHabitacional = T006326_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006326_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(22);
            /* Using cursor T006327 */
            pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            // The front coefficient description and value come from one row keyed by CveEjeMT and
            // CoeficienteFrenteId.
            A453CoeficienteFrenteDescripcion = T006327_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006327_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(23);
            /* Using cursor T006328 */
            pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            // The surface coefficient description and value come from one row keyed by CveEjeMT
            // and CoeficienteSuperficieId.
            A456CoeficienteSuperficieDescripcion = T006328_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006328_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(24);
            /* Using cursor T006331 */
            pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            // The value per metre is keyed by CveEjeMT plus the full population, sector and zone
            // chain. It is sent with 2 decimals, for example 350 becomes "350.00".
            A500PobSectorZonaValorMetros = T006331_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
            pr_default.close(27);
            /* Using cursor T006333 */
            pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            // The urbanizacion coefficient is the last lookup. It uses the same CveEjeMT key as
            // the other coefficients.
            A2337CoeficienteUrbanizacionDescripcion = T006333_A2337CoeficienteUrbanizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            A2338CoeficienteUrbanizacion = T006333_A2338CoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            // After this close, every cursor opened on this insert path has been released.
            pr_default.close(29);
         }
      }

   }

}
