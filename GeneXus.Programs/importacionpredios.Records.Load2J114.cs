/*
 * Loads, navigates, validates and saves the records of a web component's import transaction, keyed
 * by A917ImportacionPrediosId. getByPrimaryKey reads a row through cursor 1 of pr_default and
 * copies each column into its attribute, echoing it to the client. It then switches Gx_mode to
 * "DSP" and calls Load2J114, which reads the same key through cursor 2 and ends with
 * OnLoadActions2J114. move_next and move_previous step the key through cursors 4 and 5. btn_enter
 * combines the RcdFound114 flag from GetKey2J114 with Gx_mode and the Z917 key snapshot to choose
 * insert, update, delete or an error message. The foreign-key checks on A1CveFteMT and the
 * optimistic-concurrency check set AnyError for the caller to act on.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class importacionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the current key through cursor 2 and, when a row is returned, sets RcdFound114 to 1
      /// and copies every column into its A-attribute, sending each one to the Ajax response. When
      /// no row comes back, RcdFound114 keeps whatever value it had, since this method never sets
      /// it to 0.
      /// </summary>
      protected void Load2J114( )
      {
         pr_default.execute(2, new object[] {A917ImportacionPrediosId});
         // A cursor status of 101 is treated here, and throughout this file, as "no row"; every
         // block that reads T002J… arrays runs only when the status differs from 101.
         if ( pr_default.getStatus(2) != 101 )
         {
            RcdFound114 = 1;
            A921ImportacionPrediosStatus = T002J5_A921ImportacionPrediosStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
            A919ImportacionPrediosExtension = T002J5_A919ImportacionPrediosExtension[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
            // Each stored extension is also copied into the Filetype of its upload control and
            // pushed to the client as a property change, so the four upload controls stay in step
            // with the loaded row.
            edtImportacionPrediosArchivo_Filetype = A919ImportacionPrediosExtension;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
            A923ImportacionPrediosExtensionColindancias = T002J5_A923ImportacionPrediosExtensionColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
            edtImportacionPrediosArchivoColindancias_Filetype = A923ImportacionPrediosExtensionColindancias;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            A926ImportacionPrediosExtensionServicios = T002J5_A926ImportacionPrediosExtensionServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
            edtImportacionPrediosArchivoServicios_Filetype = A926ImportacionPrediosExtensionServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            A1086ImportacionPrediosExtensionConstrucciones = T002J5_A1086ImportacionPrediosExtensionConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
            // Only the Construcciones columns (1085, 1086, 1087) also read an n-prefixed flag from
            // the cursor alongside their value; the other columns have none in this method.
            n1086ImportacionPrediosExtensionConstrucciones = T002J5_n1086ImportacionPrediosExtensionConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filetype = A1086ImportacionPrediosExtensionConstrucciones;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Filetype", edtImportacionPrediosArchivoConstrucciones_Filetype);
            A920ImportacionPrediosNombreArchivo = T002J5_A920ImportacionPrediosNombreArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
            // Each stored file name is copied into its upload control's Filename on the server
            // only; unlike Filetype, no property change is sent for it here.
            edtImportacionPrediosArchivo_Filename = A920ImportacionPrediosNombreArchivo;
            A924ImportacionPrediosNombreColindancias = T002J5_A924ImportacionPrediosNombreColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
            edtImportacionPrediosArchivoColindancias_Filename = A924ImportacionPrediosNombreColindancias;
            A927ImportacionPrediosNombreServicios = T002J5_A927ImportacionPrediosNombreServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
            edtImportacionPrediosArchivoServicios_Filename = A927ImportacionPrediosNombreServicios;
            A1087ImportacionPrediosNombreConstrucciones = T002J5_A1087ImportacionPrediosNombreConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
            n1087ImportacionPrediosNombreConstrucciones = T002J5_n1087ImportacionPrediosNombreConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filename = A1087ImportacionPrediosNombreConstrucciones;
            A1CveFteMT = T002J5_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The file columns themselves (main, Colindancias, Servicios, Construcciones) come
            // last and are sent as attributes like the other fields.
            A918ImportacionPrediosArchivo = T002J5_A918ImportacionPrediosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
            A922ImportacionPrediosArchivoColindancias = T002J5_A922ImportacionPrediosArchivoColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
            A925ImportacionPrediosArchivoServicios = T002J5_A925ImportacionPrediosArchivoServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
            A1085ImportacionPrediosArchivoConstrucciones = T002J5_A1085ImportacionPrediosArchivoConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
            n1085ImportacionPrediosArchivoConstrucciones = T002J5_n1085ImportacionPrediosArchivoConstrucciones[0];
            // Called with -73 after the columns are copied, whereas getByPrimaryKey calls it with
            // 73 before copying.
            ZM2J114( -73) ;
         }
         // The cursor is closed whether or not a row was found, and OnLoadActions2J114 runs in
         // both cases.
         pr_default.close(2);
         OnLoadActions2J114( ) ;
      }

      protected void OnLoadActions2J114( )
      {
         // Sets the program name attribute to a fixed value and sends it to the client;
         // CheckExtendedTable2J114 assigns the same value.
         AV3376Pgmname = "ImportacionPredios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3376Pgmname", AV3376Pgmname);
      }

      /// <summary>
      /// Validates the row beyond its own table: with Gx_BScreen set to 1 it runs standaloneModal,
      /// then looks up A1CveFteMT through cursor 0 of pr_telsalia. When no row matches, it raises
      /// both AnyError1 and AnyError, adds a ForeignKeyNotFound message tied to CVEFTEMT and moves
      /// focus to that field.
      /// </summary>
      protected void CheckExtendedTable2J114( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV3376Pgmname = "ImportacionPredios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3376Pgmname", AV3376Pgmname);
         pr_telsalia.execute(0, new object[] {A1CveFteMT});
         if ( pr_telsalia.getStatus(0) == 101 )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 0 is closed after the lookup whether or not it failed.
         pr_telsalia.close(0);
      }

      protected void CloseExtendedTableCursors2J114( )
      {
         // Closes the same pr_telsalia cursor that CheckExtendedTable2J114 opens and closes.
         pr_telsalia.close(0);
      }

      /// <summary>
      /// The body is empty, so calling it has no effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the A1CveFteMT existence check through cursor 1 of pr_telsalia, setting the same
      /// error fields as CheckExtendedTable2J114, and writes the result straight into the HTTP
      /// response as array text.
      /// </summary>
      protected void gxLoad_74( string A1CveFteMT )
      {
         pr_telsalia.execute(1, new object[] {A1CveFteMT});
         if ( pr_telsalia.getStatus(1) == 101 )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any text is added to the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The written text is "new Array( new Array())" when the key exists and "new Array( new
         // Array(),101)" when it does not; the inner array is always empty.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read again after the error branch; cursor 1 is still open, so it gives
         // the same 101 result.
         if ( pr_telsalia.getStatus(1) == 101 )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Checks only whether the current key exists, through cursor 3, without loading any column.
      /// Unlike Load2J114 it always sets RcdFound114, to 1 or 0, which btn_enter relies on to
      /// choose between insert and update.
      /// </summary>
      protected void GetKey2J114( )
      {
         pr_default.execute(3, new object[] {A917ImportacionPrediosId});
         if ( pr_default.getStatus(3) != 101 )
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
      /// Full load by key: on a hit it copies the row through the T002J3 arrays, records the key in
      /// Z917ImportacionPrediosId and then calls Load2J114 in display mode. On a miss it clears the
      /// non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new object[] {A917ImportacionPrediosId});
         if ( pr_default.getStatus(1) != 101 )
         {
            ZM2J114( 73) ;
            RcdFound114 = 1;
            // The key is taken back from the row and echoed as trimmed text of up to 8 digits, for
            // example 42 becomes "42".
            A917ImportacionPrediosId = T002J3_A917ImportacionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
            A921ImportacionPrediosStatus = T002J3_A921ImportacionPrediosStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
            A919ImportacionPrediosExtension = T002J3_A919ImportacionPrediosExtension[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
            edtImportacionPrediosArchivo_Filetype = A919ImportacionPrediosExtension;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
            A923ImportacionPrediosExtensionColindancias = T002J3_A923ImportacionPrediosExtensionColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
            edtImportacionPrediosArchivoColindancias_Filetype = A923ImportacionPrediosExtensionColindancias;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            A926ImportacionPrediosExtensionServicios = T002J3_A926ImportacionPrediosExtensionServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
            edtImportacionPrediosArchivoServicios_Filetype = A926ImportacionPrediosExtensionServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            A1086ImportacionPrediosExtensionConstrucciones = T002J3_A1086ImportacionPrediosExtensionConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
            n1086ImportacionPrediosExtensionConstrucciones = T002J3_n1086ImportacionPrediosExtensionConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filetype = A1086ImportacionPrediosExtensionConstrucciones;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Filetype", edtImportacionPrediosArchivoConstrucciones_Filetype);
            A920ImportacionPrediosNombreArchivo = T002J3_A920ImportacionPrediosNombreArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
            edtImportacionPrediosArchivo_Filename = A920ImportacionPrediosNombreArchivo;
            A924ImportacionPrediosNombreColindancias = T002J3_A924ImportacionPrediosNombreColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
            edtImportacionPrediosArchivoColindancias_Filename = A924ImportacionPrediosNombreColindancias;
            A927ImportacionPrediosNombreServicios = T002J3_A927ImportacionPrediosNombreServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
            edtImportacionPrediosArchivoServicios_Filename = A927ImportacionPrediosNombreServicios;
            A1087ImportacionPrediosNombreConstrucciones = T002J3_A1087ImportacionPrediosNombreConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
            n1087ImportacionPrediosNombreConstrucciones = T002J3_n1087ImportacionPrediosNombreConstrucciones[0];
            edtImportacionPrediosArchivoConstrucciones_Filename = A1087ImportacionPrediosNombreConstrucciones;
            A1CveFteMT = T002J3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A918ImportacionPrediosArchivo = T002J3_A918ImportacionPrediosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
            A922ImportacionPrediosArchivoColindancias = T002J3_A922ImportacionPrediosArchivoColindancias[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
            A925ImportacionPrediosArchivoServicios = T002J3_A925ImportacionPrediosArchivoServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
            A1085ImportacionPrediosArchivoConstrucciones = T002J3_A1085ImportacionPrediosArchivoConstrucciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
            n1085ImportacionPrediosArchivoConstrucciones = T002J3_n1085ImportacionPrediosArchivoConstrucciones[0];
            // Z917 holds the key of the row that was last loaded; btn_enter and btn_delete compare
            // A917 against it to tell whether the user typed a different key since loading.
            Z917ImportacionPrediosId = A917ImportacionPrediosId;
            // Gx_mode is saved and set to "DSP" for the duration of Load2J114, then restored; both
            // switches are sent to the client, so the mode seen there ends up unchanged.
            sMode114 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2J114( ) ;
            Gx_mode = sMode114;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key attributes are reset and standaloneModal runs under "DSP"
            // before the mode is restored; Z917 is not updated in this branch.
            RcdFound114 = 0;
            InitializeNonKey2J114( ) ;
            sMode114 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode114;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load; getByPrimaryKey sets RcdFound114 again,
      /// so its result is the one left behind.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2J114( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 4 with the current key, skips rows whose key is lower and moves to the first
      /// row with a strictly greater key. For example, with current key 10 and rows 8 then 12, row
      /// 8 is skipped and the key becomes 12 with RcdFound114 set to 1. If the first row not
      /// skipped has key 10 itself, the strict test fails and the key stays unchanged with
      /// RcdFound114 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound114 = 0;
         pr_default.execute(4, new object[] {A917ImportacionPrediosId});
         if ( pr_default.getStatus(4) != 101 )
         {
            while ( ( pr_default.getStatus(4) != 101 ) && ( T002J8_A917ImportacionPrediosId[0] < A917ImportacionPrediosId ) )
            {
               pr_default.readNext(4);
            }
            if ( ( pr_default.getStatus(4) != 101 ) && ( T002J8_A917ImportacionPrediosId[0] > A917ImportacionPrediosId ) )
            {
               A917ImportacionPrediosId = T002J8_A917ImportacionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               RcdFound114 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5: skips rows whose key is higher and moves to the first row
      /// with a strictly lower key. For example, with current key 10 and rows 14 then 7, the key
      /// becomes 7. RcdFound114 stays 0 when no such row is reached.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound114 = 0;
         pr_default.execute(5, new object[] {A917ImportacionPrediosId});
         if ( pr_default.getStatus(5) != 101 )
         {
            while ( ( pr_default.getStatus(5) != 101 ) && ( T002J9_A917ImportacionPrediosId[0] > A917ImportacionPrediosId ) )
            {
               pr_default.readNext(5);
            }
            if ( ( pr_default.getStatus(5) != 101 ) && ( T002J9_A917ImportacionPrediosId[0] < A917ImportacionPrediosId ) )
            {
               A917ImportacionPrediosId = T002J9_A917ImportacionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               RcdFound114 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Decides the action from whether the key exists, whether it changed since loading (A917
      /// against Z917) and Gx_mode. When it exists and is unchanged, "DLT" deletes and any other
      /// mode updates. When it does not exist, the record is inserted, except in "UPD" with an
      /// unchanged key, which reports the record as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2J114( ) ;
         if ( RcdFound114 == 1 )
         {
            // An existing key in insert mode is a duplicate: a message is added and nothing is
            // written.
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
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // AfterTrn runs here right after the delete and runs again after the whole
                  // decision block further down.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update2J114( ) ;
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // A new key that is not in the table is inserted whatever the mode; focus moves to the
            // key field first and is cleared only if the insert raised an error.
            if ( A917ImportacionPrediosId != Z917ImportacionPrediosId )
            {
               GX_FocusControl = edtImportacionPrediosId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2J114( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // In update mode, an unchanged key that no longer exists means the loaded row is
               // gone, so the user gets a record-deleted message instead of an insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "IMPORTACIONPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert2J114( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // After a successful update or delete, nUserReturn is set to 1, but only when sPrefix is
         // empty; with a non-empty prefix, or when AnyError is set, it is left unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only the row that was loaded: if the key was edited since loading, it is reverted
      /// to Z917 and a message asks the user to load it first. Otherwise delete runs, then
      /// AfterTrn, and focus returns to the key field.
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
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtImportacionPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it rereads the row through cursor 6 and compares it with
      /// the values captured when it was loaded. Status 103 is reported as a locked record. Status
      /// 101 (the row has disappeared), or a difference in the status column or in A1CveFteMT from
      /// their Z snapshots, is reported as changed by someone else. Only these two columns are
      /// compared, and either outcome sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency2J114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(6, new object[] {A917ImportacionPrediosId});
            if ( pr_default.getStatus(6) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"AL23ImportacionPredios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( pr_default.getStatus(6) == 101 ) || ( StringUtil.StrCmp(Z921ImportacionPrediosStatus, T002J10_A921ImportacionPrediosStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1CveFteMT, T002J10_A1CveFteMT[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[] {"AL23ImportacionPredios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }
}
