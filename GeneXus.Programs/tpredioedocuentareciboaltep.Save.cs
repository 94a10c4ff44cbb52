/*
 * Holds the save, delete, scan and page-rendering half of a web component that edits one receipt
 * row. The row is identified by five key values (CveFteMT, PredioId, Ejercicio, Periodo, ReciboId)
 * and carries Serie, Folio and Importe. Update and delete pass through a chain of hook and check
 * calls, each gated on the shared AnyError flag, then run a cursor on pr_telsalia. EndLevel2F110
 * then commits or rolls back. The shared sPrefix field decides behaviour throughout: empty means
 * the component renders as a whole page, non-empty means it is embedded and skips page-level HTML
 * and the nUserReturn flag.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class tpredioedocuentareciboaltep : GXWebComponent, IRequiresSessionState
	{
     /// <summary>
     /// Copies the six entries of obj, cast to string, into the sCtrl fields in the order mode,
     /// CveFteMT, PredioId, Ejercicio, Periodo, ReciboId. When IsUrlCreated() is true it returns
     /// first and leaves the previous values untouched.
     /// </summary>
     public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = ((string)getParm(obj,0));
         sCtrlAV7CveFteMT = ((string)getParm(obj,1));
         sCtrlAV8PredioId = ((string)getParm(obj,2));
         sCtrlAV9PredioEdoCuentaEjercicio = ((string)getParm(obj,3));
         sCtrlAV10PredioEdoCuentaPeriodo = ((string)getParm(obj,4));
         sCtrlAV11PredioEdoCuentaReciboId = ((string)getParm(obj,5));
      }

      public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
      {
         // The two prefixes are joined before WCParametersGet runs, so the parameter read uses the
         // combined prefix; for example "A" and "B" give "AB".
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
         return  ;
      }

		/// <summary>
		/// Runs the update as nested gates on AnyError: validate, extended-table check, optimistic
		/// concurrency, confirm and before-update hooks, then the write through cursor 10. The
		/// extended-table cursors are closed on every path, including an early failure.
		/// </summary>
		protected void Update2F110( )
		{
         BeforeValidate2F110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2F110( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2F110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2F110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2F110( ) ;
                  if ( AnyError == 0 )
                  {
                     // The three non-key values come first and the five key values last; this
                     // array order must match the statement behind cursor 10.
                     pr_telsalia.execute(10, new Object[] {A888PredioEdoCuentaReciboSerie, A885PredioEdoCuentaReciboFolio, A887PredioEdoCuentaReciboImporte, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
                     pr_telsalia.close(10);
                     // Status 103 after the write is reported as a locked record on
                     // ALPREDIOEDOCUENTARECIBO and sets AnyError, which blocks the success branch
                     // below.
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ALPREDIOEDOCUENTARECIBO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2F110( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // nUserReturn becomes 1 only in UPD or DLT mode, with no error, and
                           // only for a top-level instance (empty sPrefix); embedded instances
                           // leave it unchanged.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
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
            // EndLevel2F110 runs whenever the early checks passed, even if a later step set
            // AnyError, so the commit or rollback decision is always made here.
            EndLevel2F110( ) ;
         }
         CloseExtendedTableCursors2F110( ) ;
      }

		/// <summary>
		/// Empty; Update2F110 still calls it between the cursor write and its AnyError test.
		/// </summary>
		protected void DeferredUpdate2F110( )
		{
		}

		/// <summary>
		/// Uses the same gate chain as Update2F110, except that OnDeleteControls2F110 and
		/// AfterConfirm2F110 run back to back with no check between them. Cursor 11 receives only
		/// the five key values.
		/// </summary>
		protected void delete( )
		{
         BeforeValidate2F110( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2F110( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2F110( ) ;
            AfterConfirm2F110( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2F110( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(11, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
                  pr_telsalia.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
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
         // Gx_mode is switched to DLT for EndLevel2F110 and then restored, and both values are
         // pushed to the AJAX response. EndLevel2F110 therefore sees a non-INS mode and closes
         // cursor 8, while the caller's mode survives the call.
         sMode110 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2F110( ) ;
         Gx_mode = sMode110;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

		protected void OnDeleteControls2F110( )
		{
         // standaloneModal runs first; the program name is set and sent to the client only if it
         // left AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV1262Pgmname = "TPredioEdoCuentaReciboAltep";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1262Pgmname", AV1262Pgmname);
         }
      }

		/// <summary>
		/// Finishes the unit of work. With no error it runs BeforeComplete2F110, closes cursors 7
		/// and 6, commits the data stores under this program's name and sets trnEnded. With an
		/// error it closes the same cursors and rolls back. Cursor 8 is closed in every mode except
		/// INS.
		/// </summary>
		protected void EndLevel2F110( )
		{
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2F110( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.CommitDataStores( "TPredioEdoCuentaReciboAltep");
            if ( AnyError == 0 )
            {
               // ConfirmValues2F0 has an empty body, so this call currently changes nothing.
               ConfirmValues2F0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores( "TPredioEdoCuentaReciboAltep");
         }
         // IsModified is reset on both paths. On error wjLoc is cleared and nUserReturn is zeroed,
         // cancelling a return that Update2F110 or delete may have requested before the failure.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

		protected void ScanStart2F110( )
		{
         /* Using cursor T002F14 */
         pr_telsalia.execute(12);
         // Cursor 12 takes no parameters; status 101 means no row, leaving RcdFound110 at 0 and
         // the key fields unchanged.
         RcdFound110 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound110 = 1;
            A1CveFteMT = T002F14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002F14_A259PredioId[0];
            // Numeric keys are sent as fixed-width text with leading blanks trimmed, for example
            // PredioId 42 formatted to width 16 becomes "42". The widths 16, 4, 2 and 8 match the
            // hidden-field widths used in RenderHtmlCloseForm2F110.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T002F14_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T002F14_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            A886PredioEdoCuentaReciboId = T002F14_A886PredioEdoCuentaReciboId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
         }
      }

		protected void ScanNext2F110( )
		{
         // Advances cursor 12, which ScanStart2F110 opened; buffer index 0 holds the current row,
         // so the same five fields are reloaded exactly as in ScanStart2F110.
         pr_telsalia.readNext(12);
         RcdFound110 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound110 = 1;
            A1CveFteMT = T002F14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002F14_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T002F14_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T002F14_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            A886PredioEdoCuentaReciboId = T002F14_A886PredioEdoCuentaReciboId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
         }
      }

		protected void ScanEnd2F110( )
		{
			// Closes cursor 12, ending the scan that ScanStart2F110 opened.
			pr_telsalia.close(12);
      }

		/// <summary>
		/// These hooks are empty. Update2F110, delete and EndLevel2F110 call them inside their
		/// AnyError chains, so code added here that sets AnyError stops the write or forces a
		/// rollback.
		/// </summary>
		protected void AfterConfirm2F110( )
		{
      }

		protected void BeforeInsert2F110( )
		{
      }

		protected void BeforeUpdate2F110( )
		{
      }

		protected void BeforeDelete2F110( )
		{
      }

		protected void BeforeComplete2F110( )
		{
      }

		protected void BeforeValidate2F110( )
		{
      }

		protected void DisableAttributes2F110( )
		{
         // Every one of the eight field editors gets Enabled 0, and each change is sent to the
         // client as the text "0".
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioEdoCuentaEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0)));
         edtPredioEdoCuentaPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0)));
         edtPredioEdoCuentaReciboId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboId_Enabled), 5, 0)));
         edtPredioEdoCuentaReciboSerie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboSerie_Enabled), 5, 0)));
         edtPredioEdoCuentaReciboFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboFolio_Enabled), 5, 0)));
         edtPredioEdoCuentaReciboImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboImporte_Enabled), 5, 0)));
      }

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues2F0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
         // Writes the HTML headers using the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta,Form.Metaequiv, "");
      }

		protected void RenderHtmlOpenForm( )
		{
         // The title, BASE tag and styles are written only for a top-level instance; an embedded
         // instance shares its host page's head.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio Edo Cuenta Recibo Altep") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // The script set depends on isSmartDevice(): two scripts for ordinary browsers, nine
         // alternative scripts for smart devices.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         // The body and form tags, plus the three hidden event fields, are written only at top
         // level; an embedded instance renders inside its host's form.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\""+" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page with the six parameters in the query string,
            // comma-separated and each URL-encoded, in the order componentbind reads them. For
            // example, mode UPD, CveFteMT "A" and keys 1, 10, 3, 7 give ?UPD,A,1,10,3,7.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tpredioedocuentareciboaltep.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioId) + "," + UrlEncode("" +AV9PredioEdoCuentaEjercicio) + "," + UrlEncode("" +AV10PredioEdoCuentaPeriodo) + "," + UrlEncode("" +AV11PredioEdoCuentaReciboId) + "\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

		protected void RenderHtmlCloseForm2F110( )
		{
         // Every hidden field name is prefixed with sPrefix so several instances on one page stay
         // distinct. Numbers use NToC with "." as the decimal point and no grouping; Importe keeps
         // two decimals, so 1234.5 becomes "1234.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341PredioEdoCuentaEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioEdoCuentaPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z886PredioEdoCuentaReciboId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z888PredioEdoCuentaReciboSerie", StringUtil.RTrim( Z888PredioEdoCuentaReciboSerie));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z885PredioEdoCuentaReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z885PredioEdoCuentaReciboFolio), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z887PredioEdoCuentaReciboImporte", StringUtil.LTrim( StringUtil.NToC( Z887PredioEdoCuentaReciboImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioEdoCuentaEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10PredioEdoCuentaPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV11PredioEdoCuentaReciboId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOEDOCUENTAEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioEdoCuentaEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOEDOCUENTAPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioEdoCuentaPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOEDOCUENTARECIBOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PredioEdoCuentaReciboId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1262Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component's own script is added here only for an embedded instance on an AJAX
         // request.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("tpredioedocuentareciboaltep.js", "?19575661");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // The closing form, scripts, body and html tags, together with the encryption key,
         // component objects, server commands and state, are emitted only at top level.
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

		protected void InitializeNonKey2F110( )
		{
         // Resets only the three non-key fields (Serie to empty, Folio and Importe to 0) and
         // pushes each to the client, leaving the key fields as they are.
         A888PredioEdoCuentaReciboSerie = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A888PredioEdoCuentaReciboSerie", A888PredioEdoCuentaReciboSerie);
         A885PredioEdoCuentaReciboFolio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A885PredioEdoCuentaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A885PredioEdoCuentaReciboFolio), 8, 0)));
         A887PredioEdoCuentaReciboImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A887PredioEdoCuentaReciboImporte", StringUtil.LTrim( StringUtil.Str( A887PredioEdoCuentaReciboImporte, 18, 2)));
      }

		protected void InitAll2F110( )
		{
         // Clears the five key fields, then calls InitializeNonKey2F110, so all eight row fields
         // end empty or zero and every one is sent to the client.
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A341PredioEdoCuentaEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
         A343PredioEdoCuentaPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
         A886PredioEdoCuentaReciboId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
         InitializeNonKey2F110( ) ;
      }

		/// <summary>
		/// Empty; it adds nothing for the insert mode.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
      }
	}
}
