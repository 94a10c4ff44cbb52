/*
 * Builds one row of the Gridusoterreno grid for the current row index and appends it to
 * GridusoterrenoContainer. It first picks the row's back style, colour and CSS line class from
 * subGridusoterreno_Backcolorstyle. It then adds eleven columns, ten edit boxes and the
 * PredioUsoClase combo box, to a fresh GXWebRow. Between the two ajax_sending_grid_row calls it
 * writes per-row hidden fields: the Z-prefixed values, the record flags and each column's Enabled
 * state. The caller must set nGXsfl_545_idx, sGXsfl_545_idx and the A-, Z- and Enabled fields
 * before each call, because the method reads them all as shared instance state.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Data.ADO;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Printer;
using System.Web.Services;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void SendRow6Q278( )
		{
			// A new row object is taken for every call. Every column below is added to it, and it
			// only reaches the grid at the final AddRow.
			GridusoterrenoRow = GXWebRow.GetNew(context);
			// Only styles 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and
			// Linesclass holding whatever the previous row set, since they are fields, not locals.
			if ( subGridusoterreno_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridusoterreno_Backstyle = 0;
				// Linesclass is only rebuilt when a base class exists. With an empty Class it
				// keeps its previous value rather than becoming a bare suffix.
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					// In this style every row gets the same suffix. For example, Class "Grid"
					// gives "GridOdd" for every row.
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
				}
			}
			else if ( subGridusoterreno_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridusoterreno_Backstyle = 0;
				// Uniform style copies the grid-wide colour into Backcolor, so each row sends the
				// same value.
				subGridusoterreno_Backcolor = subGridusoterreno_Allbackcolor;
				// The colour goes to the client as a property of the container div. It is written
				// as an integer of up to 9 digits with leading blanks trimmed.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Uniform";
				}
			}
			else if ( subGridusoterreno_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridusoterreno_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
				{
					subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
				}
				// Header style uses a fixed colour constant instead of Allbackcolor, with the same
				// Odd line class on every row.
				subGridusoterreno_Backcolor = (int)(0x00FBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
			}
			else if ( subGridusoterreno_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridusoterreno_Backstyle = 1;
				// Report style alternates on the parity of the numeric row index. For example,
				// index 4 takes this branch and gets the Even suffix, while index 5 takes the else
				// branch and gets Odd.
				if ( ((int)(nGXsfl_545_idx) % (2)) == 0 )
				{
					subGridusoterreno_Backcolor = (int)(0x00FFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
					{
						subGridusoterreno_Linesclass = subGridusoterreno_Class+"Even";
					}
				}
				else
				{
					subGridusoterreno_Backcolor = (int)(0x00FBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusoterrenoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusoterreno_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusoterreno_Class, "") != 0 )
					{
						subGridusoterreno_Linesclass = subGridusoterreno_Class+"Odd";
					}
				}
			}
			// The markup is shared by the next edit column. The gxoch1 handler sets the hidden
			// field nIsMod_278_<row> to 1 when the control changes, which is the same field
			// written near the end of this method. The onfocus call passes the prefix and the row
			// index string.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 546,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			// The class strings are reassigned before each column because AddColumnProperties
			// reads their current values at call time.
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The first value is the invariant text, 8 digits with no decimals. The second is the
			// display text from picture "ZZZZZZZ9", left-trimmed here whatever the Enabled state.
			// The onblur runs integer validation before the blur event.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoConId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3087PredioUsoConId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3087PredioUsoConId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(546);\"","","","","",edtPredioUsoConId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoConId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 547,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The display text is left-trimmed only when the column is enabled. A disabled column
			// keeps whatever leading padding Format produces from the picture.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsoPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3063UsoPredioId), 8, 0, ".", "")),((edtUsoPredioId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3063UsoPredioId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3063UsoPredioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(547);\"","","","","",edtUsoPredioId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtUsoPredioId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			// TempTags is not reset here. This column passes an empty string instead of event
			// markup, so it gets no change, focus or blur handlers, even though TempTags still
			// holds the previous column's text.
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// Text values are right-trimmed before sending. The 40-character picture matches the
			// length 40 passed further along the argument list.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsoPredioDescripcion_Internalname,StringUtil.RTrim( A3064UsoPredioDescripcion),StringUtil.RTrim( context.localUtil.Format( A3064UsoPredioDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtUsoPredioDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)0,edtUsoPredioDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)545,(short)1,(short)1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 549,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// This editable text column has change and blur handlers but, unlike the numeric
			// columns, no client-side validation call in its onblur.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoDesc_Internalname,StringUtil.RTrim( A3101PredioUsoDesc),StringUtil.RTrim( context.localUtil.Format( A3101PredioUsoDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(549);\"","","","","",edtPredioUsoDesc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 550,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// Decimal columns use NToC with a length and 2 decimals and "." as separator; for
			// example, 1.5 becomes "1.50". The onblur validates a decimal with ',' and '.' as
			// separators and 2 decimal places before firing the blur event.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoFactor_Internalname,StringUtil.LTrim( StringUtil.NToC( A3088PredioUsoFactor, 4, 2, ".", "")),((edtPredioUsoFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3088PredioUsoFactor, "9.99")) : context.localUtil.Format( A3088PredioUsoFactor, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(550);\"","","","","",edtPredioUsoFactor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoFactor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 551,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// This column follows the same layout as the factor column: length 4, 2 decimals and
			// picture "9.99", trimmed only when enabled.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoRT_Internalname,StringUtil.LTrim( StringUtil.NToC( A3102PredioUsoRT, 4, 2, ".", "")),((edtPredioUsoRT_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3102PredioUsoRT, "9.99")) : context.localUtil.Format( A3102PredioUsoRT, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(551);\"","","","","",edtPredioUsoRT_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoRT_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 552,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The area column allows length 17 with 2 decimals and displays with grouping
			// separators through picture "ZZ,ZZZ,ZZZ,ZZ9.99".
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A3089PredioUsoM2, 17, 2, ".", "")),((edtPredioUsoM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3089PredioUsoM2, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3089PredioUsoM2, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(552);\"","","","","",edtPredioUsoM2_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoM2_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 553,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The value column is sent with length 18 and 2 decimals, using the same grouped
			// picture as the area column.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A3090PredioUsoValor, 18, 2, ".", "")),((edtPredioUsoValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3090PredioUsoValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3090PredioUsoValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(553);\"","","","","",edtPredioUsoValor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 554,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The coefficient column uses the same narrow 4,2 format and "9.99" picture as the
			// factor and RT columns.
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoCoef_Internalname,StringUtil.LTrim( StringUtil.NToC( A3091PredioUsoCoef, 4, 2, ".", "")),((edtPredioUsoCoef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3091PredioUsoCoef, "9.99")) : context.localUtil.Format( A3091PredioUsoCoef, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(554);\"","","","","",edtPredioUsoCoef_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoCoef_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			// TempTags is built after the class strings here because the combo box receives it
			// directly in its own argument list, not through an edit column.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 555,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			/* ComboBox */
			if ( nGXsfl_545_idx == 1 && isAjaxCallMode( ) )
			{
				// The control name carries the row index, so each row's combo box posts under its
				// own name.
				GXCCtl = "PREDIOUSOCLASE_" + sGXsfl_545_idx;
				cmbPredioUsoClase.Name = GXCCtl;
				cmbPredioUsoClase.WebTags = "";
				cmbPredioUsoClase.addItem("C", "Común", 0);
				cmbPredioUsoClase.addItem("P", "Privativo", 0);
				cmbPredioUsoClase.addItem("X", "Complementaria", 0);
				// This check is true after the three addItem calls. A blank or null PredioUsoClase
				// then defaults to the item at position 1, and its null flag is cleared so the
				// default counts as a set value.
				if ( cmbPredioUsoClase.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) )
					{
						A3103PredioUsoClase = cmbPredioUsoClase.getItemValue(1);
						n3103PredioUsoClase = false;
					}
				}
			}
			// The combo column is added with type "combobox" and 2 where the edits use "edit" and
			// 1. It takes the control object itself plus the current A3103PredioUsoClase as its
			// selected value.
			GridusoterrenoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPredioUsoClase,(String)cmbPredioUsoClase_Internalname,A3103PredioUsoClase,(short)1,(String)cmbPredioUsoClase_Jsonclick,(short)0,"","char","",(short)-1,cmbPredioUsoClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(555);\"","",(bool)true});
			// CurrentValue is set after the column is added. The item list is then serialized to
			// JavaScript source and sent to the client as the control's "Values" property.
			cmbPredioUsoClase.CurrentValue = A3103PredioUsoClase;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUsoClase_Internalname, "Values", (String)(cmbPredioUsoClase.ToJavascriptSource()));
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_278_" + sGXsfl_545_idx + "'," + ""+"1"+");\"  onfocus=\"gx.evt.onfocus(this, 556,'"+sPrefix+"',false,'"+sGXsfl_545_idx+"',545)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			GridusoterrenoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioUsoValorTerreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3092PredioUsoValorTerreno, 18, 2, ".", "")),((edtPredioUsoValorTerreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3092PredioUsoValorTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3092PredioUsoValorTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(556);\"","","","","",edtPredioUsoValorTerreno_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtPredioUsoValorTerreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)545,(short)1,(short)-1,(bool)true,"right"});
			// Passing the row marks the start of the hidden fields tied to it. The matching call
			// with null after the last hidden field closes that span, so any new per-row hidden
			// field must go between the two calls.
			context.httpAjaxContext.ajax_sending_grid_row(GridusoterrenoRow);
			// Hidden names are built as sPrefix + name + "_" + row index. For example, if
			// sGXsfl_545_idx is "0002", this field is sPrefix+"Z3087PredioUsoConId_0002".
			GXCCtl = "Z3087PredioUsoConId_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3087PredioUsoConId), 8, 0, ".", "")));
			GXCCtl = "Z3101PredioUsoDesc_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3101PredioUsoDesc));
			GXCCtl = "Z3088PredioUsoFactor_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3088PredioUsoFactor, 4, 2, ".", "")));
			GXCCtl = "Z3102PredioUsoRT_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3102PredioUsoRT, 4, 2, ".", "")));
			GXCCtl = "Z3089PredioUsoM2_" + sGXsfl_545_idx;
			// The area's Z-prefixed value is written with length 16 and 2 decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3089PredioUsoM2, 16, 2, ".", "")));
			GXCCtl = "Z3090PredioUsoValor_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3090PredioUsoValor, 18, 2, ".", "")));
			GXCCtl = "Z3091PredioUsoCoef_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3091PredioUsoCoef, 4, 2, ".", "")));
			GXCCtl = "Z3103PredioUsoClase_" + sGXsfl_545_idx;
			// Text values are right-trimmed, matching how the visible text columns send theirs.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3103PredioUsoClase));
			GXCCtl = "Z3092PredioUsoValorTerreno_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3092PredioUsoValorTerreno, 18, 2, ".", "")));
			GXCCtl = "Z3063UsoPredioId_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3063UsoPredioId), 8, 0, ".", "")));
			// The deleted, exists and modified flags are sent as integers of up to 4 digits.
			// nIsMod_278_<row> is the same field the gxoch1 handlers on the edit columns set to 1.
			GXCCtl = "nRcdDeleted_278_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_278), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_278_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_278), 4, 0, ".", "")));
			GXCCtl = "nIsMod_278_" + sGXsfl_545_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_278), 4, 0, ".", "")));
			// Each column's Enabled value is published per row as an integer of up to 5 digits,
			// under the upper-case control name plus the row index plus "Enabled".
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoConId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"USOPREDIOID_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoDesc_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoFactor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoRT_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoM2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoCoef_Enabled), 5, 0, ".", "")));
			// For the combo box, the Enabled state comes from the control object rather than a
			// separate field, so it reflects whatever state the shared cmbPredioUsoClase holds
			// when this row is built.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioUsoClase.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValorTerreno_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended only after all columns and hidden fields are written. Rows
			// therefore appear in the container in the order the caller invokes this method.
			GridusoterrenoContainer.AddRow(GridusoterrenoRow);
		}

	}
}
