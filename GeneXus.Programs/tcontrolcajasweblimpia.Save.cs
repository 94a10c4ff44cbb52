/*
 * Handles the delete checks, commit or rollback, record scanning and HTML framing of a web form
 * whose record is keyed by A1CveFteMT, A891CveCaja, A894CveFecAsi and A892CveCajero.
 * OnDeleteControls45176 refills the display-only fields from related rows through pr_telsalia
 * cursors and sets AnyError when dependent rows still exist. EndLevel45176 later reads AnyError to
 * choose between committing and rolling back, and it closes the cursors on both paths.
 * ScanStart45176, ScanNext45176 and ScanEnd45176 walk cursor 25 one row at a time, loading the key
 * fields into the shared A-prefixed attributes. The render methods write the head, open the form,
 * emit the hidden Z-prefixed values and mode, and close the page, in that order.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class tcontrolcajasweblimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the delete-time checks. If no error is pending, it reloads the caja, cajero and
      /// series fields from three lookups and maps the status code to a label. It then probes four
      /// dependent tables, and each one that returns a row adds a CannotDeleteReferencedRecord
      /// message and sets AnyError to 1. EndLevel45176 reads AnyError to choose rollback over
      /// commit.
      /// </summary>
      protected void OnDeleteControls45176( )
      {
         standaloneModal();
         // The lookups run only when AnyError is still 0 after standaloneModal.
         if ( AnyError == 0 )
         {
            /* Using cursor T004520 */
            pr_telsalia.execute(18, new Object[] {A1CveFteMT, A891CveCaja});
            A1615NomCaja = T004520_A1615NomCaja[0] ;
            // Every assignment to a shown attribute is paired with ajax_rsp_assign_attri, which
            // sends the new value under the attribute's name in the Ajax response.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
            pr_telsalia.close(18);
            /* Using cursor T004521 */
            pr_telsalia.execute(19, new Object[] {A1CveFteMT, A892CveCajero});
            A1616NomCajero = T004521_A1616NomCajero[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
            pr_telsalia.close(19);
            /* Using cursor T004522 */
            pr_telsalia.execute(20, new Object[] {A1CveFteMT, A896CveSerFol});
            A1601DescripcionSerFol = T004522_A1601DescripcionSerFol[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1601DescripcionSerFol", A1601DescripcionSerFol);
            A1610FolIniSer = T004522_A1610FolIniSer[0] ;
            // Numbers go out as text: Str with width 10 and 0 decimals pads on the left, and LTrim
            // removes that padding, so 1500 is sent as "1500".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1610FolIniSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1610FolIniSer), 10, 0)));
            A1609FolFinSer = T004522_A1609FolFinSer[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1609FolFinSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1609FolFinSer), 10, 0)));
            A1606EdoSer = T004522_A1606EdoSer[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1606EdoSer", A1606EdoSer);
            pr_telsalia.close(20);
            // Maps the code in A1604EdoAsiCaja to a label: "A" gives ACTIVA, "D" DISPONIBLE and
            // "C" CERRADA. Any other value, including an empty one, falls through to INDEFINIDA.
            if ( StringUtil.StrCmp(A1604EdoAsiCaja, "A") == 0 )
            {
               A1607EstadoAsiDescriptivoCaja = "ACTIVA";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
            }
            else if ( StringUtil.StrCmp(A1604EdoAsiCaja, "D") == 0 )
            {
               A1607EstadoAsiDescriptivoCaja = "DISPONIBLE";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
            }
            else if ( StringUtil.StrCmp(A1604EdoAsiCaja, "C") == 0 )
            {
               A1607EstadoAsiDescriptivoCaja = "CERRADA";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
            }
            else
            {
               A1607EstadoAsiDescriptivoCaja = "INDEFINIDA";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
            }
         }
         // The four reference checks all use the full four-part key. Each check runs even after an
         // earlier one has found rows, so every blocking table adds its own message.
         if ( AnyError == 0 )
         {
            /* Using cursor T004523 */
            pr_telsalia.execute(21, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
            // As in the scan routines, a status other than 101 means the cursor returned a row, so
            // at least one record in this table still uses the key.
            if ( (pr_telsalia.getStatus(21) != 101) )
            {
               // The GXM_del message is filled in with the name of the dependent table, here
               // Control Cajas Movimiento.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Cajas Movimiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(21);
            /* Using cursor T004524 */
            pr_telsalia.execute(22, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
            if ( (pr_telsalia.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Caja Inv Moneda Cantidad"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(22);
            /* Using cursor T004525 */
            pr_telsalia.execute(23, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
            if ( (pr_telsalia.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pago Paquete"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(23);
            /* Using cursor T004526 */
            pr_telsalia.execute(24, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
            if ( (pr_telsalia.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recibos de Ingresos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(24);
         }
      }

      /// <summary>
      /// Finishes the transaction level. It closes cursor 14 outside insert mode and runs
      /// BeforeComplete45176 if no error is pending. It then closes cursors 12, 13, 18, 19 and 20
      /// and commits or rolls back the TControlCajasWEBLimpia data stores depending on AnyError.
      /// </summary>
      protected void EndLevel45176( )
      {
         // Only a Gx_mode of exactly "INS" skips closing cursor 14. Every other mode closes it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(14);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete45176( ) ;
         }
         // AnyError is tested again after BeforeComplete45176, so an error raised by that rule
         // sends the flow to the rollback branch.
         if ( AnyError == 0 )
         {
            pr_telsalia.close(13);
            pr_telsalia.close(12);
            pr_telsalia.close(18);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            // The commit covers the data stores under the name TControlCajasWEBLimpia. The lookup
            // cursors are closed before it.
            context.CommitDataStores("TControlCajasWEBLimpia");
            if ( AnyError == 0 )
            {
               ConfirmValues450( ) ;
            }
            // trnEnded is set to 1 only on the commit path. A rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(13);
            pr_telsalia.close(12);
            pr_telsalia.close(18);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            // The rollback path closes the same five cursors before discarding the pending
            // changes.
            context.RollbackDataStores("TControlCajasWEBLimpia");
         }
         // IsModified is reset on both paths. RenderHtmlCloseForm45176 later writes it to the
         // IsModified hidden field.
         IsModified = 0;
         // On error, context.wjLoc is emptied and nUserReturn is set to 0, clearing whatever those
         // two held.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 25 with no parameters and loads its first row into the four key attributes.
      /// RcdFound176 ends as 1 if a row came back. It ends as 0 when the status is 101, and in that
      /// case the keys are left untouched.
      /// </summary>
      protected void ScanStart45176( )
      {
         /* Scan By routine */
         /* Using cursor T004527 */
         pr_telsalia.execute(25);
         // Reset before the status test, so a 1 left by an earlier scan cannot survive an empty
         // result.
         RcdFound176 = 0;
         if ( (pr_telsalia.getStatus(25) != 101) )
         {
            RcdFound176 = 1;
            A1CveFteMT = T004527_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T004527_A891CveCaja[0] ;
            // A891CveCaja is sent as trimmed text of width 4 with 0 decimals. A894CveFecAsi is
            // formatted with the 99/99/9999 picture through localUtil.Format.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = T004527_A894CveFecAsi[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A892CveCajero = T004527_A892CveCajero[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
         }
      }

      /// <summary>
      /// Moves the cursor 25 opened by ScanStart45176 to its next row and repeats the same load.
      /// Once the status reaches 101, RcdFound176 stays 0 and the key attributes keep the last row
      /// read.
      /// </summary>
      protected void ScanNext45176( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(25);
         RcdFound176 = 0;
         if ( (pr_telsalia.getStatus(25) != 101) )
         {
            RcdFound176 = 1;
            A1CveFteMT = T004527_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T004527_A891CveCaja[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = T004527_A894CveFecAsi[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A892CveCajero = T004527_A892CveCajero[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
         }
      }

      /// <summary>
      /// Closes cursor 25, which ScanStart45176 opened and ScanNext45176 advanced.
      /// </summary>
      protected void ScanEnd45176( )
      {
         pr_telsalia.close(25);
      }

      /// <summary>
      /// These rule hooks have empty bodies. Of them, only BeforeComplete45176 is called here, from
      /// EndLevel45176.
      /// </summary>
      protected void AfterConfirm45176( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert45176( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate45176( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete45176( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete45176( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate45176( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on every edit field named in init_default_properties and on the
      /// FormatoReciboCaja combo. Each change is sent through ajax_rsp_assign_prop so the client
      /// controls become read-only too. The properties are addressed by the internal names that
      /// init_default_properties assigns, so those names must be set before this runs.
      /// </summary>
      protected void DisableAttributes45176( )
      {
         edtCveFteMT_Enabled = 0;
         // Enabled is sent as text with width 5 and 0 decimals, then trimmed, so 0 goes out as
         // "0".
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
         edtCveFecAsi_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
         edtCveCajero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
         edtNomCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNomCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNomCaja_Enabled), 5, 0)));
         edtHorAsiCaj_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtHorAsiCaj_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHorAsiCaj_Enabled), 5, 0)));
         edtNomCajero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNomCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNomCajero_Enabled), 5, 0)));
         edtCveSerFol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveSerFol_Enabled), 5, 0)));
         edtDescripcionSerFol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtDescripcionSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDescripcionSerFol_Enabled), 5, 0)));
         edtFolIniSer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFolIniSer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFolIniSer_Enabled), 5, 0)));
         edtFolFinSer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFolFinSer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFolFinSer_Enabled), 5, 0)));
         edtEdoSer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEdoSer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEdoSer_Enabled), 5, 0)));
         edtEdoAsiCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEdoAsiCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEdoAsiCaja_Enabled), 5, 0)));
         edtAutorizaRecCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAutorizaRecCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAutorizaRecCaja_Enabled), 5, 0)));
         edtObsAsiCaj_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtObsAsiCaj_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtObsAsiCaj_Enabled), 5, 0)));
         cmbFormatoReciboCaja.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFormatoReciboCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFormatoReciboCaja.Enabled), 5, 0)));
         edtEstadoAsiDescriptivoCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEstadoAsiDescriptivoCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoAsiDescriptivoCaja_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues450( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers from Form.Meta and Form.Metaequiv. RenderHtmlOpenForm
      /// adds the title and scripts after them.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title and an optional base tag, adds stylesheets and scripts, and closes the
      /// head. It then opens the body and MAINFORM and writes the empty hidden fields _EventName,
      /// _EventGridId and _EventRowId.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Control Cajas WEBLimpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty. Per HTML, relative URLs in
         // the page then resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before CloseHtmlHeader so its stylesheets and the Form.Jscriptsrc
         // scripts are added while the head is still open.
         define_styles( ) ;
         // Regular browsers get gxgral.js and gxcfg.js. Smart devices get the SD script set plus
         // gxcfg.js. The three calendar scripts below are added in both cases.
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
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.CloseHtmlHeader();
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body is written with opacity 0 in its style, so it stays hidden until script raises
         // the opacity. The key handlers in FormProcess are appended to the same tag.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts to tcontrolcajasweblimpia.aspx through formatLink. On submit it returns
         // gx.csv.validForm(), and if that throws, the catch returns true so the submit still
         // proceeds.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tcontrolcajasweblimpia.aspx")  +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z-prefixed values, the IsConfirmed and IsModified flags and the mode as hidden
      /// fields, then sends the Ajax key, component objects, server commands and state. It closes
      /// the form, adds the page scripts through include_jscripts, and ends body and html.
      /// </summary>
      protected void RenderHtmlCloseForm45176( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numbers use NToC with "." as the decimal point and no thousands separator, then LTrim.
         // The date uses DToC with "/" as its separator.
         GxWebStd.gx_hidden_field( context, "Z891CveCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z894CveFecAsi", context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z892CveCajero", StringUtil.RTrim( Z892CveCajero));
         GxWebStd.gx_hidden_field( context, "Z1613HorAsiCaj", StringUtil.RTrim( Z1613HorAsiCaj));
         GxWebStd.gx_hidden_field( context, "Z1604EdoAsiCaja", StringUtil.RTrim( Z1604EdoAsiCaja));
         GxWebStd.gx_hidden_field( context, "Z1592AutorizaRecCaja", StringUtil.RTrim( Z1592AutorizaRecCaja));
         GxWebStd.gx_hidden_field( context, "Z1612FormatoReciboCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1612FormatoReciboCaja), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2193NSMovVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2193NSMovVal), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2194NumTanCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2194NumTanCaja), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z896CveSerFol", StringUtil.RTrim( Z896CveSerFol));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as Mode and as vMODE. NSMOVVAL and NUMTANCAJA carry the
         // current A2193NSMovVal and A2194NumTanCaja, unlike the Z fields above.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "NSMOVVAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2193NSMovVal), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NUMTANCAJA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2194NumTanCaja), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears every non-key attribute to empty text or 0 and pushes each one to the Ajax
      /// response. The four key attributes are not touched.
      /// </summary>
      protected void InitializeNonKey45176( )
      {
         A1607EstadoAsiDescriptivoCaja = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
         A1615NomCaja = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
         A1613HorAsiCaj = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1613HorAsiCaj", A1613HorAsiCaj);
         A1616NomCajero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
         A896CveSerFol = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
         A1601DescripcionSerFol = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1601DescripcionSerFol", A1601DescripcionSerFol);
         A1610FolIniSer = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1610FolIniSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1610FolIniSer), 10, 0)));
         A1609FolFinSer = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1609FolFinSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1609FolFinSer), 10, 0)));
         A1606EdoSer = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1606EdoSer", A1606EdoSer);
         A1604EdoAsiCaja = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1604EdoAsiCaja", A1604EdoAsiCaja);
         A1592AutorizaRecCaja = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1592AutorizaRecCaja", A1592AutorizaRecCaja);
         A1617ObsAsiCaj = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1617ObsAsiCaj", A1617ObsAsiCaj);
         A1612FormatoReciboCaja = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1612FormatoReciboCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0)));
         A2193NSMovVal = 0;
         // Alongside the zero value, the flag n2193NSMovVal is set to false, and n2194NumTanCaja
         // is handled the same way below.
         n2193NSMovVal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2193NSMovVal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2193NSMovVal), 4, 0)));
         A2194NumTanCaja = 0;
         n2194NumTanCaja = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2194NumTanCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A2194NumTanCaja), 4, 0)));
      }

      /// <summary>
      /// Resets the four key attributes to empty text, 0 and DateTime.MinValue, then clears the
      /// rest through InitializeNonKey45176.
      /// </summary>
      protected void InitAll45176( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A891CveCaja = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
         A894CveFecAsi = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
         A892CveCajero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
         InitializeNonKey45176( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and K2B3 theme stylesheets, then each entry of Form.Jscriptsrc as a
      /// script. The loop is 1-based, running idxLst from 1 to Count, so an empty list adds
      /// nothing.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20202270");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds messages.spa.js and the page script tcontrolcajasweblimpia.js.
      /// RenderHtmlCloseForm45176 calls it after writing &lt;/form&gt;.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("tcontrolcajasweblimpia.js", "?20202270");
      }

      /// <summary>
      /// Assigns the fixed HTML identifiers of the buttons, labels, fields, tables and form.
      /// DisableAttributes45176 and the Ajax property calls address controls by these names, so
      /// renaming one here changes which client element they reach.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCveCaja_Internalname = "CVECAJA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCveFecAsi_Internalname = "CVEFECASI";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCveCajero_Internalname = "CVECAJERO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtNomCaja_Internalname = "NOMCAJA";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtHorAsiCaj_Internalname = "HORASICAJ";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtNomCajero_Internalname = "NOMCAJERO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtCveSerFol_Internalname = "CVESERFOL";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtDescripcionSerFol_Internalname = "DESCRIPCIONSERFOL";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFolIniSer_Internalname = "FOLINISER";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtFolFinSer_Internalname = "FOLFINSER";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEdoSer_Internalname = "EDOSER";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtEdoAsiCaja_Internalname = "EDOASICAJA";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAutorizaRecCaja_Internalname = "AUTORIZARECCAJA";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtObsAsiCaj_Internalname = "OBSASICAJ";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbFormatoReciboCaja_Internalname = "FORMATORECIBOCAJA";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtEstadoAsiDescriptivoCaja_Internalname = "ESTADOASIDESCRIPTIVOCAJA";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }
   }

}
