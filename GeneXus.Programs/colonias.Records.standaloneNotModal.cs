/*
 * Prepares the colonias component's screen and record state for one request. standaloneNotModal
 * makes the name fields read-only and locks each key field whose context variable holds a
 * non-blank value. It copies those values into the record attributes, and for the country through
 * municipality keys it falls back to a preference lookup when the variable is blank.
 * standaloneModal applies the mode rules; in insert mode, on the first screen pass, it fetches the
 * descriptive names level by level and rebuilds the dependent dropdowns. Load0H17 reads one row by
 * its seven-part key and then hands off to OnLoadActions0H17. Every state change is mirrored to
 * the browser through the httpAjaxContext calls, scoped by sPrefix.
 */
namespace GeneXus.Programs {
      using System;
      using System.Web;
      using System.Web.UI;
      using System.Web.UI.WebControls;
      using GeneXus.Application;
      using GeneXus.Cache;
      using GeneXus.Data;
      using GeneXus.Http;
      using GeneXus.Http.Client;
      using GeneXus.Http.Server;
      using GeneXus.Management;
      using GeneXus.Reorg;
      using GeneXus.Security;
      using GeneXus.Services;
      using GeneXus.Storage;
      using GeneXus.Utils;
      using GeneXus.WebControls;
      using System.Web.SessionState;

   public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets control states and key defaults that do not depend on the transaction mode. A key
      /// field is locked when its context variable holds a value and left editable when it does
      /// not. After the locking, the country, entity, region, district and municipality keys are
      /// filled either from those variables or from the preference lookup.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The four name fields are filled from lookups, so they are always disabled. Each Enabled
         // value sent to the client is formatted with Str to a width of 5 and then left-trimmed,
         // so 0 becomes "    0" and then "0".
         edtNombreEntidadFederativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
         edtNombreRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreRegion_Enabled), 5, 0)));
         edtNombreDistrito_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreDistrito_Enabled), 5, 0)));
         edtNombreMunicipio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreMunicipio_Enabled), 5, 0)));
         // The prompt link is built only outside display mode; with Gx_mode "DSP" it is an empty
         // string, so no popup can be opened. The script passes six controls, each addressed by
         // sPrefix plus the key name, and only the CVELOCALIDAD entry carries isOut: true.
         imgprompt_133_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptuglocalidades.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEPAIS'), id:'"+sPrefix+"CVEPAIS'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"CVEENTIDADFEDERATIVA'), id:'"+sPrefix+"CVEENTIDADFEDERATIVA'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"CVEREGION'), id:'"+sPrefix+"CVEREGION'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"CVEDISTRITO'), id:'"+sPrefix+"CVEDISTRITO'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"CVEMUNICIPIO'), id:'"+sPrefix+"CVEMUNICIPIO'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"CVELOCALIDAD'), id:'"+sPrefix+"CVELOCALIDAD'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"true"+");" : "");
         // Blankness is tested after RTrim, so a variable holding only spaces counts as empty and
         // leaves the country field editable.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CvePais))) )
         {
            edtCvePais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
         }
         else
         {
            edtCvePais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CvePais))) )
         {
            edtCvePais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveEntidadFederativa))) )
         {
            edtCveEntidadFederativa_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
         }
         else
         {
            edtCveEntidadFederativa_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveEntidadFederativa))) )
         {
            edtCveEntidadFederativa_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
         }
         // Region, district, municipality and locality are dropdowns, so their enabled state lives
         // on the combo object itself rather than in a separate _Enabled field.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CveRegion))) )
         {
            dynCveRegion.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Enabled), 5, 0)));
         }
         else
         {
            dynCveRegion.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CveRegion))) )
         {
            dynCveRegion.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveDistrito))) )
         {
            dynCveDistrito.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Enabled), 5, 0)));
         }
         else
         {
            dynCveDistrito.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveDistrito))) )
         {
            dynCveDistrito.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveMunicipio))) )
         {
            dynCveMunicipio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveMunicipio.Enabled), 5, 0)));
         }
         else
         {
            dynCveMunicipio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveMunicipio.Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveMunicipio))) )
         {
            dynCveMunicipio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveMunicipio.Enabled), 5, 0)));
         }
         // The locality key is copied into the record attribute before its lock is decided.
         // Clearing n133CveLocalidad marks the attribute as non-null. Unlike the higher levels, a
         // blank variable leaves the attribute untouched, because locality has no preference
         // fallback.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveLocalidad))) )
         {
            A133CveLocalidad = AV13CveLocalidad;
            n133CveLocalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveLocalidad))) )
         {
            dynCveLocalidad.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveLocalidad.Enabled), 5, 0)));
         }
         else
         {
            dynCveLocalidad.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveLocalidad.Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveLocalidad))) )
         {
            dynCveLocalidad.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveLocalidad.Enabled), 5, 0)));
         }
         // The colonia key follows the same rule as locality: it is copied and marked non-null
         // only when the context variable is non-blank, and it has no fallback.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV14CveColonia))) )
         {
            A140CveColonia = AV14CveColonia;
            n140CveColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV14CveColonia))) )
         {
            edtCveColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveColonia_Enabled), 5, 0)));
         }
         else
         {
            edtCveColonia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveColonia_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV14CveColonia))) )
         {
            edtCveColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveColonia_Enabled), 5, 0)));
         }
         // For the country key, a non-blank context variable always wins. Otherwise the value
         // comes from localizapreferenciaubicacionaltep, keyed by AV735CveFteMT, AV736CveEjeMT and
         // the tag "PAISPREDIO".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CvePais))) )
         {
            A96CvePais = AV8CvePais;
            n96CvePais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
         }
         else
         {
            // GXt_char2 is passed as an out argument, so the value seeded here from A96CvePais is
            // replaced by whatever the callee assigns.
            GXt_char2 = A96CvePais;
            new localizapreferenciaubicacionaltep(context ).execute(  AV735CveFteMT,  AV736CveEjeMT,  "PAISPREDIO", out  GXt_char2) ;
            // Both lookup inputs are re-sent to the client after the call. AV736CveEjeMT is
            // numeric and is formatted with width 4, so 12 is sent as "12".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
            A96CvePais = GXt_char2;
            // The null flag is cleared even when the lookup returns a blank string, so the
            // attribute counts as set either way.
            n96CvePais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
         }
         // The entity key uses the same pattern as the country key: the context variable if
         // non-blank, otherwise the preference lookup with the tag "ENTIDADPRE".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveEntidadFederativa))) )
         {
            A104CveEntidadFederativa = AV9CveEntidadFederativa;
            n104CveEntidadFederativa = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
         }
         else
         {
            GXt_char2 = A104CveEntidadFederativa;
            new localizapreferenciaubicacionaltep(context ).execute(  AV735CveFteMT,  AV736CveEjeMT,  "ENTIDADPRE", out  GXt_char2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
            A104CveEntidadFederativa = GXt_char2;
            n104CveEntidadFederativa = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
         }
         // The region key falls back to the preference lookup with the tag "REGIONPRED" when
         // AV10CveRegion is blank.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CveRegion))) )
         {
            A112CveRegion = AV10CveRegion;
            n112CveRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
         }
         else
         {
            GXt_char2 = A112CveRegion;
            new localizapreferenciaubicacionaltep(context ).execute(  AV735CveFteMT,  AV736CveEjeMT,  "REGIONPRED", out  GXt_char2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
            A112CveRegion = GXt_char2;
            n112CveRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
         }
         // The district key falls back to the preference lookup with the tag "DISTRITOPR" when
         // AV11CveDistrito is blank.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveDistrito))) )
         {
            A119CveDistrito = AV11CveDistrito;
            n119CveDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
         }
         else
         {
            GXt_char2 = A119CveDistrito;
            new localizapreferenciaubicacionaltep(context ).execute(  AV735CveFteMT,  AV736CveEjeMT,  "DISTRITOPR", out  GXt_char2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
            A119CveDistrito = GXt_char2;
            n119CveDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
         }
         // The municipality key falls back to the preference lookup with the tag "MUNICIPIOP".
         // This is the last key with a fallback; the locality and colonia keys were handled
         // earlier in the method.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveMunicipio))) )
         {
            A126CveMunicipio = AV12CveMunicipio;
            n126CveMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
         }
         else
         {
            GXt_char2 = A126CveMunicipio;
            new localizapreferenciaubicacionaltep(context ).execute(  AV735CveFteMT,  AV736CveEjeMT,  "MUNICIPIOP", out  GXt_char2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
            A126CveMunicipio = GXt_char2;
            n126CveMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
         }
      }

      /// <summary>
      /// Applies the rules that depend on Gx_mode: the delete-mode style, the state of the confirm
      /// button, and, for an insert on the first screen pass, loading the names and dropdowns for
      /// the preset keys.
      /// </summary>
      protected void standaloneModal( )
      {
         // In delete mode the component's class becomes "K2BWarning"; in any other mode this
         // method leaves this_Class unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // The Enter button is disabled only in display mode. Every other mode, including delete,
         // enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The inserts below run only when Gx_BScreen is 0. Any other value skips the whole
            // name and dropdown load.
            if ( Gx_BScreen == 0 )
            {
               AV1787Pgmname = "Colonias";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1787Pgmname", AV1787Pgmname);
               /* Using cursor T000H4 */
               pr_telsalia.execute(2, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
               // The cursor is called with each key preceded by its null flag. The name is then
               // read from the first slot of its result buffer.
               A105NombreEntidadFederativa = T000H4_A105NombreEntidadFederativa[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
               // Each cursor is closed before the next one opens, and the next dropdown is rebuilt
               // only after the name for its parent level is known.
               pr_telsalia.close(2);
               // The region list is filtered by country and entity, so it must be rebuilt after
               // those two keys are final and before the region name lookup.
               GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
               /* Using cursor T000H5 */
               pr_telsalia.execute(3, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
               // The region name cursor adds the region key to the two parent keys, so a region is
               // looked up within its country and entity.
               A113NombreRegion = T000H5_A113NombreRegion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
               pr_telsalia.close(3);
               // The district list is filtered by the three keys above it, for example country,
               // entity and region.
               GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
               /* Using cursor T000H6 */
               pr_telsalia.execute(4, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
               // Each lookup at a deeper level takes one more key pair; the district lookup passes
               // four, from country through district.
               A120NombreDistrito = T000H6_A120NombreDistrito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
               pr_telsalia.close(4);
               GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
               /* Using cursor T000H7 */
               pr_telsalia.execute(5, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
               // The municipality name is read after the municipality dropdown was rebuilt from
               // the four keys above it.
               A127NombreMunicipio = T000H7_A127NombreMunicipio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
               pr_telsalia.close(5);
               /* Using cursor T000H8 */
               pr_telsalia.execute(6, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
               // The locality lookup uses all six keys down to locality. No colonia name is
               // fetched here, because the colonia is the record being inserted.
               A135NombreOficialLocalidad = T000H8_A135NombreOficialLocalidad[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
               pr_telsalia.close(6);
               // The locality list is rebuilt last, filtered by the five keys above it.
               GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
            }
         }
      }


      /// <summary>
      /// Reads the colonia row matching all seven keys, each passed with its null flag. It copies
      /// every descriptive column into its attribute and mirrors it to the client.
      /// </summary>
      protected void Load0H17( )
      {
         /* Using cursor T000H9 */
         pr_telsalia.execute(7, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
         // A status other than 101 is treated as a found row. Only then is RcdFound17 set; this
         // method never clears it, so after a miss it keeps whatever value it held before.
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            RcdFound17 = 1;
            A105NombreEntidadFederativa = T000H9_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
            A113NombreRegion = T000H9_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
            A120NombreDistrito = T000H9_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
            A127NombreMunicipio = T000H9_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
            A135NombreOficialLocalidad = T000H9_A135NombreOficialLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
            A141NombreColonia = T000H9_A141NombreColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
            A144NombrePopularColonia = T000H9_A144NombrePopularColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A144NombrePopularColonia", A144NombrePopularColonia);
            // The postal code is numeric and is sent as an integer string of width 5, trimmed, so
            // 6700 is sent as "6700".
            A143CodigoPostalColonia = T000H9_A143CodigoPostalColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A143CodigoPostalColonia", StringUtil.LTrim( StringUtil.Str( (decimal)(A143CodigoPostalColonia), 5, 0)));
            A142ClasificacionColonia = T000H9_A142ClasificacionColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A142ClasificacionColonia", A142ClasificacionColonia);
            A145ObservacionesColonia = T000H9_A145ObservacionesColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A145ObservacionesColonia", A145ObservacionesColonia);
            // ZM0H17 runs only on a hit, after all the columns have been copied from the cursor
            // buffers.
            ZM0H17( -32) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_telsalia.close(7);
         // The load actions run on both a hit and a miss, so the dropdowns are always rebuilt from
         // the current key attributes.
         OnLoadActions0H17( ) ;
      }

      /// <summary>
      /// Sets the program name and rebuilds the four dependent dropdowns, from region down to
      /// locality. Each list is filtered by every key above its level, so the call order follows
      /// the hierarchy: a level's keys must be final before its list is built.
      /// </summary>
      protected void OnLoadActions0H17( )
      {
         AV1787Pgmname = "Colonias";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1787Pgmname", AV1787Pgmname);
         GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
         GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
      }
   }

}
