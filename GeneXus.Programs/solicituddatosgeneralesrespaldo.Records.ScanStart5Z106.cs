/*
 * Validates and stores three child levels of a request record, all scoped by A1CveFteMT and
 * A805SolicitudModificacionDatosGeneralesId: level 106 keyed by ColId, level 107 keyed by
 * SubtipoServiciosSolModPredioId, and level 236 keyed by TipoInmuebleSolModPId. For levels 106 and
 * 107, insert, update and delete follow one chain: the validate hooks, a foreign-key check in
 * CheckExtendedTable, an optimistic-concurrency check, and then a pr_default cursor that writes
 * the row. EndLevel and CloseExtendedTableCursors close the cursors left open. Every step shares
 * the AnyError flag, so once a step sets it to 1 the later steps are skipped and a message is
 * queued in GX_msglist. Gx_mode ("INS", "DSP" or "DLT") decides which fields are enabled and which
 * cursors get closed, and each change to it is sent to the client through ajax_rsp_assign_attri.
 * The level 236 methods here cover only loading and its foreign-key check.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts one level-106 row through cursor 43, passing both parent keys, ColId and the
      /// orientation, medida and descripcion values. Each step runs only while AnyError is still 0,
      /// so the first failure ends the chain.
      /// </summary>
      protected void Insert5Z106( )
      {
         BeforeValidate5Z106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z106( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5Z106( 0) ;
            CheckOptimisticConcurrency5Z106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Z106( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005Z69 */
                     pr_default.execute(43, new Object[] {A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId, A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT});
                     // The cursor is closed before its status is read. Status 1 is handled as a
                     // duplicate primary key, for example a ColId that already exists for the same
                     // CveFteMT and request Id.
                     pr_default.close(43);
                     if ( (pr_default.getStatus(43) == 1) )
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
               // This branch runs only when the concurrency check has set AnyError; Load5Z106 is
               // called instead of the insert cursor.
               Load5Z106( ) ;
            }
            // EndLevel runs on both the success and failure branches, as long as the
            // extended-table check passed.
            EndLevel5Z106( ) ;
         }
         // This runs on every path, including when BeforeValidate or CheckExtendedTable failed and
         // nothing else ran.
         CloseExtendedTableCursors5Z106( ) ;
      }

      /// <summary>
      /// Updates one level-106 row through cursor 44. The three non-key values and CveFteMT come
      /// first in the parameters, and the request Id and ColId come last, which is the reverse of
      /// the insert's order.
      /// </summary>
      protected void Update5Z106( )
      {
         BeforeValidate5Z106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z106( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z106( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate5Z106( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005Z70 */
                  pr_default.execute(44, new Object[] {A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
                  pr_default.close(44);
                  // Status 103 is handled as a locked row. DeferredUpdate5Z106 still runs after a
                  // lock error, but the re-read below is skipped because AnyError is 1.
                  if ( (pr_default.getStatus(44) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate5Z106( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // getByPrimaryKey5Z106 is called only when no error remains after the
                        // update.
                        getByPrimaryKey5Z106( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            EndLevel5Z106( ) ;
         }
         CloseExtendedTableCursors5Z106( ) ;
      }

      /// <summary>
      /// Has an empty body; Update5Z106 calls it between the update cursor and the error check.
      /// </summary>
      protected void DeferredUpdate5Z106( )
      {
      }

      /// <summary>
      /// Deletes one level-106 row through cursor 45, keyed by CveFteMT, request Id and ColId. The
      /// mode is forced to "DLT" first so that OnDeleteControls sees deletion. No foreign-key check
      /// runs on this path.
      /// </summary>
      protected void Delete5Z106( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate5Z106( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z106( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5Z106( ) ;
            AfterConfirm5Z106( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Z106( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T005Z71 */
                  pr_default.execute(45, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
                  pr_default.close(45);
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
         // Gx_mode was already set to "DLT" at the start, so sMode106 also holds "DLT", and the
         // mode stays "DLT" after EndLevel. Because that mode is not "INS", EndLevel closes cursor
         // 6.
         sMode106 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5Z106( ) ;
         Gx_mode = sMode106;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls5Z106( )
      {
         standaloneModal5Z106( ) ;
      }

      /// <summary>
      /// Closes cursor 6 in every mode except "INS". On any error it clears context.wjLoc and
      /// context.nUserReturn, so no pending location or user return is carried forward.
      /// </summary>
      protected void EndLevel5Z106( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 46 over every ColId under the current CveFteMT and request Id. The cursor
      /// stays open, so ScanNext5Z106 must follow it and ScanEnd5Z106 must close it.
      /// </summary>
      protected void ScanStart5Z106( )
      {
         /* Scan By routine */
         /* Using cursor T005Z72 */
         pr_default.execute(46, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // RcdFound106 is reset before the status is checked. The code treats status 101 as "no
         // row", so a parent with no rows leaves RcdFound106 at 0 and A849 unchanged.
         RcdFound106 = 0;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound106 = 1;
            A849SolicitudModificacionDatosGeneralesColId = T005Z57_A849SolicitudModificacionDatosGeneralesColId[0];
         }
      }

      /// <summary>
      /// Advances cursor 46 and repeats the same found/not-found test. A caller loops while
      /// RcdFound106 is 1, and A849 holds the ColId of the current row.
      /// </summary>
      protected void ScanNext5Z106( )
      {
         /* Scan next routine */
         pr_default.readNext(46);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound106 = 1;
            A849SolicitudModificacionDatosGeneralesColId = T005Z57_A849SolicitudModificacionDatosGeneralesColId[0];
         }
      }

      /// <summary>
      /// Closes the cursor that ScanStart5Z106 opened; it is not closed anywhere else in these
      /// methods.
      /// </summary>
      protected void ScanEnd5Z106( )
      {
         pr_default.close(46);
      }

      /// <summary>
      /// This hook and the ones below it have empty bodies, but the insert, update and delete
      /// chains still call them in a fixed order: BeforeValidate, AfterConfirm, then BeforeInsert,
      /// BeforeUpdate or BeforeDelete.
      /// </summary>
      protected void AfterConfirm5Z106( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5Z106( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5Z106( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5Z106( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5Z106( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate5Z106( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing of all four level-106 inputs. It is the per-level step used when the
      /// mode saved before a display or delete is "DSP" or "DLT".
      /// </summary>
      protected void DisableAttributes5Z106( )
      {
         edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = 0;
         edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 0;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 0;
      }

      /// <summary>
      /// For codes 22 and 0 both branches are empty. For -22, which Load5Z107 passes after a
      /// successful read, it copies the current A values of the parents, the subtype Id and the
      /// three subtype fields into their Z counterparts.
      /// </summary>
      protected void ZM5Z107( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -22 )
         {
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z1CveFteMT = A1CveFteMT;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
            Z846SubtipoServiciosSolModPredioDescripcion = A846SubtipoServiciosSolModPredioDescripcion;
            Z847SubtipoServiciosSolModPredioFactor = A847SubtipoServiciosSolModPredioFactor;
            Z848SubtipoServiciosSolModPredioServMpal = A848SubtipoServiciosSolModPredioServMpal;
         }
      }

      protected void standaloneNotModal5Z107( )
      {
      }

      /// <summary>
      /// Locks the subtype key field outside "INS" mode and unlocks it in "INS". All fields are
      /// disabled only when the saved mode sMode107 is "DSP" or "DLT". For example,
      /// getByPrimaryKey5Z107 called in mode "UPD" sets Gx_mode to "DSP" and sMode107 to "UPD", so
      /// only the key is locked.
      /// </summary>
      protected void standaloneModal5Z107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 0;
         }
         else
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(sMode107, "DSP") == 0 || StringUtil.StrCmp(sMode107, "DLT") == 0 )
         {
            DisableAttributes5Z107( ) ;
         }
      }

      /// <summary>
      /// Reads the subtype's description, factor and ServMpal through cursor 47, using the three
      /// keys, along with their n* null indicators. RcdFound107 is set to 1 on a hit but is not
      /// reset to 0 on a miss. OnLoadActions5Z107 runs in both cases.
      /// </summary>
      protected void Load5Z107( )
      {
         /* Using cursor T005Z73 */
         pr_default.execute(47, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(47) != 101) )
         {
            RcdFound107 = 1;
            A846SubtipoServiciosSolModPredioDescripcion = T005Z58_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T005Z58_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T005Z58_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T005Z58_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T005Z58_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T005Z58_n848SubtipoServiciosSolModPredioServMpal[0];
            ZM5Z107( -22) ;
         }
         pr_default.close(47);
         OnLoadActions5Z107( ) ;
      }

      protected void OnLoadActions5Z107( )
      {
      }

      /// <summary>
      /// Checks that the subtype exists for the current CveFteMT by running cursor 5. The code
      /// treats status 101 as a missing foreign key: it sets AnyError1, AnyError845 and AnyError,
      /// queues a message for the SUBTIPOSERVICIOSSOLMODPREDIOID field, and moves focus there.
      /// </summary>
      protected void CheckExtendedTable5Z107( )
      {
         Gx_BScreen = 1;
         standaloneModal5Z107( ) ;
         /* Using cursor T005Z5 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            // The focus control name is sent to the client so that the browser moves the cursor to
            // the field in error.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The subtype values are copied only while both AnyError1 and AnyError845 are 0, so a
         // failed lookup leaves the previous field values in place.
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T005Z7_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T005Z7_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T005Z7_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T005Z7_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T005Z7_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T005Z7_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Closes cursor 5 again, which covers paths where CheckExtendedTable5Z107 was skipped or
      /// returned early.
      /// </summary>
      protected void CloseExtendedTableCursors5Z107( )
      {
         pr_default.close(5);
      }

      protected void enableDisable5Z107( )
      {
      }

      /// <summary>
      /// Answers a client lookup for one subtype through cursor 48 by writing a JavaScript array to
      /// the response. A found row gives new Array( new Array("desc","factor","servmpal")). A
      /// missing row adds ,101 before the closing parenthesis and leaves the three fields with
      /// their prior values.
      /// </summary>
      protected void gxLoad_23( string A1CveFteMT ,
                                int A845SubtipoServiciosSolModPredioId )
      {
         /* Using cursor T005Z74 */
         pr_default.execute(48, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(48) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T005Z59_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T005Z59_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T005Z59_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T005Z59_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T005Z59_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T005Z59_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim removes trailing padding from the two strings. The factor is passed to NToC with
         // a length of 4, 2 decimals and "." as the separator, then left-trimmed. EncodeJSConstant
         // escapes each value so it fits inside the double-quoted literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 status is added as a second array element so that the client can tell a missing
         // subtype apart from one whose values are blank.
         if ( (pr_default.getStatus(48) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(48);
      }

      /// <summary>
      /// Only checks whether the level-107 row exists, using cursor 49, and sets RcdFound107 to 1
      /// or 0 accordingly. No field values are copied, and the cursor is closed at once.
      /// </summary>
      protected void GetKey5Z107( )
      {
         /* Using cursor T005Z75 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound107 = 1;
         }
         else
         {
            RcdFound107 = 0;
         }
         pr_default.close(49);
      }

      /// <summary>
      /// Fetches a level-107 row by its three keys through cursor 4. On a hit it fills the Z key
      /// copies, then loads the subtype fields in "DSP" mode. In both cases it restores the
      /// caller's mode afterwards and sends each mode change to the client.
      /// </summary>
      protected void getByPrimaryKey5Z107( )
      {
         /* Using cursor T005Z6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM5Z107( 22) ;
            RcdFound107 = 1;
            InitializeNonKey5Z107( ) ;
            A845SubtipoServiciosSolModPredioId = T005Z6_A845SubtipoServiciosSolModPredioId[0];
            Z1CveFteMT = A1CveFteMT;
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
            // The caller's mode is saved in sMode107 before the switch, because
            // standaloneModal5Z107 reads sMode107 to decide whether to disable all fields.
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal5Z107( ) ;
            Load5Z107( ) ;
            Gx_mode = sMode107;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reinitialized and the field states are
            // still set under "DSP", but Load5Z107 is not called.
            RcdFound107 = 0;
            InitializeNonKey5Z107( ) ;
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal5Z107( ) ;
            Gx_mode = sMode107;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs only outside "INS" mode, using cursor 3. Status 103 is reported as a locked row, and
      /// status 101 as a row that was changed, since no row matched the keys. Cursor 3 is left open
      /// for EndLevel5Z107 to close.
      /// </summary>
      protected void CheckOptimisticConcurrency5Z107( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T005Z4 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(3) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts a level-107 row through cursor 50 using the request Id, CveFteMT and subtype Id,
      /// following the same guarded chain as Insert5Z106.
      /// </summary>
      protected void Insert5Z107( )
      {
         BeforeValidate5Z107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z107( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5Z107( 0) ;
            CheckOptimisticConcurrency5Z107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z107( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Z107( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005Z76 */
                     pr_default.execute(50, new Object[] {A805SolicitudModificacionDatosGeneralesId, A1CveFteMT, A845SubtipoServiciosSolModPredioId});
                     pr_default.close(50);
                     // The status is read after the cursor is closed; a value of 1 is reported as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(50) == 1) )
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
               // This runs in place of the insert when the concurrency check has set AnyError.
               Load5Z107( ) ;
            }
            EndLevel5Z107( ) ;
         }
         CloseExtendedTableCursors5Z107( ) ;
      }

      /// <summary>
      /// Runs the same guarded chain as Update5Z106, except that no cursor executes between
      /// BeforeUpdate5Z107 and the re-read. Only the empty DeferredUpdate5Z107 runs, followed by
      /// getByPrimaryKey5Z107 when there is no error.
      /// </summary>
      protected void Update5Z107( )
      {
         BeforeValidate5Z107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z107( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z107( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate5Z107( ) ;
               if ( AnyError == 0 )
               {
                  DeferredUpdate5Z107( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey5Z107( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            EndLevel5Z107( ) ;
         }
         CloseExtendedTableCursors5Z107( ) ;
      }

      protected void DeferredUpdate5Z107( )
      {
      }

      /// <summary>
      /// Deletes a level-107 row through cursor 51 using its three keys, after forcing the mode to
      /// "DLT". As with level 106, the saved mode is itself "DLT", so EndLevel5Z107 closes cursor
      /// 3.
      /// </summary>
      protected void Delete5Z107( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate5Z107( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z107( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5Z107( ) ;
            AfterConfirm5Z107( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Z107( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T005Z77 */
                  pr_default.execute(51, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
                  pr_default.close(51);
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
         sMode107 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5Z107( ) ;
         Gx_mode = sMode107;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Sets the field states, then, when there is no error, reads the subtype's description,
      /// factor and ServMpal through cursor 52 and closes it before the delete cursor runs.
      /// </summary>
      protected void OnDeleteControls5Z107( )
      {
         standaloneModal5Z107( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005Z78 */
            pr_default.execute(52, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
            A846SubtipoServiciosSolModPredioDescripcion = T005Z63_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T005Z63_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T005Z63_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T005Z63_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T005Z63_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T005Z63_n848SubtipoServiciosSolModPredioServMpal[0];
            pr_default.close(52);
         }
      }

      /// <summary>
      /// Closes cursor 3 under the same non-"INS" condition in which
      /// CheckOptimisticConcurrency5Z107 opened it. On error it clears context.wjLoc and
      /// context.nUserReturn.
      /// </summary>
      protected void EndLevel5Z107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 53 over every subtype Id under the current CveFteMT and request Id, putting
      /// the first one in A845. It must be followed by ScanNext5Z107 calls and closed by
      /// ScanEnd5Z107.
      /// </summary>
      protected void ScanStart5Z107( )
      {
         /* Scan By routine */
         /* Using cursor T005Z79 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         RcdFound107 = 0;
         if ( (pr_default.getStatus(53) != 101) )
         {
            RcdFound107 = 1;
            A845SubtipoServiciosSolModPredioId = T005Z64_A845SubtipoServiciosSolModPredioId[0];
         }
      }

      /// <summary>
      /// Advances cursor 53. RcdFound107 returns to 0 once the status is 101, which ends the
      /// caller's loop.
      /// </summary>
      protected void ScanNext5Z107( )
      {
         /* Scan next routine */
         pr_default.readNext(53);
         RcdFound107 = 0;
         if ( (pr_default.getStatus(53) != 101) )
         {
            RcdFound107 = 1;
            A845SubtipoServiciosSolModPredioId = T005Z64_A845SubtipoServiciosSolModPredioId[0];
         }
      }

      protected void ScanEnd5Z107( )
      {
         pr_default.close(53);
      }

      protected void AfterConfirm5Z107( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5Z107( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5Z107( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5Z107( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5Z107( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate5Z107( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off the subtype Id, description and factor inputs and the ServMpal combo. It runs
      /// when sMode107 is "DSP" or "DLT".
      /// </summary>
      protected void DisableAttributes5Z107( )
      {
         edtSubtipoServiciosSolModPredioId_Enabled = 0;
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
         edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0;
      }

      /// <summary>
      /// For codes 24 and 0 both branches are empty. For -24, which Load5Z236 passes after a hit,
      /// it copies the parent keys, the property-type Id and its description into the Z fields.
      /// </summary>
      protected void ZM5Z236( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -24 )
         {
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z1CveFteMT = A1CveFteMT;
            Z2319TipoInmuebleSolModPId = A2319TipoInmuebleSolModPId;
            Z2320TipoInmuebleSolModPDesc = A2320TipoInmuebleSolModPDesc;
         }
      }

      protected void standaloneNotModal5Z236( )
      {
      }

      /// <summary>
      /// Follows the same rule as standaloneModal5Z107: the property-type key is editable only in
      /// "INS" mode, and all fields are disabled when sMode236 is "DSP" or "DLT".
      /// </summary>
      protected void standaloneModal5Z236( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTipoInmuebleSolModPId_Enabled = 0;
         }
         else
         {
            edtTipoInmuebleSolModPId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(sMode236, "DSP") == 0 || StringUtil.StrCmp(sMode236, "DLT") == 0 )
         {
            DisableAttributes5Z236( ) ;
         }
      }

      /// <summary>
      /// Reads the property-type description and its null indicator through cursor 54 using the
      /// three keys. RcdFound236 is set only on a hit, and OnLoadActions5Z236 always runs
      /// afterwards.
      /// </summary>
      protected void Load5Z236( )
      {
         /* Using cursor T005Z80 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A2319TipoInmuebleSolModPId});
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound236 = 1;
            A2320TipoInmuebleSolModPDesc = T005Z65_A2320TipoInmuebleSolModPDesc[0];
            n2320TipoInmuebleSolModPDesc = T005Z65_n2320TipoInmuebleSolModPDesc[0];
            ZM5Z236( -24) ;
         }
         pr_default.close(54);
         OnLoadActions5Z236( ) ;
      }

      protected void OnLoadActions5Z236( )
      {
      }

      /// <summary>
      /// Checks that the property type exists for the current CveFteMT by running cursor 2. The
      /// code treats status 101 as a missing foreign key: it sets AnyError1, AnyError2319 and
      /// AnyError, then reports the error against the TIPOINMUEBLESOLMODPID field and moves focus
      /// there.
      /// </summary>
      protected void CheckExtendedTable5Z236( )
      {
         Gx_BScreen = 1;
         standaloneModal5Z236( ) ;
         /* Using cursor T005Z2 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A2319TipoInmuebleSolModPId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError2319 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Mod P'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLMODPID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied only while both AnyError1 and AnyError2319 are 0.
         if ( ( AnyError1 == 0 ) && ( AnyError2319 == 0 ) )
         {
            A2320TipoInmuebleSolModPDesc = T005Z4_A2320TipoInmuebleSolModPDesc[0];
            n2320TipoInmuebleSolModPDesc = T005Z4_n2320TipoInmuebleSolModPDesc[0];
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2 on paths where CheckExtendedTable5Z236 did not run to its end.
      /// </summary>
      protected void CloseExtendedTableCursors5Z236( )
      {
         pr_default.close(2);
      }

      protected void enableDisable5Z236( )
      {
      }

   }

}
