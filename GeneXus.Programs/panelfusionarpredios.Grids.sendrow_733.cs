/*
 * Renders one data row of a paged, selectable web grid and then prepares the shared state for the
 * next row. The row's look comes from the grid's back-color style and the row index. Its seventeen
 * cells are a checkbox, text, date and number edits, and three combo boxes, each filled from the
 * matching AV4xx variable, and the finished row is added to the container. The method shares
 * nGXsfl_73_idx, sGXsfl_73_idx, the Internalname fields and the scratch fields ClassString,
 * StyleString, ROClassString and TempTags with the rest of the class. Calls must come one per row,
 * in row order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one row of the selected-parcels grid from the current AV4xx Selected_* values, then
      /// advances nGXsfl_73_idx and renames every cell control for the next row. Callers must load
      /// the Selected_* values for the row before each call, because this method only reads them
      /// and writes nothing back except combo defaults.
      /// </summary>
      protected void sendrow_733( )
      {
         // WB8U0 is called on every row, before the row object is created and before any cell or
         // markup of this row is added.
         WB8U0( ) ;
         /* Grid Selectedgrid_multipleselectionContainer row */
         Selectedgrid_multipleselectionRow = GXWebRow.GetNew(context,Selectedgrid_multipleselectionContainer);
         // Back-color style 0 gives plain rows styled with the Odd class. Style 1 uses one uniform
         // color taken from Allbackcolor. Style 2 uses a fixed single color with the Odd class.
         // Style 3 alternates colors by row parity. In every style, the lines class is changed
         // only when Class is not empty, so an empty Class leaves Linesclass as it was.
         if ( subSelectedgrid_multipleselection_Backcolorstyle == 0 )
         {
            // In this style no Backcolor property is sent and Backcolor itself is not changed, so
            // whatever value an earlier step left on the container stays in place.
            subSelectedgrid_multipleselection_Backstyle = 0;
            if ( StringUtil.StrCmp(subSelectedgrid_multipleselection_Class, "") != 0 )
            {
               // For example, a Class of "Grid" gives the lines class "GridOdd" on every row in
               // this style, whatever the row index, so no alternation happens here.
               subSelectedgrid_multipleselection_Linesclass = subSelectedgrid_multipleselection_Class+"Odd";
            }
         }
         else if ( subSelectedgrid_multipleselection_Backcolorstyle == 1 )
         {
            // Style 1 is the only one that reads Allbackcolor; styles 2 and 3 use literal colors
            // instead.
            subSelectedgrid_multipleselection_Backstyle = 0;
            // Allbackcolor is copied again on every row, so each row re-sends the same value. The
            // property targets the container div, not a single row, so this cannot color rows one
            // by one.
            subSelectedgrid_multipleselection_Backcolor = subSelectedgrid_multipleselection_Allbackcolor;
            // The color is sent as a 9-digit integer string with leading spaces trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Selectedgrid_multipleselectionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subSelectedgrid_multipleselection_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subSelectedgrid_multipleselection_Class, "") != 0 )
            {
               // With a Class of "Grid" this yields "GridUniform" for every row.
               subSelectedgrid_multipleselection_Linesclass = subSelectedgrid_multipleselection_Class+"Uniform";
            }
         }
         else if ( subSelectedgrid_multipleselection_Backcolorstyle == 2 )
         {
            // Styles 2 and 3 set Backstyle to 1, while styles 0 and 1 set it to 0. A style value
            // outside 0 to 3 matches no branch and leaves Backstyle, Backcolor and Linesclass as
            // the previous row left them.
            subSelectedgrid_multipleselection_Backstyle = 1;
            if ( StringUtil.StrCmp(subSelectedgrid_multipleselection_Class, "") != 0 )
            {
               subSelectedgrid_multipleselection_Linesclass = subSelectedgrid_multipleselection_Class+"Odd";
            }
            // The same literal color is assigned and sent on every row in this style, so the value
            // pushed to the container div never changes from row to row.
            subSelectedgrid_multipleselection_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Selectedgrid_multipleselectionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subSelectedgrid_multipleselection_Backcolor), 9, 0)));
         }
         else if ( subSelectedgrid_multipleselection_Backcolorstyle == 3 )
         {
            // This is the only style whose result depends on the row index, so rows must be built
            // in index order for the colors and classes to alternate.
            subSelectedgrid_multipleselection_Backstyle = 1;
            // Even indices get white and the Even class, and odd indices get the shaded color and
            // the Odd class. Because the index restarts at 1 on wrap, the first row of each page
            // is always odd.
            if ( ((int)((nGXsfl_73_idx) % (2))) == 0 )
            {
               // For example, index 4 gives 4 % 2 == 0, so the row lands here and, with a Class of
               // "Grid", gets the class "GridEven".
               subSelectedgrid_multipleselection_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Selectedgrid_multipleselectionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subSelectedgrid_multipleselection_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subSelectedgrid_multipleselection_Class, "") != 0 )
               {
                  subSelectedgrid_multipleselection_Linesclass = subSelectedgrid_multipleselection_Class+"Even";
               }
            }
            else
            {
               // Index 1 and index 3 give a remainder of 1 and land here, so with a Class of
               // "Grid" they get "GridOdd" and the shaded color.
               subSelectedgrid_multipleselection_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Selectedgrid_multipleselectionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subSelectedgrid_multipleselection_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subSelectedgrid_multipleselection_Class, "") != 0 )
               {
                  subSelectedgrid_multipleselection_Linesclass = subSelectedgrid_multipleselection_Class+"Odd";
               }
            }
         }
         // Raw tr and td tags are written only when the container is in wrapped mode. In other
         // modes the row exists only through the AddColumnProperties data.
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            // The tr start tag is written in three pieces: the open tag, then the class and an
            // always-empty style attribute, then the gxrow attribute that closes the tag.
            context.WriteHtmlText( "<tr ") ;
            // Linesclass is placed inside a quoted attribute exactly as it stands, so it must hold
            // only characters that are valid there. When Class is empty it is whatever value an
            // earlier row or step left behind.
            context.WriteHtmlText( " class=\""+subSelectedgrid_multipleselection_Linesclass+"\" style=\""+""+"\"") ;
            // The gxrow attribute carries the padded suffix, so it matches the control names of
            // this row.
            context.WriteHtmlText( " gxrow=\""+sGXsfl_73_idx+"\">") ;
         }
         // This repeats the wrapped test above, so the tr start and the checkbox td are either
         // both written or both skipped.
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            // The checkbox cell writes its align attribute empty, while every data cell below
            // passes left or right.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+""+"\""+" style=\""+""+"\">") ;
         }
         /* Check box */
         TempTags = " " + ((chkavSelectedgridmultirowitemselected_multipleselection.Enabled!=0)&&(chkavSelectedgridmultirowitemselected_multipleselection.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 74,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         // The checkbox uses the Attribute class. The text, date and number edits use
         // Attribute_Grid.
         ClassString = "Attribute";
         // ClassString, StyleString and TempTags are shared scratch fields, so each cell sets them
         // again before building its properties. Leaving out a reset would carry the previous
         // cell's value into this cell.
         StyleString = "";
         // The checkbox value is serialized through BoolToStr, and the click handler toggles it
         // between the strings 'true' and 'false'.
         Selectedgrid_multipleselectionRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkavSelectedgridmultirowitemselected_multipleselection_Internalname,StringUtil.BoolToStr( AV404SelectedGridMultiRowItemSelected_MultipleSelection),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString,TempTags+((chkavSelectedgridmultirowitemselected_multipleselection.Enabled!=0)&&(chkavSelectedgridmultirowitemselected_multipleselection.Visible!=0) ? " onclick=\"gx.fn.checkboxClick(74, this, 'true', 'false');gx.evt.onchange(this);\" " : " ")+((chkavSelectedgridmultirowitemselected_multipleselection.Enabled!=0)&&(chkavSelectedgridmultirowitemselected_multipleselection.Visible!=0) ? " onblur=\";gx.evt.onblur(74);\"" : " ")});
         // Every cell below repeats one pattern: open a td in wrapped mode, build TempTags with
         // the focus handler, set the class strings, then call AddColumnProperties with the bound
         // variable and its handlers.
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_cveftemt_Enabled!=0)&&(edtavSelected_cveftemt_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 75,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         // The TempTags line above adds onfocus only when the control is both enabled and visible,
         // and otherwise holds a single space, so a disabled or hidden cell gets no focus, change
         // or blur handler. Each cell's onfocus and onblur carry the same number, from 74 for the
         // checkbox up to 90 for the last combo, rising by one per cell in column order.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The "@!" picture shows the key in upper case, and the blur handler upper-cases whatever
         // the user types, so both the displayed and the entered values are upper case. The edit
         // width is 10.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_cveftemt_Internalname,StringUtil.RTrim( AV415Selected_CveFteMT),StringUtil.RTrim( context.localUtil.Format( AV415Selected_CveFteMT, "@!")),TempTags+((edtavSelected_cveftemt_Enabled!=0)&&(edtavSelected_cveftemt_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_cveftemt_Enabled!=0)&&(edtavSelected_cveftemt_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(75);\"" : " "),"","","","",edtavSelected_cveftemt_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_cveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"left"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            // Numeric and date columns open right-aligned cells, and the align string passed last
            // to AddColumnProperties matches the td's align for each cell.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_predioid_Enabled!=0)&&(edtavSelected_predioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 76,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         // In every numeric edit below, the length argument matches the length given to NToC for
         // the raw value: 16 here, 19 for the terreno total and 18 for the other amounts.
         ROClassString = ClassString;
         // The raw value is the identifier as an integer with no decimals. The shown value uses a
         // 16-digit picture, and only enabled cells get left-trimmed, so read-only cells keep
         // their leading padding.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_predioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV417Selected_PredioId), 16, 0, ".", "")),((edtavSelected_predioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV417Selected_PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV417Selected_PredioId), "ZZZZZZZZZZZZZZZ9")),TempTags+((edtavSelected_predioid_Enabled!=0)&&(edtavSelected_predioid_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_predioid_Enabled!=0)&&(edtavSelected_predioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(76);\"" : " "),"","","","",edtavSelected_predioid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_predioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_prediocvecatastral_Enabled!=0)&&(edtavSelected_prediocvecatastral_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         // Blur here only raises the blur event, with no upper-casing or number check, unlike the
         // key and identifier columns. The length argument is 25.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This cell has no display picture, so the shown value is empty and the client renders
         // the raw trimmed code.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_prediocvecatastral_Internalname,StringUtil.RTrim( AV419Selected_PredioCveCatastral),"",TempTags+((edtavSelected_prediocvecatastral_Enabled!=0)&&(edtavSelected_prediocvecatastral_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_prediocvecatastral_Enabled!=0)&&(edtavSelected_prediocvecatastral_Visible!=0) ? " onblur=\";gx.evt.onblur(77);\"" : " "),"","","","",edtavSelected_prediocvecatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_prediocvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"left"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_predioaltafecha_Enabled!=0)&&(edtavSelected_predioaltafecha_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 78,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Unlike the numeric columns, the date cell sends the same formatted string as both its
         // raw and its shown value, so there is no separate unformatted form.
         ROClassString = ClassString;
         // Dates use the 99/99/9999 picture and are validated on blur in day-month-year order.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_predioaltafecha_Internalname,context.localUtil.Format(AV421Selected_PredioAltaFecha, "99/99/9999"),context.localUtil.Format( AV421Selected_PredioAltaFecha, "99/99/9999"),TempTags+((edtavSelected_predioaltafecha_Enabled!=0)&&(edtavSelected_predioaltafecha_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_predioaltafecha_Enabled!=0)&&(edtavSelected_predioaltafecha_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(78);\"" : " "),"","","","",edtavSelected_predioaltafecha_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_predioaltafecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_prediocalle_Enabled!=0)&&(edtavSelected_prediocalle_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The street uses the same upper-case picture and blur handler as the key column, with a
         // length argument of 50 where the key has 10.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_prediocalle_Internalname,StringUtil.RTrim( AV423Selected_PredioCalle),StringUtil.RTrim( context.localUtil.Format( AV423Selected_PredioCalle, "@!")),TempTags+((edtavSelected_prediocalle_Enabled!=0)&&(edtavSelected_prediocalle_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_prediocalle_Enabled!=0)&&(edtavSelected_prediocalle_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(79);\"" : " "),"","","","",edtavSelected_prediocalle_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_prediocalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"left"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_predionumext_Enabled!=0)&&(edtavSelected_predionumext_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 80,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The exterior number has no picture and no upper-casing on blur. Its shown value is
         // empty, so the client works from the trimmed raw value, and its length argument is 20.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_predionumext_Internalname,StringUtil.RTrim( AV425Selected_PredioNumExt),"",TempTags+((edtavSelected_predionumext_Enabled!=0)&&(edtavSelected_predionumext_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_predionumext_Enabled!=0)&&(edtavSelected_predionumext_Visible!=0) ? " onblur=\";gx.evt.onblur(80);\"" : " "),"","","","",edtavSelected_predionumext_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_predionumext_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"left"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_prediocontribuyentenombre_Enabled!=0)&&(edtavSelected_prediocontribuyentenombre_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 81,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The ContribuyenteNombre column follows the street pattern with a length argument of
         // 100. RTrim on both the raw and the shown value drops trailing blanks, so a value of
         // "ABC   " is sent as "ABC".
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_prediocontribuyentenombre_Internalname,StringUtil.RTrim( AV427Selected_PredioContribuyenteNombre),StringUtil.RTrim( context.localUtil.Format( AV427Selected_PredioContribuyenteNombre, "@!")),TempTags+((edtavSelected_prediocontribuyentenombre_Enabled!=0)&&(edtavSelected_prediocontribuyentenombre_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_prediocontribuyentenombre_Enabled!=0)&&(edtavSelected_prediocontribuyentenombre_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(81);\"" : " "),"","","","",edtavSelected_prediocontribuyentenombre_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_prediocontribuyentenombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"left"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Combobox */
         ClassString = "Attribute_Grid";
         // The combo cells set ClassString before TempTags, the reverse of the edit cells. The two
         // values do not depend on each other, so this order has no effect.
         StyleString = "";
         TempTags = " " + ((cmbavSelected_prediostatus.Enabled!=0)&&(cmbavSelected_prediostatus.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 82,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         // The combo's items and name are filled in only for the first row of an Ajax call. Other
         // rows and full-page renders reuse whatever items the control already holds, so adding an
         // option here alone does not reach those paths.
         if ( ( nGXsfl_73_idx == 1 ) && isAjaxCallMode( ) )
         {
            // This branch runs only when nGXsfl_73_idx is 1, so sGXsfl_73_idx is "0001" here and
            // the combo's Name becomes vSELECTED_PREDIOSTATUS_0001, the same text as its
            // Internalname for that row.
            GXCCtl = "vSELECTED_PREDIOSTATUS_" + sGXsfl_73_idx ;
            cmbavSelected_prediostatus.Name = GXCCtl;
            cmbavSelected_prediostatus.WebTags = "";
            // Item order matters, because getItemValue(1) below takes the first item added.
            // Putting another item first would change the default that a blank status receives.
            cmbavSelected_prediostatus.addItem("A", "Alta", 0);
            cmbavSelected_prediostatus.addItem("B", "Baja", 0);
            cmbavSelected_prediostatus.addItem("I", "Inhabilitado", 0);
            if ( cmbavSelected_prediostatus.ItemCount > 0 )
            {
               // An empty or blank status falls back to the first item, "A", but only inside this
               // first-row Ajax branch. On other rows a blank value is passed through unchanged.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV429Selected_PredioStatus)) )
               {
                  // For example, a status of "   " trims to empty and becomes "A", while a status
                  // of "B" is kept as it is.
                  AV429Selected_PredioStatus = cmbavSelected_prediostatus.getItemValue(1);
               }
            }
         }
         // The cell's value is AV429Selected_PredioStatus, passed as type char, taken after any
         // default applied in the branch above.
         Selectedgrid_multipleselectionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavSelected_prediostatus,(string)cmbavSelected_prediostatus_Internalname,AV429Selected_PredioStatus,(short)1,(string)cmbavSelected_prediostatus_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbavSelected_prediostatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavSelected_prediostatus.Enabled!=0)&&(cmbavSelected_prediostatus.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavSelected_prediostatus.Enabled!=0)&&(cmbavSelected_prediostatus.Visible!=0) ? " onblur=\";gx.evt.onblur(82);\"" : " "),"",(bool)true});
         // CurrentValue is set after AddColumnProperties, and the Values property is pushed to the
         // client for every row. The cell is therefore built with the raw variable, not with the
         // control's previous CurrentValue.
         cmbavSelected_prediostatus.CurrentValue = AV429Selected_PredioStatus;
         // The Values property is sent under this row's Internalname, so each row in the response
         // gets its own entry, built after CurrentValue was set to this row's status.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSelected_prediostatus_Internalname, "Values", (string)(cmbavSelected_prediostatus.ToJavascriptSource()));
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            // From here the six amount columns share one layout: right-aligned, a raw value with
            // two decimals, a decimal check on blur, and a length argument equal to the NToC
            // length.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_prediototalterreno_Enabled!=0)&&(edtavSelected_prediototalterreno_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 83,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The raw value has 2 decimals, while the shown picture has 4, so 1234.5 is sent as
         // "1234.50" and shown as "1,234.5000".
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_prediototalterreno_Internalname,StringUtil.LTrim( StringUtil.NToC( AV431Selected_PredioTotalTerreno, 19, 2, ".", "")),((edtavSelected_prediototalterreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV431Selected_PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( AV431Selected_PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")),TempTags+((edtavSelected_prediototalterreno_Enabled!=0)&&(edtavSelected_prediototalterreno_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_prediototalterreno_Enabled!=0)&&(edtavSelected_prediototalterreno_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(83);\"" : " "),"","","","",edtavSelected_prediototalterreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_prediototalterreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_predioterrenoimporte_Enabled!=0)&&(edtavSelected_predioterrenoimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 84,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         // For example, an amount of 1500 is sent as "1500.00" and, when the cell is enabled,
         // shown as "1,500.00". Here the shown value has two decimals, matching the raw value,
         // unlike the terreno total.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // When the cell is disabled, LTrim is skipped, so the shown value keeps the blanks that
         // the Z positions of the picture leave in front of the digits.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_predioterrenoimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV433Selected_PredioTerrenoImporte, 18, 2, ".", "")),((edtavSelected_predioterrenoimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV433Selected_PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV433Selected_PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavSelected_predioterrenoimporte_Enabled!=0)&&(edtavSelected_predioterrenoimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_predioterrenoimporte_Enabled!=0)&&(edtavSelected_predioterrenoimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(84);\"" : " "),"","","","",edtavSelected_predioterrenoimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_predioterrenoimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_prediototalconstruccion_Enabled!=0)&&(edtavSelected_prediototalconstruccion_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 85,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Unlike the other amount columns, this picture has no thousands separators.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_prediototalconstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( AV435Selected_PredioTotalConstruccion, 18, 2, ".", "")),((edtavSelected_prediototalconstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV435Selected_PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( AV435Selected_PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")),TempTags+((edtavSelected_prediototalconstruccion_Enabled!=0)&&(edtavSelected_prediototalconstruccion_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_prediototalconstruccion_Enabled!=0)&&(edtavSelected_prediototalconstruccion_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(85);\"" : " "),"","","","",edtavSelected_prediototalconstruccion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_prediototalconstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_predioconstruccionimporte_Enabled!=0)&&(edtavSelected_predioconstruccionimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 86,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The same format as the other 18-digit amounts, a raw value with two decimals and a
         // picture with thousands separators, with focus and blur number 86.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_predioconstruccionimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV437Selected_PredioConstruccionImporte, 18, 2, ".", "")),((edtavSelected_predioconstruccionimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV437Selected_PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV437Selected_PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavSelected_predioconstruccionimporte_Enabled!=0)&&(edtavSelected_predioconstruccionimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_predioconstruccionimporte_Enabled!=0)&&(edtavSelected_predioconstruccionimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(86);\"" : " "),"","","","",edtavSelected_predioconstruccionimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_predioconstruccionimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_prediocatastralimporte_Enabled!=0)&&(edtavSelected_prediocatastralimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 87,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The same format again, with focus and blur number 87. Only the bound variable, the
         // Internalname and the event number differ from the column before it.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_prediocatastralimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV439Selected_PredioCatastralImporte, 18, 2, ".", "")),((edtavSelected_prediocatastralimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV439Selected_PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV439Selected_PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavSelected_prediocatastralimporte_Enabled!=0)&&(edtavSelected_prediocatastralimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_prediocatastralimporte_Enabled!=0)&&(edtavSelected_prediocatastralimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(87);\"" : " "),"","","","",edtavSelected_prediocatastralimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_prediocatastralimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Single line edit */
         TempTags = " " + ((edtavSelected_predioimpuestoactual_Enabled!=0)&&(edtavSelected_predioimpuestoactual_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 88,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The last amount column follows the same layout, with focus and blur number 88. It is
         // also the last edit of the row, and only combo boxes follow it.
         Selectedgrid_multipleselectionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelected_predioimpuestoactual_Internalname,StringUtil.LTrim( StringUtil.NToC( AV441Selected_PredioImpuestoActual, 18, 2, ".", "")),((edtavSelected_predioimpuestoactual_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV441Selected_PredioImpuestoActual, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV441Selected_PredioImpuestoActual, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavSelected_predioimpuestoactual_Enabled!=0)&&(edtavSelected_predioimpuestoactual_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavSelected_predioimpuestoactual_Enabled!=0)&&(edtavSelected_predioimpuestoactual_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(88);\"" : " "),"","","","",edtavSelected_predioimpuestoactual_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavSelected_predioimpuestoactual_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)73,(short)1,(short)1,(bool)true,"right"});
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Combobox */
         ClassString = "Attribute";
         // Like the checkbox, this combo uses the Attribute class rather than Attribute_Grid,
         // which the other two combos use.
         StyleString = "";
         TempTags = " " + ((cmbavSelected_regimencondomnio.Enabled!=0)&&(cmbavSelected_regimencondomnio.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 89,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         // The same guard as the status combo: the name, the tags and the items are set, and a
         // blank value is defaulted, only when the row index is 1 during an Ajax call.
         if ( ( nGXsfl_73_idx == 1 ) && isAjaxCallMode( ) )
         {
            // As in the status combo, the suffix here is always "0001", because the guard requires
            // an index of 1.
            GXCCtl = "vSELECTED_REGIMENCONDOMNIO_" + sGXsfl_73_idx ;
            cmbavSelected_regimencondomnio.Name = GXCCtl;
            cmbavSelected_regimencondomnio.WebTags = "";
            // Both S/N combos add the same value and description pairs in the same order, so the
            // two columns accept the same codes and default to the same first item.
            cmbavSelected_regimencondomnio.addItem("S", "Si", 0);
            cmbavSelected_regimencondomnio.addItem("N", "No", 0);
            if ( cmbavSelected_regimencondomnio.ItemCount > 0 )
            {
               // A blank condominium flag defaults to the first item, "S", with the same
               // first-row-only limit as the status combo.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV459Selected_RegimenCondomnio)) )
               {
                  AV459Selected_RegimenCondomnio = cmbavSelected_regimencondomnio.getItemValue(1);
               }
            }
         }
         Selectedgrid_multipleselectionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavSelected_regimencondomnio,(string)cmbavSelected_regimencondomnio_Internalname,AV459Selected_RegimenCondomnio,(short)1,(string)cmbavSelected_regimencondomnio_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbavSelected_regimencondomnio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavSelected_regimencondomnio.Enabled!=0)&&(cmbavSelected_regimencondomnio.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavSelected_regimencondomnio.Enabled!=0)&&(cmbavSelected_regimencondomnio.Visible!=0) ? " onblur=\";gx.evt.onblur(89);\"" : " "),"",(bool)true});
         // CurrentValue is set after the cell is added, so it holds the value of the row just
         // built until the next call sets it again.
         cmbavSelected_regimencondomnio.CurrentValue = AV459Selected_RegimenCondomnio;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSelected_regimencondomnio_Internalname, "Values", (string)(cmbavSelected_regimencondomnio.ToJavascriptSource()));
         if ( Selectedgrid_multipleselectionContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Combobox */
         ClassString = "Attribute_Grid";
         // The pre-fusion combo goes back to the Attribute_Grid class used by the status combo.
         StyleString = "";
         TempTags = " " + ((cmbavSelected_predioprefusion.Enabled!=0)&&(cmbavSelected_predioprefusion.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 90,'',false,'"+sGXsfl_73_idx+"',73)\"" : " ");
         if ( ( nGXsfl_73_idx == 1 ) && isAjaxCallMode( ) )
         {
            // Again the Name gets the "0001" suffix, because this code runs only on the first row.
            GXCCtl = "vSELECTED_PREDIOPREFUSION_" + sGXsfl_73_idx ;
            cmbavSelected_predioprefusion.Name = GXCCtl;
            cmbavSelected_predioprefusion.WebTags = "";
            cmbavSelected_predioprefusion.addItem("S", "Si", 0);
            cmbavSelected_predioprefusion.addItem("N", "No", 0);
            if ( cmbavSelected_predioprefusion.ItemCount > 0 )
            {
               // A blank pre-merge flag defaults to the first item, "S", again only on the first
               // row of an Ajax call.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV443Selected_PredioPreFusion)) )
               {
                  AV443Selected_PredioPreFusion = cmbavSelected_predioprefusion.getItemValue(1);
               }
            }
         }
         // The combo's value is AV443Selected_PredioPreFusion after any default from the branch
         // above, passed as type char like the other combos.
         Selectedgrid_multipleselectionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavSelected_predioprefusion,(string)cmbavSelected_predioprefusion_Internalname,AV443Selected_PredioPreFusion,(short)1,(string)cmbavSelected_predioprefusion_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbavSelected_predioprefusion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavSelected_predioprefusion.Enabled!=0)&&(cmbavSelected_predioprefusion.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavSelected_predioprefusion.Enabled!=0)&&(cmbavSelected_predioprefusion.Visible!=0) ? " onblur=\";gx.evt.onblur(90);\"" : " "),"",(bool)true});
         cmbavSelected_predioprefusion.CurrentValue = AV443Selected_PredioPreFusion;
         // This is the row's last cell. After it, the row is only added to the container, and the
         // state is then moved on to the next row.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSelected_predioprefusion_Internalname, "Values", (string)(cmbavSelected_predioprefusion.ToJavascriptSource()));
         // The row is added to the container before the index advances, so it is stored under the
         // current suffix.
         Selectedgrid_multipleselectionContainer.AddRow(Selectedgrid_multipleselectionRow);
         // The row counter wraps to 1 only when the grid is on its last page and the next index
         // would pass the page size. Otherwise it keeps growing, so on other pages it can run past
         // the page size. For example, with 10 records per page on the last page, index 10 becomes
         // 1, while index 10 on an earlier page becomes 11.
         nGXsfl_73_idx = (short)(((subSelectedgrid_multipleselection_Islastpage==1)&&(nGXsfl_73_idx+1>subSelectedgrid_multipleselection_Recordsperpage( )) ? 1 : nGXsfl_73_idx+1));
         // The suffix is always four characters with leading zeros, so index 7 gives "0007". Every
         // control name and gxrow attribute below relies on this exact width, and an index above
         // 9999 would not fit it.
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
         // All control names are rebuilt here, after AddRow, so they carry the next row's suffix.
         // This means the first row's names must already be set before the first call, and any new
         // column needs its own line in this block or it will keep a stale suffix.
         chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_"+sGXsfl_73_idx;
         // These names use sGXsfl_73_idx as just recomputed, so after a wrap to 1 they return to
         // the _0001 form used by the first row of the page.
         edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_"+sGXsfl_73_idx;
         edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_"+sGXsfl_73_idx;
         edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_"+sGXsfl_73_idx;
         edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_"+sGXsfl_73_idx;
         edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_"+sGXsfl_73_idx;
         edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_"+sGXsfl_73_idx;
         edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_73_idx;
         // Only each combo's Internalname changes here. The combo's Name property is set only in
         // the first-row Ajax branches above.
         cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_"+sGXsfl_73_idx;
         edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_"+sGXsfl_73_idx;
         edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_"+sGXsfl_73_idx;
         edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_"+sGXsfl_73_idx;
         edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_73_idx;
         edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_"+sGXsfl_73_idx;
         edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_"+sGXsfl_73_idx;
         cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_"+sGXsfl_73_idx;
         // These assignments do not depend on one another, so their order among themselves does
         // not matter. What matters is that they run after the index and suffix are updated.
         cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_"+sGXsfl_73_idx;
      }
   }
}
