/*
 * Handles the delete path of a web form for one record keyed by A1CveFteMT, A39CveEjeMT and
 * A92CveNue, a cursor scan over those keys, closing a transaction level with a commit or a
 * rollback, locking every input control, and writing the page head and the opening form tag.
 * delete runs rule hooks and checks in a fixed order, with each step guarded by AnyError, issues
 * statement 11, then calls move_next and sets the mode to INS or UPD from RcdFound45. EndLevel1245
 * then commits or rolls back "EntidadesWEB". Gx_mode, AnyError, RcdFound45 and the key attributes
 * are shared fields, and each change to them is echoed to the browser through
 * ajax_rsp_assign_attri. The scan methods share cursor 13 and expect ScanStart1245, then any
 * number of ScanNext1245 calls, then ScanEnd1245.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class entidadesweb : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first hook or check that sets it
      /// skips everything after it. The final EndLevel1245 call still runs in every case and turns
      /// the outcome into a commit or a rollback.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT and echoed before any hook runs, so the hooks and the client
         // both see a delete in progress.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1245( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1245( ) ;
            if ( AnyError == 0 )
            {
               OnDeleteControls1245( ) ;
               AfterConfirm1245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete1245( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 11 is given the three key values in the order A1CveFteMT,
                     // A39CveEjeMT, A92CveNue and is closed straight away, because it returns no
                     // rows that are read here.
                     pr_telsalia.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
                     pr_telsalia.close(11);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful delete the form moves on. If move_next leaves
                           // RcdFound45 at 0, the fields are cleared and the form switches to
                           // insert mode. Otherwise the found record is loaded by its key and the
                           // form switches to update mode.
                           move_next( ) ;
                           if ( RcdFound45 == 0 )
                           {
                              InitAll1245( ) ;
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           // The success message is added with severity 0, while the failure
                           // message below uses severity 1 and also sets AnyError.
                           context.GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                           ResetCaption120( ) ;
                        }
                     }
                     else
                     {
                        context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The mode chosen above (INS or UPD) is saved and DLT is forced only while EndLevel1245
         // runs. Because DLT is not INS, cursor 8 is closed there. For example, if a following
         // record exists, Gx_mode is UPD, EndLevel1245 sees DLT, and UPD is then restored and
         // echoed again.
         sMode45 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel1245( ) ;
         Gx_mode = sMode45;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks the delete when dependent rows exist. It runs standaloneModal first, and the lookup
      /// is skipped if that step sets AnyError.
      /// </summary>
      protected void OnDeleteControls1245( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Statement 12 is queried with the same three keys as the delete. A status other than
            // 101 is taken to mean a matching row was found, which makes the delete fail with the
            // "CannotDeleteReferencedRecord" message.
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
            if ( (pr_telsalia.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuarios Fte Eje Entidades"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Cursor 12 is closed whether or not a referencing row was found, so a later delete
            // attempt can execute it again.
            pr_telsalia.close(12);
         }
      }

      /// <summary>
      /// Ends the current level of the transaction. Cursors 7 and 6 are closed in both branches
      /// before the data store is committed or rolled back, and IsModified is cleared either way.
      /// </summary>
      protected void EndLevel1245( )
      {
         // Cursor 8 is left alone in insert mode and closed in every other mode. This is why
         // delete forces DLT before calling here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1245 runs only when no error is pending. If it set AnyError, the check
            // below would turn the commit into a rollback.
            BeforeComplete1245( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.CommitDataStores("EntidadesWEB");
            if ( AnyError == 0 )
            {
               ConfirmValues120( ) ;
            }
            // trnEnded is set only on the commit branch. The rollback branch leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores("EntidadesWEB");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error, wjLoc is emptied and nUserReturn is reset to 0.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan on cursor 13 and loads the keys of its first row. RcdFound45 is reset
      /// before the status check, so an empty result leaves it at 0 and the key attributes keep
      /// their previous values.
      /// </summary>
      protected void ScanStart1245( )
      {
         pr_telsalia.execute(13);
         RcdFound45 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound45 = 1;
            A1CveFteMT = T001215_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001215_A39CveEjeMT[0];
            // The numeric keys are sent as trimmed text: A39CveEjeMT is formatted to width 4 and
            // A92CveNue to width 6, both with no decimals. For example, 25 becomes "  25" and then
            // "25" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A92CveNue = T001215_A92CveNue[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 13 and copies the next row's keys in the same way ScanStart1245 does.
      /// RcdFound45 becomes 0 once the status is 101, and that value is what a caller checks to
      /// stop scanning.
      /// </summary>
      protected void ScanNext1245( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(13);
         RcdFound45 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound45 = 1;
            A1CveFteMT = T001215_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001215_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A92CveNue = T001215_A92CveNue[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 13. It must follow the scan so that a later ScanStart1245 can execute the
      /// cursor afresh.
      /// </summary>
      protected void ScanEnd1245( )
      {
         /* Scan end routine */
         pr_telsalia.close(13);
      }

      /// <summary>
      /// delete calls this right after OnDeleteControls1245 and before it checks AnyError. The body
      /// is empty, so it has no effect at present.
      /// </summary>
      protected void AfterConfirm1245( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1245( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1245( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// delete calls this just before statement 11. Setting AnyError here would stop the delete
      /// and lead to a rollback.
      /// </summary>
      protected void BeforeDelete1245( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1245( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// This is the first hook delete runs, before CheckOptimisticConcurrency1245.
      /// </summary>
      protected void BeforeValidate1245( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every listed control to Enabled = 0 and sends the new "Enabled" property to the
      /// client. The value is formatted to width 5 and left-trimmed, so the client receives the
      /// text "0".
      /// </summary>
      protected void DisableAttributes1245( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtCveNue_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveNue_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveNue_Enabled), 5, 0)));
         edtNomEnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNomEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNomEnt_Enabled), 5, 0)));
         edtNomCorEnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNomCorEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNomCorEnt_Enabled), 5, 0)));
         edtRespEnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRespEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRespEnt_Enabled), 5, 0)));
         edtPuestoRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPuestoRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPuestoRes_Enabled), 5, 0)));
         edtPuestoSP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPuestoSP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPuestoSP_Enabled), 5, 0)));
         edtNivNue_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNivNue_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNivNue_Enabled), 5, 0)));
         // The two combo boxes keep their Enabled flag on the control object itself instead of in
         // a separate _Enabled field, so the value sent is read back from that object.
         cmbNuePreProp.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbNuePreProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbNuePreProp.Enabled), 5, 0)));
         edtNUPNomina_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNUPNomina_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNUPNomina_Enabled), 5, 0)));
         edtNUPPrePolEntidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNUPPrePolEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNUPPrePolEntidad_Enabled), 5, 0)));
         edtNUEPadre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNUEPadre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNUEPadre_Enabled), 5, 0)));
         edtCveEnt01_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt01_Enabled), 5, 0)));
         edtCveEnt02_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt02_Enabled), 5, 0)));
         edtCveEnt03_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt03_Enabled), 5, 0)));
         edtCveEnt04_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt04_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt04_Enabled), 5, 0)));
         edtCveEnt05_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt05_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt05_Enabled), 5, 0)));
         edtCveEnt06_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt06_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt06_Enabled), 5, 0)));
         edtCveEnt07_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt07_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt07_Enabled), 5, 0)));
         edtCveEnt08_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt08_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt08_Enabled), 5, 0)));
         edtCveEnt09_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt09_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt09_Enabled), 5, 0)));
         edtCveEnt10_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEnt10_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEnt10_Enabled), 5, 0)));
         edtRefNUE1_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRefNUE1_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRefNUE1_Enabled), 5, 0)));
         edtRefNUE2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRefNUE2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRefNUE2_Enabled), 5, 0)));
         edtRefNUE3_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRefNUE3_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRefNUE3_Enabled), 5, 0)));
         edtRefTextoNUE01_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRefTextoNUE01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRefTextoNUE01_Enabled), 5, 0)));
         edtRefTextoNUE02_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRefTextoNUE02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRefTextoNUE02_Enabled), 5, 0)));
         edtRefTextoNUE03_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRefTextoNUE03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRefTextoNUE03_Enabled), 5, 0)));
         edtDepNomina_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtDepNomina_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDepNomina_Enabled), 5, 0)));
         edtCtaNiv1NUEContabilidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCtaNiv1NUEContabilidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCtaNiv1NUEContabilidad_Enabled), 5, 0)));
         edtAuxNueContabildad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxNueContabildad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxNueContabildad_Enabled), 5, 0)));
         edtApliPartidaPreNUE_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtApliPartidaPreNUE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtApliPartidaPreNUE_Enabled), 5, 0)));
         edtClasificacionAdministrativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtClasificacionAdministrativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClasificacionAdministrativaId_Enabled), 5, 0)));
         edtClasificacionAdministrativaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtClasificacionAdministrativaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClasificacionAdministrativaDescripcion_Enabled), 5, 0)));
         cmbClasificacionAdministrativaClasificacion.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbClasificacionAdministrativaClasificacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbClasificacionAdministrativaClasificacion.Enabled), 5, 0)));
         edtPaisEntidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPaisEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPaisEntidad_Enabled), 5, 0)));
         edtEntidadFederativaEntidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEntidadFederativaEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEntidadFederativaEntidad_Enabled), 5, 0)));
         edtMunicipioEntidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtMunicipioEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtMunicipioEntidad_Enabled), 5, 0)));
         edtLocalidadEntidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLocalidadEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLocalidadEntidad_Enabled), 5, 0)));
         edtEntidadClaveAlterna_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEntidadClaveAlterna_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEntidadClaveAlterna_Enabled), 5, 0)));
         edtJurisdiccionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtJurisdiccionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtJurisdiccionId_Enabled), 5, 0)));
         edtTiposEntidadesId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposEntidadesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposEntidadesId_Enabled), 5, 0)));
         edtTiposEntidadesDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposEntidadesDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposEntidadesDescripcion_Enabled), 5, 0)));
         edtEntidadDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEntidadDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEntidadDireccion_Enabled), 5, 0)));
         edtEntidadCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEntidadCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEntidadCodigoPostal_Enabled), 5, 0)));
         edtEntidadTelefono_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEntidadTelefono_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEntidadTelefono_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// EndLevel1245 calls this only after a commit with no error. The body is empty.
      /// </summary>
      protected void ConfirmValues120( )
      {
      }

      /// <summary>
      /// Writes the page's head tags from the form's Meta and Metaequiv collections.
      /// </summary>
      protected override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles, the scripts and the opening body and
      /// form tags. CloseHtmlHeader comes after every script is registered, so all script sources
      /// are added before the head is closed.
      /// </summary>
      protected override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "entidades") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty, so relative links resolve
         // against the page's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Desktop clients load two scripts. Smart devices load ten SD variants, with gxcfg.js
         // shared by both lists. Every script gets the same query string.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         context.CloseHtmlHeader();
         // FormProcess holds inline keyboard handlers that pass keyup, keypress and keydown events
         // to gx.evt. It is written into the body tag on the next lines.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body is written with opacity 0 in the inline style, and its attributes are
         // completed and the tag is closed on the next line.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to entidadesweb.aspx. onsubmit returns the result of
         // gx.csv.validForm, but if that call throws, it returns true and the submit goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("entidadesweb.aspx")+"\" class=\"Form\">") ;
         // Three empty hidden fields for the event name, grid id and row id are written into the
         // form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }
   }

}
