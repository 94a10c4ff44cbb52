/*
 * Renders one row of the Gridconceptos grid (grid 102) for this web component. It first picks the
 * row's background style, color and line CSS class. It then adds six edit cells built from the
 * current A-prefixed record values, and emits per-row hidden fields: Z-prefixed and O-prefixed
 * values, record-state flags and each column's enabled state. It reads component state that must
 * already be current before the call, such as the subGridconceptos_* settings, nGXsfl_102_idx,
 * sGXsfl_102_idx, sPrefix and the edt*_Enabled flags.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a fresh GXWebRow, fills its cells and hidden fields, and appends it to
      /// GridconceptosContainer. It never advances the row index, so the caller must set
      /// nGXsfl_102_idx and sGXsfl_102_idx before each call or rows will share control names.
      /// </summary>
      protected void SendRow2H113( )
      {
         /* Grid Row */
         GridconceptosRow = GXWebRow.GetNew(context);
         // Only the values 0 to 3 are handled. Any other Backcolorstyle leaves Backstyle,
         // Backcolor and Linesclass as the previous row left them.
         if ( subGridconceptos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconceptos_Backstyle = 0;
            // Linesclass is set only when a grid class is configured. With an empty class it keeps
            // whatever value it already held.
            if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
            {
               subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
            }
         }
         else if ( subGridconceptos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconceptos_Backstyle = 0;
            // Uniform style copies the shared Allbackcolor into every row. The next line pushes it
            // to the container div as an Ajax property, formatted as a 9-digit integer with
            // leading padding trimmed, so 16777215 is sent as "16777215".
            subGridconceptos_Backcolor = subGridconceptos_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
            {
               subGridconceptos_Linesclass = subGridconceptos_Class+"Uniform";
            }
         }
         else if ( subGridconceptos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridconceptos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
            {
               subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
            }
            // Header style uses a fixed color, the same constant that report style uses for odd
            // rows, and resends it as the container property on every row.
            subGridconceptos_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
         }
         else if ( subGridconceptos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconceptos_Backstyle = 1;
            // Report style alternates by row index parity. Index 4 gives remainder 0, so the row
            // gets white and the "Even" suffix; index 5 gets the other color and "Odd". The
            // container Backcolor property is reassigned on every row, so the last row rendered
            // sets its final value.
            if ( ((int)((nGXsfl_102_idx) % (2))) == 0 )
            {
               subGridconceptos_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
               {
                  subGridconceptos_Linesclass = subGridconceptos_Class+"Even";
               }
            }
            else
            {
               subGridconceptos_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
               {
                  subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler sets this row's nIsMod_113_ hidden field to 1 when the cell changes,
         // marking the row as modified. The onfocus call passes control number 103 and grid 102.
         // The suffix must match the one used for the hidden fields below, or the flag lands on
         // the wrong row.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_113_" + sGXsfl_102_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'" + sGXsfl_102_idx + "',102)\"";
         // ClassString is reset before each cell and ROClassString copies it, so read-only cells
         // share the same class.
         ClassString = "Attribute_Grid";
         StyleString = "";
         // CveDetFolio is the only column given a width (77 px). Its display text is always
         // left-trimmed, whatever its enabled state, and its value goes out as a 6-digit integer
         // with picture "ZZZZZ9".
         ROClassString = ClassString;
         /* Subfile cell */
         GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveDetFolio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A893CveDetFolio), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A893CveDetFolio), "ZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(103);\"","","","","",(string)edtCveDetFolio_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtCveDetFolio_Enabled,(short)1,(short)77,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)102,(short)1,(short)-1,(bool)true,"right"});
         // The raw value and the display picture both hold 10 digits.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_113_" + sGXsfl_102_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 104,'"+sPrefix+"',false,'" + sGXsfl_102_idx + "',102)\"";
         // For CveFteIng the display text is left-trimmed only when the cell is enabled. With the
         // value 42 and picture "ZZZZZZZZZ9", an enabled cell shows "42" while a disabled one
         // keeps the padded "        42".
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteIng_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")),((edtCveFteIng_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(104);\"","","","","",(string)edtCveFteIng_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtCveFteIng_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)102,(short)1,(short)-1,(bool)true,"right"});
         // DesFteIng gets no TempTags and no change or blur handlers, so edits to it never set the
         // row's modified flag. Both its value and its 80-character display are right-trimmed, and
         // it is left-aligned.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDesFteIng_Internalname,StringUtil.RTrim( A595DesFteIng),StringUtil.RTrim( context.localUtil.Format( A595DesFteIng, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtDesFteIng_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDesFteIng_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)102,(short)1,(short)-1,(bool)true,"left"});
         // EjeEdoCta follows the same pattern as CveFteIng with 4 digits and picture "ZZZ9", plus
         // focus and blur events for control 106.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_113_" + sGXsfl_102_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 106,'"+sPrefix+"',false,'" + sGXsfl_102_idx + "',102)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEjeEdoCta_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A899EjeEdoCta), 4, 0, ".", "")),((edtEjeEdoCta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A899EjeEdoCta), "ZZZ9")) : context.localUtil.Format( (decimal)(A899EjeEdoCta), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(106);\"","","","","",(string)edtEjeEdoCta_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEjeEdoCta_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)102,(short)1,(short)-1,(bool)true,"right"});
         // PerEdoCta holds 2 digits with picture "Z9"; its focus and blur events use control 107.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_113_" + sGXsfl_102_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 107,'"+sPrefix+"',false,'" + sGXsfl_102_idx + "',102)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerEdoCta_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A902PerEdoCta), 2, 0, ".", "")),((edtPerEdoCta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A902PerEdoCta), "Z9")) : context.localUtil.Format( (decimal)(A902PerEdoCta), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(107);\"","","","","",(string)edtPerEdoCta_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPerEdoCta_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)102,(short)1,(short)-1,(bool)true,"right"});
         // ReciboDetImpAntesDev is a decimal with 18 positions and 2 decimals. For 1234567.5 the
         // raw value is "1234567.50" and the display is "1,234,567.50". Its blur handler validates
         // it as a decimal with two places.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_113_" + sGXsfl_102_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 108,'"+sPrefix+"',false,'" + sGXsfl_102_idx + "',102)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtReciboDetImpAntesDev_Internalname,StringUtil.LTrim( StringUtil.NToC( A903ReciboDetImpAntesDev, 18, 2, ".", "")),((edtReciboDetImpAntesDev_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A903ReciboDetImpAntesDev, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A903ReciboDetImpAntesDev, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(108);\"","","","","",(string)edtReciboDetImpAntesDev_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtReciboDetImpAntesDev_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)102,(short)1,(short)-1,(bool)true,"right"});
         // From here until the matching null call, the hidden fields written are attached to
         // GridconceptosRow in the Ajax response. Fields written outside this span would not
         // belong to the row.
         context.httpAjaxContext.ajax_sending_grid_row(GridconceptosRow);
         // Every Z-prefixed value is stored in a hidden field named with the row suffix, so each
         // row posts its own copy. GXCCtl is reused as scratch for each name.
         GXCCtl = "Z893CveDetFolio_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z893CveDetFolio), 6, 0, ".", "")));
         GXCCtl = "Z899EjeEdoCta_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z899EjeEdoCta), 4, 0, ".", "")));
         GXCCtl = "Z902PerEdoCta_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z902PerEdoCta), 2, 0, ".", "")));
         GXCCtl = "Z903ReciboDetImpAntesDev_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z903ReciboDetImpAntesDev, 18, 2, ".", "")));
         // Z1634ImpIniRec, Z1635CanFteIng and Z1636ReciboDetallePrincipal have no visible column
         // in this row, so they travel only as hidden fields. Z1635CanFteIng is written as 8
         // positions with 2 decimals.
         GXCCtl = "Z1634ImpIniRec_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1634ImpIniRec, 18, 2, ".", "")));
         GXCCtl = "Z1635CanFteIng_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1635CanFteIng, 8, 2, ".", "")));
         GXCCtl = "Z1636ReciboDetallePrincipal_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1636ReciboDetallePrincipal), 6, 0, ".", "")));
         GXCCtl = "Z594CveFteIng_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
         // O903ReciboDetImpAntesDev is a second hidden copy of the amount, written in the same
         // 18,2 format as its Z counterpart.
         GXCCtl = "O903ReciboDetImpAntesDev_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O903ReciboDetImpAntesDev, 18, 2, ".", "")));
         // The three record-state flags go out as 4-digit integers. nIsMod_113_ is the field that
         // the gxoch1 handlers on the edit cells set to 1.
         GXCCtl = "nRcdDeleted_113_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_113), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_113_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_113), 4, 0, ".", "")));
         GXCCtl = "nIsMod_113_" + sGXsfl_102_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_113), 4, 0, ".", "")));
         // Each column's enabled state is sent per row under an uppercase control name plus the
         // row suffix and "Enabled", formatted as a 5-digit integer.
         GxWebStd.gx_hidden_field( context, sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CVEFTEING_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DESFTEING_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PEREDOCTA_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", "")));
         // Ending row attribution here, before the row is added, keeps later output from being
         // tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adding the row last means every cell and hidden field is complete when the container
         // receives it.
         GridconceptosContainer.AddRow(GridconceptosRow);
      }

   }
}
