/*
 * Saves a manzana record and its grid of calle rows through the pr_telsalia and pr_default data
 * providers, and mirrors field and mode changes into the Ajax response. delete removes the child
 * rows first, using the ScanStart/ScanNext/ScanEnd0X60 loop with Delete0X60, then deletes the
 * parent row and moves on to the next parent record. ProcessNestedLevel0X60 walks the posted grid
 * and picks insert, update or delete for each row from its nRcdExists_60, nIsMod_60 and
 * nRcdDeleted_60 flags. Every step checks the shared AnyError flag. Once it is nonzero, later
 * steps are skipped and EndLevel0X59 rolls back instead of committing. Gx_mode is saved and
 * restored around nested calls because the child routines overwrite it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class manzana : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the current manzana and its calle rows, then repositions on the next record. If
      /// there is none, the form is cleared into insert mode; otherwise that record is loaded in
      /// update mode. Each stage runs only while AnyError is still 0.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         // Each Gx_mode change is also written to the Ajax response, so the client-side copy
         // matches the server value.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0X59( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0X59( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0X59( ) ;
            AfterConfirm0X59( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0X59( ) ;
               if ( AnyError == 0 )
               {
                  // Children are deleted before the parent row. ScanStart0X60 sets A196CalleId for
                  // each child under the current five-part key, and getByPrimaryKey0X60 reloads
                  // that row so the concurrency check in Delete0X60 compares fresh Z originals.
                  ScanStart0X60( ) ;
                  while ( RcdFound60 != 0 )
                  {
                     getByPrimaryKey0X60( ) ;
                     Delete0X60( ) ;
                     ScanNext0X60( ) ;
                  }
                  ScanEnd0X60( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 deletes the parent row by its five key fields, and only runs when
                     // no child deletion has set AnyError.
                     pr_telsalia.execute(12, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
                     pr_telsalia.close(12);
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound59. When it is 0 the form is reset for a new
                        // insert; otherwise the following record is read for update.
                        move_next( ) ;
                        if ( RcdFound59 == 0 )
                        {
                           InitAll0X59( ) ;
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
                        ResetCaption0X0( ) ;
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
         // EndLevel0X59 runs with Gx_mode forced to DLT, so it takes its non-INS branch and closes
         // cursor 10. The mode chosen above (INS, UPD, or DLT after an error) is restored
         // afterwards.
         sMode59 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0X59( ) ;
         Gx_mode = sMode59;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refuses the delete when dependent rows exist. Cursors 0 and 1 of pr_default look up rows
      /// that use the five key fields. Any status other than 101 means a row was found, which adds
      /// a CannotDeleteReferencedRecord error and sets AnyError. Neither lookup runs if
      /// standaloneModal has already set an error.
      /// </summary>
      protected void OnDeleteControls0X59( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(0, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
            if ( pr_default.getStatus(0) != 101 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(0);
            pr_default.execute(1, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
            if ( pr_default.getStatus(1) != 101 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Applies each posted grid row, from index 0 up to nRC_Gridmanzana_calle, to the database.
      /// Rows that are neither existing nor modified are only echoed back into the post values. For
      /// the rest, a new row is inserted or reported as a duplicate, and an existing row is
      /// deleted, updated, or reported as vanished, depending on its flags and on RcdFound60 from
      /// GetKey0X60.
      /// </summary>
      protected void ProcessNestedLevel0X60( )
      {
         nGXsfl_65_idx = 0;
         while ( nGXsfl_65_idx < nRC_Gridmanzana_calle )
         {
            ReadRow0X60( ) ;
            if ( ( nRcdExists_60 != 0 ) || ( nIsMod_60 != 0 ) )
            {
               standaloneNotModal0X60( ) ;
               GetKey0X60( ) ;
               // A row that was not loaded from the database and is not marked deleted is new.
               // GetKey0X60 has just set RcdFound60, so a hit means the entered CalleId already
               // exists under this parent.
               if ( ( nRcdExists_60 == 0 ) && ( nRcdDeleted_60 == 0 ) )
               {
                  if ( RcdFound60 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Insert0X60( ) ;
                  }
                  else
                  {
                     // Focus moves to the CalleId control of this row, whose internal name carries
                     // the row suffix.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCalleId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed or was marked deleted. It is acted on only if its key is still
                  // in the database: a deleted flag wins over a modified flag.
                  if ( RcdFound60 != 0 )
                  {
                     if ( ( nRcdDeleted_60 != 0 ) && ( nRcdExists_60 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0X60( ) ;
                     }
                     else if ( ( nIsMod_60 != 0 ) && ( nRcdExists_60 != 0 ) )
                     {
                        Gx_mode = "UPD";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Update0X60( ) ;
                     }
                  }
                  else
                  {
                     // The key is no longer in the database. That is an error unless the user was
                     // deleting the row anyway.
                     if ( nRcdDeleted_60 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCalleId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // For every row, processed or not, the current values, the Z originals and the three
            // status flags are written back into the posted values, keyed by the row suffix
            // sGXsfl_65_idx.
            ChangePostValue( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A196CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( edtCalleNombre_Internalname, StringUtil.RTrim( A197CalleNombre)) ;
            ChangePostValue( edtManzanaCallePrecio_Internalname, StringUtil.LTrim( StringUtil.NToC( A198ManzanaCallePrecio, 14, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z196CalleId_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z197CalleNombre_"+sGXsfl_65_idx, StringUtil.RTrim( Z197CalleNombre)) ;
            ChangePostValue( "ZT_Z198ManzanaCallePrecio_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( Z198ManzanaCallePrecio, 12, 2, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_60_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_60), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_60_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_60), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_60_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_60), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_60 != 0 )
            {
               ChangePostValue( "CALLEID_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CALLENOMBRE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MANZANACALLEPRECIO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManzanaCallePrecio_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the child attributes and flags once the loop ends, so the last row's values do
         // not carry over into parent-level processing.
         InitAll0X60( ) ;
         nRcdExists_60 = 0;
         nIsMod_60 = 0;
         nRcdDeleted_60 = 0;
      }

      /// <summary>
      /// Processes the grid and then restores the parent mode, because the per-row insert, update
      /// and delete calls set Gx_mode to INS, UPD or DLT.
      /// </summary>
      protected void ProcessLevel0X59( )
      {
         sMode59 = Gx_mode;
         ProcessNestedLevel0X60( ) ;
         Gx_mode = sMode59;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes a parent transaction. It closes cursors 9, 8, 1 and 0 (and cursor 10 outside
      /// insert mode). It then commits the Manzana data stores and sets trnEnded when AnyError is
      /// 0, or rolls them back otherwise. On error it also clears context.wjLoc and nUserReturn.
      /// </summary>
      protected void EndLevel0X59( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0X59( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(9);
            pr_telsalia.close(8);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            context.CommitDataStores("Manzana");
            if ( AnyError == 0 )
            {
               ConfirmValues0X0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(9);
            pr_telsalia.close(8);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            context.RollbackDataStores("Manzana");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13. If a row is returned, its five key fields are copied into the A
      /// attributes and the Ajax response, and RcdFound59 reports whether a row was read.
      /// ScanNext0X59 advances the same cursor and ScanEnd0X59 closes it, so the three form a
      /// start, next, end sequence.
      /// </summary>
      protected void ScanStart0X59( )
      {
         pr_telsalia.execute(13);
         RcdFound59 = 0;
         if ( pr_telsalia.getStatus(13) != 101 )
         {
            RcdFound59 = 1;
            A1CveFteMT = T000X17_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A126CveMunicipio = T000X17_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A126CveMunicipio", A126CveMunicipio);
            A133CveLocalidad = T000X17_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A133CveLocalidad", A133CveLocalidad);
            A190RegionId = T000X17_A190RegionId[0];
            // Numeric keys are sent as trimmed strings. For example, RegionId 7 formats with width
            // 2 as " 7", and LTrim turns it into "7".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
            A195ManzanaId = T000X17_A195ManzanaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
         }
      }

      protected void ScanNext0X59( )
      {
         // Same field copy as ScanStart0X59, applied to the next row of cursor 13.
         pr_telsalia.readNext(13);
         RcdFound59 = 0;
         if ( pr_telsalia.getStatus(13) != 101 )
         {
            RcdFound59 = 1;
            A1CveFteMT = T000X17_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A126CveMunicipio = T000X17_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A126CveMunicipio", A126CveMunicipio);
            A133CveLocalidad = T000X17_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A133CveLocalidad", A133CveLocalidad);
            A190RegionId = T000X17_A190RegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
            A195ManzanaId = T000X17_A195ManzanaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
         }
      }

      protected void ScanEnd0X59( )
      {
         pr_telsalia.close(13);
      }

      /// <summary>
      /// The Before/After hooks below have empty bodies, so they never set AnyError. The checks
      /// that follow them depend only on the other steps.
      /// </summary>
      protected void AfterConfirm0X59( )
      {
      }

      protected void BeforeInsert0X59( )
      {
      }

      protected void BeforeUpdate0X59( )
      {
      }

      protected void BeforeDelete0X59( )
      {
      }

      protected void BeforeComplete0X59( )
      {
      }

      protected void BeforeValidate0X59( )
      {
      }

      /// <summary>
      /// Locks the five key fields by setting Enabled to 0, both in server state and in the Ajax
      /// response.
      /// </summary>
      protected void DisableAttributes0X59( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveMunicipio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveMunicipio_Enabled), 5, 0)));
         edtCveLocalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveLocalidad_Enabled), 5, 0)));
         edtRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegionId_Enabled), 5, 0)));
         edtManzanaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtManzanaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtManzanaId_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the Z originals that CheckOptimisticConcurrency0X60 compares against. For GX_JID 3
      /// or 0, the two non-key values come from the T000X3 buffer outside INS mode, or from the
      /// current attributes in INS mode. For -3, all eight attributes, keys included, are copied
      /// from their current values.
      /// </summary>
      protected void ZM0X60( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z197CalleNombre = T000X3_A197CalleNombre[0];
               Z198ManzanaCallePrecio = T000X3_A198ManzanaCallePrecio[0];
            }
            else
            {
               Z197CalleNombre = A197CalleNombre;
               Z198ManzanaCallePrecio = A198ManzanaCallePrecio;
            }
         }
         if ( GX_JID == -3 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z126CveMunicipio = A126CveMunicipio;
            Z133CveLocalidad = A133CveLocalidad;
            Z190RegionId = A190RegionId;
            Z195ManzanaId = A195ManzanaId;
            Z196CalleId = A196CalleId;
            Z197CalleNombre = A197CalleNombre;
            Z198ManzanaCallePrecio = A198ManzanaCallePrecio;
         }
      }

      protected void standaloneNotModal0X60( )
      {
      }

      /// <summary>
      /// CalleId, part of the child key, can be edited only in INS mode. If sMode60 holds DSP or
      /// DLT, all three grid fields are disabled.
      /// </summary>
      protected void standaloneModal0X60( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCalleId_Enabled = 0;
         }
         else
         {
            edtCalleId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode60, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode60, "DLT") == 0 ) )
         {
            DisableAttributes0X60( ) ;
         }
      }

      /// <summary>
      /// Reads the non-key fields for the current six-part key through cursor 14 and refreshes
      /// every Z original with ZM0X60(-3). On a miss, RcdFound60 and the attributes are left
      /// unchanged.
      /// </summary>
      protected void Load0X60( )
      {
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A196CalleId});
         if ( pr_telsalia.getStatus(14) != 101 )
         {
            RcdFound60 = 1;
            A197CalleNombre = T000X18_A197CalleNombre[0];
            A198ManzanaCallePrecio = T000X18_A198ManzanaCallePrecio[0];
            ZM0X60( -3) ;
         }
         pr_telsalia.close(14);
         OnLoadActions0X60( ) ;
      }

      protected void OnLoadActions0X60( )
      {
      }

      /// <summary>
      /// Only sets Gx_BScreen and reapplies the field enablement from standaloneModal0X60.
      /// </summary>
      protected void CheckExtendedTable0X60( )
      {
         Gx_BScreen = 1;
         standaloneModal0X60( ) ;
      }

      protected void CloseExtendedTableCursors0X60( )
      {
      }

      protected void enableDisable0X60( )
      {
      }

      /// <summary>
      /// Checks whether the six-part key exists, using cursor 15. Only RcdFound60 changes; no
      /// attributes are loaded.
      /// </summary>
      protected void GetKey0X60( )
      {
         pr_telsalia.execute(15, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A196CalleId});
         if ( pr_telsalia.getStatus(15) != 101 )
         {
            RcdFound60 = 1;
         }
         else
         {
            RcdFound60 = 0;
         }
         pr_telsalia.close(15);
      }

      /// <summary>
      /// Reads the child row by key through cursor 1. On a hit, the attributes and key originals
      /// are filled and Load0X60 runs. On a miss, the non-key fields are reset. In both cases
      /// sMode60 keeps the caller's mode while Gx_mode is DSP, so standaloneModal0X60 disables
      /// CalleId and uses the caller's mode to decide whether all fields are disabled.
      /// </summary>
      protected void getByPrimaryKey0X60( )
      {
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A196CalleId});
         if ( pr_telsalia.getStatus(1) != 101 )
         {
            // ZM0X60(3) runs before the attributes are overwritten. Outside INS it takes the
            // originals from the buffer, and in INS it copies the still-current attributes.
            ZM0X60( 3) ;
            RcdFound60 = 1;
            InitializeNonKey0X60( ) ;
            A196CalleId = T000X3_A196CalleId[0];
            A197CalleNombre = T000X3_A197CalleNombre[0];
            A198ManzanaCallePrecio = T000X3_A198ManzanaCallePrecio[0];
            Z1CveFteMT = A1CveFteMT;
            Z126CveMunicipio = A126CveMunicipio;
            Z133CveLocalidad = A133CveLocalidad;
            Z190RegionId = A190RegionId;
            Z195ManzanaId = A195ManzanaId;
            Z196CalleId = A196CalleId;
            sMode60 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0X60( ) ;
            Load0X60( ) ;
            Gx_mode = sMode60;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound60 = 0;
            InitializeNonKey0X60( ) ;
            sMode60 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0X60( ) ;
            Gx_mode = sMode60;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Outside INS mode, reads the child row through cursor 0 and compares it with the Z
      /// originals. Status 103 gives RecordIsLocked. A missing row (101), or a changed CalleNombre
      /// or ManzanaCallePrecio, gives RecordWasChanged. Example: if Z198 was 10.00 when loaded and
      /// the stored price is now 12.50, the write is refused. Cursor 0 stays open until
      /// EndLevel0X60 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0X60( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A196CalleId});
            if ( pr_telsalia.getStatus(0) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"ALMANZANACALLES"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( pr_telsalia.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z197CalleNombre, T000X2_A197CalleNombre[0]) != 0 ) || ( Z198ManzanaCallePrecio != T000X2_A198ManzanaCallePrecio[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[] {"ALMANZANACALLES"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Inserts the current grid row through cursor 16. In INS mode, ZM0X60(0) copies the current
      /// attributes as originals and the concurrency check does nothing. A status of 1 after the
      /// insert is reported as DuplicatePrimaryKey. If the concurrency step fails, Load0X60 reloads
      /// the row instead.
      /// </summary>
      protected void Insert0X60( )
      {
         BeforeValidate0X60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0X60( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0X60( 0) ;
            CheckOptimisticConcurrency0X60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0X60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0X60( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(16, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A196CalleId, A197CalleNombre, A198ManzanaCallePrecio});
                     pr_telsalia.close(16);
                     if ( pr_telsalia.getStatus(16) == 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               Load0X60( ) ;
            }
            EndLevel0X60( ) ;
         }
         CloseExtendedTableCursors0X60( ) ;
      }

      /// <summary>
      /// Updates CalleNombre and ManzanaCallePrecio for the six-part key through cursor 17, after
      /// the concurrency check. The parameter array lists the non-key values first and the keys
      /// last. On success, getByPrimaryKey0X60 rereads the row so the Z originals match what was
      /// written.
      /// </summary>
      protected void Update0X60( )
      {
         BeforeValidate0X60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0X60( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0X60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0X60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0X60( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(17, new Object[] {A197CalleNombre, A198ManzanaCallePrecio, A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A196CalleId});
                     pr_telsalia.close(17);
                     if ( pr_telsalia.getStatus(17) == 103 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"ALMANZANACALLES"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0X60( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey0X60( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0X60( ) ;
         }
         CloseExtendedTableCursors0X60( ) ;
      }

      protected void DeferredUpdate0X60( )
      {
      }

      /// <summary>
      /// Deletes one child row through cursor 18 after the concurrency check. EndLevel0X60 always
      /// runs in DLT mode, which closes cursor 0 opened by that check, and the mode is restored
      /// afterwards.
      /// </summary>
      protected void Delete0X60( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0X60( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0X60( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0X60( ) ;
            AfterConfirm0X60( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0X60( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(18, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A196CalleId});
                  pr_telsalia.close(18);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode60 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0X60( ) ;
         Gx_mode = sMode60;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Only reapplies field enablement; this level makes no dependent-row lookups.
      /// </summary>
      protected void OnDeleteControls0X60( )
      {
         standaloneModal0X60( ) ;
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency0X60 opens only outside INS mode. Unlike
      /// EndLevel0X59, it neither commits nor rolls back.
      /// </summary>
      protected void EndLevel0X60( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Lists the children of the current five-part parent key through cursor 19, setting
      /// A196CalleId from each row. RcdFound60 drops to 0 when the cursor reports 101. delete
      /// drives this together with ScanNext0X60 and ScanEnd0X60.
      /// </summary>
      protected void ScanStart0X60( )
      {
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
         RcdFound60 = 0;
         if ( pr_telsalia.getStatus(19) != 101 )
         {
            RcdFound60 = 1;
            A196CalleId = T000X23_A196CalleId[0];
         }
      }

      protected void ScanNext0X60( )
      {
         pr_telsalia.readNext(19);
         RcdFound60 = 0;
         if ( pr_telsalia.getStatus(19) != 101 )
         {
            RcdFound60 = 1;
            A196CalleId = T000X23_A196CalleId[0];
         }
      }

      protected void ScanEnd0X60( )
      {
         pr_telsalia.close(19);
      }

      protected void AfterConfirm0X60( )
      {
      }

      protected void BeforeInsert0X60( )
      {
      }

      protected void BeforeUpdate0X60( )
      {
      }

      protected void BeforeDelete0X60( )
      {
      }

      protected void BeforeComplete0X60( )
      {
      }

      protected void BeforeValidate0X60( )
      {
      }

      /// <summary>
      /// Only the server-side flags change here. Unlike DisableAttributes0X59, nothing is sent to
      /// the Ajax response; ProcessNestedLevel0X60 posts these flags for modified rows.
      /// </summary>
      protected void DisableAttributes0X60( )
      {
         edtCalleId_Enabled = 0;
         edtCalleNombre_Enabled = 0;
         edtManzanaCallePrecio_Enabled = 0;
      }

      /// <summary>
      /// Advances the grid index and builds the four-digit, zero-padded suffix used in control
      /// names, then sends the row. Example: index 6 becomes 7, Str gives "   7", LTrim gives "7",
      /// and PadL gives "0007", so the control is named CALLEID_0007.
      /// </summary>
      protected void AddRow0X60( )
      {
         nGXsfl_65_idx = (short)(nGXsfl_65_idx+1);
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_65_idx), 4, 0)), 4, "0");
         edtCalleId_Internalname = "CALLEID_"+sGXsfl_65_idx;
         edtCalleNombre_Internalname = "CALLENOMBRE_"+sGXsfl_65_idx;
         edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_65_idx;
         SendRow0X60( ) ;
      }
   }
}
