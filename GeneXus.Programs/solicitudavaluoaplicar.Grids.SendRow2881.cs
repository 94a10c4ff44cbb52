/*
 * Builds one row of the Gridconstruccion grid in the solicitudavaluoaplicar web component and adds
 * it to GridconstruccionContainer. It first sets the row style from
 * subGridconstruccion_Backcolorstyle and, for style 3, from whether nGXsfl_180_idx is even or odd.
 * It then builds the two prompt links and adds fourteen cells: twelve edit controls and two prompt
 * images. Next it writes per-row hidden fields carrying Z/O-prefixed values, row status flags,
 * each column's Enabled flag and the prompt links. The caller must set sGXsfl_180_idx and
 * nGXsfl_180_idx to the current row before the call, because every control id and the parity test
 * use them.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
  public partial class solicitudavaluoaplicar : GXWebComponent, IRequiresSessionState
  {
    /// <summary>
    /// Scratch fields such as TempTags, ClassString, StyleString, ROClassString and GXCCtl are
    /// reassigned before each cell or hidden field that uses them, so no value carries over between
    /// cells except where a cell passes "" instead of TempTags.
    /// </summary>
    protected void SendRow2881( )
    {
 /* Send Grid Row */
 GridconstruccionRow = GXWebRow.GetNew(context);
 // Picks the row's look from subGridconstruccion_Backcolorstyle. Values 0 to 3 are handled, and
 // any other value leaves Backstyle, Backcolor and Linesclass as they were.
 if ( subGridconstruccion_Backcolorstyle == 0 )
 {
 // Style 0 sets no colour. It only appends "Odd" to the grid class, for example "Grid" becomes
 // "GridOdd".
 subGridconstruccion_Backstyle = 0;
 // With an empty class the lines class is left unchanged rather than set to a bare suffix. The
 // same check guards every branch below.
 if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
 {
 subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
 }
 }
 else if ( subGridconstruccion_Backcolorstyle == 1 )
 {
 // Style 1 uses one colour for all rows, taken from subGridconstruccion_Allbackcolor.
 subGridconstruccion_Backstyle = 0;
 subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
 // Sends the chosen colour to the container div as an Ajax property, written as an integer of up
 // to 9 digits with leading blanks trimmed. Branches 2 and 3 repeat this with their own colour.
 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
 if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
 {
 subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
 }
 }
 else if ( subGridconstruccion_Backcolorstyle == 2 )
 {
 // Style 2 turns Backstyle on and uses one fixed colour constant for every row, with the "Odd"
 // lines class.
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
 // Style 3 alternates by row index. For example, index 4 gives 4 % 2 == 0, so the row gets the
 // first constant and "Even", while index 5 falls to the else branch with the second constant and
 // "Odd".
 if ( ( nGXsfl_180_idx % (2) == 0 ) )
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
 // Odd rows use the same constant as style 2, so style 3 differs from style 2 only on even rows.
 subGridconstruccion_Backcolor = (int)(0xFBFAE0);
 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
 if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
 {
 subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
 }
 }
 }
 // In display mode ("DSP") the link is empty, so the prompt image opens nothing. Otherwise the
 // link opens prompttipoinmueble.aspx with the CVEFTEMT control and this row's type control,
 // marked isOut so the picked value is written back into the row. It also passes this row's
 // nIsMod_81 form field and sPrefix.
 imgprompt_548_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_" + sGXsfl_180_idx+"'), id:'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_" + sGXsfl_180_idx+"'"+",isOut: true}"+"],"+"gx.dom.form()."+sPrefix+"nIsMod_81_"+sGXsfl_180_idx+","+"'"+sPrefix+"'"+", false"+",false"+");" : "");
 // Same pattern as the link above, for the state-of-conservation prompt. It writes back into this
 // row's SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_ control.
 imgprompt_550_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptestructuraedoconservacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_" + sGXsfl_180_idx+"'), id:'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_" + sGXsfl_180_idx+"'"+",isOut: true}"+"],"+"gx.dom.form()."+sPrefix+"nIsMod_81_"+sGXsfl_180_idx+","+"'"+sPrefix+"'"+", false"+",false"+");" : "");
 // Event attributes for the next editable cell. gxoch1 sets this row's nIsMod_81 field to 1 when
 // the value changes, and onfocus passes control number 181 with grid 180 and the row index. The
 // number matches the one passed to onblur in the cell.
 TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_180_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 181,'"+sPrefix+"',false,'"+sGXsfl_180_idx+"',180)\"";
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 // The read-only class is the same as the editable class, so enabling or disabling the cell does
 // not change its CSS class.
 ROClassString = ClassString;
 // The raw value is written with "." as the decimal point and no grouping. The display value uses
 // picture "ZZZZZZZ9", which blanks leading zeros, so 42 shows as "42" after LTrim. On blur the
 // browser checks the entry is an integer.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A565SolicitudAvaluoConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(181);\"","","","","",edtSolicitudAvaluoConstruccionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_180_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 182,'"+sPrefix+"',false,'"+sGXsfl_180_idx+"',180)\"";
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // Unlike the Id cell, the display value is left-trimmed only when the control is enabled. A
 // disabled cell keeps the padded picture output.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")),((edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(182);\"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 /* Subfile cell */
 ClassString = "Image";
 StyleString = "";
 // Prompt image for the type field. Its click target is the link built above, and
 // imgprompt_548_Visible decides whether it shows.
 GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_548_Internalname,"prompt.gif",(String)imgprompt_548_Link,"","","K2B3",imgprompt_548_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)StyleString,(String)ClassString,"","","''",""});
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // Description cells pass "" instead of TempTags, so they get no focus, change or blur handlers.
 // Their text is right-trimmed and shown with a 40-character "X" picture.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"left"});
 TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_180_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 184,'"+sPrefix+"',false,'"+sGXsfl_180_idx+"',180)\"";
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // Picture "@!" shows the code in upper case, and the onblur handler also upper-cases what the
 // user types before the blur event runs.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(184);\"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"left"});
 /* Subfile cell */
 ClassString = "Image";
 StyleString = "";
 // Prompt image for the conservation field, paired with the link built earlier.
 GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_550_Internalname,"prompt.gif",(String)imgprompt_550_Link,"","","K2B3",imgprompt_550_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)StyleString,(String)ClassString,"","","''",""});
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"left"});
 TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_180_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 186,'"+sPrefix+"',false,'"+sGXsfl_180_idx+"',180)\"";
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // Area is a decimal with 2 places, raw-written with 17 digits. On blur the browser validates it
 // as a decimal using ',' and '.' as separators and 2 decimals, and the display picture groups
 // thousands with commas.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")),((edtSolicitudAvaluoConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(186);\"","","","","",edtSolicitudAvaluoConstruccionArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // Valor passes "" for events, so it has no modify flag or validation handlers even when enabled.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_180_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 188,'"+sPrefix+"',false,'"+sGXsfl_180_idx+"',180)\"";
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // Total age is a 4-digit integer ("ZZZ9"), validated as an integer on blur with control number
 // 188.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(188);\"","","","","",edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_180_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 189,'"+sPrefix+"',false,'"+sGXsfl_180_idx+"',180)\"";
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // Elapsed age follows the same 4-digit integer rules, with control number 189.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(189);\"","","","","",edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_180_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 190,'"+sPrefix+"',false,'"+sGXsfl_180_idx+"',180)\"";
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // The construction coefficient has one integer digit and two decimals ("9.99"), so a value such
 // as 0.85 shows as "0.85". It is validated as a 2-decimal number on blur.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")) : context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(190);\"","","","","",edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // The age coefficient keeps 6 decimals ("9.999999") and passes "" for events, so it has no client
 // handlers.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")),"","","","","",edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 /* Subfile cell */
 ClassString = "Attribute_Grid";
 StyleString = "";
 ROClassString = ClassString;
 // The calculated value is shown with the same grouped 2-decimal picture as Valor and passes ""
 // for events.
 GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)180,(short)1,(short)-1,(bool)true,"right"});
 // Marks this row as the one being sent before its hidden fields are written. The matching call
 // with null comes after the last hidden field, so these lines must stay between the two calls.
 context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
 // Each hidden field name is the member name plus "_" and the row index, with sPrefix added when
 // written. For example, row index "0003" gives Z565SolicitudAvaluoConstruccionId_0003.
 GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_180_idx;
 // The Z-prefixed values are written with the same digit counts as their A-prefixed cells, except
 // area, which uses 16 digits here against 17 in the cell.
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
 GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
 GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
 GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
 GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
 GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
 GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
 // O-prefixed values of the calculated value and area are also kept per row, alongside the
 // Z-prefixed ones.
 GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
 GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
 // The row status flags nRcdDeleted_81, nRcdExists_81 and nIsMod_81 are written as 4-digit
 // integers.
 GXCCtl = "nRcdDeleted_81_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", "")));
 GXCCtl = "nRcdExists_81_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", "")));
 // This is the field the gxoch1 handlers set to 1 in the browser and the prompt links pass by
 // name, so its server value here is only the starting state.
 GXCCtl = "nIsMod_81_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", "")));
 // The field is named with the N575 prefix but holds the current A575SolicitudAvaluoEstadoFisicoId
 // value.
 GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_180_idx;
 GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
 // Each column's Enabled flag is written per row as an integer of up to 5 digits, under the
 // upper-case control name plus row index and "Enabled".
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
 // Prompt links are stored per row after RTrim. In display mode they are empty, matching the empty
 // links built at the top.
 GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_548_"+sGXsfl_180_idx+"Link", StringUtil.RTrim( imgprompt_548_Link));
 GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_550_"+sGXsfl_180_idx+"Link", StringUtil.RTrim( imgprompt_550_Link));
 // Clears the row marker set before the hidden fields.
 context.httpAjaxContext.ajax_sending_grid_row(null);
 // Appends the finished row to the grid container. All cells must already be added, because the
 // row object is not touched after this call.
 GridconstruccionContainer.AddRow(GridconstruccionRow);
 }
  }
}
