/*
 * Renders one row of the Gridconstruccion grid: it picks the row's line class and back color from
 * the grid's color style and the row index, builds the two prompt links, and adds each cell to a
 * new GXWebRow. Most cells share the ClassString, StyleString, ROClassString and TempTags fields,
 * which are reset before the cells that use them. After the cells, it writes per-row hidden fields
 * (Z, O and N values, record flags, each control's Enabled state and the prompt links) between two
 * ajax_sending_grid_row calls. Only then is the row appended to GridconstruccionContainer. Every
 * client id is built from sPrefix plus the row suffix sGXsfl_302_idx, so the same control in
 * different rows gets a different id.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works on one row per call. It takes its input from instance fields set by the caller: the
      /// A-prefixed values, the Enabled flags, nGXsfl_302_idx and sGXsfl_302_idx. It returns
      /// nothing; the row is handed to GridconstruccionContainer at the end.
      /// </summary>
      protected void SendRow5U128( )
      {
         // A new row object is taken for each call. Every AddColumnProperties call below appends a
         // cell to it, so the cells appear in the order the calls are made.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four styling cases. For any other value, none of the
         // branches runs, and Backstyle, Backcolor and Linesclass keep whatever values the
         // previous row left.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            subGridconstruccion_Backstyle = 0;
            // When subGridconstruccion_Class is empty, Linesclass is not assigned here, so it
            // keeps its earlier value instead of becoming "Odd".
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            subGridconstruccion_Backstyle = 0;
            // Style 1 gives every row the same color, copied from Allbackcolor. It is sent to the
            // client container div as a left-trimmed number of up to 9 digits, and the line class
            // gets the "Uniform" suffix.
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 2 )
         {
            subGridconstruccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            // Style 2 sets the same fixed color on every row and pushes it to the client again on
            // each call. The line class always gets the "Odd" suffix.
            subGridconstruccion_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            subGridconstruccion_Backstyle = 1;
            // Style 3 alternates on the parity of the row index. For example, index 4 gives 4 % 2
            // == 0, so it takes the first color and the "Even" suffix. Index 3 gives a remainder
            // of 1, so it takes the second color and "Odd".
            if ( ( ((int)((nGXsfl_302_idx) % (2))) == 0 ) )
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
         /* Start of Columns property logic. */
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // Outside display mode, the prompt link is a javascript call that opens the prompt
            // page. It passes the CVEFTEMT control and this row's TIPOINMUEBLESOLDIVISIONID
            // control, marked isOut so the prompt can write back to it. It also passes the row's
            // nIsMod_128_ form field. All three ids carry sPrefix, and the row ids also carry the
            // row suffix.
            imgprompt_1130_Link = "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx+"'), id:'"+sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx+"'"+",isOut: true"+"}],"+"gx.dom.form()."+sPrefix+"nIsMod_128_"+sGXsfl_302_idx+","+"'"+sPrefix+"'"+", false"+",false);";
         }
         else
         {
            // In display mode the link is empty, so the prompt image gets no action. The hidden
            // PROMPT_1130 Link field written further down is empty as well.
            imgprompt_1130_Link = "";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // Same pattern as the first prompt, but for this row's
            // ESTRUCTURAEDOCONSERVSOLDIVISIONID control. It is likewise built only outside display
            // mode.
            imgprompt_1132_Link = "javascript:gx.popup.openPrompt('"+"promptestructuraedoconservacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx+"'), id:'"+sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx+"'"+",isOut: true"+"}],"+"gx.dom.form()."+sPrefix+"nIsMod_128_"+sGXsfl_302_idx+","+"'"+sPrefix+"'"+", false"+",false);";
         }
         else
         {
            imgprompt_1132_Link = "";
         }
         // The gxoch1 attribute sets this row's nIsMod_128_ field to 1, and the onfocus handler
         // passes the control's own number and the row suffix. TempTags is rebuilt before every
         // editable cell because the number differs from control to control.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 303,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // ROClassString is copied only after ClassString is set, so the read-only class always
         // matches the class of the same cell.
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(303);\"","","","","",edtSolicitudDivisionPrediosConstruccionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         // In this cell and the numeric cells below, the raw value uses NToC with a plain "."
         // decimal point. The displayed value uses the picture format. When the control is enabled
         // the formatted text is left-trimmed; when it is disabled any leading padding is kept.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 304,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolDivisionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")),((edtTipoInmuebleSolDivisionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(304);\"","","","","",edtTipoInmuebleSolDivisionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         // The bitmap cell shows the first prompt image with the link built above, and its
         // visibility comes from imgprompt_1130_Visible. TempTags is not reset here, but this cell
         // does not use it.
         ClassString = "Image";
         StyleString = "";
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1130_Internalname,"prompt.gif",(String)imgprompt_1130_Link,"","","K2B3",imgprompt_1130_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)StyleString,(String)ClassString,"","","''",""});
         // This description cell passes empty strings instead of TempTags and event handlers.
         // Editing it therefore does not set nIsMod_128_. Its character value is right-trimmed
         // both raw and formatted, with a width of 40.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1131TipoInmuebleSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleSolDivisionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"left"});
         // The Estructura id uses the "@!" picture. Its onblur handler upper-cases the text in the
         // browser before the usual blur event, with a field width of 2.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 306,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservSolDivisionId_Internalname,StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId),StringUtil.RTrim( context.localUtil.Format( A1132EstructuraEdoConservSolDivisionId, "@!")),TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(306);\"","","","","",edtEstructuraEdoConservSolDivisionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"left"});
         // The second prompt image follows the same pattern as the first, using
         // imgprompt_1132_Link and imgprompt_1132_Visible.
         ClassString = "Image";
         StyleString = "";
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1132_Internalname,"prompt.gif",(String)imgprompt_1132_Link,"","","K2B3",imgprompt_1132_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)StyleString,(String)ClassString,"","","''",""});
         // Another description cell with no event string, so edits here do not mark the row as
         // modified.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1133EstructuraEdoConservSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"left"});
         // The area cell validates a decimal on blur with "," and "." as separators and 2
         // decimals. Its raw value uses 17 digits with 2 decimals, and it is displayed with the
         // "ZZ,ZZZ,ZZZ,ZZ9.99" picture.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 308,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1136SolicitudDivisionPrediosConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1136SolicitudDivisionPrediosConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_decimal( this, ',','"+"."+"','"+"2"+"');"+";gx.evt.onblur(308);\"","","","","",edtSolicitudDivisionPrediosConstruccionArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         // ValorConstruccion is written without TempTags or event handlers, so no focus, change or
         // blur script is attached to it. Its raw form has 18 digits with 2 decimals.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtValorConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")),((edtValorConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtValorConstruccion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtValorConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         // This total-age cell is a 4-digit integer with integer validation on blur. The
         // transcurrida cell that follows repeats the same layout.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 310,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")),((edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), "ZZZ9")) : context.localUtil.Format( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), "ZZZ9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(310);\"","","","","",edtSolicitudDivisionPrediosConstruccionEdadTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 311,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")),((edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), "ZZZ9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(311);\"","","","","",edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         // The coefficient is a 4-digit decimal with 2 decimals, shown as "9.99" and validated as
         // a decimal on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 312,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1139SolicitudDivisionPrediosConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1139SolicitudDivisionPrediosConstruccionCoeficiente, "9.99")),TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_decimal( this, ',','"+"."+"','"+"2"+"');"+";gx.evt.onblur(312);\"","","","","",edtSolicitudDivisionPrediosConstruccionCoeficiente_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         // CoeficienteEdad keeps 6 decimals, with a raw form of 8 digits and the "9.999999"
         // picture, and it gets no event script.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, "9.999999")),"","","","","",edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         // ValorCalculado uses the same 18-digit, 2-decimal form as ValorConstruccion and likewise
         // gets no event script.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1142SolicitudDivisionPrediosConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1142SolicitudDivisionPrediosConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudDivisionPrediosConstruccionValorCalculado_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)302,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // TempTags is set after ClassString and StyleString here because the combobox cell below
         // reads all three.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_302_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 315,'"+sPrefix+"',false,'"+sGXsfl_302_idx+"',302)\"";
         /* ComboBox */
         if ( ( nGXsfl_302_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            // This setup runs only for row 1 during an Ajax call. The combo is renamed with that
            // row's suffix, its WebTags are cleared, and its three items are added. Rows after the
            // first reuse the same combo object without adding items again.
            GXCCtl = "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_" + sGXsfl_302_idx;
            cmbSolicitudDivisionPrediosConstruccionClase.Name = GXCCtl;
            cmbSolicitudDivisionPrediosConstruccionClase.WebTags = "";
            cmbSolicitudDivisionPrediosConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudDivisionPrediosConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudDivisionPrediosConstruccionClase.addItem("X", "Complementaria", 0);
            // If the combo has items and the row's clase value is blank after a right-trim, the
            // row takes the item at index 1 as its default.
            if ( ( cmbSolicitudDivisionPrediosConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) )
            {
               A2392SolicitudDivisionPrediosConstruccionClase = cmbSolicitudDivisionPrediosConstruccionClase.getItemValue(1);
               // Clearing the n-flag records that the field now holds a value rather than being
               // null.
               n2392SolicitudDivisionPrediosConstruccionClase = false;
            }
         }
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDivisionPrediosConstruccionClase,(String)cmbSolicitudDivisionPrediosConstruccionClase_Internalname,A2392SolicitudDivisionPrediosConstruccionClase,(short)1,(String)cmbSolicitudDivisionPrediosConstruccionClase_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbSolicitudDivisionPrediosConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)TempTags+" onchange=\""+"gx.evt.onchange(this)\"  onblur=\""+";"+"gx.evt.onblur(315);\"","",(bool)true});
         // CurrentValue is set before the Values property is pushed. ToJavascriptSource therefore
         // carries this row's selection along with the item list.
         cmbSolicitudDivisionPrediosConstruccionClase.CurrentValue = A2392SolicitudDivisionPrediosConstruccionClase;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosConstruccionClase_Internalname, "Values", (String)(cmbSolicitudDivisionPrediosConstruccionClase.ToJavascriptSource()));
         // The hidden fields written between this call and the matching call with null are tied to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // Each Z-prefixed value is written as a hidden field whose name carries sPrefix and the
         // row suffix, so every row posts back its own copy. Numeric values use the same NToC form
         // as the visible cells, and character values are right-trimmed.
         GXCCtl = "Z1135SolicitudDivisionPrediosConstruccionId_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z1139SolicitudDivisionPrediosConstruccionCoeficiente_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z1136SolicitudDivisionPrediosConstruccionArea_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z1137SolicitudDivisionPrediosConstruccionEdadTotal_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")));
         GXCCtl = "Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GXCCtl = "Z2392SolicitudDivisionPrediosConstruccionClase_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2392SolicitudDivisionPrediosConstruccionClase));
         GXCCtl = "Z1132EstructuraEdoConservSolDivisionId_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId));
         GXCCtl = "Z1130TipoInmuebleSolDivisionId_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", "")));
         // The O-prefixed values for ValorCalculado and area are written per row in the same way.
         GXCCtl = "O1142SolicitudDivisionPrediosConstruccionValorCalculado_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")));
         GXCCtl = "O1136SolicitudDivisionPrediosConstruccionArea_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", "")));
         // The deleted, exists and modified flags are written as 4-digit integers. nIsMod_128_ is
         // the same field that the gxoch1 scripts and the prompt links reference.
         GXCCtl = "nRcdDeleted_128_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_128), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_128_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_128), 4, 0, ".", "")));
         GXCCtl = "nIsMod_128_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_128), 4, 0, ".", "")));
         // The N-prefixed hidden field is filled from the A2377 value, not from a separate N
         // variable.
         GXCCtl = "N2377EstadoFisicoSolDivId_" + sGXsfl_302_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 8, 0, ".", "")));
         // Each control's Enabled flag is written per row as a number of up to 5 digits, under the
         // control's upper-case id plus the row suffix plus "Enabled".
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosConstruccionClase.Enabled), 5, 0, ".", "")));
         // Both prompt links are written right-trimmed; in display mode they are empty strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_1130_"+sGXsfl_302_idx+"Link", StringUtil.RTrim( imgprompt_1130_Link));
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_1132_"+sGXsfl_302_idx+"Link", StringUtil.RTrim( imgprompt_1132_Link));
         // Passing null ends the row's hidden-field section that was opened with
         // GridconstruccionRow.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added last, after all of its cells and hidden fields have been set. The next
         // call then starts over with a fresh row object.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
