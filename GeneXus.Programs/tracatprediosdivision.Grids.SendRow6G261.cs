/*
 * Builds one row of the constructions grid and appends it to its container. First it picks the
 * row's background style, background color and line CSS class from the grid's back-color style
 * setting and, for style 3, from the row index. Then it adds seven edit columns, each with its
 * current value, a display format and client focus, change and blur handlers. Last, it writes
 * per-row hidden fields (the Z-prefixed values, the row-state counters and each column's enabled
 * flag) and adds the row to GridconstruccionesContainer. It reads shared fields such as
 * sGXsfl_170_idx, nGXsfl_170_idx, sPrefix and the A/Z values, so these must already hold the
 * current row's data when it is called.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow6G261( )
      {
         // A fresh row object is taken on each call, so nothing from a previous row's columns
         // carries over.
         GridconstruccionesRow = GXWebRow.GetNew(context);
         // Style 0 turns off the row background (Backstyle 0) and sends no color. Every branch
         // adds a class suffix only when subGridconstrucciones_Class is non-empty; otherwise
         // Linesclass keeps whatever value it already had.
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
            // Style 1 gives every row the same color, subGridconstrucciones_Allbackcolor, and the
            // "Uniform" class suffix.
            subGridconstrucciones_Backstyle = 0;
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
            // The color goes to the container div's Backcolor property as a whole decimal string
            // (Str width 9, no decimals), left-trimmed to remove Str's padding.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            // Style 2 turns the background on and always uses the fixed color 0xFBFAE0 with the
            // "Odd" suffix, whatever the row index.
            subGridconstrucciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
            subGridconstrucciones_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            subGridconstrucciones_Backstyle = 1;
            // Style 3 alternates by row number. For example, index 4 is even and gets 0xFFFFFF
            // with class suffix "Even", while index 5 is odd and gets 0xFBFAE0 with "Odd". Any
            // style value other than 0 to 3 matches no branch and leaves the background fields
            // untouched.
            if ( nGXsfl_170_idx % 2 == 0 )
            {
               subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
               }
            }
            else
            {
               subGridconstrucciones_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
         }
         // Each column builds its own TempTags. The gxoch1 handler sets this row's nIsMod_261
         // hidden field to 1 on the client, and onfocus passes the control number (171 here), the
         // prefix, the row suffix and grid number 170. The onblur call below reuses the same
         // control number, so the two numbers must stay in step.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_261_" + sGXsfl_170_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 171,'"+sPrefix+"',false,'"+sGXsfl_170_idx+"',170)\"";
         // ClassString, StyleString and ROClassString are shared scratch fields, so they are reset
         // before every column rather than relied on from the previous one.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The ID column sends its raw value as an 8-digit integer with no decimals and its
         // display value through picture "ZZZZZZZ9". Unlike the numeric columns below, it
         // left-trims the display value whether or not the column is enabled. On blur,
         // gx.num.valid_integer checks the entry, with ',' as the thousands separator.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivConsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2749TraCatPreDivConsId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2749TraCatPreDivConsId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(171);\"",""+"","","","",(string)(edtTraCatPreDivConsId_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivConsId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)170,(short)1,(short)-1,(bool)true, "right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_261_" + sGXsfl_170_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 172,'"+sPrefix+"',false,'"+sGXsfl_170_idx+"',170)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The display value is left-trimmed only when the column is enabled. A disabled column
         // keeps the padding the "ZZZZZZZ9" picture produces, so it lines up right-aligned.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivTipoInmCons_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750TraCatPreDivTipoInmCons), 8, 0, ".", "")),((edtTraCatPreDivTipoInmCons_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2750TraCatPreDivTipoInmCons), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2750TraCatPreDivTipoInmCons), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(172);\"",""+"","","","",(string)(edtTraCatPreDivTipoInmCons_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivTipoInmCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)170,(short)1,(short)-1,(bool)true, "right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_261_" + sGXsfl_170_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 173,'"+sPrefix+"',false,'"+sGXsfl_170_idx+"',170)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This character column has length 2 and picture "XX". It right-trims its value, runs no
         // numeric check before gx.evt.onblur, and is left-aligned.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivEstructuraEdoCons_Internalname,StringUtil.RTrim( A2751TraCatPreDivEstructuraEdoCons),StringUtil.RTrim( context.localUtil.Format( A2751TraCatPreDivEstructuraEdoCons, "XX")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+";"+"gx.evt.onblur(173);\"",""+"","","","",(string)(edtTraCatPreDivEstructuraEdoCons_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivEstructuraEdoCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)170,(short)1,(short)-1,(bool)true, "left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_261_" + sGXsfl_170_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 174,'"+sPrefix+"',false,'"+sGXsfl_170_idx+"',170)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The area column is a decimal with 17 digits and 2 decimals. Its picture
         // "ZZ,ZZZ,ZZZ,ZZ9.99" groups thousands with commas, and on blur valid_decimal checks the
         // entry with ',' as the thousands separator, '.' as the decimal point and 2 decimal
         // places.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivAreaCons_Internalname,StringUtil.LTrim( StringUtil.NToC( A2752TraCatPreDivAreaCons, 17, 2, ".", "")),((edtTraCatPreDivAreaCons_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2752TraCatPreDivAreaCons, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2752TraCatPreDivAreaCons, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(174);\"",""+"","","","",(string)(edtTraCatPreDivAreaCons_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivAreaCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)170,(short)1,(short)-1,(bool)true, "right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_261_" + sGXsfl_170_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 175,'"+sPrefix+"',false,'"+sGXsfl_170_idx+"',170)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // A 4-digit integer column with picture "ZZZ9", using the same trim-only-when-enabled
         // rule as the other numeric columns.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivEdadTotalInm_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753TraCatPreDivEdadTotalInm), 4, 0, ".", "")),((edtTraCatPreDivEdadTotalInm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2753TraCatPreDivEdadTotalInm), "ZZZ9")) : context.localUtil.Format( (decimal)(A2753TraCatPreDivEdadTotalInm), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(175);\"",""+"","","","",(string)(edtTraCatPreDivEdadTotalInm_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivEdadTotalInm_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)170,(short)1,(short)-1,(bool)true, "right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_261_" + sGXsfl_170_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 176,'"+sPrefix+"',false,'"+sGXsfl_170_idx+"',170)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Same layout as the previous column: 4 digits, picture "ZZZ9", integer check on blur,
         // and control number 176.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivEdadTransInm_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2754TraCatPreDivEdadTransInm), 4, 0, ".", "")),((edtTraCatPreDivEdadTransInm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2754TraCatPreDivEdadTransInm), "ZZZ9")) : context.localUtil.Format( (decimal)(A2754TraCatPreDivEdadTransInm), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(176);\"",""+"","","","",(string)(edtTraCatPreDivEdadTransInm_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivEdadTransInm_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)170,(short)1,(short)-1,(bool)true, "right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_261_" + sGXsfl_170_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 177,'"+sPrefix+"',false,'"+sGXsfl_170_idx+"',170)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // A one-character column with picture "X", right-trimmed and left-aligned like the other
         // character column.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivClaseCons_Internalname,StringUtil.RTrim( A2755TraCatPreDivClaseCons),StringUtil.RTrim( context.localUtil.Format( A2755TraCatPreDivClaseCons, "X")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+";"+"gx.evt.onblur(177);\"",""+"","","","",(string)(edtTraCatPreDivClaseCons_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivClaseCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)170,(short)1,(short)-1,(bool)true, "left"});
         // The hidden fields written from here on are sent bracketed by this row. The null call at
         // the end closes that bracket, so every per-row hidden field must be written between the
         // two calls.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionesRow);
         // Each Z-prefixed field holds the second copy of a column value, kept in a separate Z
         // field, with the row suffix appended so every row gets distinct names. If the suffix is
         // S, the first name is Z2749TraCatPreDivConsId_S, prefixed again with sPrefix.
         GXCCtl = "Z2749TraCatPreDivConsId_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2749TraCatPreDivConsId), 8, 0, ".", "")));
         GXCCtl = "Z2750TraCatPreDivTipoInmCons_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2750TraCatPreDivTipoInmCons), 8, 0, ".", "")));
         GXCCtl = "Z2751TraCatPreDivEstructuraEdoCons_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2751TraCatPreDivEstructuraEdoCons));
         GXCCtl = "Z2752TraCatPreDivAreaCons_" + sGXsfl_170_idx;
         // The area's Z copy is written with width 16 and 2 decimals, while the visible column
         // above uses 17.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2752TraCatPreDivAreaCons, 16, 2, ".", "")));
         GXCCtl = "Z2753TraCatPreDivEdadTotalInm_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2753TraCatPreDivEdadTotalInm), 4, 0, ".", "")));
         GXCCtl = "Z2754TraCatPreDivEdadTransInm_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2754TraCatPreDivEdadTransInm), 4, 0, ".", "")));
         GXCCtl = "Z2755TraCatPreDivClaseCons_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2755TraCatPreDivClaseCons));
         // The row-state counters are written as 4-digit integers. nIsMod_261 is the same field
         // the client gxoch1 handlers set to 1 when a cell changes, so its rendered value is the
         // starting state for that flag.
         GXCCtl = "nRcdDeleted_261_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_261), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_261_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_261), 4, 0, ".", "")));
         GXCCtl = "nIsMod_261_" + sGXsfl_170_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_261), 4, 0, ".", "")));
         // Each column's enabled flag is sent under the column's upper-case name plus the row
         // suffix and "Enabled", as a 5-digit integer. The edit columns above used the same flag
         // value.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivConsId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivTipoInmCons_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEstructuraEdoCons_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivAreaCons_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEdadTotalInm_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEdadTransInm_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivClaseCons_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its columns and hidden fields have
         // been produced.
         GridconstruccionesContainer.AddRow(GridconstruccionesRow);
      }
   }
}
