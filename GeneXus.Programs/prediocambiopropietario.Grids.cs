/*
 * Builds one row of the owners grid for a property ownership change and sends it to the page, both
 * as visible cells and as hidden fields that carry each row's state. SendRow1L72 depends on fields
 * already set on the instance: the row index (nGXsfl_44_idx and its string form sGXsfl_44_idx),
 * the current values (A…), the earlier values (Z…), the row flags and each control's Enabled
 * setting. It first picks the row's line class and back color, then adds the cells in display
 * order and writes the hidden fields. Last, it appends the row to GridsContainer.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the row at the current index, so it is called once per row after the caller has
      /// moved the index and loaded that row's fields. Every control id it builds is sPrefix, then
      /// a control name, then "_" and sGXsfl_44_idx, so two rows never share an id. For example,
      /// row "0003" gets PERSONAPROPIETARIOPREDIOID_0003.
      /// </summary>
      protected void SendRow1L72( )
      {
         // A fresh row object per call. Each cell below is added to it, and the finished row is
         // added to GridsContainer.
         GridsRow = GXWebRow.GetNew(context);
         // subGrids_Backcolorstyle picks the coloring mode for the row. Mode 0 sets no color, 1
         // uses one color for all rows, 2 uses one fixed color and 3 alternates by row index. Any
         // other value leaves the back style, color and line class unchanged.
         if ( subGrids_Backcolorstyle == 0 )
         {
            subGrids_Backstyle = 0;
            // The line class only gets a suffix when a base class is set. With an empty
            // subGrids_Class, subGrids_Linesclass keeps whatever value it had before.
            if ( StringUtil.StrCmp(subGrids_Class, "") != 0 )
            {
               subGrids_Linesclass = subGrids_Class+"Odd";
            }
         }
         else if ( subGrids_Backcolorstyle == 1 )
         {
            subGrids_Backstyle = 0;
            // The uniform mode takes its color from subGrids_Allbackcolor, not from a literal.
            subGrids_Backcolor = subGrids_Allbackcolor;
            // Sends the chosen color to the client as a property of the grid's container div. It
            // is formatted with StringUtil.Str at width 9 with no decimals and then left-trimmed,
            // so only the digits remain.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridsContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrids_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGrids_Class, "") != 0 )
            {
               subGrids_Linesclass = subGrids_Class+"Uniform";
            }
         }
         else if ( subGrids_Backcolorstyle == 2 )
         {
            subGrids_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrids_Class, "") != 0 )
            {
               subGrids_Linesclass = subGrids_Class+"Odd";
            }
            // A fixed color and the "Odd" suffix apply to every row in this mode, whatever the
            // index.
            subGrids_Backcolor = 16513760;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridsContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrids_Backcolor), 9, 0)));
         }
         else if ( subGrids_Backcolorstyle == 3 )
         {
            subGrids_Backstyle = 1;
            // In alternating mode the index parity picks the look. Index 4 takes the first branch
            // and gets the "Even" suffix; index 5 gets the other color and "Odd".
            if ( ( nGXsfl_44_idx % 2 == 0 ) )
            {
               subGrids_Backcolor = 16777215;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridsContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrids_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGrids_Class, "") != 0 )
               {
                  subGrids_Linesclass = subGrids_Class+"Even";
               }
            }
            else
            {
               subGrids_Backcolor = 16513760;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridsContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrids_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGrids_Class, "") != 0 )
               {
                  subGrids_Linesclass = subGrids_Class+"Odd";
               }
            }
         }
         // In display mode (Gx_mode "DSP") the prompt link is empty. Otherwise it opens
         // promptpersonacatastro.aspx and passes the CVEFTEMT control as input. This row's
         // PERSONAPROPIETARIOPREDIOID field is marked isOut: true, so the picked value is written
         // back into that cell. The row's nIsMod_72 field is also passed.
         imgprompt_445_Link = StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptpersonacatastro.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx+"'), id:'"+sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx+"',isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_72_"+sGXsfl_44_idx+","+"'"+sPrefix+"', false,false);" : "";
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         // ClassString, StyleString and ROClassString are shared scratch fields. They are reset
         // before each cell, so one cell's values never carry into the next.
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The read-only class is the same as the editable one, so a disabled cell keeps the same
         // styling.
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCambioPropietarios_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A480PredioCambioPropietarios), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A480PredioCambioPropietarios), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(45);\"","","","","",edtPredioCambioPropietarios_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPredioCambioPropietarios_Enabled,Convert.ToInt16(1),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"right"});
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 46,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         // The TempTags built above for this cell does two things. Its gxoch1 attribute sets the
         // row's nIsMod_72 field to 1 when the value changes. Its onfocus handler passes the
         // control number and grid 44, so the client can tell which cell and row took focus.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPersonaPropietarioPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A445PersonaPropietarioPredioId), 8, 0, ".", "")),((edtPersonaPropietarioPredioId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A445PersonaPropietarioPredioId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A445PersonaPropietarioPredioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(46);\"","","","","",edtPersonaPropietarioPredioId_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPersonaPropietarioPredioId_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"right"});
         /* Subfile cell */
         ClassString = "Image";
         // The prompt image uses the link built earlier. In display mode that link is an empty
         // string, and imgprompt_445_Visible controls whether the image shows at all.
         StyleString = "";
         /* Subfile cell */
         GridsRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_445_Internalname,"prompt.gif",(String)imgprompt_445_Link,"","","K2B3",imgprompt_445_Visible,Convert.ToInt16(1),"","",Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(0),"",Convert.ToInt16(0),"",Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(0),"","",StyleString,ClassString,"","","''",""});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         // The person name cell gets no TempTags. Editing it therefore never sets nIsMod_72,
         // unlike the editable cells around it. It carries a link
         // (edtPersonaPropietarioPredioNombre_Link) and is formatted with the "@!" picture.
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPersonaPropietarioPredioNombre_Internalname,StringUtil.RTrim( A446PersonaPropietarioPredioNombre),StringUtil.RTrim( context.localUtil.Format( A446PersonaPropietarioPredioNombre, "@!")),"","",(String)(edtPersonaPropietarioPredioNombre_Link),"","",edtPersonaPropietarioPredioNombre_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPersonaPropietarioPredioNombre_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(100),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"left"});
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         // The ownership percentage is sent raw as NToC with 6 digits and 2 decimals, and shown
         // with the "ZZ9.99" picture. The onblur handler checks it as a decimal with ',' and '.'
         // separators and 2 decimal places. Like the person id, the shown text is left-trimmed
         // only while the cell is enabled, so a disabled cell keeps the picture's leading padding.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCambioPropietariosPorcentajePosesion_Internalname,StringUtil.LTrim( StringUtil.NToC( A481PredioCambioPropietariosPorcentajePosesion, 6, 2, ".", "")),((edtPredioCambioPropietariosPorcentajePosesion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A481PredioCambioPropietariosPorcentajePosesion, "ZZ9.99")) : context.localUtil.Format( A481PredioCambioPropietariosPorcentajePosesion, "ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(48);\"","","","","",edtPredioCambioPropietariosPorcentajePosesion_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPredioCambioPropietariosPorcentajePosesion_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(6),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         // In this cell ROClassString is not reset, so it still holds the previous cell's
         // "Attribute_Grid". The combobox call below receives only StyleString and ClassString.
         StyleString = "";
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         // The combobox is set up only for the first row during an Ajax call. Its name becomes
         // PREDIOCAMBIOPROPIETARIOSPRINCIPAL_ plus the index, and the two items are added. Later
         // rows reuse the same cmbPredioCambioPropietariosPrincipal object as it was left.
         if ( nGXsfl_44_idx == 1 && isAjaxCallMode( ) )
         {
            GXCCtl = "PREDIOCAMBIOPROPIETARIOSPRINCIPAL_" + sGXsfl_44_idx;
            cmbPredioCambioPropietariosPrincipal.Name = GXCCtl;
            cmbPredioCambioPropietariosPrincipal.WebTags = "";
            // The item keys carry a leading space. This matches the width-2 text that
            // StringUtil.Str( …, 2, 0) gives for 0 and 1, which is used as the current value.
            cmbPredioCambioPropietariosPrincipal.addItem(" 0", "No", 0);
            cmbPredioCambioPropietariosPrincipal.addItem(" 1", "Si", 0);
            // If the row's value is 0 and the list has items,
            // A482PredioCambioPropietariosPrincipal is replaced with item 1's value, parsed by
            // NumberUtil.Val with "." as the decimal point. This changes the row's data, not just
            // its display.
            if ( ( cmbPredioCambioPropietariosPrincipal.ItemCount > 0 ) && (0==A482PredioCambioPropietariosPrincipal) )
            {
               A482PredioCambioPropietariosPrincipal = (short)(NumberUtil.Val( cmbPredioCambioPropietariosPrincipal.getItemValue(1), "."));
            }
         }
         /* Subfile cell */
         GridsRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPredioCambioPropietariosPrincipal,(String)cmbPredioCambioPropietariosPrincipal_Internalname,StringUtil.Str( (decimal)(A482PredioCambioPropietariosPrincipal), 2, 0),Convert.ToInt16(1),cmbPredioCambioPropietariosPrincipal_Jsonclick,Convert.ToInt16(0),"","int","",Convert.ToInt16(-1),cmbPredioCambioPropietariosPrincipal.Enabled,Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(0),"px",(String)(StyleString),(String)(ClassString),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(49);\""),"",Convert.ToBoolean(true)});
         // The current value must be set after the cell is added and in the same width-2 form as
         // the item keys; otherwise no item would match. The item list is then sent to the client
         // as JavaScript through the "Values" property.
         cmbPredioCambioPropietariosPrincipal.CurrentValue = StringUtil.Str( (decimal)(A482PredioCambioPropietariosPrincipal), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioCambioPropietariosPrincipal_Internalname, "Values", cmbPredioCambioPropietariosPrincipal.ToJavascriptSource());
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         // The owner name is shown with a 40-character "X" picture, right-trimmed. It is the same
         // text as the raw value, without the trailing padding.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCambioPropietariosNombre_Internalname,StringUtil.RTrim( A483PredioCambioPropietariosNombre),StringUtil.RTrim( context.localUtil.Format( A483PredioCambioPropietariosNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(50);\"","","","","",edtPredioCambioPropietariosNombre_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPredioCambioPropietariosNombre_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(40),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"left"});
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The exterior and interior number cells pass an empty formatted value, so only the
         // right-trimmed raw text is sent.
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCambioPropietariosNumExt_Internalname,StringUtil.RTrim( A484PredioCambioPropietariosNumExt),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(51);\"","","","","",edtPredioCambioPropietariosNumExt_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPredioCambioPropietariosNumExt_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(20),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"left"});
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCambioPropietariosNumInt_Internalname,StringUtil.RTrim( A485PredioCambioPropietariosNumInt),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(52);\"","","","","",edtPredioCambioPropietariosNumInt_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPredioCambioPropietariosNumInt_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"left"});
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         // The street is shown with the "@!" picture. The onblur handler also upper-cases the text
         // in the browser before the usual onblur event, so what the user typed matches that
         // format.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCambioPropietariosCalle_Internalname,StringUtil.RTrim( A486PredioCambioPropietariosCalle),StringUtil.RTrim( context.localUtil.Format( A486PredioCambioPropietariosCalle, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(53);\"","","","","",edtPredioCambioPropietariosCalle_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPredioCambioPropietariosCalle_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(120),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"left"});
         /* Subfile cell */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_72_"+sGXsfl_44_idx+"'"+",1);\""+" "+"onfocus=\""+"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'"+sGXsfl_44_idx+"',44)\"";
         // The postal code is a 5-digit integer: raw text from NToC( …, 5, 0 ) and display with
         // "ZZZZ9". For 1234, the disabled cell shows " 1234" with one leading space, and the
         // enabled cell shows "1234".
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCambioPropietariosCodigoPostal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A487PredioCambioPropietariosCodigoPostal), 5, 0, ".", "")),((edtPredioCambioPropietariosCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A487PredioCambioPropietariosCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A487PredioCambioPropietariosCodigoPostal), "ZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(54);\"","","","","",edtPredioCambioPropietariosCodigoPostal_Jsonclick,Convert.ToInt16((byte)(0)),ClassString,StyleString,ROClassString,Convert.ToInt16(-1),edtPredioCambioPropietariosCodigoPostal_Enabled,Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(5),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(44),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToBoolean(true),"right"});
         /* End of row */
         context.httpAjaxContext.ajax_sending_grid_row(GridsRow);
         // The hidden fields are written between the two ajax_sending_grid_row calls, while
         // GridsRow is the row being sent. Each Z… field holds the row's earlier value under the
         // name plus the row index, so a posted row can be compared with what it held before.
         GXCCtl = "Z480PredioCambioPropietarios_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z480PredioCambioPropietarios), 8, 0, ".", "")));
         GXCCtl = "Z481PredioCambioPropietariosPorcentajePosesion_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z481PredioCambioPropietariosPorcentajePosesion, 6, 2, ".", "")));
         GXCCtl = "Z482PredioCambioPropietariosPrincipal_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482PredioCambioPropietariosPrincipal), 2, 0, ".", "")));
         GXCCtl = "Z483PredioCambioPropietariosNombre_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z483PredioCambioPropietariosNombre));
         GXCCtl = "Z484PredioCambioPropietariosNumExt_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z484PredioCambioPropietariosNumExt));
         GXCCtl = "Z485PredioCambioPropietariosNumInt_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z485PredioCambioPropietariosNumInt));
         GXCCtl = "Z486PredioCambioPropietariosCalle_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z486PredioCambioPropietariosCalle));
         GXCCtl = "Z487PredioCambioPropietariosCodigoPostal_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z487PredioCambioPropietariosCodigoPostal), 5, 0, ".", "")));
         GXCCtl = "Z445PersonaPropietarioPredioId_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z445PersonaPropietarioPredioId), 8, 0, ".", "")));
         // Three per-row flags follow, each written as a whole number up to 4 digits: deleted,
         // exists and modified. The modified field is the one the cells' gxoch1 handlers set to 1
         // in the browser.
         GXCCtl = "nRcdDeleted_72_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_72), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_72_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_72), 4, 0, ".", "")));
         GXCCtl = "nIsMod_72_" + sGXsfl_44_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_72), 4, 0, ".", "")));
         // Each cell's Enabled setting is written per row as a number up to 5 digits. The combobox
         // uses its own Enabled property, not an edt… field.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietarios_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioNombre_Enabled), 5, 0, ".", "")));
         // The name cell's link and, further down, the prompt link go out as right-trimmed text
         // under …Link names. For rows in display mode the prompt link is empty.
         GxWebStd.gx_hidden_field( context, sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Link", StringUtil.RTrim( edtPersonaPropietarioPredioNombre_Link));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosPorcentajePosesion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioCambioPropietariosPrincipal.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumExt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumInt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCalle_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCodigoPostal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_445_"+sGXsfl_44_idx+"Link", StringUtil.RTrim( imgprompt_445_Link));
         // Calling ajax_sending_grid_row with null ends the row that began with GridsRow. After
         // that the row is appended to GridsContainer.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridsContainer.AddRow(GridsRow);
      }
   }
}
