/*
 * Builds one row of the editable detail grid and appends it to the grid container. It first picks
 * the row's line class and background colour from the grid's back-colour style and, for the report
 * style, from whether the row index is even or odd. It then adds eleven single-line edit cells,
 * each bound to one of the current record's attribute values and to that column's enabled flag.
 * Next it writes hidden fields named with the row index, carrying the row's old key, its deleted,
 * exists and modified flags, and each column's enabled state. It relies on shared fields (the
 * A-prefixed values, sGXsfl_79_idx, nGXsfl_79_idx, sPrefix), which the caller must set before each
 * call.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders whichever record is currently loaded into the A-prefixed fields, so it must run
      /// once per row, after the row index and values have been set and after GriddetalleContainer
      /// exists.
      /// </summary>
      protected void SendRow25100( )
      {
         // A new row object is created on every call, so no cells carry over from the previous
         // row.
         GriddetalleRow = GXWebRow.GetNew(context);
         // Style 0 changes only the line class and leaves the background colour as it is.
         if ( subGriddetalle_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGriddetalle_Backstyle = 0;
            // A suffix is added only when a base class is set. With an empty class, Linesclass
            // keeps whatever value an earlier row left in it.
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
            }
         }
         else if ( subGriddetalle_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGriddetalle_Backstyle = 0;
            // The uniform colour is sent to the client as a number string of width 9 with the
            // padding trimmed. For example, a colour value of 255 is sent as "255".
            subGriddetalle_Backcolor = subGriddetalle_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Uniform";
            }
         }
         else if ( subGriddetalle_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGriddetalle_Backstyle = 1;
            if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
            {
               subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
            }
            // The header style always uses this fixed constant, whatever the row index.
            subGriddetalle_Backcolor = (int)(0x00FBFAE0) ;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
         }
         else if ( subGriddetalle_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGriddetalle_Backstyle = 1;
            // Report style alternates by the parity of the numeric row index. Index 4 gives 4 % 2
            // == 0, so the Even class and the first constant apply. Index 5 takes the else branch
            // and gets the Odd class and the second constant.
            if ( ((int)((nGXsfl_79_idx) % (2))) == 0 )
            {
               subGriddetalle_Backcolor = (int)(0x00FFFFFF) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Even";
               }
            }
            else
            {
               subGriddetalle_Backcolor = (int)(0x00FBFAE0) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GriddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGriddetalle_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler sets this row's nIsMod_100 hidden field to 1 on the client, which is
         // the same field written further down in this method. The onfocus handler passes the row
         // index string and grid number 79, so events can be traced back to this row. TempTags is
         // shared by every cell below, but only the first cell appends its onblur integer check to
         // it.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_100_" + sGXsfl_79_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 80,'"+sPrefix+"',false,'"+sGXsfl_79_idx+"',79)\"" ;
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The read-only class is the same as the editable one. The next cell's raw value is the
         // key converted with 16 digits and no decimals. Its display uses a zero-suppressing
         // picture, and on blur it is checked as an integer.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A746SubtipoPredioId), "ZZZZZZZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(80);\"","","","","",(String)edtSubtipoPredioId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioId_Enabled,(short)1,(short)142,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The cadastral key cell takes the right-trimmed value with no separate formatted
         // display.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioCveCatastral_Internalname,StringUtil.RTrim( A747SubtipoPredioCveCatastral),"","","","","","",(String)edtSubtipoPredioCveCatastral_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioCveCatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The date cell uses the same 99/99/9999 picture for both its raw value and its displayed
         // value.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioAltaFecha_Internalname,context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"),context.localUtil.Format( A748SubtipoPredioAltaFecha, "99/99/9999"),"","","","","",(String)edtSubtipoPredioAltaFecha_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioAltaFecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The street cell shows the value formatted with the "@!" picture and right-trimmed, next
         // to the plain trimmed raw value.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioCalle_Internalname,StringUtil.RTrim( A749SubtipoPredioCalle),StringUtil.RTrim( context.localUtil.Format( A749SubtipoPredioCalle, "@!")),"","","","","",(String)edtSubtipoPredioCalle_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioCalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Like the cadastral key, the exterior-number cell passes only the right-trimmed raw
         // value.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioNumExt_Internalname,StringUtil.RTrim( A750SubtipoPredioNumExt),"","","","","","",(String)edtSubtipoPredioNumExt_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioNumExt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The owner cell follows the same pattern as the street cell, with the "@!" picture.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioPropietario_Internalname,StringUtil.RTrim( A751SubtipoPredioPropietario),StringUtil.RTrim( context.localUtil.Format( A751SubtipoPredioPropietario, "@!")),"","","","","",(String)edtSubtipoPredioPropietario_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioPropietario_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The raw value is converted with 19 digits and 2 decimals. The display uses a picture
         // with four decimals. The formatted text is left-trimmed only when the column is enabled,
         // so a read-only cell keeps the picture's leading padding.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioTerrenoTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 19, 2, ".", "")),((edtSubtipoPredioTerrenoTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A752SubtipoPredioTerrenoTotal, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A752SubtipoPredioTerrenoTotal, "ZZ,ZZZ,ZZZ,ZZ9.9999")),"","","","","",(String)edtSubtipoPredioTerrenoTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioTerrenoTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The land amount uses 18 digits with 2 decimals and a grouped two-decimal picture. As in
         // the cell above, only the enabled form is trimmed.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioTerrenoImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")),((edtSubtipoPredioTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A753SubtipoPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A753SubtipoPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtSubtipoPredioTerrenoImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioTerrenoImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The construction total uses a picture without group separators. Unlike the amount
         // columns, it shows no thousands separators.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioConstruccionTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")),((edtSubtipoPredioConstruccionTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A754SubtipoPredioConstruccionTotal, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A754SubtipoPredioConstruccionTotal, "ZZZZZZZZZZZZZZ9.99")),"","","","","",(String)edtSubtipoPredioConstruccionTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioConstruccionTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The construction amount follows the same pattern as the land amount: 18 digits, 2
         // decimals, grouped picture.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioConstruccionImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")),((edtSubtipoPredioConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A755SubtipoPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A755SubtipoPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtSubtipoPredioConstruccionImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioConstruccionImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The cadastral amount is the last cell. After it, the row is flagged as being sent so
         // that the hidden fields below are tied to it.
         ROClassString = ClassString;
         /* Single line edit */
         GriddetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoPredioCatastralImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")),((edtSubtipoPredioCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A756SubtipoPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A756SubtipoPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtSubtipoPredioCatastralImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoPredioCatastralImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)79,(short)1,(short)-1,(bool)true,"right"});
         /* End of table */
         context.httpAjaxContext.ajax_sending_grid_row(GriddetalleRow);
         // Each hidden field name ends with the row index string. If the index string were "0003",
         // this field would be named sPrefix plus "Z746SubtipoPredioId_0003". The Z-prefixed key
         // holds the row's old key value alongside the editable one.
         GXCCtl = "Z746SubtipoPredioId_" + sGXsfl_79_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z746SubtipoPredioId), 16, 0, ".", "")));
         // The deleted flag is written with 4 digits and no decimals.
         GXCCtl = "nRcdDeleted_100_" + sGXsfl_79_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", "")));
         // The exists flag is written the same way, beside the deleted flag, for each row.
         GXCCtl = "nRcdExists_100_" + sGXsfl_79_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", "")));
         // This is the field the client gxoch1 handler sets to 1 when any cell in the row changes.
         // Its server value here is the starting state.
         GXCCtl = "nIsMod_100_" + sGXsfl_79_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", "")));
         // One enabled-state field is written per cell, in cell order, each with 5 digits. The
         // names use the upper-case attribute name plus the row index.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", "")));
         // Passing null ends the link between hidden fields and the row, so later fields are not
         // attached to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended to the container only after all cells and hidden fields are
         // written.
         GriddetalleContainer.AddRow(GriddetalleRow);
      }
   }
}
