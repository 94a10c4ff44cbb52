/*
 * Renders one row of the construction grid into the page or Ajax response. It builds a fresh row
 * object and picks the row's background color and CSS lines class from the grid's back-color style
 * and the row index. It then adds each cell in column order (edit fields, two prompt images and a
 * combobox) and writes per-row hidden fields with the Z-, O- and N-prefixed values, row state
 * counters, each column's enabled flag and both prompt links, before appending the row to the grid
 * container. Everything is read from instance fields the caller must set first, chiefly sPrefix,
 * Gx_mode, nGXsfl_429_idx and sGXsfl_429_idx, the A-prefixed attribute fields and the edt/cmb
 * control settings.
 */
using System;
using System.Drawing;
			using System.Web.UI;
			using GeneXus.Application;
			using GeneXus.Controls;
			using GeneXus.Data;
			using GeneXus.Db;
			using GeneXus.Http;
			using GeneXus.Utils;
			using GeneXus.Web;
			using GeneXus.Web.Security;
			using GeneXus.Encryption;
			using GeneXus.Mail;
			using GeneXus.WebControls;
		using GeneXus.Programs;
		using System.Web.SessionState;
using System.Web;
		using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so the row it renders is whichever one the
		/// shared index fields nGXsfl_429_idx and sGXsfl_429_idx point at when it is called. The
		/// order of the AddColumnProperties calls below fixes the order of the cells in the row, so
		/// inserting or moving a call shifts every later column. Shared scratch fields such as
		/// TempTags, ClassString, StyleString and GXCCtl are overwritten many times on the way
		/// through.
		/// </summary>
		protected void SendRow6V124( )
		{
			/* Exit this line in Grid */
			GridconstruccionRow = GXWebRow.GetNew(context);
			// Style 0 sets no back color and only picks the "Odd" lines class. When Backcolorstyle
			// is none of 0 to 3, no branch runs and Backstyle, Backcolor and Linesclass keep
			// whatever the previous row left in them.
			if ( subGridconstruccion_Backcolorstyle == 0 )
			{
				subGridconstruccion_Backstyle = 0;
				// The lines class is only rebuilt when a grid class is set. With an empty
				// subGridconstruccion_Class, Linesclass keeps its earlier value.
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 1 )
			{
				// Style 1 gives every row the single color in subGridconstruccion_Allbackcolor and
				// uses the "Uniform" lines class suffix.
				subGridconstruccion_Backstyle = 0;
				subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
				// Sends the color to the client as a property of the prefixed container div. The
				// value is written as a 9-digit integer with no decimals and then left-trimmed, so
				// a color of 255 travels as "255".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 2 )
			{
				// Style 2 uses the same fixed color for every row, while Backstyle 1 and the "Odd"
				// suffix match the even-index branch of style 3.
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
				// Style 3 alternates on the numeric row index. For an odd index such as 3 (3 % 2 =
				// 1), the row gets 0xFFFFFF with the "Even" suffix. For an even index such as 4,
				// it gets 0xFBFAE0 with the "Odd" suffix.
				if ( ! ( ( nGXsfl_429_idx % 2 ) == 0 ) )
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
			// In display mode ("DSP") the link is empty, so the prompt image does nothing. In any
			// other mode it is a javascript: call that opens prompttipoinmueble.aspx with two
			// controls: the unsuffixed CVEFTEMT control, and this row's TIPOINMUEBLEID_ control
			// flagged isOut so the chosen value is written back into it. It also passes this row's
			// nIsMod_124_ form field.
			imgprompt_422_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx+"'), id:'"+sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx+"'"+",isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_124_"+sGXsfl_429_idx+",'"+sPrefix+"', false,false);" : "");
			// Same pattern as the previous link, but for promptestructuraedoconservacion.aspx,
			// writing back into this row's ESTRUCTURAEDOCONSERVACIONID_ control.
			imgprompt_432_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptestructuraedoconservacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx+"'), id:'"+sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx+"'"+",isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_124_"+sGXsfl_429_idx+",'"+sPrefix+"', false,false);" : "");
			// The gxoch1 handler sets this row's nIsMod_124_ field to 1 when the control changes,
			// which feeds the hidden nIsMod_124_ value written further down. The onfocus call
			// passes the control number (430 here) and the grid number 429. TempTags is rebuilt
			// with a new control number before each editable cell. Cells that pass "" in its place
			// get no change, focus or blur handlers.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 430,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The value is passed twice: once raw, as an 8-digit integer with no decimals, and
			// once formatted with picture "ZZZZZZZ9", which blanks leading zeros. For an id of 42
			// the raw value is "42" and the formatted value left-trims to "42". On blur the
			// browser checks for an integer using ',' as the thousands separator. This cell always
			// left-trims its formatted value, whatever its enabled flag.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1078SolAltaPredioConstruccionId), "ZZZZZZZ9")),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(430);\""),"","","",""+"",(string)edtSolAltaPredioConstruccionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 431,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// From this cell on, the formatted value is left-trimmed only while the control is
			// enabled. A disabled control keeps the padding produced by the picture, so 7 shows as
			// "       7" under "ZZZZZZZ9".
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")),(edtTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9"),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(431);\""),"","","",""+"",(string)edtTipoInmuebleId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Image";
			StyleString = "";
			// The prompt image cell carries the link built above, so it is inert in display mode.
			// Whether it shows depends on imgprompt_422_Visible.
			GridconstruccionRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new Object[] {(string)imgprompt_422_Internalname,"prompt.gif",(string)imgprompt_422_Link,"","","K2B3",(int)imgprompt_422_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(string)StyleString,(string)ClassString,"","","''"+"",""});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The description is right-trimmed both raw and formatted under a 40-character "X"
			// picture, and it passes no event tags.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A471TipoInmuebleDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",""+"",(string)edtTipoInmuebleDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 433,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// This id is a string, so it is right-trimmed instead of converted from a number. Its
			// onblur handler upper-cases the typed text in the browser before the blur event
			// fires.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A432EstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(433);\""),"","","",""+"",(string)edtEstructuraEdoConservacionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"left"});
			ClassString = "Image";
			StyleString = "";
			// Second prompt image, tied to the link and visibility flag for the structure and
			// state-of-conservation id.
			GridconstruccionRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new Object[] {(string)imgprompt_432_Internalname,"prompt.gif",(string)imgprompt_432_Link,"","","K2B3",(int)imgprompt_432_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(string)StyleString,(string)ClassString,"","","''"+"",""});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",""+"",(string)edtEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 435,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The area takes 17 digits with 2 decimals. The picture groups thousands, so 1234.5
			// displays as "1,234.50". On blur the browser checks the decimal using ',' for
			// thousands, '.' for decimals and 2 decimal places.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")),(edtSolAltaPredioConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99"),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(435);\""),"","","",""+"",(string)edtSolAltaPredioConstruccionArea_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// This value takes 18 digits with 2 decimals and shares the area's picture, but it
			// passes no event tags, so the browser attaches no change or blur handling to it.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtTiposContruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")),(edtTiposContruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",""+"",(string)edtTiposContruccionValor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTiposContruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 437,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The total age is a 4-digit integer shown with picture "ZZZ9", so 0 displays as "0"
			// and 15 as "15" once trimmed.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9"),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(437);\""),"","","",""+"",(string)edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 438,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The elapsed age follows the same 4-digit integer rules as the total age, with
			// control number 438.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9"),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(438);\""),"","","",""+"",(string)edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 439,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The coefficient holds 4 digits with 2 decimals under picture "9.99", so 0.85
			// displays as "0.85". Any value needs exactly one integer digit to fit the picture.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")),(edtSolAltaPredioConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99"),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(439);\""),"","","",""+"",(string)edtSolAltaPredioConstruccionCoeficiente_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The age coefficient carries 6 decimals under "9.999999", so 0.5 displays as
			// "0.500000". It passes no event tags.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")),(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999"),"","","","","",""+"",(string)edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The calculated value has no event tags and shares the 18-digit, 2-decimal layout and
			// thousands picture of the construction value cell.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")),(edtSolAltaPredioConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",""+"",(string)edtSolAltaPredioConstruccionValorCalculado_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_429_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 442,'"+sPrefix+"',false,'"+sGXsfl_429_idx+"',429)\"";
			// The combobox is a single shared control object, renamed here to
			// SOLALTAPREDIOCLASECONSTRUCCION_ plus the row suffix. Each row's cell is therefore
			// bound to its own form field name.
			GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_429_idx;
			cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
			cmbSolAltaPredioClaseConstruccion.WebTags = "";
			// The three options are added on every call to this method, with codes C, P and X.
			cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
			cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
			cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
			if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
			{
				// A blank or whitespace-only class is replaced with "P", and its n-flag is
				// cleared. This changes the attribute itself, not just what is displayed, so the
				// combobox value and everything later in the row see "P".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
				{
					A2310SolAltaPredioClaseConstruccion = "P";
					n2310SolAltaPredioClaseConstruccion = false;
				}
			}
			/* ComboBox */
			GridconstruccionRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbSolAltaPredioClaseConstruccion,(string)cmbSolAltaPredioClaseConstruccion_Internalname,(string)A2310SolAltaPredioClaseConstruccion,(short)1,(string)cmbSolAltaPredioClaseConstruccion_Jsonclick,(short)0,"","char","",(short)-1,cmbSolAltaPredioClaseConstruccion.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(442);\""),"",(bool)true});
			// CurrentValue is set after the cell is added, and then the combobox's option list is
			// sent to the client as its "Values" property through the Ajax response.
			cmbSolAltaPredioClaseConstruccion.CurrentValue = A2310SolAltaPredioClaseConstruccion;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioClaseConstruccion_Internalname, "Values", (string)(cmbSolAltaPredioClaseConstruccion.ToJavascriptSource()));
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The rate shown here uses the same 4-digit, 2-decimal "9.99" layout as the
			// coefficient and passes no event tags.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtValoresTiposTasaTerreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")),(edtValoresTiposTasaTerreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3073ValoresTiposTasaTerreno, "9.99")) : context.localUtil.Format( A3073ValoresTiposTasaTerreno, "9.99"),"","","","","",""+"",(string)edtValoresTiposTasaTerreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtValoresTiposTasaTerreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The land square meters use 17 digits with 2 decimals and the grouped picture, like
			// the construction area. They have no event tags.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioM2Terreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3072SolAltaPredioM2Terreno, 17, 2, ".", "")),(edtSolAltaPredioM2Terreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3072SolAltaPredioM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3072SolAltaPredioM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",""+"",(string)edtSolAltaPredioM2Terreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioM2Terreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Value per land square meter, 18 digits with 2 decimals and the grouped picture. This
			// is the last visible cell of the row.
			GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtSolAltaPredioValorM2Terreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3075SolAltaPredioValorM2Terreno, 18, 2, ".", "")),(edtSolAltaPredioValorM2Terreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3075SolAltaPredioValorM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3075SolAltaPredioValorM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",""+"",(string)edtSolAltaPredioValorM2Terreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioValorM2Terreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)429,(short)1,(short)-1,(bool)true,"right"});
			// Every cell has been added at this point. The hidden fields below are written between
			// this call and the matching call with null, so they are emitted while this row is the
			// one marked as being sent.
			context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
			// Each hidden field name is the prefix, the field name and the row suffix, so every
			// row carries its own copy. The Z-prefixed values are written out with the same digit
			// layouts as their cells, except for the area.
			GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
			GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
			GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
			GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_429_idx;
			// The Z-prefixed area is written with 16 digits, while both the area cell and the
			// O-prefixed area use 17 and 16 respectively. All of them keep 2 decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
			GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
			GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
			GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
			GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
			// The O-prefixed fields carry the land value per square meter, the calculated value
			// and the area for this row.
			GXCCtl = "O3075SolAltaPredioValorM2Terreno_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O3075SolAltaPredioValorM2Terreno, 18, 2, ".", "")));
			GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
			GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
			// Row state counters are written as 4-digit integers. nIsMod_124_ is the same field
			// the gxoch1 handlers set to 1 in the browser and that both prompt links pass to
			// openPrompt.
			GXCCtl = "nRcdDeleted_124_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_124_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
			GXCCtl = "nIsMod_124_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
			// These N-prefixed fields take their values from A165CondicionFisicaId and
			// A156EstadoFisicoId, neither of which has a visible cell in this row.
			GXCCtl = "N165CondicionFisicaId_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
			GXCCtl = "N156EstadoFisicoId_" + sGXsfl_429_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
			// Each column's enabled flag is written per row as a 5-digit integer under the control
			// name plus "Enabled". The combobox's flag is read from
			// cmbSolAltaPredioClaseConstruccion.Enabled instead of an edt field.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValoresTiposTasaTerreno_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioM2Terreno_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioValorM2Terreno_Enabled), 5, 0, ".", "")));
			// Both prompt links are also stored as right-trimmed hidden fields. In display mode
			// they are empty, matching the inert prompt images.
			GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_422_"+sGXsfl_429_idx+"Link", StringUtil.RTrim( imgprompt_422_Link));
			GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_432_"+sGXsfl_429_idx+"Link", StringUtil.RTrim( imgprompt_432_Link));
			// Clears the row being sent, so hidden fields written after this point are no longer
			// tied to this row.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// Appending the row must come last, after all cells and hidden fields are set. The
			// next call builds a new row object through GXWebRow.GetNew rather than reusing this
			// one.
			GridconstruccionContainer.AddRow(GridconstruccionRow);
		}
	}
}
