/*
 * Works the data-entry form for one property owner-change record, whose key has three parts:
 * A1CveFteMT, A259PredioId and A476PredioCambioPropietarioId. Setup methods fix field and button
 * states from the mode in Gx_mode and from the AV7/AV8/AV9 key values passed in. Database cursors
 * on pr_default load, validate and navigate records. The button handlers then pick insert, update
 * or delete by comparing the edited key (A fields) with the loaded key (Z fields). Nearly every
 * assignment is echoed to the browser through ajax_rsp_assign_attri or ajax_rsp_assign_prop, so
 * server state and client state stay in step.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the form from values that do not depend on the loaded row. The grid gets one row
      /// only in insert mode. Key parts supplied by the caller are copied into the record and their
      /// edit fields locked.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Any mode other than "INS" ends with zero grid rows, so "UPD", "DLT" and "DSP" all land
         // in the second branch.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGrids_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGrids_Rows = 0;
            }
         }
         // Zero here lets standaloneModal run its insert-only step. CheckExtendedTable1L71 sets
         // this to 1 before calling standaloneModal, which skips that step.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // This is only a first value. The AV9PredioCambioPropietarioId checks further down decide
         // the final enabled state of this field.
         edtPredioCambioPropietarioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
         // The value is right-trimmed before the test, so a value made only of spaces counts as
         // not supplied and the record's CveFteMT stays as it is.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // A supplied CveFteMT is locked, so the user cannot edit a key part the caller fixed.
         // Left empty, the field stays editable for the user to type.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Zero means no PredioId was passed in. For example, AV8PredioId = 0 leaves A259PredioId
         // as it is and the field enabled.
         if ( AV8PredioId != 0 )
         {
            A259PredioId = AV8PredioId;
            // Long keys are sent with a width of 16 and no decimals, then left-trimmed, so 42
            // reaches the client as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         if ( AV8PredioId != 0 )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         if ( AV8PredioId != 0 )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         // A nonzero AV9PredioCambioPropietarioId fixes the last key part and disables its field.
         // With zero, the field is enabled, overriding the disable above.
         if ( AV9PredioCambioPropietarioId != 0 )
         {
            A476PredioCambioPropietarioId = AV9PredioCambioPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
         }
         if ( AV9PredioCambioPropietarioId != 0 )
         {
            edtPredioCambioPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioCambioPropietarioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
         }
         if ( AV9PredioCambioPropietarioId != 0 )
         {
            edtPredioCambioPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Applies the settings that depend on the mode and must be reapplied whenever the mode
      /// changes. getByPrimaryKey calls it while the mode is switched to "DSP".
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the form takes a warning style class, so the page looks different
            // when a record is about to be removed.
            this_Class = "K2BWarning";
         }
         // In display mode the Enter button is disabled and sent to the client that way. Every
         // other mode turns it back on.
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
         // Both conditions are needed: insert mode, and Gx_BScreen still 0 as standaloneNotModal
         // left it. Calls from CheckExtendedTable1L71 set it to 1 first, so this branch does not
         // run there.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            AV1662Pgmname = "PredioCambioPropietario";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1662Pgmname", AV1662Pgmname);
         }
      }

      /// <summary>
      /// Reads the non-key columns of the record named by the three current key values, through
      /// cursor 6. OnLoadActions1L71 runs whether or not a row came back.
      /// </summary>
      protected void Load1L71( )
      {
         /* Using cursor T001L8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
         // Status 101 from pr_default means no row was found. Any other status is taken as a hit.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound71 = 1;
            A477PredioCambioPropietarioDatosEscriturales = T001L8_A477PredioCambioPropietarioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A477PredioCambioPropietarioDatosEscriturales", A477PredioCambioPropietarioDatosEscriturales);
            A478PredioCambioPropietarioVigInicial = T001L8_A478PredioCambioPropietarioVigInicial[0];
            // The date goes to the client in the "99/99/9999" display mask, not as a raw DateTime.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A478PredioCambioPropietarioVigInicial", context.localUtil.Format(A478PredioCambioPropietarioVigInicial, "99/99/9999"));
            A479PredioCambioPropietarioUltimoValor = T001L8_A479PredioCambioPropietarioUltimoValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A479PredioCambioPropietarioUltimoValor", StringUtil.LTrim( StringUtil.Str( (decimal)(A479PredioCambioPropietarioUltimoValor), 8, 0)));
            // Called with -22 after the columns are copied. getByPrimaryKey calls it with 22
            // before copying.
            ZM1L71( -22) ;
         }
         pr_default.close(6);
         OnLoadActions1L71( ) ;
      }

      protected void OnLoadActions1L71( )
      {
         AV1662Pgmname = "PredioCambioPropietario";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1662Pgmname", AV1662Pgmname);
      }

      /// <summary>
      /// Checks the record against related data before saving. It confirms the parent property
      /// exists for (CveFteMT, PredioId) and that the start date is in range. Failures are added to
      /// GX_msglist and set AnyError to 1 rather than throwing.
      /// </summary>
      protected void CheckExtendedTable1L71( )
      {
         // Set to 1 before standaloneModal, so that call skips its insert-only Pgmname step. The
         // name is then assigned directly just below.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV1662Pgmname = "PredioCambioPropietario";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1662Pgmname", AV1662Pgmname);
         /* Using cursor T001L5 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId});
         // No parent row for the CveFteMT and PredioId pair. Focus moves to the CveFteMT field so
         // the user can fix the key.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError259 == 0 )
         {
         }
         pr_default.close(5);
         // An empty date (DateTime.MinValue) passes, and so does any date from 1753-01-01 on. For
         // example, 1700-05-01 is neither, so "out of range" is reported.
         if ( ! ( (DateTime.MinValue==A478PredioCambioPropietarioVigInicial) || ( A478PredioCambioPropietarioVigInicial >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Vigencia inicial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 5, the parent lookup that CheckExtendedTable1L71 opens, in case the check
      /// was left before it closed the cursor.
      /// </summary>
      protected void CloseExtendedTableCursors1L71( )
      {
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side check on whether the parent property exists, writing a script array
      /// literal into the response.
      /// </summary>
      protected void gxLoad_23( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T001L9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError259 == 0 )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Found, the body is "new Array( new Array())". Missing, the ",101" below makes it "new
         // Array( new Array(),101)", which tells the client the status.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Only tests whether a record with the current three-part key exists, setting RcdFound71 to
      /// 1 or 0. No column values are copied.
      /// </summary>
      protected void GetKey1L71( )
      {
         /* Using cursor T001L10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound71 = 1;
         }
         else
         {
            RcdFound71 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the record for the current key through cursor 4 and fills every field. It also saves
      /// the key into the Z fields, which btn_enter and btn_delete later compare against. When
      /// nothing is found it clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001L6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM1L71( 22) ;
            RcdFound71 = 1;
            A476PredioCambioPropietarioId = T001L6_A476PredioCambioPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            A477PredioCambioPropietarioDatosEscriturales = T001L6_A477PredioCambioPropietarioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A477PredioCambioPropietarioDatosEscriturales", A477PredioCambioPropietarioDatosEscriturales);
            A478PredioCambioPropietarioVigInicial = T001L6_A478PredioCambioPropietarioVigInicial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A478PredioCambioPropietarioVigInicial", context.localUtil.Format(A478PredioCambioPropietarioVigInicial, "99/99/9999"));
            A479PredioCambioPropietarioUltimoValor = T001L6_A479PredioCambioPropietarioUltimoValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A479PredioCambioPropietarioUltimoValor", StringUtil.LTrim( StringUtil.Str( (decimal)(A479PredioCambioPropietarioUltimoValor), 8, 0)));
            A1CveFteMT = T001L6_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001L6_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // The Z copies are the loaded key. If the user then edits any key part, the A and Z
            // values differ, and the button handlers treat that as a different record.
            O476PredioCambioPropietarioId = A476PredioCambioPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z476PredioCambioPropietarioId = A476PredioCambioPropietarioId;
            // The mode is switched to "DSP" only for the call below, then restored from sMode71,
            // so the caller's mode survives the load.
            sMode71 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1L71( ) ;
            Gx_mode = sMode71;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound71 = 0;
            InitializeNonKey1L71( ) ;
            sMode71 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal runs in "DSP" here, so the Enter button is sent disabled and the
            // insert-only step is skipped. The saved mode comes back right after.
            standaloneModal( ) ;
            Gx_mode = sMode71;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs GetKey1L71 and then always getByPrimaryKey, whatever GetKey1L71 found.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1L71( ) ;
         if ( RcdFound71 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record in key order: CveFteMT first, then PredioId, then
      /// PredioCambioPropietarioId. It reads through cursor 9 from the current key. RcdFound71
      /// stays 0 when there is nothing after it.
      /// </summary>
      protected void move_next( )
      {
         RcdFound71 = 0;
         /* Using cursor T001L11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // && binds tighter than ||, so this tests "row key below current key" in three parts.
            // Example: current ("B",2,1); a row ("A",9,9) is skipped, and the next row ("B",2,7)
            // stops the loop.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001L11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001L11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L11_A259PredioId[0] < A259PredioId ) || ( T001L11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001L11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L11_A476PredioCambioPropietarioId[0] < A476PredioCambioPropietarioId ) ) )
            {
               pr_default.readNext(9);
            }
            // Only a row strictly greater than the current key is taken, and its three key parts
            // become the current key. The non-key columns are not read here.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001L11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001L11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L11_A259PredioId[0] > A259PredioId ) || ( T001L11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001L11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L11_A476PredioCambioPropietarioId[0] > A476PredioCambioPropietarioId ) ) )
            {
               A1CveFteMT = T001L11_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T001L11_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A476PredioCambioPropietarioId = T001L11_A476PredioCambioPropietarioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
               RcdFound71 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// The mirror of move_next. Cursor 10 is read, rows with a key above the current one are
      /// skipped, and the first row strictly below it becomes the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound71 = 0;
         /* Using cursor T001L12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001L12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001L12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L12_A259PredioId[0] > A259PredioId ) || ( T001L12_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001L12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L12_A476PredioCambioPropietarioId[0] > A476PredioCambioPropietarioId ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001L12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001L12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L12_A259PredioId[0] < A259PredioId ) || ( T001L12_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001L12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001L12_A476PredioCambioPropietarioId[0] < A476PredioCambioPropietarioId ) ) )
            {
               A1CveFteMT = T001L12_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T001L12_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A476PredioCambioPropietarioId = T001L12_A476PredioCambioPropietarioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
               RcdFound71 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles Enter. Whether the key exists (GetKey1L71), the mode, and whether the key was
      /// edited since loading (A against Z) together choose insert, update, delete or an error
      /// message.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1L71( ) ;
         if ( RcdFound71 == 1 )
         {
            // The key already exists, so in insert mode it cannot be added again.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The record exists, but the edited key is not the loaded one. The key is put back
               // from the Z values, and the user is asked to load the record before updating it.
               if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A259PredioId != Z259PredioId || A476PredioCambioPropietarioId != Z476PredioCambioPropietarioId )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A259PredioId = Z259PredioId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  A476PredioCambioPropietarioId = Z476PredioCambioPropietarioId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update1L71( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No record has this key and the key differs from the loaded one, so a new record is
            // inserted.
            if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A259PredioId != Z259PredioId || A476PredioCambioPropietarioId != Z476PredioCambioPropietarioId )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert1L71( ) ;
               if ( AnyError == 1 )
               {
                  // An empty focus control after a failed insert means no field is given focus.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged and no longer found. In update mode this means the loaded
               // record is gone, so the "deleted" message is shown instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert1L71( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // After a successful update or delete, nUserReturn is set only when sPrefix is empty,
         // which means this form is not running inside a prefixed component.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the loaded Z values. Otherwise the key is restored
      /// and the user is asked to load the record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A259PredioId != Z259PredioId || A476PredioCambioPropietarioId != Z476PredioCambioPropietarioId )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A476PredioCambioPropietarioId = Z476PredioCambioPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Skipped for inserts. For updates and deletes, cursor 11 reads the stored row and compares
      /// it with the Z values kept when it was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency1L71( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001L13 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
            // Status 103 means the row is locked, which is reported as an error.
            if ( (pr_default.getStatus(11) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioCambioPropietario"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z477PredioCambioPropietarioDatosEscriturales, T001L13_A477PredioCambioPropietarioDatosEscriturales[0]) != 0 ) || ( Z478PredioCambioPropietarioVigInicial != T001L13_A478PredioCambioPropietarioVigInicial[0] ) || ( Z479PredioCambioPropietarioUltimoValor != T001L13_A479PredioCambioPropietarioUltimoValor[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioCambioPropietario"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }
}
