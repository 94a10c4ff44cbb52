/*
 * Builds one row of the Gridconstruccion grid for this web component and appends it to
 * GridconstruccionContainer. It first picks the row's back style, back color and lines CSS class
 * from subGridconstruccion_Backcolorstyle; style 3 alternates on the parity of nGXsfl_558_idx. It
 * then adds nine edit columns and one combobox column to GridconstruccionRow from the current
 * A-prefixed field values, reusing the shared ClassString, StyleString, ROClassString, TempTags
 * and GXCCtl fields as scratch space. Between the two ajax_sending_grid_row calls it writes hidden
 * fields for the Z-prefixed values, the record flags and each control's Enabled value, each name
 * ending in sGXsfl_558_idx. The caller must set both row index fields and the row's A and Z values
 * before each call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	public partial class mimetro : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Takes no parameters and returns nothing: every input is an instance field, and the
		/// result is the row added to GridconstruccionContainer plus the hidden fields and ajax
		/// properties it writes along the way.
		/// </summary>
		protected void SendRow6Q80( )
		{
			// A fresh row object is created on every call, so no column data carries over from the
			// previous row; only the shared scratch fields do.
			GridconstruccionRow = GXWebRow.GetNew(context);
			// Style 0 sets no back color at all; every row gets the "Odd" class suffix, whatever
			// its index.
			if ( subGridconstruccion_Backcolorstyle == 0 )
			{
				subGridconstruccion_Backstyle = 0;
				// With an empty base class, Linesclass is left untouched and keeps whatever value
				// an earlier call gave it.
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 1 )
			{
				subGridconstruccion_Backstyle = 0;
				// Style 1 copies one color, subGridconstruccion_Allbackcolor, to every row.
				subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
				// The color goes to the client as a plain integer string: Str pads it to width 9
				// with no decimals and LTrim drops the padding, so 255 becomes "255".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 2 )
			{
				// Style 2 uses one fixed color for every row but, unlike style 1, sets back style
				// 1 and the "Odd" suffix.
				subGridconstruccion_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
				subGridconstruccion_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
			}
			else if ( subGridconstruccion_Backcolorstyle == 3 )
			{
				subGridconstruccion_Backstyle = 1;
				// Style 3 alternates on the row index: index 2 takes the first fixed color and the
				// "Even" suffix, index 3 takes the second color and "Odd". Each row resends the
				// color as a property of the container div.
				if ( ((int)((nGXsfl_558_idx) % (2))) == 0 )
				{
					subGridconstruccion_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
					}
				}
				else
				{
					subGridconstruccion_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets this row's nIsMod_80_ hidden field to 1 in the browser. That
			// same field is written at the end of this method from nIsMod_80. TempTags is rebuilt
			// before each editable column because the number passed to onfocus and onblur differs
			// per column.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 559,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The first array element after the control name is the raw value: NToC with length 8,
			// no decimals and "." as the decimal point. The next element is the display text, from
			// the "ZZZZZZZ9" picture. With 42, both become "42" after LTrim.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A561PredioConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(559);\"","","","","",edtPredioConstruccionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 560,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Unlike the first column, the display text is left-trimmed only when the control is
			// enabled; a disabled control keeps the leading blanks from the picture. This column
			// passes 0 and 0 where the first column passes 1 and 66.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")),((edtTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(560);\"","","","","",edtTipoInmuebleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The description column gets an empty string instead of TempTags, so it has no focus,
			// change or blur handlers. Its text is right-trimmed and shown through a 40-character
			// picture, aligned left.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A471TipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 562,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The "@!" picture and the onblur handler both uppercase the text, server side and in
			// the browser. The length argument here is 2.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A432EstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(562);\"","","","","",edtEstructuraEdoConservacionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"left"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 564,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Area uses 2 decimals with "," as the group separator in the picture: 1234.5 yields
			// the raw value "1234.50" and the display "1,234.50". The onblur check is passed ",",
			// "." and "2" to match.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionAreaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 17, 2, ".", "")),((edtPredioConstruccionAreaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A474PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A474PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(564);\"","","","","",edtPredioConstruccionAreaMts_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionAreaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 565,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Same pattern as the area column, but NToC and the length argument use 18 instead of
			// 17.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", "")),((edtPredioConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A475PredioConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A475PredioConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(565);\"","","","","",edtPredioConstruccionValor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 566,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Integer column with a 4-digit picture: 7 becomes "7" when enabled, or padded to "
			// 7" when disabled.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtPredioConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A737PredioConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A737PredioConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(566);\"","","","","",edtPredioConstruccionEdadTotalInmueble_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 567,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Same layout and validation as the previous integer column, on its own value and its
			// own onblur number.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")),((edtPredioConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A738PredioConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A738PredioConstruccionEdadTranscurrida), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(567);\"","","","","",edtPredioConstruccionEdadTranscurrida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 568,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Two decimals in a 4-character field through the "9.99" picture, so 0.85 shows as
			// "0.85". Values needing more integer digits do not fit this picture.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", "")),((edtPredioConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A739PredioConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A739PredioConstruccionCoeficiente, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(568);\"","","","","",edtPredioConstruccionCoeficiente_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)558,(short)1,(short)-1,(bool)true,"right"});
			// ClassString and StyleString are set before TempTags here, and ROClassString is not
			// reassigned; the combobox call below does not take it.
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_558_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 569,'"+sPrefix+"',false,'"+sGXsfl_558_idx+"',558)\"";
			// cmbPredioConstruccionClase is one control object shared by every row. Each pass
			// reuses it, but it is renamed and given its three items only for row 1 of an ajax
			// call. On other rows it keeps the name and items from an earlier pass.
			if ( ( nGXsfl_558_idx == 1 ) && ( isAjaxCallMode( ) ) )
			{
				GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_558_idx;
				cmbPredioConstruccionClase.Name = GXCCtl;
				cmbPredioConstruccionClase.WebTags = "";
				cmbPredioConstruccionClase.addItem("C", "Común", 0);
				cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
				cmbPredioConstruccionClase.addItem("X", "Complementaria", 0);
				// An empty or blank class value defaults to getItemValue(1), and
				// n2316PredioConstruccionClase is cleared in the same step. This only happens
				// inside the row-1 ajax branch.
				if ( ( cmbPredioConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) )
				{
					A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
					n2316PredioConstruccionClase = false;
				}
			}
			// The combobox column passes type "combobox" with 2 where the edit columns pass "edit"
			// with 1. Its array carries the control object itself, the current value and a "char"
			// type.
			GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPredioConstruccionClase,(String)cmbPredioConstruccionClase_Internalname,(String)A2316PredioConstruccionClase,(short)1,(String)cmbPredioConstruccionClase_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbPredioConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(569);\"","",(bool)true});
			// CurrentValue is set after the column is added and before the item list is serialized
			// with ToJavascriptSource for the client.
			cmbPredioConstruccionClase.CurrentValue = A2316PredioConstruccionClase;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioConstruccionClase_Internalname, "Values", cmbPredioConstruccionClase.ToJavascriptSource());
			// Every hidden field from here to the null call belongs to this row. That null call
			// ends the row before it is added to the container.
			context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
			// Each hidden field name is sPrefix, the field name and the row suffix. For example,
			// prefix "W0010" and suffix "0003" give "W0010Z561PredioConstruccionId_0003". The
			// values come from the Z-prefixed fields, not the A values shown in the columns.
			GXCCtl = "Z561PredioConstruccionId_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561PredioConstruccionId), 8, 0, ".", "")));
			GXCCtl = "Z474PredioConstruccionAreaMts_" + sGXsfl_558_idx;
			// This hidden Z area value is written with NToC length 16, while the visible area
			// column used 17.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z474PredioConstruccionAreaMts, 16, 2, ".", "")));
			GXCCtl = "Z475PredioConstruccionValor_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z475PredioConstruccionValor, 18, 2, ".", "")));
			GXCCtl = "Z737PredioConstruccionEdadTotalInmueble_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
			GXCCtl = "Z738PredioConstruccionEdadTranscurrida_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
			GXCCtl = "Z739PredioConstruccionCoeficiente_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z739PredioConstruccionCoeficiente, 4, 2, ".", "")));
			GXCCtl = "Z2316PredioConstruccionClase_" + sGXsfl_558_idx;
			// Character Z values are only right-trimmed, with no numeric formatting.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2316PredioConstruccionClase));
			GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
			GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
			// The three record flags each go into a 4-digit integer field. nIsMod_80 is written
			// from its server value here; the client handler in TempTags sets the same field to 1
			// on change.
			GXCCtl = "nRcdDeleted_80_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_80_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ".", "")));
			GXCCtl = "nIsMod_80_" + sGXsfl_558_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ".", "")));
			// Each control's Enabled value is written with width 5 and no decimals, under the
			// upper-case control name, the row suffix and "Enabled".
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
			// The combobox's Enabled value comes from the control object, not from a separate
			// field like the edit columns use.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", "")));
			// Passing null ends the row scope opened by the earlier call with GridconstruccionRow.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the container only after all of its columns and hidden fields have
			// been produced.
			GridconstruccionContainer.AddRow(GridconstruccionRow);
		}

	}
}
