/*
 * Writes the closing part of this web component's HTML form, mostly as hidden fields whose names
 * are prefixed with sPrefix so that several embedded components can share one page. The values are
 * the Z-prefixed copies of the record's fields, the wcpO-prefixed copies of the parameters, status
 * flags, the mode and the v-prefixed variables. Numbers pass through NToC with a fixed length and
 * number of decimals and are then left-trimmed, while text is right-trimmed. After the focus
 * control and styles are written, only a call with an empty prefix sends the page-level data and
 * closes the form, body and html tags.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every field below must be written before the closing form tag, which appears only at the
      /// end of the empty-prefix branch, so that the browser posts it back with the form.
      /// </summary>
      protected void RenderHtmlCloseForm70269( )
      {
         // The Z-prefixed values go out under their own names, for example sPrefix plus
         // "Z1CveFteMT", so they return on postback apart from the visible inputs.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC formats the value with a length of 16, no decimals, "." as the decimal separator
         // and no thousands separator, and LTrim then strips any leading padding, so an identifier
         // of 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2819PredioRegimenCondominioId), 16, 0, ".", "")));
         // Character fields are only right-trimmed, which drops trailing spaces from fixed-length
         // text. Leading spaces are kept.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2820PredioRegimenCondominioCatastral", StringUtil.RTrim( Z2820PredioRegimenCondominioCatastral));
         // The width of 4 with no decimals fits a four-digit value. A value of 2024, for example,
         // is written as "2024".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2821PredioRegimenCondominioEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2821PredioRegimenCondominioEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2822PredioRegimenCondominioPaisId", StringUtil.RTrim( Z2822PredioRegimenCondominioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2823PredioRegimenCondominioEntidadId", StringUtil.RTrim( Z2823PredioRegimenCondominioEntidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2824PredioRegimenCondominioRegionId", StringUtil.RTrim( Z2824PredioRegimenCondominioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2825PredioRegimenCondominioDistritoId", StringUtil.RTrim( Z2825PredioRegimenCondominioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2826PredioRegimenCondominioMunicipioId", StringUtil.RTrim( Z2826PredioRegimenCondominioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2827PredioRegimenCondominioLocalidadId", StringUtil.RTrim( Z2827PredioRegimenCondominioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2828PredioRegimenCondominioColoniaId", StringUtil.RTrim( Z2828PredioRegimenCondominioColoniaId));
         // This value is formatted to a width of 5 with no decimals, so a value such as 77500 fits
         // without truncation.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2829PredioRegimenCondominioCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2829PredioRegimenCondominioCP), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2830PredioRegimenCondominioCalle", StringUtil.RTrim( Z2830PredioRegimenCondominioCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2831PredioRegimenCondominioNumExt", StringUtil.RTrim( Z2831PredioRegimenCondominioNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2832PredioRegimenCondominioNumInt", StringUtil.RTrim( Z2832PredioRegimenCondominioNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2833PredioRegimenCondominioUbicacion", StringUtil.RTrim( Z2833PredioRegimenCondominioUbicacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2834PredioRegimenCondominioCvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2834PredioRegimenCondominioCvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2835PredioRegimenCondominioNombreProp", StringUtil.RTrim( Z2835PredioRegimenCondominioNombreProp));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2836PredioRegimenCondominioTipoPredio", StringUtil.RTrim( Z2836PredioRegimenCondominioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2837PredioRegimenCondominioRegimenPropiedad", StringUtil.RTrim( Z2837PredioRegimenCondominioRegimenPropiedad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2838PredioRegimenCondominioTenencia", StringUtil.RTrim( Z2838PredioRegimenCondominioTenencia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2839PredioRegimenCondominioCondicionFisica", StringUtil.RTrim( Z2839PredioRegimenCondominioCondicionFisica));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2840PredioRegimenCondominioCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2840PredioRegimenCondominioCatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2841PredioRegimenCondominioCatastroPoblacionNom", StringUtil.RTrim( Z2841PredioRegimenCondominioCatastroPoblacionNom));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2842PredioRegimenCondominioCoefZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2842PredioRegimenCondominioCoefZonaId), 8, 0, ".", "")));
         // This value is passed without a decimal cast and formatted to a length of 4 with 2
         // decimals, so 1.25 is written as "1.25" after trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2843PredioRegimenCondominioCoefZonaValor", StringUtil.LTrim( StringUtil.NToC( Z2843PredioRegimenCondominioCoefZonaValor, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2844PredioRegimenCondominioCoefUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2844PredioRegimenCondominioCoefUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2845PredioRegimenCondominioCoefUbicacionValor", StringUtil.LTrim( StringUtil.NToC( Z2845PredioRegimenCondominioCoefUbicacionValor, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2846PredioRegimenCondominioCoefFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2846PredioRegimenCondominioCoefFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2847PredioRegimenCondominioCoefFrenteValor", StringUtil.LTrim( StringUtil.NToC( Z2847PredioRegimenCondominioCoefFrenteValor, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2848PredioRegimenCondominioCoefSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2848PredioRegimenCondominioCoefSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2849PredioRegimenCondominioCoefSuperficieValor", StringUtil.LTrim( StringUtil.NToC( Z2849PredioRegimenCondominioCoefSuperficieValor, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2850PredioRegimenCondominioUbicacionComercial", StringUtil.RTrim( Z2850PredioRegimenCondominioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2851PredioRegimenCondominioSM", StringUtil.RTrim( Z2851PredioRegimenCondominioSM));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2852PredioRegimenCondominioMZ", StringUtil.RTrim( Z2852PredioRegimenCondominioMZ));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2853PredioRegimenCondominioLote", StringUtil.RTrim( Z2853PredioRegimenCondominioLote));
         // Amounts such as this use a length of 18 with 2 decimals. The areas and totals further
         // down use a length of 16 with 2 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2854PredioRegimenCondominioValorM2", StringUtil.LTrim( StringUtil.NToC( Z2854PredioRegimenCondominioValorM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2855PredioRegimenCondominioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z2855PredioRegimenCondominioTotalTerreno, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2856PredioRegimenCondominioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z2856PredioRegimenCondominioTotalConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2857PredioRegimenCondominioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z2857PredioRegimenCondominioTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2858PredioRegimenCondominioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z2858PredioRegimenCondominioConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2859PredioRegimenCondominioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z2859PredioRegimenCondominioCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2860PredioRegimenCondominioEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2860PredioRegimenCondominioEstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2861PredioRegimenCondominioEstadoFisicoDesc", StringUtil.RTrim( Z2861PredioRegimenCondominioEstadoFisicoDesc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2862PredioRegimenCondominioPropietarioAnt", StringUtil.RTrim( Z2862PredioRegimenCondominioPropietarioAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2863PredioRegimenCondominioEntreCalle", StringUtil.RTrim( Z2863PredioRegimenCondominioEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2864PredioRegimenCondominioYCalle", StringUtil.RTrim( Z2864PredioRegimenCondominioYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2865PredioRegimenCondominioAreaPrivativa", StringUtil.LTrim( StringUtil.NToC( Z2865PredioRegimenCondominioAreaPrivativa, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2866PredioRegimenCondominioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2866PredioRegimenCondominioAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2867PredioRegimenCondominioImpuestoAct", StringUtil.LTrim( StringUtil.NToC( Z2867PredioRegimenCondominioImpuestoAct, 18, 2, ".", "")));
         // The wcpO-prefixed fields carry the component's parameter copies. They are separate from
         // the AV-prefixed working variables written under v-prefixed names below.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioRegimenCondominioId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are sent as whole numbers of width 4 with no decimals, so a
         // value of 1 goes out as "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, here as "Mode" and below as "vMODE", so both field names
         // carry the same value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The v-prefixed names carry the AV-prefixed variables themselves, while the
         // wcpO-prefixed names above carry the copies of the parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOREGIMENCONDOMINIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioRegimenCondominioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV199Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // A non-empty prefix during an Ajax request means the component is being rendered into an
         // existing page, so its script file has to be registered here. The query string is passed
         // exactly as given.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("predioregimencondominio.js", "?19164339");
         }
         // The focus control field is written for every call, with or without a prefix, before the
         // styles are defined.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs before the empty-prefix branch, so a prefixed component also emits
         // its styles even though it does not close the form.
         define_styles( ) ;
         // Only a call with an empty prefix writes the rest of the page. With a prefix, none of
         // the calls or closing tags below are written here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The encryption key, component objects, server commands and state are sent in this
            // order, all before the closing form tag, so whatever they write stays inside the
            // form.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // The form is closed only after every hidden field and the state have been written. A
            // field written after this point would not be part of the form.
            context.WriteHtmlTextNl( "</form>") ;
            // The scripts are included after the form is closed but before the body and html tags
            // are closed, so they end up inside the body.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

   }

}
