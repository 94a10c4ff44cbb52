/*
 * Builds the HTML and Ajax output for one row of a paged work-with grid, and sets the page's
 * default control IDs and properties. For each row, sendrow_692 picks the row's CSS class and
 * background from subGrid_Backcolorstyle. In wrapped mode it writes raw table markup, then adds
 * one column after another to GridRow through AddColumnProperties. It then moves the shared row
 * counter nGXsfl_69_idx on by one and rebuilds every per-row control name from it, so each call
 * depends on the state the previous call left behind. initialize_properties must run
 * init_default_properties first, so that the fixed control names exist before the defaults are
 * applied. cleanup flushes output and then releases data resources.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wwsolicitudfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the row at the current nGXsfl_69_idx and then prepares the counter and control names
      /// for the next call. Both the string index sGXsfl_69_idx and every *_Internalname field must
      /// already match nGXsfl_69_idx when this is entered. The end of the previous call keeps them
      /// in step.
      /// </summary>
      protected void sendrow_692( )
      {
         // Runs before the page-size check, so it executes even when the row itself is not
         // emitted.
         WB8Z0( ) ;
         // A subGrid_Rows of 0 means no row limit, and then every row is emitted. Otherwise a row
         // is emitted only while the index is within the page. For example, with 10 records per
         // page, index 10 is emitted and index 11 is skipped.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_69_idx <= subGrid_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context, GridContainer);
            // Style 0 gives no background color, and every row takes the "Odd" class suffix.
            if ( subGrid_Backcolorstyle == 0 )
            {
               subGrid_Backstyle = 0;
               // When subGrid_Class is empty, subGrid_Linesclass is not reassigned and keeps
               // whatever value it already had.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               // Style 1 uses one uniform color taken from subGrid_Allbackcolor. That color is
               // also pushed to the client's grid container div.
               subGrid_Backstyle = 0;
               subGrid_Backcolor = subGrid_Allbackcolor;
               // The color is sent as a decimal number string with leading spaces trimmed.
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               // Style 2 uses one fixed background color for all rows, but still uses the "Odd"
               // class suffix.
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               subGrid_Backcolor = (int)(0x00FBFAE0) ;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               // Style 3 alternates by index parity, and initialize_properties makes it the
               // default. Index 2 gets the white color and the "Even" class. Index 3 gets the
               // other color and the "Odd" class.
               subGrid_Backstyle = 1;
               if ( ((int)((nGXsfl_69_idx) % (2))) == 0 )
               {
                  subGrid_Backcolor = (int)(0x00FFFFFF) ;
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even";
                  }
               }
               else
               {
                  subGrid_Backcolor = (int)(0x00FBFAE0) ;
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
            }
            // Raw row markup is written only when the container reports wrapped output. The gxrow
            // attribute carries the four-character padded index, for example "0003", which ties
            // the markup to the per-row control names.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( subGrid_Linesclass) ;
               context.WriteHtmlText( "\" style=\"") ;
               context.WriteHtmlText( "\"") ;
               context.WriteHtmlText( " gxrow=\""+sGXsfl_69_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the cell for the selection checkbox column.
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"\" style=\"\">") ;
            }
            /* Check box */
            TempTags = " " + ((chkavSelected.Enabled!=0)&&(chkavSelected.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 70,'',false,'"+sGXsfl_69_idx+"',69)\"" : " ");
            ClassString = "CheckBoxInGrid";
            StyleString = "";
            // The checkbox value is AV29Selected turned into a string. The click handler, which
            // toggles between 'true' and 'false' and fires change, and the blur handler are
            // appended under the same enabled-and-visible condition as the focus handler.
            GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkavSelected_Internalname,StringUtil.BoolToStr( AV29Selected),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString,(string)TempTags+((chkavSelected.Enabled!=0)&&(chkavSelected.Visible!=0) ? " onclick=\"gx.fn.checkboxClick(70, this, 'true', 'false');gx.evt.onchange(this);\" " : " ")+((chkavSelected.Enabled!=0)&&(chkavSelected.Visible!=0) ? " onblur=\";gx.evt.onblur(70);\"" : " ")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               // The display-image cell is hidden with display:none only when edtavDisplay_Visible
               // is exactly 0. The default of -1 leaves it shown.
               context.WriteHtmlText( "valign=\"middle\" align=\"\" style=\""+((edtavDisplay_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The image column uses the link and tooltip fields that initialize_properties
            // defaults to empty strings.
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDisplay_Internalname,AV19Display,(string)edtavDisplay_Link,"","","K2B3",(int)edtavDisplay_Visible,(short)1,"",(string)edtavDisplay_Tooltiptext,(short)0,(short)1,(short)14,"px",(short)0,"px",(short)0,(short)0,(short)0,"","",(string)StyleString,(string)ClassString,"","","''",""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               // This cell is always written with display:none, so the CveFteMT column stays
               // hidden in wrapped output whatever its value.
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,(string)StringUtil.RTrim( A1CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")),"","","","","",(string)edtCveFteMT_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(short)0,(short)0,(short)60,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudFusionPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A757SolicitudFusionPrediosId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A757SolicitudFusionPrediosId), "ZZZZZZZ9"),"","","","","",(string)edtSolicitudFusionPrediosId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudFusionPrediosFechaCreacion_Internalname,context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"),context.localUtil.Format( A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"),"","","","","",(string)edtSolicitudFusionPrediosFechaCreacion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            /* Combobox */
            if ( ( nGXsfl_69_idx == 1 ) && ( isAjaxCallMode( ) ) )
            {
               GXCCtl = "SOLICITUDFUSIONPREDIOSSTATUS_" + sGXsfl_69_idx;
               cmbSolicitudFusionPrediosStatus.Name = GXCCtl;
               cmbSolicitudFusionPrediosStatus.WebTags = "";
               cmbSolicitudFusionPrediosStatus.addItem("N", "Nueva", 0);
               cmbSolicitudFusionPrediosStatus.addItem("A", "Aplicada", 0);
               cmbSolicitudFusionPrediosStatus.addItem("C", "Cancelada", 0);
               cmbSolicitudFusionPrediosStatus.addItem("E", "Enviada", 0);
               if ( cmbSolicitudFusionPrediosStatus.ItemCount > 0 )
               {
                  // An empty or all-space status falls back to the value at item position 1, so
                  // the combobox never receives a blank current value.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A758SolicitudFusionPrediosStatus)) )
                  {
                     A758SolicitudFusionPrediosStatus = cmbSolicitudFusionPrediosStatus.getItemValue(1);
                  }
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudFusionPrediosStatus,(string)cmbSolicitudFusionPrediosStatus_Internalname,A758SolicitudFusionPrediosStatus,(short)1,(string)cmbSolicitudFusionPrediosStatus_Jsonclick,(short)0,"","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
            // The row's status becomes the shared combobox's current value. It is reassigned on
            // every row because the combobox instance is the same one each time.
            cmbSolicitudFusionPrediosStatus.CurrentValue = A758SolicitudFusionPrediosStatus;
            // The combobox's value list is pushed into the Ajax response once for each emitted
            // row, under the current row's control name.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSolicitudFusionPrediosStatus_Internalname, "Values", cmbSolicitudFusionPrediosStatus.ToJavascriptSource());
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               // Like the CveFteMT cell, this cell is always hidden in wrapped output, so the
               // principal property ID column is not displayed.
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioPrincipalFusionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A761PredioPrincipalFusionId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A761PredioPrincipalFusionId), "ZZZZZZZZZZZZZZZ9"),"","","","","",(string)edtPredioPrincipalFusionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioPrincipalFusionCveCatastral_Internalname,(string)StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral),(string)StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral),"","","","","",(string)edtPredioPrincipalFusionCveCatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioPrincipalFusionAltaFecha_Internalname,context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"),context.localUtil.Format( A763PredioPrincipalFusionAltaFecha, "99/99/9999"),"","","","","",(string)edtPredioPrincipalFusionAltaFecha_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            TempTags = " " + ((edtavElementosfusionar_Enabled!=0)&&(edtavElementosfusionar_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_69_idx+"',69)\"" : " ");
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavElementosfusionar_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ElementosFusionar), 2, 0, ".", "")),((edtavElementosfusionar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7ElementosFusionar), "Z9")) : context.localUtil.Format( (decimal)(AV7ElementosFusionar), "Z9")),TempTags+((edtavElementosfusionar_Enabled!=0)&&(edtavElementosfusionar_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavElementosfusionar_Enabled!=0)&&(edtavElementosfusionar_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(79);\"" : " "),"","","","",(string)edtavElementosfusionar_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavElementosfusionar_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudFusionPrediosusuarioAlta_Internalname,StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta),StringUtil.RTrim( context.localUtil.Format( A2421SolicitudFusionPrediosusuarioAlta, "@!")),"","","","","",(string)edtSolicitudFusionPrediosusuarioAlta_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)69,(short)1,(short)1,(bool)true,"left"});
            // The row is added to the container only after all of its columns have been set.
            GridContainer.AddRow(GridRow);
            // The counter normally goes up by one. It wraps back to 1 only on the last page once
            // it would pass the page size. For example, with 10 per page and index 10, it becomes
            // 1 on the last page and 11 on any other page.
            nGXsfl_69_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1);
            // Builds the four-character, zero-padded index, for example 7 becomes "0007". Every
            // per-row control name and the gxrow attribute use it.
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
            // These names must be rebuilt after the counter changes. Otherwise the next row's
            // controls would reuse this row's IDs.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
            edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_69_idx;
            edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_69_idx;
            cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_69_idx;
            edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_69_idx;
            edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_69_idx;
            edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_69_idx;
            edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_69_idx;
            edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_69_idx;
         }
      }

      /// <summary>
      /// Gives each non-row control on the page a fixed ID that does not change between requests.
      /// Unlike the grid cells, these controls appear only once, so they carry no index suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolicitudfusionprediosid_Internalname = "K2BFILTERTEXTSOLICITUDFUSIONPREDIOSID";
         edtavSolicitudfusionprediosid_Internalname = "vSOLICITUDFUSIONPREDIOSID";
         lblK2bfiltertextsolicitudfusionprediosstatus_Internalname = "K2BFILTERTEXTSOLICITUDFUSIONPREDIOSSTATUS";
         cmbavSolicitudfusionprediosstatus_Internalname = "vSOLICITUDFUSIONPREDIOSSTATUS";
         lblK2bfiltertextfrompredioprincipalfusionaltafecha_Internalname = "K2BFILTERTEXTFROMPREDIOPRINCIPALFUSIONALTAFECHA";
         edtavFrompredioprincipalfusionaltafecha_Internalname = "vFROMPREDIOPRINCIPALFUSIONALTAFECHA";
         lblK2bfiltertexttopredioprincipalfusionaltafecha_Internalname = "K2BFILTERTEXTTOPREDIOPRINCIPALFUSIONALTAFECHA";
         edtavTopredioprincipalfusionaltafecha_Internalname = "vTOPREDIOPRINCIPALFUSIONALTAFECHA";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = "TABLE3";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS";
         bttEjecutaproceso_Internalname = "EJECUTAPROCESO";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         // The form and the grid get their fixed names last. The grid name identifies the
         // container whose rows sendrow_692 fills.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Sets the initial state of the page's controls. init_default_properties has to run first,
      /// because it assigns the control names the rest of the page relies on.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( );
         edtSolicitudFusionPrediosusuarioAlta_Jsonclick = "";
         edtavElementosfusionar_Jsonclick = "";
         // A visibility of -1 is not treated as hidden. The display-cell check in sendrow_692
         // hides a cell only when the value is exactly 0.
         edtavElementosfusionar_Visible = -1;
         edtPredioPrincipalFusionAltaFecha_Jsonclick = "";
         edtPredioPrincipalFusionCveCatastral_Jsonclick = "";
         edtPredioPrincipalFusionId_Jsonclick = "";
         cmbSolicitudFusionPrediosStatus_Jsonclick = "";
         edtSolicitudFusionPrediosFechaCreacion_Jsonclick = "";
         edtSolicitudFusionPrediosId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The row checkbox starts visible and enabled, so sendrow_692 attaches its focus, click
         // and blur handlers by default.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         edtavTopredioprincipalfusionaltafecha_Jsonclick = "";
         edtavTopredioprincipalfusionaltafecha_Enabled = 1;
         edtavFrompredioprincipalfusionaltafecha_Jsonclick = "";
         edtavFrompredioprincipalfusionaltafecha_Enabled = 1;
         cmbavSolicitudfusionprediosstatus_Jsonclick = "";
         cmbavSolicitudfusionprediosstatus.Enabled = 1;
         edtavSolicitudfusionprediosid_Jsonclick = "";
         edtavSolicitudfusionprediosid_Enabled = 1;
         // The paging images all start visible. Nothing shown here changes them.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         cmbavTareas_Jsonclick = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         subGrid_Allowcollapsing = 0;
         // The per-row count field starts enabled, so by default its value is left-trimmed and it
         // carries change and blur validation.
         edtavElementosfusionar_Enabled = 1;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         subGrid_Sortable = 0;
         edtavDisplay_Visible = -1;
         chkavSelected_Titleformat = 0;
         chkavSelected.Title.Text = "";
         // This base class name gets the Odd, Even or Uniform suffix in sendrow_692 to form each
         // row's class.
         subGrid_Class = "Grid_WorkWith";
         // A value of 3 selects the alternating white-and-tinted row scheme in sendrow_692.
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         bttEjecutaproceso_Tooltiptext = "Ejecuta Proceso";
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         // A value of 0 disables the per-page row limit check at the start of sendrow_692.
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The form background uses the same white value as the even rows of the alternating
         // scheme.
         Form.Backcolor = (int)(0x00FFFFFF) ;
         Form.Caption = "Solicitud Fusión Predios";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Buffered output is flushed before any resources are released. Connections are closed only
      /// when this object is the main program, so a page called from another program leaves its
      /// caller's connections open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
            context.CloseConnections();
      }

      /// <summary>
      /// Has an empty body, so the cursor step in cleanup does nothing as shown.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

   }

}
