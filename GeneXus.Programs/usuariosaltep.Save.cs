/*
 * Saves one header row and its grid of attribute rows on a web component form. The header is keyed
 * by A1CveFteMT, A39CveEjeMT and A1216SubtipoUsuarioGalvelixCve. Insert32136, Update32136 and
 * delete each run a chain of steps, and each step runs only while AnyError is still 0. The chain
 * ends with a numbered statement on pr_default, then the grid rows are handled through
 * ProcessLevel32136, and EndLevel32136 commits or rolls back the "UsuariosGalvelix" data stores.
 * The methods share Gx_mode, AnyError, the current A values and the old Z values, and most
 * assignments are echoed to the browser under sPrefix.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Http;
   using System.Data.SqlClient;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Encryption;
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Printer;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   using GeneXus.Html;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refuses to delete once a key field has been edited: if any of the three keys differs from
      /// its Z copy, the keys are put back from Z and re-sent to the client, GXM_getbeforedlt is
      /// attached to CVEFTEMT, AnyError is set and nothing is removed. For example, loading "A" and
      /// then typing "B" into CveFteMT resets it to "A" and skips the delete.
      /// </summary>
      protected void btn_delete( )
      {
         // The two string keys are compared with StrCmp and the numeric A39CveEjeMT is compared
         // directly.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1216SubtipoUsuarioGalvelixCve, Z1216SubtipoUsuarioGalvelixCve) != 0 ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1216SubtipoUsuarioGalvelixCve = Z1216SubtipoUsuarioGalvelixCve;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Only an unchanged key reaches delete and AfterTrn; both branches return focus to the
            // CveFteMT field.
            delete ();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it reads the stored row by its three keys. Status 103
      /// gives the RecordIsLocked message. Status 101, or any difference between Z and the stored
      /// value of Status, Tipo or Iniciales, gives RecordWasChanged. Those three fields are the
      /// only ones compared.
      /// </summary>
      protected void CheckOptimisticConcurrency32136( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Statement 8 is left open here, and EndLevel32136 closes it whenever Gx_mode is not
            // INS.
            pr_default.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioGalvelixCve});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23UsuariosGalvelix"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The status test comes first, so when it yields 101 the T003214_ buffers at index
               // 0 are never compared.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z1218UsuariosGalvelixStatus, T003214_A1218UsuariosGalvelixStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1220UsuariosGalvelixTipo, T003214_A1220UsuariosGalvelixTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z3171UsuariosGalvelixIniciales, T003214_A3171UsuariosGalvelixIniciales[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23UsuariosGalvelix"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step is skipped once AnyError is set, so the first failure stops the insert. When
      /// Gx_mode is INS, the concurrency check returns at once.
      /// </summary>
      protected void Insert32136( )
      {
         BeforeValidate32136( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable32136( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM32136( 0) ;
            CheckOptimisticConcurrency32136( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm32136( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert32136( ) ;
                  if ( AnyError == 0 )
                  {
                     // The null flag n3171 goes just before the value it flags. The keys here are
                     // ordered CveFteMT, Subtipo, CveEje, unlike statements 10 and 11, so each
                     // argument list must keep the order of its own statement.
                     pr_default.execute(9, new Object[] {A1218UsuariosGalvelixStatus, A1219UsuariosGalvelixObservaciones, A1220UsuariosGalvelixTipo, n3171UsuariosGalvelixIniciales, A3171UsuariosGalvelixIniciales, A1CveFteMT, A1216SubtipoUsuarioGalvelixCve, A39CveEjeMT});
                     pr_default.close(9);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                     }
                     if ( AnyError == 0 )
                     {
                        // Grid rows are processed only after the header row has been written
                        // without error.
                        ProcessLevel32136( ) ;
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption320 follow only when the grid
                           // rows also saved cleanly.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption320( ) ;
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
               // When the concurrency check fails, Load32136 runs in place of the write.
               Load32136( ) ;
            }
            // Reached whenever validation passed, so errors raised later still end in the rollback
            // branch of EndLevel32136.
            EndLevel32136( ) ;
         }
         // Runs on every path, including early validation failures that skip EndLevel32136.
         CloseExtendedTableCursors32136( ) ;
      }

      /// <summary>
      /// Follows the same step chain as Insert32136, but it does not call ZM32136 and does not
      /// reload on a concurrency failure.
      /// </summary>
      protected void Update32136( )
      {
         BeforeValidate32136( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable32136( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency32136( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm32136( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate32136( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A1218UsuariosGalvelixStatus, A1219UsuariosGalvelixObservaciones, A1220UsuariosGalvelixTipo, n3171UsuariosGalvelixIniciales, A3171UsuariosGalvelixIniciales, A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioGalvelixCve});
                     pr_default.close(10);
                     // A lock reported by statement 10 sets AnyError. That drops into the else at
                     // the AnyError test below, so the user sees both GXM_lock and GXM_unexp.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23UsuariosGalvelix"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called regardless of the statement's status; its body is empty.
                     DeferredUpdate32136( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel32136( ) ;
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set only when sPrefix is empty. EndLevel32136 clears
                           // it again if an error appears later.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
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
            EndLevel32136( ) ;
         }
         CloseExtendedTableCursors32136( ) ;
      }

      protected void DeferredUpdate32136( )
      {
      }

      /// <summary>
      /// Removes the grid rows first, through the 32137 scan, and the header row last with
      /// statement 11. OnDeleteControls32136 refreshes the derived names before the delete is
      /// confirmed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate32136( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency32136( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls32136( ) ;
            AfterConfirm32136( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete32136( ) ;
               if ( AnyError == 0 )
               {
                  // ScanStart32137 and ScanNext32137 set RcdFound137. Each row is re-read by its
                  // key and deleted, and the loop stops when no row is found.
                  ScanStart32137( ) ;
                  while ( RcdFound137 != 0 )
                  {
                     getByPrimaryKey32137( ) ;
                     Delete32137( ) ;
                     ScanNext32137( ) ;
                  }
                  ScanEnd32137( ) ;
                  // The header is deleted only if no grid-row delete raised an error.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioGalvelixCve});
                     pr_default.close(11);
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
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
         }
         // EndLevel32136 runs in DLT mode even when an earlier step failed, so the rollback
         // happens and cursor 8 is closed; the caller's mode is then restored and sent back to the
         // client.
         sMode136 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel32136( ) ;
         Gx_mode = sMode136;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs only after standaloneModal leaves AnyError at 0. It sets the program name, then
      /// rebuilds the two display-only names from the subtype key.
      /// </summary>
      protected void OnDeleteControls32136( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV1334Pgmname = "UsuariosGalvelix";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1334Pgmname", AV1334Pgmname);
            // Statement 4 on pr_telsalia looks up the subtype name and its null flag by the
            // subtype key. The values come from index 0 of the T003218 buffers, and the cursor is
            // closed straight afterwards.
            pr_telsalia.execute(4, new Object[] {A1216SubtipoUsuarioGalvelixCve});
            A1217SubtipoUsuarioGalvelixNombre = T003218_A1217SubtipoUsuarioGalvelixNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1217SubtipoUsuarioGalvelixNombre", A1217SubtipoUsuarioGalvelixNombre);
            n1217SubtipoUsuarioGalvelixNombre = T003218_n1217SubtipoUsuarioGalvelixNombre[0];
            pr_telsalia.close(4);
            // GXt_char18 starts with the current name and is passed as an out argument, so the
            // value it receives from devuelvenombreusuario always replaces
            // A1229UsuariosGalvelixNombre.
            GXt_char18 = A1229UsuariosGalvelixNombre;
            new devuelvenombreusuario(context ).execute(  A1216SubtipoUsuarioGalvelixCve, out  GXt_char18) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
            A1229UsuariosGalvelixNombre = GXt_char18;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1229UsuariosGalvelixNombre", A1229UsuariosGalvelixNombre);
         }
      }

      /// <summary>
      /// Walks the grid rows while nGXsfl_53_idx is below nRC_Gridatributos. The index is not
      /// incremented in this method's own statements, so the calls inside the loop have to advance
      /// it. Rows that neither exist nor were modified are not saved, but their values are still
      /// posted back.
      /// </summary>
      protected void ProcessNestedLevel32137( )
      {
         nGXsfl_53_idx = 0;
         while ( nGXsfl_53_idx < nRC_Gridatributos )
         {
            ReadRow32137( ) ;
            if ( ( nRcdExists_137 != 0 ) || ( nIsMod_137 != 0 ) )
            {
               standaloneNotModal32137( ) ;
               GetKey32137( ) ;
               // A new row that is not marked deleted is inserted when GetKey32137 finds no stored
               // key; if the key is already stored, it is a duplicate.
               if ( ( nRcdExists_137 == 0 ) && ( nRcdDeleted_137 == 0 ) )
               {
                  if ( RcdFound137 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert32137( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = cmbUsuariosGalvelixAtributosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a row that exists: delete it if marked deleted, otherwise update it if
                  // modified. For example, nRcdExists=1, nIsMod=1, nRcdDeleted=0 with the key
                  // found switches to UPD.
                  if ( RcdFound137 != 0 )
                  {
                     if ( ( nRcdDeleted_137 != 0 ) && ( nRcdExists_137 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete32137( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_137 != 0 ) && ( nRcdExists_137 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update32137( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was not found for an existing row: report GXM_recdeleted, unless
                     // the user had marked the row deleted anyway.
                     if ( nRcdDeleted_137 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = cmbUsuariosGalvelixAtributosId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes each row's current values back into the posted form under sPrefix plus the
            // control name. Dates use the "99/99/9999" picture.
            ChangePostValue( sPrefix+cmbUsuariosGalvelixAtributosId_Internalname, StringUtil.RTrim( A1221UsuariosGalvelixAtributosId)) ;
            ChangePostValue( sPrefix+cmbUsuariosGalvelixAtributosValor_Internalname, StringUtil.RTrim( A1222UsuariosGalvelixAtributosValor)) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosObservaciones_Internalname, A1223UsuariosGalvelixAtributosObservaciones) ;
            ChangePostValue( sPrefix+cmbUsuariosGalvelixAtributosStatus_Internalname, StringUtil.RTrim( A1224UsuariosGalvelixAtributosStatus)) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosFechaAlta_Internalname, context.localUtil.Format(A1225UsuariosGalvelixAtributosFechaAlta, "99/99/9999")) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosFechaModificacion_Internalname, context.localUtil.Format(A1226UsuariosGalvelixAtributosFechaModificacion, "99/99/9999")) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosUsuarioAlta_Internalname, StringUtil.RTrim( A1227UsuariosGalvelixAtributosUsuarioAlta)) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname, StringUtil.RTrim( A1228UsuariosGalvelixAtributosUsuarioModificacion)) ;
            // The ZT_ hidden fields carry the old Z values for this row, suffixed by
            // sGXsfl_53_idx. Z dates are written with DToC and "/".
            ChangePostValue( sPrefix+"ZT_Z1221UsuariosGalvelixAtributosId_"+sGXsfl_53_idx, StringUtil.RTrim( Z1221UsuariosGalvelixAtributosId)) ;
            ChangePostValue( sPrefix+"ZT_Z1225UsuariosGalvelixAtributosFechaAlta_"+sGXsfl_53_idx, context.localUtil.DToC( Z1225UsuariosGalvelixAtributosFechaAlta, 0, "/")) ;
            ChangePostValue( sPrefix+"ZT_Z1227UsuariosGalvelixAtributosUsuarioAlta_"+sGXsfl_53_idx, StringUtil.RTrim( Z1227UsuariosGalvelixAtributosUsuarioAlta)) ;
            ChangePostValue( sPrefix+"ZT_Z1228UsuariosGalvelixAtributosUsuarioModificacion_"+sGXsfl_53_idx, StringUtil.RTrim( Z1228UsuariosGalvelixAtributosUsuarioModificacion)) ;
            ChangePostValue( sPrefix+"ZT_Z1226UsuariosGalvelixAtributosFechaModificacion_"+sGXsfl_53_idx, context.localUtil.DToC( Z1226UsuariosGalvelixAtributosFechaModificacion, 0, "/")) ;
            ChangePostValue( sPrefix+"ZT_Z1222UsuariosGalvelixAtributosValor_"+sGXsfl_53_idx, StringUtil.RTrim( Z1222UsuariosGalvelixAtributosValor)) ;
            ChangePostValue( sPrefix+"ZT_Z1224UsuariosGalvelixAtributosStatus_"+sGXsfl_53_idx, StringUtil.RTrim( Z1224UsuariosGalvelixAtributosStatus)) ;
            // The three row flags are posted back as numbers of up to 4 digits, so the next
            // request sees each row's state.
            ChangePostValue( sPrefix+"nRcdDeleted_137_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_137), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_137_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_137), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_137_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_137), 4, 0, ".", ""))) ;
            // The Enabled state of each column is posted only for rows marked modified.
            if ( nIsMod_137 != 0 )
            {
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosValor.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosStatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosFechaAlta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosFechaModificacion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosUsuarioAlta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the grid fields and the three flags after the last row, so none of them leak
         // into later header-level code.
         InitAll32137( ) ;
         nRcdExists_137 = 0;
         nIsMod_137 = 0;
         nRcdDeleted_137 = 0;
      }

      /// <summary>
      /// ProcessNestedLevel32137 overwrites Gx_mode with INS, UPD or DLT for each row. Without the
      /// restore, EndLevel32136 and the nUserReturn checks would act on the last row's mode instead
      /// of the header's.
      /// </summary>
      protected void ProcessLevel32136( )
      {
         /* Save parent mode. */
         sMode136 = Gx_mode;
         ProcessNestedLevel32137( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode136;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Outside INS mode it closes cursor 8, which the concurrency check left open. On success it
      /// closes cursors 7, 6, 1 and 0 and pr_telsalia 4, commits, runs ConfirmValues320 and sets
      /// trnEnded. On error it closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevel32136( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete32136( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            pr_telsalia.close(4);
            context.CommitDataStores("UsuariosGalvelix");
            if ( AnyError == 0 )
            {
               ConfirmValues320( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            pr_telsalia.close(4);
            context.RollbackDataStores("UsuariosGalvelix");
         }
         // IsModified is reset whatever the outcome.
         IsModified = 0;
         // On error, wjLoc is cleared and nUserReturn goes back to 0, undoing the 1 set by
         // Update32136 or delete.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens statement 12 and treats any status other than 101 as a row, copying its three keys
      /// from the T003219 buffers and setting RcdFound136 to 1. Call ScanNext32136 while
      /// RcdFound136 is 1, then ScanEnd32136.
      /// </summary>
      protected void ScanStart32136( )
      {
         pr_default.execute(12);
         RcdFound136 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound136 = 1;
            A1CveFteMT = T003219_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T003219_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1216SubtipoUsuarioGalvelixCve = T003219_A1216SubtipoUsuarioGalvelixCve[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
         }
      }

      /// <summary>
      /// Reads the next row of the open statement 12 with the same rule as ScanStart32136; a status
      /// of 101 leaves RcdFound136 at 0.
      /// </summary>
      protected void ScanNext32136( )
      {
         pr_default.readNext(12);
         RcdFound136 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound136 = 1;
            A1CveFteMT = T003219_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T003219_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1216SubtipoUsuarioGalvelixCve = T003219_A1216SubtipoUsuarioGalvelixCve[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
         }
      }

      /// <summary>
      /// Closes statement 12 after the scan.
      /// </summary>
      protected void ScanEnd32136( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// This hook and the five after it are empty. The save methods test AnyError after calling
      /// each one, so setting AnyError to 1 inside a hook stops the save.
      /// </summary>
      protected void AfterConfirm32136( )
      {
      }

      protected void BeforeInsert32136( )
      {
      }

      protected void BeforeUpdate32136( )
      {
      }

      protected void BeforeDelete32136( )
      {
      }

      protected void BeforeComplete32136( )
      {
      }

      protected void BeforeValidate32136( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on eight header controls and sends each new value to the client as a
      /// string of up to 5 digits.
      /// </summary>
      protected void DisableAttributes32136( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtSubtipoUsuarioGalvelixCve_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoUsuarioGalvelixCve_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoUsuarioGalvelixCve_Enabled), 5, 0)));
         edtSubtipoUsuarioGalvelixNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoUsuarioGalvelixNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoUsuarioGalvelixNombre_Enabled), 5, 0)));
         cmbUsuariosGalvelixStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsuariosGalvelixStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsuariosGalvelixStatus.Enabled), 5, 0)));
         edtUsuariosGalvelixObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuariosGalvelixObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuariosGalvelixObservaciones_Enabled), 5, 0)));
         cmbUsuariosGalvelixTipo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsuariosGalvelixTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsuariosGalvelixTipo.Enabled), 5, 0)));
         edtUsuariosGalvelixIniciales_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuariosGalvelixIniciales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuariosGalvelixIniciales_Enabled), 5, 0)));
      }

      /// <summary>
      /// GX_JID 32 or 0 fills the old Z values of six grid-row fields. Outside INS they come from
      /// the stored row in the T00323 buffers; in INS they come from the current A values, so an
      /// inserted row starts with Z equal to A.
      /// </summary>
      protected void ZM32137( short GX_JID )
      {
         if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1225UsuariosGalvelixAtributosFechaAlta = T00323_A1225UsuariosGalvelixAtributosFechaAlta[0];
               Z1227UsuariosGalvelixAtributosUsuarioAlta = T00323_A1227UsuariosGalvelixAtributosUsuarioAlta[0];
               Z1228UsuariosGalvelixAtributosUsuarioModificacion = T00323_A1228UsuariosGalvelixAtributosUsuarioModificacion[0];
               Z1226UsuariosGalvelixAtributosFechaModificacion = T00323_A1226UsuariosGalvelixAtributosFechaModificacion[0];
               Z1222UsuariosGalvelixAtributosValor = T00323_A1222UsuariosGalvelixAtributosValor[0];
               Z1224UsuariosGalvelixAtributosStatus = T00323_A1224UsuariosGalvelixAtributosStatus[0];
            }
            else
            {
               Z1225UsuariosGalvelixAtributosFechaAlta = A1225UsuariosGalvelixAtributosFechaAlta;
               Z1227UsuariosGalvelixAtributosUsuarioAlta = A1227UsuariosGalvelixAtributosUsuarioAlta;
               Z1228UsuariosGalvelixAtributosUsuarioModificacion = A1228UsuariosGalvelixAtributosUsuarioModificacion;
               Z1226UsuariosGalvelixAtributosFechaModificacion = A1226UsuariosGalvelixAtributosFechaModificacion;
               Z1222UsuariosGalvelixAtributosValor = A1222UsuariosGalvelixAtributosValor;
               Z1224UsuariosGalvelixAtributosStatus = A1224UsuariosGalvelixAtributosStatus;
            }
         }
         // GX_JID -32 copies every current value to Z, including the three header keys, the row Id
         // and Observaciones, which the case above leaves out. Any other GX_JID changes nothing.
         if ( GX_JID == -32 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1216SubtipoUsuarioGalvelixCve = A1216SubtipoUsuarioGalvelixCve;
            Z1221UsuariosGalvelixAtributosId = A1221UsuariosGalvelixAtributosId;
            Z1225UsuariosGalvelixAtributosFechaAlta = A1225UsuariosGalvelixAtributosFechaAlta;
            Z1227UsuariosGalvelixAtributosUsuarioAlta = A1227UsuariosGalvelixAtributosUsuarioAlta;
            Z1228UsuariosGalvelixAtributosUsuarioModificacion = A1228UsuariosGalvelixAtributosUsuarioModificacion;
            Z1226UsuariosGalvelixAtributosFechaModificacion = A1226UsuariosGalvelixAtributosFechaModificacion;
            Z1222UsuariosGalvelixAtributosValor = A1222UsuariosGalvelixAtributosValor;
            Z1223UsuariosGalvelixAtributosObservaciones = A1223UsuariosGalvelixAtributosObservaciones;
            Z1224UsuariosGalvelixAtributosStatus = A1224UsuariosGalvelixAtributosStatus;
         }
      }
   }
}
