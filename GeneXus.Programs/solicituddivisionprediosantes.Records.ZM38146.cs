/*
 * Handles the persistence and validation of two nested record levels inside the
 * solicituddivisionprediosantes web component: service rows (suffix 146) tied to a parent through
 * A1CveFteMT and A1252SolicitudDivisionPrediosAntesId, and construction rows (suffix 147) whose
 * value is computed from area, unit value and coefficients. Reads, lookups and writes go through
 * numbered pr_default cursors; each cursor's result lands in T0038xx_ arrays and is copied into
 * the A-prefixed fields, with Z-prefixed fields holding snapshots and n-prefixed companion flags
 * read alongside. Insert, Update and Delete each run a chain of steps where every step runs only
 * while AnyError is still 0. Gx_mode selects the behavior, and sMode146/sMode147 hold a saved mode
 * while it is switched temporarily. Cursors opened in one method are sometimes closed in another,
 * so call order matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only a GX_JID of -45 changes state: it snapshots the key and service fields into the Z
      /// fields, which Load38146 requests right after reading a row. The 45 and 0 branches have
      /// empty bodies, so the calls from getByPrimaryKey38146 and Insert38146 leave everything
      /// unchanged.
      /// </summary>
      protected void ZM38146( short GX_JID )
      {
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -45 )
         {
            Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
            Z1CveFteMT = A1CveFteMT;
            Z1122ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
            Z1123ServiciosSolDivisionDescripcion = A1123ServiciosSolDivisionDescripcion;
            Z1124ServiciosSolDivisionFactorDemerito = A1124ServiciosSolDivisionFactorDemerito;
            Z1125ServiciosSolDivisionServMunicipal = A1125ServiciosSolDivisionServMunicipal;
         }
      }

      protected void standaloneNotModal38146( )
      {
      }

      /// <summary>
      /// The service id is part of the row key that every lookup cursor uses, so it is editable
      /// only while inserting. sMode146 is the mode saved before a temporary switch, so attributes
      /// are locked when that earlier mode was display or delete. For example, getByPrimaryKey38146
      /// with Gx_mode "DSP" saves "DSP" into sMode146, and this call then disables every field.
      /// </summary>
      protected void standaloneModal38146( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtServiciosSolDivisionId_Enabled = 0;
         }
         else
         {
            edtServiciosSolDivisionId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode146, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode146, "DLT") == 0 ) )
         {
            DisableAttributes38146( ) ;
         }
      }

      /// <summary>
      /// Reads the joined service row for the three-part key through cursor 42. A status of 101
      /// marks a miss, and the code treats every other status as a hit. On a miss, RcdFound146 and
      /// the A fields keep whatever they held before, because only the hit branch assigns them.
      /// </summary>
      protected void Load38146( )
      {
         /* Using cursor T003844 */
         pr_default.execute(42, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound146 = 1;
            A1123ServiciosSolDivisionDescripcion = T003844_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T003844_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T003844_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T003844_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T003844_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T003844_n1125ServiciosSolDivisionServMunicipal[0];
            // Snapshot taken after the copies so the Z values match what was just loaded.
            ZM38146( -45) ;
         }
         pr_default.close(42);
         OnLoadActions38146( ) ;
      }

      protected void OnLoadActions38146( )
      {
      }

      /// <summary>
      /// Validates the foreign key to the service table through cursor 7 and, on success, pulls the
      /// service's description, factor and municipal flag into the A fields. A miss adds a
      /// ForeignKeyNotFound message, raises AnyError and moves focus to the service id control on
      /// the client.
      /// </summary>
      protected void CheckExtendedTable38146( )
      {
         Gx_BScreen = 1;
         standaloneModal38146( ) ;
         /* Using cursor T00389 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            AnyError1 = 1;
            AnyError1122 = 1;
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is not cleared in this method, so a flag that an earlier check already set
         // also skips this copy, even when cursor 7 found a row.
         if ( (AnyError1==0) && (AnyError1122==0) )
         {
            A1123ServiciosSolDivisionDescripcion = T00389_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T00389_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T00389_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T00389_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T00389_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T00389_n1125ServiciosSolDivisionServMunicipal[0];
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Final step of Insert38146 and Update38146; it runs whether or not validation got as far as
      /// opening cursor 7.
      /// </summary>
      protected void CloseExtendedTableCursors38146( )
      {
         pr_default.close(7);
      }

      protected void enableDisable38146( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for one service id. It runs the same existence check as
      /// CheckExtendedTable38146 through cursor 43, then writes a JavaScript array literal straight
      /// into the response.
      /// </summary>
      protected void gxLoad_46( string A1CveFteMT ,
                                int A1122ServiciosSolDivisionId )
      {
         /* Using cursor T003845 */
         pr_default.execute(43, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(43) == 101) )
         {
            AnyError1 = 1;
            AnyError1122 = 1;
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1122==0) )
         {
            A1123ServiciosSolDivisionDescripcion = T003845_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T003845_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T003845_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T003845_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T003845_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T003845_n1125ServiciosSolDivisionServMunicipal[0];
         }
         // The response shape is new Array( new Array("description","factor","municipal")), with
         // ,101 appended inside the outer array when the lookup missed. On a miss, the three
         // values sent are whatever the fields held before. The factor is formatted with two
         // decimals and a "." separator, so 0.5 is sent as 0.50.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(43) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(43);
      }

      /// <summary>
      /// Existence test only: sets RcdFound146 to 1 or 0 from cursor 44 and copies no fields.
      /// </summary>
      protected void GetKey38146( )
      {
         /* Using cursor T003846 */
         pr_default.execute(44, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound146 = 1;
         }
         else
         {
            RcdFound146 = 0;
         }
         pr_default.close(44);
      }

      /// <summary>
      /// Reads a service row by its full key through cursor 6. On a hit, it clears the non-key
      /// fields, takes the id from the row, records the key in the Z fields and then calls
      /// Load38146 to fill the joined fields. On a miss, it clears the non-key fields and reapplies
      /// the control enabling rules. Either way, Gx_mode is set to "DSP" for the inner call and
      /// restored afterwards, and each change is pushed to the client.
      /// </summary>
      protected void getByPrimaryKey38146( )
      {
         /* Using cursor T00388 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZM38146( 45) ;
            RcdFound146 = 1;
            InitializeNonKey38146( ) ;
            A1122ServiciosSolDivisionId = T00388_A1122ServiciosSolDivisionId[0];
            Z1CveFteMT = A1CveFteMT;
            Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
            Z1122ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
            // The mode is saved in sMode146 first because standaloneModal38146 reads sMode146 to
            // decide whether to lock the controls.
            sMode146 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load38146( ) ;
            Gx_mode = sMode146;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound146 = 0;
            InitializeNonKey38146( ) ;
            sMode146 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal38146( ) ;
            Gx_mode = sMode146;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Skipped when inserting, because there is no stored row to compare. Cursor 5 re-reads the
      /// row by key: status 103 reports it locked and 101 reports it gone or changed. Cursor 5
      /// stays open here and is closed later by EndLevel38146, which checks the same non-insert
      /// condition.
      /// </summary>
      protected void CheckOptimisticConcurrency38146( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00387 */
            pr_default.execute(5, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosAntesServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(5) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosAntesServicios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check foreign keys, check concurrency, then write. Each stage
      /// runs only while AnyError is still 0, and a failure stops the later stages but still
      /// reaches EndLevel38146 and the cursor cleanup.
      /// </summary>
      protected void Insert38146( )
      {
         BeforeValidate38146( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38146( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM38146( 0) ;
            CheckOptimisticConcurrency38146( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38146( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert38146( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003847 */
                     pr_default.execute(45, new Object[] {A1252SolicitudDivisionPrediosAntesId, A1CveFteMT, A1122ServiciosSolDivisionId});
                     // Cursor 45 takes its parameters in the order A1252, A1CveFteMT, A1122,
                     // unlike the lookup cursors, which start with A1CveFteMT; the order must
                     // match that cursor's definition. The status is read after close, and a value
                     // of 1 is reported as a duplicate primary key.
                     pr_default.close(45);
                     if ( (pr_default.getStatus(45) == 1) )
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
                     // A failure in BeforeInsert38146 is reported as a generic unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded so the fields show
               // what is currently in the database.
               Load38146( ) ;
            }
            EndLevel38146( ) ;
         }
         CloseExtendedTableCursors38146( ) ;
      }

      /// <summary>
      /// Same stage chain as Insert38146, but DeferredUpdate38146 has no body, so this path writes
      /// nothing itself. After the stages succeed, the row is re-read by key, which refreshes the
      /// A, Z and joined fields.
      /// </summary>
      protected void Update38146( )
      {
         BeforeValidate38146( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38146( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency38146( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38146( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate38146( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate38146( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey38146( ) ;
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
            EndLevel38146( ) ;
         }
         CloseExtendedTableCursors38146( ) ;
      }

      protected void DeferredUpdate38146( )
      {
      }

      /// <summary>
      /// Switches to delete mode before any check so that standaloneModal38146, reached through
      /// OnDeleteControls38146, locks the controls. No foreign key validation runs on this path.
      /// The row is removed through cursor 46 using the same three-part key order as the lookups.
      /// </summary>
      protected void Delete38146( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate38146( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency38146( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls38146( ) ;
            AfterConfirm38146( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete38146( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003848 */
                  pr_default.execute(46, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
                  pr_default.close(46);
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
         // Gx_mode is already "DLT" here, so saving it and restoring it around EndLevel38146
         // leaves it as "DLT". That lets EndLevel38146 see a non-insert mode and close cursor 5,
         // which CheckOptimisticConcurrency38146 opened.
         sMode146 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel38146( ) ;
         Gx_mode = sMode146;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the service's descriptive fields through cursor 47 before the delete, and only
      /// when no error has been raised. The cursor status is not checked, so the first buffer entry
      /// is copied whatever the read returned.
      /// </summary>
      protected void OnDeleteControls38146( )
      {
         standaloneModal38146( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003849 */
            pr_default.execute(47, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
            A1123ServiciosSolDivisionDescripcion = T003849_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T003849_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T003849_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T003849_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T003849_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T003849_n1125ServiciosSolDivisionServMunicipal[0];
            pr_default.close(47);
         }
      }

      /// <summary>
      /// Closes cursor 5 under the same non-insert condition that opened it in
      /// CheckOptimisticConcurrency38146. On an error, it clears context.wjLoc and
      /// context.nUserReturn.
      /// </summary>
      protected void EndLevel38146( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
         }
         else
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts iterating over every service row of the current parent (A1CveFteMT, A1252) through
      /// cursor 48, exposing each row's id in A1122 and signalling the end with RcdFound146 = 0.
      /// Call ScanNext38146 repeatedly while RcdFound146 is 1, then ScanEnd38146, because cursor 48
      /// stays open between these calls.
      /// </summary>
      protected void ScanStart38146( )
      {
         /* Using cursor T003850 */
         pr_default.execute(48, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         RcdFound146 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound146 = 1;
            A1122ServiciosSolDivisionId = T003850_A1122ServiciosSolDivisionId[0];
         }
      }

      /// <summary>
      /// Advances the open cursor 48 and resets RcdFound146 before testing, so a loop ends on the
      /// first 101 status.
      /// </summary>
      protected void ScanNext38146( )
      {
         pr_default.readNext(48);
         RcdFound146 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound146 = 1;
            A1122ServiciosSolDivisionId = T003850_A1122ServiciosSolDivisionId[0];
         }
      }

      protected void ScanEnd38146( )
      {
         // Closes the cursor 48 used by the scan.
         pr_default.close(48);
      }

      /// <summary>
      /// Has no body: Insert38146, Update38146 and Delete38146 call it after the concurrency check,
      /// so only an AnyError raised earlier decides whether they go on.
      /// </summary>
      protected void AfterConfirm38146( )
      {
      }

      protected void BeforeInsert38146( )
      {
      }

      protected void BeforeUpdate38146( )
      {
      }

      protected void BeforeDelete38146( )
      {
      }

      protected void BeforeComplete38146( )
      {
      }

      protected void BeforeValidate38146( )
      {
      }

      /// <summary>
      /// Locks every editable service control, including the municipal-service combo box.
      /// standaloneModal38146 calls it when the saved mode is display or delete.
      /// </summary>
      protected void DisableAttributes38146( )
      {
         edtServiciosSolDivisionId_Enabled = 0;
         edtServiciosSolDivisionDescripcion_Enabled = 0;
         edtServiciosSolDivisionFactorDemerito_Enabled = 0;
         cmbServiciosSolDivisionServMunicipal.Enabled = 0;
      }

      /// <summary>
      /// Builds the Z snapshot for a construction row. For a GX_JID of 47 or 0 outside insert mode,
      /// the snapshot comes from the T00383 result buffers; when inserting, it copies the current A
      /// values. A GX_JID of -47, used by Load38147, copies the key, the lookup descriptions and
      /// ValorConstruccion as well.
      /// </summary>
      protected void ZM38147( short GX_JID )
      {
         if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1269SolicitudDivisionPrediosAntesConstruccionArea = T00383_A1269SolicitudDivisionPrediosAntesConstruccionArea[0];
               Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = T00383_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal[0];
               Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = T00383_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida[0];
               Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = T00383_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente[0];
               Z1132EstructuraEdoConservSolDivisionId = T00383_A1132EstructuraEdoConservSolDivisionId[0];
               Z1130TipoInmuebleSolDivisionId = T00383_A1130TipoInmuebleSolDivisionId[0];
            }
            else
            {
               Z1269SolicitudDivisionPrediosAntesConstruccionArea = A1269SolicitudDivisionPrediosAntesConstruccionArea;
               Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal;
               Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida;
               Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente;
               Z1132EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
               Z1130TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
            }
         }
         if ( GX_JID == -47 )
         {
            Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
            Z1268SolicitudDivisionPrediosAntesConstruccionId = A1268SolicitudDivisionPrediosAntesConstruccionId;
            Z1269SolicitudDivisionPrediosAntesConstruccionArea = A1269SolicitudDivisionPrediosAntesConstruccionArea;
            Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal;
            Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida;
            Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente;
            Z1CveFteMT = A1CveFteMT;
            Z1132EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
            Z1130TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
            Z1131TipoInmuebleSolDivisionDescripcion = A1131TipoInmuebleSolDivisionDescripcion;
            Z1133EstructuraEdoConservSolDivisionDescripcion = A1133EstructuraEdoConservSolDivisionDescripcion;
            Z1140ValorConstruccion = A1140ValorConstruccion;
         }
      }

      protected void standaloneNotModal38147( )
      {
      }

      /// <summary>
      /// Mirrors standaloneModal38146 for the construction level: the construction id is editable
      /// only when inserting, and all fields are locked when sMode147 holds display or delete.
      /// </summary>
      protected void standaloneModal38147( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtSolicitudDivisionPrediosAntesConstruccionId_Enabled = 0;
         }
         else
         {
            edtSolicitudDivisionPrediosAntesConstruccionId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode147, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode147, "DLT") == 0 ) )
         {
            DisableAttributes38147( ) ;
         }
      }

      /// <summary>
      /// Loads one construction row through cursor 49, keyed by A1134EjercicioSolDivisionId,
      /// A1CveFteMT, A1252 and the construction id. It copies the joined type and condition
      /// descriptions, the unit value, the area, both ages, the coefficient and both foreign ids,
      /// then takes the Z snapshot and computes the derived values. On a miss, the previous field
      /// values remain.
      /// </summary>
      protected void Load38147( )
      {
         /* Using cursor T003851 */
         pr_default.execute(49, new Object[] {A1134EjercicioSolDivisionId, A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound147 = 1;
            A1131TipoInmuebleSolDivisionDescripcion = T003851_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T003851_n1131TipoInmuebleSolDivisionDescripcion[0];
            A1133EstructuraEdoConservSolDivisionDescripcion = T003851_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T003851_n1133EstructuraEdoConservSolDivisionDescripcion[0];
            A1269SolicitudDivisionPrediosAntesConstruccionArea = T003851_A1269SolicitudDivisionPrediosAntesConstruccionArea[0];
            A1140ValorConstruccion = T003851_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T003851_n1140ValorConstruccion[0];
            A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = T003851_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal[0];
            A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = T003851_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida[0];
            A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = T003851_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente[0];
            A1132EstructuraEdoConservSolDivisionId = T003851_A1132EstructuraEdoConservSolDivisionId[0];
            A1130TipoInmuebleSolDivisionId = T003851_A1130TipoInmuebleSolDivisionId[0];
            ZM38147( -47) ;
         }
         pr_default.close(49);
         OnLoadActions38147( ) ;
      }

      /// <summary>
      /// Derives the age coefficient and the computed value; CheckExtendedTable38147 repeats the
      /// same formulas, so both must change together. With a total age of 50 and an elapsed age of
      /// 10, the coefficient is 1 - 10/50 = 0.8, and a total of 0 gives 1, which avoids division by
      /// zero. An elapsed age greater than the total gives a negative coefficient, for example 60
      /// of 50 gives -0.2.
      /// </summary>
      protected void OnLoadActions38147( )
      {
         if ( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal != 0 )
         {
            // The cast to decimal makes the division decimal, so 10/50 yields 0.2 rather than an
            // integer quotient.
            A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 1 - A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida / (decimal)( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal) ;
         }
         else if ( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal == 0 )
         {
            A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 1 ;
         }
         else
         {
            A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 0 ;
         }
         // Product of area, unit value, coefficient and age coefficient. For example, 100 × 2000 ×
         // 0.9 × 0.8 = 144000.
         A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado = A1269SolicitudDivisionPrediosAntesConstruccionArea * A1140ValorConstruccion * A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente * A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad ;
      }

      /// <summary>
      /// Runs three foreign key checks for a construction row: the conservation-state structure
      /// (cursor 2), the property type (cursor 3), and the unit value for the year, type and
      /// structure combination (cursor 4). Each hit copies its description or value into the A
      /// fields. It ends by recomputing the derived coefficient and value from the fields as they
      /// now stand.
      /// </summary>
      protected void CheckExtendedTable38147( )
      {
         Gx_BScreen = 1;
         standaloneModal38147( ) ;
         /* Using cursor T00384 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError1132 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1132==0) )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = T00384_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T00384_n1133EstructuraEdoConservSolDivisionDescripcion[0];
         }
         pr_default.close(2);
         /* Using cursor T00385 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A1130TipoInmuebleSolDivisionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError1130 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is shared with the previous check, so a miss on cursor 2 also skips copying
         // the type description here, even when cursor 3 finds its row.
         if ( (AnyError1==0) && (AnyError1130==0) )
         {
            A1131TipoInmuebleSolDivisionDescripcion = T00385_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T00385_n1131TipoInmuebleSolDivisionDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T00386 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         // A missing unit value is blamed on the whole combination: all three id flags are set,
         // and focus moves to the property type control.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1130 = 1;
            AnyError1132 = 1;
            GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A1140ValorConstruccion is copied only when all four flags are clear. After any earlier
         // miss, the recomputed value below therefore uses the unit value the field already held.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1130==0) && (AnyError1132==0) )
         {
            A1140ValorConstruccion = T00386_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T00386_n1140ValorConstruccion[0];
         }
         pr_default.close(4);
         if ( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal != 0 )
         {
            A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 1 - A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida / (decimal)( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal) ;
         }
         else if ( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal == 0 )
         {
            A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 1 ;
         }
         else
         {
            A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 0 ;
         }
         A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado = A1269SolicitudDivisionPrediosAntesConstruccionArea * A1140ValorConstruccion * A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente * A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad ;
      }

      /// <summary>
      /// Closes the three lookup cursors that CheckExtendedTable38147 opens; each was already
      /// closed there, so this is a final guard.
      /// </summary>
      protected void CloseExtendedTableCursors38147( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable38147( )
      {
      }
   }

}
