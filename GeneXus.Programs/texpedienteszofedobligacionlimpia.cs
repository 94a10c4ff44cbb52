/*
 * Handles the record form for an obligation row keyed by CveFteMT, expediente id and obligation
 * id. It loads that row into the shared A-prefixed fields and pushes each value to the browser
 * through the AJAX response. It also checks that the referenced fuente ingreso and expediente rows
 * exist and that the status is in range, answers client lookups with a JavaScript array literal,
 * and steps to the next key in order. Gx_mode, RcdFound196 and the AnyError flags are shared
 * across methods. getEqualNoModal must run GetKey4P196 before getByPrimaryKey so that the mode
 * reflects whether the key already exists.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class texpedienteszofedobligacionlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets whether four buttons are enabled from Gx_mode. Get and Delete are off in INS, where
      /// there is no stored row to act on, and Enter and Check are off in DSP. Every other mode,
      /// such as UPD, turns all four on. Each value is sent to the client as the text "0" or "1",
      /// because Str pads 0 or 1 to width 5 and LTrim strips the padding.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_get_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_get_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_check_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Reads the row for the full three-part key through cursor 4, together with the fuente
      /// ingreso columns that come back with it. On a hit it copies each column into its field and
      /// sends it to the client. The n-prefixed flags are copied next to their nullable values.
      /// </summary>
      protected void Load4P196( )
      {
         /* Using cursor T004P6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
         // Any status other than 101 means a row came back. RcdFound196 is only raised here, never
         // lowered, so on a miss it keeps the caller's value.
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            RcdFound196 = 1;
            A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P6_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion", A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion);
            n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P6_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P6_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1938ExpedientesZOFEDObligacionFuenteIngresoImporte", StringUtil.LTrim( StringUtil.Str( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2)));
            n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P6_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P6_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1939ExpedientesZOFEDObligacionFuenteIngresoModificable", A1939ExpedientesZOFEDObligacionFuenteIngresoModificable);
            n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P6_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
            A1844ExpedientesZOFEDObligacionEjercicio = T004P6_A1844ExpedientesZOFEDObligacionEjercicio[0];
            // Ejercicio is sent with width 4 and Periodo with width 2, then left-trimmed, so a
            // Periodo of 3 reaches the client as "3".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1844ExpedientesZOFEDObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1844ExpedientesZOFEDObligacionEjercicio), 4, 0)));
            A1845ExpedientesZOFEDObligacionPeriodo = T004P6_A1845ExpedientesZOFEDObligacionPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1845ExpedientesZOFEDObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1845ExpedientesZOFEDObligacionPeriodo), 2, 0)));
            A1940ExpedientesZOFEDObligacionImporte = T004P6_A1940ExpedientesZOFEDObligacionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1940ExpedientesZOFEDObligacionImporte", StringUtil.LTrim( StringUtil.Str( A1940ExpedientesZOFEDObligacionImporte, 18, 2)));
            A1941ExpedientesZOFEDObligacionObservaciones = T004P6_A1941ExpedientesZOFEDObligacionObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1941ExpedientesZOFEDObligacionObservaciones", A1941ExpedientesZOFEDObligacionObservaciones);
            A1942ExpedientesZOFEDObligacionUsuario = T004P6_A1942ExpedientesZOFEDObligacionUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1942ExpedientesZOFEDObligacionUsuario", A1942ExpedientesZOFEDObligacionUsuario);
            A1943ExpedientesZOFEDObligacionEstatus = T004P6_A1943ExpedientesZOFEDObligacionEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1943ExpedientesZOFEDObligacionEstatus", A1943ExpedientesZOFEDObligacionEstatus);
            A1936ExpedientesZOFEDObligacionFuenteIngresoId = T004P6_A1936ExpedientesZOFEDObligacionFuenteIngresoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1936ExpedientesZOFEDObligacionFuenteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0)));
            // ZM4P196 is called with -2 after the columns are copied, while getByPrimaryKey calls
            // it with 2 before copying.
            ZM4P196( -2) ;
         }
         pr_telsalia.close(4);
         // Runs whether or not the row was found.
         OnLoadActions4P196( ) ;
      }

      protected void OnLoadActions4P196( )
      {
      }

      /// <summary>
      /// Validates the references and the status of the current values. Errors are added to
      /// GX_msglist and AnyError is set without returning early, so every failing check is reported
      /// in one pass. standaloneModal runs first so the buttons match the current mode.
      /// </summary>
      protected void CheckExtendedTable4P196( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T004P4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1936ExpedientesZOFEDObligacionFuenteIngresoId});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // The per-reference flags stop the lookup columns from being copied when the
            // referenced row is missing.
            AnyError1 = 1;
            AnyError1936 = 1;
            GX_msglist.addItem("No existe 'Expedientes ZOFEDObligacion Fuente Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control, since that value is the first part of both
            // foreign keys checked here.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The descriptive columns are taken from cursor 2 only when neither AnyError1 nor
         // AnyError1936 is set.
         if (AnyError1 == 0 && AnyError1936 == 0 ) {
            A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P4_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion", A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion);
            n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P4_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P4_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1938ExpedientesZOFEDObligacionFuenteIngresoImporte", StringUtil.LTrim( StringUtil.Str( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2)));
            n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P4_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P4_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1939ExpedientesZOFEDObligacionFuenteIngresoModificable", A1939ExpedientesZOFEDObligacionFuenteIngresoModificable);
            n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P4_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
         }
         pr_telsalia.close(2);
         /* Using cursor T004P5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         // Cursor 3 only checks that the expediente exists; no columns are read from it.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError1843 = 1;
            GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if (AnyError1 == 0 && AnyError1843 == 0 ) {
         }
         pr_telsalia.close(3);
         // Status must exactly match one of NVO, CVO, PAG, CAN or PRE. For example, "PAG" passes,
         // while an empty status or "XYZ" adds the OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A1943ExpedientesZOFEDObligacionEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A1943ExpedientesZOFEDObligacionEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A1943ExpedientesZOFEDObligacionEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A1943ExpedientesZOFEDObligacionEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A1943ExpedientesZOFEDObligacionEstatus, "PRE") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two cursors opened by CheckExtendedTable4P196.
      /// </summary>
      protected void CloseExtendedTableCursors4P196( )
      {
         pr_telsalia.close(2);
         pr_telsalia.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup of a fuente ingreso by CveFteMT and id through cursor 5. It writes
      /// new Array( new Array("descripcion","importe","modificable") ), adding ,101 before the
      /// final parenthesis when the row is missing. In that case the three values are whatever the
      /// fields already held.
      /// </summary>
      protected void gxLoad_3( string A1CveFteMT ,
                               long A1936ExpedientesZOFEDObligacionFuenteIngresoId )
      {
         /* Using cursor T004P7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1936ExpedientesZOFEDObligacionFuenteIngresoId});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError1936 = 1;
            GX_msglist.addItem("No existe 'Expedientes ZOFEDObligacion Fuente Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if (AnyError1 == 0 && AnyError1936 == 0 ) {
            A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P7_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion", A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion);
            n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P7_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P7_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1938ExpedientesZOFEDObligacionFuenteIngresoImporte", StringUtil.LTrim( StringUtil.Str( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2)));
            n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P7_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P7_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1939ExpedientesZOFEDObligacionFuenteIngresoModificable", A1939ExpedientesZOFEDObligacionFuenteIngresoModificable);
            n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P7_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Strings are right-trimmed to drop padding and escaped for a JavaScript literal. The
         // amount uses "." as the decimal point with two decimals and no thousands separator, so
         // 1500.5 becomes "1500.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1939ExpedientesZOFEDObligacionFuenteIngresoModificable))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Lookup for the expediente reference through cursor 6. No columns are returned, so a hit
      /// writes new Array( new Array()) and a miss writes new Array( new Array(),101).
      /// </summary>
      protected void gxLoad_4( string A1CveFteMT ,
                               long A1843ExpedientesZOFEDId )
      {
         /* Using cursor T004P8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError1843 = 1;
            GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if (AnyError1 == 0 && AnyError1843 == 0 ) {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Checks only whether the full key exists, through cursor 7. It sets RcdFound196 to 1 or 0
      /// without loading any column.
      /// </summary>
      protected void GetKey4P196( )
      {
         /* Using cursor T004P9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            RcdFound196 = 1;
         }
         else
         {
            RcdFound196 = 0;
         }
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Loads the row for the full key through cursor 1. On a hit it copies every column,
      /// including the key parts. It then switches Gx_mode to DSP, runs standaloneModal and
      /// Load4P196, and restores the saved mode. standaloneModal is not rerun after the restore, so
      /// the buttons keep the state computed for DSP.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004P3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM4P196( 2) ;
            RcdFound196 = 1;
            A1935ExpedientesZOFEDObligacionId = T004P3_A1935ExpedientesZOFEDObligacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
            A1844ExpedientesZOFEDObligacionEjercicio = T004P3_A1844ExpedientesZOFEDObligacionEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1844ExpedientesZOFEDObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1844ExpedientesZOFEDObligacionEjercicio), 4, 0)));
            A1845ExpedientesZOFEDObligacionPeriodo = T004P3_A1845ExpedientesZOFEDObligacionPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1845ExpedientesZOFEDObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1845ExpedientesZOFEDObligacionPeriodo), 2, 0)));
            A1940ExpedientesZOFEDObligacionImporte = T004P3_A1940ExpedientesZOFEDObligacionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1940ExpedientesZOFEDObligacionImporte", StringUtil.LTrim( StringUtil.Str( A1940ExpedientesZOFEDObligacionImporte, 18, 2)));
            A1941ExpedientesZOFEDObligacionObservaciones = T004P3_A1941ExpedientesZOFEDObligacionObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1941ExpedientesZOFEDObligacionObservaciones", A1941ExpedientesZOFEDObligacionObservaciones);
            A1942ExpedientesZOFEDObligacionUsuario = T004P3_A1942ExpedientesZOFEDObligacionUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1942ExpedientesZOFEDObligacionUsuario", A1942ExpedientesZOFEDObligacionUsuario);
            A1943ExpedientesZOFEDObligacionEstatus = T004P3_A1943ExpedientesZOFEDObligacionEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1943ExpedientesZOFEDObligacionEstatus", A1943ExpedientesZOFEDObligacionEstatus);
            A1CveFteMT = T004P3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1936ExpedientesZOFEDObligacionFuenteIngresoId = T004P3_A1936ExpedientesZOFEDObligacionFuenteIngresoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1936ExpedientesZOFEDObligacionFuenteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0)));
            A1843ExpedientesZOFEDId = T004P3_A1843ExpedientesZOFEDId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            // The Z-prefixed copies keep the key exactly as it was read here.
            Z1CveFteMT = A1CveFteMT;
            Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
            Z1935ExpedientesZOFEDObligacionId = A1935ExpedientesZOFEDObligacionId;
            sMode196 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4P196( ) ;
            Gx_mode = sMode196;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset by InitializeNonKey4P196. The buttons are
            // still set as for DSP.
            RcdFound196 = 0;
            InitializeNonKey4P196( ) ;
            sMode196 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode196;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Chooses INS when the key is absent and UPD when it exists. getByPrimaryKey then loads or
      /// clears the fields and restores this mode after its temporary DSP switch.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4P196( ) ;
         if ( RcdFound196 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the next row after the current key, ordering by CveFteMT, then
      /// expediente id, then obligation id. Because &amp;&amp; binds tighter than ||, the loop
      /// condition is a lexicographic "less than". For example, from ("A",5,3) the row ("A",4,9) is
      /// skipped and ("A",5,7) is taken, setting RcdFound196 to 1. A row equal to the current key
      /// stops the loop but fails the "greater than" test, so the key stays unchanged and
      /// RcdFound196 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or running past its last row, reports that no
         // next row was found.
         RcdFound196 = 0;
         /* Using cursor T004P10 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            while ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004P10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004P10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P10_A1843ExpedientesZOFEDId[0] < A1843ExpedientesZOFEDId ) || ( T004P10_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004P10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P10_A1935ExpedientesZOFEDObligacionId[0] < A1935ExpedientesZOFEDObligacionId ) ) )
            {
               pr_telsalia.readNext(8);
            }
            if ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004P10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004P10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P10_A1843ExpedientesZOFEDId[0] > A1843ExpedientesZOFEDId ) || ( T004P10_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004P10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P10_A1935ExpedientesZOFEDObligacionId[0] > A1935ExpedientesZOFEDObligacionId ) ) )
            {
               A1CveFteMT = T004P10_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = T004P10_A1843ExpedientesZOFEDId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               A1935ExpedientesZOFEDObligacionId = T004P10_A1935ExpedientesZOFEDObligacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
               RcdFound196 = 1;
            }
         }
         // Cursor 8 is closed on every path, including when nothing was read.
         pr_telsalia.close(8);
      }

   }
}
