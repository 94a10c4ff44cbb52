/*
 * Builds one row of the construcciones grid for this web component and appends it to
 * GridconstruccionesContainer. It first picks the row's back style, back color and line class from
 * subGridconstrucciones_Backcolorstyle and the row index, then adds seven single-line edit cells
 * from the current A-prefixed values. It then writes per-row hidden fields for the Z-prefixed
 * values, the row flags and each cell's Enabled setting. It reads and overwrites shared instance
 * fields (TempTags, ClassString, StyleString, ROClassString, GXCCtl and the subGridconstrucciones_
 * style fields), so the row values and both index fields must already hold the current row when it
 * is called.
 */
using System;
using System.Xml.XPath;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called once per grid row; nothing is returned, and the result is the row added to
      /// GridconstruccionesContainer at the end, plus any Ajax property assignments and hidden
      /// fields written on the way.
      /// </summary>
      protected void SendRow64250( )
      {
         // A fresh row object is created on every call, so cells from a previous row never leak
         // into this one.
         GridconstruccionesRow = GXWebRow.GetNew(context);
         // Styles 0 to 3 are handled below; any other value leaves Backstyle, Backcolor and
         // Linesclass as the previous call left them.
         if ( subGridconstrucciones_Backcolorstyle == 0 )
         {
            subGridconstrucciones_Backstyle = 0;
            // The suffix is only appended when a grid class is set; otherwise Linesclass keeps
            // whatever value it already had.
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 1 )
         {
            // In style 1 every row gets the same color, subGridconstrucciones_Allbackcolor, rather
            // than a per-row one.
            subGridconstrucciones_Backstyle = 0;
            /* Multirow constant property: Allbackcolor */
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
            // The color goes to the container div through the Ajax response as a left-trimmed
            // integer string of up to 9 digits.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            // Style 2 uses back style 1 with one fixed color and the Odd line class for every row.
            subGridconstrucciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
            subGridconstrucciones_Backcolor = 16513760;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            subGridconstrucciones_Backstyle = 1;
            // Rows alternate by index parity: index 4 gives 4 % 2 == 0 and takes the first color
            // with the Even class, while index 3 takes the second color with the Odd class.
            if ( ( nGXsfl_369_idx % 2 ) == 0 )
            {
               subGridconstrucciones_Backcolor = 16777215;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
               }
            }
            else
            {
               subGridconstrucciones_Backcolor = 16513760;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
         }
         // The gxoch1 script sets the client control nIsMod_250_ plus the row index to 1. That is
         // the same name as the hidden flag written near the end, so a changed cell marks its row
         // as modified.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_250_" + sGXsfl_369_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 370,'"+sPrefix+"',false,'"+sGXsfl_369_idx+"',369)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         // ClassString, StyleString and ROClassString are shared fields, so each cell sets them
         // again before they are passed on.
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraPreConsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544TraPreConsId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2544TraPreConsId), "ZZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(370);\"","","","","",(String)edtTraPreConsId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreConsId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)369,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_250_" + sGXsfl_369_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 371,'"+sPrefix+"',false,'"+sGXsfl_369_idx+"',369)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraPreTipoInmCons_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2545TraPreTipoInmCons), 8, 0, ".", "")),(edtTraPreTipoInmCons_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2545TraPreTipoInmCons), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2545TraPreTipoInmCons), "ZZZZZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(371);\"","","","","",(String)edtTraPreTipoInmCons_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreTipoInmCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)369,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_250_" + sGXsfl_369_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'"+sGXsfl_369_idx+"',369)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraPreEstructuraEdoCons_Internalname,StringUtil.RTrim( A2546TraPreEstructuraEdoCons),StringUtil.RTrim( context.localUtil.Format( A2546TraPreEstructuraEdoCons, "XX")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(372);\"","","","","",(String)edtTraPreEstructuraEdoCons_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreEstructuraEdoCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)369,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_250_" + sGXsfl_369_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 373,'"+sPrefix+"',false,'"+sGXsfl_369_idx+"',369)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraPreAreaCons_Internalname,StringUtil.LTrim( StringUtil.NToC( A2547TraPreAreaCons, 17, 2, ".", "")),(edtTraPreAreaCons_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2547TraPreAreaCons, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2547TraPreAreaCons, "ZZ,ZZZ,ZZZ,ZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(373);\"","","","","",(String)edtTraPreAreaCons_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreAreaCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)369,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_250_" + sGXsfl_369_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 374,'"+sPrefix+"',false,'"+sGXsfl_369_idx+"',369)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraPreEdadTotaInm_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2548TraPreEdadTotaInm), 4, 0, ".", "")),(edtTraPreEdadTotaInm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2548TraPreEdadTotaInm), "ZZZ9")) : context.localUtil.Format( (decimal)(A2548TraPreEdadTotaInm), "ZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(374);\"","","","","",(String)edtTraPreEdadTotaInm_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreEdadTotaInm_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)369,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_250_" + sGXsfl_369_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 375,'"+sPrefix+"',false,'"+sGXsfl_369_idx+"',369)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraPreEdadTransInm_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2549TraPreEdadTransInm), 4, 0, ".", "")),(edtTraPreEdadTransInm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2549TraPreEdadTransInm), "ZZZ9")) : context.localUtil.Format( (decimal)(A2549TraPreEdadTransInm), "ZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(375);\"","","","","",(String)edtTraPreEdadTransInm_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreEdadTransInm_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)369,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_250_" + sGXsfl_369_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'"+sGXsfl_369_idx+"',369)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTraPreClaseCons_Internalname,StringUtil.RTrim( A2550TraPreClaseCons),StringUtil.RTrim( context.localUtil.Format( A2550TraPreClaseCons, "X")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(376);\"","","","","",(String)edtTraPreClaseCons_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreClaseCons_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)369,(short)1,(short)-1,(bool)true,"left"});
         // The row is registered as the one being sent before the hidden fields are written, and
         // that registration is cleared with null afterwards.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionesRow);
         /* Send hidden variables. */
         GXCCtl = "Z2544TraPreConsId_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2544TraPreConsId), 8, 0, ".", "")));
         GXCCtl = "Z2545TraPreTipoInmCons_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2545TraPreTipoInmCons), 8, 0, ".", "")));
         GXCCtl = "Z2546TraPreEstructuraEdoCons_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2546TraPreEstructuraEdoCons));
         GXCCtl = "Z2547TraPreAreaCons_" + sGXsfl_369_idx;
         // The Z area value is written with width 16 and 2 decimals, right after the visible cell
         // used width 17.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2547TraPreAreaCons, 16, 2, ".", "")));
         GXCCtl = "Z2548TraPreEdadTotaInm_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2548TraPreEdadTotaInm), 4, 0, ".", "")));
         GXCCtl = "Z2549TraPreEdadTransInm_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2549TraPreEdadTransInm), 4, 0, ".", "")));
         GXCCtl = "Z2550TraPreClaseCons_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2550TraPreClaseCons));
         // The deleted, exists and modified flags are written as left-trimmed integers of up to 4
         // digits, one set per row.
         GXCCtl = "nRcdDeleted_250_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_250_" + sGXsfl_369_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_250), 4, 0, ".", "")));
         GXCCtl = "nIsMod_250_" + sGXsfl_369_idx;
         // This hidden field carries the name that the cells' gxoch1 script sets to 1 when a value
         // changes.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_250), 4, 0, ".", "")));
         // Each column's Enabled setting is written per row under an upper-case name. For example,
         // prefix P with row index 5 gives PTRAPRECONSID_5Enabled.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreConsId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmCons_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEstructuraEdoCons_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreAreaCons_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTotaInm_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTransInm_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreClaseCons_Enabled), 5, 0, ".", "")));
         // Clearing the current row here keeps later output from being tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all of its cells and hidden fields are in place.
         GridconstruccionesContainer.AddRow(GridconstruccionesRow);
      }
   }
}
