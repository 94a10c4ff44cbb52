/*
 * Saves the child rows of a property division request for two levels: the boundary rows (the 126
 * methods) and the service rows (the 127 methods). It also begins the old-value tracking for a
 * construction level (128). Insert, update and delete each run one fixed chain: a validate hook, a
 * lookup of the referenced rows, an optimistic concurrency check, confirm and before hooks, and
 * then one cursor statement through pr_default. AnyError is the shared flag that stops each later
 * step once any step sets it. Gx_mode ("INS", "DLT", "DSP") decides which cursors are closed and
 * which inputs are enabled; methods that switch it for a moment save and restore it, and send each
 * change to the Ajax response. The scan methods walk a request's child rows through one open
 * cursor, setting RcdFound and the row key on each step.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class selmeto : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Updates the current boundary row. After the checks pass, cursor 64 writes the edited
      /// columns, and getByPrimaryKey5U126 then reads the row back so the form shows what was
      /// stored. EndLevel5U126 runs only when validation and the lookup checks passed, but
      /// CloseExtendedTableCursors5U126 runs on every path.
      /// </summary>
      protected void Update5U126( )
      {
         BeforeValidate5U126( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U126( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5U126( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U126( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5U126( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four edited values come first and the three key parts (A1CveFteMT,
                     // request id, boundary id) last; this order must match the definition of
                     // cursor 64.
                     pr_default.execute(64, new Object[] {A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, A1128SolicitudDivisionPrediosColindanciasMedidaMts, A1129SolicitudDivisionPrediosColindanciasDescripcion, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
                     pr_default.close(64);
                     // Status 103 is treated as a row locked by another session, so the update is
                     // reported as RecordIsLocked instead of as a success.
                     if ( (pr_default.getStatus(64) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudDivisionPrediosColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate5U126 does nothing, so the next branch depends only on the
                     // lock check. A lock error therefore also adds the generic unexpected-error
                     // message below.
                     DeferredUpdate5U126( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the stored row and its non-key fields after a clean update.
                           getByPrimaryKey5U126( ) ;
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
            // Runs after the concurrency step whether the later steps succeeded or not. It closes
            // cursor 8 and, on error, clears the pending navigation values.
            EndLevel5U126( ) ;
         }
         // Runs even when validation failed, so the lookup cursors opened during checking are not
         // left open.
         CloseExtendedTableCursors5U126( ) ;
      }

      protected void DeferredUpdate5U126( )
      {
      }

      /// <summary>
      /// Deletes the current boundary row by its three key parts through cursor 65. Unlike insert
      /// and update, delete skips the referenced-row lookup and runs only the concurrency check and
      /// the delete controls. Gx_mode is set to DLT and pushed to the client first, so the
      /// mode-dependent steps see a delete.
      /// </summary>
      protected void Delete5U126( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate5U126( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5U126( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5U126( ) ;
            AfterConfirm5U126( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5U126( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(65, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
                  pr_default.close(65);
                  // AnyError here reflects only the earlier checks; the status of cursor 65 is not
                  // read.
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
         sMode126 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5U126( ) ;
         Gx_mode = sMode126;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// For this level, the delete controls only reapply the mode-dependent input state; no
      /// referenced rows are read.
      /// </summary>
      protected void OnDeleteControls5U126( )
      {
         standaloneModal5U126( ) ;
      }

      /// <summary>
      /// Cursor 8 is closed in every mode except INS. On any error, context.wjLoc and
      /// context.nUserReturn are reset so the failed operation carries no pending location or
      /// return flag forward.
      /// </summary>
      protected void EndLevel5U126( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 66 over all boundary rows of one request (A1CveFteMT plus request id) and
      /// leaves it open. The caller must call ScanNext5U126 until RcdFound126 is 0, then call
      /// ScanEnd5U126.
      /// </summary>
      protected void ScanStart5U126( )
      {
         /* Using cursor T005U84 */
         pr_default.execute(66, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // Reset before the status test so that an empty result leaves RcdFound126 at 0 and the
         // key field unchanged.
         RcdFound126 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound126 = 1;
            A1126SolicitudDivisionPrediosColindanciasId = T005U84_A1126SolicitudDivisionPrediosColindanciasId[0];
         }
      }

      protected void ScanNext5U126( )
      {
         // Reads the next row of the still-open cursor 66; status 101 means there are no more
         // rows.
         pr_default.readNext(66);
         RcdFound126 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound126 = 1;
            A1126SolicitudDivisionPrediosColindanciasId = T005U84_A1126SolicitudDivisionPrediosColindanciasId[0];
         }
      }

      /// <summary>
      /// Must follow every scan; without it cursor 66 stays open.
      /// </summary>
      protected void ScanEnd5U126( )
      {
         pr_default.close(66);
      }

      /// <summary>
      /// Empty hook that Update5U126 and Delete5U126 call after the concurrency check. Setting
      /// AnyError here would stop the statement from running.
      /// </summary>
      protected void AfterConfirm5U126( )
      {
      }

      protected void BeforeInsert5U126( )
      {
      }

      protected void BeforeUpdate5U126( )
      {
      }

      protected void BeforeDelete5U126( )
      {
      }

      protected void BeforeComplete5U126( )
      {
      }

      /// <summary>
      /// Empty hook called first by Update5U126 and Delete5U126; setting AnyError here skips every
      /// later step.
      /// </summary>
      protected void BeforeValidate5U126( )
      {
      }

      /// <summary>
      /// Makes all four boundary inputs read-only: id, orientation combo, measure and description.
      /// </summary>
      protected void DisableAttributes5U126( )
      {
         edtSolicitudDivisionPrediosColindanciasId_Enabled = 0;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = 0;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = 0;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Records old values for the service level. The branch for 125 or 0 does nothing in either
      /// mode. The -125 branch, called from Load5U127, copies the current keys and the service
      /// fields into the Z fields as they were loaded.
      /// </summary>
      protected void ZM5U127( short GX_JID )
      {
         if ( ( GX_JID == 125 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -125 )
         {
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1CveFteMT = A1CveFteMT;
            Z1122ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
            Z1123ServiciosSolDivisionDescripcion = A1123ServiciosSolDivisionDescripcion;
            Z1124ServiciosSolDivisionFactorDemerito = A1124ServiciosSolDivisionFactorDemerito;
            Z1125ServiciosSolDivisionServMunicipal = A1125ServiciosSolDivisionServMunicipal;
         }
      }

      protected void standaloneNotModal5U127( )
      {
      }

      /// <summary>
      /// The service id input is editable only in INS mode, because the id identifies an existing
      /// row in every other mode. The other inputs are disabled when sMode127, the caller's saved
      /// mode and not Gx_mode, is DSP or DLT. Example: getByPrimaryKey5U127 called with Gx_mode
      /// "UPD" sets sMode127 = "UPD" and Gx_mode = "DSP". The id is disabled and the other inputs
      /// keep their state.
      /// </summary>
      protected void standaloneModal5U127( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtServiciosSolDivisionId_Enabled = 0;
         }
         else
         {
            edtServiciosSolDivisionId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(sMode127, "DSP") == 0 || StringUtil.StrCmp(sMode127, "DLT") == 0 )
         {
            DisableAttributes5U127( ) ;
         }
      }

      /// <summary>
      /// Reads one service row by its full key through cursor 67. When found, it copies the
      /// description, factor and municipal-service fields, each with its n flag, and snapshots them
      /// with ZM5U127(-125). When no row is found, RcdFound127 and the fields are left as they
      /// were.
      /// </summary>
      protected void Load5U127( )
      {
         /* Using cursor T005U85 */
         pr_default.execute(67, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound127 = 1;
            A1123ServiciosSolDivisionDescripcion = T005U85_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T005U85_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T005U85_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T005U85_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T005U85_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T005U85_n1125ServiciosSolDivisionServMunicipal[0];
            ZM5U127( -125) ;
         }
         pr_default.close(67);
         // Empty hook, called whether or not a row was found.
         OnLoadActions5U127( ) ;
      }

      protected void OnLoadActions5U127( )
      {
      }

      /// <summary>
      /// Checks that the referenced service exists for the current A1CveFteMT and service id
      /// through cursor 7. If it does not, a ForeignKeyNotFound error is raised and focus moves to
      /// the service id input. The looked-up description, factor and municipal-service values are
      /// then copied into the A fields.
      /// </summary>
      protected void CheckExtendedTable5U127( )
      {
         nIsDirty_127 = 0;
         Gx_BScreen = 1;
         // Str with length 1 and 0 decimals formats the flag as a single digit: 1 becomes "1".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5U127( ) ;
         /* Using cursor T005U9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         A1123ServiciosSolDivisionDescripcion = T005U9_A1123ServiciosSolDivisionDescripcion[0];
         n1123ServiciosSolDivisionDescripcion = T005U9_n1123ServiciosSolDivisionDescripcion[0];
         A1124ServiciosSolDivisionFactorDemerito = T005U9_A1124ServiciosSolDivisionFactorDemerito[0];
         n1124ServiciosSolDivisionFactorDemerito = T005U9_n1124ServiciosSolDivisionFactorDemerito[0];
         A1125ServiciosSolDivisionServMunicipal = T005U9_A1125ServiciosSolDivisionServMunicipal[0];
         n1125ServiciosSolDivisionServMunicipal = T005U9_n1125ServiciosSolDivisionServMunicipal[0];
         pr_default.close(7);
      }

      protected void CloseExtendedTableCursors5U127( )
      {
         pr_default.close(7);
      }

      protected void enableDisable5U127( )
      {
      }

      /// <summary>
      /// Answers the client-side lookup of a typed service id by writing a JavaScript array literal
      /// as the response body. Example: description "Agua" and factor 1.5 give new Array( new
      /// Array("Agua","1.50","X")), where X stands for the trimmed municipal-service value. When
      /// cursor 68 finds no row, ",101" is appended before the closing parenthesis so the client
      /// can tell a miss from a hit.
      /// </summary>
      protected void gxLoad_126( string A1CveFteMT ,
                                 int A1122ServiciosSolDivisionId )
      {
         /* Using cursor T005U86 */
         pr_default.execute(68, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(68) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         A1123ServiciosSolDivisionDescripcion = T005U86_A1123ServiciosSolDivisionDescripcion[0];
         n1123ServiciosSolDivisionDescripcion = T005U86_n1123ServiciosSolDivisionDescripcion[0];
         A1124ServiciosSolDivisionFactorDemerito = T005U86_A1124ServiciosSolDivisionFactorDemerito[0];
         n1124ServiciosSolDivisionFactorDemerito = T005U86_n1124ServiciosSolDivisionFactorDemerito[0];
         A1125ServiciosSolDivisionServMunicipal = T005U86_A1125ServiciosSolDivisionServMunicipal[0];
         n1125ServiciosSolDivisionServMunicipal = T005U86_n1125ServiciosSolDivisionServMunicipal[0];
         // The headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with length 4 and 2 decimals renders the factor with two decimals, then LTrim
         // removes padding. Each value passes through EncodeJSConstant so quotes cannot break the
         // literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(68) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(68);
      }

      /// <summary>
      /// Only tests whether the key exists through cursor 69, setting RcdFound127 to 1 or 0; no
      /// field is loaded.
      /// </summary>
      protected void GetKey5U127( )
      {
         pr_default.execute(69, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(69) != 101) )
         {
            RcdFound127 = 1;
         }
         else
         {
            RcdFound127 = 0;
         }
         pr_default.close(69);
      }

      /// <summary>
      /// Reads a service row by key through cursor 6 and refreshes the form. When found, it clears
      /// the non-key fields, takes the key from the buffer, records the Z keys and loads the rest
      /// in DSP mode. When not found, it clears the non-key fields and applies the DSP input state.
      /// Either way the caller's mode is restored afterward.
      /// </summary>
      protected void getByPrimaryKey5U127( )
      {
         /* Using cursor T005U8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZM5U127( 125) ;
            RcdFound127 = 1;
            InitializeNonKey5U127( ) ;
            A1122ServiciosSolDivisionId = T005U8_A1122ServiciosSolDivisionId[0];
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1122ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
            // sMode127 must hold the caller's mode before Gx_mode becomes DSP, because
            // standaloneModal5U127 reads sMode127 to decide whether to disable inputs.
            sMode127 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5U127( ) ;
            Gx_mode = sMode127;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound127 = 0;
            InitializeNonKey5U127( ) ;
            sMode127 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal5U127( ) ;
            Gx_mode = sMode127;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Runs only outside INS mode. Cursor 5 rereads the row by key; status 103 means it is
      /// locked, and status 101 means it is gone or was changed since it was read. On success the
      /// cursor stays open until EndLevel5U127 closes it under the same not-INS condition.
      /// </summary>
      protected void CheckOptimisticConcurrency5U127( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(5, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudDivisionPrediosServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(5) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudDivisionPrediosServicios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts a service row after validation, the referenced-row lookup and the concurrency
      /// check; ZM5U127(0) takes the empty branch. If the concurrency check fails, Load5U127
      /// reloads the stored values into the form. A hook error before the insert is reported as a
      /// generic unexpected error.
      /// </summary>
      protected void Insert5U127( )
      {
         BeforeValidate5U127( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U127( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5U127( 0) ;
            CheckOptimisticConcurrency5U127( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U127( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5U127( ) ;
                  if ( AnyError == 0 )
                  {
                     // The order here is request id, then A1CveFteMT, then service id, which
                     // differs from the key order of the other cursors. It must match the
                     // definition of cursor 70.
                     pr_default.execute(70, new Object[] {A1045SolicitudDivisionPrediosId, A1CveFteMT, A1122ServiciosSolDivisionId});
                     pr_default.close(70);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(70) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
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
               Load5U127( ) ;
            }
            EndLevel5U127( ) ;
         }
         CloseExtendedTableCursors5U127( ) ;
      }

      /// <summary>
      /// Runs the same checks as insert but executes no statement. This level stores only its three
      /// key parts, and DeferredUpdate5U127 is empty, so an update just validates and then rereads
      /// the row through getByPrimaryKey5U127.
      /// </summary>
      protected void Update5U127( )
      {
         BeforeValidate5U127( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U127( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5U127( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U127( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5U127( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate5U127( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey5U127( ) ;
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
            EndLevel5U127( ) ;
         }
         CloseExtendedTableCursors5U127( ) ;
      }

      protected void DeferredUpdate5U127( )
      {
      }

      /// <summary>
      /// Deletes one service row by its three key parts through cursor 71. The mode handling is the
      /// same as for the boundary level: DLT is set at the start, and the caller's mode is saved
      /// around EndLevel5U127.
      /// </summary>
      protected void Delete5U127( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate5U127( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5U127( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5U127( ) ;
            AfterConfirm5U127( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5U127( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(71, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
                  pr_default.close(71);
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
         sMode127 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5U127( ) ;
         Gx_mode = sMode127;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reapplies the mode-dependent inputs. When no error is pending, it rereads the referenced
      /// service's description, factor and municipal-service values through cursor 72, so the
      /// delete screen shows them.
      /// </summary>
      protected void OnDeleteControls5U127( )
      {
         standaloneModal5U127( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005U90 */
            pr_default.execute(72, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
            A1123ServiciosSolDivisionDescripcion = T005U90_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T005U90_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T005U90_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T005U90_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T005U90_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T005U90_n1125ServiciosSolDivisionServMunicipal[0];
            pr_default.close(72);
         }
      }

      /// <summary>
      /// Closes cursor 5, left open by the concurrency check in non-INS modes. On error it resets
      /// the pending navigation values.
      /// </summary>
      protected void EndLevel5U127( )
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
      /// Opens cursor 73 over all service rows of one request and leaves it open for ScanNext5U127.
      /// ScanEnd5U127 must close it.
      /// </summary>
      protected void ScanStart5U127( )
      {
         /* Using cursor T005U91 */
         pr_default.execute(73, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         RcdFound127 = 0;
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound127 = 1;
            A1122ServiciosSolDivisionId = T005U91_A1122ServiciosSolDivisionId[0];
         }
      }

      protected void ScanNext5U127( )
      {
         // Status 101 from the reread ends the scan with RcdFound127 = 0.
         pr_default.readNext(73);
         RcdFound127 = 0;
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound127 = 1;
            A1122ServiciosSolDivisionId = T005U91_A1122ServiciosSolDivisionId[0];
         }
      }

      protected void ScanEnd5U127( )
      {
         pr_default.close(73);
      }

      protected void AfterConfirm5U127( )
      {
      }

      protected void BeforeInsert5U127( )
      {
      }

      protected void BeforeUpdate5U127( )
      {
      }

      protected void BeforeDelete5U127( )
      {
      }

      protected void BeforeComplete5U127( )
      {
      }

      protected void BeforeValidate5U127( )
      {
      }

      /// <summary>
      /// Makes all four service inputs read-only: id, description, factor and municipal-service
      /// combo.
      /// </summary>
      protected void DisableAttributes5U127( )
      {
         edtServiciosSolDivisionId_Enabled = 0;
         edtServiciosSolDivisionDescripcion_Enabled = 0;
         edtServiciosSolDivisionFactorDemerito_Enabled = 0;
         cmbServiciosSolDivisionServMunicipal.Enabled = 0;
      }

      /// <summary>
      /// Records old values for the construction level. For 127 or 0 outside INS, the Z fields come
      /// from the T005U3 read buffer; in INS they come from the current A fields, since no stored
      /// row exists yet. The -127 branch copies every current value, including keys, descriptions
      /// and ValorConstruccion.
      /// </summary>
      protected void ZM5U128( short GX_JID )
      {
         if ( ( GX_JID == 127 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The T005U3 buffer must hold the row just read for this key; otherwise the Z
               // fields would take values from a different row.
               Z1139SolicitudDivisionPrediosConstruccionCoeficiente = T005U3_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
               Z1136SolicitudDivisionPrediosConstruccionArea = T005U3_A1136SolicitudDivisionPrediosConstruccionArea[0];
               Z1137SolicitudDivisionPrediosConstruccionEdadTotal = T005U3_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
               Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T005U3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
               Z2392SolicitudDivisionPrediosConstruccionClase = T005U3_A2392SolicitudDivisionPrediosConstruccionClase[0];
               Z1132EstructuraEdoConservSolDivisionId = T005U3_A1132EstructuraEdoConservSolDivisionId[0];
               Z1130TipoInmuebleSolDivisionId = T005U3_A1130TipoInmuebleSolDivisionId[0];
            }
            else
            {
               Z1139SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
               Z1136SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
               Z1137SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
               Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
               Z2392SolicitudDivisionPrediosConstruccionClase = A2392SolicitudDivisionPrediosConstruccionClase;
               Z1132EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
               Z1130TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
            }
         }
         if ( GX_JID == -127 )
         {
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1135SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
            Z1139SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
            Z1136SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
            Z1137SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
            Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
            Z2392SolicitudDivisionPrediosConstruccionClase = A2392SolicitudDivisionPrediosConstruccionClase;
            Z1CveFteMT = A1CveFteMT;
            Z1132EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
            Z1130TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
            Z1131TipoInmuebleSolDivisionDescripcion = A1131TipoInmuebleSolDivisionDescripcion;
            Z1133EstructuraEdoConservSolDivisionDescripcion = A1133EstructuraEdoConservSolDivisionDescripcion;
            Z1140ValorConstruccion = A1140ValorConstruccion;
         }
      }
   }
}
