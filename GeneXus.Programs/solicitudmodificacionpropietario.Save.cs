/*
 * Drives the keyed navigation and the save path of a web form whose records are keyed by the pair
 * A1CveFteMT and A935SolicitudModificacionPropietarioId. The button handlers compare the key on
 * screen (A fields) with the key last loaded (Z fields) and with Gx_mode, then route to
 * Insert2K115, Update2K115 or delete, or report an error. Each of those runs the hook methods and
 * an optimistic-concurrency check against the Z snapshot, then issues one data-store statement
 * through pr_default and finishes in EndLevel2K115, which commits or rolls back depending on
 * AnyError. AnyError is the shared error flag that later steps test before running, and every key
 * change is echoed to the page through ajax_rsp_assign_attri.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Moves to the record that sorts right after the current key. Keys order by A1CveFteMT
      /// first, and by the Id only when the strings are equal, since &amp;&amp; binds tighter than
      /// ||. Rows that sort before the current key are skipped, and the first remaining row is
      /// taken only if it sorts strictly after it. Example: with current key ("B",5) and rows
      /// ("A",9),("B",7), the first row is skipped because "A" &lt; "B", and ("B",7) is taken
      /// because 7 &gt; 5. If nothing qualifies, RcdFound115 stays 0 and the key is left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound115 = 0;
         // The current key is passed as the cursor parameters, and the loop below reads from the
         // row buffers T002K10_* that this cursor fills.
         pr_default.execute(8, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         // Status 101 ends the loop when the cursor runs out of rows, so an empty result leaves
         // RcdFound115 at 0.
         while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002K10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002K10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002K10_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) ) )
         {
            pr_default.readNext(8);
         }
         if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002K10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002K10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002K10_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) ) )
         {
            // The new key is copied into the A fields and pushed to the page; the Id is sent as a
            // left-trimmed string of at most 8 digits.
            A1CveFteMT = T002K10_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A935SolicitudModificacionPropietarioId = T002K10_A935SolicitudModificacionPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
            RcdFound115 = 1;
         }
         // The cursor is closed whether or not a row was found, so the next call starts a fresh
         // read.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next with every comparison reversed: rows sorting after the current key are
      /// skipped, and the first row sorting strictly before it becomes the new key. Example: from
      /// ("B",5) with rows ("C",1),("B",3), ("C",1) is skipped and ("B",3) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound115 = 0;
         pr_default.execute(9, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002K11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002K11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002K11_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002K11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002K11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002K11_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) ) )
         {
            A1CveFteMT = T002K11_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A935SolicitudModificacionPropietarioId = T002K11_A935SolicitudModificacionPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
            RcdFound115 = 1;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm button. Found with mode INS gives a duplicate-key error. Found with a
      /// key that differs from the loaded Z key gives a "get before update" error. Found with an
      /// unchanged key deletes in mode DLT and updates otherwise. When no row is found, the code
      /// inserts, except in mode UPD with an unchanged key, which reports the record as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branch below depends on RcdFound115 as it stands right after GetKey2K115.
         GetKey2K115( ) ;
         if ( RcdFound115 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The message is tied to the CVEFTEMT field, and focus is sent back to the key
               // input so the user can correct it.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
            {
               // The key was edited after loading, so it is reset to the loaded Z values before
               // the error is shown. This keeps the form showing the row that was actually read.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update2K115( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // A key that differs from the loaded one and has no stored row counts as a new record,
            // whatever the current mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2K115( ) ;
               if ( AnyError == 1 )
               {
                  // Focus is cleared when the insert fails, so the page does not move the cursor
                  // back to the key field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // In UPD mode, an unchanged key with no stored row means the loaded record no
               // longer exists, so nothing is inserted.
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
                  Insert2K115( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // A successful update or delete sets nUserReturn only when sPrefix is empty.
         // EndLevel2K115 resets that flag to 0 whenever AnyError is set.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still equals the loaded Z key. Otherwise it restores
      /// the Z key and asks the user to fetch the record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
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
      }

      /// <summary>
      /// Re-reads the stored row with cursor 10 and compares it column by column with the Z
      /// snapshot taken at load time; any difference sets AnyError with a "was changed" message.
      /// This is skipped in INS mode, where no stored row is expected. Cursor 10 is left open here,
      /// and EndLevel2K115 closes it in every mode except INS.
      /// </summary>
      protected void CheckOptimisticConcurrency2K115( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002K12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
            // A status of 103 is reported as a locked record, and no column comparison is done.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudModificacionPropietario"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the outcome across the three chained conditions. Once one of
               // them is true, the later ones short-circuit to true, and the last one raises the
               // error.
               Gx_longc = false;
               // A missing row (status 101) also counts as a change. Example: if the stored status
               // differs from Z936, for instance "B" in the row against "A" in Z, the change is
               // detected here and reported after the third test.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z1304SolicitudModificacionPropietarioNacionalidad, T002K12_A1304SolicitudModificacionPropietarioNacionalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z941SolicitudModificacionPropietarioNuevo, T002K12_A941SolicitudModificacionPropietarioNuevo[0]) != 0 ) || ( StringUtil.StrCmp(Z942SolicitudModificacionPropietarioNuevaDireccion, T002K12_A942SolicitudModificacionPropietarioNuevaDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z936SolicitudModificacionPropietarioStatus, T002K12_A936SolicitudModificacionPropietarioStatus[0]) != 0 ) || ( Z937SolicitudModificacionPropietarioFechaCreacion != T002K12_A937SolicitudModificacionPropietarioFechaCreacion[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z938SolicitudModificacionPropietarioAnterior, T002K12_A938SolicitudModificacionPropietarioAnterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1230SolicitudModificacionPropietarioAnteriorPredio, T002K12_A1230SolicitudModificacionPropietarioAnteriorPredio[0]) != 0 ) || ( StringUtil.StrCmp(Z939SolicitudModificacionPropietarioActual, T002K12_A939SolicitudModificacionPropietarioActual[0]) != 0 ) || ( StringUtil.StrCmp(Z940SolicitudModificacionPropietarioActualDireccion, T002K12_A940SolicitudModificacionPropietarioActualDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z991SolicitudModificacionPropietarioDatosEscriturales, T002K12_A991SolicitudModificacionPropietarioDatosEscriturales[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last test adds the message, so one error is reported however many
               // columns differ.
               if ( Gx_longc || ( StringUtil.StrCmp(Z992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z949SolicitudModificacionPropietarioChar1, T002K12_A949SolicitudModificacionPropietarioChar1[0]) != 0 ) || ( StringUtil.StrCmp(Z2419SolicitudModificacionPropietarioUsuarioAlta, T002K12_A2419SolicitudModificacionPropietarioUsuarioAlta[0]) != 0 ) || ( Z931SubtipoPersonaModPropietarioId != T002K12_A931SubtipoPersonaModPropietarioId[0] ) || ( Z929SubtipoPredioModPropietarioId != T002K12_A929SubtipoPredioModPropietarioId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23SolicitudModificacionPropietario"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate hook, extended-table checks, ZM2K115(0), concurrency check,
      /// confirm and before-insert hooks, then the insert statement on cursor 11. Each step runs
      /// only while AnyError is still 0. EndLevel2K115 then commits or rolls back, and the
      /// extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert2K115( )
      {
         BeforeValidate2K115( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2K115( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2K115( 0) ;
            // In INS mode this check returns at once. In other modes a row with this key may
            // already exist and is compared against the Z snapshot.
            CheckOptimisticConcurrency2K115( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2K115( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2K115( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002K13 */
                     pr_default.execute(11, new Object[] {A935SolicitudModificacionPropietarioId, n1304SolicitudModificacionPropietarioNacionalidad, A1304SolicitudModificacionPropietarioNacionalidad, A941SolicitudModificacionPropietarioNuevo, A942SolicitudModificacionPropietarioNuevaDireccion, A936SolicitudModificacionPropietarioStatus, A937SolicitudModificacionPropietarioFechaCreacion, A938SolicitudModificacionPropietarioAnterior, n1230SolicitudModificacionPropietarioAnteriorPredio, A1230SolicitudModificacionPropietarioAnteriorPredio, A939SolicitudModificacionPropietarioActual, A940SolicitudModificacionPropietarioActualDireccion, n991SolicitudModificacionPropietarioDatosEscriturales, A991SolicitudModificacionPropietarioDatosEscriturales, n992SolicitudModificacionPropietarioDatosEscrituralesAnt, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, n949SolicitudModificacionPropietarioChar1, A949SolicitudModificacionPropietarioChar1, n2419SolicitudModificacionPropietarioUsuarioAlta, A2419SolicitudModificacionPropietarioUsuarioAlta, A1CveFteMT, A931SubtipoPersonaModPropietarioId, A929SubtipoPredioModPropietarioId});
                     // The status is read after the close; a status of 1 is reported as a
                     // duplicate primary key.
                     pr_default.close(11);
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           // The success message is queued before ResetCaption2K0 runs.
                           ResetCaption2K0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only when BeforeInsert2K115 set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load2K115 runs before EndLevel2K115 rolls back.
               Load2K115( ) ;
            }
            // Every path that passed the extended-table checks ends here, so the transaction is
            // always committed or rolled back.
            EndLevel2K115( ) ;
         }
         CloseExtendedTableCursors2K115( ) ;
      }

      /// <summary>
      /// Same order of steps as Insert2K115, but without ZM2K115 and without a reload on a
      /// concurrency error. The update on cursor 12 takes the key as its last two parameters, after
      /// the column values.
      /// </summary>
      protected void Update2K115( )
      {
         BeforeValidate2K115( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2K115( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2K115( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2K115( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2K115( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002K14 */
                     pr_default.execute(12, new Object[] {n1304SolicitudModificacionPropietarioNacionalidad, A1304SolicitudModificacionPropietarioNacionalidad, A941SolicitudModificacionPropietarioNuevo, A942SolicitudModificacionPropietarioNuevaDireccion, A936SolicitudModificacionPropietarioStatus, A937SolicitudModificacionPropietarioFechaCreacion, A938SolicitudModificacionPropietarioAnterior, n1230SolicitudModificacionPropietarioAnteriorPredio, A1230SolicitudModificacionPropietarioAnteriorPredio, A939SolicitudModificacionPropietarioActual, A940SolicitudModificacionPropietarioActualDireccion, n991SolicitudModificacionPropietarioDatosEscriturales, A991SolicitudModificacionPropietarioDatosEscriturales, n992SolicitudModificacionPropietarioDatosEscrituralesAnt, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, n949SolicitudModificacionPropietarioChar1, A949SolicitudModificacionPropietarioChar1, n2419SolicitudModificacionPropietarioUsuarioAlta, A2419SolicitudModificacionPropietarioUsuarioAlta, A931SubtipoPersonaModPropietarioId, A929SubtipoPredioModPropietarioId, A1CveFteMT, A935SolicitudModificacionPropietarioId});
                     pr_default.close(12);
                     // A status of 103 from the update is reported as a locked record.
                     // DeferredUpdate2K115 still runs afterwards.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudModificacionPropietario"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2K115( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        // On success cierrapantalla is executed and the page is pointed at the
                        // list page through wjLoc. EndLevel2K115 clears wjLoc again if the commit
                        // path records an error.
                        new cierrapantalla(context ).execute( ) ;
                        context.wjLoc = formatLink("wwsolicitudmodificacionpropietario.aspx") ;
                        if ( AnyError == 0 )
                        {
                           // Mode and sPrefix are checked again here, as in btn_enter, before
                           // nUserReturn is set.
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
            EndLevel2K115( ) ;
         }
         CloseExtendedTableCursors2K115( ) ;
      }

      /// <summary>
      /// Called by Update2K115 right after the update statement; it has no body.
      /// </summary>
      protected void DeferredUpdate2K115( )
      {
      }

      /// <summary>
      /// Delete sequence: validate hook, concurrency check, dependency checks in
      /// OnDeleteControls2K115, confirm and before-delete hooks, then the delete statement on
      /// cursor 13. No extended-table check runs before a delete.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2K115( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2K115( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm2K115 runs even if OnDeleteControls2K115 set AnyError; the check after
            // it stops the delete.
            OnDeleteControls2K115( ) ;
            AfterConfirm2K115( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2K115( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002K15 */
                  pr_default.execute(13, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
                  pr_default.close(13);
                  if ( AnyError == 0 )
                  {
                     new cierrapantalla(context ).execute( ) ;
                     context.wjLoc = formatLink("wwsolicitudmodificacionpropietario.aspx") ;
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
         // Gx_mode is switched to DLT around EndLevel2K115 and restored afterwards. This makes
         // EndLevel2K115 close cursor 10 even when the caller's mode was INS, and the page
         // receives both mode changes.
         sMode115 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2K115( ) ;
         Gx_mode = sMode115;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares a delete. It recomputes the observations text and reloads the person-subtype and
      /// property-subtype descriptive fields through cursors 14 and 15, both keyed by A1CveFteMT
      /// plus the subtype Id. It then blocks the delete with a "cannot delete referenced record"
      /// error when cursor 16 finds any row for the key.
      /// </summary>
      protected void OnDeleteControls2K115( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV2636Pgmname = "SolicitudModificacionPropietario";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2636Pgmname", AV2636Pgmname);
            // GXt_char2 starts with the current observations and is then overwritten through the
            // out parameter of retornaconcatenacionobssolprop. That call receives the key, the
            // literal "SMP" and the status.
            GXt_char2 = A2451SolicitudModificacionPropietarioObservaciones;
            new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
            A2451SolicitudModificacionPropietarioObservaciones = GXt_char2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
            /* Using cursor T002K16 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
            A932SubtipoPersonaModPropietarioNombre = T002K16_A932SubtipoPersonaModPropietarioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            // Each n-prefixed flag is copied alongside its value from the cursor buffer, so later
            // statements keep the null state that was read.
            n932SubtipoPersonaModPropietarioNombre = T002K16_n932SubtipoPersonaModPropietarioNombre[0];
            A933SubtipoPersonaModPropietarioRFC = T002K16_A933SubtipoPersonaModPropietarioRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            n933SubtipoPersonaModPropietarioRFC = T002K16_n933SubtipoPersonaModPropietarioRFC[0];
            A934SubtipoPersonaModPropietarioDireccion = T002K16_A934SubtipoPersonaModPropietarioDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            n934SubtipoPersonaModPropietarioDireccion = T002K16_n934SubtipoPersonaModPropietarioDireccion[0];
            pr_default.close(14);
            /* Using cursor T002K17 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
            A930SubtipoPredioModPropietarioCveCatastral = T002K17_A930SubtipoPredioModPropietarioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            n930SubtipoPredioModPropietarioCveCatastral = T002K17_n930SubtipoPredioModPropietarioCveCatastral[0];
            pr_default.close(15);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002K18 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
            // Any row on cursor 16 (status other than 101) means dependent records exist, so
            // AnyError is set and the delete never runs.
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Modificacion Propietario Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Ends a save. It closes the concurrency cursor outside INS mode and runs
      /// BeforeComplete2K115. With no error it closes cursors 9, 8, 14 and 15, commits the
      /// "SolicitudModificacionPropietario" data store, confirms values and sets trnEnded. With an
      /// error it closes the same cursors and rolls back instead.
      /// </summary>
      protected void EndLevel2K115( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2K115( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(14);
            pr_default.close(15);
            // ConfirmValues2K0 runs only when the commit step left AnyError at 0.
            context.CommitDataStores( "SolicitudModificacionPropietario");
            if ( AnyError == 0 )
            {
               ConfirmValues2K0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(14);
            pr_default.close(15);
            context.RollbackDataStores( "SolicitudModificacionPropietario");
         }
         // IsModified is reset on both paths.
         IsModified = 0;
         // On any error, the redirect and the return flag set earlier by Update2K115, delete or
         // btn_enter are cancelled, so the form stays on screen with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 17 with no parameters and loads its first key into the A fields, setting
      /// RcdFound115 to 1 if a row exists. ScanNext2K115 continues from there, and ScanEnd2K115
      /// must close the cursor.
      /// </summary>
      protected void ScanStart2K115( )
      {
         pr_default.execute(17);
         RcdFound115 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound115 = 1;
            A1CveFteMT = T002K19_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A935SolicitudModificacionPropietarioId = T002K19_A935SolicitudModificacionPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 17 by one row. RcdFound115 is reset first, so it reads 0 once the rows run
      /// out, and the A fields then keep the last key read.
      /// </summary>
      protected void ScanNext2K115( )
      {
         pr_default.readNext(17);
         RcdFound115 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound115 = 1;
            A1CveFteMT = T002K19_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A935SolicitudModificacionPropietarioId = T002K19_A935SolicitudModificacionPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         }
      }

      protected void ScanEnd2K115( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// AfterConfirm2K115 has no body here. Its callers still test AnyError right after it, so
      /// code added to it can stop the save by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm2K115( )
      {
      }

      protected void BeforeInsert2K115( )
      {
      }

      protected void BeforeUpdate2K115( )
      {
      }

      protected void BeforeDelete2K115( )
      {
      }

      /// <summary>
      /// BeforeComplete2K115 has no body. It is called by EndLevel2K115 before the commit, and
      /// setting AnyError in it would turn that commit into a rollback.
      /// </summary>
      protected void BeforeComplete2K115( )
      {
      }

      /// <summary>
      /// BeforeValidate2K115 is the first step of each insert, update and delete, and setting
      /// AnyError here would skip every later step.
      /// </summary>
      protected void BeforeValidate2K115( )
      {
      }

   }

}
