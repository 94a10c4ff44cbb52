/*
 * Provides the record-level logic for a web component that edits one import record, keyed by
 * A917ImportacionPrediosId and holding several uploaded files with their names and extensions.
 * getByPrimaryKey and Load5N114 read the row through cursors on pr_default and copy it into the
 * A-prefixed attributes. CheckExtendedTable5N114 and gxLoad_101 check that A1CveFteMT exists
 * through cursors on pr_telsalia. btn_enter and btn_delete choose between insert, update, delete
 * or an error using three shared fields: RcdFound114 (set by the lookups), Gx_mode, and
 * Z917ImportacionPrediosId (the key getByPrimaryKey last loaded). Nearly every attribute or
 * control property changed here is also pushed to the browser through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop, so the client stays in step with server state.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies mode-dependent defaults and button state. It is called from
      /// CheckExtendedTable5N114 with Gx_BScreen set to 1, and from getByPrimaryKey's not-found
      /// branch while Gx_mode is temporarily "DSP", so the same rules serve validation and display.
      /// </summary>
      protected void standaloneModal( )
      {
         // this_Class becomes "K2BWarning" in every mode except "DLT". In delete mode it keeps
         // whatever value it already had.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            this_Class = "K2BWarning";
         }
         // A new record starts with status "N". Other modes leave the stored status untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A921ImportacionPrediosStatus = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
         }
         // In insert mode the source key comes from AV12Insert_CveFteMT when that value is not
         // blank after right-trimming, and from AV85InsertCveFteMT otherwise. For example,
         // AV12Insert_CveFteMT = "   " trims to empty, so the else branch copies
         // AV85InsertCveFteMT. Outside insert mode A1CveFteMT is not changed.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveFteMT)) ) )
         {
            A1CveFteMT = AV12Insert_CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV85InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         // The Enter button is disabled (0) only in display mode and enabled (1) in all other
         // modes. The number is sent as a left-trimmed string from a width-5 format, so the client
         // receives "0" or "1".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The program name is set here only for inserts while Gx_BScreen is 0.
         // CheckExtendedTable5N114 sets Gx_BScreen to 1 before calling, so that path skips this
         // step, but it assigns the same name right after the call.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV2496Pgmname = "BrineNia";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2496Pgmname", AV2496Pgmname);
         }
      }

      /// <summary>
      /// Reads the row for the current key through cursor 2 and copies every non-key column into
      /// its attribute. Each stored extension becomes the Filetype of its upload control, and each
      /// stored name becomes that control's Filename. Null flags (n-prefixed) are copied only for
      /// the TipoInm and Construcciones columns. OnLoadActions5N114 runs whether or not a row was
      /// found.
      /// </summary>
      protected void Load5N114( )
      {
         /* Using cursor T005N5 */
         pr_default.execute(2, new Object[] {A917ImportacionPrediosId});
         // Status 101 is the code's "no row" result. RcdFound114 is set to 1 when a row exists,
         // but it is not cleared here when the row is missing, so it keeps the caller's earlier
         // value.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound114 = 1;
            A921ImportacionPrediosStatus = T005N5_A921ImportacionPrediosStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
            A919ImportacionPrediosExtension = T005N5_A919ImportacionPrediosExtension[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
            // The Filetype property follows the stored extension so the client renders the file
            // control with the extension that was saved with the row.
            edtImportacionPrediosArchivo_Filetype = A919ImportacionPrediosExtension;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
            A923ImportacionPrediosExtensionColindancias = T005N5_A923ImportacionPrediosExtensionColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
            edtImportacionPrediosArchivoColindancias_Filetype = A923ImportacionPrediosExtensionColindancias;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            A926ImportacionPrediosExtensionServicios = T005N5_A926ImportacionPrediosExtensionServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
            edtImportacionPrediosArchivoServicios_Filetype = A926ImportacionPrediosExtensionServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            A2324ImportacionPrediosExtensionTipoInm = T005N5_A2324ImportacionPrediosExtensionTipoInm[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2324ImportacionPrediosExtensionTipoInm", A2324ImportacionPrediosExtensionTipoInm);
            n2324ImportacionPrediosExtensionTipoInm = T005N5_n2324ImportacionPrediosExtensionTipoInm[0];
            edtImportacionPrediosArchivoTipoInm_Filetype = A2324ImportacionPrediosExtensionTipoInm;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoTipoInm_Internalname, "Filetype", edtImportacionPrediosArchivoTipoInm_Filetype);
            A1086ImportacionPrediosExtensionConstrucciones = T005N5_A1086ImportacionPrediosExtensionConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
            n1086ImportacionPrediosExtensionConstrucciones = T005N5_n1086ImportacionPrediosExtensionConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filetype = A1086ImportacionPrediosExtensionConstrucciones;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Filetype", edtImportacionPrediosArchivoConstrucciones_Filetype);
            A920ImportacionPrediosNombreArchivo = T005N5_A920ImportacionPrediosNombreArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
            // Filename is assigned on the server only. Unlike Filetype, it is not pushed through
            // ajax_rsp_assign_prop.
            edtImportacionPrediosArchivo_Filename = A920ImportacionPrediosNombreArchivo;
            A924ImportacionPrediosNombreColindancias = T005N5_A924ImportacionPrediosNombreColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
            edtImportacionPrediosArchivoColindancias_Filename = A924ImportacionPrediosNombreColindancias;
            A927ImportacionPrediosNombreServicios = T005N5_A927ImportacionPrediosNombreServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
            edtImportacionPrediosArchivoServicios_Filename = A927ImportacionPrediosNombreServicios;
            A2325ImportacionPrediosNombreTipoInm = T005N5_A2325ImportacionPrediosNombreTipoInm[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2325ImportacionPrediosNombreTipoInm", A2325ImportacionPrediosNombreTipoInm);
            n2325ImportacionPrediosNombreTipoInm = T005N5_n2325ImportacionPrediosNombreTipoInm[0];
            edtImportacionPrediosArchivoTipoInm_Filename = A2325ImportacionPrediosNombreTipoInm;
            A1087ImportacionPrediosNombreConstrucciones = T005N5_A1087ImportacionPrediosNombreConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
            n1087ImportacionPrediosNombreConstrucciones = T005N5_n1087ImportacionPrediosNombreConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filename = A1087ImportacionPrediosNombreConstrucciones;
            A1CveFteMT = T005N5_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A918ImportacionPrediosArchivo = T005N5_A918ImportacionPrediosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
            A922ImportacionPrediosArchivoColindancias = T005N5_A922ImportacionPrediosArchivoColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
            A925ImportacionPrediosArchivoServicios = T005N5_A925ImportacionPrediosArchivoServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
            A2323ImportacionPrediosArchivoTipoInm = T005N5_A2323ImportacionPrediosArchivoTipoInm[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2323ImportacionPrediosArchivoTipoInm", A2323ImportacionPrediosArchivoTipoInm);
            n2323ImportacionPrediosArchivoTipoInm = T005N5_n2323ImportacionPrediosArchivoTipoInm[0];
            A1085ImportacionPrediosArchivoConstrucciones = T005N5_A1085ImportacionPrediosArchivoConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
            n1085ImportacionPrediosArchivoConstrucciones = T005N5_n1085ImportacionPrediosArchivoConstrucciones[0];
            // ZM5N114 gets -100 only after all columns have been copied. getByPrimaryKey calls it
            // with 100 before its copy.
            ZM5N114( -100) ;
         }
         // The cursor is closed in both the found and missing cases before the load actions run.
         pr_default.close(2);
         OnLoadActions5N114( ) ;
      }

      /// <summary>
      /// Runs after every load. It only re-establishes the program name and sends it to the client.
      /// </summary>
      protected void OnLoadActions5N114( )
      {
         AV2496Pgmname = "BrineNia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2496Pgmname", AV2496Pgmname);
      }

      /// <summary>
      /// Validates the record against related data. Gx_BScreen = 1 makes standaloneModal skip its
      /// insert-only program-name step, and the name is then set directly just below.
      /// </summary>
      protected void CheckExtendedTable5N114( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV2496Pgmname = "BrineNia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2496Pgmname", AV2496Pgmname);
         /* Using cursor T005N4 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // On a missing reference the code adds a ForeignKeyNotFound message tied to CVEFTEMT,
            // sets both error flags, and moves focus to the CveFteMT field. AnyError1 is not reset
            // in this method, so an earlier 1 persists.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         // The lookup cursor is closed whatever the outcome.
         pr_telsalia.close(0);
      }

      /// <summary>
      /// Closes the same pr_telsalia cursor 0 that CheckExtendedTable5N114 opens.
      /// </summary>
      protected void CloseExtendedTableCursors5N114( )
      {
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles an AJAX check of a typed source key using cursor 1, with the same error handling
      /// as CheckExtendedTable5N114. It then writes a script array literal as the response body. A
      /// found key produces "new Array( new Array())". A missing one produces "new Array( new
      /// Array(),101)".
      /// </summary>
      protected void gxLoad_101( string A1CveFteMT )
      {
         /* Using cursor T005N6 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         // HTTP headers are set before the body is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The trailing ",101" is appended only when the lookup found nothing, so the client can
         // tell the two cases apart by the array's length.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Existence check only. Cursor 3 sets RcdFound114 to 1 or 0 for the current key and copies
      /// no columns. btn_enter relies on this flag to pick its branch.
      /// </summary>
      protected void GetKey5N114( )
      {
         /* Using cursor T005N7 */
         pr_default.execute(3, new Object[] {A917ImportacionPrediosId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound114 = 1;
         }
         else
         {
            RcdFound114 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the full row for A917ImportacionPrediosId through cursor 1. If found, it copies the
      /// columns, records the loaded key in Z917ImportacionPrediosId, and runs Load5N114 under a
      /// temporary "DSP" mode. If not found, it clears the non-key attributes and applies
      /// display-mode defaults.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005N3 */
         pr_default.execute(1, new Object[] {A917ImportacionPrediosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5N114 is called with 100 before any column is copied. Load5N114 later calls it
            // with -100.
            ZM5N114( 100) ;
            RcdFound114 = 1;
            A917ImportacionPrediosId = T005N3_A917ImportacionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
            A921ImportacionPrediosStatus = T005N3_A921ImportacionPrediosStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
            A919ImportacionPrediosExtension = T005N3_A919ImportacionPrediosExtension[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
            edtImportacionPrediosArchivo_Filetype = A919ImportacionPrediosExtension;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
            A923ImportacionPrediosExtensionColindancias = T005N3_A923ImportacionPrediosExtensionColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
            edtImportacionPrediosArchivoColindancias_Filetype = A923ImportacionPrediosExtensionColindancias;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            A926ImportacionPrediosExtensionServicios = T005N3_A926ImportacionPrediosExtensionServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
            edtImportacionPrediosArchivoServicios_Filetype = A926ImportacionPrediosExtensionServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            A2324ImportacionPrediosExtensionTipoInm = T005N3_A2324ImportacionPrediosExtensionTipoInm[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2324ImportacionPrediosExtensionTipoInm", A2324ImportacionPrediosExtensionTipoInm);
            n2324ImportacionPrediosExtensionTipoInm = T005N3_n2324ImportacionPrediosExtensionTipoInm[0];
            edtImportacionPrediosArchivoTipoInm_Filetype = A2324ImportacionPrediosExtensionTipoInm;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoTipoInm_Internalname, "Filetype", edtImportacionPrediosArchivoTipoInm_Filetype);
            A1086ImportacionPrediosExtensionConstrucciones = T005N3_A1086ImportacionPrediosExtensionConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
            n1086ImportacionPrediosExtensionConstrucciones = T005N3_n1086ImportacionPrediosExtensionConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filetype = A1086ImportacionPrediosExtensionConstrucciones;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Filetype", edtImportacionPrediosArchivoConstrucciones_Filetype);
            A920ImportacionPrediosNombreArchivo = T005N3_A920ImportacionPrediosNombreArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
            edtImportacionPrediosArchivo_Filename = A920ImportacionPrediosNombreArchivo;
            A924ImportacionPrediosNombreColindancias = T005N3_A924ImportacionPrediosNombreColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
            edtImportacionPrediosArchivoColindancias_Filename = A924ImportacionPrediosNombreColindancias;
            A927ImportacionPrediosNombreServicios = T005N3_A927ImportacionPrediosNombreServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
            edtImportacionPrediosArchivoServicios_Filename = A927ImportacionPrediosNombreServicios;
            A2325ImportacionPrediosNombreTipoInm = T005N3_A2325ImportacionPrediosNombreTipoInm[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2325ImportacionPrediosNombreTipoInm", A2325ImportacionPrediosNombreTipoInm);
            n2325ImportacionPrediosNombreTipoInm = T005N3_n2325ImportacionPrediosNombreTipoInm[0];
            edtImportacionPrediosArchivoTipoInm_Filename = A2325ImportacionPrediosNombreTipoInm;
            A1087ImportacionPrediosNombreConstrucciones = T005N3_A1087ImportacionPrediosNombreConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
            n1087ImportacionPrediosNombreConstrucciones = T005N3_n1087ImportacionPrediosNombreConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filename = A1087ImportacionPrediosNombreConstrucciones;
            A1CveFteMT = T005N3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A918ImportacionPrediosArchivo = T005N3_A918ImportacionPrediosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
            A922ImportacionPrediosArchivoColindancias = T005N3_A922ImportacionPrediosArchivoColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
            A925ImportacionPrediosArchivoServicios = T005N3_A925ImportacionPrediosArchivoServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
            A2323ImportacionPrediosArchivoTipoInm = T005N3_A2323ImportacionPrediosArchivoTipoInm[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2323ImportacionPrediosArchivoTipoInm", A2323ImportacionPrediosArchivoTipoInm);
            n2323ImportacionPrediosArchivoTipoInm = T005N3_n2323ImportacionPrediosArchivoTipoInm[0];
            A1085ImportacionPrediosArchivoConstrucciones = T005N3_A1085ImportacionPrediosArchivoConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
            n1085ImportacionPrediosArchivoConstrucciones = T005N3_n1085ImportacionPrediosArchivoConstrucciones[0];
            // Z917ImportacionPrediosId is the baseline key. btn_enter and btn_delete compare the
            // current key against it to detect that the user typed a different key after loading.
            Z917ImportacionPrediosId = A917ImportacionPrediosId;
            // The caller's mode is saved, Load5N114 runs with Gx_mode = "DSP", and the saved mode
            // is restored. The client receives both mode assignments in sequence.
            sMode114 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5N114( ) ;
            Gx_mode = sMode114;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was found. RcdFound114 is set to 0 explicitly here, unlike in Load5N114.
            RcdFound114 = 0;
            InitializeNonKey5N114( ) ;
            sMode114 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal runs while the mode is "DSP", so it disables the Enter button and
            // skips the insert defaults. It is not re-run after the mode is restored.
            standaloneModal( ) ;
            Gx_mode = sMode114;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The branches on GetKey5N114's result are empty, and getByPrimaryKey always runs
      /// afterwards. The final RcdFound114 therefore comes from getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5N114( ) ;
         if ( RcdFound114 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. Cursor 4 is opened with the current key, rows with smaller keys are
      /// skipped, and the first strictly greater key replaces A917ImportacionPrediosId. For
      /// example, if the cursor yields 3 and then 7 with a current key of 5, it skips 3 and adopts
      /// 7 with RcdFound114 = 1. If the first non-smaller row equals 5, or rows run out, the flag
      /// stays 0. Only the key changes; no columns are loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound114 = 0;
         /* Using cursor T005N8 */
         pr_default.execute(4, new Object[] {A917ImportacionPrediosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T005N8_A917ImportacionPrediosId[0] < A917ImportacionPrediosId ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T005N8_A917ImportacionPrediosId[0] > A917ImportacionPrediosId ) )
            {
               A917ImportacionPrediosId = T005N8_A917ImportacionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               RcdFound114 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirrors move_next with cursor 5. Rows with larger keys are skipped, and the first strictly
      /// smaller key becomes current. For example, rows 9 then 4 with a current key of 5 yield 4.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound114 = 0;
         /* Using cursor T005N9 */
         pr_default.execute(5, new Object[] {A917ImportacionPrediosId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T005N9_A917ImportacionPrediosId[0] > A917ImportacionPrediosId ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T005N9_A917ImportacionPrediosId[0] < A917ImportacionPrediosId ) )
            {
               A917ImportacionPrediosId = T005N9_A917ImportacionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               RcdFound114 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm handler. nKeyPressed is set to 1, and GetKey5N114 checks whether the current key
      /// exists. The branch then depends on RcdFound114, Gx_mode, and whether the key still equals
      /// Z917ImportacionPrediosId from the last load.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5N114( ) ;
         if ( RcdFound114 == 1 )
         {
            // The key exists and the mode is insert, so a DuplicatePrimaryKey error is raised and
            // nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "IMPORTACIONPREDIOSID");
               AnyError = 1;
               GX_FocusControl = edtImportacionPrediosId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A917ImportacionPrediosId != Z917ImportacionPrediosId )
            {
               A917ImportacionPrediosId = Z917ImportacionPrediosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "IMPORTACIONPREDIOSID");
               AnyError = 1;
               GX_FocusControl = edtImportacionPrediosId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Same key, delete mode: AfterTrn runs here and again after all branches.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtImportacionPrediosId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update5N114( ) ;
               GX_FocusControl = edtImportacionPrediosId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key does not exist and differs from the loaded one. For example, with 10 loaded
            // and 15 typed, the record is inserted under 15 whatever the current mode is.
            if ( A917ImportacionPrediosId != Z917ImportacionPrediosId )
            {
               /* Insert record */
               GX_FocusControl = edtImportacionPrediosId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert5N114( ) ;
               // If the insert raised an error, focus is cleared instead of staying on the key
               // field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key equals the loaded one but no longer exists, and the mode is update. The
               // row read earlier is gone, so the GXM_recdeleted message is added instead of
               // writing.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "IMPORTACIONPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // In every mode other than "UPD", an unchanged key that is not found leads to an
                  // insert.
                  Insert5N114( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the error branches.
         AfterTrn( ) ;
         // Only for update or delete, only with no error, and only when sPrefix is empty,
         // context.nUserReturn is set to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Delete handler. It does not call GetKey5N114 first; it only requires that the key still
      /// equals the one last loaded. If the key changed, it is reverted to Z917ImportacionPrediosId
      /// and a GXM_getbeforedlt error is added.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A917ImportacionPrediosId != Z917ImportacionPrediosId )
         {
            A917ImportacionPrediosId = Z917ImportacionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "IMPORTACIONPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtImportacionPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is unchanged, so delete and AfterTrn run, and focus returns to the key
            // field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtImportacionPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }
   }
}
