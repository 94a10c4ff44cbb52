/*
 * Validates the rows of the Griddetalle grid and handles the form's start, after-transaction and
 * cancel events. CONFIRM_25100 walks the posted grid rows, picks an insert, update or delete mode
 * for each from its existence, modification and deletion flags, runs the matching checks and
 * writes the row's values and flags back to the post data. E11252 turns Gx_mode into an activity
 * name, checks authorization, sets up the buttons and, in insert mode, takes
 * PredioPrincipalFusionId from the transaction context. E12252 and E13252 share AV1660TrnContext,
 * AV1662Navigation and returnInSub with S112 and S122, which choose where the browser goes next,
 * while ZM2599 fills the Z fields from stored or current values.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
  /// <summary>
  /// Sets IsConfirmed to 1 only when an inserted or updated row passes BeforeValidate25100 and
  /// CheckExtendedTable25100 with AnyError still 0. Errors are reported through GX_msglist and
  /// AnyError instead of being thrown.
  /// </summary>
  protected void CONFIRM_25100( )
  {
    nGXsfl_79_idx = 0;
    // nRC_Griddetalle bounds the loop, so a grid with zero rows leaves IsConfirmed and AnyError
    // untouched.
    while ( nGXsfl_79_idx < nRC_Griddetalle )
    {
      ReadRow25100( ) ;
      // Rows that neither exist nor were modified skip every check, but their values are still
      // posted back by the calls after this block.
      if ( ( nRcdExists_100 != 0 ) || ( nIsMod_100 != 0 ) )
      {
        GetKey25100( ) ;
        // A row with no existing record and no delete flag is treated as new. RcdFound100 then
        // tells whether that key is already stored, which makes it a duplicate instead of an
        // insert.
        if ( ( nRcdExists_100 == 0 ) && ( nRcdDeleted_100 == 0 ) )
        {
          if ( RcdFound100 == 0 )
          {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            BeforeValidate25100( ) ;
            if ( AnyError == 0 )
            {
              CheckExtendedTable25100( ) ;
              CloseExtendedTableCursors25100( ) ;
              if ( AnyError == 0 )
              {
                IsConfirmed = 1;
              }
            }
          }
          else
          {
            // A duplicate key stops confirmation and puts the focus on the SubtipoPredioId cell so
            // the user can change the key.
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
          }
        }
        else
        {
          // Decision table for rows that exist or are flagged deleted: found and flagged deleted
          // means delete; found, not deleted and modified means update; found but unmodified does
          // nothing. Not found and not flagged deleted raises GXM_recdeleted; not found and
          // flagged deleted is ignored. For example, nRcdExists_100=1, nIsMod_100=1,
          // nRcdDeleted_100=0 and RcdFound100=1 take the update branch.
          if ( RcdFound100 != 0 )
          {
            if ( nRcdDeleted_100 != 0 )
            {
              Gx_mode = "DLT";
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
              // The delete branch calls getByPrimaryKey25100 and Load25100 before
              // BeforeValidate25100, and it never sets IsConfirmed itself.
              getByPrimaryKey25100( ) ;
              Load25100( ) ;
              BeforeValidate25100( ) ;
              if ( AnyError == 0 )
              {
                OnDeleteControls25100( ) ;
              }
            }
            else
            {
              if ( nIsMod_100 != 0 )
              {
                Gx_mode = "UPD";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                BeforeValidate25100( ) ;
                if ( AnyError == 0 )
                {
                  CheckExtendedTable25100( ) ;
                  CloseExtendedTableCursors25100( ) ;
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
            if ( nRcdDeleted_100 == 0 )
            {
              // The record was expected to exist but was not found, so the whole confirmation
              // fails with AnyError set to 1.
              GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
              AnyError = 1;
              GX_FocusControl = edtSubtipoPredioId_Internalname;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
          }
        }
      }
      // Every row's current values are written back to the post data whether or not it was
      // validated, so a redisplayed grid keeps what the user entered. Ids are formatted with 16
      // digits and no decimals, amounts with 2 decimals, and the date with the 99/99/9999 picture.
      ChangePostValue( sPrefix+edtSubtipoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", ""))) ;
      ChangePostValue( sPrefix+edtSubtipoPredioCveCatastral_Internalname, StringUtil.RTrim( A747SubtipoPredioCveCatastral)) ;
      ChangePostValue( sPrefix+edtSubtipoPredioAltaFecha_Internalname, context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999")) ;
      ChangePostValue( sPrefix+edtSubtipoPredioCalle_Internalname, StringUtil.RTrim( A749SubtipoPredioCalle)) ;
      ChangePostValue( sPrefix+edtSubtipoPredioNumExt_Internalname, StringUtil.RTrim( A750SubtipoPredioNumExt)) ;
      ChangePostValue( sPrefix+edtSubtipoPredioPropietario_Internalname, StringUtil.RTrim( A751SubtipoPredioPropietario)) ;
      ChangePostValue( sPrefix+edtSubtipoPredioTerrenoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 19, 2, ".", ""))) ;
      ChangePostValue( sPrefix+edtSubtipoPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", ""))) ;
      ChangePostValue( sPrefix+edtSubtipoPredioConstruccionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", ""))) ;
      ChangePostValue( sPrefix+edtSubtipoPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", ""))) ;
      ChangePostValue( sPrefix+edtSubtipoPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", ""))) ;
      // These hidden fields, suffixed with the row index text sGXsfl_79_idx, carry the row's
      // previous key and its three state flags into the next post.
      ChangePostValue( sPrefix+"ZT_Z746SubtipoPredioId_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z746SubtipoPredioId), 16, 0, ".", ""))) ;
      ChangePostValue( sPrefix+"nRcdDeleted_100_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", ""))) ;
      ChangePostValue( sPrefix+"nRcdExists_100_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", ""))) ;
      ChangePostValue( sPrefix+"nIsMod_100_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", ""))) ;
      // The enabled state of each cell is posted back only for rows marked as modified.
      if ( nIsMod_100 != 0 )
      {
        ChangePostValue( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", ""))) ;
        ChangePostValue( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", ""))) ;
      }
    }
  }

  protected void ResetCaption250( )
  {
  }

  /// <summary>
  /// The mode is mapped to an activity name: INS to Insert, UPD to Update, DLT to Delete and DSP to
  /// Display. Any other mode leaves AV1667StandardActivityType as it was, and the user activity
  /// type is cleared in every matched mode.
  /// </summary>
  protected void E11252( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      AV1667StandardActivityType = "Insert";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1667StandardActivityType", AV1667StandardActivityType);
      AV1668UserActivityType = "";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1668UserActivityType", AV1668UserActivityType);
    }
    else
    {
      if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
        AV1667StandardActivityType = "Update";
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1667StandardActivityType", AV1667StandardActivityType);
        AV1668UserActivityType = "";
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1668UserActivityType", AV1668UserActivityType);
      }
      else
      {
        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
        {
          AV1667StandardActivityType = "Delete";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1667StandardActivityType", AV1667StandardActivityType);
          AV1668UserActivityType = "";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1668UserActivityType", AV1668UserActivityType);
        }
        else
        {
          if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
          {
            AV1667StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1667StandardActivityType", AV1667StandardActivityType);
            AV1668UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1668UserActivityType", AV1668UserActivityType);
          }
        }
      }
    }
    // The authorization check uses the program name and the activity chosen above, and it returns
    // AV1669IsAuthorized.
    new k2bisauthorizedactivityname(context ).execute(  "SolicitudFusionPredios",  "SolicitudFusionPredios",  AV1667StandardActivityType,  AV1668UserActivityType,  AV1670Pgmname, out  AV1669IsAuthorized) ;
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1667StandardActivityType", AV1667StandardActivityType);
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1668UserActivityType", AV1668UserActivityType);
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1670Pgmname", AV1670Pgmname);
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1669IsAuthorized", StringUtil.BoolToStr( AV1669IsAuthorized));
    if ( ! AV1669IsAuthorized )
    {
      // A denied user is redirected by setting wjLoc to a URL with the same five comma-separated,
      // URL-encoded values. The method does not return here, so the rest of the setup below still
      // runs.
      context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudFusionPredios")) + "," + UrlEncode(StringUtil.RTrim("SolicitudFusionPredios")) + "," + UrlEncode(StringUtil.RTrim(AV1667StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1668UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1670Pgmname));
    }
    new k2bgetcontext(context ).execute( out  AV1664Context) ;
    // GXt_char15 is a temporary that receives the out value, which is then copied into
    // AV1665BtnCaption and used as the Enter button caption.
    GXt_char15 = AV1665BtnCaption;
    new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char15) ;
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
    AV1665BtnCaption = GXt_char15;
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1665BtnCaption", AV1665BtnCaption);
    bttEnter_Caption = AV1665BtnCaption;
    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
    // Enter and Cancel start hidden and are shown again in every mode except DSP.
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
    // Only an insert started from this same transaction's context looks for a preset principal id.
    // A context that belongs to another transaction name is ignored.
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      new k2bgettrncontext(context ).execute( out  AV1660TrnContext) ;
      if ( StringUtil.StrCmp(AV1660TrnContext.gxTpr_Transactionname, AV1670Pgmname) == 0 )
      {
        AV1671GXV1 = 1;
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1671GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1671GXV1), 8, 0)));
        // The attribute collection is walked 1-based from 1 to Count inclusive. With three
        // attributes the loop reads items 1, 2 and 3 and then stops when AV1671GXV1 reaches 4.
        while ( AV1671GXV1 <= AV1660TrnContext.gxTpr_Attributes.Count )
        {
          AV1661TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1660TrnContext.gxTpr_Attributes.Item(AV1671GXV1));
          if ( StringUtil.StrCmp(AV1661TrnContextAtt.gxTpr_Attributename, "PredioPrincipalFusionId") == 0 )
          {
            // The text value is parsed with '.' as the decimal separator and cast to long. If
            // several attributes match, the last one wins.
            AV13Insert_PredioPrincipalFusionId = (long)(NumberUtil.Val( AV1661TrnContextAtt.gxTpr_Attributevalue, "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioPrincipalFusionId), 16, 0)));
          }
          AV1671GXV1 = (int)(AV1671GXV1+1);
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1671GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1671GXV1), 8, 0)));
        }
      }
    }
    // These three controls are hidden in every mode.
    edtCveFteMT_Visible = 0;
    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
    cmbSolicitudFusionPrediosStatus.Visible = 0;
    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPrediosStatus.Visible), 5, 0)));
    edtPredioPrincipalFusionId_Visible = 0;
    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionId_Visible), 5, 0)));
  }

  /// <summary>
  /// After the transaction, navigation runs only when the context was created for this program.
  /// Each mode takes its own after-insert, after-update or after-delete setting from the context,
  /// and a mode with no setting leads to no redirect.
  /// </summary>
  protected void E12252( )
  {
    /* After Trn Routine */
    new k2bgettrncontext(context ).execute( out  AV1660TrnContext) ;
    if ( StringUtil.StrCmp(AV1660TrnContext.gxTpr_Transactionname, AV1670Pgmname) == 0 )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
        AV1662Navigation = AV1660TrnContext.gxTpr_Afterinsert;
        S112 ();
        if (returnInSub) return;
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
        AV1662Navigation = AV1660TrnContext.gxTpr_Afterupdate;
        S112 ();
        if (returnInSub) return;
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        AV1662Navigation = AV1660TrnContext.gxTpr_Afterdelete;
        // A delete forces Returnmode to Stack, so when S112 falls back to S122 it goes back
        // through the stack rather than to a caller URL.
        AV1660TrnContext.gxTpr_Returnmode = "Stack";
        context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1660TrnContext", AV1660TrnContext);
        S112 ();
        if (returnInSub) return;
      }
    }
  }

  /// <summary>
  /// AV1662Navigation must be set before this runs. Aftertrn 2 links to the context's entity
  /// manager, Aftertrn 3 links to the object named in the navigation, and any other value goes back
  /// through S122.
  /// </summary>
  protected void S112( )
  {
    /* 'SetNavigation' Routine */
    if ( AV1662Navigation.gxTpr_Aftertrn == 2 )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        // A delete cannot return through the entity manager, so this branch only adds a message
        // and sets no redirect.
        GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
      }
      else
      {
        AV1663DinamicObjToLink = StringUtil.Lower( AV1660TrnContext.gxTpr_Entitymanagername);
        new k2bgetdynamicobjecttolink(context ).execute( ref  AV1663DinamicObjToLink) ;
        // The redirect URL carries four encoded parameters in this order: the next task mode,
        // A1CveFteMT, A757SolicitudFusionPrediosId and the next task code.
        context.wjLoc = formatLink(AV1663DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1660TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A757SolicitudFusionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1660TrnContext.gxTpr_Entitymanagernexttaskcode));
      }
    }
    else if ( AV1662Navigation.gxTpr_Aftertrn == 3 )
    {
      // A navigation with a blank mode, where RTrim leaves nothing, defaults to the current
      // Gx_mode before the link is built.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1662Navigation.gxTpr_Mode)) )
      {
        AV1662Navigation.gxTpr_Mode = Gx_mode;
        context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1662Navigation", AV1662Navigation);
      }
      AV1663DinamicObjToLink = StringUtil.Lower( AV1662Navigation.gxTpr_Objecttolink);
      new k2bgetdynamicobjecttolink(context ).execute( ref  AV1663DinamicObjToLink) ;
      context.wjLoc = formatLink(AV1663DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1662Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A757SolicitudFusionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1662Navigation.gxTpr_Extraparameter));
    }
    else
    {
      S122 ();
      if (returnInSub) return;
    }
  }

  /// <summary>
  /// Cancel reloads the transaction context, so S122 decides where to return from its current
  /// values and not from anything cached earlier in the request.
  /// </summary>
  protected void E13252( )
  {
    /* 'DoCancel' Routine */
    new k2bgettrncontext(context ).execute( out  AV1660TrnContext) ;
    S122 ();
    if (returnInSub) return;
  }

  /// <summary>
  /// With Returnmode Stack, or with a context from another transaction, the URL comes from
  /// k2bstackgoback. With CallerObject it is the stored caller URL. Any other mode returns to the
  /// caller with no parameters.
  /// </summary>
  protected void S122( )
  {
    /* 'GoBack' Routine */
    if ( ( StringUtil.StrCmp(AV1660TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1660TrnContext.gxTpr_Transactionname, AV1670Pgmname) != 0 ) )
    {
      GXt_char15 = AV1666Url;
      new k2bstackgoback(context ).execute( out  GXt_char15) ;
      AV1666Url = GXt_char15;
    }
    else if ( StringUtil.StrCmp(AV1660TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
    {
      AV1666Url = AV1660TrnContext.gxTpr_Callerurl;
    }
    else
    {
      // This branch sets nUserReturn to 1 and returnInSub to true and then returns before the
      // wjLoc assignment, so no redirect URL is set. The returnInSub checks in the callers then
      // stop them as well.
      context.setWebReturnParms(new Object[] {});
      context.nUserReturn = (short)(1);
      returnInSub = true;
      return;
    }
    // Both URL-producing branches end here, where the chosen URL becomes the redirect target.
    context.wjLoc = formatLink(AV1666Url) ;
  }

  /// <summary>
  /// GX_JID picks which Z fields are refreshed: 17 or 0 refreshes the four non-key record fields,
  /// -17 refreshes every field including the key and the PredioPrincipalFusion values, and any
  /// other value changes nothing.
  /// </summary>
  protected void ZM2599( short GX_JID )
  {
    if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
    {
      // Outside insert mode the old values come from the first slot of the T002512 buffers. In
      // insert mode nothing has been read yet, so the current A values are copied instead.
      if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
      {
        Z758SolicitudFusionPrediosStatus = T002512_A758SolicitudFusionPrediosStatus[0];
        Z871SolicitudFusionPrediosFechaCreacion = T002512_A871SolicitudFusionPrediosFechaCreacion[0];
        Z2421SolicitudFusionPrediosusuarioAlta = T002512_A2421SolicitudFusionPrediosusuarioAlta[0];
        Z761PredioPrincipalFusionId = T002512_A761PredioPrincipalFusionId[0];
      }
      else
      {
        Z758SolicitudFusionPrediosStatus = A758SolicitudFusionPrediosStatus;
        Z871SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
        Z2421SolicitudFusionPrediosusuarioAlta = A2421SolicitudFusionPrediosusuarioAlta;
        Z761PredioPrincipalFusionId = A761PredioPrincipalFusionId;
      }
    }
    if ( GX_JID == -17 )
    {
      // This branch copies every A attribute, including the key, A1CveFteMT and the joined
      // PredioPrincipalFusion fields, so the Z fields match the current values exactly.
      Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
      Z758SolicitudFusionPrediosStatus = A758SolicitudFusionPrediosStatus;
      Z871SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
      Z2421SolicitudFusionPrediosusuarioAlta = A2421SolicitudFusionPrediosusuarioAlta;
      Z1CveFteMT = A1CveFteMT;
      Z761PredioPrincipalFusionId = A761PredioPrincipalFusionId;
      Z762PredioPrincipalFusionCveCatastral = A762PredioPrincipalFusionCveCatastral;
      Z763PredioPrincipalFusionAltaFecha = A763PredioPrincipalFusionAltaFecha;
      Z764PredioPrincipalFusionCalle = A764PredioPrincipalFusionCalle;
      Z765PredioPrincipalFusionNumExt = A765PredioPrincipalFusionNumExt;
      Z766PredioPrincipalFusionPropietario = A766PredioPrincipalFusionPropietario;
      Z767PredioPrincipalFusionTerrenoTotal = A767PredioPrincipalFusionTerrenoTotal;
      Z768PredioPrincipalFusionTerrenoImporte = A768PredioPrincipalFusionTerrenoImporte;
      Z769PredioPrincipalFusionConstruccionTotal = A769PredioPrincipalFusionConstruccionTotal;
      Z770PredioPrincipalFusionConstruccionImporte = A770PredioPrincipalFusionConstruccionImporte;
      Z771PredioPrincipalFusionCatastralImporte = A771PredioPrincipalFusionCatastralImporte;
    }
  }
}
}
