/*
 * Runs the record-level steps and page rendering of a web form for a movement record. The record
 * is keyed by CveFteMT, GrupoTramiteId, TramiteId, SolicitudId and SolicitudMovimientoId. Values
 * read from cursors on the telsalia data store go into the A-prefixed attributes, and each
 * assignment is sent to the browser through ajax_rsp_assign_attri so client and server hold the
 * same values. Cursors 16, 17 and 18 fetch three descriptions for the current key parts.
 * AfterKeyLoadScreen uses them to report missing references, and EndLevel3W164 closes cursors and
 * commits or rolls back depending on AnyError. The rendering overrides write the page head, then a
 * form carrying hidden Z-prefixed fields and state, then the scripts.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tsolicitudmovimientonexte : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reloads the three read-only descriptions from cursors 16, 17 and 18 after standaloneModal,
      /// but only while AnyError is 0. It reads element [0] of each result buffer directly and does
      /// not check the cursor status as AfterKeyLoadScreen does. Each cursor is closed right after
      /// its read, so the same cursor number can be executed again later with other parameters.
      /// </summary>
      protected void OnDeleteControls3W164( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using data store telsalia*/
            pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
            A1517GrupoTramiteDescripcion = T003W18_A1517GrupoTramiteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1517GrupoTramiteDescripcion", A1517GrupoTramiteDescripcion);
            pr_telsalia.close(16);
            /* Using data store telsalia*/
            pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
            A1516TramiteDescripcion = T003W19_A1516TramiteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1516TramiteDescripcion", A1516TramiteDescripcion);
            pr_telsalia.close(17);
            /* Using data store telsalia*/
            pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
            A1187SolicitudDescripcion = T003W20_A1187SolicitudDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
            pr_telsalia.close(18);
         }
      }

      /// <summary>
      /// Ends one save cycle. It closes cursor 12 outside insert mode, runs the BeforeComplete
      /// hook, then either commits or rolls back. IsModified is cleared in every case.
      /// </summary>
      protected void EndLevel3W164( )
      {
         // Cursor 12 is closed only when Gx_mode is not "INS"; in insert mode it is left untouched
         // here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(12);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3W164( ) ;
         }
         // Both branches close the same cursors, 11, 10, 16, 17 and 18, before ending the unit of
         // work, so none of them stays open across the commit or the rollback.
         if ( AnyError == 0 )
         {
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(16);
            pr_telsalia.close(17);
            pr_telsalia.close(18);
            // The commit uses the name TSolicitudMovimientoNexte, the same string passed to the
            // rollback below and returned by GetPgmname.
            context.CommitDataStores("TSolicitudMovimientoNexte");
            if ( AnyError == 0 )
            {
               // ConfirmValues3W0 has an empty body in this class, so this guarded call has no
               // effect as it stands.
               ConfirmValues3W0( ) ;
            }
            // trnEnded is set to 1 only on the success path; the rollback path leaves it
            // unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(16);
            pr_telsalia.close(17);
            pr_telsalia.close(18);
            context.RollbackDataStores("TSolicitudMovimientoNexte");
         }
         // IsModified is cleared on both paths; RenderHtmlCloseForm later writes this value into a
         // hidden field.
         IsModified = 0;
         // On error, wjLoc is set to the empty string and nUserReturn to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19 with no parameters and loads the first row's five key attributes, sending
      /// each one to the client. RcdFound164 becomes 1 when a row was read. It stays 0 when the
      /// status is 101, which the code treats as no row. ScanNext3W164 continues the same cursor,
      /// and ScanEnd3W164 closes it.
      /// </summary>
      protected void ScanStart3W164( )
      {
         pr_telsalia.execute(19);
         // The flag is reset before the status check, so an empty result leaves 0 rather than a
         // stale 1.
         RcdFound164 = 0;
         if ( (pr_telsalia.getStatus(19) != 101) )
         {
            RcdFound164 = 1;
            A1CveFteMT = T003W21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1186GrupoTramiteId = T003W21_A1186GrupoTramiteId[0];
            // Numeric keys are sent as text: Str with width 8 and no decimals pads on the left,
            // and LTrim removes that padding, so 42 goes out as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = T003W21_A1185TramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            A874SolicitudId = T003W21_A874SolicitudId[0];
            // SolicitudId is formatted with width 16, the same width its hidden field uses in
            // RenderHtmlCloseForm.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            A1506SolicitudMovimientoId = T003W21_A1506SolicitudMovimientoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1506SolicitudMovimientoId), 8, 0)));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 19 into the same five key attributes. When the status is 101,
      /// RcdFound164 stays 0 and the A-fields keep the previous row's values.
      /// </summary>
      protected void ScanNext3W164( )
      {
         pr_telsalia.readNext(19);
         RcdFound164 = 0;
         if ( (pr_telsalia.getStatus(19) != 101) )
         {
            RcdFound164 = 1;
            A1CveFteMT = T003W21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1186GrupoTramiteId = T003W21_A1186GrupoTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = T003W21_A1185TramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            A874SolicitudId = T003W21_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            A1506SolicitudMovimientoId = T003W21_A1506SolicitudMovimientoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1506SolicitudMovimientoId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 19, ending the scan that ScanStart3W164 opened.
      /// </summary>
      protected void ScanEnd3W164( )
      {
         pr_telsalia.close(19);
      }

      /// <summary>
      /// AfterConfirm, BeforeInsert, BeforeUpdate, BeforeDelete, BeforeComplete and BeforeValidate
      /// all have empty bodies here. Calls to them, such as the BeforeComplete call in
      /// EndLevel3W164, therefore do nothing.
      /// </summary>
      protected void AfterConfirm3W164( )
      {
      }

      protected void BeforeInsert3W164( )
      {
      }

      protected void BeforeUpdate3W164( )
      {
      }

      protected void BeforeDelete3W164( )
      {
      }

      protected void BeforeComplete3W164( )
      {
      }

      protected void BeforeValidate3W164( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 for all eleven edit controls and sends each change as a property update,
      /// so the whole record is shown disabled. The value goes out as text through Str with width 5
      /// and LTrim, so 0 is sent as "0". Every control is addressed by the id assigned in
      /// init_default_properties.
      /// </summary>
      protected void DisableAttributes3W164( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtGrupoTramiteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)));
         edtTramiteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)));
         edtSolicitudId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         edtSolicitudMovimientoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudMovimientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudMovimientoId_Enabled), 5, 0)));
         edtSolicitudDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDescripcion_Enabled), 5, 0)));
         edtGrupoTramiteDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGrupoTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteDescripcion_Enabled), 5, 0)));
         edtTramiteDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteDescripcion_Enabled), 5, 0)));
         edtSolicitudMovimientoFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudMovimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudMovimientoFecha_Enabled), 5, 0)));
         edtSolicitudMovimientoUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudMovimientoUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudMovimientoUsuario_Enabled), 5, 0)));
         edtSolicitudMovimientoDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudMovimientoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudMovimientoDescripcion_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3W0( )
      {
      }

      /// <summary>
      /// Writes the head metadata taken from Form.Meta and Form.Metaequiv.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Builds the page head and opens the body and MAINFORM. It writes the title, an optional
      /// BASE tag, styles and scripts, then the raw header HTML, and calls CloseHtmlHeader before
      /// the body starts. The three _Event hidden fields are written first inside the form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL has at least one character.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Desktop clients get gxgral.js and gxcfg.js. Smart devices get the SD script set, which
         // also ends with gxcfg.js.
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
         // The three calendar scripts are added in both cases.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body starts with opacity 0 and the form's background color. The style attribute is
         // still open at this point so a background image can be appended before it closes.
         context.WriteHtmlText( " "+"class=\"Form\""+"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         // A background image is added only when Form.Background is non-blank after trimming
         // trailing spaces; initialize_properties sets it to empty.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         // Closes the style attribute and appends the key handlers held in FormProcess.
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page through formatLink. Its onsubmit returns true if
         // the client validation call throws, so the post still goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tsolicitudmovimientonexte.aspx")+"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z-prefixed key and value fields, IsConfirmed, IsModified, the mode and the
      /// focus control as hidden inputs. It then emits the key, component objects, commands and
      /// state, and closes the form. Numbers use NToC with '.' as decimal point and no thousands
      /// separator. Most ids use width 8 and SolicitudId uses 16, so 123 is written as "123". The
      /// date is written with DToC using '/' as separator.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1186GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1185TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z874SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z874SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1506SolicitudMovimientoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1509SolicitudMovimientoFecha", context.localUtil.DToC( Z1509SolicitudMovimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1510SolicitudMovimientoUsuario", StringUtil.RTrim( Z1510SolicitudMovimientoUsuario));
         GxWebStd.gx_hidden_field( context, "Z1505SolicitudMovimientoDescripcion", StringUtil.RTrim( Z1505SolicitudMovimientoDescripcion));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, once as Mode and once as vMODE.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These four calls come before the closing tag, so whatever they write ends up inside
         // MAINFORM.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are added after the form closes, ending with this form's own
         // tsolicitudmovimientonexte.js.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 for an Ajax call and 0 otherwise; the result is
      /// also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Content rendering is delegated to Draw, and event dispatch below is delegated to Process.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, with no condition.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      /// <summary>
      /// This name is the same string EndLevel3W164 passes to commit and rollback.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSolicitudMovimientoNexte" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Movimiento Nexte" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tsolicitudmovimientonexte.aspx")  ;
      }

      /// <summary>
      /// Clears the six non-key attributes and sends each cleared value to the client. Those are
      /// the three looked-up descriptions plus the movement date, user and description. The date
      /// becomes DateTime.MinValue and is sent formatted with the 99/99/9999 picture.
      /// </summary>
      protected void InitializeNonKey3W164( )
      {
         A1187SolicitudDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
         A1517GrupoTramiteDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1517GrupoTramiteDescripcion", A1517GrupoTramiteDescripcion);
         A1516TramiteDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1516TramiteDescripcion", A1516TramiteDescripcion);
         A1509SolicitudMovimientoFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1509SolicitudMovimientoFecha", context.localUtil.Format(A1509SolicitudMovimientoFecha, "99/99/9999"));
         A1510SolicitudMovimientoUsuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1510SolicitudMovimientoUsuario", A1510SolicitudMovimientoUsuario);
         A1505SolicitudMovimientoDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1505SolicitudMovimientoDescripcion", A1505SolicitudMovimientoDescripcion);
      }

      /// <summary>
      /// Resets the five key attributes to "" or 0, sending each value, then calls
      /// InitializeNonKey3W164 so every attribute shown on the form is cleared.
      /// </summary>
      protected void InitAll3W164( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1186GrupoTramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
         A1185TramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
         A874SolicitudId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
         A1506SolicitudMovimientoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1506SolicitudMovimientoId), 8, 0)));
         InitializeNonKey3W164( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc. The
      /// list is walked 1-based with idxLst from 1 to Count inclusive. With three entries it reads
      /// Item(1), Item(2) and Item(3); with none, the loop body never runs.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2020158");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Registers the message, decimal and form-specific scripts; RenderHtmlCloseForm calls this
      /// after writing the closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tsolicitudmovimientonexte.js", "?2020158");
      }

      /// <summary>
      /// Assigns the fixed HTML ids of every toolbar image and separator, label, edit control,
      /// table, group and button. ajax_rsp_assign_prop and GX_FocusControl address controls by
      /// these strings, so renaming one changes which client element those calls reach.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockgrupotramiteid_Internalname = "TEXTBLOCKGRUPOTRAMITEID";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         lblTextblocktramiteid_Internalname = "TEXTBLOCKTRAMITEID";
         edtTramiteId_Internalname = "TRAMITEID";
         lblTextblocksolicitudid_Internalname = "TEXTBLOCKSOLICITUDID";
         edtSolicitudId_Internalname = "SOLICITUDID";
         lblTextblocksolicitudmovimientoid_Internalname = "TEXTBLOCKSOLICITUDMOVIMIENTOID";
         edtSolicitudMovimientoId_Internalname = "SOLICITUDMOVIMIENTOID";
         lblTextblocksolicituddescripcion_Internalname = "TEXTBLOCKSOLICITUDDESCRIPCION";
         edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION";
         lblTextblockgrupotramitedescripcion_Internalname = "TEXTBLOCKGRUPOTRAMITEDESCRIPCION";
         edtGrupoTramiteDescripcion_Internalname = "GRUPOTRAMITEDESCRIPCION";
         lblTextblocktramitedescripcion_Internalname = "TEXTBLOCKTRAMITEDESCRIPCION";
         edtTramiteDescripcion_Internalname = "TRAMITEDESCRIPCION";
         lblTextblocksolicitudmovimientofecha_Internalname = "TEXTBLOCKSOLICITUDMOVIMIENTOFECHA";
         edtSolicitudMovimientoFecha_Internalname = "SOLICITUDMOVIMIENTOFECHA";
         lblTextblocksolicitudmovimientousuario_Internalname = "TEXTBLOCKSOLICITUDMOVIMIENTOUSUARIO";
         edtSolicitudMovimientoUsuario_Internalname = "SOLICITUDMOVIMIENTOUSUARIO";
         lblTextblocksolicitudmovimientodescripcion_Internalname = "TEXTBLOCKSOLICITUDMOVIMIENTODESCRIPCION";
         edtSolicitudMovimientoDescripcion_Internalname = "SOLICITUDMOVIMIENTODESCRIPCION";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Calls init_default_properties first so the ids are set, then sets the caption, empty
      /// header HTML and background, and a white back color (0xFFFFFF). All toolbar images,
      /// separators and buttons start visible. The three description edits start disabled, while
      /// the key, date, user and movement description edits start enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Solicitud Movimiento Nexte" ;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         edtSolicitudMovimientoDescripcion_Enabled = 1;
         edtSolicitudMovimientoUsuario_Jsonclick = "";
         edtSolicitudMovimientoUsuario_Enabled = 1;
         edtSolicitudMovimientoFecha_Jsonclick = "";
         edtSolicitudMovimientoFecha_Enabled = 1;
         edtTramiteDescripcion_Enabled = 0;
         edtGrupoTramiteDescripcion_Enabled = 0;
         edtSolicitudDescripcion_Enabled = 0;
         edtSolicitudMovimientoId_Jsonclick = "";
         edtSolicitudMovimientoId_Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = (short)(1);
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Checks that the key parts point to existing rows and loads their descriptions. It clears
      /// IsConfirmed, calls getEqualNoModal, then runs cursors 16, 17 and 18 in turn. A status of
      /// 101 counts as missing: a ForeignKeyNotFound message is added, AnyError is set, and focus
      /// moves to CveFteMT. The per-key flags build up across the three checks, and each cursor is
      /// closed whether or not its row was found.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using data store telsalia*/
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // For example, if cursor 16 finds no group, AnyError1 and AnyError1186 become 1. The
         // group description is then not read. Because the later conditions test those same flags,
         // the tramite and solicitud descriptions are skipped too, even if their rows exist.
         if ( AnyError1 == 0 && AnyError1186 == 0 )
         {
            A1517GrupoTramiteDescripcion = T003W18_A1517GrupoTramiteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1517GrupoTramiteDescripcion", A1517GrupoTramiteDescripcion);
         }
         pr_telsalia.close(16);
         /* Using data store telsalia*/
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            AnyError1185 = 1;
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError1186 == 0 && AnyError1185 == 0 )
         {
            A1516TramiteDescripcion = T003W19_A1516TramiteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1516TramiteDescripcion", A1516TramiteDescripcion);
         }
         pr_telsalia.close(17);
         /* Using data store telsalia*/
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         // Each missing reference adds its own message, so up to three can appear, all tied to the
         // CVEFTEMT control.
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError1185 = 1;
            AnyError1186 = 1;
            AnyError874 = 1;
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError1185 == 0 && AnyError1186 == 0 && AnyError874 == 0 )
         {
            A1187SolicitudDescripcion = T003W20_A1187SolicitudDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
         }
         pr_telsalia.close(18);
         // Focus is set to the date field unconditionally, replacing the CveFteMT focus that any
         // error above assigned.
         GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, and both run after the lookups whether
         // or not errors were found.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }

}
