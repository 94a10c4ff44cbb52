/*
 * Builds one row of the property grid for the page and then prepares the grid's shared state for
 * the next row. The row's back-color style and CSS line class are chosen from the grid's
 * color-style setting and the current row index. Then a checkbox, thirteen edit columns and one
 * combobox column are added to a fresh GXWebRow, each with client event hooks only when the
 * control is enabled and visible. When the grid is wrapped, raw opening table markup is written
 * around the cells. The row is appended to the container, the row index advances, and every
 * per-row control name is re-derived from the new index, so calls must run once per row, in order.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class paneldivisionprediosregimencondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the row at the current value of nGXsfl_44_idx, reading the AV* variables as this
		/// row's data. It leaves the index and control names pointing at the following row, so a
		/// caller that fills the AV* variables between calls gets one distinct row per call.
		/// </summary>
		protected void sendrow_442( )
		{
			WBLE0( ) ;
			// A new row object is taken for each call and bound to the grid container; the cells
			// below are added to this object, not written directly.
			Gridprediocatastro23Row = GXWebRow.GetNew(context,Gridprediocatastro23Container);
			// Style 0 sets no back color. The line class gets the "Odd" suffix on every row,
			// whatever the index. When the grid class is empty, Linesclass is not touched and
			// keeps whatever value it already had.
			if ( subGridprediocatastro23_Backcolorstyle == 0 )
			{
				subGridprediocatastro23_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
				{
					subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
				}
			}
			else if ( subGridprediocatastro23_Backcolorstyle == 1 )
			{
				subGridprediocatastro23_Backstyle = 0;
				subGridprediocatastro23_Backcolor = subGridprediocatastro23_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
				{
					subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Uniform";
				}
			}
			else if ( subGridprediocatastro23_Backcolorstyle == 2 )
			{
				subGridprediocatastro23_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
				{
					subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
				}
				subGridprediocatastro23_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
			}
			else if ( subGridprediocatastro23_Backcolorstyle == 3 )
			{
				subGridprediocatastro23_Backstyle = 1;
				if ( ((int)((nGXsfl_44_idx) % (2))) == 0 )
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
					subGridprediocatastro23_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
					{
						subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
					}
				}
			}
			// Raw HTML is written only for a wrapped container. The row tag carries the line class
			// and a gxrow attribute holding the zero-padded index, for example "0003". In the
			// unwrapped case, this method writes no markup at all.
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<tr "+" class=\""+subGridprediocatastro23_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_44_idx+"\">") ;
			}
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				// Each wrapped cell opens with its own td tag just before its column is added. The
				// alignment and display style of each td matches the column that follows.
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+""+"\"  "+"style=\""+""+"\">") ;
			}
			// TempTags holds an onfocus handler only when the control is both enabled and visible;
			// otherwise it is a single space. Each column passes its own number, 45 to 58 in
			// column order, together with the padded row index and 44.
			TempTags = " " + ((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 45,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "";
			StyleString = "";
			// The checkbox value is the boolean selection flag turned into text. Its onclick
			// handler toggles between the strings "true" and "false", and the blur handler is
			// attached under the same enabled-and-visible condition.
			Gridprediocatastro23Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkavMultirowitemselected_gridprediocatastro23_Internalname,StringUtil.BoolToStr( AV17MultiRowItemSelected_GridPredioCatastro23),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString,TempTags+((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onclick=\"gx.fn.checkboxClick(45, this, '"+"true"+"', '"+"false"+"');gx.evt.onchange(this);\" " : " ")+((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onblur=\";gx.evt.onblur(45);\"" : " ")});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				// This cell and the next one are styled display:none. Their values still go into
				// the row and reach the page, but they are not shown.
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
			}
			TempTags = " " + ((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 46,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The edit column receives both the raw, right-trimmed value and the value formatted
			// with "@!". The onblur script uppercases the text on the client before the blur event
			// fires. The number 10 in the argument list sits where the other columns put their own
			// lengths.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCveftemt_Internalname,StringUtil.RTrim( AV7CveFteMT),StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")),TempTags+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(46);\"" : " "),"","","","",edtavCveftemt_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,edtavCveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
			}
			TempTags = " " + ((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 47,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The raw value is the id as text with no decimals, length 16. The displayed value
			// uses a 16-position picture, left-trimmed only when enabled. For example, 42 displays
			// as "42" when enabled, but as 14 spaces followed by "42" when read-only. The onblur
			// script validates an integer.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30PredioId), 16, 0, ".", "")),((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV30PredioId), "ZZZZZZZZZZZZZZZ9")),TempTags+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(47);\"" : " "),"","","","",edtavPredioid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,edtavPredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 48,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Unlike the uppercase text columns, this one passes an empty formatted value and
			// attaches no uppercasing script. Its blur handler only fires the blur event.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocvecatastral_Internalname,StringUtil.RTrim( AV28PredioCveCatastral),"",TempTags+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onblur=\";gx.evt.onblur(48);\"" : " "),"","","","",edtavPrediocvecatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPrediocvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 49,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The date appears in "99/99/9999" form for both the raw and the displayed value. The
			// onblur script validates the typed text as a day-month-year date before firing the
			// blur event.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioaltafecha_Internalname,context.localUtil.Format(AV19PredioAltaFecha, "99/99/9999"),context.localUtil.Format( AV19PredioAltaFecha, "99/99/9999"),TempTags+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(49);\"" : " "),"","","","",edtavPredioaltafecha_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPredioaltafecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
			}
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " " + ((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 50,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			// The combobox items are loaded only for the first row of an Ajax call, and the
			// control is renamed to that row's id, for example "vPREDIOSTATUS_0001". Rows after
			// the first reuse the same control object and its item list. When no status is set,
			// the item value at position 1 becomes the default.
			if ( ( nGXsfl_44_idx == 1 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "vPREDIOSTATUS_" + sGXsfl_44_idx ;
				cmbavPrediostatus.Name = GXCCtl;
				cmbavPrediostatus.WebTags = "";
				cmbavPrediostatus.addItem("A", "Alta", 0);
				cmbavPrediostatus.addItem("B", "Baja", 0);
				cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
				if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV33PredioStatus)) )
				{
					AV33PredioStatus = cmbavPrediostatus.getItemValue(1);
				}
			}
			// The combobox column receives the control object itself plus the current status. Its
			// blur and change hooks follow the same enabled-and-visible rule as the edit columns.
			Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavPrediostatus,(string)cmbavPrediostatus_Internalname,AV33PredioStatus,(short)1,(string)cmbavPrediostatus_Jsonclick,(short)0,"","char","",(short)-1,cmbavPrediostatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onblur=\";gx.evt.onblur(50);\"" : " "),"",true});
			// The current value is set after the column is added, then the whole item list is
			// serialized and sent to the client as the control's Values property, once per
			// rendered row.
			cmbavPrediostatus.CurrentValue = AV33PredioStatus;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_Internalname, "Values", cmbavPrediostatus.ToJavascriptSource());
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The street column behaves like the first text column: it gets a value formatted with
			// "@!" and is uppercased on blur. The 50 in the argument list is where the other
			// columns put their own lengths.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocalle_Internalname,StringUtil.RTrim( AV22PredioCalle),StringUtil.RTrim( context.localUtil.Format( AV22PredioCalle, "@!")),TempTags+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(51);\"" : " "),"","","","",edtavPrediocalle_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPrediocalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Like the cadastral key column, this one sends an empty formatted value and attaches
			// no uppercasing script.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredionumext_Internalname,StringUtil.RTrim( AV31PredioNumExt),"",TempTags+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onblur=\";gx.evt.onblur(52);\"" : " "),"","","","",edtavPredionumext_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPredionumext_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The contributor name is uppercased both in its formatted value and on client blur.
			// It carries the largest length in this row, 100.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocontribuyentenombre_Internalname,StringUtil.RTrim( AV26PredioContribuyenteNombre),StringUtil.RTrim( context.localUtil.Format( AV26PredioContribuyenteNombre, "@!")),TempTags+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(53);\"" : " "),"","","","",edtavPrediocontribuyentenombre_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPrediocontribuyentenombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The raw value is written with two decimals, length 19, but the display picture has
			// four decimal places and thousands separators. For example, 1234.5 gives the raw
			// value "1234.50" and displays as "1,234.5000", with leading spaces kept when
			// read-only. The onblur script validates a decimal with comma and dot separators and 2
			// decimals.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediototalterreno_Internalname,StringUtil.LTrim( StringUtil.NToC( AV36PredioTotalTerreno, 19, 2, ".", "")),((edtavPrediototalterreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV36PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( AV36PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")),TempTags+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(54);\"" : " "),"","","","",edtavPrediototalterreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPrediototalterreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// This display picture has no thousands grouping and two decimals. For example, 1234.5
			// displays as "1234.50", left-trimmed only when the field is enabled.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediototalconstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( AV35PredioTotalConstruccion, 18, 2, ".", "")),((edtavPrediototalconstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV35PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( AV35PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")),TempTags+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(55);\"" : " "),"","","","",edtavPrediototalconstruccion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPrediototalconstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The amount columns from here on share a picture with thousands grouping and two
			// decimals. For example, 1234.5 displays as "1,234.50", and the raw value uses length
			// 18 with two decimals.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioterrenoimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV34PredioTerrenoImporte, 18, 2, ".", "")),((edtavPredioterrenoimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV34PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV34PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(56);\"" : " "),"","","","",edtavPredioterrenoimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPredioterrenoimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Same formatting and validation as the previous amount column, applied to the
			// construction amount variable.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioconstruccionimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV25PredioConstruccionImporte, 18, 2, ".", "")),((edtavPredioconstruccionimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV25PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV25PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(57);\"" : " "),"","","","",edtavPredioconstruccionimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPredioconstruccionimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Same formatting and validation as the previous amount columns, applied to the
			// cadastral amount. This is the last cell of the row.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocatastralimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV24PredioCatastralImporte, 18, 2, ".", "")),((edtavPrediocatastralimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV24PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV24PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(58);\"" : " "),"","","","",edtavPrediocatastralimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,edtavPrediocatastralimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			// The row is appended only after every cell has been added, so the order of
			// AddColumnProperties calls above is the order of the columns.
			Gridprediocatastro23Container.AddRow(Gridprediocatastro23Row);
			// The index normally grows by one. It wraps to 1 only on the last page, when the next
			// value would exceed the records per page. For example, with 10 records per page on
			// the last page, index 10 becomes 1; on any other page it becomes 11.
			nGXsfl_44_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_idx+1>subGridprediocatastro23_Recordsperpage( ))) ? 1 : nGXsfl_44_idx+1);
			// The text form of the index is zero-padded to four characters, for example 7 becomes
			// "0007". It feeds both the gxrow attribute and the control names.
			sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0");
			// Each control name is rebuilt from the advanced index, so the next call's cells and
			// client events address that row's own ids, for example "vPREDIOID_0008". These names
			// must stay in step with nGXsfl_44_idx and sGXsfl_44_idx.
			chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
			edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
			edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
			edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
			// The combobox name is updated here only as an internal-name string. The control's
			// Name property is set again only in the first-row Ajax branch above.
			cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
			edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
			edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
			edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
			edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
			edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
			edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
			edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
			// After this line, every piece of per-row state refers to the next row, and the AV*
			// variables still hold the values of the row just rendered.
			edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
		}
	}
}
