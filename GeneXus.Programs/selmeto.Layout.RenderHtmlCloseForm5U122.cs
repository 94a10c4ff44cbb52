/*
 * Writes the closing part of the selmeto web component's form. Each field value that must come
 * back with the next request is written as a prefixed hidden field. Numbers are formatted as text
 * with a fixed width and scale and a "." separator, dates use "/", and strings lose their trailing
 * blanks. The method is called once per render, after the visible controls. When the component has
 * no prefix it is the page itself, so it also closes the form, body and html tags. When it is an
 * embedded component answering an Ajax request, it registers its own script file instead.
 */
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Routing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each hidden field name is sPrefix plus a fixed key, so two components on one page keep
      /// separate values. If sPrefix is empty the names are bare and this component also writes the
      /// page's closing markup below.
      /// </summary>
      protected void RenderHtmlCloseForm5U122( )
      {
         // String fields pass through RTrim so trailing blanks from fixed-length storage are not
         // sent. For example, "ABC   " is written as "ABC".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Integer identifiers are cast to decimal so they can go through NToC with zero decimals.
         // LTrim then removes any leading padding, so 42 is written as "42" and not as a
         // space-filled string of width 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045SolicitudDivisionPrediosId), 8, 0, ".", "")));
         // Money amounts use width 18 with 2 decimals. For example, 1234.5 passes through NToC and
         // LTrim and is written as "1234.50", because the scale of 2 fixes the number of decimal
         // places.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z2379SolicitudDivisionPrediosTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z2380SolicitudDivisionPrediosConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z2381SolicitudDivisionPrediosCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z2382SolicitudDivisionPrediosImpuestoPredial, 18, 2, ".", "")));
         // Area values use width 16 with 2 decimals, and that format is kept for every area field
         // below. The text written back must parse to the same value when it returns.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.NToC( Z1157SolicitudDivisionPrediosArea, 16, 2, ".", "")));
         // The tax rate keeps 5 decimals, so a value such as 0.0125 is written as "0.01250". The
         // same rate is written again from its A-prefixed value further down with the same 8,5
         // format.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1046SolicitudDivisionPrediosStatus", StringUtil.RTrim( Z1046SolicitudDivisionPrediosStatus));
         // Dates are converted through context.localUtil.DToC with "/" as the separator. The
         // formatted text therefore depends on the date handling of the current context and is not
         // a fixed ISO form.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.DToC( Z1047SolicitudDivisionPrediosFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1115SolicitudDivisionPrediosCalle", StringUtil.RTrim( Z1115SolicitudDivisionPrediosCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1116SolicitudDivisionPrediosNumeroExterior", StringUtil.RTrim( Z1116SolicitudDivisionPrediosNumeroExterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1117SolicitudDivisionPrediosEntreCalle", StringUtil.RTrim( Z1117SolicitudDivisionPrediosEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1118SolicitudDivisionPrediosYCalle", StringUtil.RTrim( Z1118SolicitudDivisionPrediosYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1119SolicitudDivisionPrediosDatosEscriturales", StringUtil.RTrim( Z1119SolicitudDivisionPrediosDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", StringUtil.RTrim( Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1143SolicitudDivisionPrediosUbicacionComercial", StringUtil.RTrim( Z1143SolicitudDivisionPrediosUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1167SolicitudDivisionPrediosAplicarServicios", StringUtil.RTrim( Z1167SolicitudDivisionPrediosAplicarServicios));
         // This counter and the one on the next line are also written from their O-prefixed values
         // further down. That gives two hidden copies for each counter, under the Z and O names.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2350SolicitudDivisionPrediosFechaEsc", context.localUtil.DToC( Z2350SolicitudDivisionPrediosFechaEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2351SolicitudDivisionPrediosNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2351SolicitudDivisionPrediosNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2352SolicitudDivisionPrediosNumDoc", StringUtil.RTrim( Z2352SolicitudDivisionPrediosNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2353SolicitudDivisionPrediosVolDoc", StringUtil.RTrim( Z2353SolicitudDivisionPrediosVolDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2354SolicitudDivisionPrediosTomoDoc", StringUtil.RTrim( Z2354SolicitudDivisionPrediosTomoDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2355SolicitudDivisionPrediosLibroDoc", StringUtil.RTrim( Z2355SolicitudDivisionPrediosLibroDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2356SolicitudDivisionPrediosFolioDoc", StringUtil.RTrim( Z2356SolicitudDivisionPrediosFolioDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2357SolicitudDivisionPrediosNoBoleta", StringUtil.RTrim( Z2357SolicitudDivisionPrediosNoBoleta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2358SolicitudDivisionPrediosFolioBol", StringUtil.RTrim( Z2358SolicitudDivisionPrediosFolioBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2359SolicitudDivisionPrediosPartidaBol", StringUtil.RTrim( Z2359SolicitudDivisionPrediosPartidaBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2360SolicitudDivisionPrediosAFojasBol", StringUtil.RTrim( Z2360SolicitudDivisionPrediosAFojasBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2361SolicitudDivisionPrediosTomoBol", StringUtil.RTrim( Z2361SolicitudDivisionPrediosTomoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2362SolicitudDivisionPrediosSeccionBol", StringUtil.RTrim( Z2362SolicitudDivisionPrediosSeccionBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2363SolicitudDivisionPrediosActoBol", StringUtil.RTrim( Z2363SolicitudDivisionPrediosActoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2364SolicitudDivisionPrediosLugarReg", StringUtil.RTrim( Z2364SolicitudDivisionPrediosLugarReg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2365SolicitudDivisionPrediosFechaReg", context.localUtil.DToC( Z2365SolicitudDivisionPrediosFechaReg, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2366SolicitudDivisionPrediosEntidadCorett", StringUtil.RTrim( Z2366SolicitudDivisionPrediosEntidadCorett));
         // This percentage keeps 4 decimals in a width of 8, so 12.5 is written as "12.5000".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2367SolicitudDivisionPrediosPorcIndiviso", StringUtil.LTrim( StringUtil.NToC( Z2367SolicitudDivisionPrediosPorcIndiviso, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.NToC( Z2368SolicitudDivisionPrediosAreaPriv, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2369SolicitudDivisionPrediosAreaComun, 16, 2, ".", "")));
         // This coefficient has a width of only 4 with 2 decimals. Values such as 1.25 fit as
         // "1.25", and the field's range is narrower than the other numeric fields here.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.NToC( Z2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2396SolicitudDivisionPredioRegimenCondominio", StringUtil.RTrim( Z2396SolicitudDivisionPredioRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2426SolicitudDivisionPrediosCondominio", StringUtil.RTrim( Z2426SolicitudDivisionPrediosCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2384SolicitudDivisionPrediosCalculoAutomatico", StringUtil.RTrim( Z2384SolicitudDivisionPrediosCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2422SolicitudDivisionPrediosUsuarioAlta", StringUtil.RTrim( Z2422SolicitudDivisionPrediosUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2377EstadoFisicoSolDivId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2347SubtipoTipoDocumentoSolDivId), 8, 0, ".", "")));
         // This identifier uses width 16, wider than the other ids at 8 and the 4-digit ids. The
         // same width appears again for its N- and vINSERT- copies, and the widths must match in
         // all three places.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2371CoeficienteUrbanizacionSolDivId), 8, 0, ".", "")));
         // The wcpO-prefixed values hold the component's mode and key parameters. Writing them as
         // hidden fields lets the next request compare them with the parameters it receives.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         // The O-prefixed values are written from their own fields, separate from the Z and A
         // values of the same attributes. Changing one set does not change the others.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.NToC( O2388SolicitudDivisionPrediosValorConstruccion, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.NToC( O2386SolicitudDivisionPrediosSumaMConstruido, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0, ".", "")));
         // IsConfirmed and IsModified are numeric flags written with width 4 and no decimals, so
         // they return as plain integers such as "0" or "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written under "Mode" here and again under "vMODE" at the end of the method.
         // Both names are sent with the same value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Each grid's nRC_ field takes the value of a different index counter: uso destino uses
         // 317, colindancias 290, servicios 296 and construccion 302. Pairing a grid with the
         // wrong counter would send another grid's row index.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_317_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_290_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_296_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_302_idx), 4, 0, ".", "")));
         // The N-prefixed fields are filled from the current A-prefixed values, not from the Z
         // values written above. They carry the foreign key values as they stand at the end of
         // this render.
         GxWebStd.gx_hidden_field( context, sPrefix+"N1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 8, 0, ".", "")));
         // These computed values are written under upper-case names without a Z, O or N prefix,
         // and use the same 18,2 money format as the import amounts.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSVALORAREAPRIVATIVA", StringUtil.LTrim( StringUtil.NToC( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSVALORAREACOMUN", StringUtil.LTrim( StringUtil.NToC( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2, ".", "")));
         // The component's key parameters are written a second time as v-prefixed variables, next
         // to the wcpO copies above. Both pairs must keep the same formats: RTrim for the key text
         // and 8,0 for the id.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         // The vINSERT_ values come from AV variables. Their widths mirror the Z and N fields of
         // the same keys: 16 for the main property id, 4 for the exercise id and 8 for the rest.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEURBANIZACIONSOLDIVID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70Insert_CoeficienteUrbanizacionSolDivId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOSOLDIVID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Insert_SubtipoTipoDocumentoSolDivId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOSOLDIVID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV121Insert_EstadoFisicoSolDivId), 8, 0, ".", "")));
         // The tax rate and creating user are written again here from their A values, beside the Z
         // copies above. The subtype name is sent as a hidden field as well.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSTASAIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSUSUARIOALTA", StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTOSOLDIVNOMBRE", StringUtil.RTrim( A2348SubtipoTipoDocumentoSolDivNombre));
         // The program name is round-tripped as plain text. Gx_BScreen is written with width 1, so
         // it is expected to be a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1754Pgmname));
         // A value of Gx_BScreen with more than one digit would not fit the width of 1 given to
         // NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // This is the second hidden copy of Gx_mode, under the v-prefixed name used for
         // variables.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The condition holds only for an embedded component, one with a non-empty prefix, during
         // an Ajax request. In that case the component's script must be added to the response,
         // because no full page is being rendered around it.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) ) && context.isAjaxRequest( ) )
         {
            // The script URL gets the given query string appended exactly as written. The value is
            // passed through unchanged.
            context.AddJavascriptSource("selmeto.js", "?19405854");
         }
         // The focus control name is written unformatted. An empty GX_FocusControl still produces
         // the hidden field, just with an empty value.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Styles are defined on every render, whether or not this component owns the page.
         define_styles( ) ;
         // The double negation reduces to sPrefix being empty, the reverse of the Ajax check
         // above. Only the top-level render closes the document, so an embedded component never
         // emits a second "</form>", "</body>" or "</html>".
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) )
         {
            // These four calls run before "</form>" is written, so anything they write comes ahead
            // of the form's closing tag. Moving them after that line would change where their
            // output lands.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // The form closes after all hidden fields and the Send calls, so every hidden field
            // written above falls inside it in the top-level case.
            context.WriteHtmlTextNl( "</form>") ;
            // Scripts are included after the form closes and before "</body>". The tags end in the
            // order form, body, html.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

   }
}
