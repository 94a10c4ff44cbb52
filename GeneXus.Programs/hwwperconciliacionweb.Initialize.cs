/*
 * Resets a page object to its starting state: scalar fields get zero, false or an empty string,
 * and collections, SDT objects and web controls are created fresh. It also allocates one-element
 * output buffers for five data-store cursors and then passes them, in fixed groups, to the
 * DataStoreProvider stored in pr_default. The provider receives references to these arrays, so
 * every buffer has to exist before it is constructed, and a buffer replaced afterwards would no
 * longer be the one it fills. The method ends by setting the program name, clearing the context
 * error code and leaving two grid columns disabled.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class hwwperconciliacionweb : GXDataArea
   {
      /// <summary>
      /// Most assignments here are independent of each other and could be reordered. The exceptions
      /// are the cursor buffers, which must come before pr_default is built, and AV52Pgmnam, whose
      /// last assignment is the value that remains.
      /// </summary>
      public override void initialize( )
      {
         // Request-parsing state starts cleared: no AJAX call mode, no parameters read yet, an
         // empty first parameter and no web error.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         A1659SigCo = 0;
         scmdbuf = "";
         A739CveFte = "";
         A740CveEje = 0;
         A897CveBan = 0;
         A1658CvePe = 0;
         // Buffers for the first provider group. Each is a one-element array, so only the current
         // row's value fits, at index 0. The string and DateTime buffers are seeded with "" and
         // DateTime.MinValue instead of null, so reading index 0 before any fetch still gives a
         // usable value.
         H016Y2_A739CveFte = new string[] {""} ;
         H016Y2_A740CveEje = new short[1] ;
         H016Y2_A897CveBan = new short[1] ;
         H016Y2_A1658CvePe = new short[1] ;
         H016Y2_A4059CveCo = new int[1] ;
         H016Y2_A4038FecMo = new DateTime[] {DateTime.MinValue} ;
         A1660SigCo = 0;
         // The second group has the same types and column order as the first. Only its last two
         // buffers differ: they belong to A3985CveCo and A3971FecMo instead of A4059CveCo and
         // A4038FecMo.
         H016Y3_A739CveFte = new string[] {""} ;
         H016Y3_A740CveEje = new short[1] ;
         H016Y3_A897CveBan = new short[1] ;
         H016Y3_A1658CvePe = new short[1] ;
         H016Y3_A3985CveCo = new int[1] ;
         H016Y3_A3971FecMo = new DateTime[] {DateTime.MinValue} ;
         wbTemp = 0;
         // A new GXWebForm per initialization, so no form state carries over from an earlier use
         // of this object.
         Form = new GeneXus.Http.GXWebForm();
         addContentType = false;
         sDynURL = "";
         // Scratch strings, reset so no leftover text is carried between calls that reuse them.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         // Grid paging starts from zero: no rows counted, the first record on the page is record
         // 0, and the end-of-file flag is clear.
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         // Cleared here, but the program name is assigned further down, and that later value is
         // the one that stays.
         AV52Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtavK2bmaxpages_Internalname = "";
         AV27K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV28K2BHid = 0;
         edtavK2bhidefilters_Visible = 0;
         edtavK2bhidefilters_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextcvebanco_Name = "";
         lblK2bfiltertextcta01_Name = "";
         GXCCtl = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         edtavNombanco_Internalname = "";
         // Zero rows per page until the grid settings are applied.
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         chkavSelected_Internalname = "";
         // The grid's selection, display, update and delete columns start hidden (Visible 0) with
         // empty captions, links and tooltips.
         AV23Select = 0;
         edtavDisplay_Visible = 0;
         edtavDisplay_Internalname = "";
         AV22Displa = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavUpdate_Visible = 0;
         edtavUpdate_Internalname = "";
         AV20Update = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Link = "";
         edtavDelete_Visible = 0;
         edtavDelete_Internalname = "";
         AV21Delete = "";
         edtavDelete_Tooltiptext = "";
         edtavDelete_Link = "";
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtCveEjeMT_Internalname = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveBanco_Internalname = "";
         edtCveBanco_Jsonclick = "";
         edtCvePerCBA_Internalname = "";
         edtCvePerCBA_Jsonclick = "";
         edtSigConProp_Internalname = "";
         edtSigConProp_Jsonclick = "";
         edtSigConBco_Internalname = "";
         edtSigConBco_Jsonclick = "";
         edtMovConAut_Internalname = "";
         A1661MovCo = 0;
         edtMovConAut_Jsonclick = "";
         edtConManProp_Internalname = "";
         A1662ConMa = 0;
         edtConManProp_Jsonclick = "";
         edtConManBco_Internalname = "";
         A1663ConMa = 0;
         edtConManBco_Jsonclick = "";
         edtTotConCBA_Internalname = "";
         A1664TotCo = 0;
         edtTotConCBA_Jsonclick = "";
         edtavEstado_Internalname = "";
         AV44Estado = "";
         edtavEstado_Enabled = 0;
         edtavEstado_Jsonclick = "";
         edtEdoCBA_Internalname = "";
         A1665EdoCB = 0;
         edtEdoCBA_Jsonclick = "";
         edtObsPerCBA_Internalname = "";
         A1666ObsPe = "";
         edtObsPerCBA_Jsonclick = "";
         edtIndDatProp_Internalname = "";
         A1667IndDa = "";
         edtIndDatProp_Jsonclick = "";
         edtavConmanbco_Internalname = "";
         AV48ConMan = "";
         edtavConmanbco_Enabled = 0;
         edtavConmanbco_Format = 0;
         edtavConmanbco_Jsonclick = "";
         // A fresh SdtContext bound to the current GeneXus context.
         AV40Contex = new SdtContext(context);
         // Eleven buffers for the third provider group, declared in the same order they are listed
         // in the provider. TotCo uses a decimal buffer, the two ConMa buffers and MovCo use int,
         // and EdoCB and the key columns use short.
         H016Y4_A1667IndDa = new string[] {""} ;
         H016Y4_A1666ObsPe = new string[] {""} ;
         H016Y4_A1665EdoCB = new short[1] ;
         H016Y4_A1664TotCo = new decimal[1] ;
         H016Y4_A1663ConMa = new int[1] ;
         H016Y4_A1662ConMa = new int[1] ;
         H016Y4_A1661MovCo = new int[1] ;
         H016Y4_A1658CvePe = new short[1] ;
         H016Y4_A897CveBan = new short[1] ;
         H016Y4_A740CveEje = new short[1] ;
         H016Y4_A739CveFte = new string[] {""} ;
         // The record count starts at 0. Its buffer H016Y5_AGrid1_nRe is a single int and is the
         // only member of the fourth provider group.
         Grid1_nRecordCount = 0;
         H016Y5_AGrid1_nRe = new int[1] ;
         nDoneStart = 0;
         edtavCvebanco_Internalname = "";
         AV12NomBan = "";
         AV13Cta01 = "";
         edtavCta01_Internalname = "";
         AV14Cta02 = "";
         edtavCta02_Internalname = "";
         AV15Cta03 = "";
         edtavCta03_Internalname = "";
         AV16Cta04 = "";
         edtavCta04_Internalname = "";
         AV17Cta05 = "";
         edtavCta05_Internalname = "";
         AV18DesCta = "";
         edtavDescta05_Internalname = "";
         cmbavOpconaut_Internalname = "";
         AV41OpConA = 0;
         cmbavOpconman_Internalname = "";
         AV42OpConM = 0;
         cmbavTareas_Internalname = "";
         AV43Tareas = 0;
         edtavCurrentpage_Internalname = "";
         AV26Curren = 0;
         returnInSub = false;
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         imgNewcontrol_Link = "";
         // Starts at 0, and the new-record image starts hidden (Visible 0).
         AV5IsAutho = 0;
         imgNewcontrol_Visible = 0;
         edtavCurrentpage_Visible = 0;
         // Every filter edit field starts with Enabled set to 0.
         edtavCvebanco_Enabled = 0;
         edtavNombanco_Enabled = 0;
         edtavCta01_Enabled = 0;
         edtavCta02_Enabled = 0;
         edtavCta03_Enabled = 0;
         edtavCta04_Enabled = 0;
         edtavCta05_Enabled = 0;
         edtavDescta05_Enabled = 0;
         // Buffers for the fifth provider group: nine string buffers, two short buffers and a
         // final bool buffer. The bool buffer shares its number with H016Y6_A2373DescC, in the
         // same way the n2373DescC field is reset together with A2373DescC below.
         H016Y6_A3287CveTi = new string[] {""} ;
         H016Y6_A740CveEje = new short[1] ;
         H016Y6_A897CveBan = new short[1] ;
         H016Y6_A739CveFte = new string[] {""} ;
         H016Y6_A2368CveCt = new string[] {""} ;
         H016Y6_A2369CveCt = new string[] {""} ;
         H016Y6_A2370CveCt = new string[] {""} ;
         H016Y6_A2371CveCt = new string[] {""} ;
         H016Y6_A2372CveCt = new string[] {""} ;
         H016Y6_A2373DescC = new string[] {""} ;
         H016Y6_n2373DescC = new bool[] {false} ;
         // The scalar fields for the fifth group's columns start empty, and the n2373DescC flag
         // starts false.
         A3287CveTi = "";
         A2368CveCt = "";
         A2369CveCt = "";
         A2370CveCt = "";
         A2371CveCt = "";
         A2372CveCt = "";
         A2373DescC = "";
         n2373DescC = false;
         AV10Period = 0;
         // Three string fields that start empty.
         AV47Usuari = "";
         AV46Usuari = "";
         AV45Permit = "";
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // Creates an empty collection whose item type is given by name and namespace strings. The
         // type-name string and the SDT class named in it must stay in step, or items of the wrong
         // type would be created.
         AV24Select = new GxObjectCollection( context, "WWPerConciliacionWEBSDT.WWPerConciliacionWEBSDTItem", "Tonal05", "SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem", "GeneXus.Programs");
         GXt_int10 = 0;
         GXt_int9 = 0;
         // Wraps the live request, so context.HttpContext must be available when initialize runs.
         // Calling it outside a request context would fail here.
         AV31HTTPRe = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV30AuxStr = "";
         // A fresh grid state and filter value, so no state from a previous use of this object
         // carries over.
         AV32GridSt = new SdtGridState( context);
         AV33GridSt = new SdtGridState_FilterValue( context);
         // The first, previous, next and last navigation images start disabled, with no bitmap and
         // no tooltip.
         imgLast_Visible = 0;
         imgFirst_Enabled = 0;
         imgFirst_Bitmap = "";
         imgFirst_Tooltiptext = "";
         imgPrevious_Enabled = 0;
         imgPrevious_Bitmap = "";
         imgPrevious_Tooltiptext = "";
         imgNext_Enabled = 0;
         imgNext_Bitmap = "";
         imgNext_Tooltiptext = "";
         imgLast_Enabled = 0;
         imgLast_Bitmap = "";
         imgLast_Tooltiptext = "";
         // Fresh transaction-context objects and an empty selected-row item of the same SDT type
         // as the collection above.
         AV34TrnCon = new SdtK2BTransactionContext(context);
         AV35TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25Select = new SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem(context);
         tblK2btableportal_Internalname = "";
         tblK2btabletabpageborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         edtavCurrentpage_Jsonclick = "";
         imgFirst_Internalname = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Internalname = "";
         imgPrevious_Jsonclick = "";
         lblK2bpagecount_Internalname = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Internalname = "";
         imgNext_Jsonclick = "";
         imgLast_Internalname = "";
         imgLast_Jsonclick = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         tblTablecomboactiontareas_Internalname = "";
         cmbavTareas_Jsonclick = "";
         imgActionselectortareas_Internalname = "";
         imgActionselectortareas_Jsonclick = "";
         tblTablecomboactionopconman_Internalname = "";
         cmbavOpconman_Jsonclick = "";
         imgActionselectoropconman_Internalname = "";
         imgActionselectoropconman_Jsonclick = "";
         tblTablecomboactionopconaut_Internalname = "";
         cmbavOpconaut_Jsonclick = "";
         imgActionselectoropconaut_Internalname = "";
         imgActionselectoropconaut_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btablewwpagecontent_Internalname = "";
         tblK2btablewwgridcontent_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblK2btabletabgridminheight_Internalname = "";
         tblK2btableborderfilterseparator_Internalname = "";
         tblK2btablefiltersanderrorscontent_Internalname = "";
         tblK2btablesfilterandhidefiltercontent_Internalname = "";
         tblK2btabletabfilter_Internalname = "";
         tblK2btablefiltergeneraldata0_Internalname = "";
         lblK2bfiltertextcvebanco_Internalname = "";
         lblK2bfiltertextcvebanco_Jsonclick = "";
         edtavCvebanco_Jsonclick = "";
         edtavNombanco_Jsonclick = "";
         lblK2bfiltertextcta01_Internalname = "";
         lblK2bfiltertextcta01_Jsonclick = "";
         edtavCta01_Jsonclick = "";
         edtavCta02_Jsonclick = "";
         edtavCta03_Jsonclick = "";
         edtavCta04_Jsonclick = "";
         edtavCta05_Jsonclick = "";
         edtavDescta05_Jsonclick = "";
         tblK2btablehideshowfilter_Internalname = "";
         lblK2bsearchfilters_Internalname = "";
         lblK2bsearchfilters_Jsonclick = "";
         tblK2bmessagecontainer_Internalname = "";
         imgImagefilter_Internalname = "";
         lblK2bdarkbluemessage_Internalname = "";
         lblK2bdarkbluemessage_Jsonclick = "";
         tblK2btabgriderrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btablegridheader_Internalname = "";
         tblK2btablegridactionright_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
         imgNewcontrol_Internalname = "";
         tblK2btablegridactionleft_Internalname = "";
         tblTopleftactionscontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btablebotomfixeddatacontainer_Internalname = "";
         tblK2btableformheader_Internalname = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblK2btablepgmdescriptioncontent_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         // Two separate message lists are created, so messages added to one do not show up in the
         // other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         nGXWrapped = 0;
         // An empty collection of header script sources. It is built new here, so nothing
         // accumulates across initializations.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GXt_char6 = "";
         // A new combobox control instance.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         // Assigned before the provider is built, so the name is already set while the provider is
         // being created.
         AV52Pgmnam = "HWWPerConciliacionWEB";
         // Each inner array is one provider group, and the groups are listed in the same order as
         // the buffer declarations above: six, six, eleven, one and eleven buffers. The position
         // of each group, and of each buffer within it, has to match the cursor and column order
         // of the hwwperconciliacionweb__default instance passed here; otherwise fetched values
         // would land in the wrong fields.
         pr_default = new DataStoreProvider(context, new hwwperconciliacionweb__default(),
            new Object[][] {
                new Object[] {
               H016Y2_A739CveFte, H016Y2_A740CveEje, H016Y2_A897CveBan, H016Y2_A1658CvePe, H016Y2_A4059CveCo, H016Y2_A4038FecMo
               }
               , new Object[] {
               H016Y3_A739CveFte, H016Y3_A740CveEje, H016Y3_A897CveBan, H016Y3_A1658CvePe, H016Y3_A3985CveCo, H016Y3_A3971FecMo
               }
               , new Object[] {
               H016Y4_A1667IndDa, H016Y4_A1666ObsPe, H016Y4_A1665EdoCB, H016Y4_A1664TotCo, H016Y4_A1663ConMa, H016Y4_A1662ConMa, H016Y4_A1661MovCo, H016Y4_A1658CvePe, H016Y4_A897CveBan, H016Y4_A740CveEje,
               H016Y4_A739CveFte
               }
               , new Object[] {
               H016Y5_AGrid1_nRe
               }
               , new Object[] {
               H016Y6_A3287CveTi, H016Y6_A740CveEje, H016Y6_A897CveBan, H016Y6_A739CveFte, H016Y6_A2368CveCt, H016Y6_A2369CveCt, H016Y6_A2370CveCt, H016Y6_A2371CveCt, H016Y6_A2372CveCt, H016Y6_A2373DescC,
               H016Y6_n2373DescC
               }
            }
         );
         AV52Pgmnam = "HWWPerConciliacionWEB";
         AV52Pgmnam = "HWWPerConciliacionWEB";
         // Clears the context error code, so the request does not start with an error left from
         // earlier work.
         context.Gx_err = 0;
         // Leaves the Estado and Conmanbco grid columns with Enabled set to 0 as the final state
         // after initialization.
         edtavEstado_Enabled = 0;
         edtavConmanbco_Enabled = 0;
      }
   }

}
