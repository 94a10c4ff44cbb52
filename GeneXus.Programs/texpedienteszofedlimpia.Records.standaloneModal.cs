/*
 * Prepares the form state of a GeneXus web component, which varies with the mode string in
 * Gx_mode. Each attribute or control property it changes is also queued to the client with
 * ajax_rsp_assign_attri or ajax_rsp_assign_prop, so the browser stays in step with the server
 * fields. In insert mode it first copies nonzero or nonblank insert-context variables into key and
 * location attributes. Then, only when Gx_BScreen is zero, it computes two debt figures through
 * two procedures. Last, it fills descriptive fields from cursors on the pr_default and pr_telsalia
 * data providers, using those prefilled keys as parameters.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and works only on instance fields. The step order matters: the insert
      /// prefills must run before the lookups further down, because the cursors take those
      /// prefilled keys (and their n-flags) as parameters.
      /// </summary>
      protected void standaloneModal( )
      {
         // Runs in every mode, not only insert. The zero goes to the client as 18-digit, 2-decimal
         // text with its leading blanks trimmed.
         A1921ExpedientesZOFEDGastosEjecucion = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1921ExpedientesZOFEDGastosEjecucion", StringUtil.LTrim( StringUtil.Str( A1921ExpedientesZOFEDGastosEjecucion, 18, 2)));
         // Only delete mode changes the component's class here. The other modes leave this_Class
         // as it already was.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Zero means no prefill was supplied, so A259PredioId keeps its current value. Setting
            // n259PredioId to false marks the key as non-null. The T004N8 lookup below receives
            // both that flag and the value.
            if ( AV25Insert_PredioId != 0 )
            {
               A259PredioId = AV25Insert_PredioId;
               n259PredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Follows the same pattern as the predio key. The value and its cleared n-flag are
            // both passed to cursor T004N7 later, to look up the representative's name.
            if ( AV24Insert_ExpedientesZOFEDRepresentanteLegalId != 0 )
            {
               A1899ExpedientesZOFEDRepresentanteLegalId = AV24Insert_ExpedientesZOFEDRepresentanteLegalId;
               n1899ExpedientesZOFEDRepresentanteLegalId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1899ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1899ExpedientesZOFEDRepresentanteLegalId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // String prefills are right-trimmed before the emptiness test, so an all-blank value
            // such as "   " counts as absent and is skipped. The seven location fields set in this
            // block and the following ones, each paired with its n-flag, make up the whole
            // parameter list of cursor T004N17.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_ExpedientesZOFEDColonia)) )
            {
               A1897ExpedientesZOFEDColonia = AV23Insert_ExpedientesZOFEDColonia;
               n1897ExpedientesZOFEDColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_ExpedientesZOFEDLocalidad)) )
            {
               A1896ExpedientesZOFEDLocalidad = AV22Insert_ExpedientesZOFEDLocalidad;
               n1896ExpedientesZOFEDLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_ExpedientesZOFEDMunicipio)) )
            {
               A1895ExpedientesZOFEDMunicipio = AV21Insert_ExpedientesZOFEDMunicipio;
               n1895ExpedientesZOFEDMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_ExpedientesZOFEDDistrito)) )
            {
               A1894ExpedientesZOFEDDistrito = AV20Insert_ExpedientesZOFEDDistrito;
               n1894ExpedientesZOFEDDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_ExpedientesZOFEDRegion)) )
            {
               A1893ExpedientesZOFEDRegion = AV19Insert_ExpedientesZOFEDRegion;
               n1893ExpedientesZOFEDRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_ExpedientesZOFEDEntidadFederativa)) )
            {
               A1892ExpedientesZOFEDEntidadFederativa = AV18Insert_ExpedientesZOFEDEntidadFederativa;
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_ExpedientesZOFEDPais)) )
            {
               A1891ExpedientesZOFEDPais = AV17Insert_ExpedientesZOFEDPais;
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Unlike the keys above, the person id has no n-flag to clear; only the value is
            // assigned. It is the second parameter of cursor T004N6, which loads the person's
            // identity fields.
            if ( AV16Insert_ExpedientesZOFEDPersonaId != 0 )
            {
               A1882ExpedientesZOFEDPersonaId = AV16Insert_ExpedientesZOFEDPersonaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A nonzero value replaces the uses key that cursor T004N10 later takes to fetch its
            // description.
            if ( AV15Insert_UsosZonasFederalesId != 0 )
            {
               A1872UsosZonasFederalesId = AV15Insert_UsosZonasFederalesId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1872UsosZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1872UsosZonasFederalesId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A nonzero value replaces the concession-type key that cursor T004N9 later takes to
            // fetch its description.
            if ( AV14Insert_TiposConcesionesZonasFederalesId != 0 )
            {
               A1863TiposConcesionesZonasFederalesId = AV14Insert_TiposConcesionesZonasFederalesId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
            }
         }
         // Only display mode disables Enter. Every other mode, delete included, sets it back to
         // enabled. The property is sent as the trimmed text "0" or "1".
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
            // The derived debts and looked-up descriptions are loaded only when Gx_BScreen is
            // zero. When it is nonzero, the prefilled keys stay as set above and these fields are
            // not refreshed here.
            if ( ( Gx_BScreen == 0 ) )
            {
               AV682Pgmname = "TExpedientesZOFEDLimpia";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV682Pgmname", AV682Pgmname);
               // GXt_decimal17 receives the procedure's out result, and that result replaces
               // A1920ExpedientesZOFEDAdeudoTotal. The two input keys are re-sent to the client
               // after the call, each formatted as before.
               GXt_decimal17 = A1920ExpedientesZOFEDAdeudoTotal;
               new rcalcularadeudopararequerimiento(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               A1920ExpedientesZOFEDAdeudoTotal = GXt_decimal17;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1920ExpedientesZOFEDAdeudoTotal", StringUtil.LTrim( StringUtil.Str( A1920ExpedientesZOFEDAdeudoTotal, 18, 2)));
               // The same temporary is reused for the second procedure. This is only possible
               // because A1920ExpedientesZOFEDAdeudoTotal was copied out of it first; reversing
               // those steps would let the second result overwrite the first total.
               GXt_decimal17 = A1919ExpedientesZOFEDAdeudo;
               new rcalculaadeudoporexpediente(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               A1919ExpedientesZOFEDAdeudo = GXt_decimal17;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1919ExpedientesZOFEDAdeudo", StringUtil.LTrim( StringUtil.Str( A1919ExpedientesZOFEDAdeudo, 18, 2)));
               /* Using cursor T004N8 */
               pr_default.execute(2, new Object[] {A1CveFteMT,n259PredioId,A259PredioId});
               // Each lookup executes a cursor by index, reads row 0 of its result buffer, and
               // then closes that same index. The close is needed so the index can be executed
               // again on a later call.
               A254PredioCveCatastral = T004N8_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               pr_default.close(2);
               /* Using cursor T004N7 */
               pr_default.execute(1, new Object[] {A1CveFteMT,n1899ExpedientesZOFEDRepresentanteLegalId,A1899ExpedientesZOFEDRepresentanteLegalId});
               // The name and its null flag are copied together, so a null column in the result
               // stays marked as null on the form rather than appearing as an empty string.
               A1900ExpedientesZOFEDRepresentanteLegalNombre = T004N7_A1900ExpedientesZOFEDRepresentanteLegalNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1900ExpedientesZOFEDRepresentanteLegalNombre", A1900ExpedientesZOFEDRepresentanteLegalNombre);
               n1900ExpedientesZOFEDRepresentanteLegalNombre = T004N7_n1900ExpedientesZOFEDRepresentanteLegalNombre[0];
               pr_default.close(1);
               /* Using cursor T004N17 */
               pr_telsalia.execute(12, new Object[] {n1891ExpedientesZOFEDPais,A1891ExpedientesZOFEDPais,n1892ExpedientesZOFEDEntidadFederativa,A1892ExpedientesZOFEDEntidadFederativa,n1893ExpedientesZOFEDRegion,A1893ExpedientesZOFEDRegion,n1894ExpedientesZOFEDDistrito,A1894ExpedientesZOFEDDistrito,n1895ExpedientesZOFEDMunicipio,A1895ExpedientesZOFEDMunicipio,n1896ExpedientesZOFEDLocalidad,A1896ExpedientesZOFEDLocalidad,n1897ExpedientesZOFEDColonia,A1897ExpedientesZOFEDColonia});
               // This lookup runs on pr_telsalia, not pr_default, at cursor index 12. Its
               // parameters alternate a null flag and a value for country, state, region,
               // district, municipality, locality and neighborhood, in that order.
               A1898ExpedientesZOFEDColoniaNombre = T004N17_A1898ExpedientesZOFEDColoniaNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
               n1898ExpedientesZOFEDColoniaNombre = T004N17_n1898ExpedientesZOFEDColoniaNombre[0];
               pr_telsalia.close(12);
               /* Using cursor T004N6 */
               pr_default.execute(0, new Object[] {A1CveFteMT,A1882ExpedientesZOFEDPersonaId});
               // T004N6 returns the person's type, RFC, CURP, both surnames, full name, business
               // name and birth date. Each is copied with its own null flag before cursor 0 is
               // closed. Only the date is formatted for the client, using the "99/99/9999"
               // picture.
               A1883ExpedientesZOFEDTipoPersona = T004N6_A1883ExpedientesZOFEDTipoPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
               n1883ExpedientesZOFEDTipoPersona = T004N6_n1883ExpedientesZOFEDTipoPersona[0];
               A1884ExpedientesZOFEDRFC = T004N6_A1884ExpedientesZOFEDRFC[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
               n1884ExpedientesZOFEDRFC = T004N6_n1884ExpedientesZOFEDRFC[0];
               A1885ExpedientesZOFEDCURP = T004N6_A1885ExpedientesZOFEDCURP[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP", A1885ExpedientesZOFEDCURP);
               n1885ExpedientesZOFEDCURP = T004N6_n1885ExpedientesZOFEDCURP[0];
               A1886ExpedientesZOFEDApellidoPaterno = T004N6_A1886ExpedientesZOFEDApellidoPaterno[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1886ExpedientesZOFEDApellidoPaterno", A1886ExpedientesZOFEDApellidoPaterno);
               n1886ExpedientesZOFEDApellidoPaterno = T004N6_n1886ExpedientesZOFEDApellidoPaterno[0];
               A1887ExpedientesZOFEDApellidoMaterno = T004N6_A1887ExpedientesZOFEDApellidoMaterno[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1887ExpedientesZOFEDApellidoMaterno", A1887ExpedientesZOFEDApellidoMaterno);
               n1887ExpedientesZOFEDApellidoMaterno = T004N6_n1887ExpedientesZOFEDApellidoMaterno[0];
               A1888ExpedientesZOFEDNombreCompleto = T004N6_A1888ExpedientesZOFEDNombreCompleto[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
               n1888ExpedientesZOFEDNombreCompleto = T004N6_n1888ExpedientesZOFEDNombreCompleto[0];
               A1889ExpedientesZOFEDRazonSocial = T004N6_A1889ExpedientesZOFEDRazonSocial[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
               n1889ExpedientesZOFEDRazonSocial = T004N6_n1889ExpedientesZOFEDRazonSocial[0];
               A1890ExpedientesZOFEDFechaNacimiento = T004N6_A1890ExpedientesZOFEDFechaNacimiento[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1890ExpedientesZOFEDFechaNacimiento", context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"));
               n1890ExpedientesZOFEDFechaNacimiento = T004N6_n1890ExpedientesZOFEDFechaNacimiento[0];
               pr_default.close(0);
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  edtExpedientesZOFEDNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1882ExpedientesZOFEDPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreCompleto_Internalname, "Link", edtExpedientesZOFEDNombreCompleto_Link);
               }
               /* Using cursor T004N10 */
               pr_telsalia.execute(5, new Object[] {A1CveFteMT,A1872UsosZonasFederalesId});
               // Uses A1CveFteMT and the uses key, prefilled above when present, as parameters of
               // pr_telsalia cursor 5. Only the description column is copied.
               A1871UsosZonasFederalesDescripcion = T004N10_A1871UsosZonasFederalesDescripcion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1871UsosZonasFederalesDescripcion", A1871UsosZonasFederalesDescripcion);
               pr_telsalia.close(5);
               /* Using cursor T004N9 */
               pr_telsalia.execute(4, new Object[] {A1CveFteMT,A1863TiposConcesionesZonasFederalesId});
               // Looks up the concession-type description on pr_telsalia cursor 4 with the same
               // two-part key pattern, then closes index 4.
               A1864TiposConcesionesZonasFederalesDescripcion = T004N9_A1864TiposConcesionesZonasFederalesDescripcion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion", A1864TiposConcesionesZonasFederalesDescripcion);
               pr_telsalia.close(4);
            }
         }
      }

   }

}
