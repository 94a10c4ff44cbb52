/*
 * Saves one person record for this web component, keyed by the pair A1CveFteMT and A203CvePersona.
 * btn_enter chooses between Insert0Z36, Update0Z36 and delete, based on Gx_mode and on whether
 * GetKey0Z36 found a row; btn_delete deletes directly. Every write runs the same chain: validation
 * hooks, a concurrency check against the stored row, the confirm and before hooks, then a
 * pr_default cursor. AnyError is the shared flag: once a step sets it to 1, the later steps are
 * skipped. Z-prefixed fields hold the loaded values that the current A-prefixed values are
 * compared with, and changed attributes and focus are pushed to the page through
 * ajax_rsp_assign_attri under sPrefix.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Configuration;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the confirm button. The chosen action depends on two things: whether a row with
      /// the current key exists (RcdFound36), and whether the key was edited since it was loaded (A
      /// versus Z key fields).
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey0Z36 sets RcdFound36, which the next line reads. A value of 1 takes the
         // existing-row branch; any other value takes the insert branch.
         GetKey0Z36( ) ;
         if ( ( RcdFound36 == 1 ) )
         {
            // In INS mode, an existing row with the same key is reported as a duplicate primary
            // key and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key was edited after the row was loaded. It is put back to the loaded Z
               // values and GXM_getbeforeupd is reported, so an update or delete never runs
               // against a key pair other than the one that was read.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A203CvePersona != Z203CvePersona ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A203CvePersona = Z203CvePersona;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged and any other mode: the row is updated in place.
                  Update0Z36( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row was found and the key was edited, so a new row is inserted whatever the mode.
            // Focus is set to the key field before the insert, and cleared afterwards if the
            // insert failed.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A203CvePersona != Z203CvePersona ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert0Z36( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found and the key is unchanged. In UPD mode this means the loaded row
               // is gone, so GXM_recdeleted is reported instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode, for example INS with a new key, inserts the row.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert0Z36( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs on every path through this method, including the error paths.
         AfterTrn( ) ;
         // After a successful update or delete with an empty sPrefix, context.nUserReturn is set
         // to 1. The insert path does not set it here.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Btn_delete
      /// </summary>
      protected void btn_delete( )
      {
         // Same key guard as btn_enter. If the key differs from its loaded value, it is restored,
         // GXM_getbeforedlt is reported, and nothing is deleted.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A203CvePersona != Z203CvePersona ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A203CvePersona = Z203CvePersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key matches the loaded row, so delete runs its own hook and concurrency chain
            // before AfterTrn.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// CheckOptimisticConcurrency0Z36
      /// </summary>
      protected void CheckOptimisticConcurrency0Z36( )
      {
         // Only modes other than INS read the stored row. For an insert there is no earlier copy
         // to compare with, so this check adds no error in INS mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000Z24 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A203CvePersona});
            // Cursor 6 reads the stored row by the key pair. Status 103 is reported as a lock on
            // XiPersonas and ends the check without comparing fields.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"XiPersonas"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects a "changed" result across the chained comparisons below. Each
               // if ORs in the previous result, so one difference anywhere makes the last test
               // true.
               Gx_longc = false;
               // Status 101 counts as a change just like a differing field. For example, if only
               // CveColonia differs, every earlier test is false, Gx_longc stays false, and the
               // final test still reports GXM_waschg.
               if ( (pr_default.getStatus(6) == 101) || ( Z217FechaAltaPersona != T000Z24_A217FechaAltaPersona[0] ) || ( StringUtil.StrCmp(Z208NombreCompletoPersona, T000Z24_A208NombreCompletoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z204TipoPersona, T000Z24_A204TipoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z205ApellidoPaternoPersona, T000Z24_A205ApellidoPaternoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z206ApellidoMaternoPersona, T000Z24_A206ApellidoMaternoPersona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z207NombrePersona, T000Z24_A207NombrePersona[0]) != 0 ) || ( StringUtil.StrCmp(Z209RazonSocialPersona, T000Z24_A209RazonSocialPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z210RFCPersona, T000Z24_A210RFCPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z211CURPPersona, T000Z24_A211CURPPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z212GeneroPersona, T000Z24_A212GeneroPersona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z213ReferenciaPersona01, T000Z24_A213ReferenciaPersona01[0]) != 0 ) || ( StringUtil.StrCmp(Z214ReferenciaPersona02, T000Z24_A214ReferenciaPersona02[0]) != 0 ) || ( StringUtil.StrCmp(Z215ReferenciaPersona03, T000Z24_A215ReferenciaPersona03[0]) != 0 ) || ( Z216FechaNacimientoPersona != T000Z24_A216FechaNacimientoPersona[0] ) || ( Z218FechaMantenimientoPersona != T000Z24_A218FechaMantenimientoPersona[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z219UsuarioUltimaModPersona, T000Z24_A219UsuarioUltimaModPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z221DireccionPersona, T000Z24_A221DireccionPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z222PersonaCalle, T000Z24_A222PersonaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z223PersonaNumExt, T000Z24_A223PersonaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z224PersonaNumInt, T000Z24_A224PersonaNumInt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( Z225PersonaCodigoPostal != T000Z24_A225PersonaCodigoPostal[0] ) || ( Z220CveAnteriorPersona != T000Z24_A220CveAnteriorPersona[0] ) || ( StringUtil.StrCmp(Z555NacionalidadPersona, T000Z24_A555NacionalidadPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z556PersonaCorreo, T000Z24_A556PersonaCorreo[0]) != 0 ) || ( StringUtil.StrCmp(Z557EstadoCivilPersona, T000Z24_A557EstadoCivilPersona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z558PersonaTelefono, T000Z24_A558PersonaTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z559PersonaColonia, T000Z24_A559PersonaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z96CvePais, T000Z24_A96CvePais[0]) != 0 ) || ( StringUtil.StrCmp(Z104CveEntidadFederativa, T000Z24_A104CveEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z112CveRegion, T000Z24_A112CveRegion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group decides the outcome. If the row is missing or any compared column
               // differs from its Z baseline, GXM_waschg is reported and AnyError is set.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z119CveDistrito, T000Z24_A119CveDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z126CveMunicipio, T000Z24_A126CveMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z133CveLocalidad, T000Z24_A133CveLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z140CveColonia, T000Z24_A140CveColonia[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"XiPersonas"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert0Z36
      /// </summary>
      protected void Insert0Z36( )
      {
         // The insert chain. Each step runs only while AnyError is still 0, and the extended-table
         // cursors are closed on every path at the end.
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            /* Load/Validate Extended Table(s) */
            CheckExtendedTable0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0Z36 runs with argument 0 just before the concurrency check and the write.
            ZM0Z36( 0) ;
            // From btn_enter an insert can run in UPD mode. In that mode this check reads the
            // stored row, and if it fails the else branch below calls Load0Z36.
            CheckOptimisticConcurrency0Z36( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z36( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0Z36( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 7. It starts with A203CvePersona and
                     // puts A1CveFteMT in the middle, and each n-prefixed flag comes right before
                     // the value it is paired with.
                     pr_default.execute(7, new Object[] {A203CvePersona, A217FechaAltaPersona, A208NombreCompletoPersona, A204TipoPersona, A205ApellidoPaternoPersona, A206ApellidoMaternoPersona, A207NombrePersona, A209RazonSocialPersona, A210RFCPersona, A211CURPPersona, A212GeneroPersona, A213ReferenciaPersona01, A214ReferenciaPersona02, A215ReferenciaPersona03, A216FechaNacimientoPersona, A218FechaMantenimientoPersona, A219UsuarioUltimaModPersona, A221DireccionPersona, A222PersonaCalle, A223PersonaNumExt, A224PersonaNumInt, A225PersonaCodigoPostal, A220CveAnteriorPersona, n555NacionalidadPersona, A555NacionalidadPersona, n556PersonaCorreo, A556PersonaCorreo, n557EstadoCivilPersona, A557EstadoCivilPersona, n558PersonaTelefono, A558PersonaTelefono, n559PersonaColonia, A559PersonaColonia, A1CveFteMT, n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
                     pr_default.close(7);
                     // Status 1 after the insert is reported as a duplicate primary key, which
                     // stops the success steps below.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // On success, cierrapantalla runs and context.wjLoc is set to the
                        // wwprediocatastro23.aspx link. Then GXM_sucadded is added and
                        // ResetCaption0Z0 runs.
                        this_Class = "K2BMessage";
                        new cierrapantalla(context ).execute();
                        context.wjLoc = formatLink("wwprediocatastro23.aspx") ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption0Z0( ) ;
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
               // When the concurrency or confirm steps fail, Load0Z36 runs instead of writing.
               Load0Z36( ) ;
            }
            // EndLevel0Z36 runs once validation has passed, whether or not the write itself
            // succeeded.
            EndLevel0Z36( ) ;
         }
         CloseExtendedTableCursors0Z36( ) ;
      }

      /// <summary>
      /// Update0Z36
      /// </summary>
      protected void Update0Z36( )
      {
         // The update chain matches the insert chain, except that ZM0Z36 is not called and cursor
         // 8 writes the row.
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            /* Load/Validate Extended Table(s) */
            CheckExtendedTable0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z36( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z36( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0Z36( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 receives every non-key column first and the key pair A1CveFteMT,
                     // A203CvePersona last. Keep this order aligned with the cursor's parameters
                     // when adding columns.
                     pr_default.execute(8, new Object[] {A217FechaAltaPersona, A208NombreCompletoPersona, A204TipoPersona, A205ApellidoPaternoPersona, A206ApellidoMaternoPersona, A207NombrePersona, A209RazonSocialPersona, A210RFCPersona, A211CURPPersona, A212GeneroPersona, A213ReferenciaPersona01, A214ReferenciaPersona02, A215ReferenciaPersona03, A216FechaNacimientoPersona, A218FechaMantenimientoPersona, A219UsuarioUltimaModPersona, A221DireccionPersona, A222PersonaCalle, A223PersonaNumExt, A224PersonaNumInt, A225PersonaCodigoPostal, A220CveAnteriorPersona, n555NacionalidadPersona, A555NacionalidadPersona, n556PersonaCorreo, A556PersonaCorreo, n557EstadoCivilPersona, A557EstadoCivilPersona, n558PersonaTelefono, A558PersonaTelefono, n559PersonaColonia, A559PersonaColonia, n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia, A1CveFteMT, A203CvePersona});
                     pr_default.close(8);
                     // Status 103 from the update is reported as a lock. DeferredUpdate0Z36, which
                     // is empty here, still runs afterwards.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"XiPersonas"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0Z36( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // A successful update in UPD or DLT mode with an empty sPrefix sets
                           // context.nUserReturn to 1, just as btn_enter does.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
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
            EndLevel0Z36( ) ;
         }
         // The cursors are closed even when validation failed and the update never ran.
         CloseExtendedTableCursors0Z36( ) ;
      }

      /// <summary>
      /// DeferredUpdate0Z36
      /// </summary>
      protected void DeferredUpdate0Z36( )
      {
      }

      /// <summary>
      /// delete
      /// </summary>
      protected void delete( )
      {
         // delete skips CheckExtendedTable0Z36. Only BeforeValidate0Z36 and the concurrency check
         // have to pass before OnDeleteControls0Z36 and AfterConfirm0Z36 run.
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0Z36( ) ;
            AfterConfirm0Z36( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0Z36( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 9 deletes by the key pair alone. Its status is not checked here, so the
                  // success branch depends only on AnyError.
                  pr_default.execute(9, new Object[] {A1CveFteMT, A203CvePersona});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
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
         // Gx_mode is saved in sMode36 and forced to DLT for the EndLevel0Z36 call, then restored.
         // Both changes are pushed to the page, so EndLevel0Z36 sees DLT even when delete was
         // reached from another mode.
         sMode36 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel0Z36( ) ;
         Gx_mode = sMode36;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }

}
