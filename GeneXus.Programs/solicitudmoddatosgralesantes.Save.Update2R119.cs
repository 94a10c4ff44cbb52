/*
 * Validates and saves two child levels of a request record through cursors on pr_default: level
 * 119 rows, keyed by the request id, CveFteMT and a colindancias id, and level 120 rows, keyed by
 * the request id, CveFteMT and a service subtype id. Update and delete for both levels, and insert
 * for level 120, run the same chain: validate, check the extended table (foreign-key lookup),
 * check optimistic concurrency, run hooks, then execute the write cursor. The shared AnyError flag
 * gates each later step. Gx_mode ("INS", "DLT", "DSP") is shared state; methods that switch it
 * save it in sMode119 or sMode120, restore it, and echo every change to the client through the
 * AJAX response. Scan methods walk child rows over one cursor and must be called in Start, Next,
 * End order.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Http ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Updates the current level-119 row. Each stage runs only while AnyError is still 0, so the
      /// first failure skips every later write. EndLevel2R119 runs only if validation passed, but
      /// the extended-table cursors are closed on every path.
      /// </summary>
      protected void Update2R119( )
      {
         this.BeforeValidate2R119( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable2R119( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency2R119( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm2R119( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate2R119( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 40 takes the three new column values first, then the three key
                     // values that select the row to change.
                     pr_default.execute(40, new Object[] {A987SolicitudModDatosGralesAntesColOrientacion, A988SolicitudModDatosGralesAntesColMedida, A989SolicitudModDatosGralesAntesColDescripcion, A1CveFteMT, A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId});
                     pr_default.close(40);
                     // The code treats status 103 as a row lock held elsewhere. It reports the
                     // lock and sets AnyError, but DeferredUpdate2R119 is still called below.
                     if ( (pr_default.getStatus(40) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_lock", new   Object[]  {"AL23SolicitudModDatosGralesAntesColindancias"}), "RecordIsLocked", (short)(1), "");
                        AnyError = 1 ;
                     }
                     this.DeferredUpdate2R119( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row by its key after a successful write, so the form
                           // shows the values as stored.
                           this.getByPrimaryKey2R119( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), (short)(1), "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            this.EndLevel2R119( ) ;
         }
         this.CloseExtendedTableCursors2R119( ) ;
      }

      protected void DeferredUpdate2R119( )
      {
      }

      /// <summary>
      /// Deletes the current level-119 row. Gx_mode is forced to "DLT" first and sent to the client
      /// before any checks run.
      /// </summary>
      protected void Delete2R119( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         this.BeforeValidate2R119( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency2R119( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2R119 refreshes control state through standaloneModal2R119 before
            // the delete hooks run.
            this.OnDeleteControls2R119( ) ;
            this.AfterConfirm2R119( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete2R119( ) ;
               if ( AnyError == 0 )
               {
                  // The row is deleted by its full three-part key: CveFteMT, the request id and
                  // the colindancias id.
                  pr_default.execute(41, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId});
                  pr_default.close(41);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), (short)(1), "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel2R119 must see "DLT" so that it takes its non-insert branch and closes cursor
         // 3. The caller's mode is then restored and pushed to the client again.
         sMode119 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         this.EndLevel2R119( ) ;
         Gx_mode = sMode119;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2R119( )
      {
         this.standaloneModal2R119( ) ;
      }

      /// <summary>
      /// Ends a level-119 operation. Cursor 3 is closed only outside insert mode. For level 120,
      /// the matching cursor 0 is opened by the concurrency check only outside insert mode.
      /// </summary>
      protected void EndLevel2R119( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         // After a failure, clears context.wjLoc and context.nUserReturn so no pending navigation
         // or return remains set.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 42 over every level-119 row of the current request (CveFteMT plus the request
      /// id). RcdFound119 becomes 1 and the first colindancias id is loaded when status is not 101;
      /// otherwise RcdFound119 stays 0. Callers then loop on ScanNext2R119 and must finish with
      /// ScanEnd2R119 to close the cursor.
      /// </summary>
      protected void ScanStart2R119( )
      {
         pr_default.execute(42, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
         RcdFound119 = 0 ;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound119 = 1 ;
            A986SolicitudModDatosGralesAntesColindanciasId = T002R53_A986SolicitudModDatosGralesAntesColindanciasId[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 42. With two child rows, ScanStart2R119 yields the first id, the first
      /// ScanNext2R119 yields the second, and the next call leaves RcdFound119 at 0 because status
      /// is 101.
      /// </summary>
      protected void ScanNext2R119( )
      {
         pr_default.readNext(42);
         RcdFound119 = 0 ;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound119 = 1 ;
            A986SolicitudModDatosGralesAntesColindanciasId = T002R53_A986SolicitudModDatosGralesAntesColindanciasId[0] ;
         }
      }

      protected void ScanEnd2R119( )
      {
         pr_default.close(42);
      }

      /// <summary>
      /// These hook methods have no body, so the calls to them from the insert, update and delete
      /// chains have no effect.
      /// </summary>
      protected void AfterConfirm2R119( )
      {
      }

      protected void BeforeInsert2R119( )
      {
      }

      protected void BeforeUpdate2R119( )
      {
      }

      protected void BeforeDelete2R119( )
      {
      }

      protected void BeforeComplete2R119( )
      {
      }

      protected void BeforeValidate2R119( )
      {
      }

      /// <summary>
      /// Locks all four level-119 grid controls by setting their enabled flags to 0.
      /// </summary>
      protected void DisableAttributes2R119( )
      {
         edtSolicitudModDatosGralesAntesColindanciasId_Enabled = 0;
         cmbSolicitudModDatosGralesAntesColOrientacion.Enabled = 0;
         edtSolicitudModDatosGralesAntesColMedida_Enabled = 0;
         edtSolicitudModDatosGralesAntesColDescripcion_Enabled = 0;
      }

      /// <summary>
      /// GX_JID -74 comes from Load2R120 after a row is read. It copies the current request key,
      /// CveFteMT and the looked-up subtype fields into the Z fields as the loaded baseline. The 74
      /// and 0 branches have empty bodies in both modes.
      /// </summary>
      protected void ZM2R120( short GX_JID )
      {
         if ( ( GX_JID == 74 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -74 )
         {
            Z974SolicitudModDatosGralesAntesId = A974SolicitudModDatosGralesAntesId ;
            Z1CveFteMT = A1CveFteMT ;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId ;
            Z846SubtipoServiciosSolModPredioDescripcion = A846SubtipoServiciosSolModPredioDescripcion ;
            Z847SubtipoServiciosSolModPredioFactor = A847SubtipoServiciosSolModPredioFactor ;
            Z848SubtipoServiciosSolModPredioServMpal = A848SubtipoServiciosSolModPredioServMpal ;
         }
      }

      protected void standaloneNotModal2R120( )
      {
      }

      /// <summary>
      /// The subtype id is part of the level-120 key, so it is editable only in insert mode. All
      /// level-120 controls are disabled when sMode120 is "DSP" or "DLT". sMode120 holds the
      /// caller's saved mode, not the temporary Gx_mode.
      /// </summary>
      protected void standaloneModal2R120( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 0;
         }
         else
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(sMode120, "DSP") == 0 || StringUtil.StrCmp(sMode120, "DLT") == 0 )
         {
            DisableAttributes2R120( ) ;
         }
      }

      /// <summary>
      /// Reads one level-120 row with cursor 43 using the full key. The description, factor and
      /// municipal-service value are copied with their null indicators (the n fields), and the
      /// values are then recorded as the baseline through ZM2R120(-74). When status is 101 the
      /// fields keep their previous values and RcdFound120 is left unchanged.
      /// </summary>
      protected void Load2R120( )
      {
         pr_default.execute(43, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound120 = 1 ;
            A846SubtipoServiciosSolModPredioDescripcion = T002R54_A846SubtipoServiciosSolModPredioDescripcion[0] ;
            n846SubtipoServiciosSolModPredioDescripcion = T002R54_n846SubtipoServiciosSolModPredioDescripcion[0] ;
            A847SubtipoServiciosSolModPredioFactor = T002R54_A847SubtipoServiciosSolModPredioFactor[0] ;
            n847SubtipoServiciosSolModPredioFactor = T002R54_n847SubtipoServiciosSolModPredioFactor[0] ;
            A848SubtipoServiciosSolModPredioServMpal = T002R54_A848SubtipoServiciosSolModPredioServMpal[0] ;
            n848SubtipoServiciosSolModPredioServMpal = T002R54_n848SubtipoServiciosSolModPredioServMpal[0] ;
            ZM2R120( -74) ;
         }
         pr_default.close(43);
         OnLoadActions2R120( ) ;
      }

      protected void OnLoadActions2R120( )
      {
      }

      /// <summary>
      /// Checks the foreign key to the subtype table through cursor 2, using CveFteMT and the
      /// subtype id. Gx_BScreen is set to 1 before standaloneModal2R120 runs.
      /// </summary>
      protected void CheckExtendedTable2R120( )
      {
         Gx_BScreen = 1;
         standaloneModal2R120( ) ;
         /* Using cursor T002R4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         // Status 101 means no subtype matches. The code raises both error flags and a
         // ForeignKeyNotFound message tied to the subtype field, and moves the client focus to
         // that field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1 ;
            AnyError845 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", (short)(1), "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1 ;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The looked-up descriptive fields are copied only when neither foreign-key flag is set.
         // These flags are not cleared in this method, so a flag already set earlier also blocks
         // the copy.
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T002R4_A846SubtipoServiciosSolModPredioDescripcion[0] ;
            n846SubtipoServiciosSolModPredioDescripcion = T002R4_n846SubtipoServiciosSolModPredioDescripcion[0] ;
            A847SubtipoServiciosSolModPredioFactor = T002R4_A847SubtipoServiciosSolModPredioFactor[0] ;
            n847SubtipoServiciosSolModPredioFactor = T002R4_n847SubtipoServiciosSolModPredioFactor[0] ;
            A848SubtipoServiciosSolModPredioServMpal = T002R4_A848SubtipoServiciosSolModPredioServMpal[0] ;
            n848SubtipoServiciosSolModPredioServMpal = T002R4_n848SubtipoServiciosSolModPredioServMpal[0] ;
         }
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursors2R120( )
      {
         pr_default.close(2);
      }

      protected void enableDisable2R120( )
      {
      }

      /// <summary>
      /// Answers a client lookup for a subtype. It writes a JavaScript array literal to the
      /// response instead of updating the form.
      /// </summary>
      protected void gxLoad_75( string A1CveFteMT ,
                                int A845SubtipoServiciosSolModPredioId )
      {
         pr_default.execute(44, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(44) == 101) )
         {
            AnyError1 = 1 ;
            AnyError845 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", (short)(1), "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1 ;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T002R55_A846SubtipoServiciosSolModPredioDescripcion[0] ;
            n846SubtipoServiciosSolModPredioDescripcion = T002R55_n846SubtipoServiciosSolModPredioDescripcion[0] ;
            A847SubtipoServiciosSolModPredioFactor = T002R55_A847SubtipoServiciosSolModPredioFactor[0] ;
            n847SubtipoServiciosSolModPredioFactor = T002R55_n847SubtipoServiciosSolModPredioFactor[0] ;
            A848SubtipoServiciosSolModPredioServMpal = T002R55_A848SubtipoServiciosSolModPredioServMpal[0] ;
            n848SubtipoServiciosSolModPredioServMpal = T002R55_n848SubtipoServiciosSolModPredioServMpal[0] ;
         }
         // Builds an array such as new Array( new Array("desc","1.50","val")), with the factor
         // formatted to two decimals (1.5 becomes "1.50"). When the subtype is missing, ",101" is
         // appended inside the outer array so the client can detect the not-found case.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(44) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(44);
      }

      /// <summary>
      /// Only tests whether a level-120 row exists for the full key, setting RcdFound120 to 1 or 0.
      /// It loads no fields.
      /// </summary>
      protected void GetKey2R120( )
      {
         pr_default.execute(45, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound120 = 1 ;
         }
         else
         {
            RcdFound120 = 0 ;
         }
         pr_default.close(45);
      }

      /// <summary>
      /// Loads a level-120 row by key with cursor 1. When the row is found, the non-key fields are
      /// reset, the key is copied into the Z fields, and Load2R120 runs under a temporary "DSP"
      /// mode before the caller's mode is restored.
      /// </summary>
      protected void getByPrimaryKey2R120( )
      {
         /* Using cursor T002R3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2R120( 74) ;
            RcdFound120 = 1 ;
            this.InitializeNonKey2R120( ) ;
            A845SubtipoServiciosSolModPredioId = T002R3_A845SubtipoServiciosSolModPredioId[0] ;
            Z1CveFteMT = A1CveFteMT ;
            Z974SolicitudModDatosGralesAntesId = A974SolicitudModDatosGralesAntesId ;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId ;
            sMode120 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2R120( ) ;
            Gx_mode = sMode120;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound120 = 0 ;
            this.InitializeNonKey2R120( ) ;
            sMode120 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2R120( ) ;
            Gx_mode = sMode120;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only outside insert mode. Cursor 0 re-reads the row by key: status 103 is reported as
      /// locked, and status 101 as "was changed", because the row is no longer there. Cursor 0
      /// stays open until EndLevel2R120 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency2R120( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A845SubtipoServiciosSolModPredioId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_lock", new   Object[]  {"AL23SolicitudModDatosGralesAntesServicios"}), "RecordIsLocked", (short)(1), "");
               AnyError = 1 ;
            }
            else if ( (pr_default.getStatus(0) == 101) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_waschg", new   Object[]  {"AL23SolicitudModDatosGralesAntesServicios"}), "RecordWasChanged", (short)(1), "");
               AnyError = 1 ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts a level-120 row after validation and the foreign-key check. ZM2R120(0) only enters
      /// an empty branch. In insert mode the concurrency check does nothing, because it runs only
      /// outside insert mode.
      /// </summary>
      protected void Insert2R120( )
      {
         this.BeforeValidate2R120( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable2R120( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZM2R120( 0) ;
            this.CheckOptimisticConcurrency2R120( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm2R120( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert2R120( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert cursor takes the request id before CveFteMT, an order different
                     // from the other level-120 cursors. Status 1 is reported as a duplicate
                     // primary key.
                     pr_default.execute(46, new Object[] {A974SolicitudModDatosGralesAntesId, A1CveFteMT, A845SubtipoServiciosSolModPredioId});
                     pr_default.close(46);
                     if ( (pr_default.getStatus(46) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", (short)(1), "");
                        AnyError = 1 ;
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), (short)(1), "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values.
               this.Load2R120( ) ;
            }
            this.EndLevel2R120( ) ;
         }
         this.CloseExtendedTableCursors2R120( ) ;
      }

      /// <summary>
      /// Unlike Update2R119, no write cursor runs here and DeferredUpdate2R120 is empty. A
      /// successful pass only re-validates and then re-reads the row by its key.
      /// </summary>
      protected void Update2R120( )
      {
         this.BeforeValidate2R120( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable2R120( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency2R120( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm2R120( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate2R120( ) ;
                  if ( AnyError == 0 )
                  {
                     this.DeferredUpdate2R120( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.getByPrimaryKey2R120( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), (short)(1), "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            this.EndLevel2R120( ) ;
         }
         this.CloseExtendedTableCursors2R120( ) ;
      }

      protected void DeferredUpdate2R120( )
      {
      }

      /// <summary>
      /// Deletes a level-120 row with cursor 47 by its three-part key. It uses the same mode
      /// handling as Delete2R119: Gx_mode is forced to "DLT" so EndLevel2R120 closes cursor 0, and
      /// the prior mode is restored afterwards.
      /// </summary>
      protected void Delete2R120( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         this.BeforeValidate2R120( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency2R120( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls2R120( ) ;
            this.AfterConfirm2R120( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete2R120( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(47, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A845SubtipoServiciosSolModPredioId});
                  pr_default.close(47);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), (short)(1), "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         sMode120 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         this.EndLevel2R120( ) ;
         Gx_mode = sMode120;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before the delete, refreshes the subtype description, factor and municipal-service value
      /// from cursor 48 by CveFteMT and subtype id. This runs only when AnyError is still 0 after
      /// standaloneModal2R120.
      /// </summary>
      protected void OnDeleteControls2R120( )
      {
         standaloneModal2R120( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(48, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
            A846SubtipoServiciosSolModPredioDescripcion = T002R59_A846SubtipoServiciosSolModPredioDescripcion[0] ;
            n846SubtipoServiciosSolModPredioDescripcion = T002R59_n846SubtipoServiciosSolModPredioDescripcion[0] ;
            A847SubtipoServiciosSolModPredioFactor = T002R59_A847SubtipoServiciosSolModPredioFactor[0] ;
            n847SubtipoServiciosSolModPredioFactor = T002R59_n847SubtipoServiciosSolModPredioFactor[0] ;
            A848SubtipoServiciosSolModPredioServMpal = T002R59_A848SubtipoServiciosSolModPredioServMpal[0] ;
            n848SubtipoServiciosSolModPredioServMpal = T002R59_n848SubtipoServiciosSolModPredioServMpal[0] ;
            pr_default.close(48);
         }
      }

      protected void EndLevel2R120( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 49 over every level-120 row of the current request and loads the first
      /// subtype id. It follows the same Start, Next, End protocol as the level-119 scan, with
      /// RcdFound120 as the row-present flag.
      /// </summary>
      protected void ScanStart2R120( )
      {
         pr_default.execute(49, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
         RcdFound120 = 0 ;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound120 = 1 ;
            A845SubtipoServiciosSolModPredioId = T002R60_A845SubtipoServiciosSolModPredioId[0] ;
         }
      }

      protected void ScanNext2R120( )
      {
         pr_default.readNext(49);
         RcdFound120 = 0 ;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound120 = 1 ;
            A845SubtipoServiciosSolModPredioId = T002R60_A845SubtipoServiciosSolModPredioId[0] ;
         }
      }

      protected void ScanEnd2R120( )
      {
         pr_default.close(49);
      }

      protected void AfterConfirm2R120( )
      {
      }

      protected void BeforeInsert2R120( )
      {
      }

      protected void BeforeUpdate2R120( )
      {
      }

      protected void BeforeDelete2R120( )
      {
      }

      protected void BeforeComplete2R120( )
      {
      }

      protected void BeforeValidate2R120( )
      {
      }

      /// <summary>
      /// Locks the subtype id, description, factor and municipal-service controls by setting their
      /// enabled flags to 0.
      /// </summary>
      protected void DisableAttributes2R120( )
      {
         edtSubtipoServiciosSolModPredioId_Enabled = 0;
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
         edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0;
      }

      /// <summary>
      /// Adds the next row to grid 192. The counter is incremented and zero-padded to four digits,
      /// so index 6 becomes "0006". That suffix, after sPrefix and the column name, gives each
      /// control a unique internal name such as
      /// sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_0006". The row is then emitted by
      /// SendRow2R119.
      /// </summary>
      protected void AddRow2R119( )
      {
         nGXsfl_192_idx = (short)(nGXsfl_192_idx+1);
         sGXsfl_192_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_192_idx), 4, 0)), 4, "0");
         edtSolicitudModDatosGralesAntesColindanciasId_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx;
         cmbSolicitudModDatosGralesAntesColOrientacion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx;
         edtSolicitudModDatosGralesAntesColMedida_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx;
         edtSolicitudModDatosGralesAntesColDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx;
         SendRow2R119( ) ;
      }

   }

}
