/*
 * Writes the HTML shell of this page: the head with title, optional base URL, styles and script
 * includes, then the opening body and form, and, when closing, the hidden fields and page state
 * that go back with each post. RenderHtmlOpenForm opens the body and MAINFORM tags that
 * RenderHtmlCloseForm3O155 later closes, so the first must run before the page content and the
 * second after it. Both methods write through the shared context and read instance fields such as
 * sDynURL, Gx_mode and the Z-prefixed values. The close method writes every hidden field and the
 * Send calls before the closing form tag, so all of that data is posted with the form.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes the rest of the head, closes it, and then opens the body and MAINFORM, so anything
      /// written after this call lands inside the form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Fte Ingreso Predial Version X") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL is not empty; with an empty value no base tag
         // is written and relative links resolve against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are written before CloseHtmlHeader so that they end up inside the head element.
         define_styles( ) ;
         // Ordinary browsers get two script files, while smart devices get a set of SD files plus
         // the shared gxcfg.js; every include gets the same query string.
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
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         // The head must be closed here, because everything after this point writes body and form
         // markup.
         context.CloseHtmlHeader();
         // FormProcess sends keyup, keypress and keydown events to the client gx.evt handlers; the
         // keydown handler calls onkeypress with a null event.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body opens with both the -moz-opacity and the standard opacity set to 0, and
         // FormProcess is appended as the tag's event attributes.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page through formatLink; the onsubmit handler returns
         // the result of gx.csv.validForm, and if that call throws it returns true so the post
         // still goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tfteingresopredialversionxlimpia.aspx") +"\" class=\"Form\">") ;
         // These three event fields are written empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields and then the state output inside the form, closes the form, and
      /// then writes the scripts and the closing body and html tags; moving a field after the
      /// closing form tag would keep it from being posted.
      /// </summary>
      protected void RenderHtmlCloseForm3O155( )
      {
         // String values are right-trimmed before they are written, which removes any trailing
         // spaces from the field.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numeric values are turned into text with NToC using a set width, zero decimals, "." as
         // the decimal point and no thousands separator, then left-trimmed; for example, a value
         // of 7 at width 4 is written as 7 with no padding.
         GxWebStd.gx_hidden_field( context, "Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1388FteIngresoPredialPredioTipo", StringUtil.RTrim( Z1388FteIngresoPredialPredioTipo));
         GxWebStd.gx_hidden_field( context, "Z1403FteIngresoPredialTipoId", StringUtil.RTrim( Z1403FteIngresoPredialTipoId));
         // This field is formatted with a width of 8, and the long ids that follow use a width of
         // 10.
         GxWebStd.gx_hidden_field( context, "Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1379FteIngresoPredialImpuestoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1379FteIngresoPredialImpuestoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1387FteIngresoPredialPagoAnticipadoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387FteIngresoPredialPagoAnticipadoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1400FteIngresoPredialRezagoActualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1400FteIngresoPredialRezagoActualId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1402FteIngresoPredialRezagoAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1402FteIngresoPredialRezagoAnteriorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1373FteIngresoPredialDiferenciaAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1373FteIngresoPredialDiferenciaAvaluoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1353FteIngresoPredialActualizacionActualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1353FteIngresoPredialActualizacionActualId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1355FteIngresoPredialActualizacionAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1355FteIngresoPredialActualizacionAnteriorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1359FteIngresoPredialAdicionalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1359FteIngresoPredialAdicionalId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1357FteIngresoPredialAdicionalAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1357FteIngresoPredialAdicionalAnteriorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1390FteIngresoPredialRecargosActualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1390FteIngresoPredialRecargosActualId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1392FteIngresoPredialRecargosAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392FteIngresoPredialRecargosAnteriorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1383FteIngresoPredialMultaActualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1383FteIngresoPredialMultaActualId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1385FteIngresoPredialMultaAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1385FteIngresoPredialMultaAnteriorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1396FteIngresoPredialRequerimientoActualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1396FteIngresoPredialRequerimientoActualId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1398FteIngresoPredialRequerimientoAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398FteIngresoPredialRequerimientoAnteriorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1375FteIngresoPredialEmbargoActualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1375FteIngresoPredialEmbargoActualId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1377FteIngresoPredialEmbargoAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377FteIngresoPredialEmbargoAnteriorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1363FteIngresoPredialDescuentoActualizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1363FteIngresoPredialDescuentoActualizacionId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1369FteIngresoPredialDescuentoRecargosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1369FteIngresoPredialDescuentoRecargosId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1367FteIngresoPredialDescuentoMultaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1367FteIngresoPredialDescuentoMultaId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1371FteIngresoPredialDescuentoRequerimientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1371FteIngresoPredialDescuentoRequerimientoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1365FteIngresoPredialDescuentoImpuestoAutoridadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1381FteIngresoPredialLimpiezaPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1381FteIngresoPredialLimpiezaPrediosId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1361FteIngresoPredialCobroExtraPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1361FteIngresoPredialCobroExtraPredioId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1394FteIngresoPredialRecoleccionBasuraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1394FteIngresoPredialRecoleccionBasuraId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1408FteIngresoPredialRezDifAntId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1408FteIngresoPredialRezDifAntId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1409FteIngresoPredialRezDifActId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1409FteIngresoPredialRezDifActId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1410FteIngresoPredialActuaDifAntId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1410FteIngresoPredialActuaDifAntId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1411FteIngresoPredialActualDifActId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1411FteIngresoPredialActualDifActId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1412FteIngresoPredialRecDifAntId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1412FteIngresoPredialRecDifAntId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1413FteIngresoPredialRecDifActId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1413FteIngresoPredialRecDifActId), 10, 0, ".", "")));
         // The six values starting here are formatted the same way as the earlier ids, with a
         // width of 10 and no decimals.
         GxWebStd.gx_hidden_field( context, "Z2967FteIngresoBasuraRecargosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967FteIngresoBasuraRecargosId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2969FteIngresoBasuraActualizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2969FteIngresoBasuraActualizacionId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2971FteIngresoBasuraDescImpId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2971FteIngresoBasuraDescImpId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2973FteIngresoBasuraDescActId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2973FteIngresoBasuraDescActId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2975FteIngresoBasuraDescRecId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2975FteIngresoBasuraDescRecId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2977FteIngresoBasuraPagoanticipadoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2977FteIngresoBasuraPagoanticipadoId), 10, 0, ".", "")));
         // IsConfirmed and IsModified go through the same formatting with a width of 4, so their
         // values are sent back with the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same Gx_mode value is written twice, under the names Mode and vMODE, and it is
         // right-trimmed like the other strings.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The focus control name is written as it stands, without trimming or formatting.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and state are written before the
         // closing form tag, so their output is part of what the form posts.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form is closed but before the closing body tag.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }
}
