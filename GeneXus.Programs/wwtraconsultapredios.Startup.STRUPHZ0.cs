/*
 * Prepares the list page for the TraConsultaPredios entity: its startup step, its Start event and
 * the event that adjusts paging after a grid refresh. STRUPHZ0 first runs the Start routine
 * E19HZ2. On a POST it then reads back the posted filter dates and the paging fields, checking
 * each one. E19HZ2 asks k2bisauthorizedactivitylist which of four activities (List, Display,
 * Update, Delete) are allowed, sets each date range to the last 30 days, and hides the row actions
 * the user may not perform. E11HZ2 keeps the current page within the page count, updates the page
 * caption and hides the insert button when Insert is not allowed. The events share
 * AV29ActivityList, and E19HZ2 needs AV33Pgmname set before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wwtraconsultapredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs Start before the posted values are read, so on a POST the defaults that E19HZ2 sets
      /// (dates, subGrid_Rows = 50) are then replaced by what the client sent. On other request
      /// methods the Start defaults stay in place.
      /// </summary>
      protected void STRUPHZ0( )
      {
         /* Before Start, stand alone formulas. */
         AV33Pgmname = "WWTraConsultaPredios";
         // Sets AV33Pgmname first because E19HZ2 copies it into the List activity it sends for the
         // authorization check.
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         // wbGlbDoneStart stays 0 while the Start routine runs and becomes 1 only after it
         // returns.
         E19HZ2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries filter and grid state to read back; the method name is compared as
         // an exact string.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            AV7TraConsultaCveCatastral = cgiGet( edtavTraconsultacvecatastral_Internalname);
            // Each assigned value is also echoed into the Ajax response, so the client sees the
            // value the server now holds.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraConsultaCveCatastral", AV7TraConsultaCveCatastral);
            // VCDate returning 0 marks the posted text as not a valid date. In that case the field
            // gets an error message and focus, wbErr is set, and the variable is reset to
            // DateTime.MinValue instead of keeping the Start default.
            if ( context.localUtil.VCDate( cgiGet( edtavFromtraconsultafechaalta_Internalname), 2) == 0 )
            {
               // The message is tied to the vFROMTRACONSULTAFECHAALTA control, so the client can
               // show it next to that field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Tra Consulta Fecha Alta"}), 1, "vFROMTRACONSULTAFECHAALTA");
               GX_FocusControl = edtavFromtraconsultafechaalta_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // After a failed parse the variable holds DateTime.MinValue, so a bad entry clears
               // the filter bound instead of leaving the previous date.
               AV8FromTraConsultaFechaAlta = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromTraConsultaFechaAlta", context.localUtil.Format(AV8FromTraConsultaFechaAlta, "99/99/9999"));
            }
            else
            {
               // A valid entry is converted with the same mode argument used in the check, then
               // echoed back formatted with the "99/99/9999" picture.
               AV8FromTraConsultaFechaAlta = context.localUtil.CToD( cgiGet( edtavFromtraconsultafechaalta_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromTraConsultaFechaAlta", context.localUtil.Format(AV8FromTraConsultaFechaAlta, "99/99/9999"));
            }
            // The same check, reset and echo sequence is repeated for each of the other seven date
            // bounds, each with its own message text and control name.
            if ( context.localUtil.VCDate( cgiGet( edtavTotraconsultafechaalta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Tra Consulta Fecha Alta"}), 1, "vTOTRACONSULTAFECHAALTA");
               GX_FocusControl = edtavTotraconsultafechaalta_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9ToTraConsultaFechaAlta = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToTraConsultaFechaAlta", context.localUtil.Format(AV9ToTraConsultaFechaAlta, "99/99/9999"));
            }
            else
            {
               AV9ToTraConsultaFechaAlta = context.localUtil.CToD( cgiGet( edtavTotraconsultafechaalta_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToTraConsultaFechaAlta", context.localUtil.Format(AV9ToTraConsultaFechaAlta, "99/99/9999"));
            }
            // The last-payment range is handled exactly like the registration-date range above it.
            if ( context.localUtil.VCDate( cgiGet( edtavFromtraconsultaultimopago_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Tra Consulta Ultimo Pago"}), 1, "vFROMTRACONSULTAULTIMOPAGO");
               GX_FocusControl = edtavFromtraconsultaultimopago_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10FromTraConsultaUltimoPago = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromTraConsultaUltimoPago", context.localUtil.Format(AV10FromTraConsultaUltimoPago, "99/99/9999"));
            }
            else
            {
               AV10FromTraConsultaUltimoPago = context.localUtil.CToD( cgiGet( edtavFromtraconsultaultimopago_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromTraConsultaUltimoPago", context.localUtil.Format(AV10FromTraConsultaUltimoPago, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavTotraconsultaultimopago_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Tra Consulta Ultimo Pago"}), 1, "vTOTRACONSULTAULTIMOPAGO");
               GX_FocusControl = edtavTotraconsultaultimopago_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11ToTraConsultaUltimoPago = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToTraConsultaUltimoPago", context.localUtil.Format(AV11ToTraConsultaUltimoPago, "99/99/9999"));
            }
            else
            {
               AV11ToTraConsultaUltimoPago = context.localUtil.CToD( cgiGet( edtavTotraconsultaultimopago_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToTraConsultaUltimoPago", context.localUtil.Format(AV11ToTraConsultaUltimoPago, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFromtraconsultafechaescritura_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Tra Consulta Fecha Escritura"}), 1, "vFROMTRACONSULTAFECHAESCRITURA");
               GX_FocusControl = edtavFromtraconsultafechaescritura_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12FromTraConsultaFechaEscritura = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromTraConsultaFechaEscritura", context.localUtil.Format(AV12FromTraConsultaFechaEscritura, "99/99/9999"));
            }
            else
            {
               AV12FromTraConsultaFechaEscritura = context.localUtil.CToD( cgiGet( edtavFromtraconsultafechaescritura_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromTraConsultaFechaEscritura", context.localUtil.Format(AV12FromTraConsultaFechaEscritura, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavTotraconsultafechaescritura_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Tra Consulta Fecha Escritura"}), 1, "vTOTRACONSULTAFECHAESCRITURA");
               GX_FocusControl = edtavTotraconsultafechaescritura_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13ToTraConsultaFechaEscritura = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToTraConsultaFechaEscritura", context.localUtil.Format(AV13ToTraConsultaFechaEscritura, "99/99/9999"));
            }
            else
            {
               AV13ToTraConsultaFechaEscritura = context.localUtil.CToD( cgiGet( edtavTotraconsultafechaescritura_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToTraConsultaFechaEscritura", context.localUtil.Format(AV13ToTraConsultaFechaEscritura, "99/99/9999"));
            }
            // The last pair of date fields is handled the same way before the numeric paging
            // fields are read.
            if ( context.localUtil.VCDate( cgiGet( edtavFromtraconsultafechareg_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Tra Consulta Fecha Reg"}), 1, "vFROMTRACONSULTAFECHAREG");
               GX_FocusControl = edtavFromtraconsultafechareg_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14FromTraConsultaFechaReg = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14FromTraConsultaFechaReg", context.localUtil.Format(AV14FromTraConsultaFechaReg, "99/99/9999"));
            }
            else
            {
               AV14FromTraConsultaFechaReg = context.localUtil.CToD( cgiGet( edtavFromtraconsultafechareg_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14FromTraConsultaFechaReg", context.localUtil.Format(AV14FromTraConsultaFechaReg, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavTotraconsultafechareg_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Tra Consulta Fecha Reg"}), 1, "vTOTRACONSULTAFECHAREG");
               GX_FocusControl = edtavTotraconsultafechareg_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15ToTraConsultaFechaReg = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15ToTraConsultaFechaReg", context.localUtil.Format(AV15ToTraConsultaFechaReg, "99/99/9999"));
            }
            else
            {
               AV15ToTraConsultaFechaReg = context.localUtil.CToD( cgiGet( edtavTotraconsultafechareg_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15ToTraConsultaFechaReg", context.localUtil.Format(AV15ToTraConsultaFechaReg, "99/99/9999"));
            }
            // The current page is accepted only within 0 to 99999, parsed with "." as the decimal
            // point and "," as the thousands separator. Outside that range, for example "100000",
            // the field gets GXM_badnum and the page is reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
            }
            else
            {
               // The cast to int drops any fractional part, so a posted "3.7" becomes page 3.
               AV27CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
            }
            // The max-pages field accepts a wider range, -99999 to 999999, and is echoed with six
            // digits instead of five.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
            }
            else
            {
               AV28K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
            }
            /* Read grid values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // The grid's paging state comes back from hidden form values, not from the edit
            // controls. A missing value parses to whatever CToN returns for an empty string.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // Converting the decimal to short throws OverflowException for values outside -32768
            // to 32767. This posted row count replaces the 50 that Start has just set.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Without a POST, no form values are read and dynload_actions runs instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event. Unlike STRUPHZ0, it does not set AV33Pgmname or wbGlbDoneStart
      /// first.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E19HZ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds four activity items on the shared AV29ActivityList and sends them to
      /// k2bisauthorizedactivitylist. The same list is later used to hide the Display, Update and
      /// Delete columns. E11HZ2 replaces this list, so its positions 2 to 4 only mean Display,
      /// Update and Delete until that event runs.
      /// </summary>
      protected void E19HZ2( )
      {
         /* Start Routine */
         AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // A new item object is created for each activity, so each Add stores a separate entry.
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         // The List entry uses this program's name, while the Display, Update and Delete entries
         // use "EntityManagerTraConsultaPredios".
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
         // Items are added in the order List, Display, Update, Delete. They are read back by
         // position with Item(1) to Item(4), so this order must not change.
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TraConsultaPredios";
         // Display, Update and Delete are checked against the entity manager program, not against
         // this list page.
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTraConsultaPredios";
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTraConsultaPredios";
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTraConsultaPredios";
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         // The list is passed by ref, so the authorization results are read from the same
         // collection afterward through gxTpr_Isauthorized.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV29ActivityList) ;
         // Item(1) is the List activity added first. If it is not allowed, the client is sent to
         // the not-authorized page.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // The target is k2bnotauthorized.aspx. Its query string holds five values, each
            // right-trimmed and URL-encoded, joined with commas in this order: entity,
            // transaction, standard activity type, user activity type, program name. Setting wjLoc
            // does not stop this method, so the lines below still run.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // Fills AV5Context through an out parameter; nothing else in this method reads it.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Each "from" bound defaults to 30 days before the server date. For example, a server
         // date of 31/03 gives 01/03 to 31/03.
         AV8FromTraConsultaFechaAlta = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromTraConsultaFechaAlta", context.localUtil.Format(AV8FromTraConsultaFechaAlta, "99/99/9999"));
         AV9ToTraConsultaFechaAlta = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToTraConsultaFechaAlta", context.localUtil.Format(AV9ToTraConsultaFechaAlta, "99/99/9999"));
         AV10FromTraConsultaUltimoPago = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromTraConsultaUltimoPago", context.localUtil.Format(AV10FromTraConsultaUltimoPago, "99/99/9999"));
         AV11ToTraConsultaUltimoPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToTraConsultaUltimoPago", context.localUtil.Format(AV11ToTraConsultaUltimoPago, "99/99/9999"));
         AV12FromTraConsultaFechaEscritura = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromTraConsultaFechaEscritura", context.localUtil.Format(AV12FromTraConsultaFechaEscritura, "99/99/9999"));
         AV13ToTraConsultaFechaEscritura = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToTraConsultaFechaEscritura", context.localUtil.Format(AV13ToTraConsultaFechaEscritura, "99/99/9999"));
         AV14FromTraConsultaFechaReg = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14FromTraConsultaFechaReg", context.localUtil.Format(AV14FromTraConsultaFechaReg, "99/99/9999"));
         AV15ToTraConsultaFechaReg = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15ToTraConsultaFechaReg", context.localUtil.Format(AV15ToTraConsultaFechaReg, "99/99/9999"));
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         AV22Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Item(2) is the Display activity. If it is not allowed, the Display column is hidden by
         // setting its Visible flag to 0.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV23Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV24Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // The page size defaults to 50 rows. On a POST, STRUPHZ0 replaces it with the posted
         // GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Tra Consulta Predioses";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden from view, but STRUPHZ0 still reads
         // them back on every POST, so they carry the paging state between requests.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 and S122 run only after all defaults and visibility flags are set. If either sets
         // returnInSub, the rest of Start is skipped.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs after S132. Takes the page count from subGrid_Pagecount, clamps the current page into
      /// range, builds the "page X of Y" style caption, then checks the Insert activity on its own.
      /// </summary>
      protected void E11HZ2( )
      {
         S132 ();
         if (returnInSub) return;
         // The page count is stored in AV28K2BMaxPages and echoed, which replaces any value posted
         // for that field.
         AV28K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
         // With no pages the current page becomes 0. For example, an empty result gives page 0 of
         // 0.
         if ( AV28K2BMaxPages == 0 )
         {
            AV27CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         }
         else if ( ( AV27CurrentPage > AV28K2BMaxPages ) && ( AV28K2BMaxPages > 0 ) )
         {
            // A current page beyond the last page is pulled back to the last page. For example,
            // page 7 with 4 pages becomes page 4.
            AV27CurrentPage = AV28K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         }
         else if ( AV27CurrentPage < 1 )
         {
            // With at least one page, any current page below 1 becomes 1. For example, page 0 with
            // 4 pages becomes page 1.
            AV27CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // Receives the caption text through GXt_char3, which is cleared first. The page numbers
         // are passed by value.
         new k2bgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char3) ;
         // Both paging values are echoed again after the caption call, so the client holds the
         // clamped numbers.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
         // The caption goes to the lblK2bpagecount label and is sent as a property change in the
         // Ajax response.
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // This replaces the list built in Start with a new list holding only the Insert activity,
         // checked against the entity manager program.
         AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TraConsultaPredios";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTraConsultaPredios";
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         // After this call, Item(1) refers to Insert, not List.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV29ActivityList) ;
         // If Insert is allowed, the event ends here and leaves the insert button as it was.
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            return  ;
         }
         // If Insert is not allowed, the insert image is hidden, and the new Visible value is sent
         // to the client.
         imgInsert_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
      }

   }

}
