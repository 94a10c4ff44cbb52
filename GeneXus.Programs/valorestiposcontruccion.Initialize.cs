/*
 * Gives every field of the valorestiposcontruccion web component its starting value, then builds
 * the two data store providers that read into those fields. Strings start empty, and cursor
 * buffers are one-element arrays whose index 0 receives a column value when a row is read. The K2B
 * context, navigation and message-list objects are created fresh. The buffer arrays must exist
 * before the providers are built, because each provider is handed references to these exact
 * arrays. A replacement array assigned later would not be seen by the provider. The method ends by
 * setting the program name and a key value.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class valorestiposcontruccion : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      #region ,initialize 

      /// <summary>
      /// Runs as a whole each time it is called: every field is reassigned and both providers are
      /// rebuilt, so any values or cursor results held before the call are dropped.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts as the empty string rather than null.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV20EstructuraEdoConservacionId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A432EstructuraEdoConservacionId = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, so anything that uses Form should run only after
         // initialize.
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockcveejemt_Jsonclick = "";
         lblTextblocktipoinmuebleid_Jsonclick = "";
         lblTextblockestructuraedoconservacionid_Jsonclick = "";
         lblTextblocktiposcontruccionvalor_Jsonclick = "";
         lblTextblockvalorestipostasaterreno_Jsonclick = "";
         Z1CveFteMT = "";
         Z432EstructuraEdoConservacionId = "";
         AV41InsertCveFteMT = "";
         A465EstructuraEdoConservacionDescripcion = "";
         A471TipoInmuebleDescripcion = "";
         AV1865Pgmname = "" ;
         sMode73 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1861StandardActivityType = "";
         AV1859BtnCaption = "";
         AV143ButtonCancel = "";
         // The K2B transaction context and navigation objects are built with the same context the
         // providers receive below.
         AV1854TrnContext = new SdtK2BTrnContext(context);
         AV1856Navigation = new SdtK2BTrnNavigation(context);
         AV1857DinamicObjToLink = "";
         AV1860Url = "";
         Z471TipoInmuebleDescripcion = "";
         Z465EstructuraEdoConservacionDescripcion = "";
         // Each cursor buffer is a one-element array, and a cursor writes a fetched column into
         // index 0. For example, reading a row through T001C4 puts its description into
         // T001C4_A465EstructuraEdoConservacionDescripcion[0].
         T001C4_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001C5_A471TipoInmuebleDescripcion = new string[] {""} ;
         T001C7_A471TipoInmuebleDescripcion = new string[] {""} ;
         T001C7_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         // Numeric buffers are sized arrays with one element, so they start at zero, while string
         // buffers start with one empty string.
         T001C7_A426TiposContruccionValor = new decimal[1] ;
         T001C7_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         // Each bool buffer like this one is listed directly after the ValoresTiposTasaTerreno
         // decimal buffer of the same cursor in the provider lists below.
         T001C7_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T001C7_A1CveFteMT = new string[] {""} ;
         T001C7_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C7_A422TipoInmuebleId = new int[1] ;
         T001C7_A39CveEjeMT = new short[1] ;
         T001C6_A1CveFteMT = new string[] {""} ;
         T001C8_A1CveFteMT = new string[] {""} ;
         T001C9_A471TipoInmuebleDescripcion = new string[] {""} ;
         T001C10_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001C11_A1CveFteMT = new string[] {""} ;
         T001C11_A39CveEjeMT = new short[1] ;
         T001C11_A422TipoInmuebleId = new int[1] ;
         T001C11_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C2_A426TiposContruccionValor = new decimal[1] ;
         T001C2_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T001C2_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T001C2_A1CveFteMT = new string[] {""} ;
         T001C2_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C2_A422TipoInmuebleId = new int[1] ;
         T001C2_A39CveEjeMT = new short[1] ;
         T001C3_A426TiposContruccionValor = new decimal[1] ;
         T001C3_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T001C3_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T001C3_A1CveFteMT = new string[] {""} ;
         T001C3_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C3_A422TipoInmuebleId = new int[1] ;
         T001C3_A39CveEjeMT = new short[1] ;
         T001C12_A1CveFteMT = new string[] {""} ;
         T001C12_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C12_A422TipoInmuebleId = new int[1] ;
         T001C12_A39CveEjeMT = new short[1] ;
         T001C13_A1CveFteMT = new string[] {""} ;
         T001C13_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C13_A422TipoInmuebleId = new int[1] ;
         T001C13_A39CveEjeMT = new short[1] ;
         T001C14_A426TiposContruccionValor = new decimal[1] ;
         T001C14_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T001C14_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T001C14_A1CveFteMT = new string[] {""} ;
         T001C14_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C14_A422TipoInmuebleId = new int[1] ;
         T001C14_A39CveEjeMT = new short[1] ;
         T001C18_A471TipoInmuebleDescripcion = new string[] {""} ;
         T001C19_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001C20_A1CveFteMT = new string[] {""} ;
         T001C20_A39CveEjeMT = new short[1] ;
         T001C20_A422TipoInmuebleId = new int[1] ;
         T001C20_A432EstructuraEdoConservacionId = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 to GXt_char26 are all reset to empty strings.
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
         sCtrlGx_mode = "" ;
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8CveEjeMT = "" ;
         sCtrlAV9TipoInmuebleId = "" ;
         sCtrlAV20EstructuraEdoConservacionId = "" ;
         // BackMsgLst and LclMsgLst are two separate, newly created message lists.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char27 = "";
         // Both string collections start empty.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         // T001C21 and T001C22 each get four buffers, and they become groups 17 and 18 of the
         // default provider.
         T001C21_A1CveFteMT = new string[] {""} ;
         T001C21_A422TipoInmuebleId = new int[1] ;
         T001C21_A471TipoInmuebleDescripcion = new string[] {""} ;
         T001C21_A472TipoInmuebleEDC = new string[] {""} ;
         GXt_char28 = "";
         T001C22_A1CveFteMT = new string[] {""} ;
         T001C22_A432EstructuraEdoConservacionId = new string[] {""} ;
         T001C22_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001C22_A466EstructuraEdoConservacionEDC = new string[] {""} ;
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         AV1862UserActivityType = "";
         AV1858Context = new SdtK2BContext(context);
         // T001C23 is allocated here, before the TELSALIA provider below is built, so that the
         // provider receives this array and not a null reference.
         T001C23_A1CveFteMT = new string[] {""} ;
         T001C24_A471TipoInmuebleDescripcion = new string[] {""} ;
         T001C25_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         // Provider for the TELSALIA database. Each inner array is the buffer list for the cursor
         // at the same index in valorestiposcontruccion__telsalia. T001C6, T001C8 and T001C23 must
         // stay in that order, each with its single fund source buffer.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.valorestiposcontruccion__telsalia(),
            new Object[][] {
                new Object[] {
               T001C6_A1CveFteMT
               }
               , new Object[] {
               T001C8_A1CveFteMT
               }
               , new Object[] {
               T001C23_A1CveFteMT
               }
            }
         );
         // The default provider receives 21 buffer groups. Each group is matched to a cursor by
         // its position, so adding or removing a group shifts every later cursor onto the wrong
         // buffers. Groups 11 to 13 are empty lists: those cursors get no result buffers, but they
         // keep their positions. The widest group is T001C7, with nine buffers. It holds both
         // descriptions together with the full set of record columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.valorestiposcontruccion__default(),
            new Object[][] {
                new Object[] {
               T001C2_A426TiposContruccionValor, T001C2_A3073ValoresTiposTasaTerreno, T001C2_n3073ValoresTiposTasaTerreno, T001C2_A1CveFteMT, T001C2_A432EstructuraEdoConservacionId, T001C2_A422TipoInmuebleId, T001C2_A39CveEjeMT
               }
               , new Object[] {
               T001C3_A426TiposContruccionValor, T001C3_A3073ValoresTiposTasaTerreno, T001C3_n3073ValoresTiposTasaTerreno, T001C3_A1CveFteMT, T001C3_A432EstructuraEdoConservacionId, T001C3_A422TipoInmuebleId, T001C3_A39CveEjeMT
               }
               , new Object[] {
               T001C4_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T001C5_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T001C7_A471TipoInmuebleDescripcion, T001C7_A465EstructuraEdoConservacionDescripcion, T001C7_A426TiposContruccionValor, T001C7_A3073ValoresTiposTasaTerreno, T001C7_n3073ValoresTiposTasaTerreno, T001C7_A1CveFteMT, T001C7_A432EstructuraEdoConservacionId, T001C7_A422TipoInmuebleId, T001C7_A39CveEjeMT
               }
               , new Object[] {
               T001C9_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T001C10_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T001C11_A1CveFteMT, T001C11_A39CveEjeMT, T001C11_A422TipoInmuebleId, T001C11_A432EstructuraEdoConservacionId
               }
               , new Object[] {
               T001C12_A1CveFteMT, T001C12_A432EstructuraEdoConservacionId, T001C12_A422TipoInmuebleId, T001C12_A39CveEjeMT
               }
               , new Object[] {
               T001C13_A1CveFteMT, T001C13_A432EstructuraEdoConservacionId, T001C13_A422TipoInmuebleId, T001C13_A39CveEjeMT
               }
               , new Object[] {
               T001C14_A426TiposContruccionValor, T001C14_A3073ValoresTiposTasaTerreno, T001C14_n3073ValoresTiposTasaTerreno, T001C14_A1CveFteMT, T001C14_A432EstructuraEdoConservacionId, T001C14_A422TipoInmuebleId, T001C14_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001C18_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T001C19_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T001C20_A1CveFteMT, T001C20_A39CveEjeMT, T001C20_A422TipoInmuebleId, T001C20_A432EstructuraEdoConservacionId
               }
               , new Object[] {
               T001C21_A1CveFteMT, T001C21_A422TipoInmuebleId, T001C21_A471TipoInmuebleDescripcion, T001C21_A472TipoInmuebleEDC
               }
               , new Object[] {
               T001C22_A1CveFteMT, T001C22_A432EstructuraEdoConservacionId, T001C22_A465EstructuraEdoConservacionDescripcion, T001C22_A466EstructuraEdoConservacionEDC
               }
               , new Object[] {
               T001C24_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T001C25_A465EstructuraEdoConservacionDescripcion
               }
            }
         );
         // This replaces the empty value given to AV1865Pgmname earlier in the method, so the
         // program name is what remains when initialize returns.
         AV1865Pgmname = "ValoresTiposContruccion";
         // AV42InsertCveEjeMT is not assigned in this method, so Z39CveEjeMT gets whatever value
         // that field holds when initialize reaches this line.
         Z39CveEjeMT = AV42InsertCveEjeMT;
      }

      #endregion
   }

}
