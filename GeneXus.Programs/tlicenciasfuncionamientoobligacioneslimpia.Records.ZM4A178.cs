/*
 * Validates and loads a header record keyed by A1CveFteMT and A1658LicenciasFuncionamientoId,
 * together with the rows of grid Grid1, and pushes field values, mode and button states back to
 * the client. CONFIRM_4A180 walks the grid rows, picks a mode for each from its per-row flags,
 * runs that row's checks and writes the row back into post data. For the header, GetKey4A178 only
 * probes whether the key exists, and getByPrimaryKey reads the full row. getByPrimaryKey also
 * keeps old values in the Z fields through ZM4A178 and calls Load4A178 and OnLoadActions4A178 to
 * fill the related name. getEqualNoModal sets Gx_mode to "INS" or "UPD" before getByPrimaryKey
 * runs, and the load path switches Gx_mode to "DSP" for a moment and then restores it. Failures
 * build up in AnyError and GX_msglist rather than being thrown.
 */
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoobligacioneslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms every grid row from index 0 up to nRC_Grid1, using row fields filled by
      /// ReadRow4A180. Rows with neither nRcdExists_180 nor nIsMod_180 set skip validation, but
      /// their values are still written back. A row that passes its checks sets IsConfirmed to 1. A
      /// failure adds a message, sets AnyError to 1 and moves focus to the id field.
      /// </summary>
      protected void CONFIRM_4A180( )
      {
         nGXsfl_40_idx = 0;
         // This body never changes nGXsfl_40_idx after resetting it, so moving through the
         // nRC_Grid1 rows depends on the per-row calls.
         while ( nGXsfl_40_idx < nRC_Grid1 )
         {
            ReadRow4A180( ) ;
            if ( ( nRcdExists_180 != 0 ) || ( nIsMod_180 != 0 ) )
            {
               GetKey4A180( ) ;
               // A row that neither existed before nor was flagged deleted is new. Its key must
               // not be found by GetKey4A180, or a DuplicatePrimaryKey message is raised.
               if ( ( nRcdExists_180 == 0 ) && ( nRcdDeleted_180 == 0 ) )
               {
                  if ( RcdFound180 == 0 )
                  {
                     // Every mode change is also sent to the client through ajax_rsp_assign_attri,
                     // so the page's Gx_mode matches the server's value.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate4A180( ) ;
                     if ( AnyError == 0 )
                     {
                        // ZM4A180(11) runs only if the extended checks added no error.
                        // CloseExtendedTableCursors4A180 runs either way, so cursors opened by the
                        // check are released even after a failure.
                        CheckExtendedTable4A180( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM4A180( 11) ;
                        }
                        CloseExtendedTableCursors4A180( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtLicenciasFuncionamientoObligacionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing or deleted row must still have its key in storage. Otherwise it
                  // falls to the missing-record branch below.
                  if ( RcdFound180 != 0 )
                  {
                     if ( nRcdDeleted_180 != 0 )
                     {
                        // A row flagged deleted is reloaded by key and goes through
                        // OnDeleteControls4A180 instead of the extended-table checks.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey4A180( ) ;
                        Load4A180( ) ;
                        BeforeValidate4A180( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls4A180( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is not deleted is validated only if it was
                        // modified. An unmodified existing row passes through with no checks and
                        // leaves IsConfirmed untouched.
                        if ( nIsMod_180 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           BeforeValidate4A180( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable4A180( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM4A180( 11) ;
                              }
                              CloseExtendedTableCursors4A180( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // If the key is gone, GXM_recdeleted is reported only when the row was not
                     // flagged deleted. A deleted-flagged row whose key is already absent is
                     // accepted without a message.
                     if ( nRcdDeleted_180 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtLicenciasFuncionamientoObligacionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current row values go back into post data under each control's name. Integers use
            // NToC with their digit count and no decimals: for example, id 42 with 8 digits
            // becomes "42" after LTrim. Amounts use 18 digits with 2 decimals, so 15.5 becomes
            // "15.50". Dates use the "99/99/9999" picture.
            ChangePostValue( edtavnRcdDeleted_180_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_180), 4, 0, ".", ""))) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1729LicenciasFuncionamientoObligacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionAltaFecha_Internalname, context.localUtil.Format(A1730LicenciasFuncionamientoObligacionAltaFecha, "99/99/9999")) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname, StringUtil.RTrim( A1731LicenciasFuncionamientoObligacionAltaUsuario)) ;
            ChangePostValue( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", ""))) ;
            ChangePostValue( edtImpFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", ""))) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1732LicenciasFuncionamientoObligacionImporte, 18, 2, ".", ""))) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0, ".", ""))) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0, ".", ""))) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname, context.localUtil.Format(A1735LicenciasFuncionamientoObligacionModificacionFecha, "99/99/9999")) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname, StringUtil.RTrim( A1736LicenciasFuncionamientoObligacionModificacionUsuario)) ;
            ChangePostValue( cmbLicenciasFuncionamientoObligacionEstatus_Internalname, StringUtil.RTrim( A1737LicenciasFuncionamientoObligacionEstatus)) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname, context.localUtil.Format(A1738LicenciasFuncionamientoObligacionCancelacionFecha, "99/99/9999")) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname, StringUtil.RTrim( A1739LicenciasFuncionamientoObligacionCancelacionUsuario)) ;
            ChangePostValue( edtLicenciasFuncionamientoObligacionObservaciones_Internalname, A1740LicenciasFuncionamientoObligacionObservaciones) ;
            // The Z values are posted under "ZT_" keys with sGXsfl_40_idx as a suffix, so each row
            // keeps its own copy. Dates here go through DToC with "/" as the separator rather than
            // the display picture.
            ChangePostValue( "ZT_Z1729LicenciasFuncionamientoObligacionId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1729LicenciasFuncionamientoObligacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1730LicenciasFuncionamientoObligacionAltaFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1730LicenciasFuncionamientoObligacionAltaFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z1731LicenciasFuncionamientoObligacionAltaUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1731LicenciasFuncionamientoObligacionAltaUsuario)) ;
            ChangePostValue( "ZT_Z1732LicenciasFuncionamientoObligacionImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z1732LicenciasFuncionamientoObligacionImporte, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1733LicenciasFuncionamientoObligacionEjercicio_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1733LicenciasFuncionamientoObligacionEjercicio), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1734LicenciasFuncionamientoObligacionPeriodo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1734LicenciasFuncionamientoObligacionPeriodo), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1735LicenciasFuncionamientoObligacionModificacionFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1735LicenciasFuncionamientoObligacionModificacionFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z1736LicenciasFuncionamientoObligacionModificacionUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1736LicenciasFuncionamientoObligacionModificacionUsuario)) ;
            ChangePostValue( "ZT_Z1737LicenciasFuncionamientoObligacionEstatus_"+sGXsfl_40_idx, StringUtil.RTrim( Z1737LicenciasFuncionamientoObligacionEstatus)) ;
            ChangePostValue( "ZT_Z1738LicenciasFuncionamientoObligacionCancelacionFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1738LicenciasFuncionamientoObligacionCancelacionFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z1739LicenciasFuncionamientoObligacionCancelacionUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1739LicenciasFuncionamientoObligacionCancelacionUsuario)) ;
            ChangePostValue( "ZT_Z594CveFteIng_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", ""))) ;
            // The three row flags are posted per row, so the next request can read them back for
            // the same row.
            ChangePostValue( "nRcdDeleted_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_180), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_180), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_180), 4, 0, ".", ""))) ;
            // The Enabled state of each column is posted for this row only when the row was
            // modified.
            if ( nIsMod_180 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_180_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_180_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionAltaFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CVEFTEING_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "IMPFTEING_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpFteIng_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionEjercicio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionPeriodo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLicenciasFuncionamientoObligacionEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionObservaciones_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption4A0( )
      {
      }

      /// <summary>
      /// Copies header values into the Z fields according to GX_JID. For 8 or 0 outside "INS", Z
      /// takes the stored values from the T004A6 buffer, and in "INS" it takes the current A
      /// values. For -8, all four fields, keys included, are copied from A. Example:
      /// getByPrimaryKey calls this with 8 just after cursor 4 fills T004A6, and Load4A178 calls it
      /// with -8 after copying T004A8 into A.
      /// </summary>
      protected void ZM4A178( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Index 0 of T004A6 holds the row most recently fetched by cursor 4 of pr_telsalia,
               // which getByPrimaryKey executes just before calling with 8.
               Z1668LicenciasFuncionamientoPersonaId = T004A6_A1668LicenciasFuncionamientoPersonaId[0];
               Z1728LicenciasFuncionamientoNombreComercial = T004A6_A1728LicenciasFuncionamientoNombreComercial[0];
            }
            else
            {
               Z1668LicenciasFuncionamientoPersonaId = A1668LicenciasFuncionamientoPersonaId;
               Z1728LicenciasFuncionamientoNombreComercial = A1728LicenciasFuncionamientoNombreComercial;
            }
         }
         if ( GX_JID == -8 )
         {
            Z1668LicenciasFuncionamientoPersonaId = A1668LicenciasFuncionamientoPersonaId;
            Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            Z1728LicenciasFuncionamientoNombreComercial = A1728LicenciasFuncionamientoNombreComercial;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets button enable flags from Gx_mode and sends each flag to the client as its "Enabled"
      /// property. Get and delete are off only in "INS", and enter and check are off only in "DSP".
      /// For example, "DSP" gives get=1, delete=1, enter=0 and check=0, while "UPD" gives 1 for all
      /// four.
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
      /// Reads the non-key header fields through cursor 5 of pr_telsalia, using both key fields.
      /// When a row is read, the person id and trade name are copied into A fields and to the
      /// client, and ZM4A178(-8) snapshots them into Z.
      /// </summary>
      protected void Load4A178( )
      {
         /* Using cursor T004A8 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         // Any status other than 101 is treated as a row read.
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound178 = 1;
            A1668LicenciasFuncionamientoPersonaId = T004A8_A1668LicenciasFuncionamientoPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
            A1728LicenciasFuncionamientoNombreComercial = T004A8_A1728LicenciasFuncionamientoNombreComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
            ZM4A178( -8) ;
         }
         pr_telsalia.close(5);
         // This runs whether or not a row was read, so the name lookup then uses whatever
         // A1668LicenciasFuncionamientoPersonaId already holds.
         OnLoadActions4A178( ) ;
      }

      /// <summary>
      /// Derives the full name and its null flag n1672 from cursor 0 of pr_default, keyed by
      /// A1CveFteMT and the person id. It reads buffer index 0 directly and closes the cursor at
      /// once.
      /// </summary>
      protected void OnLoadActions4A178( )
      {
         /* Using cursor T004A7 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
         A1672LicenciasFuncionamientoNombreCompleto = T004A7_A1672LicenciasFuncionamientoNombreCompleto[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
         n1672LicenciasFuncionamientoNombreCompleto = T004A7_n1672LicenciasFuncionamientoNombreCompleto[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Gx_BScreen is set and the buttons are refreshed before the check. The check then requires
      /// that cursor 0 finds the person for the current A1CveFteMT and person id. Status 101 raises
      /// a ForeignKeyNotFound message tied to CVEFTEMT, sets AnyError and moves focus to the
      /// CveFteMT field.
      /// </summary>
      protected void CheckExtendedTable4A178( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T004A7 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
         if ( (pr_default.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            AnyError1668 = 1;
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The full name is copied only if both AnyError1 and AnyError1668 are still 0. This
         // method never resets them, so a 1 left from earlier also blocks the copy.
         if ( (AnyError1 == 0) && (AnyError1668 == 0) )
         {
            A1672LicenciasFuncionamientoNombreCompleto = T004A7_A1672LicenciasFuncionamientoNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
            n1672LicenciasFuncionamientoNombreCompleto = T004A7_n1672LicenciasFuncionamientoNombreCompleto[0];
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closes cursor 0 of pr_default, the same cursor CheckExtendedTable4A178 and
      /// OnLoadActions4A178 open.
      /// </summary>
      protected void CloseExtendedTableCursors4A178( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same person lookup as the check, on cursor 1, using the parameters, which hide
      /// the fields of the same name. It writes a JavaScript array literal to the response instead
      /// of returning a value. Found name X gives new Array( new Array("X")), and status 101 gives
      /// new Array( new Array("X"),101). On 101 the name field is not reassigned, so its earlier
      /// value is what gets emitted.
      /// </summary>
      protected void gxLoad_9( string A1CveFteMT ,
                               int A1668LicenciasFuncionamientoPersonaId )
      {
         /* Using cursor T004A9 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
         if ( (pr_default.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError1668 = 1;
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError1668 == 0) )
         {
            A1672LicenciasFuncionamientoNombreCompleto = T004A9_A1672LicenciasFuncionamientoNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
            n1672LicenciasFuncionamientoNombreCompleto = T004A9_n1672LicenciasFuncionamientoNombreCompleto[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the trimmed name so it can sit inside the double-quoted
         // JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again here because cursor 1 stays open until the close at the end.
         if ( (pr_default.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(1);
      }

      /// <summary>
      /// Probes only for the key's existence through cursor 6 and sets RcdFound178 to 1 or 0. No
      /// fields are loaded.
      /// </summary>
      protected void GetKey4A178( )
      {
         /* Using cursor T004A10 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            RcdFound178 = 1;
         }
         else
         {
            RcdFound178 = 0;
         }
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Reads the full header row through cursor 4 by both key fields. When found, the Z snapshot
      /// is taken before the A fields are overwritten. When not found, the non-key fields are
      /// initialised instead. In both cases the buttons are computed under "DSP".
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004A6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            // This call must come before the A assignments. In "INS" it copies the A values that
            // held before this read, and in other modes it copies from the buffer.
            ZM4A178( 8) ;
            RcdFound178 = 1;
            A1668LicenciasFuncionamientoPersonaId = T004A6_A1668LicenciasFuncionamientoPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
            A1658LicenciasFuncionamientoId = T004A6_A1658LicenciasFuncionamientoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
            A1728LicenciasFuncionamientoNombreComercial = T004A6_A1728LicenciasFuncionamientoNombreComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
            A1CveFteMT = T004A6_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // The key Z fields are set here, because ZM4A178(8) copies only the non-key fields.
            Z1CveFteMT = A1CveFteMT;
            Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            // The caller's mode is saved in sMode178, so "DSP" lasts only for the button refresh
            // and Load4A178. The buttons therefore stay in their "DSP" state after the mode is
            // restored.
            sMode178 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4A178( ) ;
            Gx_mode = sMode178;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound178 = 0;
            InitializeNonKey4A178( ) ;
            sMode178 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode178;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed only after Load4A178 has used cursors 5 and 0.
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Sets Gx_mode from a key probe, "INS" if the key is absent and "UPD" if it is present, and
      /// then does the full read. Setting the mode first decides which branch ZM4A178(8) takes
      /// inside getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4A178( ) ;
         if ( RcdFound178 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The probe and the full read are separate queries, cursor 6 and then cursor 4, on the
         // same key values.
         getByPrimaryKey( ) ;
      }
   }

}
