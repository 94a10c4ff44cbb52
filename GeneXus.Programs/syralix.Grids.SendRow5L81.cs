/*
 * Builds one row of the "Gridconstruccion" grid and sends it to the page. The row gets a
 * background style, a fixed sequence of edit, image-link and combobox columns, then per-row hidden
 * fields, and is finally added to GridconstruccionContainer. The hidden fields hold Z- and
 * O-prefixed values, record flags and each column's Enabled state. Every control name is built
 * from sPrefix plus a column stem plus the row suffix sGXsfl_195_idx, so both the numeric index
 * nGXsfl_195_idx and that suffix must be set for the current row before the call. The scratch
 * fields ClassString, StyleString, ROClassString, TempTags and GXCCtl are shared and overwritten
 * column by column, so each column sets them again before it is added.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Produces a single grid row per call and appends it to GridconstruccionContainer; the
      /// caller is expected to advance the row index between calls so names and alternating colors
      /// line up.
      /// </summary>
      protected void SendRow5L81( )
      {
         // A fresh row object is taken from the context on every call; nothing from the previous
         // row is carried inside it, only the shared fields.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four background schemes (0 none, 1 uniform, 2 header, 3
         // report). Any other value matches no branch, so Backstyle, Backcolor and Linesclass keep
         // whatever the previous row left in them.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // Linesclass is only rebuilt when a base class name exists; with an empty Class it
            // keeps its earlier value instead of becoming a bare suffix such as "Odd".
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // Uniform style copies the single all-rows color, so every row gets the same
            // Backcolor.
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // The color is pushed to the client as an integer string for the container div: Str
            // with width 9 and no decimals pads on the left, and LTrim removes that padding before
            // sending.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridconstruccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            // Header style always uses this constant and the "Odd" suffix, whatever the row index;
            // it is the same constant used for odd rows under report style.
            subGridconstruccion_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconstruccion_Backstyle = 1;
            // Report style alternates on the row index parity. Index 2 gives 2 % 2 = 0, so the row
            // takes the Even branch; index 3 gives 1 and takes the Odd branch. With Class "Grid"
            // the lines class becomes "GridEven" or "GridOdd" respectively.
            if ( ((int)((nGXsfl_195_idx) % (2))) == 0 )
            {
               // Even rows use this constant, odd rows the one below; each change is sent to the
               // client immediately so the container div reflects the row being written.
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

         // In display mode ("DSP") the prompt link is empty, so the image is rendered without an
         // action. Otherwise it is a script that opens prompttipoinmueble.aspx. The script passes
         // the CVEFTEMT control as input and this row's TIPOINMUEBLEID control as output (isOut:
         // true). It also passes the row's nIsMod_81 form field, so a value picked in the prompt
         // can mark the row as modified.
         imgprompt_548_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt(\'prompttipoinmueble.aspx\',["+"{Ctrl:gx.dom.el(\'"+sPrefix+"CVEFTEMT"+"\'), id:\'"+sPrefix+"CVEFTEMT"+"\'},"+"{Ctrl:gx.dom.el(\'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx+"\'), id:\'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx+"\',isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_81_"+sGXsfl_195_idx+",\'"+sPrefix+"\', false,false);";
         // Same construction as the link above, but it opens promptestructuraedoconservacion.aspx
         // and writes back into this row's ESTRUCTURAEDOCONSERVACIONID control.
         imgprompt_550_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt(\'promptestructuraedoconservacion.aspx\',["+"{Ctrl:gx.dom.el(\'"+sPrefix+"CVEFTEMT"+"\'), id:\'"+sPrefix+"CVEFTEMT"+"\'},"+"{Ctrl:gx.dom.el(\'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx+"\'), id:\'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx+"\',isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_81_"+sGXsfl_195_idx+",\'"+sPrefix+"\', false,false);";
         // The gxoch1 attribute sets this row's nIsMod_81 control to 1 on change, which is the
         // same field emitted as a hidden value further down. The number in onfocus matches the
         // one passed to onblur in the column's own event string, so each editable column keeps
         // its own pair.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 196,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The read-only class mirrors the normal class, so a disabled field looks the same as an
         // enabled one apart from its state.
         ROClassString = ClassString;
         // The Id column gets its raw value as an 8-digit integer string and a display value
         // formatted with "ZZZZZZZ9" and trimmed. On blur the client validates an integer with ','
         // as separator before raising the blur event.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A565SolicitudAvaluoConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,\',\');"+""+";gx.evt.onblur(196);\"","","","","",edtSolicitudAvaluoConstruccionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 197,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Unlike the Id column, the display value is only left-trimmed when the control is
         // enabled. A disabled control keeps the spaces the "ZZZZZZZ9" picture puts before short
         // numbers; for 42 that is six leading spaces.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")),((edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,\',\');"+""+";gx.evt.onblur(197);\"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Image";
         StyleString = "";
         // Image column showing prompt.gif with the link built above; its visibility comes from
         // imgprompt_548_Visible, so hiding the prompt needs no change to the link.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_548_Internalname,"prompt.gif",(String)imgprompt_548_Link,"","","K2B3",imgprompt_548_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Description columns pass empty event tags, so they carry no focus, change or blur
         // handlers and do not set nIsMod_81. The value is right-trimmed and shown with a
         // 40-character picture.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 199,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The "@!" picture and the onblur script both upper-case the entered text, on the server
         // when formatting and in the browser when the field loses focus. Width 2 is passed as the
         // field length.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+""+";gx.evt.onblur(199);\"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Image";
         StyleString = "";
         // Second prompt image, tied to imgprompt_550_Link and its own visibility flag, placed
         // right after the code column it fills.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_550_Internalname,"prompt.gif",(String)imgprompt_550_Link,"","","K2B3",imgprompt_550_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 201,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Area is sent with 2 decimals in a 17-wide raw string; the display uses the grouped
         // picture "ZZ,ZZZ,ZZZ,ZZ9.99". The blur script validates a decimal with ',' as thousands
         // and '.' as decimal separator and 2 decimal places.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")),((edtSolicitudAvaluoConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, \',\',\'.\',\'2\');"+""+";gx.evt.onblur(201);\"","","","","",edtSolicitudAvaluoConstruccionArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Valor has no TempTags and no event script, so editing it does not flag the row through
         // gxoch1; its raw value uses width 18 with 2 decimals.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 203,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The two age columns are 4-digit integers with picture "ZZZ9" and integer validation on
         // blur; each has its own focus/blur number.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,\',\');"+""+";gx.evt.onblur(203);\"","","","","",edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 204,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,\',\');"+""+";gx.evt.onblur(204);\"","","","","",edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 205,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The construction coefficient uses picture "9.99", which always shows a digit before the
         // point, for example 0.85 stays "0.85". It has a 4-wide raw value with 2 decimals and
         // decimal validation on blur.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")) : context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, \',\',\'.\',\'2\');"+""+";gx.evt.onblur(205);\"","","","","",edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The age coefficient keeps six decimals ("9.999999") and, like Valor, gets no event
         // tags.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")),"","","","","",edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The calculated value is shown with the same grouped picture as Area and Valor and no
         // event tags; its previous value is also kept in the O554 hidden field below.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)195,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // TempTags is set here but only used by the combobox column added after the item setup.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_195_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 208,\'"+sPrefix+"\',false,\'"+sGXsfl_195_idx+"\',195)\"";
         // Items and the row-specific name are only assigned for the first row during an Ajax
         // call. The single combobox object is shared by all rows, so other rows reuse the items
         // already present and keep the name set earlier.
         if ( ( nGXsfl_195_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_195_idx;
            cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
            cmbSolicitudAvaluoConstruccionClase.WebTags = "";
            // The three codes stored in A2276 are "C", "P" and "X"; the second argument is the
            // text shown to the user.
            cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
            if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
            {
               // An empty or all-blank class falls back to "P", and the n2276 flag is cleared
               // together with it, so the row is sent with a definite value.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
               {
                  A2276SolicitudAvaluoConstruccionClase = "P";
                  n2276SolicitudAvaluoConstruccionClase = false;
               }
            }
         }
         /* ComboBox */
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudAvaluoConstruccionClase,(String)cmbSolicitudAvaluoConstruccionClase_Internalname,A2276SolicitudAvaluoConstruccionClase,(short)1,(String)cmbSolicitudAvaluoConstruccionClase_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbSolicitudAvaluoConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(208);\"","",(bool)true});
         // CurrentValue is set after the column is added so the shared combobox object holds this
         // row's value when its item list is serialized next.
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = A2276SolicitudAvaluoConstruccionClase;
         // Sends the combobox's items and current value as JavaScript source to the client, keyed
         // by the combobox's internal name.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoConstruccionClase_Internalname, "Values", cmbSolicitudAvaluoConstruccionClase.ToJavascriptSource());
         // The hidden fields written from here until the matching call with null are sent in the
         // context of this row.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // Z-prefixed fields carry the values kept for the row alongside the edited ones, each
         // under a name ending in the row suffix, for example "Z565SolicitudAvaluoConstruccionId_"
         // followed by sGXsfl_195_idx.
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
         GXCCtl = "Z2276SolicitudAvaluoConstruccionClase_" + sGXsfl_195_idx;
         // Text values are right-trimmed while numeric ones are left-trimmed, matching how each
         // was formatted for the visible columns.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase));
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
         // O-prefixed fields hold separate copies of the calculated value and the area, kept apart
         // from the Z values.
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         // nRcdDeleted_81, nRcdExists_81 and nIsMod_81 are the row's record state flags. nIsMod_81
         // is the field that the gxoch1 handlers set to 1 when a tagged column changes.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_81_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", "")));
         GXCCtl = "nIsMod_81_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", "")));
         // Unlike the Z and O fields, N575 is filled from the current A575 value, so each row
         // carries the current estado fisico id.
         GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_195_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // Every column's Enabled value is repeated as a per-row hidden field, so the client can
         // know which cells are editable without reading the rendered controls.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         // The combobox's Enabled comes from the shared object itself, so all rows emit whatever
         // state it holds at this point.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
         // The caption of the warning text block is stored per row under the row suffix,
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA_"+sGXsfl_195_idx+"Caption", StringUtil.RTrim( lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption));
         // Both prompt links are also kept as hidden fields; in display mode these are empty, like
         // the links themselves.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_548_"+sGXsfl_195_idx+"Link", StringUtil.RTrim( imgprompt_548_Link));
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_550_"+sGXsfl_195_idx+"Link", StringUtil.RTrim( imgprompt_550_Link));
         // Passing null closes the row context opened before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after all columns and hidden fields, so its column order is the
         // order of the AddColumnProperties calls above.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
