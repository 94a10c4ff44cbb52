/*
 * Reads one row through cursor 30 of pr_default, keyed by A1CveFteMT and the nullable
 * A259PredioId, and copies its columns into the matching A-prefixed fields of the mimetro web
 * component. Each copied value is sent at once to the AJAX response through ajax_rsp_assign_attri,
 * with numbers, dates and booleans turned into text first. Nullable columns also copy their
 * n-prefixed null flag. RcdFound37 is raised to 1 and ZM6Q37 is called only when a row is read.
 * The cursor is closed on both paths before OnLoadActions6Q37 runs, so that routine sees the
 * fields in their final state for this load.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Management;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Callers must set A1CveFteMT, A259PredioId and n259PredioId before calling, because these
      /// three values are the only inputs passed to the cursor. The method returns nothing. Its
      /// results are the updated fields, RcdFound37 and the values queued on the AJAX response. On
      /// an empty result no field is touched and nothing is queued, so every field keeps the value
      /// it held before, and only the close and OnLoadActions6Q37 steps run.
      /// </summary>
      protected void Load6Q37( )
      {
         /* Using cursor T006Q36 */
         pr_default.execute(30, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // The status of cursor 30 is read right after execute. Any value other than 101 counts as
         // a row having been read, and 101 means nothing was read. The T006Q36_ buffers below are
         // read only inside this branch, so they are never consulted after a miss.
         if ( (pr_default.getStatus(30) != 101) )
         {
            // RcdFound37 is set here but never cleared in this method. On a miss it keeps its
            // earlier value. For example, a previous hit leaves it at 1, and a later miss would
            // still show 1. A caller that tests it afterwards must reset it to 0 first.
            RcdFound37 = 1;
            // Each column follows the same steps. Element [0] of its cursor buffer is copied into
            // the field. The field's text is then pushed to the response under the field's own
            // name. Last, the null flag is copied if the column has one. Only element [0] is read,
            // so at most one row's values are taken from the buffers.
            A2803PredioSeccionCUP = T006Q36_A2803PredioSeccionCUP[0];
            // The string argument is the key under which the value is queued, and it spells the
            // field name exactly. If a field is renamed and this string is not, the value is still
            // sent, but under the old name. Every push in this method passes the same sPrefix and
            // the same false argument.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2803PredioSeccionCUP", A2803PredioSeccionCUP);
            // The null flag is copied after the push, so the queued text is built from the buffer
            // value whether or not the column is null. The flag is kept only in the field. This
            // call does not send it to the response.
            n2803PredioSeccionCUP = T006Q36_n2803PredioSeccionCUP[0];
            // The section, block and lot columns ending in CUP are plain strings. They are queued
            // without any conversion, and each one carries its own null flag.
            A2804PredioManzanaCUP = T006Q36_A2804PredioManzanaCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2804PredioManzanaCUP", A2804PredioManzanaCUP);
            n2804PredioManzanaCUP = T006Q36_n2804PredioManzanaCUP[0];
            A2881PredioLoteCUP = T006Q36_A2881PredioLoteCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2881PredioLoteCUP", A2881PredioLoteCUP);
            n2881PredioLoteCUP = T006Q36_n2881PredioLoteCUP[0];
            A300PredioNivel = T006Q36_A300PredioNivel[0];
            // Numbers go through StringUtil.Str with a width and a count of decimals, and LTrim
            // then removes the left padding. For example, a level of 3 with width 2 and 0 decimals
            // becomes " 3" and then "3". The value is cast to decimal first so that Str can format
            // it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
            n300PredioNivel = T006Q36_n300PredioNivel[0];
            A2939PredioCopropietarios = T006Q36_A2939PredioCopropietarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2939PredioCopropietarios", A2939PredioCopropietarios);
            n2939PredioCopropietarios = T006Q36_n2939PredioCopropietarios[0];
            A2940PredioTodosServicios = T006Q36_A2940PredioTodosServicios[0];
            // Booleans are turned into text by StringUtil.BoolToStr before being queued. The
            // string fields around them are sent as they are.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2940PredioTodosServicios", StringUtil.BoolToStr( A2940PredioTodosServicios));
            n2940PredioTodosServicios = T006Q36_n2940PredioTodosServicios[0];
            // The blocked flag and its remarks are queued as read. The remarks come from their own
            // column with their own null flag, so a blocked value and empty remarks can arrive
            // together.
            A3025PredioBloqueado = T006Q36_A3025PredioBloqueado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
            n3025PredioBloqueado = T006Q36_n3025PredioBloqueado[0];
            A3026PredioObservacionesBloqueo = T006Q36_A3026PredioObservacionesBloqueo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3026PredioObservacionesBloqueo", A3026PredioObservacionesBloqueo);
            n3026PredioObservacionesBloqueo = T006Q36_n3026PredioObservacionesBloqueo[0];
            A3057PredioEsHabitacional = T006Q36_A3057PredioEsHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
            n3057PredioEsHabitacional = T006Q36_n3057PredioEsHabitacional[0];
            A3104PredioUbicacionP = T006Q36_A3104PredioUbicacionP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3104PredioUbicacionP", A3104PredioUbicacionP);
            n3104PredioUbicacionP = T006Q36_n3104PredioUbicacionP[0];
            A3136PredioNotariaDescripcion = T006Q36_A3136PredioNotariaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3136PredioNotariaDescripcion", A3136PredioNotariaDescripcion);
            n3136PredioNotariaDescripcion = T006Q36_n3136PredioNotariaDescripcion[0];
            // The suspended flag here and the suspension remarks read a few lines below are
            // separate columns, each with its own null flag.
            A3175PredioSuspendido = T006Q36_A3175PredioSuspendido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3175PredioSuspendido", A3175PredioSuspendido);
            n3175PredioSuspendido = T006Q36_n3175PredioSuspendido[0];
            A3201PredioFechaModificacion = T006Q36_A3201PredioFechaModificacion[0];
            // Dates are formatted through context.localUtil with the picture 99/99/9999: two
            // digits, two digits and four digits, separated by slashes. Every date in this method
            // uses this same picture.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3201PredioFechaModificacion", context.localUtil.Format(A3201PredioFechaModificacion, "99/99/9999"));
            n3201PredioFechaModificacion = T006Q36_n3201PredioFechaModificacion[0];
            A3236PredioObservacionesSuspendido = T006Q36_A3236PredioObservacionesSuspendido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3236PredioObservacionesSuspendido", A3236PredioObservacionesSuspendido);
            n3236PredioObservacionesSuspendido = T006Q36_n3236PredioObservacionesSuspendido[0];
            // A3261PredioTieneSascabera is queued as read. The three area columns that follow are
            // read and queued whatever value it has, so no area is skipped based on it.
            A3261PredioTieneSascabera = T006Q36_A3261PredioTieneSascabera[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
            n3261PredioTieneSascabera = T006Q36_n3261PredioTieneSascabera[0];
            A3262PredioAreaSasInu = T006Q36_A3262PredioAreaSasInu[0];
            // Areas use width 16 with 2 decimals. For example, an area of 250.5 becomes "250.50"
            // after trimming. The two area columns that follow are formatted the same way.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3262PredioAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3262PredioAreaSasInu, 16, 2)));
            n3262PredioAreaSasInu = T006Q36_n3262PredioAreaSasInu[0];
            A3263PredioAreaSasAgo = T006Q36_A3263PredioAreaSasAgo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3263PredioAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3263PredioAreaSasAgo, 16, 2)));
            n3263PredioAreaSasAgo = T006Q36_n3263PredioAreaSasAgo[0];
            A3264PredioAreaSasProd = T006Q36_A3264PredioAreaSasProd[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3264PredioAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3264PredioAreaSasProd, 16, 2)));
            n3264PredioAreaSasProd = T006Q36_n3264PredioAreaSasProd[0];
            A3265PredioTerrProdAgricola = T006Q36_A3265PredioTerrProdAgricola[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
            n3265PredioTerrProdAgricola = T006Q36_n3265PredioTerrProdAgricola[0];
            // From here on, many identifier columns are copied without a null flag, so this load
            // treats them as always having a value. The ones that do have a flag, such as
            // A156EstadoFisicoId, copy it right after their push, as before.
            A149RegimenPropiedadId = T006Q36_A149RegimenPropiedadId[0];
            // Identifiers use width 8 and no decimals. For example, 12 becomes "      12" from Str
            // and then "12" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            A152TenenciaId = T006Q36_A152TenenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            A156EstadoFisicoId = T006Q36_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            n156EstadoFisicoId = T006Q36_n156EstadoFisicoId[0];
            A158TipoDocumentoId = T006Q36_A158TipoDocumentoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            n158TipoDocumentoId = T006Q36_n158TipoDocumentoId[0];
            // A165CondicionFisicaId and A184CatastroPoblacionId have no null flag here, unlike the
            // two identifiers just before them.
            A165CondicionFisicaId = T006Q36_A165CondicionFisicaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            A184CatastroPoblacionId = T006Q36_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A191ZonaId = T006Q36_A191ZonaId[0];
            // A191ZonaId is formatted with width 2, not the width 8 used for most other
            // identifiers. For example, 7 is queued as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
            A488EjercicioAvaluoActual = T006Q36_A488EjercicioAvaluoActual[0];
            // A488EjercicioAvaluoActual uses width 4 and no decimals, so a four-digit value passes
            // through unchanged after trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            // The four coefficient identifiers (zone, location, frontage and surface) are
            // formatted identically with width 8. Their descriptions and numeric coefficients are
            // read further down from the same row.
            A409CoeficienteZonaId = T006Q36_A409CoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            A412CoeficienteUbicacionId = T006Q36_A412CoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            A416CoeficienteFrenteId = T006Q36_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            A419CoeficienteSuperficieId = T006Q36_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            A492PobSectorId = T006Q36_A492PobSectorId[0];
            // The sector, sector-zone and sector-zone-lot identifiers are string columns and are
            // queued without conversion. Only the lot identifier's definition, read later, has a
            // null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Q36_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            // A1327CategoriaPredioId is one of the few identifiers in this group with a null flag.
            // Its description, read later, has one too.
            A1327CategoriaPredioId = T006Q36_A1327CategoriaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            n1327CategoriaPredioId = T006Q36_n1327CategoriaPredioId[0];
            A2809PobSectorZonaLoteId = T006Q36_A2809PobSectorZonaLoteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            A3006UsoSueloId = T006Q36_A3006UsoSueloId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            // The location chain from A269PredioPaisId down to A242PredioColoniaId is copied in
            // order. Only the last of these, A242PredioColoniaId, carries a null flag.
            A269PredioPaisId = T006Q36_A269PredioPaisId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
            A256PredioEntidadFederativaId = T006Q36_A256PredioEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
            A273PredioRegionId = T006Q36_A273PredioRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
            A255PredioDistritoId = T006Q36_A255PredioDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
            A265PredioMunicipioId = T006Q36_A265PredioMunicipioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
            A261PredioLocalidadId = T006Q36_A261PredioLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
            A242PredioColoniaId = T006Q36_A242PredioColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
            n242PredioColoniaId = T006Q36_n242PredioColoniaId[0];
            // A203CvePersona is the numeric key whose taxpayer ID, full name and address are read
            // further down from the same row.
            A203CvePersona = T006Q36_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            // A39CveEjeMT uses width 4 and no decimals. Each assignment below reads the same
            // buffer element.
            A39CveEjeMT = T006Q36_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A39CveEjeMT = T006Q36_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A39CveEjeMT = T006Q36_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A39CveEjeMT = T006Q36_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A39CveEjeMT = T006Q36_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The cadastral key and the status are strings and are queued as read, with no null
            // flag.
            A254PredioCveCatastral = T006Q36_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A232PredioAltaFecha = T006Q36_A232PredioAltaFecha[0];
            // A232PredioAltaFecha has no null flag, unlike most later dates such as
            // A3170PredioValorDeclaradoFecha and A1033PredioFechaUltimoPago.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
            A276PredioStatus = T006Q36_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A241PredioCodigoPostal = T006Q36_A241PredioCodigoPostal[0];
            // The postal code is numeric with width 5 and no decimals. A code written with a
            // leading zero is therefore held as a number and loses that zero. For example, a
            // stored 1234 is queued as "1234", not "01234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
            n241PredioCodigoPostal = T006Q36_n241PredioCodigoPostal[0];
            // The street and the exterior and interior numbers have no null flag. The colony name
            // read next does have one.
            A239PredioCalle = T006Q36_A239PredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = T006Q36_A267PredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = T006Q36_A268PredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
            A2798PredioNombreColonia = T006Q36_A2798PredioNombreColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2798PredioNombreColonia", A2798PredioNombreColonia);
            n2798PredioNombreColonia = T006Q36_n2798PredioNombreColonia[0];
            // The taxpayer ID, full name and address are read from this same row and have no null
            // flags.
            A210RFCPersona = T006Q36_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006Q36_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006Q36_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A278PredioTipo = T006Q36_A278PredioTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            // The names for regime, tenure and physical condition are read next to their
            // identifiers. None of them copies a null flag.
            A150RegimenPropiedadNombre = T006Q36_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            A153TenenciaNombre = T006Q36_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            A166CondicionFisicaNombre = T006Q36_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            A185CatastroPoblacionNombre = T006Q36_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            A462CoeficienteZonaDescripcion = T006Q36_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006Q36_A427CoeficienteZona[0];
            // Coefficients use width 4 with 2 decimals. For example, 0.9 becomes "0.90". The
            // location, frontage, surface and land-use coefficients below use the same format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            A459CoeficienteUbicacionDescripcion = T006Q36_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The location coefficient comes in two values, residential and commercial. Both are
            // copied and queued, and nothing here chooses between them.
            A428CoeficienteUbicacionHabitacional = T006Q36_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006Q36_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            A453CoeficienteFrenteDescripcion = T006Q36_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006Q36_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            A456CoeficienteSuperficieDescripcion = T006Q36_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006Q36_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            A3007UsoSueloDescripcion = T006Q36_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T006Q36_A3008UsoSueloCoeficiente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            // A444PredioUbicacionComercial is queued as read, and its null flag follows.
            A444PredioUbicacionComercial = T006Q36_A444PredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
            n444PredioUbicacionComercial = T006Q36_n444PredioUbicacionComercial[0];
            A560PredioUltimoRegistro = T006Q36_A560PredioUltimoRegistro[0];
            // A560PredioUltimoRegistro uses width 8 and no decimals, and it carries a null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A560PredioUltimoRegistro), 8, 0)));
            n560PredioUltimoRegistro = T006Q36_n560PredioUltimoRegistro[0];
            // The sector and sector-zone definitions have no null flag. The lot definition after
            // them has one.
            A493PobSectorDefinicion = T006Q36_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A499PobSectorZonaDefinicion = T006Q36_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            A2810PobSectorZonaLoteDefinicion = T006Q36_A2810PobSectorZonaLoteDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
            n2810PobSectorZonaLoteDefinicion = T006Q36_n2810PobSectorZonaLoteDefinicion[0];
            // Values and totals use width 18 with 2 decimals. For example, 15300.75 is queued as
            // "15300.75", and 0 as "0.00".
            A306PredioValorM2 = T006Q36_A306PredioValorM2[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
            A281PredioTotalTerreno = T006Q36_A281PredioTotalTerreno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
            A280PredioTotalConstruccion = T006Q36_A280PredioTotalConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
            // The land amount, construction amount and cadastral amount are each read as stored.
            // No sum or calculation is done here.
            A277PredioTerrenoImporte = T006Q36_A277PredioTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
            A244PredioConstruccionImporte = T006Q36_A244PredioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
            A240PredioCatastralImporte = T006Q36_A240PredioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
            // The declared value and its date each carry their own null flag, so either one can be
            // null without the other.
            A2777PredioValorDeclarado = T006Q36_A2777PredioValorDeclarado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2777PredioValorDeclarado", StringUtil.LTrim( StringUtil.Str( A2777PredioValorDeclarado, 18, 2)));
            n2777PredioValorDeclarado = T006Q36_n2777PredioValorDeclarado[0];
            A3170PredioValorDeclaradoFecha = T006Q36_A3170PredioValorDeclaradoFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3170PredioValorDeclaradoFecha", context.localUtil.Format(A3170PredioValorDeclaradoFecha, "99/99/9999"));
            n3170PredioValorDeclaradoFecha = T006Q36_n3170PredioValorDeclaradoFecha[0];
            A284PredioUltimoEjericicioPagado = T006Q36_A284PredioUltimoEjericicioPagado[0];
            // The last paid exercise uses width 4, and the last paid period uses width 2. For
            // example, a period of 6 is queued as "6".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T006Q36_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T006Q36_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T006Q36_n285PredioUltimoPeriodoPagado[0];
            A157EstadoFisicoNombre = T006Q36_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            // The previous owner name, deed data, nationality and the two cross streets are
            // free-text columns. Each has its own null flag and is queued unconverted.
            A613CatastroNombrePropietarioAnterior = T006Q36_A613CatastroNombrePropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
            n613CatastroNombrePropietarioAnterior = T006Q36_n613CatastroNombrePropietarioAnterior[0];
            A614CatastroDatosEscriturales = T006Q36_A614CatastroDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
            n614CatastroDatosEscriturales = T006Q36_n614CatastroDatosEscriturales[0];
            A615CatastroNacionalidadPropietario = T006Q36_A615CatastroNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
            n615CatastroNacionalidadPropietario = T006Q36_n615CatastroNacionalidadPropietario[0];
            A619CatastroEntreCalle = T006Q36_A619CatastroEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
            n619CatastroEntreCalle = T006Q36_n619CatastroEntreCalle[0];
            A620CatastroYCalle = T006Q36_A620CatastroYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
            n620CatastroYCalle = T006Q36_n620CatastroYCalle[0];
            // The taxpayer name, the previous cadastral key and the earlier deed data are read
            // here from this row. They are separate from the owner fields read earlier through
            // A203CvePersona.
            A250PredioContribuyenteNombre = T006Q36_A250PredioContribuyenteNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
            n250PredioContribuyenteNombre = T006Q36_n250PredioContribuyenteNombre[0];
            A235PredioAnteriorCveCatastral = T006Q36_A235PredioAnteriorCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
            n235PredioAnteriorCveCatastral = T006Q36_n235PredioAnteriorCveCatastral[0];
            A621CatastroDatosEscrituralesAnteriores = T006Q36_A621CatastroDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
            n621CatastroDatosEscrituralesAnteriores = T006Q36_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = T006Q36_A623PredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
            n623PredioObservaciones = T006Q36_n623PredioObservaciones[0];
            A3167PredioNota = T006Q36_A3167PredioNota[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3167PredioNota", A3167PredioNota);
            n3167PredioNota = T006Q36_n3167PredioNota[0];
            // The current tax amount uses width 18 with 2 decimals, like the values and totals
            // above, and carries a null flag.
            A649PredioImpuestoActual = T006Q36_A649PredioImpuestoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
            n649PredioImpuestoActual = T006Q36_n649PredioImpuestoActual[0];
            A651PredioDireccionPropietario = T006Q36_A651PredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
            n651PredioDireccionPropietario = T006Q36_n651PredioDireccionPropietario[0];
            // The condominium regime and condominium name are separate nullable columns, each
            // queued as read.
            A652PredioRegimenCondominio = T006Q36_A652PredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            n652PredioRegimenCondominio = T006Q36_n652PredioRegimenCondominio[0];
            A653PredioNombreCondominio = T006Q36_A653PredioNombreCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
            n653PredioNombreCondominio = T006Q36_n653PredioNombreCondominio[0];
            A744PredioPreFusion = T006Q36_A744PredioPreFusion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
            n744PredioPreFusion = T006Q36_n744PredioPreFusion[0];
            A1033PredioFechaUltimoPago = T006Q36_A1033PredioFechaUltimoPago[0];
            // The last payment date uses the same 99/99/9999 picture and has its own null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
            n1033PredioFechaUltimoPago = T006Q36_n1033PredioFechaUltimoPago[0];
            A275PredioSeleccionado = T006Q36_A275PredioSeleccionado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
            n275PredioSeleccionado = T006Q36_n275PredioSeleccionado[0];
            A302PredioNotaria = T006Q36_A302PredioNotaria[0];
            // The notary number uses width 4 and no decimals. The notary description read earlier
            // comes from a different column.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
            n302PredioNotaria = T006Q36_n302PredioNotaria[0];
            A2278PredioFechaEscritura = T006Q36_A2278PredioFechaEscritura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
            n2278PredioFechaEscritura = T006Q36_n2278PredioFechaEscritura[0];
            // A2769CoeficienteTipoPredioZonaPredioId is numeric with width 8 and carries a null
            // flag.
            A2769CoeficienteTipoPredioZonaPredioId = T006Q36_A2769CoeficienteTipoPredioZonaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
            n2769CoeficienteTipoPredioZonaPredioId = T006Q36_n2769CoeficienteTipoPredioZonaPredioId[0];
            A1328CategoriaPredioDescripcion = T006Q36_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006Q36_n1328CategoriaPredioDescripcion[0];
            // The deed and registration text fields from A2256PredioEscNumDoc to
            // A2271PredioEscOrigen all follow one pattern: a string copied, queued unconverted,
            // then its null flag copied.
            A2256PredioEscNumDoc = T006Q36_A2256PredioEscNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            n2256PredioEscNumDoc = T006Q36_n2256PredioEscNumDoc[0];
            A2257PredioEscVolDoc = T006Q36_A2257PredioEscVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            n2257PredioEscVolDoc = T006Q36_n2257PredioEscVolDoc[0];
            A2258PredioEscTomoDoc = T006Q36_A2258PredioEscTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            n2258PredioEscTomoDoc = T006Q36_n2258PredioEscTomoDoc[0];
            A2259PredioEscLibroDoc = T006Q36_A2259PredioEscLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            n2259PredioEscLibroDoc = T006Q36_n2259PredioEscLibroDoc[0];
            A2260PredioEscFolioDoc = T006Q36_A2260PredioEscFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            n2260PredioEscFolioDoc = T006Q36_n2260PredioEscFolioDoc[0];
            A2261PredioEscNoBoleta = T006Q36_A2261PredioEscNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            n2261PredioEscNoBoleta = T006Q36_n2261PredioEscNoBoleta[0];
            A2262PredioEscFolioBol = T006Q36_A2262PredioEscFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            n2262PredioEscFolioBol = T006Q36_n2262PredioEscFolioBol[0];
            A2263PredioEscPartidaBol = T006Q36_A2263PredioEscPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            n2263PredioEscPartidaBol = T006Q36_n2263PredioEscPartidaBol[0];
            A2264PredioEscAFojasBol = T006Q36_A2264PredioEscAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            n2264PredioEscAFojasBol = T006Q36_n2264PredioEscAFojasBol[0];
            A2265PredioEscTomoBol = T006Q36_A2265PredioEscTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            n2265PredioEscTomoBol = T006Q36_n2265PredioEscTomoBol[0];
            A2266PredioEscSeccionBol = T006Q36_A2266PredioEscSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            n2266PredioEscSeccionBol = T006Q36_n2266PredioEscSeccionBol[0];
            A2267PredioEscActoBol = T006Q36_A2267PredioEscActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            n2267PredioEscActoBol = T006Q36_n2267PredioEscActoBol[0];
            A2268PredioEscLugarReg = T006Q36_A2268PredioEscLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
            n2268PredioEscLugarReg = T006Q36_n2268PredioEscLugarReg[0];
            // The registration date uses the same date picture as the other dates. Its null flag
            // is copied after the push, like every other flag in this method.
            A2269PredioEscFechaReg = T006Q36_A2269PredioEscFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
            n2269PredioEscFechaReg = T006Q36_n2269PredioEscFechaReg[0];
            A2270PredioEscEntidadCorett = T006Q36_A2270PredioEscEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
            n2270PredioEscEntidadCorett = T006Q36_n2270PredioEscEntidadCorett[0];
            A2271PredioEscOrigen = T006Q36_A2271PredioEscOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            n2271PredioEscOrigen = T006Q36_n2271PredioEscOrigen[0];
            A3051PredioFechaFolioEsc = T006Q36_A3051PredioFechaFolioEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3051PredioFechaFolioEsc", context.localUtil.Format(A3051PredioFechaFolioEsc, "99/99/9999"));
            n3051PredioFechaFolioEsc = T006Q36_n3051PredioFechaFolioEsc[0];
            A2281PredioPorcentajeIndiviso = T006Q36_A2281PredioPorcentajeIndiviso[0];
            // The undivided percentage uses width 8 with 4 decimals. For example, 12.5 becomes
            // "12.5000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
            n2281PredioPorcentajeIndiviso = T006Q36_n2281PredioPorcentajeIndiviso[0];
            // The private, common and mangrove areas use width 16 with 2 decimals. For example, 80
            // becomes "80.00".
            A2282PredioAreaPrivativo = T006Q36_A2282PredioAreaPrivativo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
            n2282PredioAreaPrivativo = T006Q36_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = T006Q36_A2283PredioAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
            n2283PredioAreaComun = T006Q36_n2283PredioAreaComun[0];
            A3052PredioAreaMangle = T006Q36_A3052PredioAreaMangle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3052PredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3052PredioAreaMangle, 16, 2)));
            n3052PredioAreaMangle = T006Q36_n3052PredioAreaMangle[0];
            // A3053PredioTieneGolf is queued as read. The high and low golf areas after it are
            // read and queued whatever its value is.
            A3053PredioTieneGolf = T006Q36_A3053PredioTieneGolf[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
            n3053PredioTieneGolf = T006Q36_n3053PredioTieneGolf[0];
            A3054PredioAreaGolfAlto = T006Q36_A3054PredioAreaGolfAlto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3054PredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3054PredioAreaGolfAlto, 16, 2)));
            n3054PredioAreaGolfAlto = T006Q36_n3054PredioAreaGolfAlto[0];
            A3055PredioAreaGolfBajo = T006Q36_A3055PredioAreaGolfBajo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3055PredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3055PredioAreaGolfBajo, 16, 2)));
            n3055PredioAreaGolfBajo = T006Q36_n3055PredioAreaGolfBajo[0];
            // The last column read is a coefficient with width 4 and 2 decimals, using the same
            // format as the other coefficients.
            A2284PredioCoeficienteUrbComun = T006Q36_A2284PredioCoeficienteUrbComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
            n2284PredioCoeficienteUrbComun = T006Q36_n2284PredioCoeficienteUrbComun[0];
            // ZM6Q37 is called only after every field and flag from the row has been set, so
            // anything it reads sees the complete row. It receives the fixed argument -151 on this
            // path and is not called after a miss.
            ZM6Q37( -151) ;
         }
         // Cursor 30 is closed on both the found and the not-found paths. Moving this call inside
         // the if would leave the cursor open after a miss.
         pr_default.close(30);
         // OnLoadActions6Q37 runs after the close whether or not a row was found. After a hit it
         // works on the freshly loaded fields. After a miss it works on whatever values the fields
         // held before this call.
         OnLoadActions6Q37( ) ;
      }

   }

}
