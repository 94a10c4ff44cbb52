/*
 * Builds one row of the Gridconstrucciones grid and appends it to GridconstruccionesContainer. It
 * first picks the row's background style, colour and CSS line class from
 * subGridconstrucciones_Backcolorstyle, and pushes any colour change to the client through the
 * Ajax context. It then adds ten edit columns, taking values from the A-prefixed fields and
 * enabled states from the matching edt..._Enabled fields. While the row is marked as being sent,
 * it writes per-row hidden fields: the Z-prefixed values, the nRcdDeleted_42, nRcdExists_42 and
 * nIsMod_42 flags, and each column's enabled flag. The caller must set nGXsfl_387_idx and
 * sGXsfl_387_idx for the current row first, because they drive the odd/even choice and suffix
 * every per-row name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent
   {
      protected void SendRow1042( )
      {
         // A new row object is created on each call and joined to the container only at the very
         // end, so each call appends one row, and rows appear in the order of the calls.
         GridconstruccionesRow = GXWebRow.GetNew(context);
         // Only the values 0 to 3 are handled. Any other value runs no branch, so Backstyle,
         // Backcolor and Linesclass keep whatever an earlier call left in them.
         if ( subGridconstrucciones_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconstrucciones_Backstyle = 0;
            // When subGridconstrucciones_Class is empty, Linesclass is not assigned and keeps its
            // previous value. The same guard appears in every branch below.
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconstrucciones_Backstyle = 0;
            // Uniform style copies the single Allbackcolor value, so every row sent in this style
            // gets the same colour.
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
            // The colour is sent as decimal text, not hex: Str(value, 9, 0) pads it to width 9
            // with no decimals, and LTrim strips the padding, so 16777215 becomes "16777215". The
            // property targets the div named sPrefix+"GridconstruccionesContainerDiv", not the row
            // itself.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridconstrucciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
            // Header style uses one fixed colour for every row and always the "Odd" class. The
            // constant is the same one that Report style gives to odd-indexed rows.
            subGridconstrucciones_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstrucciones_Backcolor), 9, 0)));
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconstrucciones_Backstyle = 1;
            // Report style alternates on the numeric row index. With index 4, 4 % 2 is 0, so the
            // even branch runs and a Class of "Grid" yields "GridEven". With index 5 the else
            // branch runs and yields "GridOdd" with the other colour. Each branch also re-sends
            // the container colour.
            if ( nGXsfl_387_idx % 2 == 0 )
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
         // TempTags holds client markup. Its gxoch1 handler sets the hidden field nIsMod_42_<row
         // suffix> to 1, the same field written from nIsMod_42 further down, so editing a cell
         // flags its row as modified on the client. The onfocus call passes a per-column event
         // number, the prefix, the row suffix and 387. TempTags is rebuilt before each column
         // because the event number changes.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 388,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // ROClassString copies ClassString, so each cell gets the same class whether it renders
         // editable or read-only.
         ROClassString = ClassString;
         // The text column passes the right-trimmed raw value and a right-trimmed copy formatted
         // with the "X" picture. Its event markup is TempTags followed by an onchange handler and
         // an onblur that raises event 388.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioEtiqueta_Internalname,StringUtil.RTrim( A325PredioEtiqueta),StringUtil.RTrim( context.localUtil.Format( A325PredioEtiqueta, "X")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(388);\"","","","","",(String)(edtPredioEtiqueta_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioEtiqueta_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 389,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Numeric id columns build the raw value with NToC(value, 8, 0, ".", "") and then LTrim,
         // so 42 becomes "42". The display copy uses the picture "ZZZZZZZ9". When enabled, LTrim
         // reduces it to "42"; when disabled, the leading blanks stay, giving "      42". Its
         // onblur runs gx.num.valid_integer before the blur event, and the column is
         // right-aligned, while the text columns are left-aligned.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A199TipoConstruccionId), 8, 0, ".", "")),((edtTipoConstruccionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A199TipoConstruccionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A199TipoConstruccionId), "ZZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(389);\"","","","","",(String)(edtTipoConstruccionId_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoConstruccionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This name column gets empty strings where the other columns get event markup, so it has
         // no onfocus, onchange or onblur handlers. TempTags is not rebuilt before it.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoConstruccionNombre_Internalname,StringUtil.RTrim( A200TipoConstruccionNombre),StringUtil.RTrim( context.localUtil.Format( A200TipoConstruccionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(String)(edtTipoConstruccionNombre_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoConstruccionNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 391,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Same numeric pattern as the TipoConstruccionId column: an 8-digit integer, the
         // "ZZZZZZZ9" display picture trimmed only when enabled, and integer validation on blur,
         // here raising event 391.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstadoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A322EstadoConstruccionId), 8, 0, ".", "")),((edtEstadoConstruccionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A322EstadoConstruccionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A322EstadoConstruccionId), "ZZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(391);\"","","","","",(String)(edtEstadoConstruccionId_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstadoConstruccionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 392,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Name columns format through a 40-character "X" picture, and RTrim removes the trailing
         // padding from both the raw and the display value.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstadoConstruccionNombre_Internalname,StringUtil.RTrim( A330EstadoConstruccionNombre),StringUtil.RTrim( context.localUtil.Format( A330EstadoConstruccionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(392);\"","","","","",(String)(edtEstadoConstruccionNombre_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstadoConstruccionNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 393,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTerminacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A327TerminacionId), 8, 0, ".", "")),((edtTerminacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A327TerminacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A327TerminacionId), "ZZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(393);\"","","","","",(String)(edtTerminacionId_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTerminacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 394,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTerminacionNombre_Internalname,StringUtil.RTrim( A332TerminacionNombre),StringUtil.RTrim( context.localUtil.Format( A332TerminacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(394);\"","","","","",(String)(edtTerminacionNombre_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTerminacionNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 395,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The area uses two decimals. NToC(value, 17, 2, ".", "") turns 1234.5 into "1234.50",
         // and the picture "ZZ,ZZZ,ZZZ,ZZ9.99" gives "1,234.50" once the blanks are trimmed. The
         // onblur calls gx.num.valid_decimal with ',', '.' and '2' before raising event 396 in the
         // same way.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A324PredioConstruccionArea, 17, 2, ".", "")),((edtPredioConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A324PredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A324PredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(395);\"","","","","",(String)(edtPredioConstruccionArea_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 396,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The four-digit integer uses NToC(value, 4, 0) and the picture "ZZZ9". A value of 7
         // displays as "7" when enabled and as "   7" when disabled.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioConstruccionAntiguedad_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A323PredioConstruccionAntiguedad), 4, 0, ".", "")),((edtPredioConstruccionAntiguedad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A323PredioConstruccionAntiguedad), "ZZZ9")) : context.localUtil.Format( (decimal)(A323PredioConstruccionAntiguedad), "ZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(396);\"","","","","",(String)(edtPredioConstruccionAntiguedad_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioConstruccionAntiguedad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_387_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 397,'"+sPrefix+"',false,'"+sGXsfl_387_idx+"',387)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The amount uses a raw width of 18 with two decimals and shares the area's display
         // picture, so 1500 is shown as "1,500.00" after trimming.
         GridconstruccionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioEtiquetaImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A326PredioEtiquetaImporte, 18, 2, ".", "")),((edtPredioEtiquetaImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A326PredioEtiquetaImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A326PredioEtiquetaImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(397);\"","","","","",(String)(edtPredioEtiquetaImporte_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioEtiquetaImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)387,(short)1,(short)-1,(bool)true,"right"});
         // The hidden fields written between this call and the matching call with null are emitted
         // while the Ajax context holds this row as the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionesRow);
         // GXCCtl is reused as a scratch name for each hidden field: a base name, an underscore
         // and the row suffix, then prefixed with sPrefix. A suffix such as "0003" gives
         // sPrefix+"Z325PredioEtiqueta_0003", which keeps each row's copy distinct.
         GXCCtl = "Z325PredioEtiqueta_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z325PredioEtiqueta));
         GXCCtl = "Z322EstadoConstruccionId_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z322EstadoConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z330EstadoConstruccionNombre_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z330EstadoConstruccionNombre));
         GXCCtl = "Z327TerminacionId_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z327TerminacionId), 8, 0, ".", "")));
         GXCCtl = "Z332TerminacionNombre_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z332TerminacionNombre));
         GXCCtl = "Z324PredioConstruccionArea_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z324PredioConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z323PredioConstruccionAntiguedad_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z323PredioConstruccionAntiguedad), 4, 0, ".", "")));
         GXCCtl = "Z326PredioEtiquetaImporte_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z326PredioEtiquetaImporte, 18, 2, ".", "")));
         GXCCtl = "Z199TipoConstruccionId_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z199TipoConstruccionId), 8, 0, ".", "")));
         // The three row-state flags are written as integers of up to four digits. nIsMod_42 is
         // written under the same name that the gxoch1 markup in each column's TempTags sets to 1
         // when a cell is edited.
         GXCCtl = "nRcdDeleted_42_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_42), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_42_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_42), 4, 0, ".", "")));
         GXCCtl = "nIsMod_42_" + sGXsfl_387_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_42), 4, 0, ".", "")));
         // Each column's enabled flag goes into a hidden field named in upper case, plus the row
         // suffix, plus "Enabled", formatted with NToC width 5. For example,
         // edtPredioEtiqueta_Enabled of 0 is written as "0".
         GxWebStd.gx_hidden_field(context, sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"TERMINACIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", "")));
         // Passing null ends the span opened before the hidden fields, so output written after
         // this point is not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row, now holding all ten columns, is appended last, after its hidden fields have
         // been written.
         GridconstruccionesContainer.AddRow(GridconstruccionesRow);
      }
   }
}
