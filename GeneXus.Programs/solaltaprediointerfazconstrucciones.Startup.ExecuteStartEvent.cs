/*
 * Renders and drives a GeneXus web transaction form for the construction rows of a 'Sol Alta
 * Predio' record, keyed by CveFteMT, SolAltaPredioId and SolAltaPredioConstruccionId. The start
 * event runs standalone setup and reports whether the request is an Ajax call.
 * initialize_properties sets control ids and enabled flags before drawing. InitAll6A124 clears the
 * attributes and echoes each one to the Ajax response. AfterKeyLoadScreen and
 * Valid_Solaltapredioid both look up the parent record with statement 18 and copy its CveEjeMT
 * into A39CveEjeMT. When statement 18 returns status 101, they raise a ForeignKeyNotFound message
 * instead.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class solaltaprediointerfazconstrucciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void RenderHtmlCloseForm( )
      {
         // Writes the Z-prefixed values and the form state as hidden fields inside the form, so
         // they come back with the next post. These writes must stay before the closing tag;
         // anything written after "</form>" is not posted. Numbers are formatted with a fixed
         // width and decimal count, with "." as the separator, and LTrim strips the leading
         // blanks. For example, Z1079 with width 16 and 2 decimals turns 1234.5 into "1234.50".
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1078SolAltaPredioConstruccionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1079SolAltaPredioConstruccionArea", StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1081SolAltaPredioConstruccionEdadTotalInmueble", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1082SolAltaPredioConstruccionEdadTranscurrida", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1083SolAltaPredioConstruccionCoeficiente", StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2310SolAltaPredioClaseConstruccion", StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
         GxWebStd.gx_hidden_field( context, "Z432EstructuraEdoConservacionId", StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, "Z422TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is sent twice, once as "Mode" and once as "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form is closed only after the encryption key, component objects, server commands
         // and state have been emitted. The script includes are added after the form.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the standalone setup before the Ajax check. The result is 1 for an Ajax call and 0
         // otherwise, and it is kept in gxajaxcallmode as well as returned.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "SolAltaPredioInterfazConstrucciones" ;
      }

      public override string GetPgmdesc( )
      {
         return "Sol Alta Predio Interfaz Construcciones" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("solaltaprediointerfazconstrucciones.aspx")  ;
      }

      /// <summary>
      /// Resets every non-key attribute to zero or an empty string and pushes each new value to the
      /// Ajax response, so the client fields clear too.
      /// </summary>
      protected void InitializeNonKey6A124( )
      {
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1106SolAltaPredioConstruccionCoeficienteEdad", StringUtil.LTrim( StringUtil.Str( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6)));
         A1107SolAltaPredioConstruccionValorCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1107SolAltaPredioConstruccionValorCalculado", StringUtil.LTrim( StringUtil.Str( A1107SolAltaPredioConstruccionValorCalculado, 18, 2)));
         A422TipoInmuebleId = 0;
         // Each nullable attribute first gets its null flag set to false, then has it recomputed
         // from the value. Because the value was just set to zero or empty, the flag ends up true.
         // For example, A422TipoInmuebleId = 0 makes n422TipoInmuebleId = (0 == 0) = true.
         // n39CveEjeMT is not recomputed and stays false.
         n422TipoInmuebleId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
         n422TipoInmuebleId = (0 == A422TipoInmuebleId);
         // The description attributes, and the computed CoeficienteEdad, ValorCalculado and
         // TiposContruccionValor, have no null flag here. They are only reset.
         A471TipoInmuebleDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
         A432EstructuraEdoConservacionId = "";
         n432EstructuraEdoConservacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
         n432EstructuraEdoConservacionId = String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId));
         A465EstructuraEdoConservacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
         A1079SolAltaPredioConstruccionArea = 0;
         n1079SolAltaPredioConstruccionArea = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1079SolAltaPredioConstruccionArea", StringUtil.LTrim( StringUtil.Str( A1079SolAltaPredioConstruccionArea, 16, 2)));
         n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0) == A1079SolAltaPredioConstruccionArea);
         A426TiposContruccionValor = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
         A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
         n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1081SolAltaPredioConstruccionEdadTotalInmueble", StringUtil.LTrim( StringUtil.Str( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0)));
         n1081SolAltaPredioConstruccionEdadTotalInmueble = (0 == A1081SolAltaPredioConstruccionEdadTotalInmueble);
         A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
         n1082SolAltaPredioConstruccionEdadTranscurrida = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1082SolAltaPredioConstruccionEdadTranscurrida", StringUtil.LTrim( StringUtil.Str( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0)));
         n1082SolAltaPredioConstruccionEdadTranscurrida = (0 == A1082SolAltaPredioConstruccionEdadTranscurrida);
         A1083SolAltaPredioConstruccionCoeficiente = 0;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1083SolAltaPredioConstruccionCoeficiente", StringUtil.LTrim( StringUtil.Str( A1083SolAltaPredioConstruccionCoeficiente, 4, 2)));
         n1083SolAltaPredioConstruccionCoeficiente = (Convert.ToDecimal(0) == A1083SolAltaPredioConstruccionCoeficiente);
         A2310SolAltaPredioClaseConstruccion = "";
         n2310SolAltaPredioClaseConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2310SolAltaPredioClaseConstruccion", A2310SolAltaPredioClaseConstruccion);
         n2310SolAltaPredioClaseConstruccion = String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
      }

      /// <summary>
      /// Clears the three key attributes, echoes them to the client, and then clears the non-key
      /// attributes. The result is a fully empty record.
      /// </summary>
      protected void InitAll6A124( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A697SolAltaPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         A1078SolAltaPredioConstruccionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1078SolAltaPredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0)));
         InitializeNonKey6A124( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // Form.Jscriptsrc is indexed from 1, so the loop runs while idxLst <= Count. With three
         // sources it adds items 1, 2 and 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20222971");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("solaltaprediointerfazconstrucciones.js", "?20222971");
      }

      /// <summary>
      /// Maps each control variable to the HTML id it renders with. Later code uses these names,
      /// for example edtCveFteMT_Internalname and edtTipoInmuebleId_Internalname as GX_FocusControl
      /// targets. Changing an id changes the element name the focus logic refers to.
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
         lblTextblocksolaltapredioid_Internalname = "TEXTBLOCKSOLALTAPREDIOID";
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID";
         lblTextblocksolaltapredioconstruccionid_Internalname = "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONID";
         edtSolAltaPredioConstruccionId_Internalname = "SOLALTAPREDIOCONSTRUCCIONID";
         lblTextblocktipoinmuebleid_Internalname = "TEXTBLOCKTIPOINMUEBLEID";
         edtTipoInmuebleId_Internalname = "TIPOINMUEBLEID";
         lblTextblocktipoinmuebledescripcion_Internalname = "TEXTBLOCKTIPOINMUEBLEDESCRIPCION";
         edtTipoInmuebleDescripcion_Internalname = "TIPOINMUEBLEDESCRIPCION";
         lblTextblockestructuraedoconservacionid_Internalname = "TEXTBLOCKESTRUCTURAEDOCONSERVACIONID";
         edtEstructuraEdoConservacionId_Internalname = "ESTRUCTURAEDOCONSERVACIONID";
         lblTextblockestructuraedoconservaciondescripcion_Internalname = "TEXTBLOCKESTRUCTURAEDOCONSERVACIONDESCRIPCION";
         edtEstructuraEdoConservacionDescripcion_Internalname = "ESTRUCTURAEDOCONSERVACIONDESCRIPCION";
         lblTextblocksolaltapredioconstruccionarea_Internalname = "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONAREA";
         edtSolAltaPredioConstruccionArea_Internalname = "SOLALTAPREDIOCONSTRUCCIONAREA";
         lblTextblocktiposcontruccionvalor_Internalname = "TEXTBLOCKTIPOSCONTRUCCIONVALOR";
         edtTiposContruccionValor_Internalname = "TIPOSCONTRUCCIONVALOR";
         lblTextblocksolaltapredioconstruccionedadtotalinmueble_Internalname = "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE";
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = "SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE";
         lblTextblocksolaltapredioconstruccionedadtranscurrida_Internalname = "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA";
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = "SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA";
         lblTextblocksolaltapredioconstruccioncoeficiente_Internalname = "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONCOEFICIENTE";
         edtSolAltaPredioConstruccionCoeficiente_Internalname = "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE";
         lblTextblocksolaltapredioconstruccioncoeficienteedad_Internalname = "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD";
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD";
         lblTextblocksolaltapredioconstruccionvalorcalculado_Internalname = "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONVALORCALCULADO";
         edtSolAltaPredioConstruccionValorCalculado_Internalname = "SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO";
         lblTextblocksolaltapredioclaseconstruccion_Internalname = "TEXTBLOCKSOLALTAPREDIOCLASECONSTRUCCION";
         cmbSolAltaPredioClaseConstruccion_Internalname = "SOLALTAPREDIOCLASECONSTRUCCION";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // Control names must be assigned before the visibility and enabled flags below refer to
         // the controls.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 16777215 is 0xFFFFFF, which is white when read as an RGB color.
         Form.Backcolor = 16777215;
         Form.Caption = "Sol Alta Predio Interfaz Construcciones";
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
         cmbSolAltaPredioClaseConstruccion_Jsonclick = "";
         cmbSolAltaPredioClaseConstruccion.Enabled = 1;
         edtSolAltaPredioConstruccionValorCalculado_Jsonclick = "";
         // Enabled = 0 makes the computed and lookup fields read-only. These are ValorCalculado,
         // CoeficienteEdad, TiposContruccionValor and the two descriptions. Fields the user fills
         // in get 1.
         edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficiente_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 1;
         edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 1;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 1;
         edtTiposContruccionValor_Jsonclick = "";
         edtTiposContruccionValor_Enabled = 0;
         edtSolAltaPredioConstruccionArea_Jsonclick = "";
         edtSolAltaPredioConstruccionArea_Enabled = 1;
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtEstructuraEdoConservacionId_Enabled = 1;
         edtTipoInmuebleDescripcion_Jsonclick = "";
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtTipoInmuebleId_Jsonclick = "";
         edtTipoInmuebleId_Enabled = 1;
         edtSolAltaPredioConstruccionId_Jsonclick = "";
         edtSolAltaPredioConstruccionId_Enabled = 1;
         edtSolAltaPredioId_Jsonclick = "";
         edtSolAltaPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs after the key fields are loaded. It validates that the parent record exists and fills
      /// in the attribute taken from it.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clears the confirmation flag before the key-based read.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Statement 18 is run with the two parent key parts, CveFteMT and SolAltaPredioId. Status
         // 101 is handled as "no such record": both key-part error flags and the general error
         // flag are set, a message is attached to the CVEFTEMT control, and focus moves there.
         pr_default.execute(18, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( pr_default.getStatus(18) == 101 )
         {
            AnyError1 = 1;
            AnyError697 = 1;
            GX_msglist.addItem("No existe 'Sol Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The first row of the result buffer is read only when neither key-part error flag is
         // set. Otherwise A39CveEjeMT and its null flag keep their earlier values.
         if ( ( AnyError1 == 0 ) && ( AnyError697 == 0 ) )
         {
            A39CveEjeMT = T006A20_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006A20_n39CveEjeMT[0];
         }
         // The statement is closed on both paths, whether or not a row was found.
         pr_default.close(18);
         // Focus is then set to TipoInmuebleId and sent to the client. This assignment comes after
         // the error branch above, so it replaces the focus that branch set.
         GX_FocusControl = edtTipoInmuebleId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The not-modal standalone rules run before the modal ones.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ajax validation entry point for the SolAltaPredioId field. It receives CveFteMT,
      /// SolAltaPredioId and the current CveEjeMT from the client. It answers with a JSON array:
      /// the formatted CveEjeMT, then the message list as JavaScript source.
      /// </summary>
      public void Valid_Solaltapredioid( string GX_Parm1 ,
                                         int GX_Parm2 ,
                                         short GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A697SolAltaPredioId = GX_Parm2;
         // The client's CveEjeMT is stored first. It is replaced only when the parent lookup below
         // succeeds.
         A39CveEjeMT = GX_Parm3;
         n39CveEjeMT = false;
         // The same statement-18 parent lookup as in AfterKeyLoadScreen, with status 101 again
         // handled as not found. This path sets focus but does not send it through the Ajax
         // attribute channel.
         pr_default.execute(18, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( pr_default.getStatus(18) == 101 )
         {
            AnyError1 = 1;
            AnyError697 = 1;
            GX_msglist.addItem("No existe 'Sol Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError697 == 0 ) )
         {
            A39CveEjeMT = T006A20_A39CveEjeMT[0];
            n39CveEjeMT = T006A20_n39CveEjeMT[0];
         }
         pr_default.close(18);
         dynload_actions( ) ;
         // When any error was flagged, CveEjeMT is forced to 0 so the client does not keep a value
         // from a record that failed validation.
         if ( AnyError == 1 )
         {
            A39CveEjeMT = 0;
            n39CveEjeMT = false;
         }
         // For example, a found CveEjeMT of 7 is formatted to width 4 and sent as "7" after LTrim.
         // On error the value sent is "0".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON so the client parses the array written just above.
         wbTemp = context.ResponseContentType( "application/json");
      }

   }

}
