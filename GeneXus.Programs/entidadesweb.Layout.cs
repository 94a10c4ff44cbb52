/*
 * Ends the HTML edit form for one record, resets the record's values, and registers the page's
 * stylesheet and scripts. RenderHtmlCloseForm1245 writes each Z-prefixed value, the IsConfirmed
 * and IsModified flags and the mode as hidden fields. It then sends the page state and closes the
 * form, adding scripts before the body ends. InitAll1245 clears the three key values and then
 * calls InitializeNonKey1245 to clear the rest. Each reset value is also pushed into the Ajax
 * response, so the client's copy matches the server's. All methods share the A, Z and n fields and
 * the request context.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class entidadesweb : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden fields first, then the state, then the closing tags. Every hidden field
      /// must come before "&lt;/form&gt;" so that it is posted back with the form. Numbers go
      /// through NToC with a fixed width and no decimals, and LTrim then strips any leading
      /// padding. For example, Z39CveEjeMT = 25 at width 4 is sent as "25".
      /// </summary>
      protected void RenderHtmlCloseForm1245( )
      {
         // String values are RTrimmed so that trailing padding of fixed-length text is not sent in
         // the hidden field.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z92CveNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z92CveNue), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z94NomEnt", StringUtil.RTrim( Z94NomEnt));
         GxWebStd.gx_hidden_field( context, "Z382NomCorEnt", StringUtil.RTrim( Z382NomCorEnt));
         GxWebStd.gx_hidden_field( context, "Z396RespEnt", StringUtil.RTrim( Z396RespEnt));
         GxWebStd.gx_hidden_field( context, "Z388PuestoRes", StringUtil.RTrim( Z388PuestoRes));
         GxWebStd.gx_hidden_field( context, "Z389PuestoSP", StringUtil.RTrim( Z389PuestoSP));
         GxWebStd.gx_hidden_field( context, "Z381NivNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z381NivNue), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z384NuePreProp", StringUtil.RTrim( Z384NuePreProp));
         GxWebStd.gx_hidden_field( context, "Z385NUPNomina", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z385NUPNomina), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z386NUPPrePolEntidad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z386NUPPrePolEntidad), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z383NUEPadre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z383NUEPadre), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z362CveEnt01", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z362CveEnt01), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z363CveEnt02", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z363CveEnt02), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z364CveEnt03", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z364CveEnt03), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z365CveEnt04", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z365CveEnt04), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z366CveEnt05", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z366CveEnt05), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z367CveEnt06", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z367CveEnt06), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z368CveEnt07", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z368CveEnt07), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z369CveEnt08", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z369CveEnt08), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z370CveEnt09", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z370CveEnt09), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z371CveEnt10", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z371CveEnt10), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z390RefNUE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z390RefNUE1), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z391RefNUE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z391RefNUE2), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z392RefNUE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z392RefNUE3), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z393RefTextoNUE01", StringUtil.RTrim( Z393RefTextoNUE01));
         GxWebStd.gx_hidden_field( context, "Z394RefTextoNUE02", StringUtil.RTrim( Z394RefTextoNUE02));
         GxWebStd.gx_hidden_field( context, "Z395RefTextoNUE03", StringUtil.RTrim( Z395RefTextoNUE03));
         GxWebStd.gx_hidden_field( context, "Z372DepNomina", StringUtil.RTrim( Z372DepNomina));
         GxWebStd.gx_hidden_field( context, "Z361CtaNiv1NUEContabilidad", StringUtil.RTrim( Z361CtaNiv1NUEContabilidad));
         GxWebStd.gx_hidden_field( context, "Z359AuxNueContabildad", StringUtil.RTrim( Z359AuxNueContabildad));
         // Numeric widths vary by field (2, 5, 6 or 8 digits), and each width matches the one
         // InitializeNonKey1245 uses when it formats the matching A value.
         GxWebStd.gx_hidden_field( context, "Z358ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z358ApliPartidaPreNUE), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z360ClasificacionAdministrativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360ClasificacionAdministrativaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z400ClasificacionAdministrativaDescripcion", StringUtil.RTrim( Z400ClasificacionAdministrativaDescripcion));
         GxWebStd.gx_hidden_field( context, "Z398ClasificacionAdministrativaClasificacion", StringUtil.RTrim( Z398ClasificacionAdministrativaClasificacion));
         GxWebStd.gx_hidden_field( context, "Z387PaisEntidad", StringUtil.RTrim( Z387PaisEntidad));
         GxWebStd.gx_hidden_field( context, "Z376EntidadFederativaEntidad", StringUtil.RTrim( Z376EntidadFederativaEntidad));
         GxWebStd.gx_hidden_field( context, "Z380MunicipioEntidad", StringUtil.RTrim( Z380MunicipioEntidad));
         GxWebStd.gx_hidden_field( context, "Z379LocalidadEntidad", StringUtil.RTrim( Z379LocalidadEntidad));
         GxWebStd.gx_hidden_field( context, "Z373EntidadClaveAlterna", StringUtil.RTrim( Z373EntidadClaveAlterna));
         GxWebStd.gx_hidden_field( context, "Z378JurisdiccionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z378JurisdiccionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z397TiposEntidadesId", StringUtil.RTrim( Z397TiposEntidadesId));
         GxWebStd.gx_hidden_field( context, "Z399TiposEntidadesDescripcion", StringUtil.RTrim( Z399TiposEntidadesDescripcion));
         GxWebStd.gx_hidden_field( context, "Z375EntidadDireccion", StringUtil.RTrim( Z375EntidadDireccion));
         GxWebStd.gx_hidden_field( context, "Z374EntidadCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z374EntidadCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z377EntidadTelefono", StringUtil.RTrim( Z377EntidadTelefono));
         // The confirmation and modification flags go out as width-4 integers, so they come back
         // with the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same Gx_mode value is written under two names, "Mode" and "vMODE", so it can be
         // read under either one.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The focus control name is written as is, with no trimming or number formatting.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These four send steps run after the hidden fields and before "</form>", so anything
         // they emit lands inside the form.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // include_jscripts runs after the form closes and before "</body>", so its script entries
         // come after all form content.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Resets every non-key value to empty or zero. After each assignment it sends the value to
      /// the Ajax response, so the client's field clears in the same round trip. Key values are
      /// left alone, so the caller chooses whether the key is kept.
      /// </summary>
      protected void InitializeNonKey1245( )
      {
         A94NomEnt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A94NomEnt", A94NomEnt);
         A382NomCorEnt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382NomCorEnt", A382NomCorEnt);
         A396RespEnt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A396RespEnt", A396RespEnt);
         A388PuestoRes = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A388PuestoRes", A388PuestoRes);
         A389PuestoSP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A389PuestoSP", A389PuestoSP);
         // This single-digit value is formatted with Str at width 1 and is not LTrimmed. Zero
         // gives "0" with no padding to strip.
         A381NivNue = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381NivNue", StringUtil.Str( (decimal)(A381NivNue), 1, 0));
         A384NuePreProp = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384NuePreProp", A384NuePreProp);
         A385NUPNomina = 0;
         // Str pads to width 8, and LTrim removes the padding. Zero is sent as "0", not as seven
         // spaces and a zero.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385NUPNomina", StringUtil.LTrim( StringUtil.Str( (decimal)(A385NUPNomina), 8, 0)));
         A386NUPPrePolEntidad = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386NUPPrePolEntidad", StringUtil.LTrim( StringUtil.Str( (decimal)(A386NUPPrePolEntidad), 8, 0)));
         A383NUEPadre = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383NUEPadre", StringUtil.LTrim( StringUtil.Str( (decimal)(A383NUEPadre), 6, 0)));
         A362CveEnt01 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362CveEnt01", StringUtil.LTrim( StringUtil.Str( (decimal)(A362CveEnt01), 2, 0)));
         A363CveEnt02 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A363CveEnt02", StringUtil.LTrim( StringUtil.Str( (decimal)(A363CveEnt02), 2, 0)));
         A364CveEnt03 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A364CveEnt03", StringUtil.LTrim( StringUtil.Str( (decimal)(A364CveEnt03), 2, 0)));
         A365CveEnt04 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A365CveEnt04", StringUtil.LTrim( StringUtil.Str( (decimal)(A365CveEnt04), 2, 0)));
         A366CveEnt05 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A366CveEnt05", StringUtil.LTrim( StringUtil.Str( (decimal)(A366CveEnt05), 2, 0)));
         A367CveEnt06 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A367CveEnt06", StringUtil.LTrim( StringUtil.Str( (decimal)(A367CveEnt06), 2, 0)));
         A368CveEnt07 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A368CveEnt07", StringUtil.LTrim( StringUtil.Str( (decimal)(A368CveEnt07), 2, 0)));
         A369CveEnt08 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A369CveEnt08", StringUtil.LTrim( StringUtil.Str( (decimal)(A369CveEnt08), 2, 0)));
         A370CveEnt09 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A370CveEnt09", StringUtil.LTrim( StringUtil.Str( (decimal)(A370CveEnt09), 2, 0)));
         A371CveEnt10 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A371CveEnt10", StringUtil.LTrim( StringUtil.Str( (decimal)(A371CveEnt10), 2, 0)));
         A390RefNUE1 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A390RefNUE1", StringUtil.LTrim( StringUtil.Str( (decimal)(A390RefNUE1), 6, 0)));
         A391RefNUE2 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A391RefNUE2", StringUtil.LTrim( StringUtil.Str( (decimal)(A391RefNUE2), 6, 0)));
         A392RefNUE3 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A392RefNUE3", StringUtil.LTrim( StringUtil.Str( (decimal)(A392RefNUE3), 6, 0)));
         A393RefTextoNUE01 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A393RefTextoNUE01", A393RefTextoNUE01);
         A394RefTextoNUE02 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A394RefTextoNUE02", A394RefTextoNUE02);
         A395RefTextoNUE03 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A395RefTextoNUE03", A395RefTextoNUE03);
         A372DepNomina = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A372DepNomina", A372DepNomina);
         A361CtaNiv1NUEContabilidad = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361CtaNiv1NUEContabilidad", A361CtaNiv1NUEContabilidad);
         A359AuxNueContabildad = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A359AuxNueContabildad", A359AuxNueContabildad);
         A358ApliPartidaPreNUE = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A358ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.Str( (decimal)(A358ApliPartidaPreNUE), 2, 0)));
         A360ClasificacionAdministrativaId = 0;
         // The n flag is first cleared, then recomputed once the value has been sent. Since the
         // value was just set to 0, the check gives true, so the field ends marked as null.
         n360ClasificacionAdministrativaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360ClasificacionAdministrativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A360ClasificacionAdministrativaId), 8, 0)));
         // This rule marks zero as null, so a real value of 0 in this field cannot be told apart
         // from no value.
         n360ClasificacionAdministrativaId = ((0==A360ClasificacionAdministrativaId) ? true : false);
         A400ClasificacionAdministrativaDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A400ClasificacionAdministrativaDescripcion", A400ClasificacionAdministrativaDescripcion);
         A398ClasificacionAdministrativaClasificacion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A398ClasificacionAdministrativaClasificacion", A398ClasificacionAdministrativaClasificacion);
         A387PaisEntidad = "";
         // For text fields the null flag is derived from the RTrimmed value. "" or spaces only
         // gives true, so after this reset the flag is always true.
         n387PaisEntidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A387PaisEntidad", A387PaisEntidad);
         n387PaisEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A387PaisEntidad)) ? true : false);
         A376EntidadFederativaEntidad = "";
         n376EntidadFederativaEntidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A376EntidadFederativaEntidad", A376EntidadFederativaEntidad);
         n376EntidadFederativaEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A376EntidadFederativaEntidad)) ? true : false);
         A380MunicipioEntidad = "";
         n380MunicipioEntidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380MunicipioEntidad", A380MunicipioEntidad);
         n380MunicipioEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A380MunicipioEntidad)) ? true : false);
         A379LocalidadEntidad = "";
         n379LocalidadEntidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379LocalidadEntidad", A379LocalidadEntidad);
         n379LocalidadEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A379LocalidadEntidad)) ? true : false);
         A373EntidadClaveAlterna = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A373EntidadClaveAlterna", A373EntidadClaveAlterna);
         A378JurisdiccionId = 0;
         // The same zero-means-null rule as for the classification id: after the reset,
         // n378JurisdiccionId is true.
         n378JurisdiccionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378JurisdiccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A378JurisdiccionId), 8, 0)));
         n378JurisdiccionId = ((0==A378JurisdiccionId) ? true : false);
         A397TiposEntidadesId = "";
         // This id is text, so its null flag uses the empty-after-RTrim test rather than a zero
         // test, and it ends true here.
         n397TiposEntidadesId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A397TiposEntidadesId", A397TiposEntidadesId);
         n397TiposEntidadesId = (String.IsNullOrEmpty(StringUtil.RTrim( A397TiposEntidadesId)) ? true : false);
         A399TiposEntidadesDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A399TiposEntidadesDescripcion", A399TiposEntidadesDescripcion);
         A375EntidadDireccion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A375EntidadDireccion", A375EntidadDireccion);
         A374EntidadCodigoPostal = 0;
         // The postal code is formatted at width 5 and then LTrimmed, so the reset value is sent
         // as "0".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A374EntidadCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A374EntidadCodigoPostal), 5, 0)));
         A377EntidadTelefono = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A377EntidadTelefono", A377EntidadTelefono);
      }

      /// <summary>
      /// Resets the three key values and then all non-key values, which leaves a fully blank
      /// record. The key values are sent to the Ajax response with the same formatting as the other
      /// fields: LTrimmed Str at widths 4 and 6 for the numbers.
      /// </summary>
      protected void InitAll1245( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A92CveNue = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
         // This runs after the keys are cleared, so both the key and non-key values are blank and
         // sent before the method returns.
         InitializeNonKey1245( ) ;
      }

      /// <summary>
      /// Has no body, so calling it changes no state and writes no output.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the theme stylesheet and then every script listed in Form.Jscriptsrc, with each
      /// source RTrimmed first.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // The loop runs from 1 up to Count inclusive, so it treats Jscriptsrc as 1-based. For
         // example, Count = 2 adds items 1 and 2, and Count = 0 skips the loop.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Every listed source is added with the same suffix string as the second argument,
            // whatever its own entry holds.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2019177");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script and the page's own script. RenderHtmlCloseForm1245 calls this
      /// after "&lt;/form&gt;" and before "&lt;/body&gt;".
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("entidadesweb.js", "?2019177");
      }

   }

}
