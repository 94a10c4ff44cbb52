/*
 * Loads one record of the solicituddivisionprediosantes web component and checks its related rows,
 * all through the shared pr_default provider and numbered cursor slots 12 to 18. Load38144 reads
 * the record by its two key fields, copies each column into the component's A fields and
 * n-prefixed companions, pushes each value to the client, then runs OnLoadActions38144.
 * CheckExtendedTable38144 looks up the predio principal and four coefficient rows, copies their
 * descriptive columns when found, and queues ForeignKeyNotFound or OutOfRange messages while
 * raising AnyError. gxLoad_39 repeats the predio principal lookup but writes the result into the
 * response as a JavaScript array.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record keyed by the current A1CveFteMT and A1252SolicitudDivisionPrediosAntesId
      /// through cursor slot 17, so callers must set both fields first. On a miss nothing inside
      /// the check runs, so every A field, n flag and RcdFound144 keep whatever values they held
      /// before the call; OnLoadActions38144 still runs in both cases.
      /// </summary>
      protected void Load38144( )
      {
         /* Using cursor T003819 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         // Status 101 is treated as the no-row result; any other status counts as a hit, and index
         // 0 of each T003819 array supplies the row.
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Marks the record as found; this method only ever sets it to 1 and never clears it.
            RcdFound144 = 1;
            // Each column is copied into its A field and then sent to the client under the same
            // attribute name, so server and page hold the same value. Dates go out formatted with
            // the 99/99/9999 picture rather than as raw values.
            A1253SolicitudDivisionPrediosAntesFechaCreacion = T003819_A1253SolicitudDivisionPrediosAntesFechaCreacion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1253SolicitudDivisionPrediosAntesFechaCreacion", context.localUtil.Format(A1253SolicitudDivisionPrediosAntesFechaCreacion, "99/99/9999"));
            A1035PredioPrincipalDivisionCveCatastral = T003819_A1035PredioPrincipalDivisionCveCatastral[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            // Nullable columns also copy their n-prefixed companion from the cursor's matching
            // n-array right after the value; columns such as Calle or NumeroExterior have no
            // companion and are copied alone.
            n1035PredioPrincipalDivisionCveCatastral = T003819_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T003819_A1036PredioPrincipalDivisionAltaFecha[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T003819_n1036PredioPrincipalDivisionAltaFecha[0];
            A1254SolicitudDivisionPrediosAntesCalle = T003819_A1254SolicitudDivisionPrediosAntesCalle[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1254SolicitudDivisionPrediosAntesCalle", A1254SolicitudDivisionPrediosAntesCalle);
            A1255SolicitudDivisionPrediosAntesNumeroExterior = T003819_A1255SolicitudDivisionPrediosAntesNumeroExterior[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1255SolicitudDivisionPrediosAntesNumeroExterior", A1255SolicitudDivisionPrediosAntesNumeroExterior);
            A1256SolicitudDivisionPrediosAntesEntreCalle = T003819_A1256SolicitudDivisionPrediosAntesEntreCalle[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1256SolicitudDivisionPrediosAntesEntreCalle", A1256SolicitudDivisionPrediosAntesEntreCalle);
            n1256SolicitudDivisionPrediosAntesEntreCalle = T003819_n1256SolicitudDivisionPrediosAntesEntreCalle[0];
            A1257SolicitudDivisionPrediosAntesYCalle = T003819_A1257SolicitudDivisionPrediosAntesYCalle[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1257SolicitudDivisionPrediosAntesYCalle", A1257SolicitudDivisionPrediosAntesYCalle);
            n1257SolicitudDivisionPrediosAntesYCalle = T003819_n1257SolicitudDivisionPrediosAntesYCalle[0];
            A1258SolicitudDivisionPrediosAntesDatosEscriturales = T003819_A1258SolicitudDivisionPrediosAntesDatosEscriturales[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1258SolicitudDivisionPrediosAntesDatosEscriturales", A1258SolicitudDivisionPrediosAntesDatosEscriturales);
            A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = T003819_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores", A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores);
            n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = T003819_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores[0];
            A1260SolicitudDivisionPrediosAntesObservaciones = T003819_A1260SolicitudDivisionPrediosAntesObservaciones[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1260SolicitudDivisionPrediosAntesObservaciones", A1260SolicitudDivisionPrediosAntesObservaciones);
            n1260SolicitudDivisionPrediosAntesObservaciones = T003819_n1260SolicitudDivisionPrediosAntesObservaciones[0];
            A1261SolicitudDivisionPrediosAntesUbicacionComercial = T003819_A1261SolicitudDivisionPrediosAntesUbicacionComercial[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
            A1146CoeficienteZonaSolDivisionDescripcion = T003819_A1146CoeficienteZonaSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T003819_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T003819_A1145CoeficienteZonaSolDivision[0];
            // Coefficients are formatted by Str with width 4 and 2 decimals, and LTrim then strips
            // any left padding; for example 1.5 becomes "1.50" and 0.85 becomes "0.85".
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T003819_n1145CoeficienteZonaSolDivision[0];
            A1148CoeficienteUbicacionSolDivisionDescripcion = T003819_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T003819_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T003819_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T003819_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T003819_A1150CoeficienteUbicacionSolDivisionComercial[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T003819_n1150CoeficienteUbicacionSolDivisionComercial[0];
            A1152CoeficienteFrenteSolDivisionDescripcion = T003819_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T003819_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T003819_A1153CoeficienteFrenteSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T003819_n1153CoeficienteFrenteSolDivision[0];
            A1155CoeficienteSuperficieSolDivisionDescripcion = T003819_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T003819_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T003819_A1156CoeficienteSuperficieSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T003819_n1156CoeficienteSuperficieSolDivision[0];
            A1262SolicitudDivisionPrediosAntesArea = T003819_A1262SolicitudDivisionPrediosAntesArea[0];
            // The area uses width 16 with 2 decimals, so a value of 250.5 goes out as "250.50"
            // once LTrim removes the leading blanks.
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1262SolicitudDivisionPrediosAntesArea", StringUtil.LTrim( StringUtil.Str( A1262SolicitudDivisionPrediosAntesArea, 16, 2)));
            A1263SolicitudDivisionPrediosAntesAplicarServicios = T003819_A1263SolicitudDivisionPrediosAntesAplicarServicios[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
            A1034PredioPrincipalDivisionId = T003819_A1034PredioPrincipalDivisionId[0];
            // Integer keys are cast to decimal for Str with 0 decimals; widths are 16 for this
            // key, 4 for EjercicioSolDivisionId and 8 for the coefficient ids, so an id of 42 is
            // sent as "42".
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            A1134EjercicioSolDivisionId = T003819_A1134EjercicioSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
            A1144CoeficienteZonaSolDivisionId = T003819_A1144CoeficienteZonaSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
            A1147CoeficienteUbicacionSolDivisionId = T003819_A1147CoeficienteUbicacionSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
            A1151CoeficienteFrenteSolDivisionId = T003819_A1151CoeficienteFrenteSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
            A1154CoeficienteSuperficieSolDivisionId = T003819_A1154CoeficienteSuperficieSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
            // Called only after a hit, once all columns are loaded; its argument is passed as it
            // stands.
            ZM38144( -38) ;
         }
         // Cursor 17 is released whether or not a row was found, and before the load actions run.
         pr_default.close(17);
         OnLoadActions38144( ) ;
      }

      /// <summary>
      /// Assigns the fixed program name to AV845Pgmname and sends it to the client; Load38144 calls
      /// this after every read attempt, found or not.
      /// </summary>
      protected void OnLoadActions38144( )
      {
         AV845Pgmname = "SolicitudDivisionPrediosAntes";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV845Pgmname", AV845Pgmname);
      }

      /// <summary>
      /// Validates the foreign keys and value ranges of the current record. Each of the five
      /// lookups opens its cursor with A1CveFteMT plus that relation's key fields, adds a
      /// ForeignKeyNotFound message focused on the CveFteMT control when no row comes back, copies
      /// the related columns only when its error flags are clear, and closes its cursor before the
      /// next. The method never returns early: all checks run, each failure adds its own message to
      /// GX_msglist and raises AnyError.
      /// </summary>
      protected void CheckExtendedTable38144( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Repeats the program-name assignment from OnLoadActions38144, so the value reaches the
         // client on validation as well as on load.
         AV845Pgmname = "SolicitudDivisionPrediosAntes";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV845Pgmname", AV845Pgmname);
         /* Using cursor T003814 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         // A miss sets AnyError1 and the per-key flag AnyError1034, raises AnyError for the whole
         // record, and moves focus to the CveFteMT control.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError1034 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy needs both AnyError1 and AnyError1034 clear. Nothing in this method resets
         // these flags, so a value of 1 already set before this point also skips the copy and the
         // displayed fields keep their old contents.
         if ( (AnyError1==0) && (AnyError1034==0) )
         {
            A1035PredioPrincipalDivisionCveCatastral = T003814_A1035PredioPrincipalDivisionCveCatastral[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T003814_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T003814_A1036PredioPrincipalDivisionAltaFecha[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T003814_n1036PredioPrincipalDivisionAltaFecha[0];
         }
         pr_default.close(12);
         /* Using cursor T003815 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         // The coefficient lookups are keyed by A1CveFteMT, A1134EjercicioSolDivisionId and the
         // coefficient's own id; a miss also sets AnyError1134, which all four coefficient checks
         // share.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1144 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 and AnyError1134 stay set for the rest of the method, so one failed lookup
         // also blocks the copies in every later block. For example, if the zone row is missing,
         // the ubicacion, frente and superficie columns are not refreshed even when their rows
         // exist.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1144==0) )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = T003815_A1146CoeficienteZonaSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T003815_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T003815_A1145CoeficienteZonaSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T003815_n1145CoeficienteZonaSolDivision[0];
         }
         pr_default.close(13);
         /* Using cursor T003816 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         // Same pattern for the ubicacion coefficient, which supplies three columns: a description
         // plus habitacional and comercial factors, each with its n flag.
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1147 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1147==0) )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = T003816_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T003816_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T003816_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T003816_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T003816_A1150CoeficienteUbicacionSolDivisionComercial[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T003816_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         pr_default.close(14);
         /* Using cursor T003817 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         // Frente coefficient lookup on cursor 15; its own failure flag is AnyError1151.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1151 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1151==0) )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = T003817_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T003817_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T003817_A1153CoeficienteFrenteSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T003817_n1153CoeficienteFrenteSolDivision[0];
         }
         pr_default.close(15);
         /* Using cursor T003818 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         // Superficie coefficient lookup on cursor 16, the last foreign-key check; its own failure
         // flag is AnyError1154.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1154 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1154==0) )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = T003818_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T003818_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T003818_A1156CoeficienteSuperficieSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T003818_n1156CoeficienteSuperficieSolDivision[0];
         }
         pr_default.close(16);
         // The creation date passes if it is on or after the lower bound built by YMDToD, or if it
         // equals DateTime.MinValue, the empty date. Any earlier non-empty date adds an OutOfRange
         // message with no control name and raises AnyError, without stopping the checks that
         // follow.
         if ( ! ( ( A1253SolicitudDivisionPrediosAntesFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) || (DateTime.MinValue==A1253SolicitudDivisionPrediosAntesFechaCreacion) ) )
         {
            GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Ubicación comercial must compare equal to "S" or "N" under StrCmp; any other value,
         // such as "X", adds an OutOfRange message and raises AnyError.
         if ( ! ( StringUtil.StrCmp(A1261SolicitudDivisionPrediosAntesUbicacionComercial, "S") == 0 || StringUtil.StrCmp(A1261SolicitudDivisionPrediosAntesUbicacionComercial, "N") == 0 ) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Aplicar servicios follows the same S/N rule; unlike the foreign-key checks, these range
         // messages move no focus.
         if ( ! ( StringUtil.StrCmp(A1263SolicitudDivisionPrediosAntesAplicarServicios, "S") == 0 || StringUtil.StrCmp(A1263SolicitudDivisionPrediosAntesAplicarServicios, "N") == 0 ) )
         {
            GX_msglist.addItem("Campo Aplicar servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor slots 12 through 16, the five that CheckExtendedTable38144 uses for its
      /// lookups, so a caller can release them all in one call.
      /// </summary>
      protected void CloseExtendedTableCursors38144( )
      {
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the predio principal identified by the two parameters, which
      /// shadow the fields of the same names, so the lookup uses the passed values rather than the
      /// component's current ones. It runs the same existence check as CheckExtendedTable38144 on
      /// its own cursor slot 18, then writes the catastral key and alta date into the response.
      /// </summary>
      protected void gxLoad_39( string A1CveFteMT ,
                                long A1034PredioPrincipalDivisionId )
      {
         /* Using cursor T003820 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError1034 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Same flag gate as the other lookups; on a miss, or if AnyError1 was already set, the
         // two fields keep their previous values and those older values are what gets written
         // below.
         if ( (AnyError1==0) && (AnyError1034==0) )
         {
            A1035PredioPrincipalDivisionCveCatastral = T003820_A1035PredioPrincipalDivisionCveCatastral[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T003820_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T003820_A1036PredioPrincipalDivisionAltaFecha[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T003820_n1036PredioPrincipalDivisionAltaFecha[0];
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Starts new Array( new Array("<clave>","<fecha>"), with the key right-trimmed and both
         // values escaped by EncodeJSConstant for use inside a double-quoted literal; the date
         // uses the 99/99/9999 picture.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         // The cursor status is read again after the values are written, so cursor 18 must still
         // be open here; a miss appends ,101 to signal the failed lookup to the client.
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         // Closes the outer array: a hit yields new Array( new Array("…","…")) and a miss yields
         // new Array( new Array("…","…"),101).
         context.GX_webresponse.AddString(")");
         // Cursor 18 is closed last because the status check above still reads it.
         pr_default.close(18);
      }

   }

}
