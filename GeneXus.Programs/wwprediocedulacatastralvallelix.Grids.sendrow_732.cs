/*
 * Builds one row of a paged web grid and adds it to GridContainer. Each call first picks the row's
 * background style and CSS line class. If the container is wrapped, it also writes raw table
 * markup. It then registers each column's properties on a new GXWebRow: a selection checkbox, an
 * image link, read-only record fields and three editable per-row inputs (a folio number, a status
 * combo and an observations text). Afterwards it advances the shared row index nGXsfl_73_idx and
 * its padded text sGXsfl_73_idx, and rebuilds every control's internal name with the new suffix.
 * The next call therefore reads names that were prepared by the previous call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class wwprediocedulacatastralvallelix : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the current row once per call, so the caller loops over records and calls this once
      /// for each. The control names used inside must already carry the current row suffix. The
      /// method only sets them at its end, for the following row.
      /// </summary>
      protected void sendrow_732( )
      {
         // Runs before the page-size guard, so it executes even when the row itself is skipped.
         WBHE0( ) ;
         // A subGrid_Rows of 0 skips the page limit, and every call then adds a row. Otherwise
         // rows past subGrid_Recordsperpage() are dropped silently. For example, with 10 per page
         // and an index of 11, nothing is emitted and the index does not advance.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_73_idx <= subGrid_Recordsperpage( ) ) )
         {
            // A fresh row object for each call; it only becomes part of the grid when AddRow runs
            // at the end.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Backcolorstyle values 0 to 3 pick the branches below. Any other value leaves
            // subGrid_Backstyle, subGrid_Backcolor and subGrid_Linesclass as the previous row left
            // them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               // With an empty subGrid_Class, no suffix is applied and subGrid_Linesclass keeps
               // whatever value it already had.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // The uniform color comes from subGrid_Allbackcolor, so every row shares one color.
               // The color is also pushed to the client's GridContainerDiv on every row.
               subGrid_Backcolor = subGrid_Allbackcolor;
               // The integer color is sent as text: Str formats it into a 9-wide field and LTrim
               // drops the leading padding.
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               // A fixed literal color replaces subGrid_Backcolor here, unlike the uniform branch,
               // which copies a configurable value.
               subGrid_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Alternates on the row index parity. Index 4 takes the first branch with the
               // "Even" class; index 5 takes the second with the "Odd" class.
               if ( ((int)((nGXsfl_73_idx) % (2))) == 0 )
               {
                  subGrid_Backcolor = (int)(0xFFFFFF);
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even";
                  }
               }
               else
               {
                  subGrid_Backcolor = (int)(0xFBFAE0);
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
            }
            // The raw HTML tags are written only in wrapped mode. Otherwise the row exists only as
            // the column properties collected on GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\""+subGrid_Linesclass+"\" style=\"\"") ;
               // The gxrow attribute carries the padded row index, for example "0007" for row 7,
               // matching the suffix on this row's control names.
               context.WriteHtmlText( " gxrow=\""+sGXsfl_73_idx+"\">") ;
            }
            // Every column below is preceded by the same wrapped-mode check, so the number and
            // order of cells match the columns registered on GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
            }
            /* Check box */
            TempTags = " " + ((chkavSelected.Enabled!=0) && (chkavSelected.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 74,'',false,'" + sGXsfl_73_idx + "',73)\"" : " ");
            // TempTags, set just above, holds the focus handler only when the checkbox is both
            // enabled and visible; otherwise it is a single space.
            ClassString = "CheckBoxInGrid";
            StyleString = "";
            // The checkbox value is AV30Selected converted with BoolToStr. The click, change and
            // blur handlers are appended under the same enabled-and-visible condition as the focus
            // handler, so a disabled or hidden checkbox gets no client events.
            GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV30Selected),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString, TempTags+((chkavSelected.Enabled!=0) && (chkavSelected.Visible!=0) ? " onclick=\"gx.fn.checkboxClick(74, this, 'true', 'false');gx.evt.onchange(this);\" " : " ")+((chkavSelected.Enabled!=0) && (chkavSelected.Visible!=0) ? " onblur=\";gx.evt.onblur(74);\"" : " ")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cell is hidden with display:none when edtavDisplay_Visible is 0, and the same
               // visibility flag is passed into the bitmap column below.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+(edtavDisplay_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Single line edit */
            ClassString = "Image";
            StyleString = "";
            // Registers AV19Display as an image column that carries the per-row link and tooltip
            // values held in edtavDisplay_Link and edtavDisplay_Tooltiptext.
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV19Display, edtavDisplay_Link, "", "", "K2B3", edtavDisplay_Visible, (short)1, "", edtavDisplay_Tooltiptext, (short)0, (short)1, (short)14, "px", (short)0, "px", (short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", "", ""+"''"+"", ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always hidden. Its column is still registered, so the value travels
               // with the row even though it is not shown.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // Read-only record column. The raw value is right-trimmed, and a second copy formatted
            // with the "@!" picture is passed alongside it.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)0, (short)0, (short)0, (short)60, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // Numbers are converted with NToC using 8 digits, 0 decimals and "." as separator,
            // then left-trimmed, so 42 becomes "42". The formatted copy from the "ZZZZZZZ9"
            // picture is not left-trimmed here.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A624PredioCedulaCatastralId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A624PredioCedulaCatastralId), "ZZZZZZZ9"), "", "", "", "", "", edtPredioCedulaCatastralId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)73, (short)1, (short)1, true, "right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Another permanently hidden cell. The record id below still reaches the row data
               // and uses a 16-digit conversion and picture.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9"), "", "", "", "", "", edtPredioId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)0, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)16, (short)0, (short)0, (short)73, (short)1, (short)1, true, "right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // Unlike the other text columns, this one passes an empty string instead of a
            // formatted copy, so only the right-trimmed raw value is supplied.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralClaveCat_Internalname, StringUtil.RTrim( A625PredioCedulaCatastralClaveCat), "", "", "", "", "", "", edtPredioCedulaCatastralClaveCat_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)25, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralNombre_Internalname, StringUtil.RTrim( A628PredioCedulaCatastralNombre), StringUtil.RTrim( context.localUtil.Format( A628PredioCedulaCatastralNombre, "@!")), "", "", "", "", "", edtPredioCedulaCatastralNombre_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)120, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // The date goes through the same "99/99/9999" format for both the value and the
            // displayed text, rather than a raw value plus a formatted copy.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralFechaImpresion_Internalname, context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"), context.localUtil.Format( A629PredioCedulaCatastralFechaImpresion, "99/99/9999"), "", "", "", "", "", edtPredioCedulaCatastralFechaImpresion_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)73, (short)1, (short)1, true, "right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // The window user and computer name columns below are hidden cells, formatted with a
            // 50-character picture each.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralUsuarioWin_Internalname, StringUtil.RTrim( A630PredioCedulaCatastralUsuarioWin), StringUtil.RTrim( context.localUtil.Format( A630PredioCedulaCatastralUsuarioWin, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioCedulaCatastralUsuarioWin_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)0, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralComputerName_Internalname, StringUtil.RTrim( A631PredioCedulaCatastralComputerName), StringUtil.RTrim( context.localUtil.Format( A631PredioCedulaCatastralComputerName, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioCedulaCatastralComputerName_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)0, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // The user name, print time, structure state and property type columns that follow are
            // visible, read-only and right-trimmed, each formatted with a picture whose length
            // matches the width value passed with it.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralUsuario_Internalname, StringUtil.RTrim( A632PredioCedulaCatastralUsuario), StringUtil.RTrim( context.localUtil.Format( A632PredioCedulaCatastralUsuario, "XXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioCedulaCatastralUsuario_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)15, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralHoraImpresion_Internalname, StringUtil.RTrim( A633PredioCedulaCatastralHoraImpresion), StringUtil.RTrim( context.localUtil.Format( A633PredioCedulaCatastralHoraImpresion, "XXXXXXXX")), "", "", "", "", "", edtPredioCedulaCatastralHoraImpresion_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralEstructuraEdoConserv_Internalname, StringUtil.RTrim( A950PredioCedulaCatastralEstructuraEdoConserv), StringUtil.RTrim( context.localUtil.Format( A950PredioCedulaCatastralEstructuraEdoConserv, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioCedulaCatastralEstructuraEdoConserv_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralTipoInmueble_Internalname, StringUtil.RTrim( A951PredioCedulaCatastralTipoInmueble), StringUtil.RTrim( context.localUtil.Format( A951PredioCedulaCatastralTipoInmueble, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioCedulaCatastralTipoInmueble_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Single line edit */
            TempTags = " " + ((edtavFoliofisico_Enabled!=0) && (edtavFoliofisico_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 88,'',false,'" + sGXsfl_73_idx + "',73)\"" : " ");
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // The folio is shown with leading padding trimmed from both the raw and the formatted
            // text. On blur, the client first validates an integer using ',' and only then raises
            // the blur event.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavFoliofisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6FolioFisico), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV6FolioFisico), "ZZZZZZZ9")), TempTags+((edtavFoliofisico_Enabled!=0) && (edtavFoliofisico_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavFoliofisico_Enabled!=0) && (edtavFoliofisico_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(88);\"" : " "), "", "", "", "", edtavFoliofisico_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtavFoliofisico_Enabled, (short)1, (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)73, (short)1, (short)-1, true, "right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Combobox */
            ClassString = "Attribute_Grid";
            StyleString = "";
            /* ComboBox */
            TempTags = " " + ((cmbavCedulastatus.Enabled!=0) && (cmbavCedulastatus.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 89,'',false,'" + sGXsfl_73_idx + "',73)\"" : " ");
            // Unlike the other controls, the combo's name is built here from the current row
            // index, before the control is registered.
            GXCCtl = "vCEDULASTATUS_" + sGXsfl_73_idx;
            cmbavCedulastatus.Name = GXCCtl;
            cmbavCedulastatus.WebTags = "";
            // The three choices are added on every row render, to the same shared combo object.
            cmbavCedulastatus.addItem("A", "Activa", 0);
            cmbavCedulastatus.addItem("C", "Cancelada", 0);
            cmbavCedulastatus.addItem("F", "Sin Folio", 0);
            // An empty or blank status is replaced by the item value at position 1 from
            // getItemValue, so a new row never shows an empty selection while the list has items.
            if ( ( cmbavCedulastatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV26CedulaStatus)) )
            {
               AV26CedulaStatus = cmbavCedulastatus.getItemValue(1);
            }
            // The combo column receives the control object itself plus the possibly defaulted
            // AV26CedulaStatus, and the same enabled-and-visible rule decides which client
            // handlers are attached.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavCedulastatus,(string)cmbavCedulastatus_Internalname,AV26CedulaStatus,(short)1,(string)cmbavCedulastatus_Jsonclick,(short)0,"","char","",(short)-1,cmbavCedulastatus.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavCedulastatus.Enabled!=0) && (cmbavCedulastatus.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavCedulastatus.Enabled!=0) && (cmbavCedulastatus.Visible!=0) ? " onblur=\";gx.evt.onblur(89);\"" : " "),"",(bool)true});
            // The selected value and the item list are then pushed to the client as an ajax
            // property, using this row's internal combo name.
            cmbavCedulastatus.CurrentValue = AV26CedulaStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavCedulastatus_Internalname, "Values", cmbavCedulastatus.ToJavascriptSource());
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            TempTags = " " + ((edtavObservacionescan_Enabled!=0) && (edtavObservacionescan_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 90,'',false,'" + sGXsfl_73_idx + "',73)\"" : " ");
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // The observations input is editable under edtavObservacionescan_Enabled. No formatted
            // copy is passed, and the right-trimmed text is the only value.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavObservacionescan_Internalname, StringUtil.RTrim( AV27ObservacionesCan), "", TempTags+((edtavObservacionescan_Enabled!=0) && (edtavObservacionescan_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavObservacionescan_Enabled!=0) && (edtavObservacionescan_Visible!=0) ? " onblur=\";gx.evt.onblur(90);\"" : " "), "", "", "", "", edtavObservacionescan_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtavObservacionescan_Enabled, (short)1, (short)0, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)73, (short)1, (short)1, true, "left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute_Grid";
            ClassString = ROClassString;
            StyleString = "";
            ROClassString = ClassString;
            // The stored folio sits in a hidden cell next to the editable AV6FolioFisico column,
            // so both the saved and the entered value are present on the row.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCedulaCatastralFolioFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2413PredioCedulaCatastralFolioFisico), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A2413PredioCedulaCatastralFolioFisico), "ZZZZZZZ9"), "", "", "", "", "", edtPredioCedulaCatastralFolioFisico_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)0, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)73, (short)1, (short)1, true, "right"});
            // The row must be added before the index advances, since its control names already
            // carry the current suffix.
            GridContainer.AddRow(GridRow);
            // Advances the row index. On the last page, moving past the page size wraps it back to
            // 1: with 10 per page and index 10 it becomes 1, while on any other page it becomes
            // 11.
            nGXsfl_73_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_73_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_73_idx+1);
            // Left-pads the new index to 4 digits, so 7 becomes "0007" and 12 becomes "0012". This
            // text is the suffix of every control name and of gxrow.
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
            // The names below are rebuilt for the next row. Each control prefix is joined to the
            // padded index, so the next call writes distinct client ids such as "vSELECTED_0008".
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_idx;
            edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_idx;
            cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_idx;
            edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_idx;
         }
      }

   }

}
