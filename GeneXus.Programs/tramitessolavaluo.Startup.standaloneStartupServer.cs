/*
 * Runs one request of a record screen that can stand as a whole page or sit inside a host page
 * under a prefix. A host calls componentprepare to fix the prefix and parameters. It then calls
 * componentstart or componentdraw, which go through WCStart, or componentprocess, which sends an
 * event through Process. standaloneStartupServer runs once per request, guarded by nDoneStart, and
 * either reads the posted fields or loads the record that the mode and key name. The hidden fields
 * written by RenderHtmlCloseForm5O233 and WCParametersSet are the ones read back on the next post
 * by standaloneStartupServer and WCParametersGet, so the names on both sides must stay in step.
 * Errors gather in AnyError and wbErr, which later steps check before any handler runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the record screen of the valuation procedure's steps that the other pieces
   /// call: its start on the server (posted fields or the record of its key), the event dispatch,
   /// the rows of its users grid read back from the post, the hidden fields that carry its state,
   /// and the members by which a page holds it as a component.
   /// </summary>
   public partial class tramitessolavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the Start event, then reads the posted fields when the post is this component's, or
      /// else loads the record that the mode and key ask for (every mode but insert needs one).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 only while the Start event E115O2 runs. componentprepare takes
         // its parameters from the posted hidden fields only while this flag is 0, so the order of
         // these three lines matters.
         context.wbGlbDoneStart = 0;
         E115O2( ) ;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         /* Output Validate Start */
         nDoneStart = 1;
         // An error raised by the Start event skips both reading the post and loading the record,
         // so the fields stay as Start left them.
         if ( AnyError == 0 )
         {
            /* Read Event from web */
            sXEvt = cgiGet( "_EventName");
            // The post counts as this component's only when four things hold: there is no prefix
            // or the event name contains the prefix, the component was not just created, and the
            // request is a POST. componentprepare marks the component just created when its
            // parameters changed, which sends this request down the load branch instead.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The tax office key is upper-cased as it is read, whatever case was typed.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The number must parse into 0 through 99999999, the eight digits the field shows.
               // A value out of that range, such as -1 or 100000000, is reported on
               // TRAMITESSOLAVALUOID and focus goes there. wbErr then blocks every event handler
               // in Process, and the value becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTramitesSolAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTramitesSolAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITESSOLAVALUOID");
                  AnyError = 1;
                  GX_FocusControl = edtTramitesSolAvaluoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2311TramitesSolAvaluoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
               }
               else
               {
                  // The cast drops any fraction toward zero, so a posted 123.7 is stored as 123.
                  A2311TramitesSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtTramitesSolAvaluoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
               }
               // The description is written in capitals, as its field shows it.
               A2312TramitesSolAvaluoDescripcion = StringUtil.Upper( cgiGet( edtTramitesSolAvaluoDescripcion_Internalname));
               n2312TramitesSolAvaluoDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
               A2313TramitesSolAvaluoAutorizacion = StringUtil.StrToBool( cgiGet( chkTramitesSolAvaluoAutorizacion_Internalname));
               n2313TramitesSolAvaluoAutorizacion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2313TramitesSolAvaluoAutorizacion", StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion));
               // The level follows the same 0 to 99999999 rule as the number, with its own message
               // field and focus.
               if ( ( context.localUtil.CToN( cgiGet( edtTramitesSolAvaluoNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTramitesSolAvaluoNivel_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITESSOLAVALUONIVEL");
                  AnyError = 1;
                  GX_FocusControl = edtTramitesSolAvaluoNivel_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2314TramitesSolAvaluoNivel = 0;
                  n2314TramitesSolAvaluoNivel = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
               }
               else
               {
                  A2314TramitesSolAvaluoNivel = (int)(context.localUtil.CToN( cgiGet( edtTramitesSolAvaluoNivel_Internalname), ".", ","));
                  n2314TramitesSolAvaluoNivel = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
               }
               // The authorization for reductions is not on the form; it travels in a hidden field.
               A2403TramitesSolAvaluoAutorizacionBaja = StringUtil.StrToBool( cgiGet( sPrefix+"TRAMITESSOLAVALUOAUTORIZACIONBAJA"));
               n2403TramitesSolAvaluoAutorizacionBaja = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2403TramitesSolAvaluoAutorizacionBaja", StringUtil.BoolToStr( A2403TramitesSolAvaluoAutorizacionBaja));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z2311TramitesSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2311TramitesSolAvaluoId"), ".", ","));
               Z2314TramitesSolAvaluoNivel = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2314TramitesSolAvaluoNivel"), ".", ","));
               Z2312TramitesSolAvaluoDescripcion = cgiGet( sPrefix+"Z2312TramitesSolAvaluoDescripcion");
               Z2313TramitesSolAvaluoAutorizacion = StringUtil.StrToBool( cgiGet( sPrefix+"Z2313TramitesSolAvaluoAutorizacion"));
               Z2403TramitesSolAvaluoAutorizacionBaja = StringUtil.StrToBool( cgiGet( sPrefix+"Z2403TramitesSolAvaluoAutorizacionBaja"));
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8TramitesSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TramitesSolAvaluoId"), ".", ","));
               // IsConfirmed and IsModified come back from hidden fields, so a confirmation set by
               // CONFIRM_5O0 on one post lasts into the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The number of rows of the users grid that the form held.
               nRC_Gridusuarios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusuarios"), ".", ","));
               // These parameters were written as vCVEFTEMT and the fields beside it when the form
               // closed; getstring reads the same v-prefixed fields.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8TramitesSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTRAMITESSOLAVALUOID"), ".", ","));
               AV39Insert_CveFteMT = cgiGet( sPrefix+"vINSERT_CVEFTEMT");
               AV791Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // In this branch standaloneNotModal runs after every posted value is in place. In
               // the load branch it runs before the record is read.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // With viewer as the first URL parameter, the screen shows a record in display
               // mode. The next two URL parameters are the tax office key and the step number, in
               // that order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with a point as the decimal separator, and the cast
                  // keeps the integer part.
                  A2311TramitesSolAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
                  getEqualNoModal( ) ;
                  // The mode is forced to DSP both before and after the read, so display mode
                  // holds whatever getEqualNoModal does to Gx_mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode233 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode233;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode but insert shows an existing step; a key that names none is
                  // reported on the tax office field.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound233 == 1 )
                     {
                        // A delete opens already checked. CONFIRM_5O0 runs the delete checks at
                        // once, and focus moves to the Enter button only when they pass.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_5O0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sends the posted event to its handler (Start, After Trn, Cancel, Enter) when the post is
      /// this component's; each runs only while no redirect or return is pending.
      /// </summary>
      protected void Process( )
      {
         /* Read Web Event Input */
         sXEvt = cgiGet( "_EventName");
         // The same ownership test as in standaloneStartupServer guards the dispatch. wbHandled
         // stops a second dispatch once the post has been handled.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               if ( context.wbHandled == 0 )
               {
                  /* Read Event from web */
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  /* Check for any event. */
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type, and only E events are handled; the
                     // rest must end in a point. For example, EENTER. gives type E, then ENTER.,
                     // then ENTER after the point is stripped.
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
                              /* Execute user event: Start */
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              // A handler runs only while wbErr is false, so a bad number or level
                              // in the post blocks Start, After Trn, Cancel and Enter alike.
                              // dynload_actions is called before each user event.
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E115O2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              /* Execute user event: After Trn */
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E125O2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                           {
                              /* Execute user event: 'DoCancel' */
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E135O2 ();
                                 }
                              }
                              // nKeyPressed is set for Cancel even when its handler did not run.
                              nKeyPressed = 3;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Enter is ignored in display mode.
                                    if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                    {
                                       btn_enter( ) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // Any event name marks the post handled, even one that matches no handler
                     // here.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: the After Trn event, then the form set up again; after an
      /// insert it is emptied for the next step.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset before the form is set up again, so the After Trn event runs once for
         // each ended transaction.
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E125O2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Setup runs again after the clearing so that its defaults reach the blank record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5O233( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// A step shown or being deleted has its fields locked, and when shown no Confirm button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // sMode233 decides the lock. Steps shown or being deleted have their fields locked, but
         // only display mode hides Confirm; a delete keeps it.
         if ( ( StringUtil.StrCmp(sMode233, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode233, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes5O233( ) ;
         }
         // Whatever branch was taken, the current enabled and visible states are sent to the
         // client, so changes made elsewhere reach it too.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkTramitesSolAvaluoAutorizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkTramitesSolAvaluoAutorizacion.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoNivel_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // Only a confirmed step without errors gets a message: the delete confirmation in DLT
         // mode, and the must-confirm message in any other mode.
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
      /// Checks the step without saving it: for a delete what depends on it, else its tax office.
      /// </summary>
      protected void CONFIRM_5O0( )
      {
         // Each check runs only while AnyError is 0. On failure IsConfirmed is left as it was and
         // is not cleared.
         BeforeValidate5O233( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5O233( ) ;
            }
            else
            {
               // CheckExtendedTable5O233 is always followed here by
               // CloseExtendedTableCursors5O233.
               CheckExtendedTable5O233( ) ;
               CloseExtendedTableCursors5O233( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption5O0( )
      {
      }

      protected void ConfirmValues5O0( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Reads the next posted row of the users grid: its user, the state fields that the row was
      /// drawn with (stored, deleted, changed) and the user as it was read.
      /// </summary>
      protected void ReadRow5O234( )
      {
         // Each call moves nGXsfl_30_idx one row forward, so the index must start just before the
         // first row and advance once per posted row.
         nGXsfl_30_idx = (short)(nGXsfl_30_idx+1);
         // The row suffix is the index padded to four digits. Row 7 gives 0007, and so the fields
         // CVEUSR_0007, PROMPT_16_0007 and NOMUSR_0007 under the prefix.
         sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
         edtCveUsr_Internalname = sPrefix+"CVEUSR_"+sGXsfl_30_idx;
         imgprompt_16_Internalname = sPrefix+"PROMPT_16_"+sGXsfl_30_idx;
         edtNomUsr_Internalname = sPrefix+"NOMUSR_"+sGXsfl_30_idx;
         // The enabled states and the prompt link come from fields posted beside the row, named
         // after the control plus Enabled or Link.
         edtCveUsr_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CVEUSR_"+sGXsfl_30_idx+"Enabled"), ".", ","));
         edtNomUsr_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"NOMUSR_"+sGXsfl_30_idx+"Enabled"), ".", ","));
         imgprompt_16_Link = cgiGet( sPrefix+"PROMPT_16_"+sGXsfl_30_idx+"Link");
         // Both user fields are upper-cased as they are read.
         A16CveUsr = StringUtil.Upper( cgiGet( edtCveUsr_Internalname));
         A23NomUsr = StringUtil.Upper( cgiGet( edtNomUsr_Internalname));
         // Z16CveUsr and the three row markers are posted per row under names that end in the row
         // suffix; GXCCtl only builds each name.
         GXCCtl = "Z16CveUsr_" + sGXsfl_30_idx;
         Z16CveUsr = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "nRcdDeleted_234_" + sGXsfl_30_idx;
         nRcdDeleted_234 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_234_" + sGXsfl_30_idx;
         nRcdExists_234 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_234_" + sGXsfl_30_idx;
         nIsMod_234 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // The page script marks a row changed when its user is typed in; without the script a
         // new row that comes with a user counts as changed, so that it is added.
         if ( ( nIsMod_234 == 0 ) && ( nRcdExists_234 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A16CveUsr)) )
         {
            nIsMod_234 = 1;
         }
      }

      protected void init_level_properties234( )
      {
         // Restores the user field's enabled state to the default saved at the end of
         // initialize_properties.
         edtCveUsr_Enabled = defedtCveUsr_Enabled;
      }

      protected void InitializeNonKey5O233( )
      {
         // Clears every field except the key and sends each value to the client.
         A2314TramitesSolAvaluoNivel = 0;
         n2314TramitesSolAvaluoNivel = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
         A2312TramitesSolAvaluoDescripcion = "";
         n2312TramitesSolAvaluoDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
         // Both authorization marks start set on a new step.
         A2313TramitesSolAvaluoAutorizacion = true;
         n2313TramitesSolAvaluoAutorizacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2313TramitesSolAvaluoAutorizacion", StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion));
         A2403TramitesSolAvaluoAutorizacionBaja = true;
         n2403TramitesSolAvaluoAutorizacionBaja = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2403TramitesSolAvaluoAutorizacionBaja", StringUtil.BoolToStr( A2403TramitesSolAvaluoAutorizacionBaja));
         // The Z values are reset to zero, empty and false even though both authorization marks
         // start true, so on a new step the A and Z values differ on those marks.
         Z2314TramitesSolAvaluoNivel = 0;
         Z2312TramitesSolAvaluoDescripcion = "";
         Z2313TramitesSolAvaluoAutorizacion = false;
         Z2403TramitesSolAvaluoAutorizacionBaja = false;
      }

      protected void InitAll5O233( )
      {
         // The key is cleared and sent to the client first, then the rest through
         // InitializeNonKey5O233.
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2311TramitesSolAvaluoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
         InitializeNonKey5O233( ) ;
      }

      protected void InitializeNonKey5O234( )
      {
         A23NomUsr = "";
      }

      protected void InitAll5O234( )
      {
         // Clears a grid row's user key, then its name.
         A16CveUsr = "";
         InitializeNonKey5O234( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // Only a whole page writes the title, base address and styles here; as a component, none
         // of this is written.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Tramites Sol Avaluo") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // The script files are added in both cases.
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // The body and form tags, with their key handlers, are written only for a whole page.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body");
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;");
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the page with the mode, tax office and number, each
            // URL-encoded and joined by commas. Mode UPD with number 5 gives ?UPD, then the
            // encoded tax office, then ,5.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("tramitessolavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8TramitesSolAvaluoId) + "\" class=\"Form\">") ;
            // These three fields start empty. They carry the event, grid and row that Process
            // reads on the next post.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the state that a post brings back: the values as read (Z), the parameters, the mode,
      /// the number of rows of the users grid, and the values of the fields that the screen keeps
      /// out of sight (tax office, number, level and authorization marks).
      /// </summary>
      protected void RenderHtmlCloseForm5O233( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2311TramitesSolAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2314TramitesSolAvaluoNivel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2312TramitesSolAvaluoDescripcion", Z2312TramitesSolAvaluoDescripcion);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2313TramitesSolAvaluoAutorizacion", StringUtil.BoolToStr( Z2313TramitesSolAvaluoAutorizacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2403TramitesSolAvaluoAutorizacionBaja", StringUtil.BoolToStr( Z2403TramitesSolAvaluoAutorizacionBaja));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8TramitesSolAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The grid count written is nGXsfl_30_idx as it stands, which startup reads back as
         // nRC_Gridusuarios.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusuarios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_30_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAMITESSOLAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TramitesSolAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEFTEMT", StringUtil.RTrim( AV39Insert_CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV791Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // This name matches the read in standaloneStartupServer, so renaming only one side would
         // lose the value.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAMITESSOLAVALUOAUTORIZACIONBAJA", StringUtil.BoolToStr( A2403TramitesSolAvaluoAutorizacionBaja));
         // A field kept out of sight still carries its value back with the post.
         if ( edtCveFteMT_Visible == 0 )
         {
            GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT));
         }
         if ( edtTramitesSolAvaluoId_Visible == 0 )
         {
            GxWebStd.gx_hidden_field( context, edtTramitesSolAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2311TramitesSolAvaluoId), 8, 0, ".", "")));
         }
         if ( chkTramitesSolAvaluoAutorizacion.Visible == 0 )
         {
            GxWebStd.gx_hidden_field( context, chkTramitesSolAvaluoAutorizacion_Internalname, StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion));
         }
         if ( edtTramitesSolAvaluoNivel_Visible == 0 )
         {
            GxWebStd.gx_hidden_field( context, edtTramitesSolAvaluoNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0, ".", "")));
         }
         // A component redrawn in an ajax request adds its script here.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("tramitessolavaluo.js", "?58720");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a whole page closes the form and sends the encryption key, component objects,
         // server commands and state.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Answers the ajax lookup of the step number when a number comes as parameter: that number.
      /// </summary>
      protected void GX2ASATRAMITESSOLAVALUOID5O233( int AV8TramitesSolAvaluoId )
      {
         // A zero parameter leaves A2311TramitesSolAvaluoId as it was; any other value replaces
         // it. The reply is an array literal, so number 42 gives new Array( new Array("42"),101).
         if ( ! (0==AV8TramitesSolAvaluoId) )
         {
            A2311TramitesSolAvaluoId = AV8TramitesSolAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2311TramitesSolAvaluoId), 8, 0, ".", "")))+"\""+")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString( ")");
      }

      protected void init_default_properties( )
      {
         // Every control name starts with sPrefix, so two instances on one page post distinct
         // fields. componentprepare calls this after setting sPrefix. ReadRow5O234 adds the row
         // suffixes to the grid names.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtTramitesSolAvaluoId_Internalname = sPrefix+"TRAMITESSOLAVALUOID";
         lblTextblocktramitessolavaluodescripcion_Internalname = sPrefix+"TEXTBLOCKTRAMITESSOLAVALUODESCRIPCION";
         edtTramitesSolAvaluoDescripcion_Internalname = sPrefix+"TRAMITESSOLAVALUODESCRIPCION";
         chkTramitesSolAvaluoAutorizacion_Internalname = sPrefix+"TRAMITESSOLAVALUOAUTORIZACION";
         edtTramitesSolAvaluoNivel_Internalname = sPrefix+"TRAMITESSOLAVALUONIVEL";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblock_header_usuarios_Internalname = sPrefix+"TEXTBLOCK_HEADER_USUARIOS";
         edtCveUsr_Internalname = sPrefix+"CVEUSR";
         imgprompt_16_Internalname = sPrefix+"PROMPT_16";
         edtNomUsr_Internalname = sPrefix+"NOMUSR";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         subGridusuarios_Internalname = sPrefix+"GRIDUSUARIOS";
      }

      /// <summary>
      /// Every field editable and shown, the user's name read-only, Confirm as the button's caption.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtNomUsr_Jsonclick = "";
         edtNomUsr_Enabled = 0;
         imgprompt_16_Visible = 1;
         imgprompt_16_Link = "";
         edtCveUsr_Jsonclick = "";
         edtCveUsr_Enabled = 1;
         subGridusuarios_Class = "Grid_Transaction";
         subGridusuarios_Backcolorstyle = 0;
         subGridusuarios_Allowcollapsing = 0;
         subGridusuarios_Collapsed = 0;
         edtTramitesSolAvaluoNivel_Jsonclick = "";
         edtTramitesSolAvaluoNivel_Enabled = 1;
         edtTramitesSolAvaluoNivel_Visible = 1;
         chkTramitesSolAvaluoAutorizacion.Enabled = 1;
         chkTramitesSolAvaluoAutorizacion.Visible = 1;
         edtTramitesSolAvaluoDescripcion_Jsonclick = "";
         edtTramitesSolAvaluoDescripcion_Enabled = 1;
         edtTramitesSolAvaluoId_Jsonclick = "";
         edtTramitesSolAvaluoId_Enabled = 1;
         edtTramitesSolAvaluoId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
         // The user field's enabled state is kept as the default that init_level_properties234
         // restores.
         defedtCveUsr_Enabled = edtCveUsr_Enabled;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void componentbind( Object [] obj )
      {
         // A component created from a URL keeps no control names. Otherwise obj 0 to 2 name the
         // host controls that supply the mode, tax office and number, and WCParametersSet later
         // writes them as _CTRL fields.
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)getParm(obj, 0);
            sCtrlAV7CveFteMT = (string)getParm(obj, 1);
            sCtrlAV8TramitesSolAvaluoId = (string)getParm(obj, 2);
         }
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the host prefix plus the grid prefix, and the parameters are then
         // read back from the post under it.
         sPrefix = sPPrefix+sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component under the prefix its host gives (obj 0 and 1) with its parameters:
      /// mode, tax office and step number (obj 2 to 4); on a post of its own they come back from
      /// the hidden fields it wrote.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Objects are created only on the first prepare of the request.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj, 0);
         sSFPrefix = (string)getParm(obj, 1);
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "tramitessolavaluo");
         // A first, non-dynamic prepare runs the full environment and transaction setup; otherwise
         // only the control names are rebuilt for the new prefix.
         if( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post of an existing component while global start is not done, the parameters come
         // from hidden fields; otherwise they come from obj 2 to 4.
         if( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && context.wbGlbDoneStart == 0 )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj, 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj, 3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 gives 0 for null and throws on text that is not a number.
            AV8TramitesSolAvaluoId = Convert.ToInt32(getParm(obj, 4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TramitesSolAvaluoId), 8, 0)));
         }
         // The parameters of the previous draw come back from the wcpO fields. A difference in any
         // of the three marks the component just created, so startup loads the record instead of
         // reading the post. For example, number 5 posted and 6 passed now resets it.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8TramitesSolAvaluoId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TramitesSolAvaluoId"), ".", ","), 18, MidpointRounding.ToEven));
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 || StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 || AV8TramitesSolAvaluoId != wcpOAV8TramitesSolAvaluoId ) )
         {
            setjustcreated();
         }
         // The current parameters are kept as the wcpO values for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8TramitesSolAvaluoId = AV8TramitesSolAvaluoId;
      }

      protected void WCParametersGet( )
      {
         // For each parameter, a posted _CTRL field names another posted field whose value is
         // used. Without one, the _PARM field holds the value itself.
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8TramitesSolAvaluoId = cgiGet( sPrefix+"AV8TramitesSolAvaluoId_CTRL");
         if ( StringUtil.Len( sCtrlAV8TramitesSolAvaluoId) > 0 )
         {
            // The number is rounded to 18 places and then cast, which keeps only the integer part.
            AV8TramitesSolAvaluoId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8TramitesSolAvaluoId), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TramitesSolAvaluoId), 8, 0)));
         }
         else
         {
            AV8TramitesSolAvaluoId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8TramitesSolAvaluoId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
      }

      protected void WCParametersSet( )
      {
         // This is the counterpart of WCParametersGet: it always writes the _PARM value, and
         // writes the _CTRL name only when componentbind stored one.
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8TramitesSolAvaluoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TramitesSolAvaluoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8TramitesSolAvaluoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8TramitesSolAvaluoId_CTRL", StringUtil.RTrim( sCtrlAV8TramitesSolAvaluoId));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix ;
         // The shared message list is swapped for the component's own while processing, saved
         // under the prefix, then put back. The restore must come last, or the context would keep
         // the component's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         nDraw = 0;
         // The host's event name becomes sEvt, which Process uses as given when a prefix is set.
         sEvt = sCompEvt;
         // Parameters are read before Process so that the handlers see this post's values.
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentdraw( )
      {
         // If the host draws a component that has not started, it is started here first.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Parameters are written and the component drawn, then cleanup runs. After that the
         // messages are saved under the prefix and the host's list is restored.
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrlName;
         // A leading & is dropped, and the rest is upper-cased behind sPrefix and v. So &CveFteMT
         // reads the posted vCVEFTEMT written when the form closes.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl ;
         }
         return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is walked from 1 to its Count, adding each script source with the same
         // version suffix.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19163721");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tramitessolavaluo.js", "?19163721");
      }
   }
}
