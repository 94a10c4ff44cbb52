/*
 * Row-level logic for the nested levels of the solicitudaltaprediointerfaz web component: the tail
 * of the level 6698 scan, the full lifecycle of level 66235, and the load and derived values of
 * level 66124. Level 66235 rows are keyed by A1CveFteMT, A697SolAltaPredioId and
 * A2317TipoInmuebleSolAltaId, and their description comes from a separate lookup. All data access
 * goes through pr_default with numbered cursors, and status 101 is treated as "no row". The
 * methods share the A fields (current values), the Z fields (snapshots), the n fields (null
 * flags), the RcdFound flags, AnyError and Gx_mode. They run in a fixed order: validate, check
 * extended table, check concurrency, write, then EndLevel and close cursors.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances cursor 92, opened elsewhere for level 6698, and sets RcdFound98 to 1 only while a
      /// row is still available, copying its A634ServiciosPrediosId; callers loop until RcdFound98
      /// is 0.
      /// </summary>
      protected void ScanNext6698( )
      {
         pr_default.readNext(92);
         RcdFound98 = 0;
         if ( ! ( (pr_default.getStatus(92) == 101) ) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T0066133_A634ServiciosPrediosId[0];
         }
      }

      /// <summary>
      /// Must follow the last ScanNext6698 so that cursor 92 does not stay open.
      /// </summary>
      protected void ScanEnd6698( )
      {
         pr_default.close(92);
      }

      protected void AfterConfirm6698( )
      {
      }

      protected void BeforeInsert6698( )
      {
      }

      protected void BeforeUpdate6698( )
      {
      }

      protected void BeforeDelete6698( )
      {
      }

      protected void BeforeComplete6698( )
      {
      }

      protected void BeforeValidate6698( )
      {
      }

      /// <summary>
      /// Makes every level 6698 input read-only by setting its Enabled property to 0, including the
      /// combo box.
      /// </summary>
      protected void DisableAttributes6698( )
      {
         edtServiciosPrediosId_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         cmbServiciosMpal.Enabled = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      /// <summary>
      /// Takes snapshots for level 66235: GX_JID -198 copies the current key and description into
      /// the Z fields after a load, while 198 and 0 change nothing at this level whatever the mode.
      /// </summary>
      protected void ZM66235( short GX_JID )
      {
         if ( ( GX_JID == 198 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -198 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1CveFteMT = A1CveFteMT;
            Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
         }
      }

      /// <summary>
      /// The TipoInmuebleSolAltaId input is disabled here on every pass, not depending on mode.
      /// </summary>
      protected void standaloneNotModal66235( )
      {
         edtTipoInmuebleSolAltaId_Enabled = 0;
      }

      /// <summary>
      /// Called while Gx_mode may be temporarily set, so the second check reads sMode235, which
      /// holds the mode saved by the caller, rather than Gx_mode.
      /// </summary>
      protected void standaloneModal66235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            this.edtTipoInmuebleSolAltaId_Enabled = 0;
         }
         // In "DSP" or "DLT" mode all level 66235 inputs become read-only, not just the key.
         if ( ( StringUtil.StrCmp(sMode235, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode235, "DLT") == 0 ) )
         {
            this.DisableAttributes66235( ) ;
         }
      }

      /// <summary>
      /// Reads the stored row for the full three-part key through cursor 93; on a hit it sets
      /// RcdFound235, copies the description and its null flag, and snapshots everything with
      /// ZM66235(-198).
      /// </summary>
      protected void Load66235( )
      {
         /* Using cursor T0066134 */
         pr_default.execute(93, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(93) != 101) )
         {
            RcdFound235 = 1;
            A2318TipoInmuebleSolAltaDescripcion = T0066134_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T0066134_n2318TipoInmuebleSolAltaDescripcion[0];
            ZM66235( -198) ;
         }
         // The cursor is closed before OnLoadActions66235 runs, which happens whether or not a row
         // was found.
         pr_default.close(93);
         OnLoadActions66235( ) ;
      }

      protected void OnLoadActions66235( )
      {
      }

      /// <summary>
      /// Checks that the referenced A2317TipoInmuebleSolAltaId exists for the current A1CveFteMT
      /// and brings in its description; used by Insert66235 and Update66235 before any write.
      /// </summary>
      protected void CheckExtendedTable66235( )
      {
         Gx_BScreen = 1;
         standaloneModal66235( ) ;
         /* Using cursor T00669 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         // A missing row raises three error flags, queues a "ForeignKeyNotFound" message tied to
         // TIPOINMUEBLESOLALTAID, and moves focus to that input.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AnyError1 = 1;
            AnyError2317 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Both flags must be zero. They are set above but never cleared here, so their value on
         // entry also decides whether the description is copied.
         if ( ( AnyError1 == 0 ) && ( AnyError2317 == 0 ) )
         {
            A2318TipoInmuebleSolAltaDescripcion = T00669_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T00669_n2318TipoInmuebleSolAltaDescripcion[0];
         }
         pr_default.close(7);
      }

      protected void CloseExtendedTableCursors66235( )
      {
         pr_default.close(7);
      }

      protected void enableDisable66235( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for one type id. It repeats the validation of
      /// CheckExtendedTable66235 on cursor 94 and then writes the description straight into the
      /// HTTP response as a JavaScript array literal.
      /// </summary>
      protected void gxLoad_199( string A1CveFteMT ,
                                 int A2317TipoInmuebleSolAltaId )
      {
         /* Using cursor T0066135 */
         pr_default.execute(94, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(94) == 101) )
         {
            AnyError1 = 1;
            AnyError2317 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2317 == 0 ) )
         {
            A2318TipoInmuebleSolAltaDescripcion = T0066135_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T0066135_n2318TipoInmuebleSolAltaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // For a description "Casa" the response is new Array( new Array("Casa")); when no row was
         // found it becomes new Array( new Array("..."),101), so the client also receives the
         // not-found status.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(94) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(94);
      }

      /// <summary>
      /// Tests only whether the full key exists, through cursor 95, setting RcdFound235 to 1 or 0
      /// without copying any values.
      /// </summary>
      protected void GetKey66235( )
      {
         /* Using cursor T0066136 */
         pr_default.execute(95, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound235 = 1;
         }
         else
         {
            RcdFound235 = 0;
         }
         pr_default.close(95);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 6 and resets the non-key fields through
      /// InitializeNonKey66235. On a hit it refreshes the Z key copies and reloads; on a miss it
      /// leaves RcdFound235 at 0.
      /// </summary>
      protected void getByPrimaryKey66235( )
      {
         /* Using cursor T00668 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // ZM66235(198) does nothing at this level, so the key snapshot is taken by the three Z
            // assignments that follow.
            ZM66235( 198) ;
            RcdFound235 = 1;
            this.InitializeNonKey66235( ) ;
            A2317TipoInmuebleSolAltaId = T00668_A2317TipoInmuebleSolAltaId[0];
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            // The caller's mode is saved in sMode235 and replaced by "DSP" for the load, then
            // restored, and AssignAttri sends each change to the client, so the page ends in the
            // mode it started in.
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load66235( ) ;
            Gx_mode = sMode235;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound235 = 0;
            this.InitializeNonKey66235( ) ;
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            // With Gx_mode set to "DSP" this disables the key input, and sMode235 still holds the
            // caller's mode, which decides whether all inputs are disabled.
            standaloneModal66235( ) ;
            Gx_mode = sMode235;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Rereads the stored row through cursor 5 in any mode except "INS". Status 103 queues a
      /// "RecordIsLocked" message and status 101 queues a "RecordWasChanged" message; either one
      /// sets AnyError. Cursor 5 stays open until EndLevel66235 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency66235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00665 */
            pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PrideTraUsoDes"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(5) == 101) )
            {
               // Status 101 here means the row for this key is no longer found when reread.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PrideTraUsoDes"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert pipeline: each step runs only while AnyError is still 0, and the empty Before and
      /// After hooks give places to add checks. Cursor 7 is always closed at the end, even when
      /// validation failed.
      /// </summary>
      protected void Insert66235( )
      {
         this.BeforeValidate66235( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable66235( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM66235( 0) ;
            // In "INS" mode this check does nothing, so it is the hooks and the insert status that
            // decide the outcome.
            this.CheckOptimisticConcurrency66235( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm66235( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert66235( ) ;
                  if ( AnyError == 0 )
                  {
                     // Inserts the key columns through cursor 96; the status is read after the
                     // close, and a value of 1 is reported as "DuplicatePrimaryKey".
                     pr_default.execute(96, new Object[] {A697SolAltaPredioId, A1CveFteMT, A2317TipoInmuebleSolAltaId});
                     pr_default.close(96);
                     if ( (pr_default.getStatus(96) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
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
               // When the concurrency check failed, the stored row is reloaded so the page shows
               // its current values.
               this.Load66235( ) ;
            }
            this.EndLevel66235( ) ;
         }
         this.CloseExtendedTableCursors66235( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert66235, but the write step is DeferredUpdate66235, which is
      /// empty, so after the checks the only data effect is the refetch by key.
      /// </summary>
      protected void Update66235( )
      {
         this.BeforeValidate66235( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable66235( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency66235( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm66235( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate66235( ) ;
                  if ( AnyError == 0 )
                  {
                     this.DeferredUpdate66235( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The refetch refreshes the Z copies and the description from the
                           // stored row.
                           this.getByPrimaryKey66235( ) ;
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
            this.EndLevel66235( ) ;
         }
         this.CloseExtendedTableCursors66235( ) ;
      }

      protected void DeferredUpdate66235( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" before validation. There is no extended-table check;
      /// OnDeleteControls66235 only reloads the description before cursor 97 deletes the row by its
      /// full key.
      /// </summary>
      protected void Delete66235( )
      {
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         this.BeforeValidate66235( ) ;
         if ( AnyError == 0 )
         {
            // This check rereads the row so that a locked or already changed row stops the delete
            // before any write.
            this.CheckOptimisticConcurrency66235( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls66235( ) ;
            this.AfterConfirm66235( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete66235( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(97, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
                  pr_default.close(97);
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
         // EndLevel66235 must run while the mode is "DLT", not "INS", so that it closes cursor 5,
         // which the concurrency check left open.
         sMode235 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         this.EndLevel66235( ) ;
         Gx_mode = sMode235;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Applies the mode-driven input disabling, then rereads the type description through cursor
      /// 98 without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls66235( )
      {
         standaloneModal66235( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0066139 */
            pr_default.execute(98, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
            A2318TipoInmuebleSolAltaDescripcion = T0066139_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T0066139_n2318TipoInmuebleSolAltaDescripcion[0];
            pr_default.close(98);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor in every mode except "INS", the only mode where
      /// CheckOptimisticConcurrency66235 opens it, and resets context.wjLoc and context.nUserReturn
      /// when any error was raised.
      /// </summary>
      protected void EndLevel66235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 99 over all level 66235 rows of the current A1CveFteMT and
      /// A697SolAltaPredioId and loads the first type id. The calling order is ScanStart66235, then
      /// ScanNext66235 until RcdFound235 is 0, then ScanEnd66235.
      /// </summary>
      protected void ScanStart66235( )
      {
         /* Using cursor T0066140 */
         pr_default.execute(99, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound235 = 0;
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound235 = 1;
            A2317TipoInmuebleSolAltaId = T0066140_A2317TipoInmuebleSolAltaId[0];
         }
      }

      /// <summary>
      /// Moves to the next row of cursor 99 and clears RcdFound235 first, so the flag reflects only
      /// this read.
      /// </summary>
      protected void ScanNext66235( )
      {
         pr_default.readNext(99);
         RcdFound235 = 0;
         if ( ! ( (pr_default.getStatus(99) == 101) ) )
         {
            RcdFound235 = 1;
            A2317TipoInmuebleSolAltaId = T0066140_A2317TipoInmuebleSolAltaId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor; leaving it out keeps cursor 99 open.
      /// </summary>
      protected void ScanEnd66235( )
      {
         pr_default.close(99);
      }

      protected void AfterConfirm66235( )
      {
      }

      protected void BeforeInsert66235( )
      {
      }

      protected void BeforeUpdate66235( )
      {
      }

      protected void BeforeDelete66235( )
      {
      }

      protected void BeforeComplete66235( )
      {
      }

      protected void BeforeValidate66235( )
      {
      }

      /// <summary>
      /// Used by standaloneModal66235 in "DSP" and "DLT" modes to make both level 66235 inputs
      /// read-only.
      /// </summary>
      protected void DisableAttributes66235( )
      {
         edtTipoInmuebleSolAltaId_Enabled = 0;
         edtTipoInmuebleSolAltaDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Takes snapshots for level 66124. For GX_JID 200 or 0 outside "INS" mode, the Z fields come
      /// from the T00663 buffers, so they reflect the stored row; in "INS" mode they come from the
      /// current A values.
      /// </summary>
      protected void ZM66124( short GX_JID )
      {
         if ( ( GX_JID == 200 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1079SolAltaPredioConstruccionArea = T00663_A1079SolAltaPredioConstruccionArea[0];
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = T00663_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               Z1082SolAltaPredioConstruccionEdadTranscurrida = T00663_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               Z1083SolAltaPredioConstruccionCoeficiente = T00663_A1083SolAltaPredioConstruccionCoeficiente[0];
               Z2310SolAltaPredioClaseConstruccion = T00663_A2310SolAltaPredioClaseConstruccion[0];
               Z432EstructuraEdoConservacionId = T00663_A432EstructuraEdoConservacionId[0];
               Z422TipoInmuebleId = T00663_A422TipoInmuebleId[0];
            }
            else
            {
               Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               Z422TipoInmuebleId = A422TipoInmuebleId;
            }
         }
         // After a load, -200 copies every A field of the row into its Z twin, including the
         // looked-up descriptions and rates.
         if ( GX_JID == -200 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
            Z1CveFteMT = A1CveFteMT;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z426TiposContruccionValor = A426TiposContruccionValor;
            Z3073ValoresTiposTasaTerreno = A3073ValoresTiposTasaTerreno;
         }
      }

      /// <summary>
      /// Every level 66124 input, including the clase combo, is disabled here on every pass.
      /// </summary>
      protected void standaloneNotModal66124( )
      {
         edtSolAltaPredioConstruccionId_Enabled = 0;
         edtTipoInmuebleId_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 0;
         edtSolAltaPredioConstruccionArea_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 0;
         cmbSolAltaPredioClaseConstruccion.Enabled = 0;
      }

      /// <summary>
      /// Uses the same pattern as standaloneModal66235: the key is locked outside "INS" mode, and
      /// sMode124 decides whether everything is disabled.
      /// </summary>
      protected void standaloneModal66124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            this.edtSolAltaPredioConstruccionId_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(sMode124, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode124, "DLT") == 0 ) )
         {
            this.DisableAttributes66124( ) ;
         }
      }

      /// <summary>
      /// Loads one construction row through cursor 100, which also takes the A39CveEjeMT value with
      /// its null flag n39CveEjeMT as a parameter. On a hit it copies each value together with its
      /// null flag and then snapshots with ZM66124(-200).
      /// </summary>
      protected void Load66124( )
      {
         /* Using cursor T0066141 */
         pr_default.execute(100, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound124 = 1;
            A471TipoInmuebleDescripcion = T0066141_A471TipoInmuebleDescripcion[0];
            A465EstructuraEdoConservacionDescripcion = T0066141_A465EstructuraEdoConservacionDescripcion[0];
            A1079SolAltaPredioConstruccionArea = T0066141_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T0066141_n1079SolAltaPredioConstruccionArea[0];
            A426TiposContruccionValor = T0066141_A426TiposContruccionValor[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T0066141_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T0066141_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T0066141_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T0066141_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A1083SolAltaPredioConstruccionCoeficiente = T0066141_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T0066141_n1083SolAltaPredioConstruccionCoeficiente[0];
            A2310SolAltaPredioClaseConstruccion = T0066141_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T0066141_n2310SolAltaPredioClaseConstruccion[0];
            A3073ValoresTiposTasaTerreno = T0066141_A3073ValoresTiposTasaTerreno[0];
            // Only the land rate is sent to the client here, formatted as LTrimStr(value, 4, 2).
            AssignAttri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrimStr( A3073ValoresTiposTasaTerreno, 4, 2));
            n3073ValoresTiposTasaTerreno = T0066141_n3073ValoresTiposTasaTerreno[0];
            A432EstructuraEdoConservacionId = T0066141_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T0066141_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T0066141_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T0066141_n422TipoInmuebleId[0];
            ZM66124( -200) ;
         }
         pr_default.close(100);
         // Derived values are recomputed even when no row was found.
         OnLoadActions66124( ) ;
      }

      /// <summary>
      /// Recomputes the parent's built-area total from the O fields, gets the depreciation factor
      /// from obtienefactordemeritocancun, and then works out this row's age coefficient and
      /// calculated value.
      /// </summary>
      protected void OnLoadActions66124( )
      {
         // Each mode adjusts the total by the difference: with O1100 = 120 and area 30, "INS"
         // gives 150; "UPD" with an old area O1079 of 20 gives 130; "DLT" gives 100.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos + A1079SolAltaPredioConstruccionArea;
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos + A1079SolAltaPredioConstruccionArea - O1079SolAltaPredioConstruccionArea;
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos - O1079SolAltaPredioConstruccionArea;
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
         }
         // The procedure receives the fund key, exercise, cadastral key, lot area and the new
         // built total, and writes the factor to A3023SolAltaPredioFactorDemerito through its out
         // parameter; every input and the result are then sent to the client.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  A3023SolAltaPredioFactorDemerito) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrimStr( (decimal)(A39CveEjeMT), 4, 0));
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrimStr( A1071SolAltaPredioArea, 16, 2));
         AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
         AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrimStr( A3023SolAltaPredioFactorDemerito, 4, 2));
         // The coefficient is 1 minus elapsed age over total age; with 10 of 40 years elapsed it
         // is 1 - 0.25 = 0.75. A total age of 0 would divide by zero.
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
         }
         else
         {
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
            {
               // A zero total age counts as no depreciation, giving a coefficient of 1.
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
            }
         }
         // Example: area 30 × type value 500 × coefficient 1 × age coefficient 0.75 = 11250; the
         // null flag is cleared so the result is treated as set.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         n1107SolAltaPredioConstruccionValorCalculado = false;
      }
   }

}
