/*
 * Web page code for one screen that maintains licence account-statement rows, each keyed by
 * CveFteMT, licence id, type, fiscal year and period. RenderHtmlCloseForm writes the current key
 * and old (Z) values as hidden fields, so they come back with the next post. The Valid_ methods
 * are Ajax handlers. They copy posted values into the A fields, check that the parent licence
 * exists through cursor 13 of pr_telsalia, recompute the derived statement id and period strings,
 * and answer with a JSON array. Each InitAll/InitializeNonKey assignment is echoed through
 * ajax_rsp_assign_attri so the browser sees the reset values. cleanup closes every cursor the page
 * opens and, for the main request only, the connections.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoestadocuentalimpia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the hidden state and closes the form. The Z fields, confirm/modify flags and mode
      /// must be written before "&lt;/form&gt;" so they are posted back inside the form. The
      /// derived period strings travel as hidden fields because no editable control holds them.
      /// Scripts are added only after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numeric keys are formatted with a fixed width and no decimals (16 digits for the
         // licence id, 4 for the year, 2 for the period). LTrim then removes the left padding, so
         // 2020 is sent as "2020".
         GxWebStd.gx_hidden_field( context, "Z1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1719LicenciasFuncionamientoEstadoCuentaTipo", StringUtil.RTrim( Z1719LicenciasFuncionamientoEstadoCuentaTipo));
         GxWebStd.gx_hidden_field( context, "Z1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1723LicenciasFuncionamientoEstadoCuentaImporte", StringUtil.LTrim( StringUtil.NToC( Z1723LicenciasFuncionamientoEstadoCuentaImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1724LicenciasFuncionamientoEstadoCuentaSaldo", StringUtil.LTrim( StringUtil.NToC( Z1724LicenciasFuncionamientoEstadoCuentaSaldo, 18, 2, ".", "")));
         // Dates go out through DToC with "/" as the separator, unlike the Format(...,
         // "99/99/9999") calls used in the Ajax responses.
         GxWebStd.gx_hidden_field( context, "Z1725LicenciasFuncionamientoEstadoCuentaVencimiento", context.localUtil.DToC( Z1725LicenciasFuncionamientoEstadoCuentaVencimiento, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1726LicenciasFuncionamientoEstadoCuentaModificacion", context.localUtil.DToC( Z1726LicenciasFuncionamientoEstadoCuentaModificacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1727LicenciasFuncionamientoEstadoCuentaEstatus", StringUtil.RTrim( Z1727LicenciasFuncionamientoEstadoCuentaEstatus));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOPERIODOCARACTERPADLEFT", StringUtil.RTrim( A2172LicenciasFuncionamientoPeriodoCaracterPadLeft));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOCONCATENAEJERCICIOPERIODO", StringUtil.RTrim( A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOPERIODOCARACTER", StringUtil.RTrim( A2171LicenciasFuncionamientoPeriodoCaracter));
         // The mode is sent twice, as "Mode" and "vMODE", under two different field names.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup and then reports whether this request is an Ajax call. It
      /// returns 1 for an Ajax call and 0 for a full page request, and also stores that value in
      /// gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always true, so the page declares that it handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TLicenciasFuncionamientoEstadoCuentaLimpia" ;
      }

      public override string GetPgmdesc( )
      {
         return "Licencias Funcionamiento Estado Cuenta Limpia" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tlicenciasfuncionamientoestadocuentalimpia.aspx")  ;
      }

      /// <summary>
      /// Clears every non-key attribute to its empty value: "" for strings, 0 for amounts and
      /// DateTime.MinValue for dates. Each assignment is paired with an Ajax attribute update, so
      /// an Ajax response also clears the matching control in the browser. Amounts are sent
      /// formatted with 18 digits and 2 decimals, and dates with the "99/99/9999" picture.
      /// </summary>
      protected void InitializeNonKey49179( )
      {
         A2171LicenciasFuncionamientoPeriodoCaracter = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2171LicenciasFuncionamientoPeriodoCaracter", A2171LicenciasFuncionamientoPeriodoCaracter);
         A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2172LicenciasFuncionamientoPeriodoCaracterPadLeft", A2172LicenciasFuncionamientoPeriodoCaracterPadLeft);
         A1722LicenciasFuncionamientoEstadoCuentaID = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1722LicenciasFuncionamientoEstadoCuentaID", A1722LicenciasFuncionamientoEstadoCuentaID);
         A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo", A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo);
         A1723LicenciasFuncionamientoEstadoCuentaImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1723LicenciasFuncionamientoEstadoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A1723LicenciasFuncionamientoEstadoCuentaImporte, 18, 2)));
         A1724LicenciasFuncionamientoEstadoCuentaSaldo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1724LicenciasFuncionamientoEstadoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 18, 2)));
         A1725LicenciasFuncionamientoEstadoCuentaVencimiento = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1725LicenciasFuncionamientoEstadoCuentaVencimiento", context.localUtil.Format(A1725LicenciasFuncionamientoEstadoCuentaVencimiento, "99/99/9999"));
         A1726LicenciasFuncionamientoEstadoCuentaModificacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1726LicenciasFuncionamientoEstadoCuentaModificacion", context.localUtil.Format(A1726LicenciasFuncionamientoEstadoCuentaModificacion, "99/99/9999"));
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1727LicenciasFuncionamientoEstadoCuentaEstatus", A1727LicenciasFuncionamientoEstadoCuentaEstatus);
      }

      /// <summary>
      /// Resets the five key attributes (CveFteMT, licence id, type, year, period) first and then
      /// delegates to InitializeNonKey49179. After a call, every attribute of the row is back at
      /// its empty value.
      /// </summary>
      protected void InitAll49179( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1658LicenciasFuncionamientoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         A1719LicenciasFuncionamientoEstadoCuentaTipo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1719LicenciasFuncionamientoEstadoCuentaTipo", A1719LicenciasFuncionamientoEstadoCuentaTipo);
         A1720LicenciasFuncionamientoEstadoCuentaEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)));
         A1721LicenciasFuncionamientoEstadoCuentaPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0)));
         InitializeNonKey49179( ) ;
      }

      /// <summary>
      /// Empty, so insert mode performs no standalone work here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme style sheets, then every script the form lists. The loop
      /// index starts at 1 and runs up to Count inclusive, so Jscriptsrc is read here as a 1-based
      /// collection. Each source is right-trimmed before it is added.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20203879");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message, decimal-handling and page-specific scripts. RenderHtmlCloseForm calls it
      /// after the closing form tag is written.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tlicenciasfuncionamientoestadocuentalimpia.js", "?20203880");
      }

      /// <summary>
      /// Maps each control variable to its HTML internal name. These names are what focus and error
      /// messages refer to: the "CVEFTEMT" control named in the not-found message matches
      /// edtCveFteMT_Internalname. Renaming one here without changing those uses would point
      /// messages and focus at a missing control.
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
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbLicenciasFuncionamientoEstadoCuentaTipo_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTATIPO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtLicenciasFuncionamientoEstadoCuentaEjercicio_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTAEJERCICIO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtLicenciasFuncionamientoEstadoCuentaPeriodo_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTAPERIODO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtLicenciasFuncionamientoEstadoCuentaID_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTAID";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtLicenciasFuncionamientoEstadoCuentaImporte_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTAIMPORTE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtLicenciasFuncionamientoEstadoCuentaSaldo_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTASALDO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtLicenciasFuncionamientoEstadoCuentaVencimiento_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTAVENCIMIENTO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtLicenciasFuncionamientoEstadoCuentaModificacion_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTAMODIFICACION";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbLicenciasFuncionamientoEstadoCuentaEstatus_Internalname = "LICENCIASFUNCIONAMIENTOESTADOCUENTAESTATUS";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Must run init_default_properties first so internal names exist before the form is used,
      /// then sets the default look and enable/visible flags. Nearly all editors and buttons start
      /// enabled and visible. The statement id editor starts disabled (Enabled = 0) because
      /// Valid_Licenciasfuncionamientoestadocuentaperiodo computes its value from year and period.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Licencias Funcionamiento Estado Cuenta Limpia";
         cmbLicenciasFuncionamientoEstadoCuentaEstatus_Jsonclick = "";
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.Enabled = 1;
         edtLicenciasFuncionamientoEstadoCuentaModificacion_Jsonclick = "";
         edtLicenciasFuncionamientoEstadoCuentaModificacion_Enabled = 1;
         edtLicenciasFuncionamientoEstadoCuentaVencimiento_Jsonclick = "";
         edtLicenciasFuncionamientoEstadoCuentaVencimiento_Enabled = 1;
         edtLicenciasFuncionamientoEstadoCuentaSaldo_Jsonclick = "";
         edtLicenciasFuncionamientoEstadoCuentaSaldo_Enabled = 1;
         edtLicenciasFuncionamientoEstadoCuentaImporte_Jsonclick = "";
         edtLicenciasFuncionamientoEstadoCuentaImporte_Enabled = 1;
         edtLicenciasFuncionamientoEstadoCuentaID_Jsonclick = "";
         edtLicenciasFuncionamientoEstadoCuentaID_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtLicenciasFuncionamientoEstadoCuentaPeriodo_Jsonclick = "";
         edtLicenciasFuncionamientoEstadoCuentaPeriodo_Enabled = 1;
         edtLicenciasFuncionamientoEstadoCuentaEjercicio_Jsonclick = "";
         edtLicenciasFuncionamientoEstadoCuentaEjercicio_Enabled = 1;
         cmbLicenciasFuncionamientoEstadoCuentaTipo_Jsonclick = "";
         cmbLicenciasFuncionamientoEstadoCuentaTipo.Enabled = 1;
         edtLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook. Both Valid_ handlers call it after their checks, so any dynamic-load logic
      /// added here would run on every validation.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Runs after a full key is entered and before the screen is refreshed. It clears
      /// confirmation, loads the row for the key through getEqualNoModal, then checks that the
      /// parent licence (CveFteMT plus licence id) exists with cursor 13.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Cursor 13 is parameterised by the two parent key parts in this order; the same call
         // appears in Valid_Licenciasfuncionamientoid.
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         // A status of 101 is handled as the lookup finding no parent licence. The code sets the
         // error flags, queues a ForeignKeyNotFound message on the CVEFTEMT control and moves
         // focus there.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError1658 = 1;
            GX_msglist.addItem("No existe 'TELicenciasFuncionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError1658 != 0 ) ) )
         {
         }
         // Closes cursor 13 on both paths, so it is free for the next execute.
         pr_telsalia.close(13);
         // Focus is then set to the amount field whatever the lookup returned, so this assignment
         // is the one the Ajax response ends with.
         GX_FocusControl = edtLicenciasFuncionamientoEstadoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone steps run only after the key is loaded and checked, so they see the
         // current key values.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ajax validation of the licence id field. It takes CveFteMT and the licence id from the
      /// browser and runs the same cursor-13 existence check as AfterKeyLoadScreen. Its only JSON
      /// output is the message list, so a missing licence shows up to the caller as a
      /// ForeignKeyNotFound message rather than as changed field values.
      /// </summary>
      public void Valid_Licenciasfuncionamientoid( String GX_Parm1 ,
                                                   long GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A1658LicenciasFuncionamientoId = GX_Parm2;
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError1658 = 1;
            GX_msglist.addItem("No existe 'TELicenciasFuncionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError1658 != 0 ) ) )
         {
         }
         pr_telsalia.close(13);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON. The page HTML is not returned for this call.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Ajax validation fired when the period is entered, which completes the key. The browser
      /// passes every field of the row in a fixed order (key parts, derived strings, amounts,
      /// dates, status, statement id, concatenation). The method loads them into the A fields, runs
      /// AfterKeyLoadScreen and Draw, recomputes the derived values, and returns the row, old
      /// values and button states as one JSON array.
      /// </summary>
      public void Valid_Licenciasfuncionamientoestadocuentaperiodo( String GX_Parm1 ,
                                                                    long GX_Parm2 ,
                                                                    GXCombobox cmbGX_Parm3 ,
                                                                    short GX_Parm4 ,
                                                                    short GX_Parm5 ,
                                                                    String GX_Parm6 ,
                                                                    String GX_Parm7 ,
                                                                    decimal GX_Parm8 ,
                                                                    decimal GX_Parm9 ,
                                                                    DateTime GX_Parm10 ,
                                                                    DateTime GX_Parm11 ,
                                                                    GXCombobox cmbGX_Parm12 ,
                                                                    String GX_Parm13 ,
                                                                    String GX_Parm14 )
      {
         A1CveFteMT = GX_Parm1;
         A1658LicenciasFuncionamientoId = GX_Parm2;
         // The combobox objects themselves are replaced by the posted ones, and the attribute
         // takes their CurrentValue. The type and status therefore come from the browser's
         // selection, not from a separate string parameter.
         cmbLicenciasFuncionamientoEstadoCuentaTipo = cmbGX_Parm3;
         A1719LicenciasFuncionamientoEstadoCuentaTipo = cmbLicenciasFuncionamientoEstadoCuentaTipo.CurrentValue;
         A1720LicenciasFuncionamientoEstadoCuentaEjercicio = (short)(GX_Parm4);
         A1721LicenciasFuncionamientoEstadoCuentaPeriodo = (short)(GX_Parm5);
         A2171LicenciasFuncionamientoPeriodoCaracter = GX_Parm6;
         A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = GX_Parm7;
         A1723LicenciasFuncionamientoEstadoCuentaImporte = GX_Parm8;
         A1724LicenciasFuncionamientoEstadoCuentaSaldo = GX_Parm9;
         A1725LicenciasFuncionamientoEstadoCuentaVencimiento = GX_Parm10;
         A1726LicenciasFuncionamientoEstadoCuentaModificacion = GX_Parm11;
         cmbLicenciasFuncionamientoEstadoCuentaEstatus = cmbGX_Parm12;
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = cmbLicenciasFuncionamientoEstadoCuentaEstatus.CurrentValue;
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.CurrentValue = A1727LicenciasFuncionamientoEstadoCuentaEstatus;
         A1722LicenciasFuncionamientoEstadoCuentaID = GX_Parm13;
         A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = GX_Parm14;
         // Flags the web request as handled before the screen logic runs.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Statement id = year*100 + period, formatted into an 8-character field. For example,
         // year 2020 and period 3 give 202003. With a 4-digit year the product stays well inside
         // int range because the short operands are promoted before multiplying.
         A1722LicenciasFuncionamientoEstadoCuentaID = StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio*100+A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 8, 0);
         // The period as text without padding: 3 becomes "3" and 12 stays "12".
         A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
         // Periods below 10 (including 0) are left-padded to two characters with "0", so 3 gives
         // "03" and 0 gives "00". Periods of 10 and above are copied unchanged.
         if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
         {
            A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
         }
         else if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 )
         {
            A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
         }
         else
         {
            A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
         }
         // Builds the year-period label from the trimmed 4-digit year, a dash and the padded
         // period. For example, 2020 and 3 give "2020-03", and 2020 and 12 give "2020-12".
         A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The response array is positional. Current values come first, then mode, then the Z
         // values, then the enabled flags of the get, delete, enter and check buttons, and last
         // the message list. Adding or moving an entry shifts every entry after it.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1723LicenciasFuncionamientoEstadoCuentaImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.Format(A1725LicenciasFuncionamientoEstadoCuentaVencimiento, "99/99/9999"));
         isValidOutput.Add(context.localUtil.Format(A1726LicenciasFuncionamientoEstadoCuentaModificacion, "99/99/9999"));
         // CurrentValue is set again from the status attribute just before the combobox itself is
         // added to the output, so the selection sent back matches A1727 after the screen logic
         // has run.
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.CurrentValue = A1727LicenciasFuncionamientoEstadoCuentaEstatus;
         isValidOutput.Add(cmbLicenciasFuncionamientoEstadoCuentaEstatus);
         isValidOutput.Add(StringUtil.RTrim( A1722LicenciasFuncionamientoEstadoCuentaID));
         isValidOutput.Add(StringUtil.RTrim( A2171LicenciasFuncionamientoPeriodoCaracter));
         isValidOutput.Add(StringUtil.RTrim( A2172LicenciasFuncionamientoPeriodoCaracterPadLeft));
         isValidOutput.Add(StringUtil.RTrim( A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658LicenciasFuncionamientoId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1719LicenciasFuncionamientoEstadoCuentaTipo));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1723LicenciasFuncionamientoEstadoCuentaImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1724LicenciasFuncionamientoEstadoCuentaSaldo, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z1725LicenciasFuncionamientoEstadoCuentaVencimiento, 0, "/"));
         isValidOutput.Add(context.localUtil.DToC( Z1726LicenciasFuncionamientoEstadoCuentaModificacion, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z1727LicenciasFuncionamientoEstadoCuentaEstatus));
         isValidOutput.Add(StringUtil.RTrim( Z1722LicenciasFuncionamientoEstadoCuentaID));
         isValidOutput.Add(StringUtil.RTrim( Z2171LicenciasFuncionamientoPeriodoCaracter));
         isValidOutput.Add(StringUtil.RTrim( Z2172LicenciasFuncionamientoPeriodoCaracterPadLeft));
         isValidOutput.Add(StringUtil.RTrim( Z2169LicenciasFuncionamientoConcatenaEjercicioPeriodo));
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Order matters here. Buffered output is flushed first, then cursors are closed. Connections
      /// are closed only when this page is the main program, so a page called from another program
      /// leaves the caller's connections open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 12, 7, 6 and 13 of pr_telsalia. Every cursor the page uses should be listed
      /// here so that none stays open past cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(12);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
      }
   }
}
