/*
 * Loads one record by its two-part key, A1CveFteMT plus A805SolicitudModificacionDatosGeneralesId,
 * through cursor 8 of pr_default. On a hit it copies each column it reads from the first buffered
 * row into the component's A fields, along with their n null flags, and sends each value to the
 * browser through the Ajax response as it goes. The outcome is left in RcdFound104 rather than
 * returned. A hit also records the key in the Z fields and the UltReg value in O853, then runs
 * Load73104 while Gx_mode is temporarily "DSP". A miss calls InitializeNonKey73104 and runs
 * standaloneModal under the same temporary mode, and either way Gx_mode is restored and the cursor
 * closed.
 */
using GeneXus.WebControls;

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Reorg;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments: the key is read from A1CveFteMT and
      /// A805SolicitudModificacionDatosGeneralesId, which must hold the wanted values before the
      /// call. The outcome goes into fields instead of a return value: RcdFound104, the A and n
      /// fields, the Z key fields and O853. Callers read RcdFound104 afterwards to tell a hit from
      /// a miss.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007310 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // pr_default.execute(8, ...) fills the T007310_ buffer arrays, and only index 0 of each
         // is read below. Any status other than 101 is handled as a hit; status 101 sends control
         // to the else branch. The execute, the status check and the close all use cursor index 8,
         // so changing the cursor number means changing all three together.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // ZM73104 is called with 93 before any A field is overwritten from the row, so
            // anything it reads from those fields still holds the values from before this load.
            ZM73104( 93) ;
            // RcdFound104 is 1 on a hit and 0 on a miss. It is set before the column copies, so it
            // already reads 1 by the time Load73104 runs at the end of this branch.
            RcdFound104 = 1;
            // The key field is overwritten with the value stored in the row rather than kept as
            // the value the lookup was called with; A1CveFteMT gets the same treatment further
            // down.
            A805SolicitudModificacionDatosGeneralesId = T007310_A805SolicitudModificacionDatosGeneralesId[0];
            // Each copied field is followed by an ajax_rsp_assign_attri call that sends the new
            // value to the client under the field's own name, with sPrefix identifying this
            // component instance. Integers go through StringUtil.Str with a width and zero
            // decimals, and LTrim then strips the left padding: an id of 42 formatted with width 8
            // becomes "      42" and is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
            A806SolicitudModificacionDatosGeneralesStatus = T007310_A806SolicitudModificacionDatosGeneralesStatus[0];
            // Character fields such as this status go to the client as read, with no formatting or
            // trimming applied.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            A872SolicitudModificacionDatosGeneralesFechaCreacion = T007310_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            // Dates are formatted with the "99/99/9999" picture through context.localUtil, giving
            // text of two, two and four digits separated by slashes instead of the raw date value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            // The null flag comes from the parallel T007310_n buffer at the same row index. It is
            // copied after the value has already been sent, so the client receives the formatted
            // buffer value whether or not the flag marks the field null.
            n872SolicitudModificacionDatosGeneralesFechaCreacion = T007310_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            // AltaFecha has no matching n flag here. The same holds for Status, Calle, Numero,
            // Escrituras, both key fields and most of the Subtipo ids. For these only the value is
            // copied, and any null flag they may have is left as it was before the load.
            A811SolicitudModificacionDatosGeneralesAltaFecha = T007310_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T007310_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
            n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T007310_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
            A996SolicitudModificacionDatosGeneralesCodigoPostal = T007310_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            // The postal code is numeric and formatted with width 5 and no decimals, so a stored
            // 77500 is sent as "77500".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
            n996SolicitudModificacionDatosGeneralesCodigoPostal = T007310_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            // PropietarioActual and Copropietarios are text fields, each following the same three
            // steps: copy the value, send it unchanged, then copy its null flag from the matching
            // n buffer.
            A1068SolicitudModificacionDatosGeneralesPropietarioActual = T007310_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
            n1068SolicitudModificacionDatosGeneralesPropietarioActual = T007310_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
            A3174SolicitudModificacionDatosGeneralesCopropietarios = T007310_A3174SolicitudModificacionDatosGeneralesCopropietarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
            n3174SolicitudModificacionDatosGeneralesCopropietarios = T007310_n3174SolicitudModificacionDatosGeneralesCopropietarios[0];
            // Calle and Numero carry no null flag, while NumInt, EntreCalle and YCalle after them
            // do. Giving a field a flag means adding its n line from the matching T007310_n buffer
            // next to the value.
            A832SolicitudModificacionDatosGeneralesCalle = T007310_A832SolicitudModificacionDatosGeneralesCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
            A833SolicitudModificacionDatosGeneralesNumero = T007310_A833SolicitudModificacionDatosGeneralesNumero[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
            A834SolicitudModificacionDatosGeneralesNumInt = T007310_A834SolicitudModificacionDatosGeneralesNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
            n834SolicitudModificacionDatosGeneralesNumInt = T007310_n834SolicitudModificacionDatosGeneralesNumInt[0];
            A835SolicitudModificacionDatosGeneralesEntreCalle = T007310_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
            n835SolicitudModificacionDatosGeneralesEntreCalle = T007310_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
            A836SolicitudModificacionDatosGeneralesYCalle = T007310_A836SolicitudModificacionDatosGeneralesYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
            n836SolicitudModificacionDatosGeneralesYCalle = T007310_n836SolicitudModificacionDatosGeneralesYCalle[0];
            // RegimenCondominio and Condominio are text with null flags. Escrituras, after them,
            // has no flag, while EscriturasAnt has one.
            A837SolicitudModificacionDatosGeneralesRegimenCondominio = T007310_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            n837SolicitudModificacionDatosGeneralesRegimenCondominio = T007310_n837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
            A838SolicitudModificacionDatosGeneralesCondominio = T007310_A838SolicitudModificacionDatosGeneralesCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
            n838SolicitudModificacionDatosGeneralesCondominio = T007310_n838SolicitudModificacionDatosGeneralesCondominio[0];
            A839SolicitudModificacionDatosGeneralesEscrituras = T007310_A839SolicitudModificacionDatosGeneralesEscrituras[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
            A840SolicitudModificacionDatosGeneralesEscriturasAnt = T007310_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
            n840SolicitudModificacionDatosGeneralesEscriturasAnt = T007310_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            A841SolicitudModificacionDatosGeneralesObservaciones = T007310_A841SolicitudModificacionDatosGeneralesObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
            n841SolicitudModificacionDatosGeneralesObservaciones = T007310_n841SolicitudModificacionDatosGeneralesObservaciones[0];
            // FechaUltimoPago uses the same date picture as the other dates and carries a null
            // flag.
            A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T007310_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
            n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T007310_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
            A853SolicitudModificacionDatosGeneralesUltReg = T007310_A853SolicitudModificacionDatosGeneralesUltReg[0];
            // UltReg is sent here as read from the row. It is sent a second time below, after O853
            // is set and its null flag is forced to false, and that second send carries the same
            // value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            n853SolicitudModificacionDatosGeneralesUltReg = T007310_n853SolicitudModificacionDatosGeneralesUltReg[0];
            A2914SolicitudModificacionDatosGeneralesNivel = T007310_A2914SolicitudModificacionDatosGeneralesNivel[0];
            // Nivel uses width 2, so a stored 3 becomes " 3" before LTrim and is sent as "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
            n2914SolicitudModificacionDatosGeneralesNivel = T007310_n2914SolicitudModificacionDatosGeneralesNivel[0];
            A2941SolicitudModificacionDatosGeneralesTodosServicios = T007310_A2941SolicitudModificacionDatosGeneralesTodosServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
            n2941SolicitudModificacionDatosGeneralesTodosServicios = T007310_n2941SolicitudModificacionDatosGeneralesTodosServicios[0];
            A2989SolicitudModificacionDatosGeneralesNotaria = T007310_A2989SolicitudModificacionDatosGeneralesNotaria[0];
            // Notaria is numeric with width 4. NotariaTxt, next, is a separate text field copied
            // with its own null flag, and neither value is derived from the other here.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0)));
            n2989SolicitudModificacionDatosGeneralesNotaria = T007310_n2989SolicitudModificacionDatosGeneralesNotaria[0];
            A3180SolicitudModificacionDatosGeneralesNotariaTxt = T007310_A3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
            n3180SolicitudModificacionDatosGeneralesNotariaTxt = T007310_n3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
            A2990SolicitudModificacionDatosGeneralesFechaEsc = T007310_A2990SolicitudModificacionDatosGeneralesFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
            n2990SolicitudModificacionDatosGeneralesFechaEsc = T007310_n2990SolicitudModificacionDatosGeneralesFechaEsc[0];
            // NumDoc, VolDoc, TomoDoc, LibroDoc and FolioDoc are text fields sent unchanged, each
            // followed by its null flag.
            A2991SolicitudModificacionDatosGeneralesNumDoc = T007310_A2991SolicitudModificacionDatosGeneralesNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
            n2991SolicitudModificacionDatosGeneralesNumDoc = T007310_n2991SolicitudModificacionDatosGeneralesNumDoc[0];
            A2992SolicitudModificacionDatosGeneralesVolDoc = T007310_A2992SolicitudModificacionDatosGeneralesVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
            n2992SolicitudModificacionDatosGeneralesVolDoc = T007310_n2992SolicitudModificacionDatosGeneralesVolDoc[0];
            A2993SolicitudModificacionDatosGeneralesTomoDoc = T007310_A2993SolicitudModificacionDatosGeneralesTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
            n2993SolicitudModificacionDatosGeneralesTomoDoc = T007310_n2993SolicitudModificacionDatosGeneralesTomoDoc[0];
            A2994SolicitudModificacionDatosGeneralesLibroDoc = T007310_A2994SolicitudModificacionDatosGeneralesLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
            n2994SolicitudModificacionDatosGeneralesLibroDoc = T007310_n2994SolicitudModificacionDatosGeneralesLibroDoc[0];
            A2995SolicitudModificacionDatosGeneralesFolioDoc = T007310_A2995SolicitudModificacionDatosGeneralesFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
            n2995SolicitudModificacionDatosGeneralesFolioDoc = T007310_n2995SolicitudModificacionDatosGeneralesFolioDoc[0];
            // The fields from NoBoleta through LugarReg are text with null flags, handled exactly
            // like the document fields above.
            A2996SolicitudModificacionDatosGeneralesNoBoleta = T007310_A2996SolicitudModificacionDatosGeneralesNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
            n2996SolicitudModificacionDatosGeneralesNoBoleta = T007310_n2996SolicitudModificacionDatosGeneralesNoBoleta[0];
            A2997SolicitudModificacionDatosGeneralesFolioBol = T007310_A2997SolicitudModificacionDatosGeneralesFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
            n2997SolicitudModificacionDatosGeneralesFolioBol = T007310_n2997SolicitudModificacionDatosGeneralesFolioBol[0];
            A2998SolicitudModificacionDatosGeneralesPartidaBol = T007310_A2998SolicitudModificacionDatosGeneralesPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
            n2998SolicitudModificacionDatosGeneralesPartidaBol = T007310_n2998SolicitudModificacionDatosGeneralesPartidaBol[0];
            A2999SolicitudModificacionDatosGeneralesAFojasBol = T007310_A2999SolicitudModificacionDatosGeneralesAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
            n2999SolicitudModificacionDatosGeneralesAFojasBol = T007310_n2999SolicitudModificacionDatosGeneralesAFojasBol[0];
            A3000SolicitudModificacionDatosGeneralesTomoBol = T007310_A3000SolicitudModificacionDatosGeneralesTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
            n3000SolicitudModificacionDatosGeneralesTomoBol = T007310_n3000SolicitudModificacionDatosGeneralesTomoBol[0];
            A3001SolicitudModificacionDatosGeneralesSeccionBol = T007310_A3001SolicitudModificacionDatosGeneralesSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
            n3001SolicitudModificacionDatosGeneralesSeccionBol = T007310_n3001SolicitudModificacionDatosGeneralesSeccionBol[0];
            A3002SolicitudModificacionDatosGeneralesActoBol = T007310_A3002SolicitudModificacionDatosGeneralesActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
            n3002SolicitudModificacionDatosGeneralesActoBol = T007310_n3002SolicitudModificacionDatosGeneralesActoBol[0];
            A3003SolicitudModificacionDatosGeneralesLugarReg = T007310_A3003SolicitudModificacionDatosGeneralesLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
            n3003SolicitudModificacionDatosGeneralesLugarReg = T007310_n3003SolicitudModificacionDatosGeneralesLugarReg[0];
            // FechaReg and FechaFolioEsc are dates sent with the "99/99/9999" picture. Each buffer
            // is a separate array, so the order of these reads does not depend on the cursor's
            // column order.
            A3004SolicitudModificacionDatosGeneralesFechaReg = T007310_A3004SolicitudModificacionDatosGeneralesFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
            n3004SolicitudModificacionDatosGeneralesFechaReg = T007310_n3004SolicitudModificacionDatosGeneralesFechaReg[0];
            A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T007310_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
            n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T007310_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
            A3005SolicitudModificacionDatosGeneralesEntidadCorett = T007310_A3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3005SolicitudModificacionDatosGeneralesEntidadCorett", A3005SolicitudModificacionDatosGeneralesEntidadCorett);
            n3005SolicitudModificacionDatosGeneralesEntidadCorett = T007310_n3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
            // Ubicacion and UsuarioAlta use the shorter DatosG form in their names, and their
            // buffer arrays use the same form, so renaming one side means renaming the other as
            // well.
            A3105SolicitudModificacionDatosGUbicacion = T007310_A3105SolicitudModificacionDatosGUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
            n3105SolicitudModificacionDatosGUbicacion = T007310_n3105SolicitudModificacionDatosGUbicacion[0];
            A2418SolicitudModificacionDatosGUsuarioAlta = T007310_A2418SolicitudModificacionDatosGUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
            n2418SolicitudModificacionDatosGUsuarioAlta = T007310_n2418SolicitudModificacionDatosGUsuarioAlta[0];
            A3169SolicitudModificacionDatosGeneralesNota = T007310_A3169SolicitudModificacionDatosGeneralesNota[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
            n3169SolicitudModificacionDatosGeneralesNota = T007310_n3169SolicitudModificacionDatosGeneralesNota[0];
            A3184SolicitudModificacionDatosGeneralesAreaTotal = T007310_A3184SolicitudModificacionDatosGeneralesAreaTotal[0];
            // The three areas are decimals formatted with width 16 and 2 decimals, without the
            // decimal cast the integers need. A stored 1234.5 becomes "1234.50" once LTrim removes
            // the leading spaces.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
            n3184SolicitudModificacionDatosGeneralesAreaTotal = T007310_n3184SolicitudModificacionDatosGeneralesAreaTotal[0];
            A3185SolicitudModificacionDatosGeneralesAreaPrivativa = T007310_A3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
            n3185SolicitudModificacionDatosGeneralesAreaPrivativa = T007310_n3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
            A3186SolicitudModificacionDatosGeneralesAreaComun = T007310_A3186SolicitudModificacionDatosGeneralesAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
            n3186SolicitudModificacionDatosGeneralesAreaComun = T007310_n3186SolicitudModificacionDatosGeneralesAreaComun[0];
            // A1CveFteMT, the first key part, is only now overwritten with the stored value. Until
            // this line it still held the value that was passed to the cursor.
            A1CveFteMT = T007310_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // From here the Subtipo ids are copied. Only SubtipoTipoDocumentoDatosGId and
            // SubtipoPersonaSolModDatosId bring a null flag with them; the others are copied as
            // values only.
            A812SubtipoRegimenPropSolModPredioId = T007310_A812SubtipoRegimenPropSolModPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
            A814SubtipoTenenciaSolModPredioId = T007310_A814SubtipoTenenciaSolModPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
            // SubtipoTipoDocumentoDatosGId is numeric with width 8, and its null flag is copied
            // right after the value is sent.
            A2986SubtipoTipoDocumentoDatosGId = T007310_A2986SubtipoTipoDocumentoDatosGId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
            n2986SubtipoTipoDocumentoDatosGId = T007310_n2986SubtipoTipoDocumentoDatosGId[0];
            A816SubtipoCondicionFisicaSolModPId = T007310_A816SubtipoCondicionFisicaSolModPId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
            A818SubtipoPoblacionSolModPredioId = T007310_A818SubtipoPoblacionSolModPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
            // SubtipoPersonaSolModDatosId follows the same width-8 format and has its own null
            // flag.
            A1064SubtipoPersonaSolModDatosId = T007310_A1064SubtipoPersonaSolModDatosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
            n1064SubtipoPersonaSolModDatosId = T007310_n1064SubtipoPersonaSolModDatosId[0];
            A801SubtipoPredioModificacionId = T007310_A801SubtipoPredioModificacionId[0];
            // SubtipoPredioModificacionId uses width 16 rather than 8, so stored values of up to
            // 16 digits are sent in full.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
            A824SubtipoMunicipioId = T007310_A824SubtipoMunicipioId[0];
            // SubtipoMunicipioId and the ids after it, through SubtipoColoniaId, are text and are
            // sent as read, without numeric formatting or null flags.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
            A825SubtipoLocalidadId = T007310_A825SubtipoLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
            A820SubtipoPaisId = T007310_A820SubtipoPaisId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
            A821SubtipoEntidadFederativaId = T007310_A821SubtipoEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
            A822SubtipoRegionId = T007310_A822SubtipoRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
            A823SubtipoDistritoId = T007310_A823SubtipoDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
            A826SubtipoColoniaId = T007310_A826SubtipoColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
            // SolicitudModDatosCategoriaID is the last column copied. It is numeric with width 8
            // and carries a null flag.
            A1329SolicitudModDatosCategoriaID = T007310_A1329SolicitudModDatosCategoriaID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
            n1329SolicitudModDatosCategoriaID = T007310_n1329SolicitudModDatosCategoriaID[0];
            // O853 keeps the UltReg value as it was read, separate from A853, which may change
            // afterwards. The copy is taken only on a hit.
            O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
            // The null flag of UltReg is set to false right after being copied from the buffer.
            // After a hit, UltReg is therefore treated as present whatever flag the row held.
            n853SolicitudModificacionDatosGeneralesUltReg = false;
            // This sends A853 again. Nothing has changed it since the first send, so the client
            // receives the same text twice.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            // Z1CveFteMT and Z805SolicitudModificacionDatosGeneralesId record the key exactly as
            // loaded, after both A key fields were refreshed from the row. A miss leaves them
            // untouched.
            Z1CveFteMT = A1CveFteMT;
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            // The current mode is saved in sMode104 so it can be put back after Load73104 has run
            // under "DSP".
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            // The temporary mode is written to the Ajax response, and the restored mode is written
            // again after the call. The last value written for Gx_mode is therefore the restored
            // one.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load73104 runs with the row already copied into the A fields, the key recorded in
            // the Z fields and Gx_mode set to "DSP".
            Load73104( ) ;
            // Restoring must come after the call. Without it, Gx_mode would remain "DSP" after a
            // hit, and every later step would see that mode instead of the caller's.
            Gx_mode = sMode104;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss nothing is read from the buffers. Both key fields keep the values the
            // lookup was called with, and the Z fields and O853 are left unchanged.
            RcdFound104 = 0;
            // InitializeNonKey73104 takes the place of the column copies in this branch and runs
            // before the mode switch.
            InitializeNonKey73104( ) ;
            // The same save, switch and restore of Gx_mode wraps standaloneModal here as wraps
            // Load73104 on a hit, with the mode written to the Ajax response after each change.
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal runs while Gx_mode is "DSP" and RcdFound104 is already 0.
            standaloneModal( ) ;
            Gx_mode = sMode104;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 8 is closed after either branch, once every read of the T007310_ arrays is done.
         // Any new read from those buffers has to stay above this line.
         pr_default.close(8);
      }
   }
}
