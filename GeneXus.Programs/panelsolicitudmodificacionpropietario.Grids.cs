/*
 * Builds one row of the Gridprediocatastro23 grid on each call to sendrow_442. The row holds a
 * selection checkbox, thirteen edit columns and a status combo. The method first chooses the row's
 * CSS class and back color from subGridprediocatastro23_Backcolorstyle and the current row index.
 * It then registers every cell on a new GXWebRow, and in wrapped mode it also writes the table
 * markup straight to the response. Cell values are read from the AV fields as they stand, so those
 * fields must hold the current record before each call. After the row joins the container, the
 * shared index nGXsfl_44_idx and its text form advance, and every control's internal name is
 * rebuilt with the new suffix for the next row.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.XPath;

namespace GeneXus.Programs {
	public partial class panelsolicitudmodificacionpropietario : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Row styling state is not reset between calls. Linesclass, Backcolor and Backstyle keep
		/// their previous values whenever a branch below leaves them untouched. For example, an
		/// empty subGridprediocatastro23_Class keeps the last Linesclass.
		/// </summary>
		protected void sendrow_442( )
		{
			// WBAE0 runs first, before the row object for this call exists.
			WBAE0( ) ;
			// Each call gets a new row object. Every AddColumnProperties call below targets it,
			// and it joins the container only at AddRow near the end.
			Gridprediocatastro23Row = GXWebRow.GetNew(context,Gridprediocatastro23Container);
			// Style 0 uses no back style and gives every row the "Odd" class suffix. No back color
			// is sent to the client in this branch.
			if ( subGridprediocatastro23_Backcolorstyle == 0 )
			{
				subGridprediocatastro23_Backstyle = 0;
				// The suffix is appended only when a base class is set. An empty class leaves
				// Linesclass as the previous row left it.
				if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
				{
					subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
				}
			}
			else if ( subGridprediocatastro23_Backcolorstyle == 1 )
			{
				// Style 1 gives every row the single color held in Allbackcolor and the "Uniform"
				// class suffix.
				subGridprediocatastro23_Backstyle = 0;
				subGridprediocatastro23_Backcolor = subGridprediocatastro23_Allbackcolor;
				// The color goes to the client as integer text, left-trimmed, with width 9 and no
				// decimals. For example, 0xFFFFFF is sent as "16777215", which fits in 9
				// positions.
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
				{
					subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Uniform";
				}
			}
			else if ( subGridprediocatastro23_Backcolorstyle == 2 )
			{
				// Style 2 sets back style 1 and one fixed color for every row. The class suffix is
				// "Odd" whatever the row's position.
				subGridprediocatastro23_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
				{
					subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
				}
				// The fixed color is assigned after the class, and it is pushed to the client on
				// every row in this style.
				subGridprediocatastro23_Backcolor = (int)(0xFBFAE0) ;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
			}
			else if ( subGridprediocatastro23_Backcolorstyle == 3 )
			{
				// Style 3 alternates by the parity of the current row index.
				subGridprediocatastro23_Backstyle = 1;
				// Index 4 is even, so it gets 0xFFFFFF and "Even". Index 5 gets 0xFBFAE0 and
				// "Odd". The row at index 1 therefore takes the Odd styling.
				if ( ( nGXsfl_44_idx % 2 ) == 0 )
				{
					subGridprediocatastro23_Backcolor = (int)(0xFFFFFF) ;
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
					{
						subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Even";
					}
				}
				else
				{
					subGridprediocatastro23_Backcolor = (int)(0xFBFAE0) ;
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
					{
						subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
					}
				}
			}
			// In wrapped mode the row element is written directly. Its gxrow attribute carries the
			// four-digit suffix, for example "0003" for the third row.
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<tr "+" class=\""+subGridprediocatastro23_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_44_idx+"\">") ;
			}
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				// This is the checkbox cell, with vertical centering and no horizontal alignment.
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+""+"\""+" style=\""+""+"\">") ;
			}
			// The focus handler is added only when the checkbox is both enabled and visible;
			// otherwise TempTags is just spaces. The number given to onfocus here is the same one
			// given to onblur for this column. The second number and the row suffix tie the event
			// to this grid row.
			TempTags = " " + ((((GeneXus.WebControls.GXWebControl)(chkavMultirowitemselected_gridprediocatastro23)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(chkavMultirowitemselected_gridprediocatastro23)).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 45,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			// ClassString and StyleString are shared fields. They are reset for each column so
			// that no cell inherits the previous cell's class or style.
			ClassString = "";
			StyleString = "";
			// The value is sent as BoolToStr of AV154MultiRowItemSelected_GridPredioCatastro23.
			// When the checkbox is enabled and visible, onclick toggles between 'true' and 'false'
			// and then fires onchange. Otherwise only the spaces and TempTags are attached.
			Gridprediocatastro23Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkavMultirowitemselected_gridprediocatastro23_Internalname,StringUtil.BoolToStr( AV154MultiRowItemSelected_GridPredioCatastro23),"",(short)-1,(short)1,"true","",(String)StyleString,(String)ClassString,(String)(((((GeneXus.WebControls.GXWebControl)(chkavMultirowitemselected_gridprediocatastro23)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(chkavMultirowitemselected_gridprediocatastro23)).Visible!=0) ? TempTags+" onclick=\"gx.fn.checkboxClick(45, this, 'true', 'false');gx.evt.onchange(this);\" " : " "+TempTags)+((((GeneXus.WebControls.GXWebControl)(chkavMultirowitemselected_gridprediocatastro23)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(chkavMultirowitemselected_gridprediocatastro23)).Visible!=0) ? " onblur=\";gx.evt.onblur(45);\"" : " ")),""});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				// In wrapped mode the CveFteMT cell carries display:none, yet its control is still
				// registered on the row below.
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\"display:none;\">") ;
			}
			// Every column below applies the same enabled-and-visible gate to onfocus, onchange
			// and onblur. Each column passes its own number, and that number appears in both its
			// onfocus and onblur calls.
			TempTags = " " + ((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 46,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The first value is the raw right-trimmed text and the second is formatted with "@!".
			// On blur the client uppercases the text before the blur event runs, matching the "@!"
			// display.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavCveftemt_Internalname,StringUtil.RTrim( AV133CveFteMT),StringUtil.RTrim( context.localUtil.Format( AV133CveFteMT, "@!")),TempTags+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(46);\"" : " "),"","","","",edtavCveftemt_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)0,edtavCveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				// In wrapped mode the PredioId cell is also hidden with display:none.
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\"display:none;\">") ;
			}
			TempTags = " " + ((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 47,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The raw text is built with NToC using 16 digits, no decimals and '.' as separator,
			// so 42 becomes "42". The picture-formatted display is left-trimmed only when the
			// field is enabled, so a disabled field keeps the picture's padding. On blur the
			// client validates an integer.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV134PredioId), 16, 0, ".", "")),((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV134PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV134PredioId), "ZZZZZZZZZZZZZZZ9")),TempTags+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(47);\"" : " "),"","","","",edtavPredioid_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)0,edtavPredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
			}
			// PredioCveCatastral differs from the "@!" columns. It sends an empty formatted value
			// and does no uppercasing on blur.
			TempTags = " " + ((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 48,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediocvecatastral_Internalname,StringUtil.RTrim( AV135PredioCveCatastral),"",TempTags+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onblur=\";gx.evt.onblur(48);\"" : " "),"","","","",edtavPrediocvecatastral_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPrediocvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 49,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// Both the raw and the display value use the 99/99/9999 picture. On blur, valid_date
			// checks the text in day-month-year order before the blur event runs.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPredioaltafecha_Internalname,context.localUtil.Format(AV136PredioAltaFecha, "99/99/9999"),context.localUtil.Format( AV136PredioAltaFecha, "99/99/9999"),TempTags+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(49);\"" : " "),"","","","",edtavPredioaltafecha_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPredioaltafecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
			}
			ClassString = "Attribute_Grid";
			StyleString = "";
			// For the combo, the class and style are set before TempTags is built. The combo uses
			// the same enabled-and-visible gate as the checkbox.
			TempTags = " " + ((((GeneXus.WebControls.GXWebControl)(cmbavPrediostatus)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(cmbavPrediostatus)).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 50,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			// Only on row 1 of an AJAX callback are the combo's name, tags and three items set.
			// Other rows, and non-AJAX renders, reuse the control as it already stands.
			if ( ( nGXsfl_44_idx == 1 ) && ( isAjaxCallMode( ) ) )
			{
				// The name takes the current suffix, so on row 1 it is "vPREDIOSTATUS_0001".
				GXCCtl = "vPREDIOSTATUS_" + sGXsfl_44_idx;
				cmbavPrediostatus.Name = GXCCtl;
				cmbavPrediostatus.WebTags = "";
				((GeneXus.WebControls.GXWebListControl)cmbavPrediostatus).addItem("A", "Alta", 0);
				((GeneXus.WebControls.GXWebListControl)cmbavPrediostatus).addItem("B", "Baja", 0);
				((GeneXus.WebControls.GXWebListControl)cmbavPrediostatus).addItem("I", "Inhabilitado", 0);
				// Right after the three addItem calls this count is above zero. The check guards
				// the default below.
				if ( ((GeneXus.WebControls.GXWebListControl)cmbavPrediostatus).ItemCount > 0 )
				{
					// A blank or whitespace-only status is caught, because RTrim runs before
					// IsNullOrEmpty. It is replaced with the value of list item 1, so on this path
					// the cell is never registered with an empty status.
					if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV137PredioStatus))) )
					{
						AV137PredioStatus = ((GeneXus.WebControls.GXWebListControl)cmbavPrediostatus).getItemValue(1);
					}
				}
			}
			// The combobox cell receives the control object itself together with the current
			// status value.
			Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavPrediostatus,(String)cmbavPrediostatus_Internalname,AV137PredioStatus,(short)1,(String)cmbavPrediostatus_Jsonclick,(short)0,"","char","",(short)-1,(((GeneXus.WebControls.GXWebControl)(cmbavPrediostatus)).Enabled),(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)(((((GeneXus.WebControls.GXWebControl)(cmbavPrediostatus)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(cmbavPrediostatus)).Visible!=0) ? TempTags+" onchange=\"gx.evt.onchange(this)\" " : " "+TempTags)+((((GeneXus.WebControls.GXWebControl)(cmbavPrediostatus)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(cmbavPrediostatus)).Visible!=0) ? " onblur=\";gx.evt.onblur(50);\"" : " ")),"",(bool)true});
			// CurrentValue is set after the cell is registered. The combo's full value list is
			// then sent to the client as JavaScript source on every row, not only on row 1.
			cmbavPrediostatus.CurrentValue = AV137PredioStatus;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_Internalname, "Values", (String)(cmbavPrediostatus.ToJavascriptSource()));
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				// The remaining cells in wrapped mode are visible. Text columns are left-aligned
				// and numeric columns right-aligned, matching the last argument of each
				// AddColumnProperties call.
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// PredioCalle uses the "@!" display and uppercases on blur, like CveFteMT.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediocalle_Internalname,StringUtil.RTrim( AV138PredioCalle),StringUtil.RTrim( context.localUtil.Format( AV138PredioCalle, "@!")),TempTags+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(51);\"" : " "),"","","","",edtavPrediocalle_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPrediocalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// PredioNumExt, like PredioCveCatastral, sends no formatted display value and is not
			// uppercased on blur.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPredionumext_Internalname,StringUtil.RTrim( AV139PredioNumExt),"",TempTags+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onblur=\";gx.evt.onblur(52);\"" : " "),"","","","",edtavPredionumext_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPredionumext_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The contributor name column follows the uppercase pattern: an "@!" display plus
			// toUpperCase on blur.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediocontribuyentenombre_Internalname,StringUtil.RTrim( AV140PredioContribuyenteNombre),StringUtil.RTrim( context.localUtil.Format( AV140PredioContribuyenteNombre, "@!")),TempTags+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(53);\"" : " "),"","","","",edtavPrediocontribuyentenombre_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPrediocontribuyentenombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediodireccionpropietario_Enabled!=0)&&(edtavPrediodireccionpropietario_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The owner address column uses the same uppercase handling as the name column.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediodireccionpropietario_Internalname,StringUtil.RTrim( AV141PredioDireccionPropietario),StringUtil.RTrim( context.localUtil.Format( AV141PredioDireccionPropietario, "@!")),TempTags+((edtavPrediodireccionpropietario_Enabled!=0)&&(edtavPrediodireccionpropietario_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediodireccionpropietario_Enabled!=0)&&(edtavPrediodireccionpropietario_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(54);\"" : " "),"","","","",edtavPrediodireccionpropietario_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPrediodireccionpropietario_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)150,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"left"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The raw text uses NToC with 19 digits and 2 decimals. The display picture
			// ZZ,ZZZ,ZZZ,ZZ9.9999 shows four decimals and is trimmed only when the field is
			// enabled. On blur the client validates a decimal with ',' and '.' separators and '2'
			// decimals.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediototalterreno_Internalname,StringUtil.LTrim( StringUtil.NToC( AV142PredioTotalTerreno, 19, 2, ".", "")),((edtavPrediototalterreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV142PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( AV142PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")),TempTags+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(55);\"" : " "),"","","","",edtavPrediototalterreno_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPrediototalterreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// TotalConstruccion sends raw text with 18 digits and 2 decimals. Its display picture
			// has no group separators.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediototalconstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( AV143PredioTotalConstruccion, 18, 2, ".", "")),((edtavPrediototalconstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV143PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( AV143PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")),TempTags+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(56);\"" : " "),"","","","",edtavPrediototalconstruccion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPrediototalconstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// Each of the three amount columns sends raw text without group separators; for
			// example, 1234567.5 becomes "1234567.50". The display uses a picture with group
			// separators, left-trimmed only when enabled.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPredioterrenoimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV144PredioTerrenoImporte, 18, 2, ".", "")),((edtavPredioterrenoimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV144PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV144PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(57);\"" : " "),"","","","",edtavPredioterrenoimporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPredioterrenoimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// ConstruccionImporte uses the same raw width, picture and blur validation as
			// TerrenoImporte.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPredioconstruccionimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV145PredioConstruccionImporte, 18, 2, ".", "")),((edtavPredioconstruccionimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV145PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV145PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(58);\"" : " "),"","","","",edtavPredioconstruccionimporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPredioconstruccionimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			if ( Gridprediocatastro23Container.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			TempTags = " " + ((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+sGXsfl_44_idx+"',44)\"" : " ");
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// CatastralImporte is the last cell registered, with the same layout as the other two
			// amount columns.
			Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediocatastralimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV146PredioCatastralImporte, 18, 2, ".", "")),((edtavPrediocatastralimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV146PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV146PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(59);\"" : " "),"","","","",edtavPrediocatastralimporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtavPrediocatastralimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)44,(short)1,(short)1,(bool)true,"right"});
			// The row is appended only after all fifteen cells are registered. Styling fields set
			// earlier in the call already apply to it.
			Gridprediocatastro23Container.AddRow(Gridprediocatastro23Row);
			// The index moves on by one, except on the last page, where going past Recordsperpage
			// wraps it back to 1. With 10 records per page on the last page, index 10 becomes 1;
			// otherwise it becomes 11.
			nGXsfl_44_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_idx+1>subGridprediocatastro23_Recordsperpage( ))) ? 1 : nGXsfl_44_idx+1);
			// The suffix is the index padded to four digits, so 7 becomes "0007". Every internal
			// name and the gxrow attribute use this suffix.
			sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0");
			// Names are rebuilt after the index advances, so the next call's handlers and cells
			// use the new row's ids, for example "vPREDIOID_0008". The row just sent used the
			// names that were in place when this call began.
			chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
			edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
			edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
			edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
			cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
			edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
			edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
			edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
			edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx;
			edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
			edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
			edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
			edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
			// Any new column needs a matching line here. Without it, its internal name would keep
			// the previous row's suffix and its id would repeat across rows.
			edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
		}
	}

}
