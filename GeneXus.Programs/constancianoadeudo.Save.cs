using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the values shown before a delete: the program name, the key text from
      /// retornaclaveconstancianoadeudo, the predio fields from cursor 12 and the ISABI debt flag
      /// from verificaadeudoisabinoadeudo.
      /// </summary>
      protected void OnDeleteControls60243( )
      {
         standaloneModal( ) ;
         // Each block checks AnyError again, so an error raised by standaloneModal or by the first
         // block skips the ISABI lookup.
         if ( AnyError == 0 )
         {
            /* Load/Check group */
            AV684Pgmname = "ConstanciaNoAdeudo";
            AssignAttri(sPrefix, false, "AV684Pgmname", AV684Pgmname);
            // GXt_char3 is only a carrier for the out argument; an out parameter starts unassigned
            // in the callee, so the copied clave is not passed in, and the result is written back
            // to A2460ConstanciaNoAdeudoClave only after the call.
            GXt_char3 = A2460ConstanciaNoAdeudoClave;
            new GeneXus.Programs.retornaclaveconstancianoadeudo(context ).execute( A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId, out  GXt_char3) ;
            // The three key attributes are sent to the client again after the call, as text with
            // up to 4 and 6 digits.
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
            AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
            A2460ConstanciaNoAdeudoClave = GXt_char3;
            AssignAttri(sPrefix, false, "A2460ConstanciaNoAdeudoClave", A2460ConstanciaNoAdeudoClave);
            /* Using cursor T006014 */
            pr_default.execute(12, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // Cursor 12 is looked up by A1CveFteMT plus PredioId and its null flag, and only the
            // first row buffer is read.
            A254PredioCveCatastral = T006014_A254PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T006014_A284PredioUltimoEjericicioPagado[0];
            AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0));
            // The n* flags copy the column's null state, so a null last-paid year or period stays
            // null here rather than reading as 0.
            n284PredioUltimoEjericicioPagado = T006014_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T006014_A285PredioUltimoPeriodoPagado[0];
            AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            n285PredioUltimoPeriodoPagado = T006014_n285PredioUltimoPeriodoPagado[0];
            // Closing cursor 12 right after the read lets EndLevel60243 and later calls reopen it
            // from a clean state.
            pr_default.close(12);
         }
         if ( AnyError == 0 )
         {
            GXt_char3 = AV71ISABIAdeudo;
            // The debt check takes only A1CveFteMT and A259PredioId; its text result goes into
            // AV71ISABIAdeudo and is later posted back as the hidden field vISABIADEUDO.
            new GeneXus.Programs.verificaadeudoisabinoadeudo(context ).execute( A1CveFteMT, A259PredioId, out  GXt_char3) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            AV71ISABIAdeudo = GXt_char3;
            AssignAttri(sPrefix, false, "AV71ISABIAdeudo", AV71ISABIAdeudo);
         }
      }

      /// <summary>
      /// Finishes a transaction level: it closes cursors, commits when AnyError is 0, otherwise
      /// rolls back, and always clears IsModified.
      /// </summary>
      protected void EndLevel60243( )
      {
         // Outside insert mode, cursor 8 is closed here before the commit or rollback decision.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete60243 holds no rules, so this call cannot change AnyError.
            BeforeComplete60243( ) ;
         }
         // AnyError is read again after the hook, so the commit path is taken only if nothing has
         // failed up to this point.
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            // The commit covers the data stores named "ConstanciaNoAdeudo"; ConfirmValues600 runs
            // only if the commit leaves AnyError at 0, and trnEnded is set to 1 even when it does
            // not.
            context.CommitDataStores("ConstanciaNoAdeudo");
            if ( AnyError == 0 )
            {
               ConfirmValues600( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            // On error, the same three cursors are closed before the rollback, so both branches
            // leave cursors 6, 7 and 12 closed.
            context.RollbackDataStores("ConstanciaNoAdeudo");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, the pending location and user-return flag in the context are
            // cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13 and loads the first key into the key attributes; RcdFound243 is 1 when a
      /// row was read and 0 when the status is 101, which this code treats as "no row".
      /// </summary>
      protected void ScanStart60243( )
      {
         /* Scan By routine */
         /* Using cursor T006015 */
         pr_default.execute(13);
         RcdFound243 = 0;
         // When no row comes back, the key attributes keep their earlier values and only
         // RcdFound243 shows the miss.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound243 = 1;
            A1CveFteMT = T006015_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2452ConstanciaNoAdeudoEjercicio = T006015_A2452ConstanciaNoAdeudoEjercicio[0];
            AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
            A2453ConstanciaNoAdeudoId = T006015_A2453ConstanciaNoAdeudoId[0];
            AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 13, so ScanStart60243 must have opened it first; the same buffers at index
      /// 0 are reused, and ScanEnd60243 closes the cursor afterwards.
      /// </summary>
      protected void ScanNext60243( )
      {
         /* Scan next routine */
         pr_default.readNext(13);
         RcdFound243 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound243 = 1;
            A1CveFteMT = T006015_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2452ConstanciaNoAdeudoEjercicio = T006015_A2452ConstanciaNoAdeudoEjercicio[0];
            AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
            A2453ConstanciaNoAdeudoId = T006015_A2453ConstanciaNoAdeudoId[0];
            AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
         }
      }

      protected void ScanEnd60243( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// In insert mode, stamps the server time into A2459ConstanciaNoAdeudoHora and gives the
      /// record the next Id for its data source and year.
      /// </summary>
      protected void AfterConfirm60243( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2459ConstanciaNoAdeudoHora = context.localUtil.ServerTime( context, "DEFAULT");
            // Setting the null flag to false makes the new time a stored value rather than a null.
            n2459ConstanciaNoAdeudoHora = false;
            AssignAttri(sPrefix, false, "A2459ConstanciaNoAdeudoHora", A2459ConstanciaNoAdeudoHora);
         }
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Execute 'Ultima Constancia No Adeudo' */
            GXt_int4 = A2453ConstanciaNoAdeudoId;
            // The last Id is looked up by the context's Fuentedatos and Ejercicio, not by the
            // record's own key attributes.
            new GeneXus.Programs.ultimaconstancianoadeudo(context ).execute( AV677Context.gxTpr_Fuentedatos, AV677Context.gxTpr_Ejercicio, out  GXt_int4) ;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV677Context", AV677Context);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV677Context", AV677Context);
            // The new Id is the last one plus 1; for example, a returned 41 gives
            // A2453ConstanciaNoAdeudoId = 42, shown to the client as "42".
            A2453ConstanciaNoAdeudoId = (int)(GXt_int4+1);
            AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
         }
      }

      /// <summary>
      /// This hook and the four after it are empty, so calling them has no effect on the record or
      /// on AnyError.
      /// </summary>
      protected void BeforeInsert60243( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate60243( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete60243( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete60243( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate60243( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every editable field: each Enabled value is set to 0 and pushed to the client as the
      /// text "0".
      /// </summary>
      protected void DisableAttributes60243( )
      {
         edtCveFteMT_Enabled = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtConstanciaNoAdeudoEjercicio_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciaNoAdeudoEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoEjercicio_Enabled), 5, 0), true);
         edtConstanciaNoAdeudoId_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciaNoAdeudoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoId_Enabled), 5, 0), true);
         // The combo box keeps its state on its own Enabled property instead of a separate
         // _Enabled field.
         cmbConstanciaNoAdeudoEntregado.Enabled = 0;
         AssignProp(sPrefix, false, cmbConstanciaNoAdeudoEntregado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConstanciaNoAdeudoEntregado.Enabled), 5, 0), true);
         edtConstanciaNoAdeudoFechaCertificado_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciaNoAdeudoFechaCertificado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoFechaCertificado_Enabled), 5, 0), true);
         edtPredioId_Enabled = 0;
         AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         edtPredioCveCatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0), true);
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         AssignProp(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0), true);
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         AssignProp(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0), true);
         edtConstanciaNoAdeudoUltEjercicio_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciaNoAdeudoUltEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoUltEjercicio_Enabled), 5, 0), true);
         edtConstanciaNoAdeudoUltPeriodo_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciaNoAdeudoUltPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoUltPeriodo_Enabled), 5, 0), true);
         edtConstanciaNoAdeudoUsuario_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciaNoAdeudoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoUsuario_Enabled), 5, 0), true);
         edtConstanciaNoAdeudoHora_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciaNoAdeudoHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoHora_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has no body; EndLevel60243 calls it only after a successful commit.
      /// </summary>
      protected void ConfirmValues600( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// With an empty sPrefix the component is the whole page, so it writes the title, the
      /// optional BASE tag, the styles, the body and the form; as an embedded component it only
      /// adds scripts.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Constancia No Adeudo") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the SD set of scripts instead of gxgral.js and gxcfg.js; the calendar
         // scripts are added in both cases.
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
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // These handlers route key events on the whole body into the gx.evt client functions.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to constancianoadeudo.aspx with mode and the three key
            // parameters as a comma-separated, URL-encoded query; for example, mode "INS",
            // CveFteMT "A", year 7 and Id 15 give "?INS,A,7,15". If validForm throws, the onsubmit
            // handler returns true and the form is still submitted.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("constancianoadeudo.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8ConstanciaNoAdeudoEjercicio) + "," + UrlEncode("" +AV9ConstanciaNoAdeudoId) +"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden fields that carry state to the next request: Z* hold the record's old
      /// values, wcpO* the component parameters, and the rest the flags, mode and variables; each
      /// name is prefixed with sPrefix so that several instances stay apart.
      /// </summary>
      protected void RenderHtmlCloseForm60243( )
      {
         // Numbers are written with NToC at a fixed width and "." as the decimal point, then LTrim
         // removes the padding; for example, Z2453ConstanciaNoAdeudoId = 42 at width 6 is sent as
         // "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2452ConstanciaNoAdeudoEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2453ConstanciaNoAdeudoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2459ConstanciaNoAdeudoHora", StringUtil.RTrim( Z2459ConstanciaNoAdeudoHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2456ConstanciaNoAdeudoUltEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2457ConstanciaNoAdeudoUltPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2454ConstanciaNoAdeudoEntregado", StringUtil.RTrim( Z2454ConstanciaNoAdeudoEntregado));
         // Dates are written with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.DToC( Z2455ConstanciaNoAdeudoFechaCertificado, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2458ConstanciaNoAdeudoUsuario", StringUtil.RTrim( Z2458ConstanciaNoAdeudoUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8ConstanciaNoAdeudoEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ConstanciaNoAdeudoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // N259PredioId takes the current A259PredioId, not the old Z value.
         GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CONSTANCIANOADEUDOCLAVE", StringUtil.RTrim( A2460ConstanciaNoAdeudoClave));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONSTANCIANOADEUDOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ConstanciaNoAdeudoEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONSTANCIANOADEUDOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ConstanciaNoAdeudoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vISABIADEUDO", StringUtil.RTrim( AV71ISABIAdeudo));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV684Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // Only an embedded component answering an Ajax request adds its own script here.
         if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("constancianoadeudo.js", "?19382979");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the standalone page sends the encryption key, component objects, server commands
         // and state, and then closes the form, body and html.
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
      /// Resets every non-key attribute to its default and pushes each one to the client; key
      /// attributes are left untouched.
      /// </summary>
      protected void InitializeNonKey60243( )
      {
         A259PredioId = 0;
         n259PredioId = false;
         AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
         // The null flag is first cleared and then recomputed from the value; with A259PredioId =
         // 0 the test 0==0 sets n259PredioId back to true, so an empty reference counts as null.
         n259PredioId = ((0==A259PredioId) ? true : false);
         A2459ConstanciaNoAdeudoHora = "";
         n2459ConstanciaNoAdeudoHora = false;
         AssignAttri(sPrefix, false, "A2459ConstanciaNoAdeudoHora", A2459ConstanciaNoAdeudoHora);
         // An empty time string stays empty after RTrim, so n2459ConstanciaNoAdeudoHora ends true.
         n2459ConstanciaNoAdeudoHora = (String.IsNullOrEmpty(StringUtil.RTrim( A2459ConstanciaNoAdeudoHora)) ? true : false);
         A2456ConstanciaNoAdeudoUltEjercicio = 0;
         n2456ConstanciaNoAdeudoUltEjercicio = false;
         AssignAttri(sPrefix, false, "A2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrimStr( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0));
         n2456ConstanciaNoAdeudoUltEjercicio = ((0==A2456ConstanciaNoAdeudoUltEjercicio) ? true : false);
         A2457ConstanciaNoAdeudoUltPeriodo = 0;
         n2457ConstanciaNoAdeudoUltPeriodo = false;
         AssignAttri(sPrefix, false, "A2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrimStr( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0));
         n2457ConstanciaNoAdeudoUltPeriodo = ((0==A2457ConstanciaNoAdeudoUltPeriodo) ? true : false);
         AV71ISABIAdeudo = "";
         AssignAttri(sPrefix, false, "AV71ISABIAdeudo", AV71ISABIAdeudo);
         A2460ConstanciaNoAdeudoClave = "";
         AssignAttri(sPrefix, false, "A2460ConstanciaNoAdeudoClave", A2460ConstanciaNoAdeudoClave);
         A254PredioCveCatastral = "";
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A284PredioUltimoEjericicioPagado = 0;
         // Unlike the fields above, the last-paid year and period keep their null flags false
         // after being set to 0.
         n284PredioUltimoEjericicioPagado = false;
         AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0));
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
         // A new record starts as not delivered ("N"), dated with the server date and owned by the
         // context's user code.
         A2454ConstanciaNoAdeudoEntregado = "N";
         n2454ConstanciaNoAdeudoEntregado = false;
         AssignAttri(sPrefix, false, "A2454ConstanciaNoAdeudoEntregado", A2454ConstanciaNoAdeudoEntregado);
         A2455ConstanciaNoAdeudoFechaCertificado = DateTimeUtil.ServerDate( context, "DEFAULT");
         n2455ConstanciaNoAdeudoFechaCertificado = false;
         // The date is sent to the client using the "99/99/9999" picture.
         AssignAttri(sPrefix, false, "A2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
         A2458ConstanciaNoAdeudoUsuario = AV677Context.gxTpr_Usercode;
         n2458ConstanciaNoAdeudoUsuario = false;
         AssignAttri(sPrefix, false, "A2458ConstanciaNoAdeudoUsuario", A2458ConstanciaNoAdeudoUsuario);
      }

      /// <summary>
      /// Clears the three key attributes, sends each one to the client, then hands the rest to
      /// InitializeNonKey60243, so afterwards the record holds only defaults.
      /// </summary>
      protected void InitAll60243( )
      {
         A1CveFteMT = "";
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2452ConstanciaNoAdeudoEjercicio = 0;
         AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
         A2453ConstanciaNoAdeudoId = 0;
         AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
         InitializeNonKey60243( ) ;
      }
   }
}
