/*
 * Puts every field of the pobsectorzonalote web component into a defined starting state before
 * anything else uses it. The single override, initialize, clears string fields to empty strings,
 * creates the form, grid, row, column, message-list and K2B context objects, and allocates
 * one-element typed arrays used as fetch buffers. Those buffers are then handed, grouped per
 * statement, to a DataStoreProvider built on pobsectorzonalote__default, so the provider and these
 * fields share the same array instances. Order matters: every buffer must exist before the
 * provider is constructed, and the program name is written last.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class pobsectorzonalote : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Consists only of field assignments, mostly to empty strings or freshly constructed
      /// objects. Calling it again replaces each field's value and allocates new objects, including
      /// a new DataStoreProvider.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null. C# concatenation treats null as empty anyway,
         // but instance calls on these fields such as Trim, Length or Equals would throw on null.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV9PobSectorId = "";
         wcpOAV10PobSectorZonaId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A492PobSectorId = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_lote_Jsonclick = "";
         // GridloteContainer receives the component's context at construction, while
         // GridloteColumn here and GridloteRow further down are created without it.
         GridloteContainer = new GXWebGrid( context);
         GridloteColumn = new GXWebColumn();
         A2809PobSectorZonaLoteId = "";
         A2810PobSectorZonaLoteDefinicion = "";
         sMode267 = "";
         edtPobSectorZonaLoteId_Internalname = "";
         lblTextblockcatastropoblacionid_Jsonclick = "";
         lblTextblockpobsectorid_Jsonclick = "";
         lblTextblockpobsectorzonaid_Jsonclick = "";
         A498PobSectorZonaId = "";
         lblTextblockpobsectorzonadefinicion_Jsonclick = "";
         A499PobSectorZonaDefinicion = "";
         // The Z-prefixed fields pair with the A-prefixed ones by number (Z1/A1, Z492/A492,
         // Z498/A498, Z499/A499, and later Z2809/A2809, Z2810/A2810). Both sides start as empty
         // strings, so each pair compares equal right after initialize.
         Z1CveFteMT = "";
         Z492PobSectorId = "";
         Z498PobSectorZonaId = "";
         Z499PobSectorZonaDefinicion = "";
         AV221Pgmname = "";
         sMode76 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtPobSectorZonaLoteDefinicion_Internalname = "";
         Z2809PobSectorZonaLoteId = "";
         Z2810PobSectorZonaLoteDefinicion = "";
         AV218StandardActivityType = "";
         AV219UserActivityType = "";
         // The K2B context, transaction-context and navigation objects all receive the same
         // context instance as the grid container, so they share it with this component.
         AV215Context = new SdtK2BContext(context);
         AV216BtnCaption = "";
         AV211TrnContext = new SdtK2BTrnContext(context);
         AV213Navigation = new SdtK2BTrnNavigation(context);
         AV214DinamicObjToLink = "";
         AV217Url = "";
         // Each T006W field below is a one-element array. String buffers start as {""}, int and
         // short buffers as a single 0, and bool buffers as {false}. Index 0 keeps these defaults
         // until something overwrites it.
         T006W7_A498PobSectorZonaId = new string[] {""} ;
         T006W7_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006W7_A1CveFteMT = new string[] {""} ;
         T006W7_A184CatastroPoblacionId = new int[1] ;
         T006W7_A492PobSectorId = new string[] {""} ;
         T006W6_A1CveFteMT = new string[] {""} ;
         T006W8_A1CveFteMT = new string[] {""} ;
         T006W9_A1CveFteMT = new string[] {""} ;
         T006W9_A184CatastroPoblacionId = new int[1] ;
         T006W9_A492PobSectorId = new string[] {""} ;
         T006W9_A498PobSectorZonaId = new string[] {""} ;
         T006W4_A498PobSectorZonaId = new string[] {""} ;
         T006W4_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006W4_A1CveFteMT = new string[] {""} ;
         T006W4_A184CatastroPoblacionId = new int[1] ;
         T006W4_A492PobSectorId = new string[] {""} ;
         T006W5_A498PobSectorZonaId = new string[] {""} ;
         T006W5_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006W5_A1CveFteMT = new string[] {""} ;
         T006W5_A184CatastroPoblacionId = new int[1] ;
         T006W5_A492PobSectorId = new string[] {""} ;
         T006W10_A1CveFteMT = new string[] {""} ;
         T006W10_A184CatastroPoblacionId = new int[1] ;
         T006W10_A492PobSectorId = new string[] {""} ;
         T006W10_A498PobSectorZonaId = new string[] {""} ;
         T006W11_A1CveFteMT = new string[] {""} ;
         T006W11_A184CatastroPoblacionId = new int[1] ;
         T006W11_A492PobSectorId = new string[] {""} ;
         T006W11_A498PobSectorZonaId = new string[] {""} ;
         T006W12_A498PobSectorZonaId = new string[] {""} ;
         T006W12_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006W12_A1CveFteMT = new string[] {""} ;
         T006W12_A184CatastroPoblacionId = new int[1] ;
         T006W12_A492PobSectorId = new string[] {""} ;
         T006W16_A1CveFteMT = new string[] {""} ;
         T006W16_A184CatastroPoblacionId = new int[1] ;
         T006W16_A492PobSectorId = new string[] {""} ;
         T006W16_A498PobSectorZonaId = new string[] {""} ;
         T006W16_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006W17_A1CveFteMT = new string[] {""} ;
         // T006W17 and T006W24 are the only groups with a short buffer (A39CveEjeMT), and in both
         // provider entries it is the second element.
         T006W17_A39CveEjeMT = new short[1] ;
         T006W17_A184CatastroPoblacionId = new int[1] ;
         T006W17_A492PobSectorId = new string[] {""} ;
         T006W17_A498PobSectorZonaId = new string[] {""} ;
         T006W18_A1CveFteMT = new string[] {""} ;
         T006W18_A184CatastroPoblacionId = new int[1] ;
         T006W18_A492PobSectorId = new string[] {""} ;
         T006W18_A498PobSectorZonaId = new string[] {""} ;
         T006W19_A1CveFteMT = new string[] {""} ;
         T006W19_A184CatastroPoblacionId = new int[1] ;
         T006W19_A492PobSectorId = new string[] {""} ;
         T006W19_A498PobSectorZonaId = new string[] {""} ;
         T006W19_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006W19_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         // This bool buffer sits beside the A2810PobSectorZonaLoteDefinicion string buffer. The
         // same pairing appears in groups W3 and W2, and in all three provider entries the bool
         // buffer is the last element.
         T006W19_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006W20_A1CveFteMT = new string[] {""} ;
         T006W20_A184CatastroPoblacionId = new int[1] ;
         T006W20_A492PobSectorId = new string[] {""} ;
         T006W20_A498PobSectorZonaId = new string[] {""} ;
         T006W20_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006W3_A1CveFteMT = new string[] {""} ;
         T006W3_A184CatastroPoblacionId = new int[1] ;
         T006W3_A492PobSectorId = new string[] {""} ;
         T006W3_A498PobSectorZonaId = new string[] {""} ;
         T006W3_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006W3_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         T006W3_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006W2_A1CveFteMT = new string[] {""} ;
         T006W2_A184CatastroPoblacionId = new int[1] ;
         T006W2_A492PobSectorId = new string[] {""} ;
         T006W2_A498PobSectorZonaId = new string[] {""} ;
         T006W2_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006W2_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         T006W2_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006W24_A1CveFteMT = new string[] {""} ;
         T006W24_A39CveEjeMT = new short[1] ;
         T006W24_A184CatastroPoblacionId = new int[1] ;
         T006W24_A492PobSectorId = new string[] {""} ;
         T006W24_A498PobSectorZonaId = new string[] {""} ;
         T006W24_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006W25_A1CveFteMT = new string[] {""} ;
         T006W25_A184CatastroPoblacionId = new int[1] ;
         T006W25_A492PobSectorId = new string[] {""} ;
         T006W25_A498PobSectorZonaId = new string[] {""} ;
         T006W25_A2809PobSectorZonaLoteId = new string[] {""} ;
         // GridloteRow is created once here and is not rebuilt by this method for each row.
         GridloteRow = new GXWebRow();
         subGridlote_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char fields are numbered 1 to 23 but assigned in a different order, with 22 and
         // 23 only further down. All of them start as empty strings.
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         // One sCtrl field exists for each of Gx_mode, AV7CveFteMT, AV8CatastroPoblacionId,
         // AV9PobSectorId and AV10PobSectorZonaId, and each starts empty.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CatastroPoblacionId = "";
         sCtrlAV9PobSectorId = "";
         sCtrlAV10PobSectorZonaId = "";
         // BackMsgLst and LclMsgLst are two separate msglist instances, so a message added to one
         // is not visible through the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char22 = "";
         GXt_char23 = "";
         // T006W26 is allocated after most other fields but still before the provider call. That
         // order is required: had the field still been null when the entry array below was built,
         // the entry would hold null instead of this buffer.
         T006W26_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // The outer array has 25 entries, in order W2 through W12, three empty entries, W16
         // through W20, three more empty entries, then W24 through W26. The empty entries register
         // no buffers. W6, W8 and W26 register only A1CveFteMT, while the groups reading lote rows
         // (W2, W3, W19) register seven buffers each. Each entry holds references to the arrays
         // created above, not copies. Reassigning a T006W field after this call would leave the
         // provider using the old array, and the field would no longer see fetched values.
         pr_default = new DataStoreProvider(context, new pobsectorzonalote__default(),
            new Object[][] {
                new Object[] {
               T006W2_A1CveFteMT, T006W2_A184CatastroPoblacionId, T006W2_A492PobSectorId, T006W2_A498PobSectorZonaId, T006W2_A2809PobSectorZonaLoteId, T006W2_A2810PobSectorZonaLoteDefinicion, T006W2_n2810PobSectorZonaLoteDefinicion
               }
               , new Object[] {
               T006W3_A1CveFteMT, T006W3_A184CatastroPoblacionId, T006W3_A492PobSectorId, T006W3_A498PobSectorZonaId, T006W3_A2809PobSectorZonaLoteId, T006W3_A2810PobSectorZonaLoteDefinicion, T006W3_n2810PobSectorZonaLoteDefinicion
               }
               , new Object[] {
               T006W4_A498PobSectorZonaId, T006W4_A499PobSectorZonaDefinicion, T006W4_A1CveFteMT, T006W4_A184CatastroPoblacionId, T006W4_A492PobSectorId
               }
               , new Object[] {
               T006W5_A498PobSectorZonaId, T006W5_A499PobSectorZonaDefinicion, T006W5_A1CveFteMT, T006W5_A184CatastroPoblacionId, T006W5_A492PobSectorId
               }
               , new Object[] {
               T006W6_A1CveFteMT
               }
               , new Object[] {
               T006W7_A498PobSectorZonaId, T006W7_A499PobSectorZonaDefinicion, T006W7_A1CveFteMT, T006W7_A184CatastroPoblacionId, T006W7_A492PobSectorId
               }
               , new Object[] {
               T006W8_A1CveFteMT
               }
               , new Object[] {
               T006W9_A1CveFteMT, T006W9_A184CatastroPoblacionId, T006W9_A492PobSectorId, T006W9_A498PobSectorZonaId
               }
               , new Object[] {
               T006W10_A1CveFteMT, T006W10_A184CatastroPoblacionId, T006W10_A492PobSectorId, T006W10_A498PobSectorZonaId
               }
               , new Object[] {
               T006W11_A1CveFteMT, T006W11_A184CatastroPoblacionId, T006W11_A492PobSectorId, T006W11_A498PobSectorZonaId
               }
               , new Object[] {
               T006W12_A498PobSectorZonaId, T006W12_A499PobSectorZonaDefinicion, T006W12_A1CveFteMT, T006W12_A184CatastroPoblacionId, T006W12_A492PobSectorId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006W16_A1CveFteMT, T006W16_A184CatastroPoblacionId, T006W16_A492PobSectorId, T006W16_A498PobSectorZonaId, T006W16_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006W17_A1CveFteMT, T006W17_A39CveEjeMT, T006W17_A184CatastroPoblacionId, T006W17_A492PobSectorId, T006W17_A498PobSectorZonaId
               }
               , new Object[] {
               T006W18_A1CveFteMT, T006W18_A184CatastroPoblacionId, T006W18_A492PobSectorId, T006W18_A498PobSectorZonaId
               }
               , new Object[] {
               T006W19_A1CveFteMT, T006W19_A184CatastroPoblacionId, T006W19_A492PobSectorId, T006W19_A498PobSectorZonaId, T006W19_A2809PobSectorZonaLoteId, T006W19_A2810PobSectorZonaLoteDefinicion, T006W19_n2810PobSectorZonaLoteDefinicion
               }
               , new Object[] {
               T006W20_A1CveFteMT, T006W20_A184CatastroPoblacionId, T006W20_A492PobSectorId, T006W20_A498PobSectorZonaId, T006W20_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006W24_A1CveFteMT, T006W24_A39CveEjeMT, T006W24_A184CatastroPoblacionId, T006W24_A492PobSectorId, T006W24_A498PobSectorZonaId, T006W24_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006W25_A1CveFteMT, T006W25_A184CatastroPoblacionId, T006W25_A492PobSectorId, T006W25_A498PobSectorZonaId, T006W25_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006W26_A1CveFteMT
               }
            }
         );
         // This assignment overwrites the empty string given to AV221Pgmname earlier in this
         // method. Anything reading the field after initialize therefore sees this name rather
         // than an empty string.
         AV221Pgmname = "PobSectorZonaLote";
      }
   }
}
