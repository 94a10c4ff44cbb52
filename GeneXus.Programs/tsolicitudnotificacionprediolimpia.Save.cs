/*
               File: TSolicitudNotificacionPredioLimpia
        Description: Solicitud Notificacionl
*/
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionprediolimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Inserts, updates and deletes one record keyed by A1CveFteMT, A1427TipoIngresoId,
      /// A1428TipoIngresoPadronId and A1426SolicitudNotificacionId, using numbered statements on
      /// the shared pr_telsalia provider, and writes the page head and the closing hidden fields.
      /// Each save path moves forward only while AnyError stays 0. Each one checks the Z-prefixed
      /// copies of the last values read against the row as it is re-read now. EndLevel3T161 then
      /// closes cursors and commits or rolls back based on AnyError. RenderHtmlCloseForm3T161
      /// writes those Z copies into the page so the next post can be checked against them.
      /// </summary>
      protected void CheckOptimisticConcurrency3T161( )
      {
         // In insert mode there is no earlier read to compare against, so nothing runs.
         // Insert3T161 still calls this method, and EndLevel3T161 closes cursor 8 only outside
         // insert mode to match.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using optimistic concurrency. */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
            // Statement 8 re-reads the stored row by its four keys. The cursor is left open here
            // and is only closed in EndLevel3T161, so any hold it takes on the row lasts until the
            // commit or rollback. Status 103 is reported as a locked record.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"MASOLICITUDNOTIFICACION"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 (no row, the same status the scan routines treat as end of data)
               // counts as a change, just like any difference between a Z copy and the value read
               // now. For example, a Z1477 folio of 15 against a stored folio of 16 sets Gx_longc.
               if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z1478SolicitudNotificacionStatus, T003T10_A1478SolicitudNotificacionStatus[0]) != 0 ) || ( Z1461SolicitudNotificacionFecha != T003T10_A1461SolicitudNotificacionFecha[0] ) || ( StringUtil.StrCmp(Z1472SolicitudNotificacionMotivo, T003T10_A1472SolicitudNotificacionMotivo[0]) != 0 ) || ( Z1481SolicitudNotificacionVencimientoFecha != T003T10_A1481SolicitudNotificacionVencimientoFecha[0] ) || ( Z1477SolicitudNotificacionRequerimientoFolio != T003T10_A1477SolicitudNotificacionRequerimientoFolio[0] ) )
               {
                  Gx_longc = true;
               }
               // The year field is tested together with Gx_longc, so a missing row or any
               // difference in any of the six non-key fields ends in the single RecordWasChanged
               // error.
               if ( Gx_longc || ( Z1459SolicitudNotificacionEjercicio != T003T10_A1459SolicitudNotificacionEjercicio[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"MASOLICITUDNOTIFICACION"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert3T161( )
      {
         BeforeValidate3T161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3T161( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3T161 runs before the concurrency check, after both validation steps have passed.
            ZM3T161( 0) ;
            CheckOptimisticConcurrency3T161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3T161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3T161( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable value is passed right after its n-flag. A1CveFteMT comes last
                     // and has no flag.
                     pr_telsalia.execute(9, new Object[] {n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId, A1478SolicitudNotificacionStatus, A1461SolicitudNotificacionFecha, A1472SolicitudNotificacionMotivo, A1481SolicitudNotificacionVencimientoFecha, n1477SolicitudNotificacionRequerimientoFolio, A1477SolicitudNotificacionRequerimientoFolio, n1459SolicitudNotificacionEjercicio, A1459SolicitudNotificacionEjercicio, A1CveFteMT});
                     pr_telsalia.close(9);
                     // Status 1 is a duplicate primary key (the full key was supplied by the form);
                     // any other status counts as success.
                     if ( (pr_telsalia.getStatus(9) != 1) )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage("GXM_sucadded", ""), 0, "") ;
                              ResetCaption3T0( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check has failed, Load3T161 runs before EndLevel3T161, which
               // then rolls back because AnyError is set.
               Load3T161( ) ;
            }
            // EndLevel3T161 is reached on success and on later failures alike, but only if
            // validation passed. It decides between commit and rollback.
            EndLevel3T161( ) ;
         }
         // This runs on every path, including a failed validation, so the cursors opened while
         // checking the extended table are released.
         CloseExtendedTableCursors3T161( ) ;
      }

      protected void Update3T161( )
      {
         BeforeValidate3T161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3T161( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike insert, update always runs the comparison against the Z copies, because
            // Gx_mode is not INS here.
            CheckOptimisticConcurrency3T161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3T161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3T161( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key values come first and the four key values with their null flags
                     // come last.
                     pr_telsalia.execute(10, new Object[] {A1478SolicitudNotificacionStatus, A1461SolicitudNotificacionFecha, A1472SolicitudNotificacionMotivo, A1481SolicitudNotificacionVencimientoFecha, n1477SolicitudNotificacionRequerimientoFolio, A1477SolicitudNotificacionRequerimientoFolio, n1459SolicitudNotificacionEjercicio, A1459SolicitudNotificacionEjercicio, A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
                     pr_telsalia.close(10);
                     // A lock reported by the update statement sets AnyError. The deferred update
                     // still runs, and control then falls into the unexpected-error branch below.
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"MASOLICITUDNOTIFICACION"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3T161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again by primary key, so
                              // the form and the Z copies hold what was stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage("GXM_sucupdated", ""), 0, "") ;
                              ResetCaption3T0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached when statement 10 reported status 103, so both the lock message
                        // and this one are added.
                        GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel3T161( ) ;
         }
         CloseExtendedTableCursors3T161( ) ;
      }

      /// <summary>
      /// Empty hook called between the update statement and the success check.
      /// </summary>
      protected void DeferredUpdate3T161( )
      {
      }

      protected void delete( )
      {
         // The mode is set to DLT and sent back to the client before any check runs, so the
         // concurrency check below compares stored values as it does for update.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate3T161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3T161( ) ;
         }
         if ( AnyError == 0 )
         {
            // A referencing row sets AnyError here. AfterConfirm3T161 still runs, and the test
            // after it stops the delete.
            OnDeleteControls3T161( ) ;
            AfterConfirm3T161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3T161( ) ;
               if ( AnyError == 0 )
               {
                  // Only the key values are passed, so the row is removed whatever its other
                  // fields hold.
                  pr_telsalia.execute(11, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
                  pr_telsalia.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, the form moves to the next record. If there is none, it
                        // clears itself into insert mode. Otherwise it loads that record in update
                        // mode.
                        move_next( ) ;
                        if ( RcdFound161 == 0 )
                        {
                           InitAll3T161( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage("GXM_sucdeleted", ""), 0, "") ;
                        ResetCaption3T0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode reached after the delete, INS or UPD, is saved. Gx_mode is then forced back to
         // DLT so EndLevel3T161 closes cursor 8 (opened by the concurrency check). If the mode
         // were left as INS, that cursor would stay open. The saved mode is restored afterwards.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel3T161( ) ;
         Gx_mode = sMode161;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks a delete while dependent rows exist. It runs standaloneModal first, and then
      /// statement 12 runs with the same four keys.
      /// </summary>
      protected void OnDeleteControls3T161( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
            // Any status other than 101 means at least one referencing row was found. The delete
            // is refused with the message naming Obligaciones.
            if ( (pr_telsalia.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_del", new   object[]  {"Obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a referencing row was found.
            pr_telsalia.close(12);
         }
      }

      /// <summary>
      /// Finishes every save path. It releases cursors, runs the completion hook, and commits or
      /// rolls back under the transaction's name, based on AnyError.
      /// </summary>
      protected void EndLevel3T161( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 8 is only opened by the concurrency check, which does nothing in insert mode.
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3T161( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 7 and 6 are closed on both branches, before the commit here and before the
            // rollback below.
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.CommitDataStores("TSolicitudNotificacionPredioLimpia");
            if ( AnyError == 0 )
            {
               ConfirmValues3T0( ) ;
            }
            // trnEnded is set only after a commit, and never on the rollback branch.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores("TSolicitudNotificacionPredioLimpia");
         }
         // IsModified is reset on every path and is then written back as a hidden field when the
         // form closes.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, any pending wjLoc and nUserReturn values from earlier in the request are
            // cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the key-ordered scan (statement 13) and loads the first record's four key values.
      /// RcdFound161 is 1 if a row came back and 0 otherwise. ScanNext3T161 continues on the same
      /// cursor, and ScanEnd3T161 must close it.
      /// </summary>
      protected void ScanStart3T161( )
      {
         /* Scan By routine */
         pr_telsalia.execute(13);
         RcdFound161 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound161 = 1;
            A1CveFteMT = T003T15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1427TipoIngresoId = T003T15_A1427TipoIngresoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
            n1427TipoIngresoId = T003T15_n1427TipoIngresoId[0];
            A1428TipoIngresoPadronId = T003T15_A1428TipoIngresoPadronId[0];
            // Str pads the number to 16 characters and LTrim removes the leading spaces. For
            // example, 42 is sent to the client as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
            n1428TipoIngresoPadronId = T003T15_n1428TipoIngresoPadronId[0];
            A1426SolicitudNotificacionId = T003T15_A1426SolicitudNotificacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
            // The null flags are copied from the row, so a key read back as null keeps its flag
            // for the next statement that passes it.
            n1426SolicitudNotificacionId = T003T15_n1426SolicitudNotificacionId[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 13, which ScanStart3T161 must have opened. When status 101
      /// marks the end, RcdFound161 becomes 0 and the previous key values are kept.
      /// </summary>
      protected void ScanNext3T161( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(13);
         RcdFound161 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound161 = 1;
            A1CveFteMT = T003T15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1427TipoIngresoId = T003T15_A1427TipoIngresoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
            n1427TipoIngresoId = T003T15_n1427TipoIngresoId[0];
            A1428TipoIngresoPadronId = T003T15_A1428TipoIngresoPadronId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
            n1428TipoIngresoPadronId = T003T15_n1428TipoIngresoPadronId[0];
            A1426SolicitudNotificacionId = T003T15_A1426SolicitudNotificacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
            n1426SolicitudNotificacionId = T003T15_n1426SolicitudNotificacionId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must follow ScanStart3T161 so statement 13 is not left open.
      /// </summary>
      protected void ScanEnd3T161( )
      {
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Empty rule hook. Insert, update and delete call it after their checks, and AnyError is
      /// tested right after it.
      /// </summary>
      protected void AfterConfirm3T161( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook called just before the insert statement.
      /// </summary>
      protected void BeforeInsert3T161( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3T161( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3T161( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook called from EndLevel3T161 before the commit, and only while AnyError is 0.
      /// </summary>
      protected void BeforeComplete3T161( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3T161( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off input on all ten field controls and sends each Enabled value to the client. The
      /// combo boxes keep the flag on the control object, while the edits use separate fields.
      /// </summary>
      protected void DisableAttributes3T161( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         cmbTipoIngresoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoIngresoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoIngresoId.Enabled), 5, 0)));
         edtTipoIngresoPadronId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoIngresoPadronId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoIngresoPadronId_Enabled), 5, 0)));
         edtSolicitudNotificacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNotificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNotificacionId_Enabled), 5, 0)));
         cmbSolicitudNotificacionStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudNotificacionStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudNotificacionStatus.Enabled), 5, 0)));
         edtSolicitudNotificacionFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNotificacionFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNotificacionFecha_Enabled), 5, 0)));
         edtSolicitudNotificacionMotivo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNotificacionMotivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNotificacionMotivo_Enabled), 5, 0)));
         edtSolicitudNotificacionVencimientoFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNotificacionVencimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNotificacionVencimientoFecha_Enabled), 5, 0)));
         edtSolicitudNotificacionRequerimientoFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNotificacionRequerimientoFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNotificacionRequerimientoFolio_Enabled), 5, 0)));
         edtSolicitudNotificacionEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNotificacionEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNotificacionEjercicio_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3T0( )
      {
      }

		/// <summary>
		/// Writes the HTML head entries from the form's meta and meta-equivalent collections.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// Only a standalone page (empty sPrefix) writes the title, the base URL and the
			// styles. When embedded as a component, the host page owns the head.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Notificacionl IGHTVersion X") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Non-smart devices load the general and config scripts, while smart devices load the
			// SD set. The calendar scripts are added in both cases.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
			}
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Keyboard events on the body are routed to the client event handlers.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"") ;
				// The body starts with zero opacity.
				context.WriteHtmlText( " "+" style=\"-moz-opacity:0;opacity:0;"+"\"") ;
				context.WriteHtmlText( FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this same page. If client validation throws, onsubmit
				// returns true so the post still goes ahead.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tsolicitudnotificacionprediolimpia.aspx")+"\" class=\"Form\">") ;
				// These empty hidden fields carry the event name, grid id and row id on each post.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the Z copies and the form state as hidden fields named with sPrefix, so a later
		/// post can rebuild the values that CheckOptimisticConcurrency3T161 compares. Numbers use
		/// the same widths as elsewhere (16, 8, 10, 4 digits), and dates use "/" as the separator.
		/// </summary>
		protected void RenderHtmlCloseForm3T161( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1427TipoIngresoId", StringUtil.RTrim( Z1427TipoIngresoId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1428TipoIngresoPadronId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1426SolicitudNotificacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1478SolicitudNotificacionStatus", StringUtil.RTrim( Z1478SolicitudNotificacionStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1461SolicitudNotificacionFecha", context.localUtil.DToC( Z1461SolicitudNotificacionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1472SolicitudNotificacionMotivo", StringUtil.RTrim( Z1472SolicitudNotificacionMotivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1481SolicitudNotificacionVencimientoFecha", context.localUtil.DToC( Z1481SolicitudNotificacionVencimientoFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1477SolicitudNotificacionRequerimientoFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1477SolicitudNotificacionRequerimientoFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1459SolicitudNotificacionEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1459SolicitudNotificacionEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written under two names, Mode and vMODE, with the same value.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded component loaded through an Ajax request adds its own script here,
			// because no host page head includes it.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("tsolicitudnotificacionprediolimpia.js", "?19514330");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a standalone page sends the Ajax key, the component objects, the commands and
			// the state, and then closes the form, body and html tags.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

      /// <summary>
      /// Clears every non-key field and sends each value to the client. Dates reset to
      /// DateTime.MinValue, shown through the 99/99/9999 picture.
      /// </summary>
      protected void InitializeNonKey3T161( )
      {
         A1478SolicitudNotificacionStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1478SolicitudNotificacionStatus", A1478SolicitudNotificacionStatus);
         A1461SolicitudNotificacionFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1461SolicitudNotificacionFecha", context.localUtil.Format(A1461SolicitudNotificacionFecha, "99/99/9999"));
         A1472SolicitudNotificacionMotivo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1472SolicitudNotificacionMotivo", A1472SolicitudNotificacionMotivo);
         A1481SolicitudNotificacionVencimientoFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1481SolicitudNotificacionVencimientoFecha", context.localUtil.Format(A1481SolicitudNotificacionVencimientoFecha, "99/99/9999"));
         A1477SolicitudNotificacionRequerimientoFolio = 0;
         n1477SolicitudNotificacionRequerimientoFolio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1477SolicitudNotificacionRequerimientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1477SolicitudNotificacionRequerimientoFolio), 10, 0)));
         // The null flag follows the value. A folio of 0 makes n1477 true, so an insert made right
         // after clearing stores null rather than 0. This overrides the false set just above.
         n1477SolicitudNotificacionRequerimientoFolio = ((0==A1477SolicitudNotificacionRequerimientoFolio) ? true : false);
         A1459SolicitudNotificacionEjercicio = 0;
         n1459SolicitudNotificacionEjercicio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1459SolicitudNotificacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1459SolicitudNotificacionEjercicio), 4, 0)));
         // The same rule applies to the year field: 0 is stored as null.
         n1459SolicitudNotificacionEjercicio = ((0==A1459SolicitudNotificacionEjercicio) ? true : false);
      }

      /// <summary>
      /// Clears the four key fields with their null flags set to false, then clears the non-key
      /// fields. delete() uses it when no record follows the deleted one.
      /// </summary>
      protected void InitAll3T161( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1427TipoIngresoId = "";
         n1427TipoIngresoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
         A1428TipoIngresoPadronId = 0;
         n1428TipoIngresoPadronId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
         A1426SolicitudNotificacionId = 0;
         n1426SolicitudNotificacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
         InitializeNonKey3T161( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

		/// <summary>
		/// The component ignores bound parameters.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
		}

		/// <summary>
		/// Rebuilds the prefix from the parent and own prefixes. For example, "A" and "B" give
		/// "AB", so the hidden fields are read as "ABZ1CveFteMT" and so on.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet();
		}

	}

}
