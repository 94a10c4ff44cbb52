/*
 * Renders one row of the Gridprediocatastro23 grid on each call. It picks the row's background
 * style, colour and CSS lines class from subGridprediocatastro23_Backcolorstyle, then adds sixteen
 * cells to a fresh row object: one checkbox, twelve edits and three combos. When the container is
 * wrapped, it also writes raw <tr>/<td> HTML around them. The per-cell scratch fields ClassString,
 * StyleString, ROClassString and TempTags are shared and reset before each cell. The method reads
 * the *_Internalname fields and sGXsfl_48_idx as already set for the current row. At the end it
 * advances nGXsfl_48_idx and rebuilds every internal name, so the next call targets the next row's
 * controls.
 */
using System;


			using GeneXus.Application;
			using GeneXus.Http;
			using GeneXus.Http.Server;
			using GeneXus.Http.Client;
			using GeneXus.Utils;
			using GeneXus.Encryption;
			using GeneXus.Mail;
			using GeneXus.XML;
			using GeneXus.WebControls;
			using System.Xml.Serialization;
			using GeneXus.Programs;
			using GeneXus.Data;
			using GeneXus.Procedure;
			using GeneXus.Printer;

			using System.Web;

			namespace GeneXus.Programs {
				public partial class panelbajapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
				{
			   
					protected void sendrow_482( )
					{
						// WB910 runs first on every call, before the row object for this index
						// exists.
						WB910( ) ;
						/* Grid Control  */
						Gridprediocatastro23Row = GXWebRow.GetNew(context,Gridprediocatastro23Container);
						// Only the values 0 to 3 are handled. Any other Backcolorstyle leaves
						// Backstyle, Backcolor and Linesclass as the previous row left them.
						if ( subGridprediocatastro23_Backcolorstyle == 0 )
						{
							/* None style subfile background logic. */
							subGridprediocatastro23_Backstyle = 0;
							// Linesclass changes only when a base class is set. With an empty
							// Class it keeps its earlier value, and that value still goes into the
							// <tr> class attribute below.
							if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
							{
								subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
							}
						}
						else if ( subGridprediocatastro23_Backcolorstyle == 1 )
						{
							/* Uniform style subfile background logic. */
							subGridprediocatastro23_Backstyle = 0;
							// Uniform style gives every row the same Allbackcolor and the
							// "Uniform" class suffix, whatever the row index.
							subGridprediocatastro23_Backcolor = subGridprediocatastro23_Allbackcolor;
							// The colour goes to the client as an integer string: Str pads to
							// width 9 and LTrim strips the padding, so 16777215 becomes
							// "16777215". Each rendered row sends its own assignment for the same
							// container property.
							context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
							if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
							{
								subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Uniform";
							}
						}
						else if ( subGridprediocatastro23_Backcolorstyle == 2 )
						{
							/* Header style subfile background logic. */
							subGridprediocatastro23_Backstyle = 1;
							if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
							{
								// Header style uses the "Odd" suffix on every row, unlike report
								// style, which alternates.
								subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
							}
							// Header style sets a fixed colour constant for every row, not one
							// taken from Allbackcolor.
							subGridprediocatastro23_Backcolor = (int)(0xFBFAE0);
							context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
						}
						else if ( subGridprediocatastro23_Backcolorstyle == 3 )
						{
							/* Report style subfile background logic. */
							subGridprediocatastro23_Backstyle = 1;
							// Report style alternates by the parity of the row index. Index 2
							// takes this branch (0xFFFFFF and "Even"), while indexes 1 and 3 take
							// the else branch ("Odd").
							if ( ((int)((nGXsfl_48_idx) % (2))) == 0 )
							{
								subGridprediocatastro23_Backcolor = (int)(0xFFFFFF);
								context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
								if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
								{
									subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Even";
								}
							}
							else
							{
								// Odd rows in report style get the same constant that header style
								// uses.
								subGridprediocatastro23_Backcolor = (int)(0xFBFAE0);
								context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
								if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
								{
									subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
								}
							}
						}
						// Raw table markup is written only when the container reports wrapped mode
						// 1. Otherwise the cells exist only in the row object passed to AddRow.
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<tr ") ;
							context.WriteHtmlText( " class=\""+subGridprediocatastro23_Linesclass+"\" style=\""+""+"\"") ;
							// The gxrow attribute carries the zero-padded four-character index,
							// for example "0003" for row 3.
							context.WriteHtmlText( " gxrow=\""+sGXsfl_48_idx+"\">") ;
						}
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							// The checkbox cell opens with empty align and style values.
							context.WriteHtmlText( "<td valign=\"middle\" align=\""+""+ "\""+" style=\""+""+"\">") ;
						}
						// Event attributes are emitted only when the control is both enabled and
						// visible; otherwise TempTags is a single space. Each cell passes its own
						// consecutive number, 49 to 64 across the row, to onfocus and again to its
						// onblur, together with 48 and the padded row index.
						TempTags = " " + ((((GXWebControl)chkavMultirowitemselected_gridprediocatastro23).Enabled!=0)&&(((GXWebControl)chkavMultirowitemselected_gridprediocatastro23).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 49,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "";
						StyleString = "";
						// The checkbox value is serialized with BoolToStr, and its click handler
						// passes 'true' and 'false' to gx.fn.checkboxClick. Onclick and onblur
						// repeat the enabled-and-visible test.
						Gridprediocatastro23Row.AddColumnProperties("checkbox", 1, isAjaxCallMode(), new Object[] {chkavMultirowitemselected_gridprediocatastro23_Internalname,StringUtil.BoolToStr( AV136MultiRowItemSelected_GridPredioCatastro23),"",(short)-1,(short)1,"true","",StyleString,ClassString,TempTags+((((GXWebControl)chkavMultirowitemselected_gridprediocatastro23).Enabled!=0)&&(((GXWebControl)chkavMultirowitemselected_gridprediocatastro23).Visible!=0) ? " onclick=\"gx.fn.checkboxClick(49, this, 'true', 'false');gx.evt.onchange(this);\" " : " ")+((((GXWebControl)chkavMultirowitemselected_gridprediocatastro23).Enabled!=0)&&(((GXWebControl)chkavMultirowitemselected_gridprediocatastro23).Visible!=0) ? " onblur=\";gx.evt.onblur(49);\"" : " ")});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							// This cell is written with display:none, as are the PredioId,
							// Predioprefusion and Prediofusion cells. Their values are still
							// rendered into the row.
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
						}
						TempTags = " " + ((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 50,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						// The three class/style scratch fields are reassigned before every cell,
						// so no cell inherits the previous cell's class. ROClassString mirrors
						// ClassString, so the read-only class matches the editable one.
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The cell gets the right-trimmed value, then the same value formatted
						// with the "@!" picture. The client blur handler uppercases the input
						// before raising the blur event. The width argument here is 10.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavCveftemt_Internalname,StringUtil.RTrim( AV142CveFteMT),StringUtil.RTrim( context.localUtil.Format( AV142CveFteMT, "@!")),TempTags+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(50);\"" : " "),"","","","",edtavCveftemt_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)0,edtavCveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)48,(short)1,(short)1,true,"left"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
						}
						// The onfocus number for this cell is 51; each later cell increments it by
						// one.
						TempTags = " " + ((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 51,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The raw text is NToC with 16 digits, no decimals and '.' as separator,
						// so 42 gives "42". The display uses picture "ZZZZZZZZZZZZZZZ9", which
						// blanks leading zeros but keeps the last digit, so 0 shows as "0". It is
						// left-trimmed only while the edit is enabled; a disabled edit keeps the
						// leading padding.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV143PredioId), 16, 0, ".", "")),((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV143PredioId), "ZZZZZZZZZZZZZZZ9")),TempTags+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(51);\"" : " "),"","","","",edtavPredioid_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)0,edtavPredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)48,(short)1,(short)1,true,"right"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// Unlike the uppercased edits, this one passes an empty formatted value
						// and its blur handler only raises the event.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPrediocvecatastral_Internalname,StringUtil.RTrim( AV144PredioCveCatastral),"",TempTags+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onblur=\";gx.evt.onblur(52);\"" : " "),"","","","",edtavPrediocvecatastral_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPrediocvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)48,(short)1,(short)1,true,"left"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 53,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The date is formatted with "99/99/9999" for both the raw and the display
						// value, and the blur handler validates it in DMY order before raising the
						// event.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPredioaltafecha_Internalname,context.localUtil.Format(AV145PredioAltaFecha, "99/99/9999"),context.localUtil.Format( AV145PredioAltaFecha, "99/99/9999"),TempTags+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(53);\"" : " "),"","","","",edtavPredioaltafecha_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPredioaltafecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)48,(short)1,(short)1,true,"right"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
						}
						/* ComboBox */
						ClassString = "Attribute_Grid";
						// The combo takes its focus tags after the class and style resets, in the
						// same way as the edits.
						StyleString = "";
						TempTags = " " + ((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						// Items are loaded and the control renamed only for row 1 during an Ajax
						// call. On other rows, or outside Ajax mode, the combo keeps whatever
						// items and name it already holds.
						if ( ( nGXsfl_48_idx == 1 ) && ( isAjaxCallMode( ) ) )
						{
							// The name is built from the padded index, so on row 1 it becomes
							// "vPREDIOSTATUS_0001".
							GXCCtl = "vPREDIOSTATUS_" + sGXsfl_48_idx ;
							cmbavPrediostatus.Name = GXCCtl;
							cmbavPrediostatus.WebTags = "";
							cmbavPrediostatus.addItem("A", "Alta", 0);
							cmbavPrediostatus.addItem("B", "Baja", 0);
							cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
							if ( cmbavPrediostatus.ItemCount > 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV146PredioStatus), "") == 0 )
								{
									AV146PredioStatus = cmbavPrediostatus.getItemValue(1);
								}
							}
						}
						// The combo column receives the control itself plus the current
						// AV146PredioStatus value. Combo cells are added with 2 where checkbox and
						// edit cells use 1.
						Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {cmbavPrediostatus,cmbavPrediostatus_Internalname,AV146PredioStatus,(short)1,cmbavPrediostatus_Jsonclick,(short)0,"","char","",(short)-1,cmbavPrediostatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onblur=\";gx.evt.onblur(54);\"" : " "),"",true});
						// CurrentValue is set after the column is added, and the item list is then
						// sent to the client as JavaScript source under this row's internal name,
						// once per row.
						cmbavPrediostatus.CurrentValue = AV146PredioStatus;
						context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_Internalname, "Values", (String)(cmbavPrediostatus.ToJavascriptSource()));
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							// A visible cell opens for the Prediocalle edit.
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The edit value is uppercased on blur and formatted with "@!", and the
						// width argument is 50.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPrediocalle_Internalname,StringUtil.RTrim( AV147PredioCalle),StringUtil.RTrim( context.localUtil.Format( AV147PredioCalle, "@!")),TempTags+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(55);\"" : " "),"","","","",edtavPrediocalle_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPrediocalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)48,(short)1,(short)1,true,"left"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">");
						}
						TempTags = " " + ((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The exterior-number edit has width 20 and, like Prediocvecatastral, no
						// uppercase handler or formatted value.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPredionumext_Internalname,StringUtil.RTrim( AV148PredioNumExt),"",TempTags+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onblur=\";gx.evt.onblur(56);\"" : " "),"","","","",edtavPredionumext_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPredionumext_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)48,(short)1,(short)1,true,"left"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The width argument is 100, and the value is uppercased on both display
						// and client blur.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPrediocontribuyentenombre_Internalname,StringUtil.RTrim( AV149PredioContribuyenteNombre),StringUtil.RTrim( context.localUtil.Format( AV149PredioContribuyenteNombre, "@!")),TempTags+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(57);\"" : " "),"","","","",edtavPrediocontribuyentenombre_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPrediocontribuyentenombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)48,(short)1,(short)1,true,"left"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The raw text uses 19 digits and 2 decimals, so 1234.5 becomes "1234.50".
						// The display picture "ZZ,ZZZ,ZZZ,ZZ9.9999" groups thousands and carries
						// four decimal places. Client blur runs gx.num.valid_decimal with ',', '.'
						// and '2'.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPrediototalterreno_Internalname,StringUtil.LTrim( StringUtil.NToC( AV150PredioTotalTerreno, 19, 2, ".", "")),((edtavPrediototalterreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV150PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( AV150PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")),TempTags+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(58);\"" : " "),"","","","",edtavPrediototalterreno_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPrediototalterreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)48,(short)1,(short)1,true,"right"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// The picture "ZZZZZZZZZZZZZZ9.99" has no grouping separators, so 1234.5
						// displays as 1234.50 after trimming.
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPrediototalconstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( AV151PredioTotalConstruccion, 18, 2, ".", "")),((edtavPrediototalconstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV151PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( AV151PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")),TempTags+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(59);\"" : " "),"","","","",edtavPrediototalconstruccion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPrediototalconstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)48,(short)1,(short)1,true,"right"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						// This amount and the two that follow share one format: 18 digits and 2
						// decimals raw, and "ZZ,ZZZ,ZZZ,ZZ9.99" for display, so 1234.5 shows as
						// "1,234.50".
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPredioterrenoimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV152PredioTerrenoImporte, 18, 2, ".", "")),((edtavPredioterrenoimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV152PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV152PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(60);\"" : " "),"","","","",edtavPredioterrenoimporte_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPredioterrenoimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)48,(short)1,(short)1,true,"right"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPredioconstruccionimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV153PredioConstruccionImporte, 18, 2, ".", "")),((edtavPredioconstruccionimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV153PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV153PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(61);\"" : " "),"","","","",edtavPredioconstruccionimporte_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPredioconstruccionimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)48,(short)1,(short)1,true,"right"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
						}
						TempTags = " " + ((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						ClassString = "Attribute_Grid";
						StyleString = "";
						ROClassString = ClassString;
						Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtavPrediocatastralimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV154PredioCatastralImporte, 18, 2, ".", "")),((edtavPrediocatastralimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV154PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV154PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(62);\"" : " "),"","","","",edtavPrediocatastralimporte_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavPrediocatastralimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)48,(short)1,(short)1,true,"right"});
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							// Both fusion combos below are rendered in hidden cells.
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
						}
						/* ComboBox */
						ClassString = "Attribute_Grid";
						StyleString = "";
						TempTags = " " + ((cmbavPredioprefusion.Enabled!=0)&&(cmbavPredioprefusion.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						// The same first-row, Ajax-only loading rule as the status combo applies,
						// here with the two items S and N.
						if ( ( nGXsfl_48_idx == 1 ) && ( isAjaxCallMode( ) ) )
						{
							GXCCtl = "vPREDIOPREFUSION_" + sGXsfl_48_idx ;
							cmbavPredioprefusion.Name = GXCCtl;
							cmbavPredioprefusion.WebTags = "";
							cmbavPredioprefusion.addItem("S", "Si", 0);
							cmbavPredioprefusion.addItem("N", "No", 0);
							if ( cmbavPredioprefusion.ItemCount > 0 )
							{
								// A blank Predioprefusion value defaults to the item at position 1
								// of the combo.
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV155PredioPreFusion), "") == 0 )
								{
									AV155PredioPreFusion = cmbavPredioprefusion.getItemValue(1);
								}
							}
						}
						// The Enabled value is read through a GXWebControl cast, and this call
						// passes 0 where the status combo passes -1.
						Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {cmbavPredioprefusion,cmbavPredioprefusion_Internalname,AV155PredioPreFusion,(short)1,cmbavPredioprefusion_Jsonclick,(short)0,"","char","",(short)0,((GXWebControl)cmbavPredioprefusion).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+((cmbavPredioprefusion.Enabled!=0)&&(cmbavPredioprefusion.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPredioprefusion.Enabled!=0)&&(cmbavPredioprefusion.Visible!=0) ? " onblur=\";gx.evt.onblur(63);\"" : " "),"",true});
						cmbavPredioprefusion.CurrentValue = AV155PredioPreFusion;
						context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPredioprefusion_Internalname, "Values", (String)(cmbavPredioprefusion.ToJavascriptSource()));
						if ( Gridprediocatastro23Container.GetWrapped() == 1 )
						{
							context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
						}
						/* ComboBox */
						ClassString = "Attribute_Grid";
						StyleString = "";
						TempTags = " " + ((cmbavPrediofusion.Enabled!=0)&&(cmbavPrediofusion.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'" + sGXsfl_48_idx + "',48)\"" : " ");
						// The same load-and-rename guard as the other combos repeats for
						// vPREDIOFUSION_.
						if ( ( nGXsfl_48_idx == 1 ) && ( isAjaxCallMode( ) ) )
						{
							GXCCtl = "vPREDIOFUSION_" + sGXsfl_48_idx ;
							cmbavPrediofusion.Name = GXCCtl;
							cmbavPrediofusion.WebTags = "";
							cmbavPrediofusion.addItem("S", "Si", 0);
							cmbavPrediofusion.addItem("N", "No", 0);
							if ( cmbavPrediofusion.ItemCount > 0 )
							{
								// A blank Prediofusion value defaults to the item at position 1,
								// in the same way as Predioprefusion.
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV156PredioFusion), "") == 0 )
								{
									AV156PredioFusion = cmbavPrediofusion.getItemValue(1);
								}
							}
						}
						Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {cmbavPrediofusion,cmbavPrediofusion_Internalname,AV156PredioFusion,(short)1,cmbavPrediofusion_Jsonclick,(short)0,"","char","",(short)0,((GXWebControl)cmbavPrediofusion).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+((cmbavPrediofusion.Enabled!=0)&&(cmbavPrediofusion.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPrediofusion.Enabled!=0)&&(cmbavPrediofusion.Visible!=0) ? " onblur=\";gx.evt.onblur(64);\"" : " "),"",true});
						cmbavPrediofusion.CurrentValue = AV156PredioFusion;
						// The item list is pushed to the client for this row's internal name, as
						// for the other combos.
						context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediofusion_Internalname, "Values", (String)(cmbavPrediofusion.ToJavascriptSource()));
						// The row joins the container only after all sixteen cells are attached.
						// The cell order inside it follows the order of the AddColumnProperties
						// calls above.
						Gridprediocatastro23Container.AddRow(Gridprediocatastro23Row);
						// The index normally moves up by one. It wraps to 1 only when Islastpage
						// is 1 and the next index would exceed Recordsperpage(). With 10 records
						// per page, index 10 becomes 1 on the last page and 11 otherwise.
						nGXsfl_48_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_48_idx+1>subGridprediocatastro23_Recordsperpage( ))) ? 1 : nGXsfl_48_idx+1);
						// The string index is the number left-padded with '0' to four characters,
						// so 7 becomes "0007" and 12 becomes "0012".
						sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
						// Every internal name is rebuilt with the new suffix, for example
						// "vPREDIOID_0008", so the next call and any code run between calls
						// address the next row's controls. A cell added above also needs its name
						// refreshed here.
						chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_idx;
						edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_idx;
						edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_idx;
						edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_idx;
						edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_idx;
						cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_idx;
						edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_idx;
						edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_idx;
						edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_idx;
						edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_idx;
						edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_idx;
						edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_idx;
						edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_idx;
						edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_idx;
						cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_idx;
						cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_idx;
					}
				}
			}
