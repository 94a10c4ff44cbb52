/*
 * Renders one row of the construction grid of a web component into the page or Ajax response. A
 * single method uses the current row index (nGXsfl_229_idx and its string form sGXsfl_229_idx) to
 * choose the row's back color and line class. It then builds the two prompt links and adds edit,
 * bitmap and combobox columns to a fresh GXWebRow. Next it writes per-row hidden fields with the
 * Z-, O- and N-prefixed values, the row state flags, each control's enabled state, a caption and
 * the prompt links. Last, it appends the row to GridconstruccionContainer. Working fields such as
 * ClassString, StyleString, TempTags and GXCCtl are shared class state that is overwritten column
 * by column, so each column must set them before it is added.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Emits the row at the current index, so the caller must set nGXsfl_229_idx and
      /// sGXsfl_229_idx first. Every control and hidden field name gets sGXsfl_229_idx as a suffix,
      /// which is how fields from different rows stay apart. Each call adds exactly one row to
      /// GridconstruccionContainer.
      /// </summary>
      protected void SendRow6P81( )
      {

         // A new row object is taken for every call, so column properties from the previous row
         // never carry over into this one.
         GridconstruccionRow = GeneXus.WebControls.GXWebRow.GetNew(context);
         // Style 0 sets no back color. When a grid class is set, every row uses that class with
         // "Odd" appended, whatever its index.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            subGridconstruccion_Backstyle = 0;
            // With an empty grid class, subGridconstruccion_Linesclass is not touched here and
            // keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            // Style 1 uses one uniform color taken from subGridconstruccion_Allbackcolor for all
            // rows. The class suffix is "Uniform".
            subGridconstruccion_Backstyle = 0;
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // The color goes to the client as the Backcolor property of the container div. It is
            // written as an integer of at most 9 digits, with leading blanks trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 2 )
         {
            // Style 2 sets Backstyle to 1 and applies the same fixed color constant to every row,
            // always with the "Odd" class suffix.
            subGridconstruccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            subGridconstruccion_Backcolor = (int)(0xFBFAE0) ;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            // Style 3 alternates by index parity. Index 2 is even, so it gets 0xFFFFFF and "Even".
            // Index 1 or 3 takes the else branch, with 0xFBFAE0 and "Odd". The first row therefore
            // always starts with the odd look.
            subGridconstruccion_Backstyle = 1;
            if ( ( nGXsfl_229_idx % 2 == 0 ) )
            {
               subGridconstruccion_Backcolor = (int)(0xFFFFFF) ;
               // The new color is pushed to the client as a property for every row rendered in
               // this style, not only when it changes.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
               }
            }
            else
            {
               subGridconstruccion_Backcolor = (int)(0xFBFAE0) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
               }
            }
         }
         // In display mode ("DSP") the link is empty. Otherwise it is a JavaScript call that opens
         // prompttipoinmueble.aspx. The call passes the CVEFTEMT control and this row's type id
         // control, the latter marked isOut, so the prompt can write its choice back into that
         // row. It also passes the row's nIsMod_81 form field. Every id carries sPrefix, so it
         // addresses the controls of this component instance.
         imgprompt_548_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx+"'), id:'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx+"'"+",isOut: true"+"}"+"],gx.dom.form()."+sPrefix+"nIsMod_81_" + sGXsfl_229_idx+","+"'"+sPrefix+"', false"+",false);");
         // This link works the same way as the one above, but opens
         // promptestructuraedoconservacion.aspx and targets this row's conservation-state id
         // control.
         imgprompt_550_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"promptestructuraedoconservacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx+"'), id:'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx+"'"+",isOut: true"+"}"+"],gx.dom.form()."+sPrefix+"nIsMod_81_" + sGXsfl_229_idx+","+"'"+sPrefix+"', false"+",false);");
         // The gxoch1 handler sets this row's nIsMod_81_<row> hidden field to 1 on change, which
         // marks the row as modified. The onfocus call passes control number 230, the row suffix
         // and grid number 229. Only editable columns get a fresh TempTags. Columns without events
         // pass "" instead, so a stale TempTags is never attached to them.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 230,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // For the id column, the value is written as an integer of up to 8 digits and the shown
         // text uses picture "ZZZZZZZ9". On blur, the client checks the input as an integer with
         // ',' as separator before firing blur event 230. This is the only column passing 66 ahead
         // of the first "px" and 1 in the slot before it; the others pass 0 in both places.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A565SolicitudAvaluoConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(230);\"","","","","",edtSolicitudAvaluoConstruccionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 231,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // When the control is enabled, the formatted text is left-trimmed. When it is disabled,
         // the padding from the picture stays. For example, value 5 formatted with "ZZZZZZZ9"
         // keeps its leading blanks ahead of "5" if the control is disabled.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")),((edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(231);\"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Image";
         StyleString = "";
         // The prompt icon uses the link built earlier and its visibility comes from
         // imgprompt_548_Visible. In display mode the icon's link is the empty string.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_548_Internalname,"prompt.gif",(string)imgprompt_548_Link,"","","K2B3",(short)imgprompt_548_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description has no event tags, so changing it neither fires change or blur events
         // nor sets nIsMod_81. Its value and its 40-character "X" picture output are
         // right-trimmed.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 233,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This is a character id of length 2 with picture "@!". On blur, the client uppercases
         // the typed text before firing blur event 233, so lowercase input reaches the server in
         // upper case.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(233);\"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Image";
         StyleString = "";
         // This is the second prompt icon, tied to the conservation-state link and to
         // imgprompt_550_Visible.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_550_Internalname,"prompt.gif",(string)imgprompt_550_Link,"","","K2B3",(short)imgprompt_550_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The conservation-state description is passed without event tags, like the type
         // description, with a 40-character right-trimmed picture.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 235,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The raw value uses 17 digits with 2 decimals and "." as the decimal point. The shown
         // text uses thousands grouping, so 1234.5 becomes "1234.50" raw and "1,234.50" shown. On
         // blur, the client checks a decimal with ',' grouping, '.' point and 2 decimals.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")),((edtSolicitudAvaluoConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(235);\"","","","","",edtSolicitudAvaluoConstruccionArea_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The value column is added with "" instead of TempTags, so editing it does not flag the
         // row through gxoch1 and no blur event is sent. It allows 18 digits with 2 decimals.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValor_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 237,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The total age is a 4-digit integer with picture "ZZZ9", so values range up to 9999. On
         // blur, the client checks an integer before event 237.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(237);\"","","","","",edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 238,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The elapsed age follows the same 4-digit integer rules as the total age, but under
         // control number 238.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(238);\"","","","","",edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 239,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This coefficient has 4 digits with 2 decimals and picture "9.99". The leading 9 always
         // prints a digit, so 0.85 shows as "0.85", not ".85".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")) : context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(239);\"","","","","",edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The age coefficient keeps 6 decimals (8 digits total, picture "9.999999") and gets no
         // event tags. For example, 0.5 shows as "0.500000".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")),"","","","","",edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The calculated value is 18 digits with 2 decimals and has no client events, so it is
         // shown as produced on the server.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // This event string belongs to the class combobox added below, under control number 242.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_229_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 242,'"+sPrefix+"',false,'"+sGXsfl_229_idx+"',229)\"";
         // The combo's name and its three items are set only for the first row during an Ajax
         // call. In every other case the shared combo object is used with whatever items it
         // already holds.
         if ( ( nGXsfl_229_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_229_idx;
            cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
            cmbSolicitudAvaluoConstruccionClase.WebTags = "";
            cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
            // The default applies only when the combo has items and the current value is blank
            // after right-trimming. In that case the class becomes "P" and its null flag n2276 is
            // cleared, so a row with no class is rendered with "P" selected.
            if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
               {
                  A2276SolicitudAvaluoConstruccionClase = "P";
                  n2276SolicitudAvaluoConstruccionClase = false;
               }
            }
         }
         /* ComboBox */
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudAvaluoConstruccionClase,(string)cmbSolicitudAvaluoConstruccionClase_Internalname,A2276SolicitudAvaluoConstruccionClase,(short)1,(string)cmbSolicitudAvaluoConstruccionClase_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudAvaluoConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(242);\""),"",(bool)true});
         // The current value is assigned after the column is added. The combo's items, as
         // JavaScript source, are then sent to the client as the "Values" property of the control.
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = A2276SolicitudAvaluoConstruccionClase;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoConstruccionClase_Internalname, "Values", (string)(cmbSolicitudAvaluoConstruccionClase.ToJavascriptSource()));
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This rate field has 4 digits with 2 decimals and picture "9.99", and no event tags.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoTipoTasaTerr_Internalname,StringUtil.LTrim( StringUtil.NToC( A3083SolicitudAvaluoTipoTasaTerr, 4, 2, ".", "")),((edtSolicitudAvaluoTipoTasaTerr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3083SolicitudAvaluoTipoTasaTerr, "9.99")) : context.localUtil.Format( A3083SolicitudAvaluoTipoTasaTerr, "9.99")),"","","","","",edtSolicitudAvaluoTipoTasaTerr_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoTipoTasaTerr_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The land square-meter field has 17 digits with 2 decimals and a grouped display
         // picture, and no client events.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoM2Terreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3085SolicitudAvaluoM2Terreno, 17, 2, ".", "")),((edtSolicitudAvaluoM2Terreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3085SolicitudAvaluoM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3085SolicitudAvaluoM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoM2Terreno_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoM2Terreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The land value per square meter has 18 digits with 2 decimals. It is the last visible
         // column added to the row.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoValorM2Terreno_Internalname,StringUtil.LTrim( StringUtil.NToC( A3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", "")),((edtSolicitudAvaluoValorM2Terreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3086SolicitudAvaluoValorM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3086SolicitudAvaluoValorM2Terreno, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoValorM2Terreno_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoValorM2Terreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)229,(short)1,(short)-1,(bool)true,"right"});
         // The hidden fields written between this call and the later call with null are emitted
         // while this row is marked as the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // The Z-prefixed hidden fields hold one value per row, named with the row suffix. Each is
         // written with the same digit and decimal settings as its column, except where the NToC
         // sizes differ.
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
         GXCCtl = "Z2276SolicitudAvaluoConstruccionClase_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase));
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
         // The O-prefixed hidden fields carry the values of the two money fields and the area for
         // this row.
         GXCCtl = "O3086SolicitudAvaluoValorM2Terreno_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", "")));
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         // These are the row state flags. nIsMod_81_<row> is the same field that the gxoch1
         // handlers and both prompt links refer to, so client edits and prompt returns can set it
         // to 1.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_81_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", "")));
         GXCCtl = "nIsMod_81_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", "")));
         // These N-prefixed fields carry the current A575 and A2984 values rather than values
         // under a Z or N name.
         GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         GXCCtl = "N2984SubtipoCondicionFisicaAvaluoId_" + sGXsfl_229_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0, ".", "")));
         // Each control's enabled state is written as a number of up to 5 digits. The field name
         // is sPrefix, the control name in upper case, the row suffix, and then "Enabled".
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoTipoTasaTerr_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoM2Terreno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoValorM2Terreno_Enabled), 5, 0, ".", "")));
         // The warning text block caption is stored per row, right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA_"+sGXsfl_229_idx+"Caption", StringUtil.RTrim( lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption));
         // Both prompt links are stored as hidden fields. In display mode they are empty strings,
         // matching the empty links built at the top.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_548_"+sGXsfl_229_idx+"Link", StringUtil.RTrim( imgprompt_548_Link));
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_550_"+sGXsfl_229_idx+"Link", StringUtil.RTrim( imgprompt_550_Link));
         // Passing null ends the row marking started before the hidden fields, so later output is
         // not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its columns are set, making it the
         // next row of the construction grid.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
	}
}
