/*
 * Runs the server side of a web form that shows and edits one construction record of a property,
 * keyed by CveFteMT, PredioId and PredioConstruccionId. standaloneStartupServer runs once per
 * request. On a POST it reads and range-checks the posted edit fields and the hidden old-value,
 * mode and variable fields. Otherwise it loads the record by key, either from URL parameters in
 * viewer mode or by primary key. Process then sends the posted event name to START, AFTER TRN,
 * 'DOCANCEL' or ENTER. The field flags AnyError, wbErr, IsConfirmed and nDoneStart carry results
 * between these steps.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;


namespace GeneXus.Programs {
   public partial class predioconstruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the form state before any event runs: it runs the start event, applies default
      /// properties, then either takes in a POST or loads the record. It sets nDoneStart so Process
      /// does not repeat it.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E111J2 runs and set to 1 right after, so code that reads the
         // flag can tell whether the start event is still running.
         context.wbGlbDoneStart = 0;
         E111J2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         if ( ! ( AnyError != 0 ) )
         {
            // The posted form is only taken in for a POST. When sPrefix is non-empty, the posted
            // event name must also contain that prefix, so a component only reads posts meant for
            // itself.
            sXEvt = cgiGet( "_EventName");
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key value is upper-cased on the way in. The old value Z1CveFteMT read below
               // is not, so any later comparison between the two sees the stored case.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Each numeric field is checked against its range before it is stored. For example,
               // a posted PredioId of "-5" gives -5 < 0, so the field gets the GXM_badnum message,
               // focus moves to it, and A259PredioId is set and sent back as "0". The upper limit
               // of 16 nines matches the width of 16 used when formatting the value.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A259PredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // The explicit decimal-to-long cast truncates toward zero, so a posted "12.7" is
                  // stored as 12.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // The limit 99999999 has eight digits, matching the width of 8 in Str below, and it
               // fits in the int that the value is cast to.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioConstruccionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A561PredioConstruccionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
               }
               else
               {
                  A561PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtPredioConstruccionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoInmuebleId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A422TipoInmuebleId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
               }
               else
               {
                  A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
               }
               // The two description fields are taken as posted, with no range or case handling.
               A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
               // Upper-cased like CveFteMT; the old value Z432EstructuraEdoConservacionId is again
               // read without upper-casing.
               A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
               A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
               // The area must lie between 0 and 9999999999999.99. That is 13 integer digits, a
               // point and 2 decimals, which is exactly the width of 16 used by Str(…, 16, 2).
               if ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAreaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAreaMts_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONAREAMTS");
                  AnyError = 1;
                  GX_FocusControl = edtPredioConstruccionAreaMts_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A474PredioConstruccionAreaMts = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A474PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 2)));
               }
               else
               {
                  A474PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( edtPredioConstruccionAreaMts_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A474PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 2)));
               }
               // Unlike the area, the value may be negative, down to -99999999999999.99. The upper
               // limit has 15 integer digits, so 15 + 1 + 2 gives the formatting width of 18.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionValor_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioConstruccionValor_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONVALOR");
                  AnyError = 1;
                  GX_FocusControl = edtPredioConstruccionValor_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A475PredioConstruccionValor = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A475PredioConstruccionValor", StringUtil.LTrim( StringUtil.Str( A475PredioConstruccionValor, 18, 2)));
               }
               else
               {
                  A475PredioConstruccionValor = context.localUtil.CToN( cgiGet( edtPredioConstruccionValor_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A475PredioConstruccionValor", StringUtil.LTrim( StringUtil.Str( A475PredioConstruccionValor, 18, 2)));
               }
               // The Z fields hold the values the record had when the form was sent out. They are
               // read from hidden inputs named with the component prefix and, unlike the edit
               // fields above, they are not range-checked.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z561PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z561PredioConstruccionId"), ".", ","));
               Z474PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( sPrefix+"Z474PredioConstruccionAreaMts"), ".", ",");
               Z475PredioConstruccionValor = context.localUtil.CToN( cgiGet( sPrefix+"Z475PredioConstruccionValor"), ".", ",");
               Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z422TipoInmuebleId"), ".", ","));
               Z432EstructuraEdoConservacionId = cgiGet( sPrefix+"Z432EstructuraEdoConservacionId");
               // The wcpO fields are the parameter values the component was last created with,
               // read back from hidden inputs.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
               wcpOAV9PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioConstruccionId"), ".", ","));
               // IsConfirmed and IsModified arrive as numbers posted in hidden fields and are
               // narrowed to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode in effect before the post is saved here so it can be put back after the
               // posted Mode and vMODE values have been read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N fields carry the foreign-key values posted alongside the record: the
               // property type and the conservation-state structure.
               N422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N422TipoInmuebleId"), ".", ","));
               N432EstructuraEdoConservacionId = cgiGet( sPrefix+"N432EstructuraEdoConservacionId");
               // The AV fields are the component's own variables: the three key parameters, the
               // insert defaults for the two foreign keys, and the program name.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               AV9PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOCONSTRUCCIONID"), ".", ","));
               AV14Insert_TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPOINMUEBLEID"), ".", ","));
               AV15Insert_EstructuraEdoConservacionId = cgiGet( sPrefix+"vINSERT_ESTRUCTURAEDOCONSERVACIONID");
               AV1564Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Runs only after the mode has been put back, so it sees the mode from before the
               // post.
               standaloneNotModal( ) ;
            }
            else
            {
               // Not a matching POST, such as a first GET, so the record must come from the
               // request parameters or the database rather than from posted fields.
               standaloneNotModal( ) ;
               // In viewer mode the form is read-only. The three key parts are read from
               // GetNextPar in the fixed order CveFteMT, PredioId, PredioConstruccionId, so the
               // URL must give them in that order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Numeric key parts are parsed with NumberUtil.Val using "." as the decimal
                  // point and then cast. A part such as "7.9" becomes 7.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  A561PredioConstruccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
                  // getEqualNoModal loads the record for the keys just read. The mode is then set
                  // to DSP again, so whatever that call leaves in Gx_mode does not change the
                  // read-only display.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the response gets "UPD" and then "DSP" for Gx_mode. The field
                  // ends as DSP, and sMode80 keeps DSP for disable_std_buttons.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode80 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode80;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Every mode except insert needs an existing row, so the primary-key lookup is
                  // skipped only for INS.
                  standaloneModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound80 is 1 when the lookup found a row. For delete mode the
                     // confirmation checks run at once, and if they pass, focus goes to the Enter
                     // button so the user can confirm.
                     if ( RcdFound80 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_1J0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // No row exists for the requested key in a non-insert mode. The message is
                        // tied to the CVEFTEMT field and AnyError stops further processing.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event to its handler. It uses the same POST and prefix guard as
      /// standaloneStartupServer and runs only when no other component has already handled the
      /// request.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // Only the top-level form reads the event fields from the request. When sPrefix is
               // non-empty, sEvt keeps the value the field already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // The event name is parsed in steps. For "EENTER." the first character "E" is taken
               // off as the type, leaving "ENTER.". The trailing "." is then checked for and
               // removed, leaving "ENTER". Names without that leading "E" and trailing "." match
               // no handler.
               if ( StringUtil.Len( sEvt) > 0 )
               {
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
                           // A prefixed component may get its event before its startup ran, so
                           // startup is done here on demand. nDoneStart stops it from running
                           // twice.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The handler is skipped when a redirect location is already set or the
                           // user has returned. Otherwise the request is marked handled, and the
                           // handler runs only if no posted field failed its range check.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E111J2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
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
                                 dynload_actions( ) ;
                                 E121J2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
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
                                 dynload_actions( ) ;
                                 E131J2 ();
                              }
                           }
                           // Set whether or not the cancel handler ran.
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
                                 // In display mode Enter does nothing, since the record is
                                 // read-only.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Marks the request handled after dispatch, even when the event name matched no
                  // handler or was empty.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only once a transaction has ended. It runs the same E121J2 handler as the AFTER TRN
      /// event, clears the flag so it does not run twice, and reapplies the standalone rules. In
      /// insert mode the fields are re-initialised and the rules applied again, leaving the form
      /// ready for another insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            E121J2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1J80( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string and does not describe the record.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content information from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// In display or delete mode the inputs are disabled, and in display mode the Enter button is
      /// also hidden. The Enabled state of all nine edit controls and the Enter visibility are
      /// always pushed to the Ajax response, so the client matches the server fields even when
      /// nothing changed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode80, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode80, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // Runs for both DSP and DLT, so a record shown for deletion cannot be edited either.
            DisableAttributes1J80( ) ;
         }
         // The values sent are the current _Enabled fields, whatever DisableAttributes1J80 or
         // earlier code set them to.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionAreaMts_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a prompt only after a successful confirmation. Delete mode asks the user to confirm
      /// the delete, and other modes say confirmation is needed. The messages use type 0, while the
      /// validation failures above use 1 together with AnyError.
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
      /// Runs the checks needed before a save or delete, and marks the form confirmed only if all
      /// of them pass.
      /// </summary>
      protected void CONFIRM_1J0( )
      {
         // Any error from BeforeValidate1J80 skips the mode-specific checks, and IsConfirmed then
         // stays unchanged.
         BeforeValidate1J80( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode only checks for dependent data. Other modes check the extended table for
            // the referenced rows and then close the cursors those checks opened.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1J80( ) ;
            }
            else
            {
               CheckExtendedTable1J80( ) ;
               CloseExtendedTableCursors1J80( ) ;
            }
         }
         // A second AnyError test catches errors raised by the mode-specific checks, not only
         // those from BeforeValidate1J80.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption1J0( )
      {
      }

   }

}
