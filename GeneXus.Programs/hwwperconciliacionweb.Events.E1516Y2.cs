/*
 * Handles the events of a paged web grid of rows: a task selector that redirects to another page,
 * first/previous/next/last paging, refresh and Enter. Paging position and eight filter values live
 * in a grid state that pk2bloadgridstate and pk2bsavegridstate read and write under the program
 * name and AV37CveFte. S122 reads that state back on GET requests to restore the filters and page.
 * S142 rebuilds the checked rows from posted form fields into AV24Select, which most task branches
 * check for exactly one row. Each paging event sets AV26Curren, saves it, moves the grid, then
 * rebuilds the page-count caption.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace GeneXus.Programs
{
   public partial class hwwperconciliacionweb : GXDataArea
   {
      /// <summary>
      /// Dispatches on the task number in AV43Tareas by setting context.wjLoc to a target page with
      /// its parameters comma-separated and URL-encoded. Task 1 needs no row selection. Tasks 2 to
      /// 7 all run S142 first and act only when exactly one row is checked. Any other value of
      /// AV43Tareas sets no location and shows no message.
      /// </summary>
      protected void E1516Y2( )
      {
         // Task 1 sends the context values, the five account filters and AV10Period; the period is
         // encoded twice, filling two positions of the parameter list.
         if ( AV43Tareas == 1 )
         {
            // RTrim removes trailing blanks from the text values before encoding; numeric values
            // become text by concatenation with an empty string.
            context.wjLoc = formatLink("hcmovimientoscontabilidad.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.RTrim(AV13Cta01)) + "," + UrlEncode(StringUtil.RTrim(AV14Cta02)) + "," + UrlEncode(StringUtil.RTrim(AV15Cta03)) + "," + UrlEncode(StringUtil.RTrim(AV16Cta04)) + "," + UrlEncode(StringUtil.RTrim(AV17Cta05)) + "," + UrlEncode("" +AV10Period) + "," + UrlEncode("" +AV10Period);
         }
         else if ( AV43Tareas == 2 )
         {
            // S142 adds every checked grid row to AV24Select before the count below is tested.
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Exactly one checked row: the link carries the context values, the bank filter
            // AV11CveBan and the CvePerCBA of that row. The collection is indexed from 1, so
            // Item(1) is the only row.
            if ( AV24Select.Count == 1 )
            {
               context.wjLoc = formatLink("hcgpocpropios.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
            }
            else if ( AV24Select.Count >= 1 )
            {
               // With the equality case handled above, this branch is reached only for two or more
               // checked rows, and the message asks for a single line.
               GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
            }
            else
            {
               // Zero checked rows falls through to here and the message asks the user to pick a
               // line.
               GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            }
         }
         else if ( AV43Tareas == 3 )
         {
            // Same selection check as task 2; only the target page differs.
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( AV24Select.Count == 1 )
            {
               context.wjLoc = formatLink("hteligpocon.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
            }
            else if ( AV24Select.Count >= 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            }
         }
         else if ( AV43Tareas == 4 )
         {
            // Same selection check as task 2; only the target page differs.
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( AV24Select.Count == 1 )
            {
               context.wjLoc = formatLink("hacieconciliacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
            }
            else if ( AV24Select.Count >= 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            }
         }
         else if ( AV43Tareas == 5 )
         {
            // Same selection check as task 2; only the target page differs.
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( AV24Select.Count == 1 )
            {
               context.wjLoc = formatLink("hcconimportaciones.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
            }
            else if ( AV24Select.Count >= 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            }
         }
         else if ( AV43Tareas == 6 )
         {
            // Same selection check as task 2; only the target page differs.
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( AV24Select.Count == 1 )
            {
               context.wjLoc = formatLink("hrconciliacionbancaria.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
            }
            else if ( AV24Select.Count >= 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            }
         }
         else if ( AV43Tareas == 7 )
         {
            // Same selection check as task 2; only the target page differs.
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( AV24Select.Count == 1 )
            {
               context.wjLoc = formatLink("hadeshacercieconciliacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
            }
            else if ( AV24Select.Count >= 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            }
         }
      }

      /// <summary>
      /// Refresh: resets to page 1, then S152 writes that page and the current filter values into
      /// the saved grid state before the grid shows its first page, so a later GET restores these
      /// filters.
      /// </summary>
      protected void E2216Y2( )
      {
         AV26Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// First-page button. AV26Curren is set before S162 so the stored state holds the page being
      /// moved to.
      /// </summary>
      protected void E1616Y2( )
      {
         AV26Curren = 1;
         S162 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         // pgetpagecountcaption builds the page-count label text from the current page and
         // AV27K2BMax.
         new pgetpagecountcaption(context ).execute( AV26Curren, AV27K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Previous-page button. For example, with AV26Curren at 3 it becomes 2, page 2 is saved, the
      /// grid steps back one page and the caption is built from 2 and AV27K2BMax.
      /// </summary>
      protected void E1716Y2( )
      {
         AV26Curren = (short)(AV26Curren-1);
         S162 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV26Curren, AV27K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Next-page button: same sequence as the previous button, with the page number raised by
      /// one.
      /// </summary>
      protected void E1816Y2( )
      {
         AV26Curren = (short)(AV26Curren+1);
         S162 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV26Curren, AV27K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Last-page button: the page number comes from the grid's page count, so the saved state
      /// matches the page the grid jumps to.
      /// </summary>
      protected void E1916Y2( )
      {
         AV26Curren = (short)(subGrid1_Pagecount( ));
         S162 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV26Curren, AV27K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Restores saved filters and page, only for GET requests. The method text is compared
      /// ordinally after trailing blanks are trimmed.
      /// </summary>
      protected void S122( )
      {
         if ( String.CompareOrdinal(AV31HTTPRe.Method.TrimEnd(' '), "GET".TrimEnd(' ')) == 0 )
         {
            AV30AuxStr = AV37CveFte;
            new pk2bloadgridstate(context ).execute( AV52Pgmnam, AV30AuxStr, out  AV32GridSt) ;
            // At least eight stored values are needed because items 1 to 8 are read by position,
            // in the same order S152 writes them. With fewer values, the filters keep their
            // current values.
            if ( AV32GridSt.gxTpr_Filtervalues.Count >= 8 )
            {
               // The bank key is stored as text, so it is parsed with "." as the decimal separator
               // and narrowed to short.
               AV11CveBan = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV12NomBan = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV13Cta01 = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               AV14Cta02 = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               AV15Cta03 = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               AV16Cta04 = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               AV17Cta05 = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               AV18DesCta = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
            }
            // A stored page of 0 or less leaves the grid where it is; a positive page is copied
            // into AV26Curren and shown.
            if ( AV32GridSt.gxTpr_Currentpage > 0 )
            {
               AV26Curren = AV32GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV26Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads the saved grid state, replaces only the current page with AV26Curren and saves it
      /// back, so stored filter values stay as they were.
      /// </summary>
      protected void S162( )
      {
         /* 'GOTOPAGE' Routine */
         AV30AuxStr = AV37CveFte;
         new pk2bloadgridstate(context ).execute( AV52Pgmnam, AV30AuxStr, out  AV32GridSt) ;
         AV32GridSt.gxTpr_Currentpage = AV26Curren;
         new pk2bsavegridstate(context ).execute( AV52Pgmnam, AV30AuxStr, AV32GridSt) ;
      }

      /// <summary>
      /// Saves the current page together with all eight filter values. The list is cleared first so
      /// the old values are not kept next to the new ones.
      /// </summary>
      protected void S152( )
      {
         /* 'GRIDREFRESH' Routine */
         AV30AuxStr = AV37CveFte;
         new pk2bloadgridstate(context ).execute( AV52Pgmnam, AV30AuxStr, out  AV32GridSt) ;
         AV32GridSt.gxTpr_Currentpage = AV26Curren;
         AV32GridSt.gxTpr_Filtervalues.Clear();
         AV33GridSt = new SdtGridState_FilterValue(context);
         // The bank key is written as text with width 10 and no decimals; S122 turns it back into
         // a number with NumberUtil.Val.
         AV33GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV11CveBan), 10, 0);
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV12NomBan;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV13Cta01;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV14Cta02;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV15Cta03;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV16Cta04;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV17Cta05;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV18DesCta;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         // The order of the eight values added above must match the positions S122 reads, 1 to 8.
         new pk2bsavegridstate(context ).execute( AV52Pgmnam, AV30AuxStr, AV32GridSt) ;
      }

      /// <summary>
      /// Sets the enabled state, image and tooltip of each paging button from AV26Curren and
      /// AV27K2BMax.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDISABLEBUTTONS' Routine */
         if ( AV27K2BMax < 1 )
         {
            // A maximum below 1 hides the last-page button, whatever the enabled state set further
            // down.
            imgLast_Visible = 0;
         }
         // On page 1 or below, first and previous are disabled; for example AV26Curren = 1 gives
         // disabled images and empty tooltips.
         if ( AV26Curren <= 1 )
         {
            imgFirst_Enabled = 0;
            imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
            imgFirst_Tooltiptext = "";
         }
         else
         {
            imgFirst_Enabled = 1;
            imgFirst_Bitmap = "k2bimages/pagefirst.gif";
            imgFirst_Tooltiptext = "Primero";
         }
         if ( AV26Curren <= 1 )
         {
            imgPrevious_Enabled = 0;
            imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
            imgPrevious_Tooltiptext = "";
         }
         else
         {
            imgPrevious_Enabled = 1;
            imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
            imgPrevious_Tooltiptext = "Anterior";
         }
         // Next and last stay enabled while the current page is below the maximum, or whenever the
         // maximum is negative. For example, with the current page 3 and maximum 3 both are
         // disabled; with maximum -1 both stay enabled.
         if ( ( AV26Curren < AV27K2BMax ) || ( AV27K2BMax < 0 ) )
         {
            imgNext_Enabled = 1;
            imgNext_Bitmap = "k2bimages/pagenext.gif";
            imgNext_Tooltiptext = "Siguiente";
         }
         else
         {
            imgNext_Enabled = 0;
            imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
            imgNext_Tooltiptext = "";
         }
         if ( ( AV26Curren < AV27K2BMax ) || ( AV27K2BMax < 0 ) )
         {
            imgLast_Enabled = 1;
            imgLast_Bitmap = "k2bimages/pagelast.gif";
            imgLast_Tooltiptext = "Ultimo";
         }
         else
         {
            imgLast_Enabled = 0;
            imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
            imgLast_Tooltiptext = "";
         }
      }

      /// <summary>
      /// Builds a transaction context named TPerConciliacionWEB with three key attributes and
      /// passes it to pk2bsettrncontext. The attributes hold AV37CveFte as it stands, plus
      /// AV38CveEje and AV11CveBan written as four-character text with no decimals.
      /// </summary>
      protected void S112( )
      {
         /* 'DETALLE' Routine */
         AV34TrnCon = new SdtK2BTransactionContext(context);
         AV34TrnCon.gxTpr_Transactionname = "TPerConciliacionWEB";
         AV35TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV35TrnCon.gxTpr_Attributename = "CveFteMT";
         AV35TrnCon.gxTpr_Attributevalue = AV37CveFte;
         AV34TrnCon.gxTpr_Attributes.Add(AV35TrnCon, 0);
         AV35TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV35TrnCon.gxTpr_Attributename = "CveEjeMT";
         AV35TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV38CveEje), 4, 0);
         AV34TrnCon.gxTpr_Attributes.Add(AV35TrnCon, 0);
         AV35TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV35TrnCon.gxTpr_Attributename = "CveBanco";
         AV35TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV11CveBan), 4, 0);
         AV34TrnCon.gxTpr_Attributes.Add(AV35TrnCon, 0);
         // The context is passed by reference, so pk2bsettrncontext can change the object
         // AV34TrnCon refers to after this call.
         new pk2bsettrncontext(context ).execute( ref  AV34TrnCon) ;
      }

      protected void E1216Y2( )
      {
      }

      /// <summary>
      /// Reads the posted grid back row by row and appends each checked row to AV24Select. The row
      /// count comes from the posted field nRC_Grid1. Each row's control names carry a four-digit,
      /// zero-padded suffix, for example row 7 gives "_SELECTED_0007".
      /// </summary>
      protected void S142( )
      {
         /* 'GRIDSELECT' Routine */
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
         nGXsfl_89_fel_idx = 0;
         while ( nGXsfl_89_fel_idx < nRC_Grid1 )
         {
            nGXsfl_89_fel_idx = (short)(nGXsfl_89_fel_idx+1);
            sGXsfl_89_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_89_fel_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_89_fel_idx;
            edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_89_fel_idx;
            edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_89_fel_idx;
            edtavDelete_Internalname = "_DELETE_"+sGXsfl_89_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_fel_idx;
            edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_89_fel_idx;
            edtCveBanco_Internalname = "CVEBANCO_"+sGXsfl_89_fel_idx;
            edtCvePerCBA_Internalname = "CVEPERCBA_"+sGXsfl_89_fel_idx;
            edtSigConProp_Internalname = "SIGCONPROP_"+sGXsfl_89_fel_idx;
            edtSigConBco_Internalname = "SIGCONBCO_"+sGXsfl_89_fel_idx;
            edtMovConAut_Internalname = "MOVCONAUT_"+sGXsfl_89_fel_idx;
            edtConManProp_Internalname = "CONMANPROP_"+sGXsfl_89_fel_idx;
            edtConManBco_Internalname = "CONMANBCO_"+sGXsfl_89_fel_idx;
            edtTotConCBA_Internalname = "TOTCONCBA_"+sGXsfl_89_fel_idx;
            edtavEstado_Internalname = "_ESTADO_"+sGXsfl_89_fel_idx;
            edtEdoCBA_Internalname = "EDOCBA_"+sGXsfl_89_fel_idx;
            edtObsPerCBA_Internalname = "OBSPERCBA_"+sGXsfl_89_fel_idx;
            edtIndDatProp_Internalname = "INDDATPROP_"+sGXsfl_89_fel_idx;
            edtavConmanbco_Internalname = "_CONMANBCO_"+sGXsfl_89_fel_idx;
            // The checkbox counts as checked only when its posted value parses to exactly 1; any
            // other value gives 0.
            if ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) >= 0 ) && ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) <= 9 ) )
            {
               AV23Select = (short)(( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
            }
            else
            {
               // This branch flags a bad number, moves focus to the checkbox and treats the row as
               // not checked.
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelected_Internalname;
               wbErr = true;
               AV23Select = 0;
            }
            AV22Displa = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV20Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV21Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // The row's key and value fields are parsed from their posted text. The key CveFteMT
            // is upper-cased, and the total uses "." and "," as separators.
            A739CveFte = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A740CveEje = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
            A897CveBan = (short)(NumberUtil.CToN( cgiGet( edtCveBanco_Internalname), "", ""));
            A1658CvePe = (short)(NumberUtil.CToN( cgiGet( edtCvePerCBA_Internalname), "", ""));
            A1659SigCo = (int)(NumberUtil.CToN( cgiGet( edtSigConProp_Internalname), "", ""));
            A1660SigCo = (int)(NumberUtil.CToN( cgiGet( edtSigConBco_Internalname), "", ""));
            A1661MovCo = (int)(NumberUtil.CToN( cgiGet( edtMovConAut_Internalname), "", ""));
            A1662ConMa = (int)(NumberUtil.CToN( cgiGet( edtConManProp_Internalname), "", ""));
            A1663ConMa = (int)(NumberUtil.CToN( cgiGet( edtConManBco_Internalname), "", ""));
            A1664TotCo = NumberUtil.CToN( cgiGet( edtTotConCBA_Internalname), ".", ",");
            AV44Estado = cgiGet( edtavEstado_Internalname);
            A1665EdoCB = (short)(NumberUtil.CToN( cgiGet( edtEdoCBA_Internalname), "", ""));
            A1666ObsPe = cgiGet( edtObsPerCBA_Internalname);
            A1667IndDa = cgiGet( edtIndDatProp_Internalname);
            AV48ConMan = cgiGet( edtavConmanbco_Internalname);
            // Only checked rows are copied into a new item, so AV24Select gains one item per
            // checked row.
            if ( AV23Select == 1 )
            {
               AV25Select = new SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem(context);
               AV25Select.gxTpr_Cveftemt = A739CveFte;
               AV25Select.gxTpr_Cveejemt = A740CveEje;
               AV25Select.gxTpr_Cvebanco = A897CveBan;
               AV25Select.gxTpr_Cvepercba = A1658CvePe;
               AV25Select.gxTpr_Sigconprop = A1659SigCo;
               AV25Select.gxTpr_Sigconbco = A1660SigCo;
               AV25Select.gxTpr_Movconaut = A1661MovCo;
               AV25Select.gxTpr_Conmanprop = A1662ConMa;
               AV25Select.gxTpr_Conmanbco = A1663ConMa;
               AV25Select.gxTpr_Totconcba = A1664TotCo;
               AV25Select.gxTpr_Edocba = A1665EdoCB;
               AV25Select.gxTpr_Obspercba = A1666ObsPe;
               AV25Select.gxTpr_Inddatprop = A1667IndDa;
               AV24Select.Add(AV25Select, 0);
            }
         }
         // After the loop, the control names are reset to row 1's suffix "0001" so they no longer
         // point at the last row read.
         nGXsfl_89_fel_idx = 1;
         sGXsfl_89_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_89_fel_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_89_fel_idx;
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_89_fel_idx;
         edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_89_fel_idx;
         edtavDelete_Internalname = "_DELETE_"+sGXsfl_89_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_fel_idx;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_89_fel_idx;
         edtCveBanco_Internalname = "CVEBANCO_"+sGXsfl_89_fel_idx;
         edtCvePerCBA_Internalname = "CVEPERCBA_"+sGXsfl_89_fel_idx;
         edtSigConProp_Internalname = "SIGCONPROP_"+sGXsfl_89_fel_idx;
         edtSigConBco_Internalname = "SIGCONBCO_"+sGXsfl_89_fel_idx;
         edtMovConAut_Internalname = "MOVCONAUT_"+sGXsfl_89_fel_idx;
         edtConManProp_Internalname = "CONMANPROP_"+sGXsfl_89_fel_idx;
         edtConManBco_Internalname = "CONMANBCO_"+sGXsfl_89_fel_idx;
         edtTotConCBA_Internalname = "TOTCONCBA_"+sGXsfl_89_fel_idx;
         edtavEstado_Internalname = "_ESTADO_"+sGXsfl_89_fel_idx;
         edtEdoCBA_Internalname = "EDOCBA_"+sGXsfl_89_fel_idx;
         edtObsPerCBA_Internalname = "OBSPERCBA_"+sGXsfl_89_fel_idx;
         edtIndDatProp_Internalname = "INDDATPROP_"+sGXsfl_89_fel_idx;
         edtavConmanbco_Internalname = "_CONMANBCO_"+sGXsfl_89_fel_idx;
      }

      /// <summary>
      /// Enter runs E2316Y2. The returnInSub check ends the handler if a subroutine asked to stop.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E2316Y2 */
         E2316Y2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns the grid to page 1 without writing the page or the filters to the saved grid
      /// state.
      /// </summary>
      protected void E2316Y2( )
      {
         AV26Curren = 1;
         subgrid1_firstpage( ) ;
      }

   }

}
