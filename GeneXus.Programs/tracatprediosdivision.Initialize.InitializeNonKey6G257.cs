/*
 * Resets the attributes of a record and of four nested row levels, writes the closing part of its
 * HTML form, and takes in component parameters and the component prefix. RenderHtmlCloseForm6G257
 * writes the Z-, wcpO-, A- and AV-prefixed values and four grid row counters into hidden fields
 * whose names all begin with sPrefix. Only when sPrefix is empty does it also send state and close
 * the form, body and html elements. InitAll6G257 zeroes the two key attributes and then calls
 * InitializeNonKey6G257, which clears the listed attributes, sends each reset into the Ajax
 * response and sets its n flag. The InitAll/InitializeNonKey pairs for 6G258 to 6G261 use the same
 * order, key first and then the rest, but only assign fields and send nothing to the Ajax
 * response.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hidden fields are written in a fixed sequence: the Z values, the wcpO values, the
      /// confirmation and mode flags, the grid row counters, then the AV and A values. After that
      /// come the optional script, the focus control and the styles, and, for an unprefixed render
      /// only, the closing of the document.
      /// </summary>
      protected void RenderHtmlCloseForm6G257( )
      {
         // Each numeric value is converted with NToC using a fixed width and number of decimals,
         // and LTrim then strips any leading blanks. Strings are only RTrim'd. For example, this
         // key uses width 6 with no decimals, while the amounts further down use width 18 with 2
         // decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2468TraPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2468TraPredioId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2676TraCatPrediosDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2677TraCatPrediosDivCveCatastral", StringUtil.RTrim( Z2677TraCatPrediosDivCveCatastral));
         // Dates are converted with DToC using "/" as the separator instead of going through NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2678TraCatPrediosDivFechaAlta", context.localUtil.DToC( Z2678TraCatPrediosDivFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2679TraCatPrediosDivEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2679TraCatPrediosDivEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2680TraCatPrediosDivTipoPredio", StringUtil.RTrim( Z2680TraCatPrediosDivTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2686TraCatPrediosDivCatastroPob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2686TraCatPrediosDivCatastroPob), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2688TraCatPrediosDivLocalidadId", StringUtil.RTrim( Z2688TraCatPrediosDivLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2689TraCatPrediosDivisionColoniaId", StringUtil.RTrim( Z2689TraCatPrediosDivisionColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2690TraCatPrediosDivCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2690TraCatPrediosDivCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2691TraCatPrediosDivCallePredio", StringUtil.RTrim( Z2691TraCatPrediosDivCallePredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2692TraCatPrediosDivNumExt", StringUtil.RTrim( Z2692TraCatPrediosDivNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2693TraCatPrediosDivNumInt", StringUtil.RTrim( Z2693TraCatPrediosDivNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2694TraCatPrediosDivEntreCalle", StringUtil.RTrim( Z2694TraCatPrediosDivEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2695TraCatPrediosDivYCalle", StringUtil.RTrim( Z2695TraCatPrediosDivYCalle));
         // Decimal values are passed to NToC without a cast and keep two decimals, so a
         // coefficient with width 4 and 2 decimals is written as, for example, 1.50 for a value of
         // 1.5.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2730TraCatPrediosDivCoefUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2730TraCatPrediosDivCoefUrbComun, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2731TraCatPrediosDivPobSectorId", StringUtil.RTrim( Z2731TraCatPrediosDivPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2732TraCatPrediosDivPobZonaId", StringUtil.RTrim( Z2732TraCatPrediosDivPobZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2733TraCatPrediosDivAreaTotal", StringUtil.LTrim( StringUtil.NToC( Z2733TraCatPrediosDivAreaTotal, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2734TraCatPrediosDivCalculoAuto", StringUtil.RTrim( Z2734TraCatPrediosDivCalculoAuto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2735TraCatPrediosDivTerrenoImp", StringUtil.LTrim( StringUtil.NToC( Z2735TraCatPrediosDivTerrenoImp, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2736TraCatPrediosDivConstruccionImp", StringUtil.LTrim( StringUtil.NToC( Z2736TraCatPrediosDivConstruccionImp, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2737TraCatPrediosDivCatastralImp", StringUtil.LTrim( StringUtil.NToC( Z2737TraCatPrediosDivCatastralImp, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2738TraCatPrediosDivCoefZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2738TraCatPrediosDivCoefZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2739TraCatPrediosDivCoefUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2739TraCatPrediosDivCoefUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2740TraCatPrediosDivCoefFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2740TraCatPrediosDivCoefFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2741TraCatPrediosDivCoefSupId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2741TraCatPrediosDivCoefSupId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2742TraCatPrediosDivCoefUrbaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2742TraCatPrediosDivCoefUrbaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2791TraCatPrediosDivCoefTipoZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2791TraCatPrediosDivCoefTipoZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2743TraCatPrediosDivUbiComercial", StringUtil.RTrim( Z2743TraCatPrediosDivUbiComercial));
         // The wcpO values here and the AV7/AV8 values further down are written under different
         // hidden names, so both pairs travel with the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7TraPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7TraPredioId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8TraCatPrediosDivisionId), 8, 0, ".", "")));
         // IsConfirmed and IsModified are written as integers of width 4 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, once here under "Mode" and once below under "vMODE".
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Each grid row count takes the value its nGXsfl index counter holds at the moment this
         // method runs. No separate count is computed.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_159_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_164_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusosdestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_167_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_170_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraPredioId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRACATPREDIOSDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TraCatPrediosDivisionId), 8, 0, ".", "")));
         // This field is written from the A2791 attribute rather than from Z2791, so the form
         // carries both values under different names.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIOSDIVCOEFTIPOZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2791TraCatPrediosDivCoefTipoZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV349Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The script reference is added only when the component has a prefix and the request is
         // an Ajax request. A plain page request, or an unprefixed instance, skips it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("tracatprediosdivision.js", "?19344137");
         }
         // The focus control field is written after the optional script and before define_styles,
         // for both prefixed and unprefixed renders.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only an unprefixed render finishes the document. The four Send calls run before
         // "</form>" is written, and include_jscripts runs between "</form>" and "</body>". A
         // prefixed instance writes none of these closing tags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Every attribute here goes through four steps. It is reset to its empty value (an empty
      /// string, 0 or DateTime.MinValue), its n flag is set to false, the reset value is sent into
      /// the Ajax response under sPrefix, and the n flag is then recomputed from the value. Because
      /// the value was just reset, each recompute yields true.
      /// </summary>
      protected void InitializeNonKey6G257( )
      {
         // Worked case: after assigning "", RTrim("") is "" and IsNullOrEmpty("") is true, so
         // n2677TraCatPrediosDivCveCatastral ends true.
         A2677TraCatPrediosDivCveCatastral = "";
         n2677TraCatPrediosDivCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2677TraCatPrediosDivCveCatastral", A2677TraCatPrediosDivCveCatastral);
         n2677TraCatPrediosDivCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2677TraCatPrediosDivCveCatastral)) ? true : false);
         A2678TraCatPrediosDivFechaAlta = DateTime.MinValue;
         n2678TraCatPrediosDivFechaAlta = false;
         // The date is sent formatted with the picture "99/99/9999". The flag test below compares
         // against DateTime.MinValue, the value just assigned, so that flag also ends true.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2678TraCatPrediosDivFechaAlta", context.localUtil.Format(A2678TraCatPrediosDivFechaAlta, "99/99/9999"));
         n2678TraCatPrediosDivFechaAlta = ((DateTime.MinValue==A2678TraCatPrediosDivFechaAlta) ? true : false);
         A2679TraCatPrediosDivEjercicio = 0;
         n2679TraCatPrediosDivEjercicio = false;
         // Integer values are sent through Str with their width and 0 decimals and then LTrim'd,
         // for instance width 4 for this field and width 8 for the Id fields.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2679TraCatPrediosDivEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2679TraCatPrediosDivEjercicio), 4, 0)));
         n2679TraCatPrediosDivEjercicio = ((0==A2679TraCatPrediosDivEjercicio) ? true : false);
         A2680TraCatPrediosDivTipoPredio = "";
         n2680TraCatPrediosDivTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
         n2680TraCatPrediosDivTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio)) ? true : false);
         A2686TraCatPrediosDivCatastroPob = 0;
         n2686TraCatPrediosDivCatastroPob = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2686TraCatPrediosDivCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2686TraCatPrediosDivCatastroPob), 8, 0)));
         n2686TraCatPrediosDivCatastroPob = ((0==A2686TraCatPrediosDivCatastroPob) ? true : false);
         A2688TraCatPrediosDivLocalidadId = "";
         n2688TraCatPrediosDivLocalidadId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2688TraCatPrediosDivLocalidadId", A2688TraCatPrediosDivLocalidadId);
         n2688TraCatPrediosDivLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2688TraCatPrediosDivLocalidadId)) ? true : false);
         A2689TraCatPrediosDivisionColoniaId = "";
         n2689TraCatPrediosDivisionColoniaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2689TraCatPrediosDivisionColoniaId", A2689TraCatPrediosDivisionColoniaId);
         n2689TraCatPrediosDivisionColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2689TraCatPrediosDivisionColoniaId)) ? true : false);
         A2690TraCatPrediosDivCodigoPostal = 0;
         n2690TraCatPrediosDivCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2690TraCatPrediosDivCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2690TraCatPrediosDivCodigoPostal), 5, 0)));
         n2690TraCatPrediosDivCodigoPostal = ((0==A2690TraCatPrediosDivCodigoPostal) ? true : false);
         A2691TraCatPrediosDivCallePredio = "";
         n2691TraCatPrediosDivCallePredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2691TraCatPrediosDivCallePredio", A2691TraCatPrediosDivCallePredio);
         n2691TraCatPrediosDivCallePredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2691TraCatPrediosDivCallePredio)) ? true : false);
         A2692TraCatPrediosDivNumExt = "";
         n2692TraCatPrediosDivNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2692TraCatPrediosDivNumExt", A2692TraCatPrediosDivNumExt);
         n2692TraCatPrediosDivNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2692TraCatPrediosDivNumExt)) ? true : false);
         A2693TraCatPrediosDivNumInt = "";
         n2693TraCatPrediosDivNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2693TraCatPrediosDivNumInt", A2693TraCatPrediosDivNumInt);
         n2693TraCatPrediosDivNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2693TraCatPrediosDivNumInt)) ? true : false);
         A2694TraCatPrediosDivEntreCalle = "";
         n2694TraCatPrediosDivEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2694TraCatPrediosDivEntreCalle", A2694TraCatPrediosDivEntreCalle);
         n2694TraCatPrediosDivEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2694TraCatPrediosDivEntreCalle)) ? true : false);
         A2695TraCatPrediosDivYCalle = "";
         n2695TraCatPrediosDivYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2695TraCatPrediosDivYCalle", A2695TraCatPrediosDivYCalle);
         n2695TraCatPrediosDivYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2695TraCatPrediosDivYCalle)) ? true : false);
         A2730TraCatPrediosDivCoefUrbComun = 0;
         n2730TraCatPrediosDivCoefUrbComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2730TraCatPrediosDivCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2730TraCatPrediosDivCoefUrbComun, 4, 2)));
         // Decimal values are compared with Convert.ToDecimal(0), so the 0 assigned just above
         // sets n2730TraCatPrediosDivCoefUrbComun to true.
         n2730TraCatPrediosDivCoefUrbComun = ((Convert.ToDecimal(0)==A2730TraCatPrediosDivCoefUrbComun) ? true : false);
         A2731TraCatPrediosDivPobSectorId = "";
         n2731TraCatPrediosDivPobSectorId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2731TraCatPrediosDivPobSectorId", A2731TraCatPrediosDivPobSectorId);
         n2731TraCatPrediosDivPobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2731TraCatPrediosDivPobSectorId)) ? true : false);
         A2732TraCatPrediosDivPobZonaId = "";
         n2732TraCatPrediosDivPobZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2732TraCatPrediosDivPobZonaId", A2732TraCatPrediosDivPobZonaId);
         n2732TraCatPrediosDivPobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2732TraCatPrediosDivPobZonaId)) ? true : false);
         A2733TraCatPrediosDivAreaTotal = 0;
         n2733TraCatPrediosDivAreaTotal = false;
         // The area value is sent with width 16 and 2 decimals, while the three amounts that
         // follow use width 18 with 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2733TraCatPrediosDivAreaTotal", StringUtil.LTrim( StringUtil.Str( A2733TraCatPrediosDivAreaTotal, 16, 2)));
         n2733TraCatPrediosDivAreaTotal = ((Convert.ToDecimal(0)==A2733TraCatPrediosDivAreaTotal) ? true : false);
         A2734TraCatPrediosDivCalculoAuto = "";
         n2734TraCatPrediosDivCalculoAuto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2734TraCatPrediosDivCalculoAuto", A2734TraCatPrediosDivCalculoAuto);
         n2734TraCatPrediosDivCalculoAuto = (String.IsNullOrEmpty(StringUtil.RTrim( A2734TraCatPrediosDivCalculoAuto)) ? true : false);
         A2735TraCatPrediosDivTerrenoImp = 0;
         n2735TraCatPrediosDivTerrenoImp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2735TraCatPrediosDivTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2735TraCatPrediosDivTerrenoImp, 18, 2)));
         n2735TraCatPrediosDivTerrenoImp = ((Convert.ToDecimal(0)==A2735TraCatPrediosDivTerrenoImp) ? true : false);
         A2736TraCatPrediosDivConstruccionImp = 0;
         n2736TraCatPrediosDivConstruccionImp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2736TraCatPrediosDivConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2736TraCatPrediosDivConstruccionImp, 18, 2)));
         n2736TraCatPrediosDivConstruccionImp = ((Convert.ToDecimal(0)==A2736TraCatPrediosDivConstruccionImp) ? true : false);
         A2737TraCatPrediosDivCatastralImp = 0;
         n2737TraCatPrediosDivCatastralImp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2737TraCatPrediosDivCatastralImp", StringUtil.LTrim( StringUtil.Str( A2737TraCatPrediosDivCatastralImp, 18, 2)));
         n2737TraCatPrediosDivCatastralImp = ((Convert.ToDecimal(0)==A2737TraCatPrediosDivCatastralImp) ? true : false);
         A2738TraCatPrediosDivCoefZonaId = 0;
         n2738TraCatPrediosDivCoefZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2738TraCatPrediosDivCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2738TraCatPrediosDivCoefZonaId), 8, 0)));
         n2738TraCatPrediosDivCoefZonaId = ((0==A2738TraCatPrediosDivCoefZonaId) ? true : false);
         A2739TraCatPrediosDivCoefUbicacionId = 0;
         n2739TraCatPrediosDivCoefUbicacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2739TraCatPrediosDivCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2739TraCatPrediosDivCoefUbicacionId), 8, 0)));
         n2739TraCatPrediosDivCoefUbicacionId = ((0==A2739TraCatPrediosDivCoefUbicacionId) ? true : false);
         A2740TraCatPrediosDivCoefFrenteId = 0;
         n2740TraCatPrediosDivCoefFrenteId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2740TraCatPrediosDivCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2740TraCatPrediosDivCoefFrenteId), 8, 0)));
         n2740TraCatPrediosDivCoefFrenteId = ((0==A2740TraCatPrediosDivCoefFrenteId) ? true : false);
         A2741TraCatPrediosDivCoefSupId = 0;
         n2741TraCatPrediosDivCoefSupId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2741TraCatPrediosDivCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2741TraCatPrediosDivCoefSupId), 8, 0)));
         n2741TraCatPrediosDivCoefSupId = ((0==A2741TraCatPrediosDivCoefSupId) ? true : false);
         A2742TraCatPrediosDivCoefUrbaId = 0;
         n2742TraCatPrediosDivCoefUrbaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2742TraCatPrediosDivCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2742TraCatPrediosDivCoefUrbaId), 8, 0)));
         n2742TraCatPrediosDivCoefUrbaId = ((0==A2742TraCatPrediosDivCoefUrbaId) ? true : false);
         // Unlike the other attributes, A2791 has no recompute step after its Ajax assignment. As
         // a result, n2791TraCatPrediosDivCoefTipoZonaId ends this method false while the other n
         // flags here end true.
         A2791TraCatPrediosDivCoefTipoZonaId = 0;
         n2791TraCatPrediosDivCoefTipoZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2791TraCatPrediosDivCoefTipoZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2791TraCatPrediosDivCoefTipoZonaId), 8, 0)));
         // The last attribute follows the full four-step pattern, so
         // n2743TraCatPrediosDivUbiComercial ends true.
         A2743TraCatPrediosDivUbiComercial = "";
         n2743TraCatPrediosDivUbiComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2743TraCatPrediosDivUbiComercial", A2743TraCatPrediosDivUbiComercial);
         n2743TraCatPrediosDivUbiComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2743TraCatPrediosDivUbiComercial)) ? true : false);
      }

      /// <summary>
      /// Both key attributes are reset to 0 and sent into the Ajax response before
      /// InitializeNonKey6G257 runs. After this call every attribute assigned here or in that
      /// method holds its empty value. The keys get no n flag.
      /// </summary>
      protected void InitAll6G257( )
      {
         A2468TraPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
         A2676TraCatPrediosDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
         InitializeNonKey6G257( ) ;
      }

      /// <summary>
      /// Empty body, so a call has no effect. The same holds for the other StandaloneModalInsert
      /// methods below.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// For this level the non-key fields are reset and their n flags set to false. There is no
      /// Ajax assignment and no recompute, so the flags stay false.
      /// </summary>
      protected void InitializeNonKey6G258( )
      {
         A2745TraCatPreDivMedidadMts = 0;
         n2745TraCatPreDivMedidadMts = false;
         A2746TraCatPreDivDesColindancia = "";
         n2746TraCatPreDivDesColindancia = false;
      }

      protected void InitAll6G258( )
      {
         // The key field is reset to an empty string before the non-key fields, the same key-first
         // order as InitAll6G257.
         A2744TraCatPreDivOrientacionGeo = "";
         InitializeNonKey6G258( ) ;
      }

      protected void StandaloneModalInsert6G258( )
      {
      }

      /// <summary>
      /// Empty body, so InitAll6G259 in effect resets only A2747TraCatPreDivServicioId.
      /// </summary>
      protected void InitializeNonKey6G259( )
      {
      }

      protected void InitAll6G259( )
      {
         // Resets the key to 0 and then calls the empty non-key method.
         A2747TraCatPreDivServicioId = 0;
         InitializeNonKey6G259( ) ;
      }

      protected void StandaloneModalInsert6G259( )
      {
      }

      /// <summary>
      /// Empty body, so InitAll6G260 in effect resets only A2748TraCatPreDivTipoInmuebleId.
      /// </summary>
      protected void InitializeNonKey6G260( )
      {
      }

      protected void InitAll6G260( )
      {
         // Resets the key to 0 and then calls the empty non-key method.
         A2748TraCatPreDivTipoInmuebleId = 0;
         InitializeNonKey6G260( ) ;
      }

      protected void StandaloneModalInsert6G260( )
      {
      }

      /// <summary>
      /// Six fields are reset here: the numeric ones to 0 and the string ones to "". Each n flag is
      /// set to false and, as at level 6G258, left that way.
      /// </summary>
      protected void InitializeNonKey6G261( )
      {
         A2750TraCatPreDivTipoInmCons = 0;
         n2750TraCatPreDivTipoInmCons = false;
         A2751TraCatPreDivEstructuraEdoCons = "";
         n2751TraCatPreDivEstructuraEdoCons = false;
         A2752TraCatPreDivAreaCons = 0;
         n2752TraCatPreDivAreaCons = false;
         A2753TraCatPreDivEdadTotalInm = 0;
         n2753TraCatPreDivEdadTotalInm = false;
         A2754TraCatPreDivEdadTransInm = 0;
         n2754TraCatPreDivEdadTransInm = false;
         A2755TraCatPreDivClaseCons = "";
         n2755TraCatPreDivClaseCons = false;
      }

      protected void InitAll6G261( )
      {
         // Resets A2749TraCatPreDivConsId to 0 first, then the six non-key fields of this level.
         A2749TraCatPreDivConsId = 0;
         InitializeNonKey6G261( ) ;
      }

      protected void StandaloneModalInsert6G261( )
      {
      }

      /// <summary>
      /// When IsUrlCreated() is true the method returns at once and the three sCtrl fields keep
      /// whatever values they had. Otherwise positions 0, 1 and 2 of obj are read through getParm,
      /// cast to String, and stored in sCtrlGx_mode, sCtrlAV7TraPredioId and
      /// sCtrlAV8TraCatPrediosDivisionId in that order.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (String)getParm(obj,0);
         sCtrlAV7TraPredioId = (String)getParm(obj,1);
         sCtrlAV8TraCatPrediosDivisionId = (String)getParm(obj,2);
      }

      /// <summary>
      /// The two prefixes are joined with sPPrefix first, so "A" and "B" give "AB". sPrefix is
      /// assigned before WCParametersGet is called, so it already holds the joined value during
      /// that call. Every hidden field name and Ajax assignment above is built from sPrefix.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

   }
}
