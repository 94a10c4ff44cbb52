/*
 * Builds the markup and client state for one row of a paged parcel grid, reading the row's values
 * from fields that are filled before each call. The row first gets its line class and background.
 * Raw opening tags follow only in wrapped mode, and then one AddColumnProperties call per column
 * adds each cell to a fresh row object, which is finally handed to the container. TempTags,
 * ClassString, StyleString and ROClassString are shared scratch fields that every column block
 * overwrites before use. Call order matters: the internal-name fields must carry the current row's
 * suffix on entry, and on exit they and the index already describe the next row.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class panelseleccionapredioprincipaldivision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws one row of the parcel grid. The columns are added in a fixed order: selection box, a
      /// hidden key column, id, registry key, registration date, status, a hidden assessment year,
      /// postcode, street, exterior number, owner name, owner address, land and building areas, and
      /// three assessed amounts. The numbers passed to onfocus and onblur (50 to 66) follow that
      /// same order, and 49 identifies the grid, so inserting a column means renumbering every
      /// column after it.
      /// </summary>
      protected void sendrow_492( )
      {
         // This runs before the row object is created, so anything it writes comes before this
         // row's markup.
         WBBD0( ) ;
         // Each call replaces this field with a new row object, so once AddRow below has run, the
         // earlier row is reachable only through the container.
         Gridprediocatastro23Row = GXWebRow.GetNew(context,Gridprediocatastro23Container);
         // The row's line class and background come from the back color style: 0 gives plain "Odd"
         // lines with no background, 1 one uniform color, 2 one fixed highlight color, and 3
         // alternating even and odd colors. An empty class name leaves the line class unchanged.
         if ( subGridprediocatastro23_Backcolorstyle == 0 )
         {
            // Styles 0 and 1 set Backstyle to 0, and only styles 2 and 3 set it to 1. Style 0 is
            // also the only style that pushes no Backcolor value to the client.
            subGridprediocatastro23_Backstyle = 0;
            // When the class name is empty, Linesclass keeps whatever value earlier code or an
            // earlier row left in it.
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               // With a class of "Grid", every row in this style gets "GridOdd" whatever its
               // index.
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
            }
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 1 )
         {
            subGridprediocatastro23_Backstyle = 0;
            // The color is copied from Allbackcolor rather than taken from a literal, so whatever
            // that field holds when the row is drawn is what the client receives.
            subGridprediocatastro23_Backcolor = subGridprediocatastro23_Allbackcolor;
            // The chosen color is sent to the client as a whole number of up to nine digits with
            // no decimals, trimmed on the left.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               // With a class of "Grid", every row in this style gets "GridUniform".
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Uniform";
            }
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 2 )
         {
            // Unlike style 3, neither the color nor the "Odd" suffix depends on the row index
            // here.
            subGridprediocatastro23_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
            }
            // Colors are held as plain ints. The nine-digit width used when sending them fits any
            // 24-bit value, since the largest, 0x00FFFFFF, is 16777215.
            subGridprediocatastro23_Backcolor = (int)(0x00FBFAE0);
            // In this style the same fixed value is sent again for every row that is drawn.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 3 )
         {
            // Backstyle is 1 for both parities, and only the color and the class suffix switch
            // between them.
            subGridprediocatastro23_Backstyle = 1;
            // In the alternating style, even row indexes get white and odd ones the highlight
            // color, so row 1 is highlighted and row 2 is white. The class suffix follows the same
            // parity.
            if ( nGXsfl_49_idx % 2 == 0 )
            {
               // Row indexes 2, 4 and 6 take this branch. With a class of "Grid" they get
               // "GridEven".
               subGridprediocatastro23_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
               // With an empty class the color still alternates even though the line class does
               // not, because the color is assigned before this check.
               if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
               {
                  subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Even";
               }
            }
            else
            {
               // Indexes 1, 3 and 5 take this branch and get the same color that style 2 gives
               // every row.
               subGridprediocatastro23_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
               {
                  subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
               }
            }
         }
         // Raw tr and td markup is written only when the container reports wrapped mode. Otherwise
         // only the column properties added to the row describe the cells.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            // The tag is opened here, and its attributes are written by the next call inside the
            // same wrapped-mode block.
            context.WriteHtmlText( "<tr ") ;
            // The gxrow attribute carries the padded index, which the client uses to match this
            // row with its controls.
            context.WriteHtmlText( " class=\""+subGridprediocatastro23_Linesclass+"\" style=\"\""+" gxrow=\""+sGXsfl_49_idx+"\">") ;
         }
         // Every column block repeats this check and opens its own td. This method writes only
         // opening td and tr tags.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            // The selection cell is the only one written with an empty align value.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\""+" style=\""+""+"\">") ;
         }
         // Focus, change and blur handlers are attached only when the control is both enabled and
         // visible. A single blank is used in their place otherwise, so the attribute string keeps
         // the same shape.
         TempTags = " " + ((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 50,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         // The checkbox uses an empty class, so ClassString is cleared here. Each later column
         // sets its own class again before it is used. The TempTags built above does not read
         // ClassString, so the order of these lines has no effect.
         ClassString = "";
         StyleString = "";
         /* Check box */
         Gridprediocatastro23Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkavMultirowitemselected_gridprediocatastro23_Internalname,(string)StringUtil.BoolToStr( AV347MultiRowItemSelected_GridPredioCatastro23),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString,(string)TempTags+((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onclick=\"gx.fn.checkboxClick(50, this, 'true', 'false');gx.evt.onchange(this);\" " : " ")+((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onblur=\";gx.evt.onblur(50);\"" : " ")});
         // Like every other cell, this hidden key cell is opened only in wrapped mode.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            // This column and the assessment year column are written with display:none, so their
            // values travel with the row without being shown.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         // The hidden key column still gets handlers when it is enabled and visible. The test
         // reads the control's own Enabled and Visible fields, not the display:none style of its
         // cell.
         TempTags = " " + ((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         // Every edit column and the status combo use this same class. ROClassString copies it, so
         // read-only cells are styled the same as editable ones.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCveftemt_Internalname,StringUtil.RTrim( AV353CveFteMT),StringUtil.RTrim( context.localUtil.Format( AV353CveFteMT, "@!")),(string)TempTags+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(51);\"" : " "),"","","","",edtavCveftemt_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(int)edtavCveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"left"});
         // The id cell is right-aligned, as are the date cell and all numeric cells, while text
         // cells are left-aligned.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // The id is sent as a raw string of up to 16 digits, with "." as the decimal separator
         // and no grouping, and also as a display value in the ZZZZZZZZZZZZZZZ9 picture. When the
         // field is enabled the display value is left-trimmed. When it is disabled the leading
         // blanks stay, so an id of 42 fills 16 positions as 14 blanks followed by "42".
         TempTags = " " + ((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV354PredioId), 16, 0, ".", "")),((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV354PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV354PredioId), "ZZZZZZZZZZZZZZZ9")),(string)TempTags+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(52);\"" : " "),"","","","",edtavPredioid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         // The registry key cell is left-aligned like the other text columns.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
         }
         // The registry key gets an empty formatted value and no upper-casing or check on blur,
         // unlike the hidden key and street columns, which use the "@!" picture.
         TempTags = " " + ((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocvecatastral_Internalname,StringUtil.RTrim( AV355PredioCveCatastral),"",(string)TempTags+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onblur=\";gx.evt.onblur(53);\"" : " "),"","","","",edtavPrediocvecatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediocvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // The date is sent in the 99/99/9999 picture, which is ten characters and matches the
         // length of 10 passed further along. On blur the client checks it as a date in day,
         // month, year order before firing the grid's blur event for column 54.
         TempTags = " " + ((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioaltafecha_Internalname,context.localUtil.Format(AV356PredioAltaFecha, "99/99/9999"),context.localUtil.Format( AV356PredioAltaFecha, "99/99/9999"),(string)TempTags+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(54);\"" : " "),"","","","",edtavPredioaltafecha_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPredioaltafecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         // The status column is the only combo in the row, and it is added with the type code 2
         // where the edit columns use 1.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
         }
         // Here the class is set before TempTags, the reverse of the edit blocks. Neither value
         // reads the other, so the order has no effect.
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The combo's change and blur handlers are gated by the same Enabled and Visible test as
         // its focus handler.
         TempTags = " " + ((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         // The status combo is filled only when drawing the first row during an Ajax call. Later
         // rows reuse the same combo object with its items already in place, so moving this block
         // out of the first row would add the three items again for each row.
         if ( ( nGXsfl_49_idx == 1 ) && isAjaxCallMode( ) )
         {
            // On the first row the name becomes "vPREDIOSTATUS_0001", since the padded index
            // always has four digits.
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_49_idx;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            // Each item pairs a one-letter value with a display text. The one-letter value is what
            // getItemValue returns below and what the status field is given as its default.
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            if ( cmbavPrediostatus.ItemCount > 0 )
            {
               // An empty or blank status takes the first item's value, which is "A" given the
               // order of addItem above. Reordering the items changes that default.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV357PredioStatus)) )
               {
                  // Items are numbered from 1 here, so index 1 is the first item added.
                  AV357PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
            }
         }
         /* ComboBox */
         Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavPrediostatus,(string)cmbavPrediostatus_Internalname,(string)AV357PredioStatus,(short)1,(string)cmbavPrediostatus_Jsonclick,(short)0,"","char","",(short)-1,cmbavPrediostatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)TempTags+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onblur=\";gx.evt.onblur(55);\"" : " "),"",true});
         // The current value is set only after the combo is added to the row, and then its value
         // list is pushed to the client. Both are done for every row, so each row's combo reflects
         // that row's status.
         cmbavPrediostatus.CurrentValue = AV357PredioStatus;
         // ToJavascriptSource turns the combo's item list into a script value. It is sent under
         // cmbavPrediostatus_Internalname, which at this point still carries the current row's
         // suffix.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_Internalname, "Values", (String)(cmbavPrediostatus.ToJavascriptSource()));
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            // Like the hidden key column, this cell is hidden only through its style, and handlers
            // are still attached when the field is enabled and visible.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         // The year goes out as a raw value of up to four digits and in the ZZZ9 picture. A year
         // of 0 shows as three blanks followed by "0" when the field is disabled, and as "0" when
         // it is enabled.
         TempTags = " " + ((edtavEjercicioavaluoactual_Enabled!=0)&&(edtavEjercicioavaluoactual_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavEjercicioavaluoactual_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV358EjercicioAvaluoActual), 4, 0, ".", "")),((edtavEjercicioavaluoactual_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV358EjercicioAvaluoActual), "ZZZ9")) : context.localUtil.Format( (decimal)(AV358EjercicioAvaluoActual), "ZZZ9")),(string)TempTags+((edtavEjercicioavaluoactual_Enabled!=0)&&(edtavEjercicioavaluoactual_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavEjercicioavaluoactual_Enabled!=0)&&(edtavEjercicioavaluoactual_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(56);\"" : " "),"","","","",edtavEjercicioavaluoactual_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(int)edtavEjercicioavaluoactual_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         // The postcode cell is right-aligned because the postcode is held as a number.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // Because the postcode is numeric, no leading zeros are shown. A value of 5010 is sent
         // raw as "5010" and, through the ZZZZ9 picture, as " 5010" when the field is disabled.
         TempTags = " " + ((edtavPrediocodigopostal_Enabled!=0)&&(edtavPrediocodigopostal_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocodigopostal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV359PredioCodigoPostal), 5, 0, ".", "")),((edtavPrediocodigopostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV359PredioCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(AV359PredioCodigoPostal), "ZZZZ9")),(string)TempTags+((edtavPrediocodigopostal_Enabled!=0)&&(edtavPrediocodigopostal_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocodigopostal_Enabled!=0)&&(edtavPrediocodigopostal_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(57);\"" : " "),"","","","",edtavPrediocodigopostal_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediocodigopostal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
         }
         // Street text is upper-cased twice: on the server by the "@!" picture for the display
         // value, and on the client by toUpperCase on blur. Its length is 50.
         TempTags = " " + ((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocalle_Internalname,StringUtil.RTrim( AV360PredioCalle),StringUtil.RTrim( context.localUtil.Format( AV360PredioCalle, "@!")),(string)TempTags+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(58);\"" : " "),"","","","",edtavPrediocalle_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediocalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
         }
         // The exterior number goes out as raw text only, with an empty formatted value, no change
         // of case and a length of 20.
         TempTags = " " + ((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredionumext_Internalname,StringUtil.RTrim( AV361PredioNumExt),"",(string)TempTags+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onblur=\";gx.evt.onblur(59);\"" : " "),"","","","",edtavPredionumext_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPredionumext_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
         }
         // The owner name has a length of 100 and is upper-cased on both the server and the
         // client, in the same way as the street.
         TempTags = " " + ((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocontribuyentenombre_Internalname,StringUtil.RTrim( AV362PredioContribuyenteNombre),StringUtil.RTrim( context.localUtil.Format( AV362PredioContribuyenteNombre, "@!")),(string)TempTags+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(60);\"" : " "),"","","","",edtavPrediocontribuyentenombre_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediocontribuyentenombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
         }
         // The owner address follows the same pattern as the owner name, with a length of 150.
         TempTags = " " + ((edtavPrediodireccionpropietario_Enabled!=0)&&(edtavPrediodireccionpropietario_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediodireccionpropietario_Internalname,StringUtil.RTrim( AV363PredioDireccionPropietario),StringUtil.RTrim( context.localUtil.Format( AV363PredioDireccionPropietario, "@!")),(string)TempTags+((edtavPrediodireccionpropietario_Enabled!=0)&&(edtavPrediodireccionpropietario_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediodireccionpropietario_Enabled!=0)&&(edtavPrediodireccionpropietario_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(61);\"" : " "),"","","","",edtavPrediodireccionpropietario_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediodireccionpropietario_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)150,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"left"});
         // The areas and amounts from here to the end of the row are all right-aligned numeric
         // cells.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // The land area keeps two decimals in the raw value but four in the display picture. For
         // example, NToC pads 1234.5 to 19 places and LTrim then strips the padding, so the raw
         // value sent is "1234.50". The display value shows four decimal places and groups the
         // digits.
         TempTags = " " + ((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediototalterreno_Internalname,StringUtil.LTrim( StringUtil.NToC( AV364PredioTotalTerreno, 19, 2, ".", "")),((edtavPrediototalterreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV364PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( AV364PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")),(string)TempTags+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(62);\"" : " "),"","","","",edtavPrediototalterreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediototalterreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // The construction area picture has two decimals and no digit grouping, and the column is
         // one position narrower than the land area.
         TempTags = " " + ((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediototalconstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( AV365PredioTotalConstruccion, 18, 2, ".", "")),((edtavPrediototalconstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV365PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( AV365PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")),(string)TempTags+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(63);\"" : " "),"","","","",edtavPrediototalconstruccion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediototalconstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // The land, building and assessed amount columns share the width 18, the grouped
         // two-decimal picture and the same blur check. They differ only in their variable, their
         // internal name and their focus numbers, which are 64, 65 and 66.
         TempTags = " " + ((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioterrenoimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV366PredioTerrenoImporte, 18, 2, ".", "")),((edtavPredioterrenoimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV366PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV366PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),(string)TempTags+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(64);\"" : " "),"","","","",edtavPredioterrenoimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPredioterrenoimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // This column uses the same layout as the land amount, with focus number 65.
         TempTags = " " + ((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 65,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioconstruccionimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV367PredioConstruccionImporte, 18, 2, ".", "")),((edtavPredioconstruccionimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV367PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV367PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),(string)TempTags+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(65);\"" : " "),"","","","",edtavPredioconstruccionimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPredioconstruccionimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+""+"\">") ;
         }
         // The assessed amount is the last column, so 66 is the highest focus number in the row,
         // and a column added after it would take 67.
         TempTags = " " + ((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+sGXsfl_49_idx+"',49)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocatastralimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV368PredioCatastralImporte, 18, 2, ".", "")),((edtavPrediocatastralimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV368PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV368PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),(string)TempTags+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(66);\"" : " "),"","","","",edtavPrediocatastralimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavPrediocatastralimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)49,(short)1,(short)1,(bool)true,"right"});
         // The row is handed to the container only after all its columns have been added. Any
         // column added after this point would not belong to this row.
         Gridprediocatastro23Container.AddRow(Gridprediocatastro23Row);
         // After the row is added the index moves to the next row; on the last page, once it
         // passes the records-per-page count, it wraps back to 1. Because every internal name
         // below is rebuilt from this index, the names always point at the next row to be drawn,
         // not at the row just added.
         nGXsfl_49_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_49_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_49_idx+1));
         // The index is left-padded to four digits, so row 7 becomes "0007", and control names end
         // up like "vPREDIOID_0007". This padded form is the row identifier used in gxrow and in
         // the onfocus handlers, so its width has to match on both sides.
         sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
         // From here on, every grid control's internal name is set again with the new suffix. A
         // column added to the row without a matching line here would keep the previous row's
         // name, and two rows would share one control id.
         chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_49_idx;
         // On the last page with 10 records per page, drawing row 10 wraps the index to 1, so this
         // name becomes "vCVEFTEMT_0001". On any other page, row 10 leads to "vCVEFTEMT_0011".
         edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_49_idx;
         edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_49_idx;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_49_idx;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_49_idx;
         // The combo's Name is set only on the first row during an Ajax call, but its internal
         // name is updated here after every row. The next row passes that internal name to
         // AddColumnProperties and uses it for the Values push.
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_49_idx;
         edtavEjercicioavaluoactual_Internalname = "vEJERCICIOAVALUOACTUAL_"+sGXsfl_49_idx;
         edtavPrediocodigopostal_Internalname = "vPREDIOCODIGOPOSTAL_"+sGXsfl_49_idx;
         edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_49_idx;
         edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_49_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_49_idx;
         edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_49_idx;
         edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_49_idx;
         edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_49_idx;
         edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_49_idx;
         edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_49_idx;
         // The last column's name is set last, and the next call to this method uses all of these
         // names for its own row.
         edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_49_idx;
      }

   }
}
