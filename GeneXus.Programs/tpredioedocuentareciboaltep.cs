/*
 * Drives the server side of a web component that edits one receipt record keyed by CveFteMT,
 * PredioId, ejercicio, periodo and ReciboId, with serie, folio and importe as its data fields. On
 * a POST addressed to the component, standaloneStartupServer reads the posted fields into the
 * A-prefixed attributes, range-checks each number, and restores the Z-prefixed, wcpO-prefixed and
 * AV-prefixed values from prefixed hidden fields; on other requests it loads the record by key for
 * display, update or delete. Process decodes the posted event name and runs the matching handler,
 * and AfterTrn resets the form after a finished transaction. Gx_mode, AnyError, wbErr, nDoneStart
 * and IsConfirmed are shared state, so the order of these calls decides which handlers run.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tpredioedocuentareciboaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the Start event E112F2 with wbGlbDoneStart at 0 and then 1, applies default
      /// properties, and sets nDoneStart to 1 so that Process does not run startup a second time
      /// for an embedded component.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E112F2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If the Start event reported an error, no posted values are read and no record is
         // loaded.
         if ( ! ( AnyError == 0 ) )
         {
            return  ;
         }
         sXEvt = cgiGet( "_EventName");
         // Treats the request as a postback for this component only when it is a POST, the
         // component was not just created, and either there is no prefix or the event name
         // contains the prefix. For example, prefix "W0012" with event "W0012EENTER." passes the
         // check.
         if ( ((GeneXus.Utils.StringUtil.Len(sPrefix)==0) || (GeneXus.Utils.StringUtil.StringSearch( sXEvt, sPrefix, 1)>0)) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            // The key code is upper-cased before it is stored, so "ab1" is stored as "AB1".
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // CToN parses with "." as the decimal and "," as the thousands separator. A value
            // below 0 or above sixteen nines adds GXM_badnum tied to PREDIOID, sets AnyError and
            // wbErr, moves focus to the field and stores 0. For example, "-5" is stored as 0.
            // wbErr later stops Process from running any user event.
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
               // The cast to long drops any fraction toward zero, so "12.7" becomes 12.
               A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            }
            // The year is limited to 0..9999 so that it fits the short attribute and its 4-digit
            // display.
            if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAEJERCICIO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaEjercicio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A341PredioEdoCuentaEjercicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            }
            else
            {
               A341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            }
            // The period is limited to 0..99, which matches the 2-digit format used when it is
            // echoed back.
            if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAPERIODO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaPeriodo_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A343PredioEdoCuentaPeriodo = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            }
            else
            {
               A343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            }
            // The receipt id is limited to eight digits (0..99999999), so it fits in an int.
            if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTARECIBOID");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaReciboId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A886PredioEdoCuentaReciboId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
            }
            else
            {
               A886PredioEdoCuentaReciboId = (int)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
            }
            // The serie text is stored exactly as posted, with no case change and no range check.
            A888PredioEdoCuentaReciboSerie = cgiGet( edtPredioEdoCuentaReciboSerie_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A888PredioEdoCuentaReciboSerie", A888PredioEdoCuentaReciboSerie);
            // The folio uses the same eight-digit range and int cast as the receipt id.
            if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboFolio_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTARECIBOFOLIO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaReciboFolio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A885PredioEdoCuentaReciboFolio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A885PredioEdoCuentaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A885PredioEdoCuentaReciboFolio), 8, 0)));
            }
            else
            {
               A885PredioEdoCuentaReciboFolio = (int)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboFolio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A885PredioEdoCuentaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A885PredioEdoCuentaReciboFolio), 8, 0)));
            }
            // The amount may be negative. It is accepted from -99999999999999.99 to
            // 999999999999999.99 and is kept as a decimal without a cast, so cents are preserved
            // and echoed with 18 digits and 2 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboImporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTARECIBOIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaReciboImporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A887PredioEdoCuentaReciboImporte = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A887PredioEdoCuentaReciboImporte", StringUtil.LTrim( StringUtil.Str( A887PredioEdoCuentaReciboImporte, 18, 2)));
            }
            else
            {
               A887PredioEdoCuentaReciboImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaReciboImporte_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A887PredioEdoCuentaReciboImporte", StringUtil.LTrim( StringUtil.Str( A887PredioEdoCuentaReciboImporte, 18, 2)));
            }
            // Reads the Z values back from prefixed hidden fields that the previous response
            // wrote. These values are parsed without range checks, so a malformed number is simply
            // whatever CToN returns.
            Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
            Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
            Z341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z341PredioEdoCuentaEjercicio"), ".", ","));
            Z343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z343PredioEdoCuentaPeriodo"), ".", ","));
            Z886PredioEdoCuentaReciboId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z886PredioEdoCuentaReciboId"), ".", ","));
            Z888PredioEdoCuentaReciboSerie = cgiGet( sPrefix+"Z888PredioEdoCuentaReciboSerie");
            Z885PredioEdoCuentaReciboFolio = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z885PredioEdoCuentaReciboFolio"), ".", ","));
            Z887PredioEdoCuentaReciboImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z887PredioEdoCuentaReciboImporte"), ".", ",");
            // The wcpO values are the mode and key parameters as received on the previous request,
            // read back from hidden fields.
            wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
            wcpOAV9PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioEdoCuentaEjercicio"), ".", ","));
            wcpOAV10PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10PredioEdoCuentaPeriodo"), ".", ","));
            wcpOAV11PredioEdoCuentaReciboId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11PredioEdoCuentaReciboId"), ".", ","));
            // IsConfirmed and IsModified come back from the client as 0/1 flags. CONFIRM_2F0 and
            // set_caption test IsConfirmed.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
            // The mode decided during startup is saved here before the posted values overwrite
            // Gx_mode.
            string sStartMode = Gx_mode;
            Gx_mode = cgiGet( sPrefix+"Mode");
            // Restores the AV key variables that the component was started with, parsed the same
            // way as the Z values.
            AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
            AV9PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOEDOCUENTAEJERCICIO"), ".", ","));
            AV10PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOEDOCUENTAPERIODO"), ".", ","));
            AV11PredioEdoCuentaReciboId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOEDOCUENTARECIBOID"), ".", ","));
            AV1262Pgmname = cgiGet( sPrefix+"vPGMNAME");
            // The posted Mode and vMODE values do not replace the mode checked by Start.
            Gx_mode = cgiGet( sPrefix+"vMODE");
            Gx_mode = sStartMode;
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first load or a request that belongs to another component, the non-modal
            // standalone rules are applied first, before the mode branches below.
            standaloneNotModal( ) ;
            // In viewer mode the component forces display mode and reads the five key parts from
            // the following request parameters, in the order CveFteMT, PredioId, ejercicio,
            // periodo, ReciboId. Each number is parsed by NumberUtil.Val with "." as the decimal
            // point.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A341PredioEdoCuentaEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
               A343PredioEdoCuentaPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
               A886PredioEdoCuentaReciboId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
               // After the record is loaded by key, display mode is set and sent to the client
               // again. Then the buttons and fields are disabled and the modal rules are applied.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode110 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode110;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               // Every mode except insert fetches the record by its primary key. RcdFound110 equal
               // to 1 means the record was found.
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound110 == 1 )
                  {
                     // A delete runs the confirmation checks right away, so the user sees delete
                     // problems before pressing Enter. If there are none, focus goes to the Enter
                     // button.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_2F0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // A missing record in update, display or delete mode adds GXM_noinsert tied
                     // to CVEFTEMT and sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. The event string begins with a type letter, and "E" marks a
      /// server event whose trailing "." is removed. For example, "EENTER." gives type "E", then
      /// "ENTER.", then "ENTER". The event is handled only under the same POST, prefix and
      /// not-just-created conditions as the startup postback.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // Only a component with no prefix reads the event, grid and row names from the
               // request here. A prefixed component keeps whatever sEvt already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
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
                           // An embedded (prefixed) component runs its startup lazily, before the
                           // first event that needs it.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // Handlers run only when no redirect location is pending and
                           // nUserReturn is not 1. Setting wbHandled to 1 marks the event as
                           // consumed.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // If wbErr was set by input parsing, the handler does not run, so a
                              // bad number blocks the event.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E112F2 ();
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
                                 /* Execute user event: After Trn */
                                 E122F2 ();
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
                                 /* Execute user event: 'DoCancel' */
                                 E132F2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for DoCancel even when the handler was
                           // skipped.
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
                                 // Enter does nothing in display mode. In every other mode it goes
                                 // through btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // For a component with no prefix, the request is marked handled even when the
                  // event name is empty or not recognised.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1. It fires the After Trn event once, clears the flag so it
      /// cannot fire again, and reapplies the standalone rules. In insert mode it also clears all
      /// fields and reapplies the rules, so the form is ready for another insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E122F2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2F110( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The component reports an empty string as its text form and no content info.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// When the saved mode sMode110 is DSP or DLT, the record attributes are disabled, and in
      /// display mode the Enter button is hidden. After that, the Enabled state of all eight edit
      /// fields and the visibility of Enter are sent in the AJAX response every time, whatever the
      /// mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode110, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode110, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2F110( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboSerie_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboFolio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         return  ;
      }

      /// <summary>
      /// After a successful confirmation with no errors, an informational message (type 0) is
      /// added. Delete mode shows the delete-confirmation text, and every other mode shows the
      /// must-confirm text.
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
      /// Runs the before-validate rules first. In delete mode it then checks the delete controls.
      /// In other modes it checks the related tables and closes their cursors. IsConfirmed becomes
      /// 1 only if AnyError is still 0 after all steps, and it is not reset to 0 when a step fails.
      /// </summary>
      protected void CONFIRM_2F0( )
      {
         BeforeValidate2F110( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2F110( ) ;
            }
            else
            {
               CheckExtendedTable2F110( ) ;
               CloseExtendedTableCursors2F110( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption2F0( )
      {
      }

   }

}
