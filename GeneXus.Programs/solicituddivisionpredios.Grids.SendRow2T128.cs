/*
 * Builds and sends one row of the construction grid (the Gridconstruccion container) for the row
 * the caller has positioned through sGXsfl_163_idx and nGXsfl_163_idx. SendRow2T128 first picks
 * the row's style class and background from subGridconstruccion_Backcolorstyle and the row index.
 * It then builds the two prompt links, unless Gx_mode is "DSP", and adds one cell per column in a
 * fixed order, reading the current A-prefixed values and the per-column _Enabled flags held on the
 * component. Next it writes the row's Z-prefixed values, its status counters, the enabled flags
 * and the prompt links as hidden fields named with the row suffix. These are written between two
 * ajax_sending_grid_row calls, and only then is the finished row appended to
 * GridconstruccionContainer.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class solicituddivisionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works only on component fields and takes no arguments, so the caller must set
		/// sGXsfl_163_idx, nGXsfl_163_idx and the A/Z values for the intended row before calling.
		/// Each call overwrites GridconstruccionRow, TempTags, ClassString, StyleString and
		/// ROClassString.
		/// </summary>
		protected void SendRow2T128( )
		{
			// A fresh row object is taken for every call. All AddColumnProperties calls below go
			// onto it, and it reaches the container only at the last line.
			GridconstruccionRow = GXWebRow.GetNew(context);
			// Backcolorstyle selects one of four styles, 0 to 3. There is no else branch, so any
			// other value leaves Backstyle, Backcolor and Linesclass with whatever the previous
			// row left in these shared fields.
			if ( subGridconstruccion_Backcolorstyle == 0 )
			{
				subGridconstruccion_Backstyle = 0;
				// The class suffix is appended only when a base class is set. With an empty class,
				// Linesclass is not touched and keeps its earlier value.
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 1 )
			{
				subGridconstruccion_Backstyle = 0;
				// Style 1 gives every row the single colour held in Allbackcolor. The value is
				// also pushed to the client's container div, formatted by Str as a whole number
				// nine characters wide with the leading padding trimmed, so 255 is sent as "255".
				subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 2 )
			{
				// Style 2 uses one fixed colour for every row and always the "Odd" class suffix,
				// so rows are not alternated.
				subGridconstruccion_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
				subGridconstruccion_Backcolor = (int)(0x00FBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
			}
			else if ( subGridconstruccion_Backcolorstyle == 3 )
			{
				subGridconstruccion_Backstyle = 1;
				// Style 3 alternates on the parity of the numeric row index. Index 2 takes the
				// first colour and the "Even" suffix, and index 3 takes the second colour and the
				// "Odd" suffix. Each branch re-sends the colour to the client, so the container
				// div ends up with the colour of the last row sent.
				if ( ( nGXsfl_163_idx % 2 ) == 0 )
				{
					subGridconstruccion_Backcolor = (int)(0x00FFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
					}
				}
				else
				{
					subGridconstruccion_Backcolor = (int)(0x00FBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
					}
				}
			}
			// In "DSP" mode the link is the empty string, so the prompt image gets no script and
			// the hidden PROMPT_1130 field written near the end is empty as well.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				// The script opens the prompt page with two controls: CVEFTEMT, and this row's
				// TIPOINMUEBLESOLDIVISIONID_ field marked isOut so the chosen value is written
				// back into it. It also passes the row's nIsMod_128_ form field. For row suffix S
				// and an empty prefix, the target id is TIPOINMUEBLESOLDIVISIONID_S.
				imgprompt_1130_Link = "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx+"'), id:'"+sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx+"'"+",isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_128_"+sGXsfl_163_idx+",'"+sPrefix+"', false,false);";
			}
			else
			{
				imgprompt_1130_Link = "";
			}
			// Same rule as the first prompt: in "DSP" mode the link stays empty.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				// Same shape as the first prompt, but it targets this row's
				// ESTRUCTURAEDOCONSERVSOLDIVISIONID_ field with the estructura prompt page. Both
				// links share the CVEFTEMT control and the row's nIsMod_128_ field.
				imgprompt_1132_Link = "javascript:gx.popup.openPrompt('"+"promptestructuraedoconservacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx+"'), id:'"+sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx+"'"+",isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_128_"+sGXsfl_163_idx+",'"+sPrefix+"', false,false);";
			}
			else
			{
				imgprompt_1132_Link = "";
			}
			// The gxoch1 attribute sets this row's nIsMod_128_ field to 1 on the client, and
			// onfocus hands the row suffix and grid number to the client handler. TempTags is
			// rebuilt before each column that needs it. Cells that pass an empty string instead
			// (the two descriptions, ValorConstruccion, CoeficienteEdad and ValorCalculado) carry
			// none of these handlers.
			TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_128_"+sGXsfl_163_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 164,'"+sPrefix+"',false,'"+sGXsfl_163_idx+"',163)\"";
			// These three strings are shared fields reset before each cell, so one cell's class or
			// style never carries into the next. ROClassString copies the class so read-only cells
			// look the same.
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The key is passed twice: raw through NToC as an 8-digit integer with "." as
			// separator, and as display text through the "ZZZZZZZ9" picture. For 42 both become
			// "42" once trimmed. Unlike the later numeric cells, the display text here is trimmed
			// whether or not the cell is enabled. On blur the script validates an integer before
			// raising the blur event.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(164);\"",""+"","","","",edtSolicitudDivisionPrediosConstruccionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_128_"+sGXsfl_163_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 165,'"+sPrefix+"',false,'"+sGXsfl_163_idx+"',163)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The display text is left-trimmed only when the cell is enabled. When disabled, it
			// keeps the picture's leading padding, so 42 shows as "      42".
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolDivisionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")),((edtTipoInmuebleSolDivisionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")),TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(165);\"",""+"","","","",edtTipoInmuebleSolDivisionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtTipoInmuebleSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			ClassString = "Image";
			StyleString = "";
			// The prompt image cell uses the link built above, which is empty in "DSP" mode, and
			// its visibility comes from imgprompt_1130_Visible.
			GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1130_Internalname,"prompt.gif",(String)imgprompt_1130_Link,"","","K2B3",(String)imgprompt_1130_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)(StyleString),(String)(ClassString),"","","''",""});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Description text is right-trimmed, formatted to a 40-character picture, and sent
			// with no event attributes, so editing it does not mark the row modified.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1131TipoInmuebleSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),""+"","","","","",edtTipoInmuebleSolDivisionDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtTipoInmuebleSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_128_"+sGXsfl_163_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 167,'"+sPrefix+"',false,'"+sGXsfl_163_idx+"',163)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// This code is a 2-character string. It is formatted with the "@!" picture, and the
			// browser upper-cases the value on blur before the blur event fires.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservSolDivisionId_Internalname,StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId),StringUtil.RTrim( context.localUtil.Format( A1132EstructuraEdoConservSolDivisionId, "@!")),TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(167);\"","","","","",edtEstructuraEdoConservSolDivisionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtEstructuraEdoConservSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"left"});
			/* Subfile cell */
			ClassString = "Image";
			StyleString = "";
			// Second prompt image, wired to the estructura link and to imgprompt_1132_Visible.
			GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1132_Internalname,"prompt.gif",(String)imgprompt_1132_Link,"","","K2B3",(String)imgprompt_1132_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)(StyleString),(String)(ClassString),"","","''",""});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Shows the estructura description as 40 right-trimmed characters with no handlers
			// attached.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1133EstructuraEdoConservSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),""+"","","","","",edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtEstructuraEdoConservSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_128_"+sGXsfl_163_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 169,'"+sPrefix+"',false,'"+sGXsfl_163_idx+"',163)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Area is sent with two decimals (NToC 17,2), and on blur the client validates a
			// decimal with ',' for thousands, '.' for decimals and 2 places. As with the other
			// cells, the display text is trimmed only when the cell is enabled.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1136SolicitudDivisionPrediosConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1136SolicitudDivisionPrediosConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(169);\"",""+"","","","",edtSolicitudDivisionPrediosConstruccionArea_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// ValorConstruccion has no TempTags and an empty event string, so it gets neither the
			// focus handler nor the modified-row marker.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtValorConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")),((edtValorConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")),""+"","","","","",edtValorConstruccion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtValorConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_128_"+sGXsfl_163_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 171,'"+sPrefix+"',false,'"+sGXsfl_163_idx+"',163)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Both age fields are 4-digit integers shown through the "ZZZ9" picture and validated
			// as integers on blur.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")),((edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), "ZZZ9")) : context.localUtil.Format( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), "ZZZ9")),TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(171);\"",""+"","","","",edtSolicitudDivisionPrediosConstruccionEdadTotal_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_128_"+sGXsfl_163_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 172,'"+sPrefix+"',false,'"+sGXsfl_163_idx+"',163)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")),((edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), "ZZZ9")),TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(172);\"",""+"","","","",edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_128_"+sGXsfl_163_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 173,'"+sPrefix+"',false,'"+sGXsfl_163_idx+"',163)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The coefficient uses the "9.99" picture, which always shows one integer digit and
			// two decimals, and it is validated on blur as a 2-place decimal.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1139SolicitudDivisionPrediosConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1139SolicitudDivisionPrediosConstruccionCoeficiente, "9.99")),TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(173);\"",""+"","","","",edtSolicitudDivisionPrediosConstruccionCoeficiente_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// CoeficienteEdad is sent with six decimals ("9.999999") and no event attributes.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, "9.999999")),""+"","","","","",edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// ValorCalculado uses the same 18,2 precision and picture as ValorConstruccion and
			// likewise has no event attributes.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1142SolicitudDivisionPrediosConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1142SolicitudDivisionPrediosConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),""+"","","","","",edtSolicitudDivisionPrediosConstruccionValorCalculado_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)163,(short)1,(short)-1,(bool)true,"right"});
			// The hidden fields below are written between this call and the matching call with
			// null before the row is added. Any new per-row hidden field belongs inside this
			// bracket so it is emitted while this row is being sent.
			context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
			// GXCCtl is reused for each name. The row suffix and sPrefix make every row's field
			// names distinct, for example Z1135SolicitudDivisionPrediosConstruccionId_S for row S.
			GXCCtl = "Z1135SolicitudDivisionPrediosConstruccionId_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")));
			GXCCtl = "Z1139SolicitudDivisionPrediosConstruccionCoeficiente_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")));
			GXCCtl = "Z1136SolicitudDivisionPrediosConstruccionArea_" + sGXsfl_163_idx;
			// Same value as the Area cell, written here with NToC length 16 and two decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", "")));
			GXCCtl = "Z1137SolicitudDivisionPrediosConstruccionEdadTotal_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")));
			GXCCtl = "Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")));
			GXCCtl = "Z1132EstructuraEdoConservSolDivisionId_" + sGXsfl_163_idx;
			// The string Z-value is right-trimmed instead of number-formatted.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId));
			GXCCtl = "Z1130TipoInmuebleSolDivisionId_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", "")));
			// Three per-row counters are written as 4-digit integers. nIsMod_128_ is the same
			// field that the gxoch1 script sets to 1 and that both prompt links pass along.
			GXCCtl = "nRcdDeleted_128_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_128), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_128_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_128), 4, 0, ".", "")));
			GXCCtl = "nIsMod_128_" + sGXsfl_163_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_128), 4, 0, ".", "")));
			// One hidden flag per column records whether that cell is enabled, formatted as an
			// integer of up to 5 digits and named by upper-case column, row suffix and "Enabled".
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
			// Both prompt links are also written as hidden fields, right-trimmed. They are empty
			// in "DSP" mode.
			GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_1130_"+sGXsfl_163_idx+"Link", StringUtil.RTrim( imgprompt_1130_Link));
			GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_1132_"+sGXsfl_163_idx+"Link", StringUtil.RTrim( imgprompt_1132_Link));
			// Closes the per-row bracket opened before the hidden fields.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row goes into the container only after all cells and hidden fields are done. The
			// next call replaces GridconstruccionRow with a new object at its first line.
			GridconstruccionContainer.AddRow(GridconstruccionRow);
		}

	}
}
