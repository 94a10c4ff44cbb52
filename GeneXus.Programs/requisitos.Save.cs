/*
 * Saves a header record keyed by A1CveFteMT and A1231RequisitosId, together with a grid of child
 * rows (grid 33) keyed by the same pair plus A1234Tramite. ProcessLevel33138 keeps the header's
 * Gx_mode while ProcessNestedLevel33139 walks every grid row and sends it to Insert33139,
 * Update33139 or Delete33139 based on the row's posted flags. EndLevel33138 then closes the header
 * cursors and commits or rolls back the "Requisitos" data stores in one step. AnyError is the
 * shared error flag: each step runs only while it is 0, and the first failure stops the steps that
 * follow. Mode and field changes are sent to the client through ajax_rsp_assign_attri. The scan
 * routines read cursors 17 and 23 with a Start, Next, End sequence.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before a header delete. Each of cursors 12 to 16 looks for child rows that share the
      /// header's two key values. The five checks run one after another without stopping early, so
      /// every blocking table adds its own CannotDeleteReferencedRecord message and sets AnyError.
      /// </summary>
      protected void OnDeleteControls33138( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // AV1090Pgmname is set and pushed to the client only when standaloneModal left
            // AnyError at 0.
            AV1090Pgmname = "Requisitos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Any status other than 101 means the cursor returned a row, so a referencing record
            // exists. Each cursor is closed right after its status is read.
            pr_default.execute(12, new Object[] {A1CveFteMT, A1231RequisitosId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", "Consulta Documentos Predio"), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A1CveFteMT, A1231RequisitosId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", "Solicitud Modificacion Propietario Requisitos"), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A1CveFteMT, A1231RequisitosId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", "Solicitud Fusion Predio Requisitos"), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", "Solicitud Division Predio Requisitos"), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A1CveFteMT, A1231RequisitosId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", "Sol Alta Predio Requisitos"), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Walks the nRC_Gridtramite posted rows. A row with nRcdExists_139 and nIsMod_139 both 0
      /// gets no database action, but its values are still posted back. For example, exists=1,
      /// mod=1, deleted=0 with the key found in the database leads to UPD. Exists=0, deleted=0 with
      /// the key found is reported as a duplicate. A new row that is marked deleted (exists=0,
      /// deleted=1) is skipped silently in every case.
      /// </summary>
      protected void ProcessNestedLevel33139( )
      {
         nGXsfl_33_idx = 0;
         // The loop body never changes nGXsfl_33_idx itself, so one of the called routines has to
         // advance it or the loop would not end.
         while ( nGXsfl_33_idx < nRC_Gridtramite )
         {
            ReadRow33139( ) ;
            if ( ( nRcdExists_139 != 0 ) || ( nIsMod_139 != 0 ) )
            {
               standaloneNotModal33139( ) ;
               // GetKey33139 only sets RcdFound139 from whether the three-part key already exists
               // in the database. It loads no fields.
               GetKey33139( ) ;
               if ( ( nRcdExists_139 == 0 ) && ( nRcdDeleted_139 == 0 ) )
               {
                  if ( RcdFound139 == 0 )
                  {
                     // Gx_mode is switched per row, which is why ProcessLevel33138 saves and
                     // restores the header mode around this loop.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert33139( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = cmbTramite_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing row is deleted or updated only if its key is still in the
                  // database. If the key is gone and the row is not marked deleted, the
                  // GXM_recdeleted error is raised instead.
                  if ( RcdFound139 != 0 )
                  {
                     if ( ( nRcdDeleted_139 != 0 ) && ( nRcdExists_139 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete33139( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_139 != 0 ) && ( nRcdExists_139 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update33139( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_139 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = cmbTramite_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values, the Z (original) values and the three row flags are written back
            // under names that end in the row suffix, so the next post of this row carries the
            // state reached here.
            ChangePostValue( sPrefix+cmbTramite_Internalname, StringUtil.RTrim( A1234Tramite)) ;
            ChangePostValue( sPrefix+cmbTramiteVigente_Internalname, StringUtil.RTrim( A1235TramiteVigente)) ;
            ChangePostValue( sPrefix+cmbTramiteRequisitoAltepObligatorio_Internalname, StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio)) ;
            ChangePostValue( sPrefix+"ZT_Z1234Tramite_"+sGXsfl_33_idx, StringUtil.RTrim( Z1234Tramite)) ;
            ChangePostValue( sPrefix+"ZT_Z1235TramiteVigente_"+sGXsfl_33_idx, StringUtil.RTrim( Z1235TramiteVigente)) ;
            ChangePostValue( sPrefix+"ZT_Z1293TramiteRequisitoAltepObligatorio_"+sGXsfl_33_idx, StringUtil.RTrim( Z1293TramiteRequisitoAltepObligatorio)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_139_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_139), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_139_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_139), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_139_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_139), 4, 0, ".", ""))) ;
            // The Enabled state of the three combos is posted only for rows that were modified.
            if ( nIsMod_139 != 0 )
            {
               ChangePostValue( sPrefix+"TRAMITE_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramite.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteVigente.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoAltepObligatorio.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resetting the three flags after the loop keeps values from the last row out of any
         // later processing.
         InitAll33139( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_139 = 0;
         nIsMod_139 = 0;
         nRcdDeleted_139 = 0;
      }

      /// <summary>
      /// Keeps the header mode in sMode138, because each grid row overwrites Gx_mode with INS, UPD
      /// or DLT. It then restores the header mode and sends it to the client again.
      /// </summary>
      protected void ProcessLevel33138( )
      {
         sMode138 = Gx_mode;
         ProcessNestedLevel33139( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode138;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the whole transaction. The header cursors 7, 6, 1 and 0 are closed on both paths.
      /// With no error the data stores are committed; otherwise they are rolled back. Cursor 8 is
      /// closed only outside insert mode. Cursor 0 is also the one CheckOptimisticConcurrency33139
      /// opens for rows.
      /// </summary>
      protected void EndLevel33138( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete33138( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("Requisitos");
            // AnyError is tested again after the commit, so ConfirmValues330 runs only if it is
            // still 0. trnEnded is set to 1 only on the success path.
            if ( AnyError == 0 )
            {
               ConfirmValues330( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("Requisitos");
         }
         IsModified = 0;
         // On error, context.wjLoc is cleared and nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 17 with no parameters and loads the first header key into A1CveFteMT and
      /// A1231RequisitosId, pushing both to the client. RcdFound138 is 1 only when a row was read.
      /// Callers are expected to call ScanNext33138 while it stays 1 and then ScanEnd33138 to close
      /// the cursor.
      /// </summary>
      protected void ScanStart33138( )
      {
         /* Using cursor T003321 */
         pr_default.execute(17);
         RcdFound138 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound138 = 1;
            A1CveFteMT = T003321_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1231RequisitosId = T003321_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      /// <summary>
      /// Reads the next row from the same cursor 17 and sets RcdFound138 the same way as
      /// ScanStart33138. It needs the cursor to be open already.
      /// </summary>
      protected void ScanNext33138( )
      {
         /* Scan next routine */
         pr_default.readNext(17);
         RcdFound138 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound138 = 1;
            A1CveFteMT = T003321_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1231RequisitosId = T003321_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      protected void ScanEnd33138( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// In insert mode only, the new A1231RequisitosId is the value that ultimorequisito returns
      /// for AV59InsertCveFteMT, plus one. For example, a returned 7 gives id 8. Because the
      /// argument is passed as out, the value copied into GXt_int10 before the call is not read by
      /// the callee.
      /// </summary>
      protected void AfterConfirm33138( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int10 = A1231RequisitosId;
            new ultimorequisito(context ).execute(  AV59InsertCveFteMT, out  GXt_int10) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59InsertCveFteMT", AV59InsertCveFteMT);
            A1231RequisitosId = GXt_int10 + 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      protected void BeforeInsert33138( )
      {
      }

      protected void BeforeUpdate33138( )
      {
      }

      protected void BeforeDelete33138( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel33138 calls it right before the commit, and an error set here would
      /// turn the commit into a rollback.
      /// </summary>
      protected void BeforeComplete33138( )
      {
      }

      protected void BeforeValidate33138( )
      {
      }

      /// <summary>
      /// Sets the four header edit fields to Enabled 0. Each new state is sent to the client as the
      /// "Enabled" property, formatted as a number five wide with no decimals.
      /// </summary>
      protected void DisableAttributes33138( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtRequisitosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         edtRequisitosNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
         edtRequisitosDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency33139 compares against. With GX_JID 16
      /// or 0 outside insert mode, the two non-key values come from the buffer of cursor T00333,
      /// the row just read by getByPrimaryKey33139. In insert mode they come from the current
      /// values instead. With -16, used after Load33139 reads a row, all five current values are
      /// copied, keys included.
      /// </summary>
      protected void ZM33139( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1235TramiteVigente = T00333_A1235TramiteVigente[0];
               Z1293TramiteRequisitoAltepObligatorio = T00333_A1293TramiteRequisitoAltepObligatorio[0];
            }
            else
            {
               Z1235TramiteVigente = A1235TramiteVigente;
               Z1293TramiteRequisitoAltepObligatorio = A1293TramiteRequisitoAltepObligatorio;
            }
         }
         if ( GX_JID == -16 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1231RequisitosId = A1231RequisitosId;
            Z1234Tramite = A1234Tramite;
            Z1235TramiteVigente = A1235TramiteVigente;
            Z1293TramiteRequisitoAltepObligatorio = A1293TramiteRequisitoAltepObligatorio;
         }
      }

      protected void standaloneNotModal33139( )
      {
      }

      /// <summary>
      /// The Tramite combo is part of the row key, so it can be edited only in insert mode. All
      /// three combos are disabled when sMode139, the mode saved before a temporary DSP switch, is
      /// DSP or DLT.
      /// </summary>
      protected void standaloneModal33139( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            cmbTramite.Enabled = 0;
         }
         else
         {
            cmbTramite.Enabled = 1;
         }
         if ( StringUtil.StrCmp(sMode139, "DSP") == 0 || StringUtil.StrCmp(sMode139, "DLT") == 0 )
         {
            DisableAttributes33139( ) ;
         }
      }

      /// <summary>
      /// Reads the row by its three-part key through cursor 18. On a hit it fills the two non-key
      /// fields and the null flag n1293TramiteRequisitoAltepObligatorio, then snapshots them with
      /// ZM33139(-16). On a miss, RcdFound139 keeps whatever value it had before.
      /// </summary>
      protected void Load33139( )
      {
         /* Using cursor T003322 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A1231RequisitosId, A1234Tramite});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound139 = 1;
            A1235TramiteVigente = T003322_A1235TramiteVigente[0];
            A1293TramiteRequisitoAltepObligatorio = T003322_A1293TramiteRequisitoAltepObligatorio[0];
            n1293TramiteRequisitoAltepObligatorio = T003322_n1293TramiteRequisitoAltepObligatorio[0];
            ZM33139( -16) ;
         }
         pr_default.close(18);
         OnLoadActions33139( ) ;
      }

      protected void OnLoadActions33139( )
      {
      }

      /// <summary>
      /// Range checks for a row, run by Insert33139 and Update33139 but not by Delete33139.
      /// A1234Tramite must be one of the 14 codes listed, so "SX" is rejected. A1235TramiteVigente
      /// must be "", "N" or "S". A1293TramiteRequisitoAltepObligatorio must be "N" or "S", or empty
      /// once trailing blanks are trimmed. All three checks always run, so several messages can
      /// appear together.
      /// </summary>
      protected void CheckExtendedTable33139( )
      {
         Gx_BScreen = 1;
         standaloneModal33139( ) ;
         if ( ! ( ( StringUtil.StrCmp(A1234Tramite, "SAP") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SMG") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SMD") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SA") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SBP") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SFP") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "BPF") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SMP") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SDP") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SRP") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SPE") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SCP") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "SDE") == 0 ) || ( StringUtil.StrCmp(A1234Tramite, "BDP") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Trámite fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1235TramiteVigente, "") == 0 ) || ( StringUtil.StrCmp(A1235TramiteVigente, "N") == 0 ) || ( StringUtil.StrCmp(A1235TramiteVigente, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Vigente fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1293TramiteRequisitoAltepObligatorio, "N") == 0 ) || ( StringUtil.StrCmp(A1293TramiteRequisitoAltepObligatorio, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio)) ) )
         {
            GX_msglist.addItem("Campo Obligatorio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors33139( )
      {
      }

      protected void enableDisable33139( )
      {
      }

      protected void GetKey33139( )
      {
         pr_default.execute(19, new Object[] {A1CveFteMT, A1231RequisitosId, A1234Tramite});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound139 = 1;
         }
         else
         {
            RcdFound139 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Reads the row through cursor 1 (T00333). On a hit, ZM33139(16) first takes the Z non-key
      /// values from that buffer; then the fields and the Z keys are filled and Load33139 runs
      /// under DSP mode. On a miss, the non-key fields are cleared and standaloneModal33139 runs
      /// under DSP, which disables Tramite. It disables all combos only if the saved mode was DSP
      /// or DLT. The caller's mode is restored on both paths.
      /// </summary>
      protected void getByPrimaryKey33139( )
      {
         /* Using cursor T00333 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1231RequisitosId, A1234Tramite});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM33139( 16) ;
            RcdFound139 = 1;
            InitializeNonKey33139( ) ;
            A1234Tramite = T00333_A1234Tramite[0];
            A1235TramiteVigente = T00333_A1235TramiteVigente[0];
            A1293TramiteRequisitoAltepObligatorio = T00333_A1293TramiteRequisitoAltepObligatorio[0];
            n1293TramiteRequisitoAltepObligatorio = T00333_n1293TramiteRequisitoAltepObligatorio[0];
            Z1CveFteMT = A1CveFteMT;
            Z1231RequisitosId = A1231RequisitosId;
            Z1234Tramite = A1234Tramite;
            sMode139 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load33139( ) ;
            Gx_mode = sMode139;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound139 = 0;
            InitializeNonKey33139( ) ;
            sMode139 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal33139( ) ;
            Gx_mode = sMode139;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in insert mode. Cursor 0 (T00332) reads the row again. Status 103 is reported as a
      /// lock. Status 101 (the row is gone), or either non-key field differing from its Z snapshot,
      /// is reported as RecordWasChanged. Cursor 0 is left open here and EndLevel33139 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency33139( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00332 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A1231RequisitosId, A1234Tramite});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "AL23RequisitosTramite"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1235TramiteVigente, T00332_A1235TramiteVigente[0]) != 0 ) || ( StringUtil.StrCmp(Z1293TramiteRequisitoAltepObligatorio, T00332_A1293TramiteRequisitoAltepObligatorio[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "AL23RequisitosTramite"), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the row insert as a chain in which each step needs AnyError to be 0. ZM33139(0),
      /// reached in INS mode, sets the Z values from the values being inserted. Cursor 20 performs
      /// the insert, and status 1, read after the close, is reported as a duplicate key.
      /// EndLevel33139 runs whenever the validation steps passed. The extended-table cursors are
      /// closed in every case.
      /// </summary>
      protected void Insert33139( )
      {
         BeforeValidate33139( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable33139( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM33139( 0) ;
            CheckOptimisticConcurrency33139( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm33139( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert33139( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(20, new Object[] {A1CveFteMT, A1231RequisitosId, A1234Tramite, A1235TramiteVigente, n1293TramiteRequisitoAltepObligatorio, A1293TramiteRequisitoAltepObligatorio});
                     pr_default.close(20);
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load33139( ) ;
            }
            EndLevel33139( ) ;
         }
         CloseExtendedTableCursors33139( ) ;
      }

      /// <summary>
      /// Cursor 21 takes the two non-key values with their null flag first and the three key values
      /// last. Status 103 is reported as a lock. A lock also leaves AnyError at 1, so the GXM_unexp
      /// message is added as well. On success, getByPrimaryKey33139 reads the row again so the
      /// fields and the Z snapshot match what was stored.
      /// </summary>
      protected void Update33139( )
      {
         BeforeValidate33139( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable33139( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency33139( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm33139( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate33139( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(21, new Object[] {A1235TramiteVigente, n1293TramiteRequisitoAltepObligatorio, A1293TramiteRequisitoAltepObligatorio, A1CveFteMT, A1231RequisitosId, A1234Tramite});
                     pr_default.close(21);
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", "AL23RequisitosTramite"), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate33139( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey33139( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel33139( ) ;
         }
         CloseExtendedTableCursors33139( ) ;
      }

      protected void DeferredUpdate33139( )
      {
      }

      /// <summary>
      /// Forces DLT mode itself. It checks concurrency, then runs OnDeleteControls33139 and deletes
      /// through cursor 22 by the three-part key. No range checks are made. EndLevel33139 runs even
      /// when a check failed, under DLT, so cursor 0 from the concurrency check is always closed.
      /// The caller's mode is restored afterwards.
      /// </summary>
      protected void Delete33139( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate33139( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency33139( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls33139( ) ;
            AfterConfirm33139( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete33139( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(22, new Object[] {A1CveFteMT, A1231RequisitosId, A1234Tramite});
                  pr_default.close(22);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode139 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel33139( ) ;
         Gx_mode = sMode139;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls33139( )
      {
         standaloneModal33139( ) ;
      }

      /// <summary>
      /// Closes cursor 0 outside insert mode and, on error, clears context.wjLoc and nUserReturn.
      /// It neither commits nor rolls back; in this file only EndLevel33138 does that.
      /// </summary>
      protected void EndLevel33139( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 23 for the child rows of the current header key and loads only A1234Tramite
      /// from the first row. RcdFound139 reports whether a row was read. ScanNext33139 moves to the
      /// next row, and ScanEnd33139 closes the cursor.
      /// </summary>
      protected void ScanStart33139( )
      {
         /* Using cursor T003327 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A1231RequisitosId});
         RcdFound139 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound139 = 1;
            A1234Tramite = T003327_A1234Tramite[0];
         }
      }

      protected void ScanNext33139( )
      {
         /* Scan next routine */
         pr_default.readNext(23);
         RcdFound139 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound139 = 1;
            A1234Tramite = T003327_A1234Tramite[0];
         }
      }

      protected void ScanEnd33139( )
      {
         pr_default.close(23);
      }

      protected void AfterConfirm33139( )
      {
      }

      protected void BeforeInsert33139( )
      {
      }

      protected void BeforeUpdate33139( )
      {
      }

      protected void BeforeDelete33139( )
      {
      }

      protected void BeforeComplete33139( )
      {
      }

      protected void BeforeValidate33139( )
      {
      }

      /// <summary>
      /// Disables the three row combos on the controls only. Unlike DisableAttributes33138, no
      /// ajax_rsp_assign_prop call is made here.
      /// </summary>
      protected void DisableAttributes33139( )
      {
         cmbTramite.Enabled = 0;
         cmbTramiteVigente.Enabled = 0;
         cmbTramiteRequisitoAltepObligatorio.Enabled = 0;
      }

      /// <summary>
      /// Advances the row index and builds its suffix padded to four characters with zeros. For
      /// example, row 7 gives "0007" and the control name sPrefix+"TRAMITE_0007".
      /// ProcessNestedLevel33139 uses the same sGXsfl_33_idx suffix in its posted names, so the two
      /// must agree.
      /// </summary>
      protected void AddRow33139( )
      {
         nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
         sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_33_idx), 4, 0), 4, "0");
         cmbTramite_Internalname = sPrefix+"TRAMITE_"+sGXsfl_33_idx;
         cmbTramiteVigente_Internalname = sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx;
         cmbTramiteRequisitoAltepObligatorio_Internalname = sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx;
         SendRow33139( ) ;
      }

   }

}
