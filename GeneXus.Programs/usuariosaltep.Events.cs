/*
 * Confirms and drives a web component that edits a record keyed by CveFteMT, CveEjeMT and
 * SubtipoUsuarioGalvelixCve, together with a grid of attribute rows. CONFIRM_32137 walks the
 * posted grid rows. For each row it uses the exists, deleted and modified flags to pick an insert,
 * update or delete path and validates it. It then writes the row's values and flags back into the
 * post for the next round trip. E11322 maps Gx_mode to an activity type, checks authorization and
 * sets up buttons and context values. E12322 and E13322 load AV1324TrnContext and hand off to S112
 * and S122, which choose the redirect in context.wjLoc; returnInSub carries an early exit back up.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Management;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates each grid row in turn, setting Gx_mode per row and IsConfirmed when a row
      /// passes. Nothing in this method clears AnyError, so once it is set, the later checks
      /// guarded by AnyError == 0 do not set IsConfirmed.
      /// </summary>
      protected void CONFIRM_32137( )
      {
         // Nothing in this method advances nGXsfl_53_idx, so the loop ends only because
         // ReadRow32137 or a call it makes moves the index past nRC_Gridatributos.
         nGXsfl_53_idx = 0;
         while ( nGXsfl_53_idx < nRC_Gridatributos )
         {
            ReadRow32137( ) ;
            // A row that neither exists nor was modified skips validation, but its values are
            // still posted back below.
            if ( ( nRcdExists_137 != 0 ) || ( nIsMod_137 != 0 ) )
            {
               GetKey32137( ) ;
               // A row that is neither stored nor marked deleted is a new row. Example:
               // nRcdExists_137 = 0, nIsMod_137 = 1 and nRcdDeleted_137 = 0 reach this branch, and
               // RcdFound137 decides between insert and a duplicate-key error.
               if ( ( nRcdExists_137 == 0 ) && ( nRcdDeleted_137 == 0 ) )
               {
                  // RcdFound137 is read after GetKey32137, so zero here means no stored row has
                  // this key and the insert checks can run.
                  if ( RcdFound137 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate32137( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable32137( ) ;
                        CloseExtendedTableCursors32137( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected, and focus goes to the
                     // attribute id combo so the user can pick another key.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = cmbUsuariosGalvelixAtributosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Example: nRcdExists_137 = 1, nIsMod_137 = 1, nRcdDeleted_137 = 0 and
                  // RcdFound137 = 1 take the update path below; the same flags with
                  // nRcdDeleted_137 = 1 take the delete path.
                  if ( RcdFound137 != 0 )
                  {
                     if ( nRcdDeleted_137 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // The stored row is fetched and loaded before the delete checks, so
                        // OnDeleteControls32137 works on stored values rather than posted ones.
                        getByPrimaryKey32137( ) ;
                        Load32137( ) ;
                        BeforeValidate32137( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls32137( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that is unchanged and not deleted passes through without
                        // validation.
                        if ( nIsMod_137 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate32137( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable32137( ) ;
                              CloseExtendedTableCursors32137( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to be stored but its key is no longer found. This is
                     // an error unless the user was deleting it anyway; a deleted row that is
                     // already gone is silently accepted.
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
            // Current values are posted under the plain control names. The two dates use the
            // "99/99/9999" display picture, while the ZT_ old values below use DToC with "/" and
            // carry the row suffix sGXsfl_53_idx.
            ChangePostValue( sPrefix+cmbUsuariosGalvelixAtributosId_Internalname, StringUtil.RTrim( A1221UsuariosGalvelixAtributosId)) ;
            ChangePostValue( sPrefix+cmbUsuariosGalvelixAtributosValor_Internalname, StringUtil.RTrim( A1222UsuariosGalvelixAtributosValor)) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosObservaciones_Internalname, A1223UsuariosGalvelixAtributosObservaciones) ;
            ChangePostValue( sPrefix+cmbUsuariosGalvelixAtributosStatus_Internalname, StringUtil.RTrim( A1224UsuariosGalvelixAtributosStatus)) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosFechaAlta_Internalname, context.localUtil.Format(A1225UsuariosGalvelixAtributosFechaAlta, "99/99/9999")) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosFechaModificacion_Internalname, context.localUtil.Format(A1226UsuariosGalvelixAtributosFechaModificacion, "99/99/9999")) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosUsuarioAlta_Internalname, StringUtil.RTrim( A1227UsuariosGalvelixAtributosUsuarioAlta)) ;
            ChangePostValue( sPrefix+edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname, StringUtil.RTrim( A1228UsuariosGalvelixAtributosUsuarioModificacion)) ;
            ChangePostValue( sPrefix+"ZT_Z1221UsuariosGalvelixAtributosId_"+sGXsfl_53_idx, StringUtil.RTrim( Z1221UsuariosGalvelixAtributosId)) ;
            ChangePostValue( sPrefix+"ZT_Z1225UsuariosGalvelixAtributosFechaAlta_"+sGXsfl_53_idx, context.localUtil.DToC( Z1225UsuariosGalvelixAtributosFechaAlta, 0, "/")) ;
            ChangePostValue( sPrefix+"ZT_Z1227UsuariosGalvelixAtributosUsuarioAlta_"+sGXsfl_53_idx, StringUtil.RTrim( Z1227UsuariosGalvelixAtributosUsuarioAlta)) ;
            ChangePostValue( sPrefix+"ZT_Z1228UsuariosGalvelixAtributosUsuarioModificacion_"+sGXsfl_53_idx, StringUtil.RTrim( Z1228UsuariosGalvelixAtributosUsuarioModificacion)) ;
            ChangePostValue( sPrefix+"ZT_Z1226UsuariosGalvelixAtributosFechaModificacion_"+sGXsfl_53_idx, context.localUtil.DToC( Z1226UsuariosGalvelixAtributosFechaModificacion, 0, "/")) ;
            ChangePostValue( sPrefix+"ZT_Z1222UsuariosGalvelixAtributosValor_"+sGXsfl_53_idx, StringUtil.RTrim( Z1222UsuariosGalvelixAtributosValor)) ;
            ChangePostValue( sPrefix+"ZT_Z1224UsuariosGalvelixAtributosStatus_"+sGXsfl_53_idx, StringUtil.RTrim( Z1224UsuariosGalvelixAtributosStatus)) ;
            // The three row flags are posted as up-to-4-digit numbers under row-suffixed names, so
            // the next request can rebuild each row's state.
            ChangePostValue( sPrefix+"nRcdDeleted_137_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_137), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_137_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_137), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_137_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_137), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for modified rows.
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
      }

      protected void ResetCaption320( )
      {
      }

      /// <summary>
      /// Turns Gx_mode into the activity name used for the authorization check. If the mode is not
      /// INS, UPD, DLT or DSP, AV1331StandardActivityType keeps whatever value it already held.
      /// </summary>
      protected void E11322( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1331StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1331StandardActivityType", AV1331StandardActivityType);
            AV1332UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1332UserActivityType", AV1332UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1331StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1331StandardActivityType", AV1331StandardActivityType);
               AV1332UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1332UserActivityType", AV1332UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1331StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1331StandardActivityType", AV1331StandardActivityType);
                  AV1332UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1332UserActivityType", AV1332UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1331StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1331StandardActivityType", AV1331StandardActivityType);
                     AV1332UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1332UserActivityType", AV1332UserActivityType);
                  }
               }
            }
         }
         // The entity name is passed twice, along with the activity and program name; the result
         // lands in AV1333IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "UsuariosGalvelix",  "UsuariosGalvelix",  AV1331StandardActivityType,  AV1332UserActivityType,  AV1334Pgmname, out  AV1333IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1331StandardActivityType", AV1331StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1332UserActivityType", AV1332UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1334Pgmname", AV1334Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1333IsAuthorized", StringUtil.BoolToStr( AV1333IsAuthorized));
         if ( ! AV1333IsAuthorized )
         {
            // Redirects to the not-authorized page with a comma-separated list of URL-encoded
            // values: entity, entity, activity, user activity, program. Setting wjLoc does not
            // stop this method, and the steps below still run.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("UsuariosGalvelix")) + "," + UrlEncode(StringUtil.RTrim("UsuariosGalvelix")) + "," + UrlEncode(StringUtil.RTrim(AV1331StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1332UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1334Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1328Context) ;
         // GXt_char18 is a scratch buffer for the out parameter; the caption follows the mode, for
         // example a different text in INS than in UPD.
         GXt_char18 = AV1329BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char18) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1329BtnCaption = GXt_char18;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1329BtnCaption", AV1329BtnCaption);
         bttEnter_Caption = AV1329BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP, so a
         // display-only form has no confirm or cancel button.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
         }
         // Fills the source, year and user code from the context object, then hides the CveFteMT
         // and CveEjeMT edits, since those values come from the context and not from the user.
         AV332InsertCveFteMT = AV1328Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV332InsertCveFteMT", AV332InsertCveFteMT);
         AV333InsertCveEjeMT = AV1328Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV333InsertCveEjeMT", StringUtil.LTrimStr( (decimal)(AV333InsertCveEjeMT), 4, 0));
         AV220Usuario = AV1328Context.gxTpr_Usercode;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV220Usuario", AV220Usuario);
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0));
         edtCveEjeMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Visible), 5, 0));
      }

      /// <summary>
      /// Runs the after-transaction navigation only when the transaction context names this program
      /// (AV1334Pgmname). Otherwise it does nothing, and no redirect is set.
      /// </summary>
      protected void E12322( )
      {
         new k2bgettrncontext(context ).execute( out  AV1324TrnContext) ;
         if ( StringUtil.StrCmp(AV1324TrnContext.gxTpr_Transactionname, AV1334Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1326Navigation = AV1324TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'WAYAFTERTRN' */
               S112 ();
               // returnInSub set by S112 means it already chose to leave. Keeping it true and
               // returning passes the early exit on to the caller.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV1326Navigation = AV1324TrnContext.gxTpr_Afterupdate;
                  /* Execute user subroutine: 'WAYAFTERTRN' */
                  S112 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV1326Navigation = AV1324TrnContext.gxTpr_Afterdelete;
                     // After a delete, Returnmode is forced to "Stack" so that any fall-through
                     // into S122 goes back through the navigation stack. The record just deleted
                     // cannot be reopened by its key.
                     AV1324TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1324TrnContext", AV1324TrnContext);
                     /* Execute user subroutine: 'WAYAFTERTRN' */
                     S112 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Picks the target after a transaction from AV1326Navigation.Aftertrn: 2 means the entity
      /// manager, 3 means a named object, and any other value uses the return logic in S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV1326Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The entity manager cannot be the target after a delete; only a message is added
               // and wjLoc is left unchanged.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The link is built from the lower-cased entity manager name, resolved through
               // k2bgetdynamicobjecttolink. Its parameters, in order, are next task mode,
               // CveFteMT, CveEjeMT, subtype key and next task code.
               AV1327DinamicObjToLink = StringUtil.Lower( AV1324TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV1327DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1327DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1324TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A1216SubtipoUsuarioGalvelixCve)) + "," + UrlEncode(StringUtil.RTrim(AV1324TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else
         {
            if ( AV1326Navigation.gxTpr_Aftertrn == 3 )
            {
               // An empty navigation mode takes the current one. Example: in UPD with Mode "" the
               // link is built with "UPD" as its first parameter.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1326Navigation.gxTpr_Mode)) )
               {
                  AV1326Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1326Navigation", AV1326Navigation);
               }
               AV1327DinamicObjToLink = StringUtil.Lower( AV1326Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV1327DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1327DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1326Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A1216SubtipoUsuarioGalvelixCve)) + "," + UrlEncode(StringUtil.RTrim(AV1326Navigation.gxTpr_Extraparameter));
            }
            else
            {
               /* Execute user subroutine: 'RETURN' */
               S122 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Loads the transaction context fresh before S122, because S122 reads Returnmode,
      /// Transactionname and Callerurl from it.
      /// </summary>
      protected void E13322( )
      {
         new k2bgettrncontext(context ).execute( out  AV1324TrnContext) ;
         /* Execute user subroutine: 'RETURN' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Chooses where to go back to. "Stack" mode, or a context that belongs to another
      /// transaction, pops the navigation stack. "CallerObject" uses the stored caller URL.
      /// Anything else ends with a plain user return and no redirect.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV1324TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1324TrnContext.gxTpr_Transactionname, AV1334Pgmname) != 0 ) )
         {
            GXt_char18 = AV1330Url;
            new k2bstackgoback(context ).execute( out  GXt_char18) ;
            AV1330Url = GXt_char18;
         }
         else if ( StringUtil.StrCmp(AV1324TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1330Url = AV1324TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Example: Returnmode "" with Transactionname equal to AV1334Pgmname lands here. The
            // method returns with no parameters, flags nUserReturn and sets returnInSub, then
            // exits before wjLoc is set.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only by the first two branches, so AV1330Url is always set before it is used.
         context.wjLoc = formatLink(AV1330Url) ;
      }

      /// <summary>
      /// Fills the Z old-value fields of the header record, which hold the values as first read.
      /// GX_JID 29 or 0 copies only status, type and initials. Outside INS these come from row 0 of
      /// the T00325 buffers; in INS they come from the current values.
      /// </summary>
      protected void ZM32136( short GX_JID )
      {
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1218UsuariosGalvelixStatus = T00325_A1218UsuariosGalvelixStatus[0];
               Z1220UsuariosGalvelixTipo = T00325_A1220UsuariosGalvelixTipo[0];
               Z3171UsuariosGalvelixIniciales = T00325_A3171UsuariosGalvelixIniciales[0];
            }
            else
            {
               Z1218UsuariosGalvelixStatus = A1218UsuariosGalvelixStatus;
               Z1220UsuariosGalvelixTipo = A1220UsuariosGalvelixTipo;
               Z3171UsuariosGalvelixIniciales = A3171UsuariosGalvelixIniciales;
            }
         }
         // GX_JID -29 copies every header field from the current values, including observations
         // and the three key fields that the positive case leaves untouched.
         if ( GX_JID == -29 )
         {
            Z1218UsuariosGalvelixStatus = A1218UsuariosGalvelixStatus;
            Z1219UsuariosGalvelixObservaciones = A1219UsuariosGalvelixObservaciones;
            Z1220UsuariosGalvelixTipo = A1220UsuariosGalvelixTipo;
            Z3171UsuariosGalvelixIniciales = A3171UsuariosGalvelixIniciales;
            Z1CveFteMT = A1CveFteMT;
            Z1216SubtipoUsuarioGalvelixCve = A1216SubtipoUsuarioGalvelixCve;
            Z39CveEjeMT = A39CveEjeMT;
         }
      }

      protected void standaloneNotModal( )
      {
         // The attribute grid starts with one row in INS and with 0 in every other mode, because
         // the inner test repeats the negation of the outer one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridatributos_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridatributos_Rows = 0;
            }
         }
         // The subtype prompt link is empty in DSP, so the prompt cannot be opened on a read-only
         // form.
         imgprompt_1216_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptusuarios.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOUSUARIOALTEPCVE'), id:'"+sPrefix+"SUBTIPOUSUARIOALTEPCVE'"+",isOut:true,isKey:true,isLastKey:true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"true"+");" : "";
         // A key that arrives as a parameter is locked: a non-empty AV7CveFteMT disables its edit,
         // while an empty one leaves it enabled. The repeated test that follows can only confirm
         // the same state.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         // Zero in AV8CveEjeMT counts as "not supplied"; any other year disables the year edit.
         if ( ! ( 0 == AV8CveEjeMT ) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
         }
         if ( ! ( 0 == AV8CveEjeMT ) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
         }
         // A supplied subtype both becomes the record's key value and disables its edit. Example:
         // AV9 "X" sets A1216SubtipoUsuarioGalvelixCve to "X" and Enabled to 0.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioGalvelixCve)) ) )
         {
            A1216SubtipoUsuarioGalvelixCve = AV9SubtipoUsuarioGalvelixCve;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioGalvelixCve)) ) )
         {
            edtSubtipoUsuarioGalvelixCve_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoUsuarioGalvelixCve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioGalvelixCve_Enabled), 5, 0));
         }
         else
         {
            edtSubtipoUsuarioGalvelixCve_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoUsuarioGalvelixCve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioGalvelixCve_Enabled), 5, 0));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioGalvelixCve)) ) )
         {
            edtSubtipoUsuarioGalvelixCve_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoUsuarioGalvelixCve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioGalvelixCve_Enabled), 5, 0));
         }
      }
   }
}
