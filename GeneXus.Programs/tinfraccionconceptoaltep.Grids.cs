/*
 * Renders and reads back the rows of the Grid1 subfile, whose cells edit a deleted-record counter,
 * a fuente-ingreso id, its description, a suggested amount, a NoSalMin quantity and an amount.
 * SendRow55215 styles one row, adds six edit cells and writes hidden fields carrying the row's Z-
 * and O-prefixed values, its nRcdDeleted/nRcdExists/nIsMod flags and each cell's Enabled state.
 * ReadRow55215 reverses this on postback: it advances the shared row index, rebuilds the same
 * control names, parses and range-checks the posted values and reloads the hidden fields. Both
 * methods build every control name from sGXsfl_50_idx, so a hidden field is only found on postback
 * if the index matches the one used when the row was sent.
 */
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tinfraccionconceptoaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds one Grid1Row for the row at the current nGXsfl_50_idx, adds it to Grid1Container,
      /// and must run after the row's A-, Z- and O-prefixed fields and Enabled flags hold the
      /// values to show.
      /// </summary>
      protected void SendRow55215( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Picks row styling from subGrid1_Backcolorstyle: 0 sets only the Odd class, 1 applies
         // subGrid1_Allbackcolor with the Uniform class, 2 applies a fixed colour with the Odd
         // class, and 3 alternates by row index; any other value leaves back style, colour and
         // class unchanged from the previous row.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            // The line class is only set when subGrid1_Class is non-empty; with an empty class,
            // subGrid1_Linesclass keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            // Pushes the chosen colour to the client's Grid1ContainerDiv as integer text,
            // formatted to a 9-character width with no decimals and then left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Alternates on index parity, for example index 4 is even and gets back colour 0 with
            // the Even suffix, while index 5 is odd and gets the other colour with the Odd suffix;
            // if subGrid1_Class is "Grid" the classes become "GridEven" and "GridOdd".
            if ( ((int)((nGXsfl_50_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // Event attributes for the counter cell: the gxoch1 script sets this row's nIsMod_215
         // hidden field to 1, and onfocus passes control number 51 and grid 50 together with the
         // row suffix so the client can tell which row got focus.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_215_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'" + sGXsfl_50_idx + "',50)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The cell's shown text is left-trimmed only while it is enabled, and the
         // integer-validating onblur is added to the TempTags built above.
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_215_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_215), 4, 0, ".", "")),((edtavnRcdDeleted_215_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_215), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_215), "9999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(51);\"","","","","",edtavnRcdDeleted_215_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavnRcdDeleted_215_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
         // The id cell uses the same nIsMod_215 marking with control number 52, and its formatted
         // text is always left-trimmed whether enabled or not.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_215_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 52,'',false,'" + sGXsfl_50_idx + "',50)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionConceptoFuenteIngresoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2093InfraccionConceptoFuenteIngresoId), 10, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2093InfraccionConceptoFuenteIngresoId), "ZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(52);\"","","","","",edtInfraccionConceptoFuenteIngresoId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionConceptoFuenteIngresoId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
         // The description and suggested-amount cells pass an empty string where the other cells
         // pass TempTags, so they get no client event attributes and editing them runs no gxoch1
         // script.
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionConceptoFuenteIngresoDescripcion_Internalname,StringUtil.RTrim( A2092InfraccionConceptoFuenteIngresoDescripcion),StringUtil.RTrim( context.localUtil.Format( A2092InfraccionConceptoFuenteIngresoDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtInfraccionConceptoFuenteIngresoDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionConceptoFuenteIngresoDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"left"});
         // The suggested amount is sent as raw text with 18 digits and 2 decimals, and as
         // formatted text with thousands grouping, for example 1234.5 becomes "1,234.50".
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionConceptoImporteSugerido_Internalname,StringUtil.LTrim( StringUtil.NToC( A2098InfraccionConceptoImporteSugerido, 18, 2, ".", "")),((edtInfraccionConceptoImporteSugerido_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2098InfraccionConceptoImporteSugerido, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2098InfraccionConceptoImporteSugerido, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtInfraccionConceptoImporteSugerido_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionConceptoImporteSugerido_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
         // The NoSalMin cell validates on blur as a decimal with 4 places, matching its 12-wide,
         // 4-decimal raw text.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_215_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 55,'',false,'" + sGXsfl_50_idx + "',50)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A2094InfraccionConceptoFuenteIngresoNoSalMin, 12, 4, ".", "")),((edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2094InfraccionConceptoFuenteIngresoNoSalMin, "ZZZZZZ9.9999")) : context.localUtil.Format( A2094InfraccionConceptoFuenteIngresoNoSalMin, "ZZZZZZ9.9999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(55);\"","","","","",edtInfraccionConceptoFuenteIngresoNoSalMin_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
         // The amount cell validates on blur as a decimal with 2 places, with control number 56.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_215_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'" + sGXsfl_50_idx + "',50)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionConceptoImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A2097InfraccionConceptoImporte, 18, 2, ".", "")),((edtInfraccionConceptoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2097InfraccionConceptoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2097InfraccionConceptoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(56);\"","","","","",edtInfraccionConceptoImporte_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionConceptoImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
         // The hidden fields below are written between this call and the null call further down,
         // so they are emitted while this row is registered as the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Each Z-, O- and flag field gets the row suffix in its name, for example
         // Z2097InfraccionConceptoImporte_0003 for row 3, which is the name ReadRow55215 rebuilds
         // and reads back.
         GXCCtl = "Z2093InfraccionConceptoFuenteIngresoId_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2093InfraccionConceptoFuenteIngresoId), 10, 0, ".", "")));
         GXCCtl = "Z2094InfraccionConceptoFuenteIngresoNoSalMin_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2094InfraccionConceptoFuenteIngresoNoSalMin, 12, 4, ".", "")));
         GXCCtl = "Z2097InfraccionConceptoImporte_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2097InfraccionConceptoImporte, 18, 2, ".", "")));
         GXCCtl = "O2094InfraccionConceptoFuenteIngresoNoSalMin_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O2094InfraccionConceptoFuenteIngresoNoSalMin, 12, 4, ".", "")));
         GXCCtl = "nRcdDeleted_215_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_215), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_215_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_215), 4, 0, ".", "")));
         GXCCtl = "nIsMod_215_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_215), 4, 0, ".", "")));
         // Emits each cell's Enabled value, which ReadRow55215 restores on postback instead of
         // recomputing it.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_215_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_215_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONCONCEPTOFUENTEINGRESOID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoFuenteIngresoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONCONCEPTOFUENTEINGRESODESCRIPCION_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoFuenteIngresoDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONCONCEPTOIMPORTESUGERIDO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoImporteSugerido_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONCONCEPTOIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoImporte_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are in place.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Reads back one posted row; the index is advanced before any name is built, so the caller
      /// must call it once per row in order, starting one below the first row's index.
      /// </summary>
      protected void ReadRow55215( )
      {
         nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
         // Builds the 4-digit suffix, for example index 7 gives "7" after trimming and "0007"
         // after left padding with zeros.
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)), 4, "0");
         edtavnRcdDeleted_215_Internalname = "vNRCDDELETED_215_"+sGXsfl_50_idx;
         edtInfraccionConceptoFuenteIngresoId_Internalname = "INFRACCIONCONCEPTOFUENTEINGRESOID_"+sGXsfl_50_idx;
         edtInfraccionConceptoFuenteIngresoDescripcion_Internalname = "INFRACCIONCONCEPTOFUENTEINGRESODESCRIPCION_"+sGXsfl_50_idx;
         edtInfraccionConceptoImporteSugerido_Internalname = "INFRACCIONCONCEPTOIMPORTESUGERIDO_"+sGXsfl_50_idx;
         edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname = "INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN_"+sGXsfl_50_idx;
         edtInfraccionConceptoImporte_Internalname = "INFRACCIONCONCEPTOIMPORTE_"+sGXsfl_50_idx;
         // Restores the Enabled flags from the hidden fields SendRow55215 wrote, parsing with "."
         // as decimal and "," as thousands separator.
         edtavnRcdDeleted_215_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_215_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtInfraccionConceptoFuenteIngresoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTOFUENTEINGRESOID_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtInfraccionConceptoFuenteIngresoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTOFUENTEINGRESODESCRIPCION_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtInfraccionConceptoImporteSugerido_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTOIMPORTESUGERIDO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtInfraccionConceptoImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTOIMPORTE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         // Accepts 0 to 9999, the 4-digit width of the cell; for example "12345" fails, queues the
         // GXM_badnum message against vNRCDDELETED_215, sets AnyError and wbErr, moves focus to
         // the cell and stores 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_215_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_215_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_215");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_215_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            nRcdDeleted_215 = 0;
         }
         else
         {
            nRcdDeleted_215 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_215_Internalname), ".", ","));
         }
         // Accepts 0 to 9999999999, matching the 10-digit raw text sent for the id, and stores the
         // parsed value as a long.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoFuenteIngresoId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoFuenteIngresoId_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONCONCEPTOFUENTEINGRESOID");
            AnyError = 1;
            GX_FocusControl = edtInfraccionConceptoFuenteIngresoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2093InfraccionConceptoFuenteIngresoId = 0;
         }
         else
         {
            A2093InfraccionConceptoFuenteIngresoId = (long)(context.localUtil.CToN( cgiGet( edtInfraccionConceptoFuenteIngresoId_Internalname), ".", ","));
         }
         // The description and suggested amount are taken as posted with no range check, and the
         // n-prefixed flag paired with each is cleared.
         A2092InfraccionConceptoFuenteIngresoDescripcion = cgiGet( edtInfraccionConceptoFuenteIngresoDescripcion_Internalname);
         n2092InfraccionConceptoFuenteIngresoDescripcion = false;
         A2098InfraccionConceptoImporteSugerido = context.localUtil.CToN( cgiGet( edtInfraccionConceptoImporteSugerido_Internalname), ".", ",");
         n2098InfraccionConceptoImporteSugerido = false;
         // Accepts 0 to 9999999.9999, the range of the 12-wide, 4-decimal NoSalMin text; a failure
         // stores 0 and reports against INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname), ".", ",") <= 9999999.9999M )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN");
            AnyError = 1;
            GX_FocusControl = edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2094InfraccionConceptoFuenteIngresoNoSalMin = 0;
         }
         else
         {
            A2094InfraccionConceptoFuenteIngresoNoSalMin = context.localUtil.CToN( cgiGet( edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname), ".", ",");
         }
         // Accepts -99999999999999.99 to 999999999999999.99 for the amount; out-of-range input
         // stores 0, sets the error flags and focuses the amount cell.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoImporte_Internalname), ".", ",") >= -99999999999999.99M ) && ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoImporte_Internalname), ".", ",") <= 999999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONCONCEPTOIMPORTE");
            AnyError = 1;
            GX_FocusControl = edtInfraccionConceptoImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2097InfraccionConceptoImporte = 0;
         }
         else
         {
            A2097InfraccionConceptoImporte = context.localUtil.CToN( cgiGet( edtInfraccionConceptoImporte_Internalname), ".", ",");
         }
         // Reloads the Z- and O-prefixed values and the row flags from the hidden fields written
         // by SendRow55215, under the same suffixed names.
         GXCCtl = "Z2093InfraccionConceptoFuenteIngresoId_" + sGXsfl_50_idx;
         Z2093InfraccionConceptoFuenteIngresoId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2094InfraccionConceptoFuenteIngresoNoSalMin_" + sGXsfl_50_idx;
         Z2094InfraccionConceptoFuenteIngresoNoSalMin = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z2097InfraccionConceptoImporte_" + sGXsfl_50_idx;
         Z2097InfraccionConceptoImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O2094InfraccionConceptoFuenteIngresoNoSalMin_" + sGXsfl_50_idx;
         O2094InfraccionConceptoFuenteIngresoNoSalMin = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // nRcdDeleted_215 ends up holding this hidden field's value, replacing the value parsed
         // from the editable counter cell above.
         GXCCtl = "nRcdDeleted_215_" + sGXsfl_50_idx;
         nRcdDeleted_215 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_215_" + sGXsfl_50_idx;
         nRcdExists_215 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // nIsMod_215 is the field the client-side gxoch1 scripts set to 1 when an event-bearing
         // cell in this row changes.
         GXCCtl = "nIsMod_215_" + sGXsfl_50_idx;
         nIsMod_215 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves the current Enabled state of the id cell into
      /// defedtInfraccionConceptoFuenteIngresoId_Enabled; the other cells' Enabled flags are not
      /// saved here.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtInfraccionConceptoFuenteIngresoId_Enabled = edtInfraccionConceptoFuenteIngresoId_Enabled;
      }
   }
}
