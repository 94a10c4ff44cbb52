/*
 * Holds the save-time logic for two nested grid levels of this web component. The 106 level is
 * keyed by CveFteMT, request Id and ColId and holds orientation, measure and description. The 107
 * level is keyed by CveFteMT, request Id and subtype Id, and takes its description, factor and
 * ServMpal value from a subtype lookup. For each level, Insert, Update and Delete run a fixed
 * chain of validate hooks, checks, a concurrency test, confirm and before hooks, then a numbered
 * pr_default cursor, skipping later steps once AnyError is nonzero. The methods share the
 * A-prefixed current values, Z-prefixed snapshots, RcdFound flags and Gx_mode, which several
 * switch to DSP or DLT and restore, echoing each change to the client. Scan methods walk one
 * parent's rows, gxLoad_108 answers a subtype lookup, and AddRow73283 names a new grid row's
 * controls.
 */
using GeneXus.Configuration;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds one 106-level row from the current A-prefixed fields. Each stage runs only while
      /// AnyError is still zero, so a failure in the extended-table check, the concurrency check or
      /// a hook leaves the row unwritten, yet CloseExtendedTableCursors73106 still runs at the end.
      /// </summary>
      protected void Insert73106( )
      {
         BeforeValidate73106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73106( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM73106( 0) ;
            CheckOptimisticConcurrency73106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert73106( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007364 */
                     pr_default.execute(49, new Object[] {A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId, A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT});
                     pr_default.close(49);
                     // Cursor 49 receives request Id, ColId, orientation, measure, description and
                     // CveFteMT in that order; a status of 1 after execution is reported as a
                     // duplicate primary key and stops the insert.
                     if ( (pr_default.getStatus(49) == 1) )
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
               Load73106( ) ;
            }
            // Runs after both the success and the concurrency-failure paths, so cursor 3 is closed
            // outside INS mode and the pending navigation state is cleared on error.
            EndLevel73106( ) ;
         }
         CloseExtendedTableCursors73106( ) ;
      }

      /// <summary>
      /// Rewrites orientation, measure and description of an existing 106-level row. Cursor 50
      /// receives those three values first and the three key values (CveFteMT, request Id, ColId)
      /// last; this order has to match the statement behind cursor 50.
      /// </summary>
      protected void Update73106( )
      {
         BeforeValidate73106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73106( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate73106( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007365 */
                     pr_default.execute(50, new Object[] {A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
                     pr_default.close(50);
                     // Status 103 is reported as a locked record and sets AnyError, which turns
                     // the later branch away from the reread.
                     if ( (pr_default.getStatus(50) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate73106( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey73106( ) ;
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
            EndLevel73106( ) ;
         }
         CloseExtendedTableCursors73106( ) ;
      }

      /// <summary>
      /// Does nothing, so Update73106 goes straight from the lock check to the AnyError test.
      /// </summary>
      protected void DeferredUpdate73106( )
      {
      }

      /// <summary>
      /// Removes the 106-level row identified by CveFteMT, request Id and ColId. Mode is forced to
      /// DLT and sent to the client first, so the hooks and EndLevel73106 see delete mode. Unlike
      /// insert and update, no extended-table check runs, only the concurrency check before
      /// OnDeleteControls73106.
      /// </summary>
      protected void Delete73106( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate73106( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73106( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls73106( ) ;
            AfterConfirm73106( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete73106( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007366 */
                  pr_default.execute(51, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
                  pr_default.close(51);
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is saved, set to DLT for EndLevel73106 and then restored, each change echoed
         // to the client; the restored value is whatever Gx_mode held after the steps above, which
         // this method set to DLT at its start.
         sMode106 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel73106( ) ;
         Gx_mode = sMode106;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Applies the mode-dependent enabling of the 106-level editors through standaloneModal73106
      /// before the delete proceeds.
      /// </summary>
      protected void OnDeleteControls73106( )
      {
         standaloneModal73106( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Closes cursor 3 unless Gx_mode is INS. On any error it resets context.wjLoc to empty and
      /// context.nUserReturn to zero, so a failed operation leaves no pending location or return
      /// flag.
      /// </summary>
      protected void EndLevel73106( )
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
      /// Opens cursor 52 over the 106-level rows of one parent, selected by CveFteMT and request
      /// Id, and loads the first row's ColId. RcdFound106 is 1 when a row exists and 0 when the
      /// status is 101 (no data). The cursor stays open: ScanNext73106 advances it and ScanEnd73106
      /// closes it.
      /// </summary>
      protected void ScanStart73106( )
      {
         /* Using cursor T007367 */
         pr_default.execute(52, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         RcdFound106 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound106 = 1;
            A849SolicitudModificacionDatosGeneralesColId = T007367_A849SolicitudModificacionDatosGeneralesColId[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row from the still-open cursor 52; at the end of data RcdFound106 drops to
      /// 0 and ColId keeps the last row's value.
      /// </summary>
      protected void ScanNext73106( )
      {
         pr_default.readNext(52);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound106 = 1;
            A849SolicitudModificacionDatosGeneralesColId = T007367_A849SolicitudModificacionDatosGeneralesColId[0];
         }
      }

      /// <summary>
      /// Nothing else shown here closes cursor 52, so every scan needs this call once it is
      /// finished.
      /// </summary>
      protected void ScanEnd73106( )
      {
         pr_default.close(52);
      }

      /// <summary>
      /// This and the following Before methods are empty, so each AnyError test right after them in
      /// Insert, Update and Delete sees only the value left by earlier steps.
      /// </summary>
      protected void AfterConfirm73106( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert73106( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate73106( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete73106( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete73106( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate73106( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off input on the four editable 106-level controls; the 107 level has its own
      /// DisableAttributes73107.
      /// </summary>
      protected void DisableAttributes73106( )
      {
         edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = 0;
         edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 0;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 0;
      }

      /// <summary>
      /// With GX_JID -107 it copies request Id, CveFteMT, subtype Id, description, factor and
      /// ServMpal value into the Z-prefixed fields as a snapshot; Load73107 calls it this way after
      /// reading a row. The 107 and 0 branches have no effect.
      /// </summary>
      protected void ZM73107( short GX_JID )
      {
         if ( ( GX_JID == 107 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -107 )
         {
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z1CveFteMT = A1CveFteMT;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
            Z846SubtipoServiciosSolModPredioDescripcion = A846SubtipoServiciosSolModPredioDescripcion;
            Z847SubtipoServiciosSolModPredioFactor = A847SubtipoServiciosSolModPredioFactor;
            Z848SubtipoServiciosSolModPredioServMpal = A848SubtipoServiciosSolModPredioServMpal;
         }
      }

      protected void standaloneNotModal73107( )
      {
      }

      /// <summary>
      /// The subtype-Id editor is enabled only while Gx_mode is INS. The full disable tests
      /// sMode107, the mode saved before a temporary switch, not Gx_mode. For example,
      /// getByPrimaryKey73107 sets Gx_mode to DSP, so the key editor turns off, but the other
      /// fields turn off only if the caller's saved mode was DSP or DLT.
      /// </summary>
      protected void standaloneModal73107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 0;
         }
         else
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 1;
         }
         if ( (GeneXus.Utils.StringUtil.StrCmp(sMode107, "DSP")==0) || (GeneXus.Utils.StringUtil.StrCmp(sMode107, "DLT")==0) )
         {
            DisableAttributes73107( ) ;
         }
      }

      /// <summary>
      /// Reads the 107-level row by CveFteMT, request Id and subtype Id through cursor 53. It
      /// copies description, factor and ServMpal with their n-prefixed null flags, then snapshots
      /// them with ZM73107(-107). RcdFound107 is set to 1 on a hit but left unchanged on a miss.
      /// </summary>
      protected void Load73107( )
      {
         /* Using cursor T007368 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(53) != 101) )
         {
            RcdFound107 = 1;
            A846SubtipoServiciosSolModPredioDescripcion = T007368_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T007368_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T007368_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T007368_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T007368_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T007368_n848SubtipoServiciosSolModPredioServMpal[0];
            ZM73107(-107) ;
         }
         pr_default.close(53);
         OnLoadActions73107( ) ;
      }

      protected void OnLoadActions73107( )
      {
      }

      /// <summary>
      /// Validates the subtype reference: cursor 2 looks up CveFteMT and subtype Id, and status 101
      /// adds a ForeignKeyNotFound message on the subtype field and moves focus to its editor.
      /// AnyError1 and AnyError845 are only set here, never cleared, so the looked-up values are
      /// copied only if both were zero on entry and the lookup hit.
      /// </summary>
      protected void CheckExtendedTable73107( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal73107( ) ;
         /* Using cursor T00734 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(2) == 101) )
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
            A846SubtipoServiciosSolModPredioDescripcion = T00734_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T00734_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T00734_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T00734_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T00734_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T00734_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes lookup cursor 2 again; Insert73107 and Update73107 call this last even when an
      /// earlier error skipped the check.
      /// </summary>
      protected void CloseExtendedTableCursors73107( )
      {
         pr_default.close(2);
      }

      protected void enableDisable73107( )
      {
      }

      /// <summary>
      /// Answers a client lookup for one subtype. It repeats the CheckExtendedTable73107 test with
      /// cursor 54, then writes a JavaScript array literal holding description, factor and
      /// ServMpal. On a miss the three values are whatever the fields already held, and 101 is
      /// appended, giving new Array( new Array("…","…","…"),101); on a hit the outer array holds
      /// only the inner one.
      /// </summary>
      protected void gxLoad_108( string A1CveFteMT ,
                                 int A845SubtipoServiciosSolModPredioId )
      {
         /* Using cursor T007369 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(54) == 101) )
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
            A846SubtipoServiciosSolModPredioDescripcion = T007369_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T007369_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T007369_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T007369_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T007369_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T007369_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion))+"\""+",");
         // The factor is formatted with two decimals in a width of four and left-trimmed, so 1.5
         // is sent as "1.50"; each value goes through EncodeJSConstant before being quoted.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(54) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(54);
      }

      /// <summary>
      /// Only tests whether the 107-level row with the current three key values exists, setting
      /// RcdFound107 to 1 or 0 without loading any field.
      /// </summary>
      protected void GetKey73107( )
      {
         /* Using cursor T007370 */
         pr_default.execute(55, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound107 = 1;
         }
         else
         {
            RcdFound107 = 0;
         }
         pr_default.close(55);
      }

      /// <summary>
      /// Reads the row by its three key values with cursor 1. On a hit it clears the non-key
      /// fields, copies the keys into the Z snapshot and loads the rest through Load73107 while
      /// Gx_mode is DSP. On a miss it clears the non-key fields and only applies
      /// standaloneModal73107 under DSP. Either way the caller's mode is kept in sMode107 and
      /// restored, and each switch is sent to the client.
      /// </summary>
      protected void getByPrimaryKey73107( )
      {
         /* Using cursor T00733 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM73107( 107) ;
            RcdFound107 = 1;
            InitializeNonKey73107( ) ;
            A845SubtipoServiciosSolModPredioId = T00733_A845SubtipoServiciosSolModPredioId[0];
            Z1CveFteMT = A1CveFteMT;
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load73107( ) ;
            Gx_mode = sMode107;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound107 = 0;
            InitializeNonKey73107( ) ;
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal73107( ) ;
            Gx_mode = sMode107;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 0 reads the stored row by key: status 103 is
      /// reported as locked, and status 101 (row not found) as changed. Cursor 0 stays open here;
      /// EndLevel73107 closes it under the same not-INS condition.
      /// </summary>
      protected void CheckOptimisticConcurrency73107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00732 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Same sequence as Insert73106 for the 107 level. Cursor 56 receives only request Id,
      /// CveFteMT and subtype Id, and status 1 is reported as a duplicate primary key. If the
      /// concurrency check fails, Load73107 refills the fields from the stored row instead of
      /// inserting.
      /// </summary>
      protected void Insert73107( )
      {
         BeforeValidate73107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73107( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM73107( 0) ;
            CheckOptimisticConcurrency73107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73107( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert73107( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007371 */
                     pr_default.execute(56, new Object[] {A805SolicitudModificacionDatosGeneralesId, A1CveFteMT, A845SubtipoServiciosSolModPredioId});
                     pr_default.close(56);
                     if ( (pr_default.getStatus(56) == 1) )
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
               Load73107( ) ;
            }
            EndLevel73107( ) ;
         }
         CloseExtendedTableCursors73107( ) ;
      }

      /// <summary>
      /// Runs the update sequence for the 107 level, but no update cursor is executed. After the
      /// hooks and the empty DeferredUpdate73107, a successful pass only rereads the row with
      /// getByPrimaryKey73107.
      /// </summary>
      protected void Update73107( )
      {
         BeforeValidate73107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73107( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73107( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate73107( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate73107( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey73107( ) ;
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
            EndLevel73107( ) ;
         }
         CloseExtendedTableCursors73107( ) ;
      }

      protected void DeferredUpdate73107( )
      {
      }

      /// <summary>
      /// Same as Delete73106 for the 107 level, deleting through cursor 57 by CveFteMT, request Id
      /// and subtype Id. OnDeleteControls73107 refreshes the subtype values before the delete
      /// cursor runs.
      /// </summary>
      protected void Delete73107( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate73107( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73107( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls73107( ) ;
            AfterConfirm73107( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete73107( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007372 */
                  pr_default.execute(57, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
                  pr_default.close(57);
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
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
         EndLevel73107( ) ;
         Gx_mode = sMode107;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal73107, and only while AnyError is zero, cursor 58 rereads
      /// description, factor and ServMpal for the current CveFteMT and subtype Id, with their null
      /// flags, then closes.
      /// </summary>
      protected void OnDeleteControls73107( )
      {
         standaloneModal73107( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T007373 */
            pr_default.execute(58, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
            A846SubtipoServiciosSolModPredioDescripcion = T007373_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T007373_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T007373_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T007373_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T007373_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T007373_n848SubtipoServiciosSolModPredioServMpal[0];
            pr_default.close(58);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency73107 leaves open outside INS mode, and
      /// on error resets context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel73107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 59 over the 107-level rows of one parent, selected by CveFteMT and request
      /// Id, and loads the first subtype Id. RcdFound107 tells whether a row was found;
      /// ScanNext73107 advances the cursor and ScanEnd73107 closes it.
      /// </summary>
      protected void ScanStart73107( )
      {
         /* Scan By routine */
         /* Using cursor T007374 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         RcdFound107 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound107 = 1;
            A845SubtipoServiciosSolModPredioId = T007374_A845SubtipoServiciosSolModPredioId[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances cursor 59; at the end of data RcdFound107 becomes 0 and the subtype Id keeps the
      /// last row's value.
      /// </summary>
      protected void ScanNext73107( )
      {
         pr_default.readNext(59);
         RcdFound107 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound107 = 1;
            A845SubtipoServiciosSolModPredioId = T007374_A845SubtipoServiciosSolModPredioId[0];
         }
      }

      protected void ScanEnd73107( )
      {
         pr_default.close(59);
      }

      protected void AfterConfirm73107( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert73107( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate73107( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete73107( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete73107( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate73107( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off all four 107-level controls, key included; standaloneModal73107 calls it when
      /// sMode107 is DSP or DLT.
      /// </summary>
      protected void DisableAttributes73107( )
      {
         edtSubtipoServiciosSolModPredioId_Enabled = 0;
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
         edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0;
      }

      /// <summary>
      /// Appends a row to grid 285. The row index is incremented and rendered as a four-digit
      /// zero-padded suffix: index 6 becomes 7 and "0007". Each cell control's internal name
      /// becomes sPrefix plus its column name plus "_0007". SendRow73283 is called only after all
      /// six names are set, so the index has to advance first.
      /// </summary>
      protected void AddRow73283( )
      {
         nGXsfl_285_idx = (short)(nGXsfl_285_idx+1);
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_285_idx), 4, 0)), 4, "0");
         edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx;
         cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx;
         SendRow73283( ) ;
      }
   }
}
