/*
 * Renders one row of the editable land-use grid and appends it to the grid container. It first
 * picks the row's background style, colour and CSS line class from the grid's back-colour style
 * setting and, in alternating mode, from the parity of the row index. It then adds the columns in
 * a fixed order: edit fields for the ids, descriptions and numeric amounts, plus a class combobox.
 * Each editable column gets client focus, change and blur handlers that mark the row as modified.
 * Next it writes per-row hidden fields, all suffixed with sGXsfl_247_idx: Z-prefixed value copies,
 * record state flags and each column's enabled state. The method only reads the A, Z, flag and
 * index fields, so they must be loaded before it is called.
 */
using System;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void SendRow6P277( )
		{
			/* Grid Control  */
			GridusoterrenoRow = GXWebRow.GetNew(context);
			// Style 0 sets no back style and no colour. Every row gets the "Odd" suffix, but only
			// when a grid class is set; for example, class "Grid" gives "GridOdd".
			if ( subGridusoterreno_Backcolorstyle == 0 )
			{
				subGridusoterreno_Backstyle = 0;
				// When the grid class is empty, Linesclass is left holding whatever value it
				// already had, so a previous row's class carries over.
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
				}
			}
			else if ( subGridusoterreno_Backcolorstyle == 1 )
			{
				// Uniform style copies the grid-wide colour into the row colour and pushes it to
				// the client as the container div's Backcolor property. The colour is printed as
				// an integer of up to 9 digits with leading blanks trimmed.
				subGridusoterreno_Backstyle = 0;
				subGridusoterreno_Backcolor = subGridusoterreno_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Uniform";
				}
			}
			else if ( subGridusoterreno_Backcolorstyle == 2 )
			{
				// Style 2 uses one fixed colour for every row and always applies the "Odd" class
				// suffix, so rows do not alternate.
				subGridusoterreno_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
				}
				subGridusoterreno_Backcolor = (int)(0x0FBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
			}
			else if ( subGridusoterreno_Backcolorstyle == 3 )
			{
				subGridusoterreno_Backstyle = 1;
				// Alternating style chooses by row index parity. For example, index 4 takes the
				// first colour and the "Even" suffix, and index 5 takes the second colour and the
				// "Odd" suffix. The odd colour is the same constant that style 2 uses.
				if ( ( nGXsfl_247_idx % 2 ) == 0 )
				{
					subGridusoterreno_Backcolor = (int)(0x0FFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
					{
						subGridusoterreno_Linesclass = subGridusoterreno_Class+"Even";
					}
				}
				else
				{
					subGridusoterreno_Backcolor = (int)(0x0FBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
					{
						subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
					}
				}
			}
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 248,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			// ClassString, StyleString and ROClassString are shared fields that each cell
			// overwrites before it is added, so every column sets them again instead of relying on
			// earlier values.
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The id is passed twice. The first copy is raw text from NToC (8 digits, 0 decimals,
			// "." separator). The second goes through the "ZZZZZZZ9" picture, which suppresses
			// leading zeros, so 42 shows as "42". The tags from TempTags make any edit set
			// nIsMod_277 for this row to 1 and report focus as control 248 of grid 247. On blur
			// the value is checked as an integer with "," as the thousands separator.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoConId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3077SolicitudAvaluoUsoConId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3077SolicitudAvaluoUsoConId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(248);"+"\"","","","","",edtSolicitudAvaluoUsoConId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoConId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 249,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Same pattern as the previous column, with control number 249 in both the focus and
			// blur handlers. The enabled flag comes from edtUsoSolAvaluoId_Enabled.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsoSolAvaluoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3061UsoSolAvaluoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3061UsoSolAvaluoId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(249);"+"\"","","","","",edtUsoSolAvaluoId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtUsoSolAvaluoId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// This description cell is built without TempTags, so it has no focus, change or blur
			// handlers and editing it does not mark the row modified. Values are right-trimmed and
			// shown through a 40-character picture.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsoSolAvaluoDescripcion_Internalname,StringUtil.RTrim( A3062UsoSolAvaluoDescripcion),StringUtil.RTrim( context.localUtil.Format( A3062UsoSolAvaluoDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtUsoSolAvaluoDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,edtUsoSolAvaluoDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)247,(short)1,(short)1,(bool)true,"left"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 251,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Free-text column with the change-tracking tags but no value validation on blur. The
			// value is right-trimmed and limited to a 40-character picture.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoDesc_Internalname,StringUtil.RTrim( A3100SolicitudAvaluoUsoDesc),StringUtil.RTrim( context.localUtil.Format( A3100SolicitudAvaluoUsoDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(251);"+"\"","","","","",edtSolicitudAvaluoUsoDesc_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoDesc_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"left"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 252,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Decimal column with 4 digits and 2 decimals. The "9.99" picture pads the decimals,
			// so 1.5 displays as "1.50". Blur validation accepts "," for thousands and "." for
			// decimals, with 2 places.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoFactor_Internalname,StringUtil.LTrim( StringUtil.NToC( A3078SolicitudAvaluoUsoFactor, 4, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3078SolicitudAvaluoUsoFactor, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(252);"+"\"","","","","",edtSolicitudAvaluoUsoFactor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoFactor_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 253,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Same 4.2 decimal layout and "9.99" picture as the factor column, reporting control
			// 253.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoRT_Internalname,StringUtil.LTrim( StringUtil.NToC( A3097SolicitudAvaluoUsoRT, 4, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3097SolicitudAvaluoUsoRT, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(253);"+"\"","","","","",edtSolicitudAvaluoUsoRT_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoRT_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 254,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Area column with 17 digits and 2 decimals. The picture adds thousands separators and
			// always keeps one integer digit, so 12345.5 shows as "12,345.50" and 0 shows as
			// "0.00".
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A3079SolicitudAvaluoUsoM2, 17, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3079SolicitudAvaluoUsoM2, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(254);"+"\"","","","","",edtSolicitudAvaluoUsoM2_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoM2_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 255,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Amount column with 18 digits and 2 decimals and the same separator picture as the
			// area column, reporting control 255.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A3080SolicitudAvaluoUsoValor, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3080SolicitudAvaluoUsoValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(255);"+"\"","","","","",edtSolicitudAvaluoUsoValor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoValor_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 256,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Coefficient column with the 4.2 layout and "9.99" picture, reporting control 257 on
			// neither focus nor blur: it uses 256.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoCoef_Internalname,StringUtil.LTrim( StringUtil.NToC( A3081SolicitudAvaluoUsoCoef, 4, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3081SolicitudAvaluoUsoCoef, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(256);"+"\"","","","","",edtSolicitudAvaluoUsoCoef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoCoef_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// ROClassString is not reassigned before the combobox, but the combobox column
			// properties do not take it; only StyleString, ClassString and the tags are passed.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 257,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			// The combobox control name carries the row index, so each row's select posts under
			// its own name.
			GXCCtl = "SOLICITUDAVALUOUSOCLASE_" + sGXsfl_247_idx;
			cmbSolicitudAvaluoUsoClase.Name = GXCCtl;
			cmbSolicitudAvaluoUsoClase.WebTags = "";
			// The three class options are added to the shared combobox object on every call,
			// before it is rendered for this row.
			cmbSolicitudAvaluoUsoClase.addItem("C", "Común", 0);
			cmbSolicitudAvaluoUsoClase.addItem("P", "Privativo", 0);
			cmbSolicitudAvaluoUsoClase.addItem("X", "Complementaria", 0);
			if ( cmbSolicitudAvaluoUsoClase.ItemCount > 0 )
			{
				// A blank class value, after trimming trailing spaces, is replaced by the item
				// returned by getItemValue(1). Clearing the null flag then marks the value as
				// present. A non-blank value is kept as loaded, even if it is not one of the
				// listed codes.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3098SolicitudAvaluoUsoClase)) )
				{
					A3098SolicitudAvaluoUsoClase = cmbSolicitudAvaluoUsoClase.getItemValue(1);
					n3098SolicitudAvaluoUsoClase = false;
				}
			}
			/* ComboBox */
			GridusoterrenoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudAvaluoUsoClase,(string)cmbSolicitudAvaluoUsoClase_Internalname,(string)A3098SolicitudAvaluoUsoClase,(short)1,(string)cmbSolicitudAvaluoUsoClase_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudAvaluoUsoClase.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(257);"+"\""),"",(bool)true});
			// The selected value is assigned to the combobox, and its full item list is then sent
			// to the client as the "Values" property under the combobox's internal name.
			cmbSolicitudAvaluoUsoClase.CurrentValue = A3098SolicitudAvaluoUsoClase;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoUsoClase_Internalname, "Values", cmbSolicitudAvaluoUsoClase.ToJavascriptSource());
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_277_" + sGXsfl_247_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 258,'"+sPrefix+"',false,'"+sGXsfl_247_idx+"',247)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Last visible column: a land value with 18 digits and 2 decimals, using the separator
			// picture and decimal blur validation, reporting control 258.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoUsoValorTerreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3082SolicitudAvaluoUsoValorTerreno, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3082SolicitudAvaluoUsoValorTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(258);"+"\"","","","","",edtSolicitudAvaluoUsoValorTerreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoUsoValorTerreno_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)247,(short)1,(short)-1,(bool)true,"right"});
			// This call and the closing call with null bracket the hidden fields written in
			// between, so they are emitted while this row is the one being sent.
			context.httpAjaxContext.ajax_sending_grid_row(GridusoterrenoRow);
			// Each Z-prefixed value is written as a hidden field named with the row index suffix,
			// for example "Z3077SolicitudAvaluoUsoConId_0003" when sGXsfl_247_idx is "0003". It
			// uses the same digits and decimals as its visible column, so the posted form carries
			// it next to the editable value.
			GXCCtl = "Z3077SolicitudAvaluoUsoConId_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3077SolicitudAvaluoUsoConId), 8, 0, ".", "")));
			GXCCtl = "Z3100SolicitudAvaluoUsoDesc_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.RTrim( Z3100SolicitudAvaluoUsoDesc));
			GXCCtl = "Z3078SolicitudAvaluoUsoFactor_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3078SolicitudAvaluoUsoFactor, 4, 2, ".", "")));
			GXCCtl = "Z3097SolicitudAvaluoUsoRT_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3097SolicitudAvaluoUsoRT, 4, 2, ".", "")));
			GXCCtl = "Z3079SolicitudAvaluoUsoM2_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3079SolicitudAvaluoUsoM2, 16, 2, ".", "")));
			GXCCtl = "Z3080SolicitudAvaluoUsoValor_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3080SolicitudAvaluoUsoValor, 18, 2, ".", "")));
			GXCCtl = "Z3081SolicitudAvaluoUsoCoef_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3081SolicitudAvaluoUsoCoef, 4, 2, ".", "")));
			// Text Z values are right-trimmed instead of number-formatted, matching how the
			// visible text columns are rendered.
			GXCCtl = "Z3098SolicitudAvaluoUsoClase_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.RTrim( Z3098SolicitudAvaluoUsoClase));
			GXCCtl = "Z3082SolicitudAvaluoUsoValorTerreno_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3082SolicitudAvaluoUsoValorTerreno, 18, 2, ".", "")));
			GXCCtl = "Z3061UsoSolAvaluoId_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3061UsoSolAvaluoId), 8, 0, ".", "")));
			// Row state flags follow as 4-digit integers. nIsMod_277 is the same field the client
			// handlers set to 1 when any tracked cell changes, so the server can tell which rows
			// were edited.
			GXCCtl = "nRcdDeleted_277_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_277), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_277_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_277), 4, 0, ".", "")));
			GXCCtl = "nIsMod_277_" + sGXsfl_247_idx;
			GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_277), 4, 0, ".", "")));
			// Each column's enabled state is written as a 5-digit integer under its upper-case
			// control name, the row index and an "Enabled" suffix. This covers the combobox, whose
			// flag is read from cmbSolicitudAvaluoUsoClase.Enabled.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoConId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoDesc_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoFactor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoRT_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoM2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoCoef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoUsoClase.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValorTerreno_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the container only after all its cells and hidden fields are built, so
			// rows appear in the order this method is called.
			GridusoterrenoContainer.AddRow(GridusoterrenoRow);
		}

	}

}
