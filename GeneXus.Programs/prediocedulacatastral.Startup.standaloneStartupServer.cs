/*
 * Runs the server side of one request for a web component that works on one record identified by
 * CveFteMT and PredioCedulaCatastralId. standaloneStartupServer runs the Start event. It then
 * either reads the record's fields and hidden values from a POST aimed at this instance, or sets
 * the mode and looks the record up by its key. Process decodes the posted event name and sends
 * START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers, running the startup first inside a
 * component that has not yet done it. The other methods act on the shared mode in Gx_mode and the
 * error flag AnyError, which the read and check steps set and later steps test.
 */
using System;
using System.Diagnostics;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Notifications;

namespace GeneXus.Programs
{
   public partial class prediocedulacatastral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Sets nDoneStart to 1 once Start has run, so Process does not call this method again for
      /// the same request. Input errors found here set AnyError, and also wbErr, which Process
      /// tests before running any user event.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Before Start, stand alone formulas. */
         context.wbGlbDoneStart = 0;
         E111Z2 ();
         // The flag goes back to 1 only after E111Z2 returns, so anything reading
         // context.wbGlbDoneStart during that call sees 0.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If AnyError is already nonzero at this point, nothing below runs: neither the read of
         // posted values nor the record lookup.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            sXEvt = cgiGet( "_EventName");
            // The request counts as a postback for this instance only when all of these hold: the
            // prefix is empty or the event name contains it (StringSearch returns a 1-based
            // position, 0 when absent), the component was not just created, and the method is
            // POST.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated()  && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key is upper-cased as it is read, so posted "ab1" is stored and echoed to the
               // client as "AB1".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The raw text is checked against 0..99999999, which fits the 8-digit width used to
               // format it. For example, "123456789" fails: it adds GXM_badnum on
               // PREDIOCEDULACATASTRALID, moves focus there and resets the value to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCEDULACATASTRALID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCedulaCatastralId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr makes Process skip every user event for this request. The remaining
                  // fields are still read.
                  wbErr = true;
                  A624PredioCedulaCatastralId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
               }
               else
               {
                  // The cast truncates any fraction, so "42.9" becomes 42. The echoed text is the
                  // 8-wide Str output with its leading blanks trimmed, e.g. "42".
                  A624PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
               }
               // Same check as for the Id, but over 0..9999999999999999 (16 digits) into a long.
               // For example, a 17-digit value fails and PredioId is reset to 0.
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
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // ClaveCat is stored exactly as posted, without the upper-casing applied to
               // CveFteMT and Nombre.
               A625PredioCedulaCatastralClaveCat = cgiGet( edtPredioCedulaCatastralClaveCat_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A625PredioCedulaCatastralClaveCat", A625PredioCedulaCatastralClaveCat);
               A628PredioCedulaCatastralNombre = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralNombre_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A628PredioCedulaCatastralNombre", A628PredioCedulaCatastralNombre);
               // VCDate returns 0 for text that is not a valid date. The field then becomes
               // DateTime.MinValue and is echoed in the 99/99/9999 picture.
               if ( context.localUtil.VCDate( cgiGet( edtPredioCedulaCatastralFechaImpresion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de impresión"}), 1, "PREDIOCEDULACATASTRALFECHAIMPRESION");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCedulaCatastralFechaImpresion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A629PredioCedulaCatastralFechaImpresion", context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"));
               }
               else
               {
                  A629PredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtPredioCedulaCatastralFechaImpresion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A629PredioCedulaCatastralFechaImpresion", context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"));
               }
               A630PredioCedulaCatastralUsuarioWin = cgiGet( edtPredioCedulaCatastralUsuarioWin_Internalname);
               // The null flag is cleared before the value is echoed and then recomputed from the
               // value. Text that is empty after RTrim, such as "   ", sets n630 to true.
               n630PredioCedulaCatastralUsuarioWin = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A630PredioCedulaCatastralUsuarioWin", A630PredioCedulaCatastralUsuarioWin);
               n630PredioCedulaCatastralUsuarioWin = ((String.IsNullOrEmpty(StringUtil.RTrim( A630PredioCedulaCatastralUsuarioWin))) ? true : false);
               A631PredioCedulaCatastralComputerName = cgiGet( edtPredioCedulaCatastralComputerName_Internalname);
               n631PredioCedulaCatastralComputerName = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A631PredioCedulaCatastralComputerName", A631PredioCedulaCatastralComputerName);
               n631PredioCedulaCatastralComputerName = ((String.IsNullOrEmpty(StringUtil.RTrim( A631PredioCedulaCatastralComputerName))) ? true : false);
               A632PredioCedulaCatastralUsuario = cgiGet( edtPredioCedulaCatastralUsuario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A632PredioCedulaCatastralUsuario", A632PredioCedulaCatastralUsuario);
               A633PredioCedulaCatastralHoraImpresion = cgiGet( edtPredioCedulaCatastralHoraImpresion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A633PredioCedulaCatastralHoraImpresion", A633PredioCedulaCatastralHoraImpresion);
               // Z values come from hidden inputs named by the component prefix plus the field
               // name, so each instance of the component reads its own inputs.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Unlike the visible fields, hidden numbers and dates are parsed here with no range
               // or validity check.
               Z624PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z624PredioCedulaCatastralId"), ".", ","));
               Z625PredioCedulaCatastralClaveCat = cgiGet( sPrefix+"Z625PredioCedulaCatastralClaveCat");
               Z628PredioCedulaCatastralNombre = cgiGet( sPrefix+"Z628PredioCedulaCatastralNombre");
               Z629PredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( sPrefix+"Z629PredioCedulaCatastralFechaImpresion"), 0);
               Z630PredioCedulaCatastralUsuarioWin = cgiGet( sPrefix+"Z630PredioCedulaCatastralUsuarioWin");
               n630PredioCedulaCatastralUsuarioWin = ((String.IsNullOrEmpty(StringUtil.RTrim( A630PredioCedulaCatastralUsuarioWin))) ? true : false);
               Z631PredioCedulaCatastralComputerName = cgiGet( sPrefix+"Z631PredioCedulaCatastralComputerName");
               n631PredioCedulaCatastralComputerName = ((String.IsNullOrEmpty(StringUtil.RTrim( A631PredioCedulaCatastralComputerName))) ? true : false);
               Z632PredioCedulaCatastralUsuario = cgiGet( sPrefix+"Z632PredioCedulaCatastralUsuario");
               Z633PredioCedulaCatastralHoraImpresion = cgiGet( sPrefix+"Z633PredioCedulaCatastralHoraImpresion");
               Z950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( sPrefix+"Z950PredioCedulaCatastralEstructuraEdoConserv");
               n950PredioCedulaCatastralEstructuraEdoConserv = ((String.IsNullOrEmpty(StringUtil.RTrim( A950PredioCedulaCatastralEstructuraEdoConserv))) ? true : false);
               Z951PredioCedulaCatastralTipoInmueble = cgiGet( sPrefix+"Z951PredioCedulaCatastralTipoInmueble");
               n951PredioCedulaCatastralTipoInmueble = ((String.IsNullOrEmpty(StringUtil.RTrim( A951PredioCedulaCatastralTipoInmueble))) ? true : false);
               Z2414PredioCedulaCatastralStatus = cgiGet( sPrefix+"Z2414PredioCedulaCatastralStatus");
               n2414PredioCedulaCatastralStatus = ((String.IsNullOrEmpty(StringUtil.RTrim( A2414PredioCedulaCatastralStatus))) ? true : false);
               Z2415PredioCedulaCatastralObsCan = cgiGet( sPrefix+"Z2415PredioCedulaCatastralObsCan");
               n2415PredioCedulaCatastralObsCan = ((String.IsNullOrEmpty(StringUtil.RTrim( A2415PredioCedulaCatastralObsCan))) ? true : false);
               Z3172PredioCedulaCatastralUsuarioCan = cgiGet( sPrefix+"Z3172PredioCedulaCatastralUsuarioCan");
               n3172PredioCedulaCatastralUsuarioCan = ((String.IsNullOrEmpty(StringUtil.RTrim( A3172PredioCedulaCatastralUsuarioCan))) ? true : false);
               Z3173PredioCedulaCatastralFechaCan = context.localUtil.CToD( cgiGet( sPrefix+"Z3173PredioCedulaCatastralFechaCan"), 0);
               // For dates, a value equal to DateTime.MinValue counts as null.
               n3173PredioCedulaCatastralFechaCan = (DateTime.MinValue==A3173PredioCedulaCatastralFechaCan) ? true : false;
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioCedulaCatastralId"), ".", ","));
               // These six fields have no edit control here. They are first taken from the Z
               // hidden inputs and then replaced by their own hidden inputs further down, with the
               // null flags recomputed each time.
               A950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( sPrefix+"Z950PredioCedulaCatastralEstructuraEdoConserv");
               n950PredioCedulaCatastralEstructuraEdoConserv = false;
               n950PredioCedulaCatastralEstructuraEdoConserv = ((String.IsNullOrEmpty(StringUtil.RTrim( A950PredioCedulaCatastralEstructuraEdoConserv))) ? true : false);
               A951PredioCedulaCatastralTipoInmueble = cgiGet( sPrefix+"Z951PredioCedulaCatastralTipoInmueble");
               n951PredioCedulaCatastralTipoInmueble = false;
               n951PredioCedulaCatastralTipoInmueble = ((String.IsNullOrEmpty(StringUtil.RTrim( A951PredioCedulaCatastralTipoInmueble))) ? true : false);
               A2414PredioCedulaCatastralStatus = cgiGet( sPrefix+"Z2414PredioCedulaCatastralStatus");
               n2414PredioCedulaCatastralStatus = false;
               n2414PredioCedulaCatastralStatus = ((String.IsNullOrEmpty(StringUtil.RTrim( A2414PredioCedulaCatastralStatus))) ? true : false);
               A2415PredioCedulaCatastralObsCan = cgiGet( sPrefix+"Z2415PredioCedulaCatastralObsCan");
               n2415PredioCedulaCatastralObsCan = false;
               n2415PredioCedulaCatastralObsCan = ((String.IsNullOrEmpty(StringUtil.RTrim( A2415PredioCedulaCatastralObsCan))) ? true : false);
               A3172PredioCedulaCatastralUsuarioCan = cgiGet( sPrefix+"Z3172PredioCedulaCatastralUsuarioCan");
               n3172PredioCedulaCatastralUsuarioCan = false;
               n3172PredioCedulaCatastralUsuarioCan = ((String.IsNullOrEmpty(StringUtil.RTrim( A3172PredioCedulaCatastralUsuarioCan))) ? true : false);
               A3173PredioCedulaCatastralFechaCan = context.localUtil.CToD( cgiGet( sPrefix+"Z3173PredioCedulaCatastralFechaCan"), 0);
               n3173PredioCedulaCatastralFechaCan = false;
               n3173PredioCedulaCatastralFechaCan = (DateTime.MinValue==A3173PredioCedulaCatastralFechaCan) ? true : false;
               /* Read hidden variables. */
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               // IsConfirmed and IsModified travel between requests in hidden inputs. set_caption
               // tests IsConfirmed and CONFIRM_1Z0 sets it to 1.
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Gx_mode is overwritten twice by posted text before being restored from this copy.
               // After the block it therefore equals the mode in effect when Start finished.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOCEDULACATASTRALID"), ".", ","));
               AV13Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
               A950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( sPrefix+"PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV");
               n950PredioCedulaCatastralEstructuraEdoConserv = (String.IsNullOrEmpty(StringUtil.RTrim( A950PredioCedulaCatastralEstructuraEdoConserv)) ? true : false);
               A951PredioCedulaCatastralTipoInmueble = cgiGet( sPrefix+"PREDIOCEDULACATASTRALTIPOINMUEBLE");
               n951PredioCedulaCatastralTipoInmueble = (String.IsNullOrEmpty(StringUtil.RTrim( A951PredioCedulaCatastralTipoInmueble)) ? true : false);
               A2414PredioCedulaCatastralStatus = cgiGet( sPrefix+"PREDIOCEDULACATASTRALSTATUS");
               n2414PredioCedulaCatastralStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2414PredioCedulaCatastralStatus)) ? true : false);
               A2415PredioCedulaCatastralObsCan = cgiGet( sPrefix+"PREDIOCEDULACATASTRALOBSCAN");
               n2415PredioCedulaCatastralObsCan = (String.IsNullOrEmpty(StringUtil.RTrim( A2415PredioCedulaCatastralObsCan)) ? true : false);
               A3172PredioCedulaCatastralUsuarioCan = cgiGet( sPrefix+"PREDIOCEDULACATASTRALUSUARIOCAN");
               n3172PredioCedulaCatastralUsuarioCan = (String.IsNullOrEmpty(StringUtil.RTrim( A3172PredioCedulaCatastralUsuarioCan)) ? true : false);
               A3173PredioCedulaCatastralFechaCan = context.localUtil.CToD( cgiGet( sPrefix+"PREDIOCEDULACATASTRALFECHACAN"), 0);
               n3173PredioCedulaCatastralFechaCan = (DateTime.MinValue==A3173PredioCedulaCatastralFechaCan) ? true : false;
               AV1860Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after all posted values are in place and the mode
               // has been restored.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a request that is not a postback, standaloneNotModal runs before the mode is
               // chosen, the reverse of the postback path.
               standaloneNotModal( ) ;
               // When the first URL parameter is "viewer", the next two parameters give CveFteMT
               // and the Id, consumed in that order. The Id is parsed with NumberUtil.Val using
               // "." as the decimal point, so "15" gives 15.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A624PredioCedulaCatastralId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after getEqualNoModal and resent, so the response
                  // ends in DSP mode whatever the lookup left in Gx_mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // In this branch the buttons and attributes are adjusted before standaloneModal
                  // runs.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode, "UPD" and then "DSP" are sent to the Ajax response, and Gx_mode
                  // ends as DSP. sMode88 keeps DSP, which disable_std_buttons tests.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode88 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode88;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode other than INS needs an existing row. The lookup result is read
                  // from RcdFound88, where 1 means the row was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound88 == 1 )
                     {
                        // In DLT mode the delete checks run at once through CONFIRM_1Z0, and only
                        // if they pass does focus move to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_1Z0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A row missing in a non-INS mode is reported as GXM_noinsert against
                        // CVEFTEMT, and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles a posted event only under the same postback test as standaloneStartupServer. When
      /// the prefix is empty, the event name is read from the request. Inside a component, sEvt
      /// keeps the value it already held.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated()  && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A nonzero context.wbHandled skips all dispatch. This method sets it to 1 once it has
            // looked at a non-empty event name.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Only names of the form "E" + name + "." are dispatched. For example, "EENTER."
                  // gives type "E" and rest "ENTER."; the trailing "." is then stripped, leaving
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
                           // Inside a component whose startup has not run yet (nDoneStart still
                           // 0), the startup runs first so the fields are loaded before the event.
                           // With an empty prefix this call is not made here.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The event runs only while context.wjLoc is blank and nUserReturn is
                           // not 1. It is then marked handled, but the user event itself is
                           // skipped if wbErr was set while reading posted values.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs immediately before each user event in this
                                 // method, and never when wbErr is set.
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E111Z2 ();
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
                                 E121Z2 ();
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
                                 E131Z2 ();
                              }
                           }
                           // nKeyPressed becomes 3 after 'DOCANCEL' even when the event itself was
                           // skipped because of wbErr, a non-blank wjLoc or nUserReturn.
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
                                 // ENTER calls btn_enter only outside DSP mode. In DSP the event
                                 // is marked handled and does nothing else.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name marks the request handled, including one that matched
                  // no branch or lacked the "E" prefix.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1. It runs E121Z2, then clears trnEnded so the event fires once
      /// per completed transaction. The standalone values are then rebuilt, and in INS mode rebuilt
      /// a second time after InitAll1Z88.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E121Z2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll1Z88( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string; no field of the record is included.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content information from this component.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// The outer test reads sMode88, not Gx_mode. Within it, the Enter button is hidden only when
      /// Gx_mode is also DSP. In every mode, the Enabled value of each edit control and Enter's
      /// visibility are then sent to the client, formatted 5 wide and trimmed, so 0 becomes "0".
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(sMode88, "DSP") == 0 || StringUtil.StrCmp(sMode88, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // The Enabled properties below are sent after DisableAttributes1Z88 has run, so any
            // values it sets reach the client in this same response.
            DisableAttributes1Z88( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralClaveCat_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralClaveCat_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralFechaImpresion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralFechaImpresion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralUsuarioWin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralUsuarioWin_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralComputerName_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralComputerName_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralUsuario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralHoraImpresion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralHoraImpresion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds an informational message (type 0, tied to no control) only once the record is
      /// confirmed and AnyError is 0. The message is GXM_confdelete in DLT mode and GXM_mustconfirm
      /// in every other mode.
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
      /// BeforeValidate1Z88 runs first. If it leaves AnyError at 0, DLT mode runs the delete checks
      /// and the other modes run the extended-table check, then close its cursors. IsConfirmed
      /// becomes 1 only if AnyError is still 0 after all of it; otherwise it keeps its previous
      /// value.
      /// </summary>
      protected void CONFIRM_1Z0( )
      {
         BeforeValidate1Z88( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1Z88( ) ;
            }
            else
            {
               CheckExtendedTable1Z88( ) ;
               CloseExtendedTableCursors1Z88( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption1Z0( )
      {
      }

   }

}
