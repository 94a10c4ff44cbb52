/*
 * Renders one row of the Gridconstrucciones grid for the current row index held in nGXsfl_533_idx
 * and sGXsfl_533_idx, which the caller sets before each call. The row's line class and background
 * colour come from the grid's back-colour style and, for style 3, from whether the index is even
 * or odd. Ten edit cells and one combo box are then added to a new GXWebRow from the current
 * A-prefixed values and their Enabled flags. Next come hidden fields holding the Z-prefixed
 * values, the record state flags and each column's Enabled flag, written between
 * ajax_sending_grid_row(row) and ajax_sending_grid_row(null). Last, the row is appended to
 * GridconstruccionesContainer.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public partial class traconsultapredios : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Reads the shared row index, A-prefixed current values, Z-prefixed values, state flags and
      /// control settings, and writes the row to the container and hidden fields to the response.
      /// </summary>
      protected void SendRow65252( )
      {
         // A fresh row object is made on each call. It only reaches the container at the final
         // AddRow, after every cell and hidden field has been written.
         GridconstruccionesRow = GXWebRow.GetNew(context);
         // Only Backcolorstyle values 0 to 3 are handled. Any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row set them. In each branch the line class
         // suffix is added only when subGridconstrucciones_Class is non-empty, so an empty class
         // keeps whatever Linesclass held before.
         if ( subGridconstrucciones_Backcolorstyle == 0 )
         {
            subGridconstrucciones_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 1 )
         {
            subGridconstrucciones_Backstyle = 0;
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
            // Sends the chosen colour to the client as a property of the container div. The colour
            // is formatted as a whole number with no decimals and left-trimmed, so a value of 255
            // goes out as "255".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            subGridconstrucciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
            // Style 2 gives every row the same fixed colour constant and the "Odd" class, whatever
            // the row index.
            subGridconstrucciones_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            subGridconstrucciones_Backstyle = 1;
            // Style 3 alternates on the numeric index. For example, index 4 takes the 0x00FFFFFF
            // constant and "Even", while index 3 takes the same constant as style 2 and "Odd".
            // Each row re-sends the container colour, so the last row rendered decides the value
            // the client is left with.
            if ( ( nGXsfl_533_idx % 2 ) == 0 )
            {
               subGridconstrucciones_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
               }
            }
            else
            {
               subGridconstrucciones_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
         }
         // Each cell's TempTags holds two handlers. gxoch1 sets the row's hidden
         // nIsMod_252_<index> field to 1, and that field is written further down. onfocus passes
         // the prefix, the row index and the grid number 533. The number after "this," goes up by
         // one per cell from 534 to 544, and each cell's onblur handler repeats its own number.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 534,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Read-only display uses the same class as editable display.
         ROClassString = ClassString;
         // The raw value is the ID as a plain integer string (8 digits, 0 decimals). The display
         // value uses picture ZZZZZZZ9, which suppresses leading zeros, so 42 shows as "42" after
         // LTrim. Unlike the next numeric cells, this cell left-trims the display value whether or
         // not it is enabled.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaConstruccionID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2651TraConsultaConstruccionID), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2651TraConsultaConstruccionID), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(534);\"",""+"","","","",edtTraConsultaConstruccionID_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaConstruccionID_Enabled,(short)1,(short)77,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 535,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Here the display value is left-trimmed only while the control is enabled. When
         // disabled, it keeps the blank padding from the ZZZZZZZ9 picture, for example six leading
         // blanks before "42".
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaTipoInmID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2652TraConsultaTipoInmID), 8, 0, ".", "")),((edtTraConsultaTipoInmID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2652TraConsultaTipoInmID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2652TraConsultaTipoInmID), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(535);\"",""+"","","","",edtTraConsultaTipoInmID_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaTipoInmID_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 536,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Text cells right-trim both the raw value and the picture-formatted value. The 40 that
         // follows the size arguments matches the 40-character picture.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaTipoInmDesc_Internalname,StringUtil.RTrim( A2653TraConsultaTipoInmDesc),StringUtil.RTrim( context.localUtil.Format( A2653TraConsultaTipoInmDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(536);\"",""+"","","","",edtTraConsultaTipoInmDesc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaTipoInmDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 537,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The "@!" picture and the onblur toUpperCase step both force upper case, once on the
         // server and once in the browser. The length argument here is 2.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaEstructuraEdoId_Internalname,StringUtil.RTrim( A2654TraConsultaEstructuraEdoId),StringUtil.RTrim( context.localUtil.Format( A2654TraConsultaEstructuraEdoId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(537);\"",""+"","","","",edtTraConsultaEstructuraEdoId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaEstructuraEdoId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 538,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaEstructuraEdoDesc_Internalname,StringUtil.RTrim( A2655TraConsultaEstructuraEdoDesc),StringUtil.RTrim( context.localUtil.Format( A2655TraConsultaEstructuraEdoDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(538);\"",""+"","","","",edtTraConsultaEstructuraEdoDesc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaEstructuraEdoDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 539,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The area goes out raw with 17 digits and 2 decimals, and is displayed with picture
         // ZZ,ZZZ,ZZZ,ZZ9.99, so 1234.5 shows as "1,234.50". The onblur validator is given ',' and
         // '.' as separators and 2 decimals.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaConsAreaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A2656TraConsultaConsAreaMts, 17, 2, ".", "")),((edtTraConsultaConsAreaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2656TraConsultaConsAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2656TraConsultaConsAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(539);\"",""+"","","","",edtTraConsultaConsAreaMts_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaConsAreaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 540,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Same scheme as the area cell, but the raw value uses 18 digits and the length argument
         // is 18.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaConsValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A2657TraConsultaConsValor, 18, 2, ".", "")),((edtTraConsultaConsValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2657TraConsultaConsValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2657TraConsultaConsValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(540);\"",""+"","","","",edtTraConsultaConsValor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaConsValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 541,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Integer ages use 4 digits and picture ZZZ9, so 7 shows as "7" when enabled and as "
         // 7" when disabled.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaConsEdadTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2658TraConsultaConsEdadTotal), 4, 0, ".", "")),((edtTraConsultaConsEdadTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2658TraConsultaConsEdadTotal), "ZZZ9")) : context.localUtil.Format( (decimal)(A2658TraConsultaConsEdadTotal), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(541);\"",""+"","","","",edtTraConsultaConsEdadTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaConsEdadTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 542,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaConsEdadTrans_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2659TraConsultaConsEdadTrans), 4, 0, ".", "")),((edtTraConsultaConsEdadTrans_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2659TraConsultaConsEdadTrans), "ZZZ9")) : context.localUtil.Format( (decimal)(A2659TraConsultaConsEdadTrans), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(542);\"",""+"","","","",edtTraConsultaConsEdadTrans_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaConsEdadTrans_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 543,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The coefficient uses 4 digits with 2 decimals and picture 9.99, so 0.85 shows as
         // "0.85".
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraConsultaConsCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A2660TraConsultaConsCoeficiente, 4, 2, ".", "")),((edtTraConsultaConsCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2660TraConsultaConsCoeficiente, "9.99")) : context.localUtil.Format( A2660TraConsultaConsCoeficiente, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(543);\"",""+"","","","",edtTraConsultaConsCoeficiente_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraConsultaConsCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // ClassString and StyleString are set before TempTags here because the combo call takes
         // them in a different argument order from the edit cells.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_252_" + sGXsfl_533_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 544,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         // The combo's items are added only for row 1 during an ajax call. Other rows reuse the
         // same cmbTraConsultaConsClase object with whatever items it already holds.
         if ( ( nGXsfl_533_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "TRACONSULTACONSCLASE_" + sGXsfl_533_idx;
            cmbTraConsultaConsClase.Name = GXCCtl;
            cmbTraConsultaConsClase.WebTags = "";
            cmbTraConsultaConsClase.addItem("C", "Común", 0);
            cmbTraConsultaConsClase.addItem("P", "Privativo", 0);
            cmbTraConsultaConsClase.addItem("X", "Complementaria", 0);
            // When the row's class value is blank and the combo has items, the value defaults to
            // the item at index 1, and the null indicator is cleared so the value counts as set.
            if ( ( cmbTraConsultaConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) )
            {
               A2661TraConsultaConsClase = cmbTraConsultaConsClase.getItemValue(1);
               n2661TraConsultaConsClase = false;
            }
         }
         /* ComboBox */
         GridconstruccionesRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTraConsultaConsClase,(String)cmbTraConsultaConsClase_Internalname,A2661TraConsultaConsClase,(short)1,(String)cmbTraConsultaConsClase_Jsonclick,(short)0,"","char","",(short)-1,cmbTraConsultaConsClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(544);\"","",(bool)true});
         // CurrentValue is set after the cell is added. The combo's value list is then sent to the
         // client as JavaScript so the client-side combo carries the same items and selection.
         cmbTraConsultaConsClase.CurrentValue = A2661TraConsultaConsClase;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaConsClase_Internalname, "Values", (String)(cmbTraConsultaConsClase.ToJavascriptSource()));
         // Marks this row as the one being sent. The hidden fields up to the matching
         // ajax_sending_grid_row(null) call are written while it is set.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionesRow);
         // Each Z-prefixed value is written to a hidden field named prefix + field + "_" + row
         // index. Numbers use the same digit and decimal widths as their cells. The one exception
         // is the Z area value, which uses 16 digits where its cell uses 17.
         GXCCtl = "Z2651TraConsultaConstruccionID_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2651TraConsultaConstruccionID), 8, 0, ".", "")));
         GXCCtl = "Z2652TraConsultaTipoInmID_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2652TraConsultaTipoInmID), 8, 0, ".", "")));
         GXCCtl = "Z2653TraConsultaTipoInmDesc_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2653TraConsultaTipoInmDesc));
         GXCCtl = "Z2654TraConsultaEstructuraEdoId_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2654TraConsultaEstructuraEdoId));
         GXCCtl = "Z2655TraConsultaEstructuraEdoDesc_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2655TraConsultaEstructuraEdoDesc));
         GXCCtl = "Z2656TraConsultaConsAreaMts_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2656TraConsultaConsAreaMts, 16, 2, ".", "")));
         GXCCtl = "Z2657TraConsultaConsValor_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2657TraConsultaConsValor, 18, 2, ".", "")));
         GXCCtl = "Z2658TraConsultaConsEdadTotal_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2658TraConsultaConsEdadTotal), 4, 0, ".", "")));
         GXCCtl = "Z2659TraConsultaConsEdadTrans_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2659TraConsultaConsEdadTrans), 4, 0, ".", "")));
         GXCCtl = "Z2660TraConsultaConsCoeficiente_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2660TraConsultaConsCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z2661TraConsultaConsClase_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2661TraConsultaConsClase));
         // The three row state flags go out as 4-digit integers. nIsMod_252 is the field that the
         // cells' gxoch1 handlers set to 1 in the browser.
         GXCCtl = "nRcdDeleted_252_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_252_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_252), 4, 0, ".", "")));
         GXCCtl = "nIsMod_252_" + sGXsfl_533_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_252), 4, 0, ".", "")));
         // Each column's Enabled value is written per row as a 5-digit integer. The combo box's
         // value comes from cmbTraConsultaConsClase.Enabled instead of an edt field.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConstruccionID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaTipoInmID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaTipoInmDesc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaEstructuraEdoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaEstructuraEdoDesc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsAreaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsEdadTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsEdadTrans_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaConsClase.Enabled), 5, 0, ".", "")));
         // Clears the current-row marker so later output is not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row is appended last. Because every control and hidden field name ends
         // with sGXsfl_533_idx, the caller must change the index between calls, or two rows would
         // write fields with the same names.
         GridconstruccionesContainer.AddRow(GridconstruccionesRow);
      }
   }
}
