/*
 * Confirms and handles events for a web component that edits a land-division request and its grid
 * of boundary rows. CONFIRM_6U126 walks the posted grid rows, picks insert, update or delete for
 * each, runs the row checks, sets IsConfirmed and posts each row back for the next round trip.
 * E116U2 derives the activity type from Gx_mode, checks authorization, sets button caption and
 * visibility, hides several fields and, in insert mode, takes key values from the transaction
 * context. E126U2 and E136U2 load that context and hand off to S112 and S122, which turn its
 * navigation settings into a redirect in context.wjLoc. Gx_mode, AV986TrnContext, AV988Navigation
 * and the returnInSub flag are shared by these routines.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Runtime.CompilerServices;
using System.Runtime;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GxClasses.Web;

namespace GeneXus.Programs
{
   public partial class solicituddivisionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the boundary grid row by row without writing anything; a row becomes an insert
      /// when it is new and its key is not found, an update when it exists and was edited, and a
      /// delete when it is marked deleted and its key is found.
      /// </summary>
      protected void CONFIRM_6U126( )
      {
         s1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
         n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
         // Nothing in the loop body changes nGXsfl_249_idx, so the loop ends only when
         // ReadRow6U126 moves it up to nRC_Gridcolindancias.
         nGXsfl_249_idx = 0;
         while ( nGXsfl_249_idx < nRC_Gridcolindancias )
         {
            ReadRow6U126( ) ;
            // A row goes through the checks only when it is an existing record, or when the user
            // has edited it. New rows left untouched are skipped and only echoed back.
            if ( ( nRcdExists_126 != 0 ) || ( nIsMod_126 != 0 ) )
            {
               // RcdFound126, which the branches below test, is read right after this call for the
               // row that was just loaded.
               GetKey6U126( ) ;
               // Rows not flagged as existing and not flagged as deleted take this branch; a new
               // row that the user deleted falls to the else branch and is quietly dropped there
               // unless its key is found.
               if ( ( nRcdExists_126 == 0 ) && ( nRcdDeleted_126 == 0 ) )
               {
                  if ( RcdFound126 == 0 )
                  {
                     // Insert path: the extended checks run only when BeforeValidate6U126 raised
                     // no error, and IsConfirmed is set only when both passed.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6U126( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6U126( ) ;
                        // Runs right after the extended check, including when that check reported
                        // an error.
                        CloseExtendedTableCursors6U126( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // O1163 is moved up to the current A1163 after each checked row, whether
                        // or not the checks passed, and the new value is sent to the client.
                        O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
                        n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
                     }
                  }
                  else
                  {
                     // The key of a row not flagged as existing was found, so it would collide
                     // with a stored record; the error moves focus to the boundary Id field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Reached for rows flagged as existing or flagged as deleted.
                  if ( RcdFound126 != 0 )
                  {
                     if ( nRcdDeleted_126 != 0 )
                     {
                        // Delete path: the row is read again by its key and loaded before
                        // validation, so the delete controls use the stored values rather than the
                        // posted ones.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6U126( ) ;
                        Load6U126( ) ;
                        BeforeValidate6U126( ) ;
                        if ( AnyError == 0 )
                        {
                           // This path never sets IsConfirmed; only the insert and update paths
                           // do.
                           OnDeleteControls6U126( ) ;
                           O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
                           n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
                        }
                     }
                     else
                     {
                        // Existing rows the user did not edit are neither checked nor reported.
                        if ( nIsMod_126 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6U126( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6U126( ) ;
                              CloseExtendedTableCursors6U126( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
                              n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row flagged as existing whose key is no longer found gets a
                     // record-deleted error, unless the user also marked it deleted, in which case
                     // it is ignored.
                     if ( nRcdDeleted_126 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, checked or skipped, is posted back under names ending in the row suffix
            // so the next request can read it again; for example an Id of 42 is posted as "42",
            // with 8 digits and no decimals.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica));
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", "")));
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname, StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion));
            // The Z values go out under a ZT_ prefix, apart from the current values posted above.
            ChangePostValue( sPrefix+"ZT_"+"Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_249_idx, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica));
            ChangePostValue( sPrefix+"ZT_"+"Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_249_idx, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion));
            // The deleted, exists and modified flags travel with the row, so the next confirm pass
            // can pick the same branch.
            ChangePostValue( sPrefix+"nRcdDeleted_126_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_126_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_126_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", "")));
            // Enabled states are posted only for rows the user edited.
            if ( nIsMod_126 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            }
         }
         O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = s1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
         n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
      }

      /// <summary>
      /// Empty; nothing here changes any caption.
      /// </summary>
      protected void ResetCaption6U0( )
      {
      }

      /// <summary>
      /// Works out the activity type from Gx_mode, checks authorization, sets up the Enter and
      /// Cancel buttons and hides several fields.
      /// </summary>
      protected void E116U2( )
      {
         // Maps INS, UPD, DLT and DSP to Insert, Update, Delete and Display; any other mode leaves
         // both activity variables as they were before this call.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV993StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV993StandardActivityType", AV993StandardActivityType);
            AV994UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV994UserActivityType", AV994UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV993StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV993StandardActivityType", AV993StandardActivityType);
               AV994UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV994UserActivityType", AV994UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV993StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV993StandardActivityType", AV993StandardActivityType);
                  AV994UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV994UserActivityType", AV994UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV993StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV993StandardActivityType", AV993StandardActivityType);
                     AV994UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV994UserActivityType", AV994UserActivityType);
                  }
               }
            }
         }
         // AV995IsAuthorized comes back as an out parameter for this component's name, the
         // activity type and AV997Pgmname.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudDivisionPrediosCancun",  "SolicitudDivisionPrediosCancun",  AV993StandardActivityType,  AV994UserActivityType,  AV997Pgmname, out  AV995IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV993StandardActivityType", AV993StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV994UserActivityType", AV994UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV997Pgmname", AV997Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV995IsAuthorized", StringUtil.BoolToStr( AV995IsAuthorized));
         if ( ! AV995IsAuthorized )
         {
            // Sets the redirect to the not-authorized page with five comma-separated URL-encoded
            // values; the method does not return here, so the setup below still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosCancun")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosCancun")) + "," + UrlEncode(StringUtil.RTrim(AV993StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV994UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV997Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV990Context) ;
         // GXt_char22 is a temporary for the out parameter; its result is copied into
         // AV991BtnCaption and becomes the Enter button caption.
         GXt_char22 = AV991BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char22) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV991BtnCaption = GXt_char22;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV991BtnCaption", AV991BtnCaption);
         bttEnter_Caption = AV991BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again for every mode except DSP; in Display
         // mode they stay hidden.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // In insert mode, key values are taken from the transaction context, but only when that
         // context names this same program in AV997Pgmname.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV986TrnContext) ;
            if ( StringUtil.StrCmp(AV986TrnContext.gxTpr_Transactionname, AV997Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index up to and including its
               // Count; an empty collection runs no pass.
               AV998GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV998GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV998GXV1), 8, 0)));
               while ( AV998GXV1 <= AV986TrnContext.gxTpr_Attributes.Count )
               {
                  AV987TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV986TrnContext.gxTpr_Attributes.Item(AV998GXV1));
                  if ( StringUtil.StrCmp(AV987TrnContextAtt.gxTpr_Attributename, "PredioPrincipalDivisionId") == 0 )
                  {
                     // Each value is parsed with "." as the decimal separator and cast to the
                     // field's type, long here and short or int below; attribute names that match
                     // none of the branches are ignored.
                     AV13Insert_PredioPrincipalDivisionId = (long)(NumberUtil.Val( AV987TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV987TrnContextAtt.gxTpr_Attributename, "EjercicioSolDivisionId") == 0 )
                  {
                     AV14Insert_EjercicioSolDivisionId = (short)(NumberUtil.Val( AV987TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV987TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaSolDivisionId") == 0 )
                  {
                     AV15Insert_CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( AV987TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV987TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionSolDivisionId") == 0 )
                  {
                     AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( AV987TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV987TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteSolDivisionId") == 0 )
                  {
                     AV17Insert_CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( AV987TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV987TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieSolDivisionId") == 0 )
                  {
                     AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( AV987TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV987TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoSolDivId") == 0 )
                  {
                     AV19Insert_SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( AV987TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SubtipoTipoDocumentoSolDivId), 8, 0)));
                  }
                  // The counter is sent to the client on every step, like the values it drives.
                  AV998GXV1 = (int)(AV998GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV998GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV998GXV1), 8, 0)));
               }
            }
         }
         // These hidden fields stay on the form but are not shown; the rejection-notes group is
         // hidden through its CSS class rather than a Visible property.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbSolicitudDivisionPrediosStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosStatus.Visible), 5, 0)));
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible), 5, 0)));
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible), 5, 0)));
         grpObservacionesrechazo_Class = "Group_Invisible";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
      }

      /// <summary>
      /// Loads the transaction context and, when it names this program, takes the navigation for
      /// the current mode; if the mode is none of INS, UPD or DLT, or the context names another
      /// transaction, nothing happens.
      /// </summary>
      protected void E126U2( )
      {
         new k2bgettrncontext(context ).execute( out  AV986TrnContext) ;
         if ( StringUtil.StrCmp(AV986TrnContext.gxTpr_Transactionname, AV997Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV988Navigation = AV986TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV988Navigation = AV986TrnContext.gxTpr_Afterupdate;
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV988Navigation = AV986TrnContext.gxTpr_Afterdelete;
                     // On delete the return mode is forced to Stack, so if S112 falls through to
                     // S122 the user goes back through the navigation stack.
                     AV986TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV986TrnContext", AV986TrnContext);
                     S112 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Turns AV988Navigation into a redirect: an AfterTrn of 2 goes to the entity manager, 3 goes
      /// to a configured object, and any other value goes back through S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV988Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // For delete with AfterTrn 2 only an error message is added; context.wjLoc is left
               // unset.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The lowercased name is passed by ref, so k2bgetdynamicobjecttolink may replace it
               // before it is formatted as a link.
               AV989DinamicObjToLink = StringUtil.Lower( AV986TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV989DinamicObjToLink) ;
               // Query values are, in order: next task mode, A1CveFteMT, the request Id and the
               // next task code, each URL-encoded and joined by commas.
               context.wjLoc = formatLink(AV989DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV986TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV986TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV988Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode falls back to the current Gx_mode, and the filled-in
            // structure is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV988Navigation.gxTpr_Mode)) )
            {
               AV988Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV988Navigation", AV988Navigation);
            }
            AV989DinamicObjToLink = StringUtil.Lower( AV988Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref AV989DinamicObjToLink) ;
            context.wjLoc = formatLink(AV989DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV988Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV988Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel loads the transaction context fresh and goes straight to S122, without any confirm
      /// or navigation step.
      /// </summary>
      protected void E136U2( )
      {
         /* 'CANCEL' Routine */
         new k2bgettrncontext(context ).execute( out  AV986TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Picks the return target: the navigation stack, the caller's URL, or a plain return to the
      /// calling object.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV986TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV986TrnContext.gxTpr_Transactionname, AV997Pgmname) != 0 ) )
         {
            new k2bstackgoback(context ).execute( out  AV992Url) ;
         }
         else
         {
            if ( StringUtil.StrCmp(AV986TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               // CallerObject sends the user back to the URL stored in the context.
               AV992Url = AV986TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // Any other return mode returns to the caller with no parameters; returnInSub stops
               // E126U2 and E136U2 right after their call, and context.wjLoc is not set.
               context.setWebReturnParms(new Object[] {});
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
         }
         // Reached only from the Stack and CallerObject branches; AV992Url becomes the redirect
         // target.
         context.wjLoc = formatLink(AV992Url) ;
      }

   }

}
