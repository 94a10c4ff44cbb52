/*
 * Puts the transaction component into a known starting state before any request work. Its
 * initialize method gives most string fields an empty value, builds the web form, the message
 * lists and the context, transaction-context and navigation objects, and allocates one-element
 * arrays that receive cursor columns. It then passes those arrays, grouped per cursor, to a new
 * DataStoreProvider over tpredioedocuentareciboaltep__telsalia, so the arrays must exist before
 * that call. The program name is assigned last.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A :GxTransaction for tpredioedocuentareciboaltep
   /// </summary>
   public partial class tpredioedocuentareciboaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Replaces the base initialization and takes no arguments. Most fields end as an empty
      /// string, a new object or a one-element array, not null.
      /// </summary>
      public override void initialize( )
      {
         // The prefix and the wcpO copies of the mode and CveFteMT parameter start empty, like the
         // command buffer and the first-web-parameter fields after them.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1CveFteMT starts empty here and is one of the values the cursor buffers below also
         // carry.
         A1CveFteMT = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is new for each initialization, so nothing from a previous request's
         // form carries into this one.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockpredioedocuentaejercicio_Jsonclick = "";
         lblTextblockpredioedocuentaperiodo_Jsonclick = "";
         lblTextblockpredioedocuentareciboid_Jsonclick = "";
         lblTextblockpredioedocuentareciboserie_Jsonclick = "";
         // A888PredioEdoCuentaReciboSerie is set apart from the other text-block fields because it
         // is a data value, not a click handler.
         A888PredioEdoCuentaReciboSerie = "";
         lblTextblockpredioedocuentarecibofolio_Jsonclick = "";
         lblTextblockpredioedocuentareciboimporte_Jsonclick = "";
         // Z1CveFteMT and Z888PredioEdoCuentaReciboSerie start empty, just like their A-prefixed
         // counterparts.
         Z1CveFteMT = "";
         Z888PredioEdoCuentaReciboSerie = "";
         // AV1262Pgmname is emptied here and only gets its final value at the end of this method.
         AV1262Pgmname = "";
         sMode110 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1259StandardActivityType = "";
         AV1260UserActivityType = "";
         // The K2B context, transaction context and navigation objects all get this component's
         // context through their constructors.
         AV1256Context = new SdtK2BContext( context);
         AV1257BtnCaption = "";
         AV1252TrnContext = new SdtK2BTrnContext( context);
         AV1254Navigation = new SdtK2BTrnNavigation( context);
         AV1255DinamicObjToLink = "";
         AV1258Url = "";
         // Each buffer holds exactly one element. Numeric arrays start at zero, and string arrays
         // are built as {""} so their single slot holds an empty string instead of null.
         T002F5_A886PredioEdoCuentaReciboId = new int[1] ;
         T002F5_A888PredioEdoCuentaReciboSerie = new string[] {""} ;
         T002F5_A885PredioEdoCuentaReciboFolio = new int[1] ;
         T002F5_A887PredioEdoCuentaReciboImporte = new decimal[1] ;
         T002F5_A1CveFteMT = new string[] {""} ;
         T002F5_A259PredioId = new long[1] ;
         T002F5_A341PredioEdoCuentaEjercicio = new short[1] ;
         T002F5_A343PredioEdoCuentaPeriodo = new short[1] ;
         // T002F4 and T002F6 carry only the CveFteMT column, so their provider entries have a
         // single buffer.
         T002F4_A1CveFteMT = new string[] {""} ;
         T002F6_A1CveFteMT = new string[] {""} ;
         T002F7_A1CveFteMT = new string[] {""} ;
         // T002F7, T002F8, T002F9 and T002F14 share one five-column layout: CveFteMT, PredioId,
         // Ejercicio, Periodo and ReciboId, in that order.
         T002F7_A259PredioId = new long[1] ;
         T002F7_A341PredioEdoCuentaEjercicio = new short[1] ;
         T002F7_A343PredioEdoCuentaPeriodo = new short[1] ;
         T002F7_A886PredioEdoCuentaReciboId = new int[1] ;
         // T002F3 and T002F10 use the same eight columns in the same order as T002F5: ReciboId,
         // Serie, Folio, Importe, CveFteMT, PredioId, Ejercicio and Periodo.
         T002F3_A886PredioEdoCuentaReciboId = new int[1] ;
         T002F3_A888PredioEdoCuentaReciboSerie = new string[] {""} ;
         T002F3_A885PredioEdoCuentaReciboFolio = new int[1] ;
         T002F3_A887PredioEdoCuentaReciboImporte = new decimal[1] ;
         T002F3_A1CveFteMT = new string[] {""} ;
         T002F3_A259PredioId = new long[1] ;
         T002F3_A341PredioEdoCuentaEjercicio = new short[1] ;
         T002F3_A343PredioEdoCuentaPeriodo = new short[1] ;
         T002F8_A1CveFteMT = new string[] {""} ;
         T002F8_A259PredioId = new long[1] ;
         T002F8_A341PredioEdoCuentaEjercicio = new short[1] ;
         T002F8_A343PredioEdoCuentaPeriodo = new short[1] ;
         T002F8_A886PredioEdoCuentaReciboId = new int[1] ;
         T002F9_A1CveFteMT = new string[] {""} ;
         T002F9_A259PredioId = new long[1] ;
         T002F9_A341PredioEdoCuentaEjercicio = new short[1] ;
         T002F9_A343PredioEdoCuentaPeriodo = new short[1] ;
         T002F9_A886PredioEdoCuentaReciboId = new int[1] ;
         T002F10_A886PredioEdoCuentaReciboId = new int[1] ;
         T002F10_A888PredioEdoCuentaReciboSerie = new string[] {""} ;
         T002F10_A885PredioEdoCuentaReciboFolio = new int[1] ;
         T002F10_A887PredioEdoCuentaReciboImporte = new decimal[1] ;
         T002F10_A1CveFteMT = new string[] {""} ;
         T002F10_A259PredioId = new long[1] ;
         T002F10_A341PredioEdoCuentaEjercicio = new short[1] ;
         T002F10_A343PredioEdoCuentaPeriodo = new short[1] ;
         T002F14_A1CveFteMT = new string[] {""} ;
         T002F14_A259PredioId = new long[1] ;
         T002F14_A341PredioEdoCuentaEjercicio = new short[1] ;
         T002F14_A343PredioEdoCuentaPeriodo = new short[1] ;
         T002F14_A886PredioEdoCuentaReciboId = new int[1] ;
         // The dynamic URL and form-process strings start empty.
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 through GXt_char10 are character temporaries and start empty. A second group,
         // 11 through 27, is cleared further down.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // There are six sCtrl strings, one each for Gx_mode, AV7CveFteMT, AV8PredioId,
         // AV9PredioEdoCuentaEjercicio, AV10PredioEdoCuentaPeriodo and
         // AV11PredioEdoCuentaReciboId.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8PredioId = "";
         sCtrlAV9PredioEdoCuentaEjercicio = "";
         sCtrlAV10PredioEdoCuentaPeriodo = "";
         sCtrlAV11PredioEdoCuentaReciboId = "";
         // BackMsgLst and LclMsgLst are two separate msglist instances, so changing one does not
         // change the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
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
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         // T002F15 has one CveFteMT buffer and belongs to the last entry in the provider's array.
         T002F15_A1CveFteMT = new string[] {""} ;
         // isValidOutput starts as an empty collection.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider binds each inner array to a cursor by position. The order of entries must
         // therefore match the cursor order in tpredioedocuentareciboaltep__telsalia, and adding or
         // removing one shifts every later cursor onto the wrong buffers. Within an entry, the
         // buffers follow the order of the columns that cursor reads. The three empty entries are
         // cursors with no output columns. They stay in place to keep the positions of the entries
         // after them.
         pr_telsalia = new DataStoreProvider(context, new tpredioedocuentareciboaltep__telsalia(),
            new Object[][] {
                new Object[] {
               T002F2_A886PredioEdoCuentaReciboId, T002F2_A888PredioEdoCuentaReciboSerie, T002F2_A885PredioEdoCuentaReciboFolio, T002F2_A887PredioEdoCuentaReciboImporte, T002F2_A1CveFteMT, T002F2_A259PredioId, T002F2_A341PredioEdoCuentaEjercicio, T002F2_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T002F3_A886PredioEdoCuentaReciboId, T002F3_A888PredioEdoCuentaReciboSerie, T002F3_A885PredioEdoCuentaReciboFolio, T002F3_A887PredioEdoCuentaReciboImporte, T002F3_A1CveFteMT, T002F3_A259PredioId, T002F3_A341PredioEdoCuentaEjercicio, T002F3_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T002F4_A1CveFteMT
               }
               , new Object[] {
               T002F5_A886PredioEdoCuentaReciboId, T002F5_A888PredioEdoCuentaReciboSerie, T002F5_A885PredioEdoCuentaReciboFolio, T002F5_A887PredioEdoCuentaReciboImporte, T002F5_A1CveFteMT, T002F5_A259PredioId, T002F5_A341PredioEdoCuentaEjercicio, T002F5_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T002F6_A1CveFteMT
               }
               , new Object[] {
               T002F7_A1CveFteMT, T002F7_A259PredioId, T002F7_A341PredioEdoCuentaEjercicio, T002F7_A343PredioEdoCuentaPeriodo, T002F7_A886PredioEdoCuentaReciboId
               }
               , new Object[] {
               T002F8_A1CveFteMT, T002F8_A259PredioId, T002F8_A341PredioEdoCuentaEjercicio, T002F8_A343PredioEdoCuentaPeriodo, T002F8_A886PredioEdoCuentaReciboId
               }
               , new Object[] {
               T002F9_A1CveFteMT, T002F9_A259PredioId, T002F9_A341PredioEdoCuentaEjercicio, T002F9_A343PredioEdoCuentaPeriodo, T002F9_A886PredioEdoCuentaReciboId
               }
               , new Object[] {
               T002F10_A886PredioEdoCuentaReciboId, T002F10_A888PredioEdoCuentaReciboSerie, T002F10_A885PredioEdoCuentaReciboFolio, T002F10_A887PredioEdoCuentaReciboImporte, T002F10_A1CveFteMT, T002F10_A259PredioId, T002F10_A341PredioEdoCuentaEjercicio, T002F10_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002F14_A1CveFteMT, T002F14_A259PredioId, T002F14_A341PredioEdoCuentaEjercicio, T002F14_A343PredioEdoCuentaPeriodo, T002F14_A886PredioEdoCuentaReciboId
               }
               , new Object[] {
               T002F15_A1CveFteMT
               }
            }
         );
         // The name is assigned after the provider exists. So although the field was emptied at
         // the top of this method, it reads "TPredioEdoCuentaReciboAltep" once initialize returns.
         AV1262Pgmname = "TPredioEdoCuentaReciboAltep";
      }

   }
}
