/*
 * Writes the closing part of the page form for the tracatpredios web component. It first emits
 * hidden inputs: one for each field whose name starts with Z, then the mode and confirmation
 * flags, the grid index counters, and a few current values. If the component is rendered on its
 * own, with an empty sPrefix, it then also closes the form, body and html. Every hidden field name
 * starts with sPrefix, so two instances of the component on one page keep separate inputs. Each
 * value is sent as text: numbers go through NToC and LTrim, strings through RTrim, and dates
 * through DToC with a "/" separator.
 */
using GeneXus.Application;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes only output and changes no field. Each hidden input reads the member named in its
      /// call at the moment this method runs. Any value that must reach the page has to be set
      /// before this method is called.
      /// </summary>
      protected void RenderHtmlCloseForm64246( )
      {
         // Integer fields are cast to decimal so they can go through NToC. The arguments give a
         // total width (6 here) and the number of decimals (0). LTrim then strips any leading
         // padding from that fixed width. For example, an id of 42 is sent as "42", not as a
         // padded string.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2468TraPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2468TraPredioId), 6, 0, ".", "")));
         // String fields pass only through RTrim, so trailing blanks are dropped. An empty field
         // is sent as an empty value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2469TraPreCveCatastral", StringUtil.RTrim( Z2469TraPreCveCatastral));
         // Dates are formatted by the context's localUtil.DToC with "/" as separator. The output
         // therefore follows the local settings held by the context, not a fixed culture.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2470TraPreFechaAlta", context.localUtil.DToC( Z2470TraPreFechaAlta, 0, "/"));
         // Uses the same integer pattern as the id, with width 4 instead of 6. Each numeric field
         // has its own width: 4 here, 8 for most ids below, 5 for the postal code and 2 for the
         // period.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2471TraPreEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2471TraPreEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2472TraPreTipoPredio", StringUtil.RTrim( Z2472TraPreTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2473TraPreCvePer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2473TraPreCvePer), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2474TraPreRFC", StringUtil.RTrim( Z2474TraPreRFC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2475TraPreRegimenProp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2475TraPreRegimenProp), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2476TraPreTenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2476TraPreTenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2477TraPreCondicionFisica", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2477TraPreCondicionFisica), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2478TraPreCatastroPob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2478TraPreCatastroPob), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2479TraPreCveCatastralAnt", StringUtil.RTrim( Z2479TraPreCveCatastralAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2480TraPreLocalidadId", StringUtil.RTrim( Z2480TraPreLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2481TraPreColoniaId", StringUtil.RTrim( Z2481TraPreColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2482TraPreCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2482TraPreCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2483TraPreCallePredio", StringUtil.RTrim( Z2483TraPreCallePredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2484TraPreNumExt", StringUtil.RTrim( Z2484TraPreNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2485TraPreNumInt", StringUtil.RTrim( Z2485TraPreNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2486TraPreEntreCalle", StringUtil.RTrim( Z2486TraPreEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2487TraPreYCalle", StringUtil.RTrim( Z2487TraPreYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2488TraPreRegimenCon", StringUtil.RTrim( Z2488TraPreRegimenCon));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2489TraPreNombreCon", StringUtil.RTrim( Z2489TraPreNombreCon));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2490TraPrePropietario", StringUtil.RTrim( Z2490TraPrePropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2491TraPreDireccionProp", StringUtil.RTrim( Z2491TraPreDireccionProp));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2492TraPreNacionalidadProp", StringUtil.RTrim( Z2492TraPreNacionalidadProp));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2493TraPrePropietarioAnt", StringUtil.RTrim( Z2493TraPrePropietarioAnt));
         // Uses width 4 for this field and width 2 for the next one. A value wider than its given
         // width depends on how NToC handles overflow. This method does nothing to check or clamp
         // it.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2494TraPreUltEjerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2494TraPreUltEjerPag), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2495TraPreUltPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2495TraPreUltPerPag), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2496TraPreDatosEsc", StringUtil.RTrim( Z2496TraPreDatosEsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2497TraPreDatosEscAnt", StringUtil.RTrim( Z2497TraPreDatosEscAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2499TraPreFechaUltPag", context.localUtil.DToC( Z2499TraPreFechaUltPag, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2500TraPreCategoria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2500TraPreCategoria), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2501TraPreFechaEsc", context.localUtil.DToC( Z2501TraPreFechaEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2502TraPreNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2502TraPreNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2503TraPreTipoDocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2503TraPreTipoDocId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2504TraPreNumDoc", StringUtil.RTrim( Z2504TraPreNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2505TraPreVolDoc", StringUtil.RTrim( Z2505TraPreVolDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2506TraPreTomoDoc", StringUtil.RTrim( Z2506TraPreTomoDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2507TraPreLibroDoc", StringUtil.RTrim( Z2507TraPreLibroDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2508TraPreFolioDoc", StringUtil.RTrim( Z2508TraPreFolioDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2509TraPreNoBol", StringUtil.RTrim( Z2509TraPreNoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2510TraPreFolioBol", StringUtil.RTrim( Z2510TraPreFolioBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2511TraPrePartidaBol", StringUtil.RTrim( Z2511TraPrePartidaBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2512TraPreAFojasBol", StringUtil.RTrim( Z2512TraPreAFojasBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2513TraPreTomoBol", StringUtil.RTrim( Z2513TraPreTomoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2514TraPreSeccionBol", StringUtil.RTrim( Z2514TraPreSeccionBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2515TraPreActoBol", StringUtil.RTrim( Z2515TraPreActoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2516TraPreLugarRegistro", StringUtil.RTrim( Z2516TraPreLugarRegistro));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2517TraPreFechaRegistro", context.localUtil.DToC( Z2517TraPreFechaRegistro, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2518TraPreEntidadCorett", StringUtil.RTrim( Z2518TraPreEntidadCorett));
         // This value is passed to NToC without a cast, and uses 4 decimals in a width of 8. For
         // example, 12.5 is written with four decimal places, as "12.5000" once trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2519TraPrePorcentajeInd", StringUtil.LTrim( StringUtil.NToC( Z2519TraPrePorcentajeInd, 8, 4, ".", "")));
         // Areas use width 16 with 2 decimals, so 150.25 is sent as "150.25". The same format
         // repeats for the common area and the total area below.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2520TraPreAreaPrivativa", StringUtil.LTrim( StringUtil.NToC( Z2520TraPreAreaPrivativa, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2521TraPreAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2521TraPreAreaComun, 16, 2, ".", "")));
         // This coefficient uses width 4 with 2 decimals. The decimal point and the two decimal
         // places leave little room for the integer part.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2522TraPreCoefUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2522TraPreCoefUrbComun, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2523TraPrePobSectorId", StringUtil.RTrim( Z2523TraPrePobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2524TraPrePobZonaId", StringUtil.RTrim( Z2524TraPrePobZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2525TraPreAreaTotal", StringUtil.LTrim( StringUtil.NToC( Z2525TraPreAreaTotal, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2526TraPreCalculoAuto", StringUtil.RTrim( Z2526TraPreCalculoAuto));
         // The three amounts use width 18 with 2 decimals, the widest format in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2527TraPreTerrenoImp", StringUtil.LTrim( StringUtil.NToC( Z2527TraPreTerrenoImp, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2528TraPreConstruccionImp", StringUtil.LTrim( StringUtil.NToC( Z2528TraPreConstruccionImp, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2529TraPreCatastralImp", StringUtil.LTrim( StringUtil.NToC( Z2529TraPreCatastralImp, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2530TraPreCoefZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2530TraPreCoefZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2531TraPreCoefUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2531TraPreCoefUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2532TraPreCoefFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2532TraPreCoefFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2533TraPreCoefSupId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2533TraPreCoefSupId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2534TraPreCoefUrbaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2534TraPreCoefUrbaId), 8, 0, ".", "")));
         // This field is written after the other coefficient ids, even though its number is out of
         // sequence. The order only affects where it sits in the HTML, because each input is found
         // by its own name.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2790TraPreCoefTipoZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2790TraPreCoefTipoZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2535TraPreUbiComercial", StringUtil.RTrim( Z2535TraPreUbiComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2536TraPreEstado", StringUtil.RTrim( Z2536TraPreEstado));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2537TraPreSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2537TraPreSolicitudId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2538TraPreCodigoError", StringUtil.RTrim( Z2538TraPreCodigoError));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2673TraCatTipoSolicitud", StringUtil.RTrim( Z2673TraCatTipoSolicitud));
         // These two wcpO values are written under the names shown, with the same prefix as the
         // other inputs. The id uses the same 6-digit width as the other predio id inputs.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7TraPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7TraPredioId), 6, 0, ".", "")));
         // The IsConfirmed and IsModified flags are written as integers of width 4. With a 0
         // value, each one is sent as "0".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here under "Mode", and again below under "vMODE". The same string
         // appears twice under two names.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Each of the four grids gets its own hidden value, taken from its nGXsfl index variable
         // as it stands when this method runs. The names map as follows: Gridcolindancias to 357,
         // Gridservicios to 362, Gridpretipoinmueble to 366 and Gridconstrucciones to 369.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_357_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_362_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridpretipoinmueble", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_366_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_369_idx), 4, 0, ".", "")));
         // AV7TraPredioId is written with the same 6-digit width as Z2468TraPredioId and
         // wcpOAV7TraPredioId.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraPredioId), 6, 0, ".", "")));
         // These values are read from the A-prefixed members, not the Z-prefixed ones written
         // above. Both copies are therefore on the page, each under its own name.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPRECOEFTIPOZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2790TraPreCoefTipoZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATTIPOSOLICITUD", StringUtil.RTrim( A2673TraCatTipoSolicitud));
         // AV658Pgmname is written right-trimmed under vPGMNAME.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV658Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The negated OR reduces to this: sPrefix is non-empty and the request is AJAX. In that
         // case the component's script is registered here. For a standalone render, sPrefix is
         // empty and the test fails. A non-AJAX embedded render also fails, because isAjaxRequest
         // returns false.
         if ( ! ( (StringUtil.Len( sPrefix)==0) || ! context.isAjaxRequest( )) )
         {
            // The script name and the query-string argument are passed to AddJavascriptSource
            // exactly as written.
            context.AddJavascriptSource("tracatpredios.js", "?19382247");
         }
         // GX_FocusControl is written on every path, before styles are defined and before any
         // standalone-only output.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs for both embedded and standalone renders, after all hidden inputs
         // and before the form may be closed.
         define_styles( ) ;
         // This is true only when sPrefix is empty, meaning the component is rendered standalone.
         // An embedded render returns here and leaves the form, body and html open, so they can be
         // closed by whatever contains it.
         if ( ! ( (StringUtil.Len( sPrefix)!=0)) )
         {
            // These four calls come before "</form>", so anything they write lands inside the form
            // along with the hidden inputs above. Moving them after the closing tag would place
            // their output outside the form.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            // include_jscripts runs after the form is closed but before "</body>", so its output
            // stays inside the body.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            // The html element is closed last, and only on the standalone path.
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
