/*
 * Renders one row of the land-use grid ("Gridusoterreno") inside this web component. It first
 * picks the row's background colour and CSS line class from a colouring mode. Then, in a fixed
 * order, it adds one column per field: numeric and text edits and one combobox. While the row is
 * marked as the current Ajax row, it writes hidden fields holding the Z-prefixed values, the row's
 * deleted, exists and modified flags, and each column's enabled flag. Finally it appends the row
 * to the grid container. It works from shared form state: the row suffix sGXsfl_447_idx, the
 * component prefix sPrefix, the A-prefixed current values and the per-control enabled flags, so
 * these must be loaded for the record before each call.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void SendRow6V276( )
		{
			// A new row object is created on every call, and nothing is attached to the grid until
			// the AddRow at the end. Calling this once per record therefore produces exactly one
			// row per record.
			GridusoterrenoRow = GXWebRow.GetNew(context);
			// Backcolorstyle selects the colouring mode: 0 sets no colour, 1 uses Allbackcolor for
			// every row, 2 uses one fixed colour, and 3 alternates by row index. Any other value
			// skips every branch, so Backstyle, Backcolor and Linesclass keep whatever the
			// previous row left in them. Linesclass is only rewritten when a base class is set;
			// with class "Grid", mode 0 gives "GridOdd".
			if ( subGridusoterreno_Backcolorstyle == 0 )
			{
				subGridusoterreno_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
				}
			}
			else if ( subGridusoterreno_Backcolorstyle == 1 )
			{
				subGridusoterreno_Backstyle = 0;
				subGridusoterreno_Backcolor = subGridusoterreno_Allbackcolor;
				// The chosen colour is pushed as the container div's Backcolor property in the
				// Ajax response. It is formatted as an integer of up to 9 digits with leading
				// blanks trimmed.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Uniform";
				}
			}
			else if ( subGridusoterreno_Backcolorstyle == 2 )
			{
				subGridusoterreno_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
				}
				subGridusoterreno_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
			}
			else if ( subGridusoterreno_Backcolorstyle == 3 )
			{
				subGridusoterreno_Backstyle = 1;
				// In alternating mode the parity of the numeric row index picks the colour and the
				// suffix. For example, index 4 is even and gets the first colour with
				// Class+"Even", while index 5 gets the second colour with Class+"Odd". Both
				// branches resend the container colour because it changes from row to row.
				if ( ( nGXsfl_447_idx % 2 ) == 0 )
				{
					subGridusoterreno_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
					{
						subGridusoterreno_Linesclass = subGridusoterreno_Class+"Even";
					}
				}
				else
				{
					subGridusoterreno_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
					{
						subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
					}
				}
			}
			// TempTags is built fresh for each column. Its gxoch1 handler sets this row's hidden
			// nIsMod_276_<suffix> field to 1 on change, which is how the client marks the row as
			// modified. Its onfocus call passes the column's own control number (448 here), the
			// prefix, the row suffix and the grid number 447.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 448,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Each edit column receives its internal name, its raw value and its display value.
			// The raw value comes from NToC with 8 digits, 0 decimals and "." as the separator.
			// The display value uses the picture "ZZZZZZZ9". On blur the client first validates
			// the value as an integer and then fires the blur event. AddColumnProperties reads the
			// object array by position, so entries must not be reordered.
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoConId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SolAltaPredioUsoConId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3066SolAltaPredioUsoConId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(448);\"","","","","",edtSolAltaPredioUsoConId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoConId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 449,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// This column is built the same way as the previous one, but its width argument is 0
			// where the previous column used 66.
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtUsoSolAltaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3059UsoSolAltaId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3059UsoSolAltaId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(449);\"","","","","",edtUsoSolAltaId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtUsoSolAltaId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			// The description column gets no TempTags and an empty event string. Focus and change
			// events are not wired for it, so nothing here sets nIsMod_276 when it changes. Its
			// enabled-related arguments are 0 where the other columns pass -1 and 1.
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Text values are right-trimmed. The 40-character picture matches the length argument
			// of 40 passed further along the array.
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtUsoSolAltaDescripcion_Internalname,StringUtil.RTrim( A3060UsoSolAltaDescripcion),StringUtil.RTrim( context.localUtil.Format( A3060UsoSolAltaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtUsoSolAltaDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)0,(int)edtUsoSolAltaDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)447,(short)1,(short)1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 451,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// This is a free-text column: it has change and blur handlers but no client-side
			// numeric validation before the blur event.
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoDesc_Internalname,StringUtil.RTrim( A3099SolAltaPredioUsoDesc),StringUtil.RTrim( context.localUtil.Format( A3099SolAltaPredioUsoDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(451);\"","","","","",edtSolAltaPredioUsoDesc_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoDesc_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 452,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Decimal columns are rendered by NToC with length 4 and 2 decimals, so 1.5 becomes
			// "1.50", and displayed with the picture "9.99". On blur, valid_decimal checks the
			// input using ',' as the thousands separator, '.' as the decimal point and 2 decimal
			// places.
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoFactor_Internalname,StringUtil.LTrim( StringUtil.NToC( A3067SolAltaPredioUsoFactor, 4, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3067SolAltaPredioUsoFactor, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(452);\"","","","","",edtSolAltaPredioUsoFactor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoFactor_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 453,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoRT_Internalname,StringUtil.LTrim( StringUtil.NToC( A3094SolAltaPredioUsoRT, 4, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3094SolAltaPredioUsoRT, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(453);\"","","","","",edtSolAltaPredioUsoRT_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoRT_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 454,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Wide amounts use a grouped picture, so 1234.5 displays as "1,234.50" while the raw
			// value stays ungrouped as "1234.50".
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A3068SolAltaPredioUsoM2, 17, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3068SolAltaPredioUsoM2, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(454);\"","","","","",edtSolAltaPredioUsoM2_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoM2_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 455,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A3069SolAltaPredioUsoValor, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3069SolAltaPredioUsoValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(455);\"","","","","",edtSolAltaPredioUsoValor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoValor_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 456,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoCoef_Internalname,StringUtil.LTrim( StringUtil.NToC( A3070SolAltaPredioUsoCoef, 4, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3070SolAltaPredioUsoCoef, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(456);\"","","","","",edtSolAltaPredioUsoCoef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoCoef_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			// TempTags is rebuilt for the combobox, but ROClassString is not reassigned here,
			// because the combobox argument list does not use it.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 457,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			// The combobox name carries the row suffix, so each row's selection is posted under
			// its own key, for example "SOLALTAPREDIOUSOCLASE_" followed by this row's suffix.
			GXCCtl = "SOLALTAPREDIOUSOCLASE_" + sGXsfl_447_idx;
			cmbSolAltaPredioUsoClase.Name = GXCCtl;
			cmbSolAltaPredioUsoClase.WebTags = "";
			// Three fixed codes are offered, C, P and X, each with its display label.
			cmbSolAltaPredioUsoClase.addItem("C", "Común", 0);
			cmbSolAltaPredioUsoClase.addItem("P", "Privativo", 0);
			cmbSolAltaPredioUsoClase.addItem("X", "Complementaria", 0);
			// A blank or null class value (checked after right-trimming) is replaced by the value
			// getItemValue(1) returns, and the null flag n3095 is cleared so the default counts as
			// a real value. The ItemCount check guards an empty list; right after the three
			// addItem calls it is always true.
			if ( cmbSolAltaPredioUsoClase.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) )
				{
					A3095SolAltaPredioUsoClase = cmbSolAltaPredioUsoClase.getItemValue(1);
					n3095SolAltaPredioUsoClase = false;
				}
			}
			GridusoterrenoRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbSolAltaPredioUsoClase,(string)cmbSolAltaPredioUsoClase_Internalname,A3095SolAltaPredioUsoClase,(short)1,(string)cmbSolAltaPredioUsoClase_Jsonclick,(short)0,"","char","",(short)-1,cmbSolAltaPredioUsoClase.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(457);\"","",(bool)true});
			// The current value is set only after the column has been added. The full option list
			// is then sent as the control's Values property so the client can rebuild the dropdown
			// for this row.
			cmbSolAltaPredioUsoClase.CurrentValue = A3095SolAltaPredioUsoClase;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUsoClase_Internalname, "Values", cmbSolAltaPredioUsoClase.ToJavascriptSource());
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_276_" + sGXsfl_447_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 458,'"+sPrefix+"',false,'"+sGXsfl_447_idx+"',447)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridusoterrenoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioUsoValorTerreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3071SolAltaPredioUsoValorTerreno, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3071SolAltaPredioUsoValorTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(458);\"","","","","",edtSolAltaPredioUsoValorTerreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,ROClassString,(short)-1,(int)edtSolAltaPredioUsoValorTerreno_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
			// This marks the row as the current row while its hidden fields are written, so in
			// Ajax mode those fields travel with this row. The marker is reset to null just before
			// the row is appended.
			context.httpAjaxContext.ajax_sending_grid_row(GridusoterrenoRow);
			// Each Z-prefixed value is written to a hidden field keyed by its name and the row
			// suffix, using the same length and decimals as the matching edit column. This lets
			// the values return unchanged on the next post.
			GXCCtl = "Z3066SolAltaPredioUsoConId_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3066SolAltaPredioUsoConId), 8, 0, ".", "")));
			GXCCtl = "Z3099SolAltaPredioUsoDesc_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3099SolAltaPredioUsoDesc));
			GXCCtl = "Z3067SolAltaPredioUsoFactor_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3067SolAltaPredioUsoFactor, 4, 2, ".", "")));
			GXCCtl = "Z3094SolAltaPredioUsoRT_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3094SolAltaPredioUsoRT, 4, 2, ".", "")));
			GXCCtl = "Z3068SolAltaPredioUsoM2_" + sGXsfl_447_idx;
			// This Z field is formatted with length 16, while the matching edit column is
			// formatted with length 17.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3068SolAltaPredioUsoM2, 16, 2, ".", "")));
			GXCCtl = "Z3069SolAltaPredioUsoValor_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3069SolAltaPredioUsoValor, 18, 2, ".", "")));
			GXCCtl = "Z3070SolAltaPredioUsoCoef_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3070SolAltaPredioUsoCoef, 4, 2, ".", "")));
			GXCCtl = "Z3095SolAltaPredioUsoClase_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3095SolAltaPredioUsoClase));
			GXCCtl = "Z3071SolAltaPredioUsoValorTerreno_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3071SolAltaPredioUsoValorTerreno, 18, 2, ".", "")));
			GXCCtl = "Z3059UsoSolAltaId_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3059UsoSolAltaId), 8, 0, ".", "")));
			// The row-state flags are written as 4-digit integers: deleted, exists, and modified.
			// The modified flag nIsMod_276 is the same field that the gxoch1 handlers set to 1 on
			// the client.
			GXCCtl = "nRcdDeleted_276_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_276_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_276), 4, 0, ".", "")));
			GXCCtl = "nIsMod_276_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_276), 4, 0, ".", "")));
			// Each column's enabled state is written per row as an integer of up to 5 digits. The
			// name is built from the column name in upper case, the row suffix and the word
			// "Enabled". The combobox uses its own Enabled property rather than a separate field.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoConId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoDesc_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoFactor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoRT_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoM2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoCoef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioUsoClase.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValorTerreno_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all its columns and hidden fields are
			// done, so the container never holds a half-built row.
			GridusoterrenoContainer.AddRow(GridusoterrenoRow);
		}
	}
}
