/*
 * Renders one row of the level1item detail grid of the trecibolimpia web handler, for both a full
 * page and an Ajax response. SendRow47113 starts a fresh GXWebRow and picks the row's background
 * and line class from the grid's Backcolorstyle setting. It then adds sixteen edit columns, each
 * with its raw value, its display text and its client-side event attributes. Next it writes
 * per-row hidden fields holding the Z-prefixed values, the record flags and each column's Enabled
 * state. Finally it appends the row to the grid container. Everything it reads and writes is a
 * class field, so the caller must have loaded the current row's A and Z values and set the row
 * index fields first.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the current row from class fields and does not set nGXsfl_260_idx or sGXsfl_260_idx
      /// itself, so both must already describe the same row. The numeric index decides even or odd
      /// shading, and the string index is appended to every client-side name, so the row's controls
      /// and hidden fields stay separate from other rows. Fields such as TempTags, ClassString and
      /// GXCCtl are scratch values that are overwritten for every column.
      /// Gridtrecibolimpia_level1itemRow is replaced on each call and only reaches the container
      /// through the AddRow call at the end.
      /// </summary>
      protected void SendRow47113( )
      {
         /* Start of Columns property logic. */
         Gridtrecibolimpia_level1itemRow = GXWebRow.GetNew(context);
         // Four values of Backcolorstyle are handled: 0 means no colour, 1 a single colour for all
         // rows, 2 a fixed constant, and 3 alternation by row parity. Any other value skips the
         // whole chain, so Backstyle, Backcolor and Linesclass keep whatever the previous row left
         // in them.
         if ( subGridtrecibolimpia_level1item_Backcolorstyle == 0 )
         {
            // Style 0 clears Backstyle and sends no Backcolor property, so the container keeps any
            // colour assigned earlier.
            subGridtrecibolimpia_level1item_Backstyle = 0;
            // The suffix is added only when a base class is set. With an empty Class, Linesclass
            // is left untouched rather than cleared, so it may still hold a value from an earlier
            // call.
            if ( StringUtil.StrCmp(subGridtrecibolimpia_level1item_Class, "") != 0 )
            {
               // For example, a Class of "Grid" gives a Linesclass of "GridOdd".
               subGridtrecibolimpia_level1item_Linesclass = subGridtrecibolimpia_level1item_Class+"Odd";
            }
         }
         else if ( subGridtrecibolimpia_level1item_Backcolorstyle == 1 )
         {
            subGridtrecibolimpia_level1item_Backstyle = 0;
            // Uniform style copies the grid-wide colour into Backcolor before it is sent, so every
            // row reports the same value.
            subGridtrecibolimpia_level1item_Backcolor = subGridtrecibolimpia_level1item_Allbackcolor;
            // Str with length 9 and 0 decimals pads the integer to nine characters, and LTrim
            // removes the padding; for example, 255 becomes "255". The property is set on the
            // grid's container div, not on the row, so each row sent repeats the same assignment.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtrecibolimpia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtrecibolimpia_level1item_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridtrecibolimpia_level1item_Class, "") != 0 )
            {
               // For example, a Class of "Grid" gives "GridUniform".
               subGridtrecibolimpia_level1item_Linesclass = subGridtrecibolimpia_level1item_Class+"Uniform";
            }
         }
         else if ( subGridtrecibolimpia_level1item_Backcolorstyle == 2 )
         {
            // Style 2 turns Backstyle on and uses one fixed constant for every row, whatever its
            // index. It still tags lines with the Odd suffix.
            subGridtrecibolimpia_level1item_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridtrecibolimpia_level1item_Class, "") != 0 )
            {
               subGridtrecibolimpia_level1item_Linesclass = subGridtrecibolimpia_level1item_Class+"Odd";
            }
            // This is the same constant that style 3 uses for odd rows.
            subGridtrecibolimpia_level1item_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtrecibolimpia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtrecibolimpia_level1item_Backcolor), 9, 0)));
         }
         else if ( subGridtrecibolimpia_level1item_Backcolorstyle == 3 )
         {
            subGridtrecibolimpia_level1item_Backstyle = 1;
            // Parity comes from the numeric index, not the string suffix. Row 2 takes the even
            // branch and row 3 the odd branch.
            if ( ( nGXsfl_260_idx % 2 ) == 0 )
            {
               // Even rows get a Backcolor of zero, which is sent as "0" after trimming.
               subGridtrecibolimpia_level1item_Backcolor = (int)(0x000000);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtrecibolimpia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtrecibolimpia_level1item_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtrecibolimpia_level1item_Class, "") != 0 )
               {
                  // For example, a Class of "Grid" on an even row gives "GridEven".
                  subGridtrecibolimpia_level1item_Linesclass = subGridtrecibolimpia_level1item_Class+"Even";
               }
            }
            else
            {
               // Odd rows share the constant used by style 2, so styles 2 and 3 look alike on odd
               // rows.
               subGridtrecibolimpia_level1item_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtrecibolimpia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtrecibolimpia_level1item_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtrecibolimpia_level1item_Class, "") != 0 )
               {
                  // The odd branch mirrors the even one, so exactly one of Even or Odd is appended
                  // whenever Class is set.
                  subGridtrecibolimpia_level1item_Linesclass = subGridtrecibolimpia_level1item_Class+"Odd";
               }
            }
         }
         /* End of Columns property logic. */
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 261,'',false,'"+sGXsfl_260_idx+"',260)\"";
         // The three class strings are reassigned before every column, so each column starts from
         // the same "Attribute" class with an empty style. The read-only class is always the same
         // as the editable class.
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Folio column. The raw value comes from NToC with six digits, no decimals and "." as the
         // separator. The display text uses the ZZZZZ9 picture and is left-trimmed whether or not
         // the column is enabled, unlike the later numeric columns. Its onblur first runs the
         // client integer check and then raises blur event 261, the same number as in its onfocus.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveDetFolio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A893CveDetFolio), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A893CveDetFolio), "ZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(261);\"","","","","",edtCveDetFolio_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtCveDetFolio_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         // TempTags is rebuilt before each column because the onfocus call carries a different
         // number per column, here 262. The gxoch1 part sets the row's nIsMod_113_ hidden field to
         // 1, so any change in the column marks the row as modified on the client.
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 262,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // When the column is disabled the formatted text is not left-trimmed, so it keeps the
         // padding of the "ZZZZZZZZZ9" picture; when enabled the leading blanks are removed. The same
         // pattern repeats for the other numeric columns below.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteIng_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")),((edtCveFteIng_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(262);\"","","","","",edtCveFteIng_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtCveFteIng_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         // The description column gets no TempTags and empty event strings. Focusing or changing
         // it neither raises an event nor sets nIsMod_113_, and number 263 does not appear in this
         // method.
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Text values are right-trimmed instead of left-trimmed, both raw and through the
         // 80-character X picture, so trailing blanks never reach the client. The length argument,
         // 80, matches the picture, and the text is left-aligned where the numeric columns are
         // right-aligned.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDesFteIng_Internalname,StringUtil.RTrim( A595DesFteIng),StringUtil.RTrim( context.localUtil.Format( A595DesFteIng, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtDesFteIng_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDesFteIng_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 264,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // With the ZZZ9 picture, a value of 7 is shown as "7" when the column is enabled and as "
         // 7" when it is disabled, because only the enabled case is left-trimmed.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEjeEdoCta_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A899EjeEdoCta), 4, 0, ".", "")),((edtEjeEdoCta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A899EjeEdoCta), "ZZZ9")) : context.localUtil.Format( (decimal)(A899EjeEdoCta), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(264);\"","","","","",edtEjeEdoCta_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEjeEdoCta_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 265,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Two-digit period column formatted with Z9. A value of 0 displays as "0", because the
         // last picture position is 9 rather than Z.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerEdoCta_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A902PerEdoCta), 2, 0, ".", "")),((edtPerEdoCta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A902PerEdoCta), "Z9")) : context.localUtil.Format( (decimal)(A902PerEdoCta), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(265);\"","","","","",edtPerEdoCta_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPerEdoCta_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 266,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The raw value has no group separators, while the display picture adds them. A value of
         // 1234.5 gives a raw "1234.50" and a display of "1,234.50" when enabled. On blur the
         // client runs the decimal check with two decimals before event 266.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtReciboDetImpAntesDev_Internalname,StringUtil.LTrim( StringUtil.NToC( A903ReciboDetImpAntesDev, 18, 2, ".", "")),((edtReciboDetImpAntesDev_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A903ReciboDetImpAntesDev, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A903ReciboDetImpAntesDev, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(266);\"","","","","",edtReciboDetImpAntesDev_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtReciboDetImpAntesDev_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 267,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The ZZ9.99 picture holds at most three integer digits, so this column displays values
         // up to 999.99.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDtoIniRec_Internalname,StringUtil.LTrim( StringUtil.NToC( A1603DtoIniRec, 6, 2, ".", "")),((edtDtoIniRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1603DtoIniRec, "ZZ9.99")) : context.localUtil.Format( A1603DtoIniRec, "ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(267);\"","","","","",edtDtoIniRec_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDtoIniRec_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 268,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // A wider amount column with 22 positions and two decimals, formatted with five comma
         // groups; its length argument is 22 to match.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtImpRedondeoRenRec_Internalname,StringUtil.LTrim( StringUtil.NToC( A1648ImpRedondeoRenRec, 22, 2, ".", "")),((edtImpRedondeoRenRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1648ImpRedondeoRenRec, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1648ImpRedondeoRenRec, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(268);\"","","","","",edtImpRedondeoRenRec_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtImpRedondeoRenRec_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)22,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 269,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Same shape as the rounding column above. Only the value, the control name and event
         // number 269 differ.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtImpDevRec_Internalname,StringUtil.LTrim( StringUtil.NToC( A1649ImpDevRec, 22, 2, ".", "")),((edtImpDevRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1649ImpDevRec, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1649ImpDevRec, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(269);\"","","","","",edtImpDevRec_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtImpDevRec_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)22,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 270,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Single-character text column. Its onblur runs no validator before event 270, and its
         // value is right-trimmed like the description column.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdoDetRec_Internalname,StringUtil.RTrim( A1650EdoDetRec),StringUtil.RTrim( context.localUtil.Format( A1650EdoDetRec, "X")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(270);\"","","","","",edtEdoDetRec_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEdoDetRec_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 271,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // One-digit flag column. The 9 picture always prints a digit, so 0 is shown as "0" and
         // never as a blank.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtProtejeDetRecibo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651ProtejeDetRecibo), 1, 0, ".", "")),((edtProtejeDetRecibo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1651ProtejeDetRecibo), "9")) : context.localUtil.Format( (decimal)(A1651ProtejeDetRecibo), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(271);\"","","","","",edtProtejeDetRecibo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtProtejeDetRecibo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 272,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Same one-digit layout as the previous flag column, with event number 272.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPermiteEliminarDetRecibo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652PermiteEliminarDetRecibo), 1, 0, ".", "")),((edtPermiteEliminarDetRecibo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1652PermiteEliminarDetRecibo), "9")) : context.localUtil.Format( (decimal)(A1652PermiteEliminarDetRecibo), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(272);\"","","","","",edtPermiteEliminarDetRecibo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPermiteEliminarDetRecibo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 273,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Six-digit integer column with the same ZZZZZ9 picture as the folio, but its display
         // text is only left-trimmed when the column is enabled.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtReciboDetallePrincipal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1636ReciboDetallePrincipal), 6, 0, ".", "")),((edtReciboDetallePrincipal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1636ReciboDetallePrincipal), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1636ReciboDetallePrincipal), "ZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(273);\"","","","","",edtReciboDetallePrincipal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtReciboDetallePrincipal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 274,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Twenty-character identifier text, right-trimmed and left-aligned, with no client
         // validator on blur.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtReciboDetalleNoIdentificacion_Internalname,StringUtil.RTrim( A1653ReciboDetalleNoIdentificacion),StringUtil.RTrim( context.localUtil.Format( A1653ReciboDetalleNoIdentificacion, "XXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(274);\"","","","","",edtReciboDetalleNoIdentificacion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtReciboDetalleNoIdentificacion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 275,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Percentage with two decimals and the same ZZ9.99 range as the discount column, up to
         // 999.99.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPorcentajeImpBaseRecibo_Internalname,StringUtil.LTrim( StringUtil.NToC( A1654PorcentajeImpBaseRecibo, 6, 2, ".", "")),((edtPorcentajeImpBaseRecibo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1654PorcentajeImpBaseRecibo, "ZZ9.99")) : context.localUtil.Format( A1654PorcentajeImpBaseRecibo, "ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(275);\"","","","","",edtPorcentajeImpBaseRecibo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPorcentajeImpBaseRecibo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_113_"+sGXsfl_260_idx+"',1);"+"\""+"  onfocus=\"gx.evt.onfocus(this, 276,'',false,'"+sGXsfl_260_idx+"',260)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Last column, event 276. The onfocus numbers run from 261 to 276 in column order, with
         // 263 skipped.
         Gridtrecibolimpia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtImporteBaseRecibo_Internalname,StringUtil.LTrim( StringUtil.NToC( A1655ImporteBaseRecibo, 22, 2, ".", "")),((edtImporteBaseRecibo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1655ImporteBaseRecibo, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1655ImporteBaseRecibo, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(276);\"","","","","",edtImporteBaseRecibo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtImporteBaseRecibo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)22,(short)0,(short)0,(short)260,(short)1,(short)-1,(bool)true,"right"});
         // Marks this row as the one being sent, so the hidden fields written before the matching
         // null call go out together with it.
         context.httpAjaxContext.ajax_sending_grid_row(Gridtrecibolimpia_level1itemRow);
         // Each Z value goes into a hidden field named after its attribute plus the row suffix.
         // For a suffix of "0003" this gives "Z893CveDetFolio_0003". GXCCtl is just the reused
         // name buffer.
         GXCCtl = "Z893CveDetFolio_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z893CveDetFolio), 6, 0, ".", "")));
         GXCCtl = "Z899EjeEdoCta_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z899EjeEdoCta), 4, 0, ".", "")));
         GXCCtl = "Z902PerEdoCta_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z902PerEdoCta), 2, 0, ".", "")));
         GXCCtl = "Z903ReciboDetImpAntesDev_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z903ReciboDetImpAntesDev, 18, 2, ".", "")));
         GXCCtl = "Z1603DtoIniRec_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1603DtoIniRec, 6, 2, ".", "")));
         GXCCtl = "Z1648ImpRedondeoRenRec_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1648ImpRedondeoRenRec, 18, 2, ".", "")));
         GXCCtl = "Z1649ImpDevRec_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1649ImpDevRec, 18, 2, ".", "")));
         GXCCtl = "Z1650EdoDetRec_" + sGXsfl_260_idx;
         // Text Z values are only right-trimmed, matching the way the visible text columns are
         // sent.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1650EdoDetRec));
         GXCCtl = "Z1651ProtejeDetRecibo_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651ProtejeDetRecibo), 1, 0, ".", "")));
         GXCCtl = "Z1652PermiteEliminarDetRecibo_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652PermiteEliminarDetRecibo), 1, 0, ".", "")));
         GXCCtl = "Z1636ReciboDetallePrincipal_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1636ReciboDetallePrincipal), 6, 0, ".", "")));
         GXCCtl = "Z1653ReciboDetalleNoIdentificacion_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1653ReciboDetalleNoIdentificacion));
         GXCCtl = "Z1654PorcentajeImpBaseRecibo_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1654PorcentajeImpBaseRecibo, 6, 2, ".", "")));
         GXCCtl = "Z1655ImporteBaseRecibo_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1655ImporteBaseRecibo, 18, 2, ".", "")));
         // The Z value for the fuente column is written after the others. The description column
         // is the only column with no Z hidden field here.
         GXCCtl = "Z594CveFteIng_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
         // An O-prefixed copy is written only for the amount-before-return column, in addition to
         // its Z value.
         GXCCtl = "O903ReciboDetImpAntesDev_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O903ReciboDetImpAntesDev, 18, 2, ".", "")));
         // The deleted, exists and modified flags are sent as plain integers of up to four digits
         // under the same _113_ plus suffix naming.
         GXCCtl = "nRcdDeleted_113_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_113), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_113_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_113), 4, 0, ".", "")));
         // This is the hidden field that the gxoch1 handlers in TempTags set to 1 on the client,
         // so a change to any column flagged that way is returned with the row.
         GXCCtl = "nIsMod_113_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_113), 4, 0, ".", "")));
         // Every column, including the description column that has no Z field, also gets an
         // uppercase name plus suffix plus "Enabled" hidden field. It carries the same Enabled
         // value that was passed to AddColumnProperties, written with up to five digits.
         GxWebStd.gx_hidden_field( context, "CVEDETFOLIO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CVEFTEING_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DESFTEING_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEEDOCTA_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PEREDOCTA_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DTOINIREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDtoIniRec_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IMPREDONDEORENREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpRedondeoRenRec_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IMPDEVREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpDevRec_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EDODETREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEdoDetRec_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROTEJEDETRECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProtejeDetRecibo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPermiteEliminarDetRecibo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetallePrincipal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetalleNoIdentificacion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPorcentajeImpBaseRecibo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IMPORTEBASERECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImporteBaseRecibo_Enabled), 5, 0, ".", "")));
         // Clearing the current row ends the association started above, so hidden fields written
         // after this call are no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all of its columns and hidden fields are in
         // place, and a new row object is created on the next call.
         Gridtrecibolimpia_level1itemContainer.AddRow(Gridtrecibolimpia_level1itemRow);
      }

   }
}
