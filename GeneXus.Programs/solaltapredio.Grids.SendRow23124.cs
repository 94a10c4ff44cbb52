/*
 * Builds one row of the construction grid for the row index held in nGXsfl_340_idx and its string
 * form sGXsfl_340_idx, and sends it to the page. First it chooses the row's CSS class and back
 * color from subGridconstruccion_Backcolorstyle. Next it builds the two prompt links and adds one
 * column per control to a new GXWebRow. Then, between two ajax_sending_grid_row calls, it writes
 * the row's hidden fields: earlier Z and O values, record-state flags, enabled flags and prompt
 * links. Last, it appends the row to GridconstruccionContainer. The class fields ClassString,
 * StyleString, ROClassString, TempTags and GXCCtl are shared scratch values that are overwritten
 * before each control uses them.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// The caller must set the row index fields, sPrefix, Gx_mode and the A, Z, O and n fields of
      /// this row before the call, because the method only reads them. The one exception is
      /// A2310SolAltaPredioClaseConstruccion, which it may fill with a default.
      /// </summary>
      protected void SendRow23124( )
      {
         // Each call gets a new row object. It reaches the grid only through AddRow at the end, so
         // a call that stops partway adds nothing to the container.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Styles 0 to 3 each set Backstyle and, if a base class exists, Linesclass. Any other
         // value matches no branch, so the row keeps the styling left over from the previous row.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            subGridconstruccion_Backstyle = 0;
            // With an empty base class, Linesclass is not touched and keeps its earlier value.
            // Otherwise the suffix is appended, so a class "Grid" gives "GridOdd".
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            subGridconstruccion_Backstyle = 0;
            // Uniform style gives every row the color in Allbackcolor. The number is sent to the
            // client as the container div's Backcolor property: up to 9 integer digits, then
            // left-trimmed.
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
            // Style 2 sets a fixed color and the "Odd" line class on every row, whatever the
            // index.
            subGridconstruccion_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            subGridconstruccion_Backstyle = 1;
            // Style 3 alternates by index parity. For example, index 4 takes the first color and
            // class suffix "Even", and index 5 takes the second color and suffix "Odd". Every row
            // re-sends the container's Backcolor, so the last row sent decides the final value on
            // the client.
            if ( ( nGXsfl_340_idx % 2 ) == 0 )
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
         // In display mode ("DSP") the link is empty, so the prompt image opens nothing. Otherwise
         // it is a JavaScript call that opens prompttipoinmueble.aspx. It passes the CVEFTEMT
         // control and this row's TIPOINMUEBLEID control, marked isOut, and the row's nIsMod_124
         // form field. Every id carries sPrefix and the row index. For example, prefix "W1" and
         // index "0003" give "W1TIPOINMUEBLEID_0003".
         imgprompt_422_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx+"'), id:'"+sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx+"',isOut: true}],gx.dom.form()."+sPrefix+"nIsMod_124_"+sGXsfl_340_idx+",'"+sPrefix+"', false,false);");
         // Same pattern as the link above, but it opens promptestructuraedoconservacion.aspx and
         // returns into this row's ESTRUCTURAEDOCONSERVACIONID control.
         imgprompt_432_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"promptestructuraedoconservacion.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx+"'), id:'"+sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx+"',isOut: true}],gx.dom.form()."+sPrefix+"nIsMod_124_"+sGXsfl_340_idx+",'"+sPrefix+"', false,false);");
         // TempTags holds HTML attributes for an editable control. gxoch1 sets this row's
         // nIsMod_124 control to 1, and onfocus passes a per-control number together with the grid
         // number 340. It is rebuilt before each editable column, and the column adds its own
         // onchange and onblur handlers to it.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 341,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Each edit column is given the value twice. The first is a plain number from NToC (8
         // digits, no decimals, '.' as separator). The second is the display text from the picture
         // "ZZZZZZZ9", which drops leading zeros, so 42 shows as "42" once left-trimmed. The
         // onblur handler checks the integer before raising the blur event.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1078SolAltaPredioConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(341);\"","","","","",edtSolAltaPredioConstruccionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 342,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Unlike the id column above, the display text is left-trimmed only when the control is
         // enabled. A disabled control keeps whatever padding the picture produces.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")),(edtTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(342);\"","","","","",edtTipoInmuebleId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Image";
         StyleString = "";
         // Bitmap column that shows prompt.gif and uses the link built above. Whether it is shown
         // comes from imgprompt_422_Visible, which is set outside this method.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_422_Internalname,"prompt.gif",(string)imgprompt_422_Link,"","","K2B3",(int)(imgprompt_422_Visible),(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is shown as read-only text. It gets no TempTags, so editing it never
         // sets the row's modified flag. RTrim removes trailing padding, and the 40-character
         // picture sets the display width.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A471TipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 344,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // A two-character code formatted with the "@!" picture. The onblur handler turns the
         // typed text to upper case in the browser before raising the blur event.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A432EstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(344);\"","","","","",edtEstructuraEdoConservacionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Image";
         StyleString = "";
         // Second prompt image, which uses the link from the estructura prompt and its own
         // visibility field.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_432_Internalname,"prompt.gif",(string)imgprompt_432_Link,"","","K2B3",(int)(imgprompt_432_Visible),(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // A read-only description built the same way as the tipo inmueble description, with no
         // change handlers.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 346,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The area is sent as 17 digits with 2 decimals. Its display uses thousands separators,
         // so 1234.5 shows as "1,234.50". Client-side, the decimal check uses ',' and '.' and 2
         // decimal places.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")),(edtSolAltaPredioConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(346);\"","","","","",edtSolAltaPredioConstruccionArea_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The value column gets no TempTags, so it has no onchange or onblur handlers and does
         // not set the modified flag. It uses 18 digits with 2 decimals.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTiposContruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")),(edtTiposContruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",edtTiposContruccionValor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTiposContruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 348,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // An age as a 4-digit integer with the picture "ZZZ9", so 7 shows as "7" and 1200 as
         // "1200".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(348);\"","","","","",edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 349,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Same layout as the total age column, with its own onfocus and onblur numbers.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(349);\"","","","","",edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 350,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The coefficient uses 4 digits, 2 of them decimals, and the picture "9.99", which keeps
         // the leading digit, so 0.85 shows as "0.85".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")),(edtSolAltaPredioConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(350);\"","","","","",edtSolAltaPredioConstruccionCoeficiente_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // A read-only age coefficient with 6 decimals, shown with the picture "9.999999". For
         // example, 0.5 shows as "0.500000".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")),(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999"),"","","","","",edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The calculated value is shown read-only with the same 18-digit, 2-decimal layout as the
         // value column. A separate O hidden field keeps an earlier copy of it.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")),(edtSolAltaPredioConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",edtSolAltaPredioConstruccionValorCalculado_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)340,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // TempTags for the combobox is built after its class. The combobox takes no
         // ROClassString.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_340_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 353,'"+sPrefix+"',false,'"+sGXsfl_340_idx+"',340)\"" ;
         // The item list and default value are set up only on row 1 of an AJAX call. Every other
         // row reuses the combobox object as it already stands, with whatever items and name it
         // had before.
         if ( ( nGXsfl_340_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_340_idx;
            cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
            cmbSolAltaPredioClaseConstruccion.WebTags = "";
            cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
            if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
            {
               // A blank (after RTrim) or null class value is replaced by the item at index 1 of
               // the combobox. Clearing n2310SolAltaPredioClaseConstruccion marks the field as
               // holding a value.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
               {
                  A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
                  n2310SolAltaPredioClaseConstruccion = false;
               }
            }
         }
         // The combobox column receives the shared combobox object and this row's value. Its
         // onblur only raises the blur event and does no validation.
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolAltaPredioClaseConstruccion,(string)cmbSolAltaPredioClaseConstruccion_Internalname,(string)A2310SolAltaPredioClaseConstruccion,(short)1,(string)cmbSolAltaPredioClaseConstruccion_Jsonclick,(short)0,"","char","",(short)-1,cmbSolAltaPredioClaseConstruccion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(353);\""),"",(bool)true});
         // CurrentValue is set after the column is added. The item list is then sent to the client
         // as JavaScript source under the combobox's internal name.
         cmbSolAltaPredioClaseConstruccion.CurrentValue = A2310SolAltaPredioClaseConstruccion;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioClaseConstruccion_Internalname, "Values", cmbSolAltaPredioClaseConstruccion.ToJavascriptSource());
         // The hidden fields below are written after this call names the current row and before
         // the call at the end clears it with null.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         /* Send hidden variables. */
         /* Send saved values. */
         GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_340_idx;
         // Each hidden field name is the field name followed by the row index and prefixed with
         // sPrefix, for example "Z1078SolAltaPredioConstruccionId_0003". This lets the posted page
         // keep the earlier values of each row apart.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_340_idx;
         // Character fields are written as RTrimmed text, not passed through NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         // O fields keep a second copy of earlier values, only for the calculated value and the
         // area.
         GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
         GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
         // Record-state flags, each sent as an integer of up to 4 digits. The nIsMod_124 field is
         // the one the gxoch1 attributes set to 1 in the browser when a control changes.
         GXCCtl = "nRcdDeleted_124_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_124_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
         GXCCtl = "nIsMod_124_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
         // Although named with an N prefix, this field carries the current A156EstadoFisicoId
         // value, not an earlier one.
         GXCCtl = "N156EstadoFisicoId_" + sGXsfl_340_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         /* The rows are going to be inserted as hidden fields for posting the whole page */
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
         // Each enabled flag uses the upper-case control name, the row index and "Enabled". The
         // value comes from the matching _Enabled field, or from the combobox's Enabled property
         // for the combobox.
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
         // The prompt links are stored per row as well. In display mode they hold the empty string
         // built earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_422_"+sGXsfl_340_idx+"Link", StringUtil.RTrim( imgprompt_422_Link));
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_432_"+sGXsfl_340_idx+"Link", StringUtil.RTrim( imgprompt_432_Link));
         // Passing null ends the hidden-field block for this row, so later hidden-field writes are
         // not tied to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added last, after all its columns and hidden fields have been produced.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
