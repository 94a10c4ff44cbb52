/*
 * Saves and deletes one header row keyed by A1CveFteMT, A1186GrupoTramiteId and A1185TramiteId,
 * plus the rows of two child grids (levels 167 and 168). Every step shares the AnyError flag: once
 * a step sets it to 1, the later writes are skipped and EndLevel3Y166 rolls back instead of
 * committing. Gx_mode (INS, UPD, DLT, DSP) drives the branches and is mirrored to the Ajax
 * response after each change. All database work goes through numbered pr_telsalia cursors, and
 * most are closed right after use or in EndLevel3Y166. Scans follow ScanStart, then ScanNext while
 * RcdFound is set, then ScanEnd.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class ttramialderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the header update as a chain of steps, each gated on AnyError staying 0.
      /// EndLevel3Y166 runs only when BeforeValidate3Y166 and CheckExtendedTable3Y166 both pass, so
      /// a validation failure neither commits nor rolls back here. CloseExtendedTableCursors3Y166
      /// runs in every case.
      /// </summary>
      protected void Update3Y166( )
      {
         this.BeforeValidate3Y166( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable3Y166( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency3Y166( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm3Y166( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate3Y166( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 14 takes the non-key columns first, with each n-prefixed companion
                     // just ahead of its value, then the three key columns last to select the row
                     // to update.
                     pr_telsalia.execute(14, new Object[] {A1192TramiteNombre, A1516TramiteDescripcion, A1529TramiteSistema, A1530TramiteURL, n1531TramiteGeneraRecibo, A1531TramiteGeneraRecibo, n1532TramiteTipoRecibo, A1532TramiteTipoRecibo, n1522TramiteIConfigurable, A1522TramiteIConfigurable, A1533TramiteVencimiento, A1534TramiteDiaVencimiento, A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
                     pr_telsalia.close(14);
                     // Status 103 is handled as a locked record. After a lock AnyError is 1, so
                     // the else branch below also adds GXM_unexp.
                     if ( (pr_telsalia.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLTRAMITE"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     this.DeferredUpdate3Y166( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child grid rows are written only after the header row update
                           // succeeded, inside the same unit of work that EndLevel3Y166 commits or
                           // rolls back.
                           this.ProcessLevel3Y166( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the header by key so the form shows the values now stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                              ResetCaption3Y0( ) ;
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
            }
            this.EndLevel3Y166( ) ;
         }
         this.CloseExtendedTableCursors3Y166( ) ;
      }

      /// <summary>
      /// Empty hook, called after cursor 14 runs and before the child rows are processed. It also
      /// runs when the row was locked.
      /// </summary>
      protected void DeferredUpdate3Y166( )
      {
      }

      /// <summary>
      /// Deletes the current header row. Child rows of level 168 are removed first, then those of
      /// level 167, then the header itself through cursor 15. The form then moves on to the next
      /// record, or to a blank insert form when none is left.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate3Y166( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency3Y166( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3Y166 may set AnyError, but AfterConfirm3Y166 still runs. The check
            // below stops the delete.
            this.OnDeleteControls3Y166( ) ;
            this.AfterConfirm3Y166( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete3Y166( ) ;
               if ( AnyError == 0 )
               {
                  // Each child scan loads a row by key and deletes it until RcdFound168 (later
                  // RcdFound167) drops to 0. This means the header delete at cursor 15 runs only
                  // after both child levels have been emptied.
                  ScanStart3Y168( ) ;
                  while ( RcdFound168 != 0 )
                  {
                     getByPrimaryKey3Y168( ) ;
                     Delete3Y168( ) ;
                     ScanNext3Y168( ) ;
                  }
                  ScanEnd3Y168( ) ;
                  ScanStart3Y167( ) ;
                  while ( RcdFound167 != 0 )
                  {
                     getByPrimaryKey3Y167( ) ;
                     Delete3Y167( ) ;
                     ScanNext3Y167( ) ;
                  }
                  ScanEnd3Y167( ) ;
                  // A child delete can set AnyError, and that skips the header delete.
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(15, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
                     pr_telsalia.close(15);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // If move_next finds no following row (RcdFound166 == 0), the fields
                           // are cleared and the form switches to insert mode. Otherwise the next
                           // row is loaded in update mode.
                           move_next( ) ;
                           if ( RcdFound166 == 0 )
                           {
                              InitAll3Y166( ) ;
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                           ResetCaption3Y0( ) ;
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
         }
         // EndLevel3Y166 must see DLT here. With DLT it closes cursor 12, which it skips only in
         // INS. The mode chosen above (INS or UPD) is saved in sMode166 and put back afterwards,
         // so the form keeps it.
         sMode166 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.EndLevel3Y166( ) ;
         Gx_mode = sMode166;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the pre-delete checks. It fills the group name shown on the form, then refuses the
      /// delete when another table still refers to this row.
      /// </summary>
      protected void OnDeleteControls3Y166( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Cursor 16 fetches the group name for the key pair into
            // T003Y18_A1191GrupoTramiteNombre. Cursor 16 is closed here and again in
            // EndLevel3Y166.
            pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
            A1191GrupoTramiteNombre = T003Y18_A1191GrupoTramiteNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
            pr_telsalia.close(16);
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
            // Status 101 is what the scans here treat as no row. Any other status means at least
            // one referencing row exists, so the delete is blocked with
            // CannotDeleteReferencedRecord.
            if ( (pr_telsalia.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Tipo Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(17);
            // Runs a second reference check on another table, with the same key triple and the
            // same rule. Both checks run, so both messages can appear.
            pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
            if ( (pr_telsalia.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(18);
         }
      }

      /// <summary>
      /// Walks every posted row of grid 105 (level 167). Nothing in the loop body changes
      /// nGXsfl_105_idx except the called methods, so the loop ends only because ReadRow3Y167
      /// advances it. Rows with nRcdExists_167 and nIsMod_167 both 0 are skipped, since they are
      /// untouched blank lines.
      /// </summary>
      protected void ProcessNestedLevel3Y167( )
      {
         nGXsfl_105_idx = 0;
         while ( nGXsfl_105_idx < nRC_Gridttramialderia_level1item )
         {
            ReadRow3Y167( ) ;
            if ( ( nRcdExists_167 != 0 ) || ( nIsMod_167 != 0 ) )
            {
               standaloneNotModal3Y167( ) ;
               GetKey3Y167( ) ;
               // A row is new when it was not loaded from the database and not marked deleted. It
               // is inserted if GetKey3Y167 finds no row with that key; otherwise it is a
               // duplicate primary key. Example: a new row with RequisitoId 5 when 5 already
               // exists gives DuplicatePrimaryKey and focus on RequisitoId.
               if ( ( nRcdExists_167 == 0 ) && ( nRcdDeleted_167 == 0 ) )
               {
                  if ( RcdFound167 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Insert3Y167( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtRequisitoId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row exists in the database. Deleted and existing means DLT; otherwise
                  // modified and existing means UPD. Example: exists=1, isMod=1, deleted=0,
                  // found=1 leads to Update3Y167.
                  if ( RcdFound167 != 0 )
                  {
                     if ( ( nRcdDeleted_167 != 0 ) && ( nRcdExists_167 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete3Y167( ) ;
                     }
                     else
                     {
                        if ( nIsMod_167 != 0 )
                        {
                           if ( nRcdExists_167 != 0 )
                           {
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                              Update3Y167( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row came from the database but is gone now. An error is raised unless
                     // the user also marked it deleted, in which case nothing is left to do.
                     if ( nRcdDeleted_167 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtRequisitoId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes each row's current values, its Z values (as read from the database, see
            // ZM3Y167) and its three flags back to the post data under names suffixed with
            // sGXsfl_105_idx. A redisplayed grid keeps them this way. NToC with 8,0 renders the id
            // as an integer with no decimals.
            ChangePostValue( edtRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1535RequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( edtRegistroNombre_Internalname, StringUtil.RTrim( A1536RegistroNombre)) ;
            ChangePostValue( cmbTramiteRequisitoObligatorio_Internalname, StringUtil.RTrim( A1544TramiteRequisitoObligatorio)) ;
            ChangePostValue( "ZT_Z1535RequisitoId_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1535RequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1536RegistroNombre_"+sGXsfl_105_idx, StringUtil.RTrim( Z1536RegistroNombre)) ;
            ChangePostValue( "ZT_Z1544TramiteRequisitoObligatorio_"+sGXsfl_105_idx, StringUtil.RTrim( Z1544TramiteRequisitoObligatorio)) ;
            ChangePostValue( "nRcdDeleted_167_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_167), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_167_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_167), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_167_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_167), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for rows the user modified.
            if ( nIsMod_167 != 0 )
            {
               ChangePostValue( "REQUISITOID_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGISTRONOMBRE_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegistroNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoObligatorio.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resets the row fields and the three flags after the loop, so the last row's state does
         // not carry into later processing.
         InitAll3Y167( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_167 = 0;
         nIsMod_167 = 0;
         nRcdDeleted_167 = 0;
      }

      /// <summary>
      /// Same row loop as ProcessNestedLevel3Y167, but for grid 115 (level 168), keyed by
      /// ParametroId and using cursors and flags with suffix 168.
      /// </summary>
      protected void ProcessNestedLevel3Y168( )
      {
         nGXsfl_115_idx = 0;
         while ( nGXsfl_115_idx < nRC_Gridttramialderia_level2item )
         {
            ReadRow3Y168( ) ;
            if ( ( nRcdExists_168 != 0 ) || ( nIsMod_168 != 0 ) )
            {
               standaloneNotModal3Y168( ) ;
               GetKey3Y168( ) ;
               // This decision table is the same as for level 167: insert new rows, report
               // duplicate keys, delete or update existing ones, and flag rows that vanished from
               // the database unless they were marked deleted.
               if ( ( nRcdExists_168 == 0 ) && ( nRcdDeleted_168 == 0 ) )
               {
                  if ( RcdFound168 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Insert3Y168( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtParametroId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound168 != 0 )
                  {
                     if ( ( nRcdDeleted_168 != 0 ) && ( nRcdExists_168 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete3Y168( ) ;
                     }
                     else
                     {
                        if ( nIsMod_168 != 0 )
                        {
                           if ( nRcdExists_168 != 0 )
                           {
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                              Update3Y168( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_168 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtParametroId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts the row's values, Z values and flags back under names suffixed with
            // sGXsfl_115_idx.
            ChangePostValue( edtParametroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1537ParametroId), 8, 0, ".", ""))) ;
            ChangePostValue( edtParametroNombre_Internalname, StringUtil.RTrim( A1538ParametroNombre)) ;
            ChangePostValue( cmbParametroTipo_Internalname, StringUtil.RTrim( A1539ParametroTipo)) ;
            ChangePostValue( "ZT_Z1537ParametroId_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1537ParametroId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1538ParametroNombre_"+sGXsfl_115_idx, StringUtil.RTrim( Z1538ParametroNombre)) ;
            ChangePostValue( "ZT_Z1539ParametroTipo_"+sGXsfl_115_idx, StringUtil.RTrim( Z1539ParametroTipo)) ;
            ChangePostValue( "nRcdDeleted_168_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_168_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_168_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", ""))) ;
            if ( nIsMod_168 != 0 )
            {
               ChangePostValue( "PARAMETROID_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PARAMETRONOMBRE_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PARAMETROTIPO_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbParametroTipo.Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll3Y168( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_168 = 0;
         nIsMod_168 = 0;
         nRcdDeleted_168 = 0;
      }

      protected void ProcessLevel3Y166( )
      {
         /* Save parent mode. */
         sMode166 = Gx_mode;
         // Each child row sets Gx_mode to INS, UPD or DLT for itself, so the header mode is saved
         // before and restored after. Level 167 is always processed before level 168.
         this.ProcessNestedLevel3Y167( ) ;
         this.ProcessNestedLevel3Y168( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode166;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes the header's cursors and ends the unit of work. With no error it commits the
      /// TTramialdeRia data stores, confirms the values and sets trnEnded. With an error it rolls
      /// back and clears wjLoc and nUserReturn. The same cursor list is closed in both branches.
      /// </summary>
      protected void EndLevel3Y166( )
      {
         // Cursor 12 is closed only outside insert mode. This is why delete forces DLT before
         // calling this method.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(12);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete3Y166( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(3);
            pr_telsalia.close(2);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(16);
            // ConfirmValues3Y0 runs only if AnyError is still 0 after the commit call.
            context.CommitDataStores("TTramialdeRia");
            if ( AnyError == 0 )
            {
               ConfirmValues3Y0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(3);
            pr_telsalia.close(2);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(16);
            context.RollbackDataStores("TTramialdeRia");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart3Y166( )
      {
         // Opens cursor 19 and, when a row is present, copies its three key columns into the
         // header fields. RcdFound166 is reset to 0 first, so it ends as 1 only when a row was
         // read.
         pr_telsalia.execute(19);
         RcdFound166 = 0;
         if ( (pr_telsalia.getStatus(19) != 101) )
         {
            RcdFound166 = 1;
            A1CveFteMT = T003Y21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1186GrupoTramiteId = T003Y21_A1186GrupoTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = T003Y21_A1185TramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
         }
      }

      protected void ScanNext3Y166( )
      {
         // Reads the next row of cursor 19 and follows the same found and copy rule as
         // ScanStart3Y166. It is valid only after ScanStart3Y166 and before ScanEnd3Y166.
         pr_telsalia.readNext(19);
         RcdFound166 = 0;
         if ( (pr_telsalia.getStatus(19) != 101) )
         {
            RcdFound166 = 1;
            A1CveFteMT = T003Y21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1186GrupoTramiteId = T003Y21_A1186GrupoTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = T003Y21_A1185TramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
         }
      }

      protected void ScanEnd3Y166( )
      {
         pr_telsalia.close(19);
      }

      /// <summary>
      /// Empty hooks called at fixed points by Update3Y166, delete and EndLevel3Y166. Any code
      /// added to them runs inside those AnyError-gated chains.
      /// </summary>
      protected void AfterConfirm3Y166( )
      {
      }

      protected void BeforeInsert3Y166( )
      {
      }

      protected void BeforeUpdate3Y166( )
      {
      }

      protected void BeforeDelete3Y166( )
      {
      }

      protected void BeforeComplete3Y166( )
      {
      }

      protected void BeforeValidate3Y166( )
      {
      }

      /// <summary>
      /// Sets every header field to read-only and sends each Enabled value of 0 to the client as a
      /// 5-digit integer string.
      /// </summary>
      protected void DisableAttributes3Y166( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtGrupoTramiteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)));
         edtTramiteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)));
         edtGrupoTramiteNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteNombre_Enabled), 5, 0)));
         edtTramiteNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteNombre_Enabled), 5, 0)));
         edtTramiteDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteDescripcion_Enabled), 5, 0)));
         cmbTramiteSistema.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTramiteSistema_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTramiteSistema.Enabled), 5, 0)));
         edtTramiteURL_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTramiteURL_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteURL_Enabled), 5, 0)));
         cmbTramiteGeneraRecibo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTramiteGeneraRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTramiteGeneraRecibo.Enabled), 5, 0)));
         cmbTramiteTipoRecibo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTramiteTipoRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTramiteTipoRecibo.Enabled), 5, 0)));
         cmbTramiteIConfigurable.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTramiteIConfigurable_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTramiteIConfigurable.Enabled), 5, 0)));
         cmbTramiteVencimiento.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTramiteVencimiento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTramiteVencimiento.Enabled), 5, 0)));
         edtTramiteDiaVencimiento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTramiteDiaVencimiento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteDiaVencimiento_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the level 167 Z values that keep the row as read. For GX_JID 10 or 0 they come from
      /// the T003Y5 buffer outside insert mode, and from the current values when inserting. For -10
      /// every field, key included, is copied from the current values. Load3Y167 passes -10 right
      /// after a read, so Z then equals what was read.
      /// </summary>
      protected void ZM3Y167( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1536RegistroNombre = T003Y5_A1536RegistroNombre[0];
               Z1544TramiteRequisitoObligatorio = T003Y5_A1544TramiteRequisitoObligatorio[0];
            }
            else
            {
               Z1536RegistroNombre = A1536RegistroNombre;
               Z1544TramiteRequisitoObligatorio = A1544TramiteRequisitoObligatorio;
            }
         }
         if ( GX_JID == -10 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1186GrupoTramiteId = A1186GrupoTramiteId;
            Z1185TramiteId = A1185TramiteId;
            Z1535RequisitoId = A1535RequisitoId;
            Z1536RegistroNombre = A1536RegistroNombre;
            Z1544TramiteRequisitoObligatorio = A1544TramiteRequisitoObligatorio;
         }
      }

      protected void standaloneNotModal3Y167( )
      {
      }

      protected void standaloneModal3Y167( )
      {
         // RequisitoId is part of the row key, so it stays editable only while inserting.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtRequisitoId_Enabled = 0;
         }
         else
         {
            edtRequisitoId_Enabled = 1;
         }
         // Uses sMode167 rather than Gx_mode. Rows shown for display or delete have all their
         // fields disabled.
         if ( StringUtil.StrCmp(sMode167, "DSP") == 0 || StringUtil.StrCmp(sMode167, "DLT") == 0 )
         {
            DisableAttributes3Y167( ) ;
         }
      }

      protected void Load3Y167( )
      {
         // Reads the row by the full four-part key through cursor 20. RcdFound167 is set to 1 only
         // when the row exists and is left unchanged otherwise.
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1535RequisitoId});
         if ( (pr_telsalia.getStatus(20) != 101) )
         {
            RcdFound167 = 1;
            A1536RegistroNombre = T003Y22_A1536RegistroNombre[0];
            A1544TramiteRequisitoObligatorio = T003Y22_A1544TramiteRequisitoObligatorio[0];
            ZM3Y167( -10) ;
         }
         pr_telsalia.close(20);
         OnLoadActions3Y167( ) ;
      }

      protected void OnLoadActions3Y167( )
      {
      }

      protected void CheckExtendedTable3Y167( )
      {
         // Sets Gx_BScreen and applies the mode rules before checking the row.
         // TramiteRequisitoObligatorio must be exactly "S" or "N". Example: an empty value fails
         // both comparisons and raises OutOfRange.
         Gx_BScreen = 1;
         standaloneModal3Y167( ) ;
         if ( ! ( ( StringUtil.StrCmp(A1544TramiteRequisitoObligatorio, "S") == 0 ) || ( StringUtil.StrCmp(A1544TramiteRequisitoObligatorio, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tramite Requisito Obligatorio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors3Y167( )
      {
      }

      protected void enableDisable3Y167( )
      {
      }

      protected void GetKey3Y167( )
      {
         // Checks only whether a row with the four-part key exists, through cursor 21. RcdFound167
         // is set both ways, and no column values are loaded. ProcessNestedLevel3Y167 uses the
         // result to choose between insert, duplicate-key error and update or delete.
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1535RequisitoId});
         if ( (pr_telsalia.getStatus(21) != 101) )
         {
            RcdFound167 = 1;
         }
         else
         {
            RcdFound167 = 0;
         }
         pr_telsalia.close(21);
      }

   }
}
