/*
 * Handles the server-side events of the ImportacionPredios web component. The component edits a
 * record that has an id, a status, a CveFteMT key and four file fields, each with an extension and
 * a name. Process reads the posted event name and sends START, AFTER TRN, 'DOCANCEL' and ENTER to
 * their routines. E112J2 checks authorization and sets up the buttons and hidden fields. After a
 * save, E122J2 picks a navigation setting for the current mode, and S112 turns it into a redirect
 * through context.wjLoc or falls back to S122 to go back. These routines share Gx_mode,
 * AV3366TrnContext and the returnInSub flag.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class importacionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      #region Traditional Code
      /// <summary>
      /// Dispatches one posted event. It acts only when there is no prefix or the event name
      /// contains the prefix, the component was not just created, the request is a POST and no
      /// earlier handler has set wbHandled.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               if ( context.wbHandled == 0 )
               {
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     // Without a prefix the event and grid/row ids come straight from the form.
                     // With a prefix, sEvt is not read here and keeps whatever value it already
                     // holds.
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the rest is the name. For
                     // example, "EENTER." gives type "E" and name "ENTER.". sEvtType is then
                     // reused to hold the last character, and a trailing "." is removed, leaving
                     // "ENTER".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              /* Execute user subroutine: Start */
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              // The handler is skipped when a redirect is already pending in wjLoc
                              // or a return to the caller has been requested. wbHandled is still
                              // set so no other component picks the event up.
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E112J2 ();
                                    /* End function Start */
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              /* Execute user subroutine: After Trn */
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E122J2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                           {
                              /* Execute user subroutine: 'DOCancel' */
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E132J2 ();
                                 }
                              }
                              /* End function 'DOCancel' */
                              nKeyPressed = 3;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              /* Execute user subroutine: 'ENTER' */
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // In display mode ENTER only marks the event as handled; no
                                    // save is attempted.
                                    if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                    {
                                       btn_enter( ) ;
                                    }
                                    /* End function 'ENTER' */
                                 }
                              }
                           }
                        }
                     }
                     // Any non-empty event, including an unrecognised name or one without the "E"
                     // type, is marked as handled here.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction routine once per completed transaction: trnEnded is cleared
      /// after E122J2, so a repeat call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E122J2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are reinitialised and the standalone setup runs again, so
            // the form is ready for another insert in the same mode.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2J114( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// When the record mode is display or delete, attributes are disabled. The Enter button is
      /// hidden only if the form mode is also display. In every case the current Enabled flags and
      /// Enter visibility are then sent to the client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode114, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode114, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Numbers are sent as trimmed text, so a visibility of 0 is sent as "0".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2J114( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoColindancias_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoServicios_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoConstrucciones_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a confirmation prompt only after a successful CONFIRM_2J0: a delete gets the
      /// delete-confirmation message and any other mode the generic one.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Validates before confirmation. A delete runs only the delete checks; other modes check the
      /// extended table and then close its cursors. IsConfirmed becomes 1 only if no step reported
      /// an error, and it is not cleared here on failure.
      /// </summary>
      protected void CONFIRM_2J0( )
      {
         BeforeValidate2J114( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2J114( ) ;
            }
            else
            {
               CheckExtendedTable2J114( ) ;
               CloseExtendedTableCursors2J114( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption2J0( )
      {
      }

      /// <summary>
      /// Start routine: maps Gx_mode to an activity name, asks k2bisauthorizedactivityname whether
      /// that activity is allowed, sets the Enter caption and button visibility, and in insert mode
      /// takes a CveFteMT value from the transaction context.
      /// </summary>
      protected void E112J2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV3373StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3373StandardActivityType", AV3373StandardActivityType);
            AV3374UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3374UserActivityType", AV3374UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV3373StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3373StandardActivityType", AV3373StandardActivityType);
            AV3374UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3374UserActivityType", AV3374UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV3373StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3373StandardActivityType", AV3373StandardActivityType);
            AV3374UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3374UserActivityType", AV3374UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV3373StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3373StandardActivityType", AV3373StandardActivityType);
            AV3374UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3374UserActivityType", AV3374UserActivityType);
         }
         // The entity name is passed twice along with the program name; the result lands in
         // AV3375IsAuthorized and is echoed to the client with the inputs.
         new k2bisauthorizedactivityname(context ).execute(  "ImportacionPredios",  "ImportacionPredios",  AV3373StandardActivityType,  AV3374UserActivityType,  AV3376Pgmname, out  AV3375IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3373StandardActivityType", AV3373StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3374UserActivityType", AV3374UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3376Pgmname", AV3376Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3375IsAuthorized", StringUtil.BoolToStr( AV3375IsAuthorized));
         // An unauthorized user is sent to k2bnotauthorized.aspx with five URL-encoded,
         // comma-separated values. The rest of this routine still runs; the pending wjLoc is what
         // stops later handlers in Process.
         if ( ! AV3375IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ImportacionPredios")) + "," + UrlEncode(StringUtil.RTrim("ImportacionPredios")) + "," + UrlEncode(StringUtil.RTrim(AV3373StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV3374UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV3376Pgmname));
         }
         new k2bgetcontext(context ).execute(  out AV3370Context) ;
         // GXt_char2 is a temporary that receives the out parameter and is then copied into
         // AV3371BtnCaption.
         GXt_char2 = AV3371BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV3371BtnCaption = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3371BtnCaption", AV3371BtnCaption);
         bttEnter_Caption = AV3371BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode, so display
         // mode ends with neither Enter nor Cancel visible.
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
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute(  out AV3366TrnContext) ;
            // The context's attribute list is used only when it was stored for this same program.
            if ( StringUtil.StrCmp(AV3366TrnContext.gxTpr_Transactionname, AV3376Pgmname) == 0 )
            {
               AV3377GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3377GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3377GXV1), 8, 0)));
               // Walks the attribute list from index 1 up to Count, taking the value of any entry
               // named CveFteMT. If several match, the last one wins. The loop counter is sent to
               // the client on each step.
               while ( AV3377GXV1 <= AV3366TrnContext.gxTpr_Attributes.Count )
               {
                  AV3367TrnContextAtt = (SdtK2BTrnContext_Attribute)(AV3366TrnContext.gxTpr_Attributes.Item(AV3377GXV1));
                  if ( StringUtil.StrCmp(AV3367TrnContextAtt.gxTpr_Attributename, "CveFteMT") == 0 )
                  {
                     AV12Insert_CveFteMT = AV3367TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12Insert_CveFteMT", AV12Insert_CveFteMT);
                  }
                  AV3377GXV1 = (int)(AV3377GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3377GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3377GXV1), 8, 0)));
               }
            }
         }
         // The id and CveFteMT fields are always hidden, whatever the mode.
         edtImportacionPrediosId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Visible), 5, 0)));
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         // AV29InsertCveFteMT is filled from the Fuentedatos member of the context read earlier by
         // k2bgetcontext.
         AV29InsertCveFteMT = AV3370Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
      }

      /// <summary>
      /// After-transaction routine: acts only when the stored transaction context names this
      /// program. It picks the after-insert, after-update or after-delete navigation setting and
      /// passes it to S112; display mode does nothing.
      /// </summary>
      protected void E122J2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute(  out AV3366TrnContext) ;
         if ( StringUtil.StrCmp(AV3366TrnContext.gxTpr_Transactionname, AV3376Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV3368Navigation = AV3366TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'DO TRANSACTIONNAVIGATION' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV3368Navigation = AV3366TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'DO TRANSACTIONNAVIGATION' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV3368Navigation = AV3366TrnContext.gxTpr_Afterdelete;
               // A delete forces the return mode to "Stack", so a fallback to S122 takes the stack
               // branch rather than a caller URL.
               AV3366TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3366TrnContext", AV3366TrnContext);
               /* Execute user subroutine: 'DO TRANSACTIONNAVIGATION' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Turns AV3368Navigation into a redirect. Aftertrn 2 links to the entity manager, 3 links to
      /// a chosen object, and any other value goes back through S122. Both links use the query
      /// "mode,id,extra"; for mode "UPD", id 15 and an empty extra this gives "?UPD,15,".
      /// </summary>
      protected void S112( )
      {
         /* 'DO TRANSACTIONNAVIGATION' Routine */
         if ( AV3368Navigation.gxTpr_Aftertrn == 2 )
         {
            // After a delete, the entity-manager route only adds an error message and sets no
            // redirect.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The object name is lower-cased and then resolved by k2bgetdynamicobjecttolink
               // before the link is built.
               AV3369DinamicObjToLink = StringUtil.Lower( AV3366TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV3369DinamicObjToLink) ;
               context.wjLoc = formatLink(AV3369DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3366TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode("" +A917ImportacionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV3366TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV3368Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank mode in the navigation setting defaults to the current Gx_mode, and the
            // updated setting is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV3368Navigation.gxTpr_Mode)) )
            {
               AV3368Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3368Navigation", AV3368Navigation);
            }
            AV3369DinamicObjToLink = StringUtil.Lower( AV3368Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV3369DinamicObjToLink) ;
            context.wjLoc = formatLink(AV3369DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3368Navigation.gxTpr_Mode)) + "," + UrlEncode("" +A917ImportacionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV3368Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'GO BACK' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Cancel routine: reloads the transaction context so S122 decides the return target from
      /// current data, then goes back.
      /// </summary>
      protected void E132J2( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute(  out AV3366TrnContext) ;
         /* Execute user subroutine: 'GO BACK' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Chooses where to go back. It uses the navigation stack when the return mode is "Stack" or
      /// the context belongs to another transaction, and the stored caller URL when the mode is
      /// "CallerObject". Otherwise it returns to the caller with no parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'GO BACK' Routine */
         if ( ( StringUtil.StrCmp(AV3366TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV3366TrnContext.gxTpr_Transactionname, AV3376Pgmname) != 0 ) )
         {
            GXt_char2 = AV3372Url;
            new k2bstackgoback(context ).execute(  out GXt_char2) ;
            AV3372Url = GXt_char2;
         }
         else if ( StringUtil.StrCmp(AV3366TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV3372Url = AV3366TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // This branch sets nUserReturn to 1 and returns before wjLoc is assigned, so no
            // redirect is set and later handlers in Process are skipped.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only from the stack and caller branches; an empty URL still produces a redirect
         // through formatLink.
         context.wjLoc = formatLink(AV3372Url);
      }

      /// <summary>
      /// Fills the Z fields for the given GX_JID. For 73 or 0, status and CveFteMT come from the
      /// fetched T002J3 row outside insert mode, and from the current values during an insert. For
      /// -73, every Z field is copied from its current value. Any other GX_JID does nothing.
      /// </summary>
      protected void ZM2J114( short GX_JID )
      {
         if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z921ImportacionPrediosStatus = T002J3_A921ImportacionPrediosStatus[0];
               Z1CveFteMT = T002J3_A1CveFteMT[0];
            }
            else
            {
               Z921ImportacionPrediosStatus = A921ImportacionPrediosStatus;
               Z1CveFteMT = A1CveFteMT;
            }
         }
         if ( GX_JID == -73 )
         {
            Z917ImportacionPrediosId = A917ImportacionPrediosId;
            Z921ImportacionPrediosStatus = A921ImportacionPrediosStatus;
            Z918ImportacionPrediosArchivo = A918ImportacionPrediosArchivo;
            Z922ImportacionPrediosArchivoColindancias = A922ImportacionPrediosArchivoColindancias;
            Z925ImportacionPrediosArchivoServicios = A925ImportacionPrediosArchivoServicios;
            Z1085ImportacionPrediosArchivoConstrucciones = A1085ImportacionPrediosArchivoConstrucciones;
            Z919ImportacionPrediosExtension = A919ImportacionPrediosExtension;
            Z923ImportacionPrediosExtensionColindancias = A923ImportacionPrediosExtensionColindancias;
            Z926ImportacionPrediosExtensionServicios = A926ImportacionPrediosExtensionServicios;
            Z1086ImportacionPrediosExtensionConstrucciones = A1086ImportacionPrediosExtensionConstrucciones;
            Z920ImportacionPrediosNombreArchivo = A920ImportacionPrediosNombreArchivo;
            Z924ImportacionPrediosNombreColindancias = A924ImportacionPrediosNombreColindancias;
            Z927ImportacionPrediosNombreServicios = A927ImportacionPrediosNombreServicios;
            Z1087ImportacionPrediosNombreConstrucciones = A1087ImportacionPrediosNombreConstrucciones;
            Z1CveFteMT = A1CveFteMT;
         }
      }
      #endregion
   }

}
