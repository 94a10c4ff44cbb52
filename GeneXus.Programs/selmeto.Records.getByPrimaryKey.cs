/*
 * Loads and steps through records of a web component whose key is the pair A1CveFteMT (a string)
 * and A1045SolicitudDivisionPrediosId (a number), using the shared cursor handler pr_default.
 * getByPrimaryKey runs cursor 14 for the current key pair. It copies every column of the fetched
 * row into the component's A fields and publishes each one through AssignAttri, or calls
 * InitializeNonKey5U122 when no row comes back. getEqualNoModal calls GetKey5U122 and then always
 * ends in getByPrimaryKey. move_next runs cursor 35 and moves only the key fields to the first row
 * that sorts strictly after the current pair. RcdFound122 is the flag both lookups set to 1 or 0,
 * and Gx_mode is switched to "DSP" and then restored around the follow-up calls.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the single row matching the current A1CveFteMT and A1045SolicitudDivisionPrediosId,
      /// which must be set before the call because they are passed as the cursor's parameters. On
      /// success RcdFound122 becomes 1 and the row's values replace the A fields. Otherwise
      /// RcdFound122 becomes 0 and the key fields keep the values that were searched for. In both
      /// cases cursor 14 is closed at the end.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005U16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // The code treats status 101 as no row returned. Any other status means the fetched row's
         // columns sit at index 0 of the T005U16 buffers.
         if ( (pr_default.getStatus(14) != 101) )
         {
            // ZM5U122 is called with 111 before any A field is overwritten, so it runs while the
            // fields still hold their values from before this read.
            ZM5U122( 111) ;
            // Shared found flag; getEqualNoModal and move_next work with the same field.
            RcdFound122 = 1;
            A1045SolicitudDivisionPrediosId = T005U16_A1045SolicitudDivisionPrediosId[0];
            // Numeric fields are published as text. Str pads the value to the given length and
            // decimals, and LTrim removes the leading padding, so an id of 42 with length 8 and 0
            // decimals is published as "42".
            AssignAttri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            A2379SolicitudDivisionPrediosTerrenoImporte = T005U16_A2379SolicitudDivisionPrediosTerrenoImporte[0];
            // Amounts use length 18 with 2 decimals, so 1234.5 is published as "1234.50". Each
            // nullable column also copies its n flag from the cursor's null indicator buffer,
            // right after its value.
            AssignAttri(sPrefix, false, "A2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2)));
            n2379SolicitudDivisionPrediosTerrenoImporte = T005U16_n2379SolicitudDivisionPrediosTerrenoImporte[0];
            A2380SolicitudDivisionPrediosConstruccionImporte = T005U16_A2380SolicitudDivisionPrediosConstruccionImporte[0];
            AssignAttri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
            n2380SolicitudDivisionPrediosConstruccionImporte = T005U16_n2380SolicitudDivisionPrediosConstruccionImporte[0];
            A2381SolicitudDivisionPrediosCatastralImporte = T005U16_A2381SolicitudDivisionPrediosCatastralImporte[0];
            AssignAttri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
            n2381SolicitudDivisionPrediosCatastralImporte = T005U16_n2381SolicitudDivisionPrediosCatastralImporte[0];
            A2382SolicitudDivisionPrediosImpuestoPredial = T005U16_A2382SolicitudDivisionPrediosImpuestoPredial[0];
            AssignAttri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
            n2382SolicitudDivisionPrediosImpuestoPredial = T005U16_n2382SolicitudDivisionPrediosImpuestoPredial[0];
            A1157SolicitudDivisionPrediosArea = T005U16_A1157SolicitudDivisionPrediosArea[0];
            // Areas use length 16 with 2 decimals, so 250 is published as "250.00".
            AssignAttri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
            n1157SolicitudDivisionPrediosArea = T005U16_n1157SolicitudDivisionPrediosArea[0];
            A2383SolicitudDivisionPrediosTasaImpuestoPredial = T005U16_A2383SolicitudDivisionPrediosTasaImpuestoPredial[0];
            // The rate keeps 5 decimals in a length of 8, so 0.015 is published as "0.01500".
            AssignAttri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
            n2383SolicitudDivisionPrediosTasaImpuestoPredial = T005U16_n2383SolicitudDivisionPrediosTasaImpuestoPredial[0];
            A1046SolicitudDivisionPrediosStatus = T005U16_A1046SolicitudDivisionPrediosStatus[0];
            // Text columns are published without formatting. Unlike the nullable columns around
            // them, this column and the next few have no n flag copied.
            AssignAttri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
            A1047SolicitudDivisionPrediosFechaCreacion = T005U16_A1047SolicitudDivisionPrediosFechaCreacion[0];
            // Dates are formatted through context.localUtil with the picture "99/99/9999".
            AssignAttri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            A1115SolicitudDivisionPrediosCalle = T005U16_A1115SolicitudDivisionPrediosCalle[0];
            AssignAttri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
            A1116SolicitudDivisionPrediosNumeroExterior = T005U16_A1116SolicitudDivisionPrediosNumeroExterior[0];
            // Address, deed and note columns below are plain text and go to AssignAttri unchanged.
            AssignAttri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
            A1117SolicitudDivisionPrediosEntreCalle = T005U16_A1117SolicitudDivisionPrediosEntreCalle[0];
            AssignAttri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
            A1118SolicitudDivisionPrediosYCalle = T005U16_A1118SolicitudDivisionPrediosYCalle[0];
            AssignAttri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
            A1119SolicitudDivisionPrediosDatosEscriturales = T005U16_A1119SolicitudDivisionPrediosDatosEscriturales[0];
            AssignAttri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
            A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T005U16_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            AssignAttri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
            A1121SolicitudDivisionPrediosObservaciones = T005U16_A1121SolicitudDivisionPrediosObservaciones[0];
            AssignAttri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
            A1143SolicitudDivisionPrediosUbicacionComercial = T005U16_A1143SolicitudDivisionPrediosUbicacionComercial[0];
            AssignAttri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            n1143SolicitudDivisionPrediosUbicacionComercial = T005U16_n1143SolicitudDivisionPrediosUbicacionComercial[0];
            A1167SolicitudDivisionPrediosAplicarServicios = T005U16_A1167SolicitudDivisionPrediosAplicarServicios[0];
            AssignAttri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
            n1167SolicitudDivisionPrediosAplicarServicios = T005U16_n1167SolicitudDivisionPrediosAplicarServicios[0];
            A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T005U16_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
            // These two counters are copied here and handled again at the end of this branch,
            // where their n flags are overwritten.
            AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T005U16_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
            A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T005U16_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
            AssignAttri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T005U16_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
            A2350SolicitudDivisionPrediosFechaEsc = T005U16_A2350SolicitudDivisionPrediosFechaEsc[0];
            // Nullable date, formatted with the same picture as the creation date.
            AssignAttri(sPrefix, false, "A2350SolicitudDivisionPrediosFechaEsc", context.localUtil.Format(A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"));
            n2350SolicitudDivisionPrediosFechaEsc = T005U16_n2350SolicitudDivisionPrediosFechaEsc[0];
            A2351SolicitudDivisionPrediosNotaria = T005U16_A2351SolicitudDivisionPrediosNotaria[0];
            // Length 4 with no decimals.
            AssignAttri(sPrefix, false, "A2351SolicitudDivisionPrediosNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2351SolicitudDivisionPrediosNotaria), 4, 0)));
            n2351SolicitudDivisionPrediosNotaria = T005U16_n2351SolicitudDivisionPrediosNotaria[0];
            A2352SolicitudDivisionPrediosNumDoc = T005U16_A2352SolicitudDivisionPrediosNumDoc[0];
            // The document and registry columns that follow are nullable text, each copied with
            // its n flag and published unformatted.
            AssignAttri(sPrefix, false, "A2352SolicitudDivisionPrediosNumDoc", A2352SolicitudDivisionPrediosNumDoc);
            n2352SolicitudDivisionPrediosNumDoc = T005U16_n2352SolicitudDivisionPrediosNumDoc[0];
            A2353SolicitudDivisionPrediosVolDoc = T005U16_A2353SolicitudDivisionPrediosVolDoc[0];
            AssignAttri(sPrefix, false, "A2353SolicitudDivisionPrediosVolDoc", A2353SolicitudDivisionPrediosVolDoc);
            n2353SolicitudDivisionPrediosVolDoc = T005U16_n2353SolicitudDivisionPrediosVolDoc[0];
            A2354SolicitudDivisionPrediosTomoDoc = T005U16_A2354SolicitudDivisionPrediosTomoDoc[0];
            AssignAttri(sPrefix, false, "A2354SolicitudDivisionPrediosTomoDoc", A2354SolicitudDivisionPrediosTomoDoc);
            n2354SolicitudDivisionPrediosTomoDoc = T005U16_n2354SolicitudDivisionPrediosTomoDoc[0];
            A2355SolicitudDivisionPrediosLibroDoc = T005U16_A2355SolicitudDivisionPrediosLibroDoc[0];
            AssignAttri(sPrefix, false, "A2355SolicitudDivisionPrediosLibroDoc", A2355SolicitudDivisionPrediosLibroDoc);
            n2355SolicitudDivisionPrediosLibroDoc = T005U16_n2355SolicitudDivisionPrediosLibroDoc[0];
            A2356SolicitudDivisionPrediosFolioDoc = T005U16_A2356SolicitudDivisionPrediosFolioDoc[0];
            AssignAttri(sPrefix, false, "A2356SolicitudDivisionPrediosFolioDoc", A2356SolicitudDivisionPrediosFolioDoc);
            n2356SolicitudDivisionPrediosFolioDoc = T005U16_n2356SolicitudDivisionPrediosFolioDoc[0];
            A2357SolicitudDivisionPrediosNoBoleta = T005U16_A2357SolicitudDivisionPrediosNoBoleta[0];
            AssignAttri(sPrefix, false, "A2357SolicitudDivisionPrediosNoBoleta", A2357SolicitudDivisionPrediosNoBoleta);
            n2357SolicitudDivisionPrediosNoBoleta = T005U16_n2357SolicitudDivisionPrediosNoBoleta[0];
            A2358SolicitudDivisionPrediosFolioBol = T005U16_A2358SolicitudDivisionPrediosFolioBol[0];
            AssignAttri(sPrefix, false, "A2358SolicitudDivisionPrediosFolioBol", A2358SolicitudDivisionPrediosFolioBol);
            n2358SolicitudDivisionPrediosFolioBol = T005U16_n2358SolicitudDivisionPrediosFolioBol[0];
            A2359SolicitudDivisionPrediosPartidaBol = T005U16_A2359SolicitudDivisionPrediosPartidaBol[0];
            AssignAttri(sPrefix, false, "A2359SolicitudDivisionPrediosPartidaBol", A2359SolicitudDivisionPrediosPartidaBol);
            n2359SolicitudDivisionPrediosPartidaBol = T005U16_n2359SolicitudDivisionPrediosPartidaBol[0];
            A2360SolicitudDivisionPrediosAFojasBol = T005U16_A2360SolicitudDivisionPrediosAFojasBol[0];
            AssignAttri(sPrefix, false, "A2360SolicitudDivisionPrediosAFojasBol", A2360SolicitudDivisionPrediosAFojasBol);
            n2360SolicitudDivisionPrediosAFojasBol = T005U16_n2360SolicitudDivisionPrediosAFojasBol[0];
            A2361SolicitudDivisionPrediosTomoBol = T005U16_A2361SolicitudDivisionPrediosTomoBol[0];
            AssignAttri(sPrefix, false, "A2361SolicitudDivisionPrediosTomoBol", A2361SolicitudDivisionPrediosTomoBol);
            n2361SolicitudDivisionPrediosTomoBol = T005U16_n2361SolicitudDivisionPrediosTomoBol[0];
            A2362SolicitudDivisionPrediosSeccionBol = T005U16_A2362SolicitudDivisionPrediosSeccionBol[0];
            AssignAttri(sPrefix, false, "A2362SolicitudDivisionPrediosSeccionBol", A2362SolicitudDivisionPrediosSeccionBol);
            n2362SolicitudDivisionPrediosSeccionBol = T005U16_n2362SolicitudDivisionPrediosSeccionBol[0];
            A2363SolicitudDivisionPrediosActoBol = T005U16_A2363SolicitudDivisionPrediosActoBol[0];
            AssignAttri(sPrefix, false, "A2363SolicitudDivisionPrediosActoBol", A2363SolicitudDivisionPrediosActoBol);
            n2363SolicitudDivisionPrediosActoBol = T005U16_n2363SolicitudDivisionPrediosActoBol[0];
            A2364SolicitudDivisionPrediosLugarReg = T005U16_A2364SolicitudDivisionPrediosLugarReg[0];
            AssignAttri(sPrefix, false, "A2364SolicitudDivisionPrediosLugarReg", A2364SolicitudDivisionPrediosLugarReg);
            n2364SolicitudDivisionPrediosLugarReg = T005U16_n2364SolicitudDivisionPrediosLugarReg[0];
            A2365SolicitudDivisionPrediosFechaReg = T005U16_A2365SolicitudDivisionPrediosFechaReg[0];
            AssignAttri(sPrefix, false, "A2365SolicitudDivisionPrediosFechaReg", context.localUtil.Format(A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"));
            n2365SolicitudDivisionPrediosFechaReg = T005U16_n2365SolicitudDivisionPrediosFechaReg[0];
            A2366SolicitudDivisionPrediosEntidadCorett = T005U16_A2366SolicitudDivisionPrediosEntidadCorett[0];
            AssignAttri(sPrefix, false, "A2366SolicitudDivisionPrediosEntidadCorett", A2366SolicitudDivisionPrediosEntidadCorett);
            n2366SolicitudDivisionPrediosEntidadCorett = T005U16_n2366SolicitudDivisionPrediosEntidadCorett[0];
            A2367SolicitudDivisionPrediosPorcIndiviso = T005U16_A2367SolicitudDivisionPrediosPorcIndiviso[0];
            // Percentage kept with 4 decimals in a length of 8, so 12.5 is published as "12.5000".
            AssignAttri(sPrefix, false, "A2367SolicitudDivisionPrediosPorcIndiviso", StringUtil.LTrim( StringUtil.Str( A2367SolicitudDivisionPrediosPorcIndiviso, 8, 4)));
            n2367SolicitudDivisionPrediosPorcIndiviso = T005U16_n2367SolicitudDivisionPrediosPorcIndiviso[0];
            A2368SolicitudDivisionPrediosAreaPriv = T005U16_A2368SolicitudDivisionPrediosAreaPriv[0];
            AssignAttri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
            n2368SolicitudDivisionPrediosAreaPriv = T005U16_n2368SolicitudDivisionPrediosAreaPriv[0];
            A2369SolicitudDivisionPrediosAreaComun = T005U16_A2369SolicitudDivisionPrediosAreaComun[0];
            AssignAttri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
            n2369SolicitudDivisionPrediosAreaComun = T005U16_n2369SolicitudDivisionPrediosAreaComun[0];
            A2370SolicitudDivisionPrediosCoeficienteUrbCo = T005U16_A2370SolicitudDivisionPrediosCoeficienteUrbCo[0];
            // Length 4 with 2 decimals, so 1.2 is published as "1.20".
            AssignAttri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
            n2370SolicitudDivisionPrediosCoeficienteUrbCo = T005U16_n2370SolicitudDivisionPrediosCoeficienteUrbCo[0];
            A2396SolicitudDivisionPredioRegimenCondominio = T005U16_A2396SolicitudDivisionPredioRegimenCondominio[0];
            AssignAttri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
            n2396SolicitudDivisionPredioRegimenCondominio = T005U16_n2396SolicitudDivisionPredioRegimenCondominio[0];
            A2426SolicitudDivisionPrediosCondominio = T005U16_A2426SolicitudDivisionPrediosCondominio[0];
            AssignAttri(sPrefix, false, "A2426SolicitudDivisionPrediosCondominio", A2426SolicitudDivisionPrediosCondominio);
            n2426SolicitudDivisionPrediosCondominio = T005U16_n2426SolicitudDivisionPrediosCondominio[0];
            A2384SolicitudDivisionPrediosCalculoAutomatico = T005U16_A2384SolicitudDivisionPrediosCalculoAutomatico[0];
            AssignAttri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
            n2384SolicitudDivisionPrediosCalculoAutomatico = T005U16_n2384SolicitudDivisionPrediosCalculoAutomatico[0];
            A2422SolicitudDivisionPrediosUsuarioAlta = T005U16_A2422SolicitudDivisionPrediosUsuarioAlta[0];
            AssignAttri(sPrefix, false, "A2422SolicitudDivisionPrediosUsuarioAlta", A2422SolicitudDivisionPrediosUsuarioAlta);
            n2422SolicitudDivisionPrediosUsuarioAlta = T005U16_n2422SolicitudDivisionPrediosUsuarioAlta[0];
            // The string key is taken from the row and has no n flag.
            A1CveFteMT = T005U16_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2377EstadoFisicoSolDivId = T005U16_A2377EstadoFisicoSolDivId[0];
            // Related ids follow with length 8 and no decimals, each with its n flag.
            AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            n2377EstadoFisicoSolDivId = T005U16_n2377EstadoFisicoSolDivId[0];
            A2347SubtipoTipoDocumentoSolDivId = T005U16_A2347SubtipoTipoDocumentoSolDivId[0];
            AssignAttri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
            n2347SubtipoTipoDocumentoSolDivId = T005U16_n2347SubtipoTipoDocumentoSolDivId[0];
            A1034PredioPrincipalDivisionId = T005U16_A1034PredioPrincipalDivisionId[0];
            // This id uses length 16, wider than the other ids, and no n flag is copied for it.
            AssignAttri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            A1134EjercicioSolDivisionId = T005U16_A1134EjercicioSolDivisionId[0];
            // Length 4 with no decimals.
            AssignAttri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
            n1134EjercicioSolDivisionId = T005U16_n1134EjercicioSolDivisionId[0];
            A1144CoeficienteZonaSolDivisionId = T005U16_A1144CoeficienteZonaSolDivisionId[0];
            AssignAttri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
            n1144CoeficienteZonaSolDivisionId = T005U16_n1144CoeficienteZonaSolDivisionId[0];
            A1147CoeficienteUbicacionSolDivisionId = T005U16_A1147CoeficienteUbicacionSolDivisionId[0];
            AssignAttri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
            n1147CoeficienteUbicacionSolDivisionId = T005U16_n1147CoeficienteUbicacionSolDivisionId[0];
            A1151CoeficienteFrenteSolDivisionId = T005U16_A1151CoeficienteFrenteSolDivisionId[0];
            AssignAttri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
            n1151CoeficienteFrenteSolDivisionId = T005U16_n1151CoeficienteFrenteSolDivisionId[0];
            A1154CoeficienteSuperficieSolDivisionId = T005U16_A1154CoeficienteSuperficieSolDivisionId[0];
            AssignAttri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
            n1154CoeficienteSuperficieSolDivisionId = T005U16_n1154CoeficienteSuperficieSolDivisionId[0];
            A2371CoeficienteUrbanizacionSolDivId = T005U16_A2371CoeficienteUrbanizacionSolDivId[0];
            AssignAttri(sPrefix, false, "A2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0)));
            n2371CoeficienteUrbanizacionSolDivId = T005U16_n2371CoeficienteUrbanizacionSolDivId[0];
            // O1164SolicitudDivisionPrediosUltimaConstruccionAtributo keeps the value as loaded.
            // The n flag is then set to false, so from here on this counter is marked as not null
            // even when the cursor reported it null. The value is then published again.
            O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
            AssignAttri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
            // Same snapshot, flag reset and republish for the other counter.
            O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
            AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            // The key pair just read is copied into the Z fields.
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            // Gx_mode is saved in sMode122 and set to "DSP" while Load5U122 runs, then restored
            // and published again. As a result the caller's mode is the same after this method as
            // before it.
            sMode122 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load5U122 runs with the row's values already in the A fields.
            Load5U122( ) ;
            Gx_mode = sMode122;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was found. RcdFound122 becomes 0 and InitializeNonKey5U122 runs. The key
            // fields are left as they were.
            RcdFound122 = 0;
            InitializeNonKey5U122( ) ;
            // Same save, switch to "DSP" and restore of Gx_mode as in the found branch, here
            // around standaloneModal instead of Load5U122.
            sMode122 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode122;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 14 is closed on both paths.
         pr_default.close(14);
      }

      /// <summary>
      /// Calls GetKey5U122 and then always re-reads by primary key, whatever RcdFound122 holds in
      /// between. Afterwards RcdFound122 holds the value getByPrimaryKey set.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5U122( ) ;
         if ( RcdFound122 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the next record in key order. A1CveFteMT is compared as a string
      /// first, then A1045SolicitudDivisionPrediosId numerically. Only the two key fields change
      /// here; no other column is copied.
      /// </summary>
      protected void move_next( )
      {
         // The flag starts at not found. If the cursor is empty or has no later row, RcdFound122
         // stays 0 and the key fields stay untouched.
         RcdFound122 = 0;
         /* Using cursor T005U49 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         if ( (pr_default.getStatus(35) != 101) )
         {
            // Skips rows whose key sorts before the current pair. Because && binds tighter than
            // ||, a row is skipped when its string key is smaller, or when the string keys are
            // equal and its id is smaller. For a current key of ("B", 5), rows ("A", 9) and ("B",
            // 3) are skipped, and the loop stops at ("B", 5), ("B", 7) or ("C", 1).
            while ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T005U49_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005U49_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005U49_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) ) )
            {
               pr_default.readNext(35);
            }
            // Only a row strictly after the current pair is taken. For a current key of ("B", 5),
            // stopping at ("B", 7) or ("C", 1) moves the key there. Stopping at ("B", 5) itself,
            // or reaching the end of the cursor, leaves RcdFound122 at 0.
            if ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T005U49_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005U49_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005U49_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) ) )
            {
               // The new key pair is copied and published, with the id formatted in length 8 and
               // no decimals, before the flag is set.
               A1CveFteMT = T005U49_A1CveFteMT[0];
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = T005U49_A1045SolicitudDivisionPrediosId[0];
               AssignAttri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               RcdFound122 = 1;
            }
         }
         // Cursor 35 is closed whether or not a later row was found.
         pr_default.close(35);
      }

   }

}
