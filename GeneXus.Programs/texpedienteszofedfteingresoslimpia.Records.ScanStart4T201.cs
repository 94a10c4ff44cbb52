/*
 * Serves a web form for one record whose key is A1CveFteMT, A39CveEjeMT and
 * A1976ExpedientesZOFEDFteIngresosTipo, and echoes each changed value to the Ajax response.
 * ScanStart4T201 opens cursor 36 on pr_telsalia, ScanNext4T201 reads the next row, and
 * ScanEnd4T201 closes it; each read copies the key columns into the A-fields and sets RcdFound201.
 * RenderHtmlOpenForm writes the page head, body and form opening. RenderHtmlCloseForm4T201 writes
 * the hidden state and closes the page, so both render methods bracket the form body. InitAll4T201
 * and InitializeNonKey4T201 reset the record fields, and DisableAttributes4T201 makes every listed
 * edit control read-only.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Linq;
using System.Runtime.Caching;
namespace GeneXus.Programs {
   public partial class texpedienteszofedfteingresoslimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 36 and loads its current row into the key attributes. RcdFound201 is set to 0
      /// before the status check, so when no row arrives it stays 0 and the A-fields keep whatever
      /// they held before. Only element 0 of each T004T38 buffer is read. A caller that starts a
      /// scan here must later call ScanEnd4T201 to close the cursor.
      /// </summary>
      protected void ScanStart4T201( )
      {
         pr_telsalia.execute(36);
         RcdFound201 = 0 ;
         // The code treats status 101 as "no row available"; any other status counts as a row and
         // sets RcdFound201 to 1.
         if ( (pr_telsalia.getStatus(36) != 101) )
         {
            RcdFound201 = 1 ;
            A1CveFteMT = T004T38_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T004T38_A39CveEjeMT[0] ;
            // The numeric key goes to the client as text: Str formats it to a width of 4 with no
            // decimals, and LTrim strips the leading padding, so 7 becomes "7" and 2021 stays
            // "2021".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1976ExpedientesZOFEDFteIngresosTipo = T004T38_A1976ExpedientesZOFEDFteIngresosTipo[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart4T201 opened and reads the buffers again at index 0, so
      /// each call overwrites the previous row's key values. A loop can keep calling this while
      /// RcdFound201 is 1.
      /// </summary>
      protected void ScanNext4T201( )
      {
         pr_telsalia.readNext(36);
         // Resetting the flag first lets the end of the data show as 0, which is what stops a loop
         // that checks RcdFound201.
         RcdFound201 = 0 ;
         if ( (pr_telsalia.getStatus(36) != 101) )
         {
            RcdFound201 = 1 ;
            A1CveFteMT = T004T38_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T004T38_A39CveEjeMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1976ExpedientesZOFEDFteIngresosTipo = T004T38_A1976ExpedientesZOFEDFteIngresosTipo[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
         }
      }

      /// <summary>
      /// Closes cursor 36. The A-fields already copied from the last row stay as they are after the
      /// close.
      /// </summary>
      protected void ScanEnd4T201( )
      {
         pr_telsalia.close(36);
      }

      /// <summary>
      /// This hook and the five Before* hooks that follow have empty bodies, so calling them at
      /// their points in the flow has no effect.
      /// </summary>
      protected void AfterConfirm4T201( )
      {
      }

      protected void BeforeInsert4T201( )
      {
      }

      protected void BeforeUpdate4T201( )
      {
      }

      protected void BeforeDelete4T201( )
      {
      }

      protected void BeforeComplete4T201( )
      {
      }

      protected void BeforeValidate4T201( )
      {
      }

      /// <summary>
      /// Sets the Enabled field of each edit control to 0 and sends the same value to the client as
      /// the "Enabled" property. The server field and the client property are changed together so
      /// later rendering that reads the field agrees with the browser. The number is formatted to a
      /// width of 5 and left-trimmed, so each property is sent as "0".
      /// </summary>
      protected void DisableAttributes4T201( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtExpedientesZOFEDFteIngresosTipo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDFteIngresosTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDFteIngresosTipo_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngImpuesto_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngActualizacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngActualizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngActualizacion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngRecargos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngRecargos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngRecargos_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngRecargosDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngRecargosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngRecargosDescripcion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngMultas_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngMultas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngMultas_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngMultasDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngMultasDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngMultasDescripcion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngDescuentoRecargos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngDescuentoRecargos_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngDescuentoMultas_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngDescuentoMultas_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngIncorporacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngIncorporacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngIncorporacion_Enabled), 5, 0)));
         edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void ConfirmValues4T0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the standard head tags, passing the form's Meta and Metaequiv collections along
         // with the context.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Emits everything up to and including the opening form tag. The stylesheet and script
      /// sources are registered before CloseHtmlHeader so they fall inside the head.
      /// RenderHtmlCloseForm4T201 closes the form, body and html elements this method opens.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Expedientes ZOFEDFte Ingresos Limpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE element is written only when sDynURL holds text; an empty value leaves it out,
         // and relative links resolve against the page address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Non-smart-device requests get two scripts; smart devices get the SD-suffixed set, with
         // gxcfg.js added last in both branches.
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
         context.CloseHtmlHeader();
         // Routes keyup, keypress and keydown on the body to the gx.evt handlers. Unlike the other
         // two, the keydown handler passes null instead of the event object.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page through formatLink. If gx.csv.validForm throws,
         // the catch returns true, so the form is still submitted.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("texpedienteszofedfteingresoslimpia.aspx")+"\" class=\"Form\">") ;
         // These three hidden fields start empty and are written inside the form, so their values
         // travel with each postback.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z-prefixed values and form state as hidden inputs, then closes the page.
      /// Numbers use NToC with "." as the decimal separator and no thousands separator, then LTrim,
      /// so 1234 is written as "1234". Text values are right-trimmed.
      /// </summary>
      protected void RenderHtmlCloseForm4T201( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1976ExpedientesZOFEDFteIngresosTipo", StringUtil.RTrim( Z1976ExpedientesZOFEDFteIngresosTipo));
         GxWebStd.gx_hidden_field( context, "Z1968ExpedientesZOFEDCveFteIngImpuesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1960ExpedientesZOFEDCveFteIngActualizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1974ExpedientesZOFEDCveFteIngRecargos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1974ExpedientesZOFEDCveFteIngRecargos), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1972ExpedientesZOFEDCveFteIngMultas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1972ExpedientesZOFEDCveFteIngMultas), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1964ExpedientesZOFEDCveFteIngDescuentoMultas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1970ExpedientesZOFEDCveFteIngIncorporacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0, ".", "")));
         // IsConfirmed and IsModified use a width of 4, while the Z numeric columns above use a
         // width of 10.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, under "Mode" and "vMODE", with the same Gx_mode value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The key, component objects, server commands and state are sent before the closing form
         // tag, so they are emitted inside the form.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The page scripts are added after the form closes but before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears every non-key attribute and echoes each one to the client. For numeric columns the
      /// null flag is first set to false, then recomputed from the value. Because the value was
      /// just set to 0, each numeric null flag ends up true. Description strings are set to "" and
      /// their null flags stay false.
      /// </summary>
      protected void InitializeNonKey4T201( )
      {
         A1968ExpedientesZOFEDCveFteIngImpuesto = 0 ;
         n1968ExpedientesZOFEDCveFteIngImpuesto = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1968ExpedientesZOFEDCveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0)));
         // Worked case: A1968ExpedientesZOFEDCveFteIngImpuesto is 0, so (0 == 0) yields true and
         // the flag is set to true.
         n1968ExpedientesZOFEDCveFteIngImpuesto = ((0==A1968ExpedientesZOFEDCveFteIngImpuesto) ? true : false) ;
         // Only the numeric fields get the recomputed null flag; this description keeps the false
         // flag set on the next line.
         A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = "" ;
         n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion", A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion);
         A1960ExpedientesZOFEDCveFteIngActualizacion = 0 ;
         n1960ExpedientesZOFEDCveFteIngActualizacion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1960ExpedientesZOFEDCveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0)));
         n1960ExpedientesZOFEDCveFteIngActualizacion = ((0==A1960ExpedientesZOFEDCveFteIngActualizacion) ? true : false) ;
         A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = "" ;
         n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion", A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion);
         A1974ExpedientesZOFEDCveFteIngRecargos = 0 ;
         n1974ExpedientesZOFEDCveFteIngRecargos = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1974ExpedientesZOFEDCveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1974ExpedientesZOFEDCveFteIngRecargos), 10, 0)));
         n1974ExpedientesZOFEDCveFteIngRecargos = ((0==A1974ExpedientesZOFEDCveFteIngRecargos) ? true : false) ;
         A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = "" ;
         n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1975ExpedientesZOFEDCveFteIngRecargosDescripcion", A1975ExpedientesZOFEDCveFteIngRecargosDescripcion);
         A1972ExpedientesZOFEDCveFteIngMultas = 0 ;
         n1972ExpedientesZOFEDCveFteIngMultas = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1972ExpedientesZOFEDCveFteIngMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1972ExpedientesZOFEDCveFteIngMultas), 10, 0)));
         n1972ExpedientesZOFEDCveFteIngMultas = ((0==A1972ExpedientesZOFEDCveFteIngMultas) ? true : false) ;
         A1973ExpedientesZOFEDCveFteIngMultasDescripcion = "" ;
         n1973ExpedientesZOFEDCveFteIngMultasDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1973ExpedientesZOFEDCveFteIngMultasDescripcion", A1973ExpedientesZOFEDCveFteIngMultasDescripcion);
         A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = 0 ;
         n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0)));
         n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = ((0==A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion) ? true : false) ;
         A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = "" ;
         n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion", A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion);
         A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = 0 ;
         n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1966ExpedientesZOFEDCveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0)));
         n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = ((0==A1966ExpedientesZOFEDCveFteIngDescuentoRecargos) ? true : false) ;
         A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = "" ;
         n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion", A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion);
         A1964ExpedientesZOFEDCveFteIngDescuentoMultas = 0 ;
         n1964ExpedientesZOFEDCveFteIngDescuentoMultas = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1964ExpedientesZOFEDCveFteIngDescuentoMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0)));
         n1964ExpedientesZOFEDCveFteIngDescuentoMultas = ((0==A1964ExpedientesZOFEDCveFteIngDescuentoMultas) ? true : false) ;
         A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = "" ;
         n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion", A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion);
         A1970ExpedientesZOFEDCveFteIngIncorporacion = 0 ;
         n1970ExpedientesZOFEDCveFteIngIncorporacion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1970ExpedientesZOFEDCveFteIngIncorporacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0)));
         n1970ExpedientesZOFEDCveFteIngIncorporacion = ((0==A1970ExpedientesZOFEDCveFteIngIncorporacion) ? true : false) ;
         A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = "" ;
         n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion", A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion);
      }

      /// <summary>
      /// Resets the whole record: the three key attributes first, then the non-key attributes
      /// through InitializeNonKey4T201. Each reset value is also sent to the client.
      /// </summary>
      protected void InitAll4T201( )
      {
         A1CveFteMT = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // The numeric key is reset to 0, and the client receives it as "0" after the width-4
         // formatting and LTrim.
         A39CveEjeMT = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A1976ExpedientesZOFEDFteIngresosTipo = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
         InitializeNonKey4T201( ) ;
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the theme stylesheet, then every script listed in Form.Jscriptsrc.
      /// RenderHtmlOpenForm calls this before it closes the head.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // The collection is read with 1-based indexes from 1 through Count inclusive; an empty
         // collection skips the loop and adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered, so trailing padding does not
            // end up in the script path.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20212314");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script and this form's own script. RenderHtmlCloseForm4T201 calls it
      /// after writing the closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("texpedienteszofedfteingresoslimpia.js", "?20212315");
      }
   }
}
