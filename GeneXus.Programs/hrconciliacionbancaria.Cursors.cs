/*
 * Sets up a report page whose form caption names a bank reconciliation. It renders combo boxes and
 * message lists as raw HTML, and it defines the one database cursor the page reads from.
 * initialize resets the page's fields and allocates its helpers, then builds a DataStoreProvider
 * around hrconciliacionbancaria__default. Cursor 0 of that provider reads a bank account row by
 * source key and bank code into the single-slot H00M12 arrays. initialize_properties gives each
 * control its internal name and default state. cleanup flushes output and closes connections only
 * when the page runs as the main program.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class hrconciliacionbancaria : GXDataArea
	{
		/// <summary>
		/// Assigns each control's internal name and default enabled, visible and Jsonclick state,
		/// plus the form's caption, colour and header values. These are the values the rendering
		/// and event code read when they address a control.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			edtavTitulo1_Internalname = "_TITULO1" ;
			edtavTitulo2_Internalname = "_TITULO2" ;
			edtavTitulo3_Internalname = "_TITULO3" ;
			lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3" ;
			edtCveBanco_Internalname = "CVEBANCO" ;
			edtNomBanco_Internalname = "NOMBANCO" ;
			lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4" ;
			edtCveEjeMT_Internalname = "CVEEJEMT" ;
			lblAttributetextblock9_Internalname = "ATTRIBUTETEXTBLOCK9" ;
			edtCvePerCBA_Internalname = "CVEPERCBA" ;
			tbltbl33_Internalname = "TBL33" ;
			lblAttributetextblock10_Internalname = "ATTRIBUTETEXTBLOCK10" ;
			edtavSaldo_Internalname = "_SALDO" ;
			tbltbl29_Internalname = "TBL29" ;
			tbltbl28_Internalname = "TBL28" ;
			lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5" ;
			edtavEncab_Internalname = "_ENCAB" ;
			tbltbl43_Internalname = "TBL43" ;
			lblAttributetextblock8_Internalname = "ATTRIBUTETEXTBLOCK8" ;
			radavTposalida_Internalname = "_TPOSALIDA" ;
			lblAttributetextblock12_Internalname = "ATTRIBUTETEXTBLOCK12" ;
			cmbavFechraconc_Internalname = "_FECHRACONC" ;
			tbltbl50_Internalname = "TBL50" ;
			lblAttributetextblock11_Internalname = "ATTRIBUTETEXTBLOCK11" ;
			radavFirmas_Internalname = "_FIRMAS" ;
			bttButton1_Internalname = "BUTTON1" ;
			tbltbl47_Internalname = "TBL47" ;
			imgReporteweb_Internalname = "REPORTEWEB" ;
			tblTable3_Internalname = "TABLE3" ;
			imgReporteexcel1_Internalname = "REPORTEEXCEL1" ;
			tblTable5_Internalname = "TABLE5" ;
			tblTable1_Internalname = "TABLE1" ;
			tbltbl24_Internalname = "TBL24" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			edtavCamordeimp_Internalname = "_CAMORDEIMP" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttCancelbutton_Internalname = "CANCELBUTTON" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			lblK2bpgmdesc_Caption = " General " ;
			edtCvePerCBA_Jsonclick = "" ;
			edtCveEjeMT_Jsonclick = "" ;
			edtavSaldo_Jsonclick = "" ;
			edtNomBanco_Jsonclick = "" ;
			edtCveBanco_Jsonclick = "" ;
			edtavEncab_Jsonclick = "" ;
			cmbavFechraconc_Jsonclick = "" ;
			radavFirmas_Jsonclick = "" ;
			radavTposalida_Jsonclick = "" ;
			edtavTitulo3_Jsonclick = "" ;
			// The three title editors get Enabled 0, so they show as read-only. The ordering field
			// below (edtavCamordeimp) starts enabled and visible with 1.
			edtavTitulo3_Enabled = 0 ;
			edtavTitulo2_Jsonclick = "" ;
			edtavTitulo2_Enabled = 0 ;
			edtavTitulo1_Jsonclick = "" ;
			edtavTitulo1_Enabled = 0 ;
			edtavCamordeimp_Jsonclick = "" ;
			edtavCamordeimp_Enabled = 1 ;
			edtavCamordeimp_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			// 0xFFFFFF is 16777215 as an int, which is white in RGB.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Reporte de Conciliación Bancaria" ;
			// gx_msg_list2 renders every display mode other than 2 as a <menu> list. So if this
			// mode of 1 reaches it, messages come out as list items rather than lines joined by
			// <br/>.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Clears strings to empty and numbers to zero, sets dates to DateTime.MinValue and
		/// allocates the form, the message lists and the radio and combo helpers. It then sets
		/// default values and builds the data provider, whose buffers must already exist when the
		/// provider is created.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			GxWebError = 0 ;
			wbTemp = 0 ;
			Form = new GXWebForm();
			addContentType = false ;
			sDynURL = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			FormProcess = "" ;
			AV113Pgmde = "" ;
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			sPrefix = "" ;
			GXSUBMITID = "" ;
			Rfr0gs = false ;
			wbErr = false ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			nDonePA = 0;
			lblK2bpgmdesc_Name = "" ;
			lblAttributetextblock3_Name = "" ;
			lblAttributetextblock4_Name = "" ;
			lblAttributetextblock9_Name = "" ;
			lblAttributetextblock10_Name = "" ;
			lblAttributetextblock5_Name = "" ;
			lblAttributetextblock8_Name = "" ;
			lblAttributetextblock12_Name = "" ;
			lblAttributetextblock11_Name = "" ;
			GX_FocusControl = "" ;
			edtavSaldo_Internalname = "" ;
			scmdbuf = "" ;
			// The H00M12 arrays each hold one element and act as output buffers for cursor 0.
			// getResults writes index 0 of buf[0], buf[1] and buf[2], so these must stay a string,
			// a short and a string, in that order.
			H00M12_A739CveFte = new string[] {""} ;
			H00M12_A897CveBan = new short[1] ;
			H00M12_A1609NomBa = new string[] {""} ;
			A1609NomBa = "" ;
			edtavTitulo1_Enabled = 0 ;
			edtavTitulo2_Enabled = 0 ;
			edtavTitulo3_Enabled = 0 ;
			edtavCamordeimp_Enabled = 0 ;
			nDoneStart = 0;
			AV27Titulo = "" ;
			edtavTitulo1_Internalname = "" ;
			AV28Titulo = "" ;
			edtavTitulo2_Internalname = "" ;
			AV29Titulo = "" ;
			edtavTitulo3_Internalname = "" ;
			edtCveBanco_Internalname = "" ;
			edtNomBanco_Internalname = "" ;
			edtCveEjeMT_Internalname = "" ;
			edtCvePerCBA_Internalname = "" ;
			AV85Saldo = 0 ;
			AV87Encab = "" ;
			edtavEncab_Internalname = "" ;
			radavTposalida_Internalname = "" ;
			AV86TpoSal = 0 ;
			cmbavFechraconc_Internalname = "" ;
			AV110FecHr = "" ;
			radavFirmas_Internalname = "" ;
			AV88Firmas = 0 ;
			edtavCamordeimp_Internalname = "" ;
			AV91CAMORD = 0 ;
			returnInSub = false;
			// The SdtContext is built on the current request context.
			AV14Contex = new SdtContext(context);
			lblK2bpgmdesc_Caption = "" ;
			// DateTime.MinValue stands for an empty start and end date until the page fills them
			// in.
			AV69FecIni = DateTime.MinValue;
			AV68FecFin = DateTime.MinValue;
			edtavCamordeimp_Visible = 0 ;
			AV94Url = "" ;
			AV26Salida = "" ;
			AV81DIRECC = "" ;
			AV103Total = 0 ;
			AV97TotalB = 0 ;
			AV109n = 0 ;
			AV107Direc = "" ;
			AV108Direc = "" ;
			AV11K2BUrl = "" ;
			GXt_decimal9 = 0 ;
			AV89ValTex = "" ;
			AV92ValOpc = "" ;
			AV93ExiPre = "" ;
			tblK2btableportal_Internalname = "" ;
			tblK2btabletrnborder_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttCancelbutton_Internalname = "" ;
			bttCancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrncontent_Internalname = "" ;
			tblK2btabletrnminheight_Internalname = "" ;
			tblK2btabletrndatacontent_Internalname = "" ;
			edtavCamordeimp_Jsonclick = "" ;
			tblK2btabletrndataseparatorbottom_Internalname = "" ;
			tbltbl24_Internalname = "" ;
			edtavTitulo1_Jsonclick = "" ;
			edtavTitulo2_Jsonclick = "" ;
			edtavTitulo3_Jsonclick = "" ;
			tblTable1_Internalname = "" ;
			tblTable5_Internalname = "" ;
			imgReporteexcel1_Internalname = "" ;
			imgReporteexcel1_Jsonclick = "" ;
			tblTable3_Internalname = "" ;
			imgReporteweb_Internalname = "" ;
			imgReporteweb_Jsonclick = "" ;
			tbltbl47_Internalname = "" ;
			lblAttributetextblock8_Internalname = "" ;
			lblAttributetextblock8_Jsonclick = "" ;
			radavTposalida_Jsonclick = "" ;
			lblAttributetextblock11_Internalname = "" ;
			lblAttributetextblock11_Jsonclick = "" ;
			radavFirmas_Jsonclick = "" ;
			bttButton1_Internalname = "" ;
			bttButton1_Jsonclick = "" ;
			tbltbl50_Internalname = "" ;
			lblAttributetextblock12_Internalname = "" ;
			lblAttributetextblock12_Jsonclick = "" ;
			cmbavFechraconc_Jsonclick = "" ;
			tbltbl43_Internalname = "" ;
			lblAttributetextblock5_Internalname = "" ;
			lblAttributetextblock5_Jsonclick = "" ;
			edtavEncab_Jsonclick = "" ;
			tbltbl28_Internalname = "" ;
			tbltbl29_Internalname = "" ;
			lblAttributetextblock3_Internalname = "" ;
			lblAttributetextblock3_Jsonclick = "" ;
			edtCveBanco_Jsonclick = "" ;
			edtNomBanco_Jsonclick = "" ;
			lblAttributetextblock10_Internalname = "" ;
			lblAttributetextblock10_Jsonclick = "" ;
			edtavSaldo_Jsonclick = "" ;
			tbltbl33_Internalname = "" ;
			lblAttributetextblock4_Internalname = "" ;
			lblAttributetextblock4_Jsonclick = "" ;
			edtCveEjeMT_Jsonclick = "" ;
			lblAttributetextblock9_Internalname = "" ;
			lblAttributetextblock9_Jsonclick = "" ;
			edtCvePerCBA_Jsonclick = "" ;
			tblK2btabletrndataseparatortop_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2berrorviewercontainer_Internalname = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			nGXWrapped = 0 ;
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char6 = "" ;
			radRObjCtrl = new GXRadio();
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "" ;
			GXt_char8 = "" ;
			AV113Pgmde = "Reporte de Conciliación Bancaria" ;
			// The output-type variable starts at 1 instead of the zero it was given above, so a
			// fresh page begins with that option.
			AV86TpoSal = 1 ;
			// The provider takes the helper and a jagged array with one inner array per cursor.
			// Inner array 0 lists cursor 0's buffers in column order and lines up with def[0] in
			// the helper.
			pr_default = new DataStoreProvider(context, new hrconciliacionbancaria__default(),
				new Object[][] {
					new Object[] {
					H00M12_A739CveFte, H00M12_A897CveBan, H00M12_A1609NomBa
					}
				}
			);
			AV113Pgmde = "Reporte de Conciliación Bancaria" ;
			AV86TpoSal = 1;
			AV113Pgmde = "Reporte de Conciliación Bancaria" ;
			// Resetting Gx_err lets later steps start from a state with no error.
			context.Gx_err = 0;
			edtavCamordeimp_Enabled = 0;
		}

		/// <summary>
		/// Writes a combo box straight into the response. When nEnabled is exactly 1 it emits a
		/// &lt;select&gt; with every item as an &lt;option&gt;. Any other value emits a read-only
		/// span with the control's Description and a hidden field holding sValue, so the current
		/// value still appears in the page without an editable list.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   string sType ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nRows ,
                                   short nFormat ,
                                   string sStyleString ,
                                   string sClassString ,
                                   string sFormatedValue ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sCallerPgm )
      {
         string onEventCallbackCode;
         // Item indices start at 1, and the loop runs through ItemCount inclusive. A combo with no
         // items gives an empty <select>.
         int i = 1;
         // A hidden control still renders but gets display:none added to its style. For example,
         // "width:80px" becomes "width:80px;display:none;".
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( (nEnabled==1) )
         {
            // nJScriptCode picks the change script: 1 closes, 2 clears the form, 3 opens help with
            // the caller program name in lower case, and 5 disables the form, records sEventName
            // and submits. Any other code, 4 included, adds no script of its own.
            if ( nJScriptCode == 1 )
            {
               onEventCallbackCode = "GX_js_close();return false;";
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  onEventCallbackCode = "ClearForm( this.form);return false;";
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     onEventCallbackCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        onEventCallbackCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                     }
                     else
                     {
                        onEventCallbackCode = "";
                     }
                  }
               }
            }
            // nRows is formatted with three digits and no decimals, then left-trimmed. A value of
            // 1 gives size=1, which browsers show as a drop-down.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( sTags);
            // The change handler is registered under the name gxoch0. It joins the chosen callback
            // with any user click code.
            gx_on_js_event("gxoch0", onEventCallbackCode, sUserOnClickCode);
            WriteHtmlTextNl(">");
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               // Values of type int are trimmed on both sides, while other types lose only
               // trailing spaces. A string value's leading spaces therefore reach the option's
               // value attribute.
               if ( sType.TrimEnd(' ') == "int".TrimEnd(' ') )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))+"\"");
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))+"\"");
               }
               // Selection ignores leading and trailing spaces on both sides, so an item " 5"
               // matches an sValue of "5 ". If several items match, each one is marked selected.
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
               {
                  WriteHtmlText( " selected ");
               }
               WriteHtmlText( ">");
               // nFormat 0 sends the item text through SendWebValue and 3 through
               // SendWebValueSpace. Every other format writes the text as it is with
               // WriteHtmlText.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(i));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(i));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(i));
               }
               skipLines(1);
               i = (int)(i+1);
            }
            WriteHtmlTextNl("</select>");
         }
         else
         {
            string readonlyClass;
            if ( StringUtil.Len( sClassString) != 0 )
            {
               // StringSearch returns 1 only when the class already begins with "Readonly". So
               // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays the same
               // and never gets a doubled prefix.
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
               {
                  readonlyClass = sClassString;
               }
               else
               {
                  readonlyClass = "Readonly" + sClassString;
               }
            }
            else
            {
               // An empty class stays empty, and the length check below then skips the class
               // attribute altogether.
               readonlyClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( readonlyClass) > 0 )
            {
               WriteHtmlText( " class=\""+readonlyClass+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText("</span>");
            // The hidden field is named after the control and carries sValue in the read-only
            // branch.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Calls gx_msg_list2 with bUseClasses false, so messages are written without ErrorMessages
      /// or WarningMessages spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                               int nDisplayMode ,
                               string sStyleString ,
                               string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the message list is empty. Otherwise it wraps every message in an
      /// outer span and then empties the list.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString ,
                                bool bUseClasses )
      {
         int gxi;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // Mode 2 writes each message followed by <br/>. Every other mode wraps each message in
            // <li> inside a <menu>.
            if ( nDisplayMode == 2 )
            {
               gxi = 1;
               while ( gxi <= context.GX_msglist.ItemCount )
               {
                  // With classes on, a message of type 1 gets the ErrorMessages span and every
                  // other type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gxi) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(gxi));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  gxi = (int)(gxi+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               gxi = 1;
               while ( gxi <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gxi) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(gxi));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  gxi = (int)(gxi+1);
               }
               WriteHtmlText( "</menu>");
            }
            // Emptying the list after writing means each message is shown once. A second call in
            // the same request finds ItemCount 0 and writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors. Connections are closed only when
      /// IsMain is true.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         A739CveFte = A739CveFte;
         A740CveEje = A740CveEje;
         A897CveBan = A897CveBan;
         A1658CvePe = A1658CvePe;
         // When the page is not the main program, the context's connections are left open here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }

	/// <summary>
	/// Tells the data store how to define cursor 0, how to bind its two parameters and how to copy
	/// its three result columns into the page's buffers.
	/// </summary>
	public class hrconciliacionbancaria__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the definitions on the first call and wraps def[0] in a new ForEachCursor on
			// every call. The index of each cursor here must match the buffer array order used in
			// initialize.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// def is static, so every instance of the helper shares the same definitions once they are
		/// built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first build def is no longer null, so later calls reuse it unchanged.
			if ( def == null )
			{
				Object[] prmH00M12 ;
				// The parameters are @CveFteMT as Char(10) and @CveBanco as SmallInt. Their
				// positions 1 and 2 must match the SetParameter order in setParameters.
				prmH00M12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveBanco",SqlDbType.SmallInt,4,0}
				} ;
				// Reads the bank name for one source key and bank code from TNCATCUENTASBANCARIAS.
				// WITH (NOLOCK) makes SQL Server read without shared locks, so the row read may
				// not be committed yet.
				def = new CursorDef[] {
					new CursorDef("H00M12", "SELECT [CveFteMT], [CveBanco], [NomBanco] FROM [TNCATCUENTASBANCARIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveBanco] = @CveBanco ORDER BY [CveFteMT], [CveBanco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M12,1, 0, true, true)
				};
			}
		}

		public void getResults( int cursor ,
											   IFieldGetter rslt ,
											   Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 copies column 1 as a string of up to 10 characters, column 2 as a
					// short and column 3 as a string of up to 40 characters into slot 0 of each
					// buffer. Other cursor numbers leave the buffers untouched.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						break;
			}
		}

		public void setParameters( int cursor ,
													IFieldSetter stmt ,
													Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// parms[0] must hold a string and parms[1] a boxed short. Unboxing a boxed
						// int as short throws InvalidCastException, so callers must pass the bank
						// code already typed as short.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
			}
		}
	}

}
