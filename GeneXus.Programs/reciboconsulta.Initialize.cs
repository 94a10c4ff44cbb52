/*
 * Resets the per-request state of the reciboconsulta web component and wires its data access.
 * Every form, attribute, old-value and scratch field goes back to a neutral value: an empty
 * string, DateTime.MinValue or a new object, so nothing from an earlier use of the instance
 * remains. One-element buffer arrays are then allocated for each column of each T002H statement.
 * They are handed to a DataStoreProvider in per-statement groups, whose order must line up with
 * the statement definitions in reciboconsulta__telsalia. The program name is set last, after the
 * reset that cleared it.
 */
using System;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a single straight pass with no branching, so calling it again simply reassigns
      /// every field. Strings become "" rather than null, so later code that concatenates or
      /// compares them does not need a null check.
      /// </summary>
      public override void initialize( )
      {
         // Starts the prefix empty; nothing in this method derives it from the request.
         sPrefix = "";
         // The wcpO fields start at the same empty values as the request parameters they are named
         // after. Strings are set to "" and the date to DateTime.MinValue.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // DateTime.MinValue is the empty-date value used throughout this method for every
         // DateTime field and buffer element.
         wcpOAV9CveFecAsi = DateTime.MinValue;
         wcpOAV10CveSerFol = "";
         // Scratch strings for command and first-parameter parsing start empty, so any read before
         // assignment yields "" rather than null.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed fields hold the current values of the receipt being shown. Resetting
         // them here keeps the key fields from one request out of the next.
         A1CveFteMT = "";
         A894CveFecAsi = DateTime.MinValue;
         A892CveCajero = "";
         A896CveSerFol = "";
         A912TipoRecibo = "";
         A898EdoRec = "";
         A910ReciboTipoCobro = "";
         A901IndDevIng = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh form object is created per initialization instead of reusing the previous one.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The Jsonclick strings for buttons and text blocks all start empty. Each is a separate
         // field, so resetting one leaves the others untouched.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_conceptos_Jsonclick = "";
         // The concepts grid container needs the component context, unlike the column object on
         // the next line, which is created without it.
         GridconceptosContainer = new GXWebGrid( context);
         GridconceptosColumn = new GXWebColumn();
         A595DesFteIng = "";
         // sMode113 and sMode112 are separate mode holders that both start empty. Mixing them up
         // when editing would carry one's value into the other's logic.
         sMode113 = "";
         edtCveDetFolio_Internalname = "";
         lblTextblockcvecaja_Jsonclick = "";
         lblTextblockcvefecasi_Jsonclick = "";
         lblTextblockcveserfol_Jsonclick = "";
         lblTextblockcvefolio_Jsonclick = "";
         lblTextblockcvecajero_Jsonclick = "";
         lblTextblocktiporecibo_Jsonclick = "";
         lblTextblockedorec_Jsonclick = "";
         lblTextblockrfcrecibo_Jsonclick = "";
         A911RFCRecibo = "";
         lblTextblockcontrirec_Jsonclick = "";
         A890ContriRec = "";
         lblTextblockdirrecibo_Jsonclick = "";
         A897DirRecibo = "";
         lblTextblockconrecibo_Jsonclick = "";
         A889ConRecibo = "";
         lblTextblocktotctorec_Jsonclick = "";
         lblTextblockhorarec_Jsonclick = "";
         A900HoraRec = "";
         lblTextblockrecibotipocobro_Jsonclick = "";
         lblTextblockreciboelectronicofolio_Jsonclick = "";
         lblTextblockrecibopase_Jsonclick = "";
         A907ReciboPase = "";
         lblTextblockreciboobservaciones_Jsonclick = "";
         A906ReciboObservaciones = "";
         // The Z-prefixed fields mirror the A-prefixed fields of the same suffix and start at the
         // same empty values. A comparison between the two sets right after initialization
         // therefore finds them equal.
         Z1CveFteMT = "";
         Z894CveFecAsi = DateTime.MinValue;
         Z896CveSerFol = "";
         Z911RFCRecibo = "";
         Z890ContriRec = "";
         Z897DirRecibo = "";
         Z898EdoRec = "";
         Z889ConRecibo = "";
         Z900HoraRec = "";
         Z901IndDevIng = "";
         Z912TipoRecibo = "";
         Z910ReciboTipoCobro = "";
         Z892CveCajero = "";
         // N892CveCajero is reset alongside Z892CveCajero and A892CveCajero, so all three
         // CveCajero fields start as "".
         N892CveCajero = "";
         AV616Insert_CveCajero = "";
         // Cleared here as part of the general reset; its final value is assigned at the end of
         // the method.
         AV1293Pgmname = "";
         sMode112 = "";
         // The event-parsing strings start empty. This includes the event, grid id, row id and
         // event type.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtCveFteIng_Internalname = "";
         edtDesFteIng_Internalname = "";
         edtEjeEdoCta_Internalname = "";
         edtPerEdoCta_Internalname = "";
         edtReciboDetImpAntesDev_Internalname = "";
         // The activity-type strings start empty, so any comparison against them fails until they
         // are assigned.
         AV1290StandardActivityType = "";
         AV1291UserActivityType = "";
         // The K2B context, transaction context, attribute and navigation objects are all built
         // with the component context. Each one is a fresh instance per initialization.
         AV1287Context = new SdtK2BContext(context);
         AV1288BtnCaption = "";
         AV1283TrnContext = new SdtK2BTrnContext(context);
         AV1284TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1285Navigation = new SdtK2BTrnNavigation(context);
         AV1286DinamicObjToLink = "";
         AV1289Url = "";
         Z906ReciboObservaciones = "";
         // Each T002H buffer is a one-element array, one element per returned column. Numeric
         // arrays rely on the default of 0. String arrays are seeded with "" so the single element
         // is never null before a read.
         T002H10_A913TotCtoRec = new decimal[1] ;
         // The T002H12 group has 21 columns. These are the same 20 as T002H5, T002H6 and T002H20,
         // followed by A913TotCtoRec.
         T002H12_A911RFCRecibo = new string[] {""} ;
         T002H12_A890ContriRec = new string[] {""} ;
         T002H12_A897DirRecibo = new string[] {""} ;
         T002H12_A898EdoRec = new string[] {""} ;
         T002H12_A889ConRecibo = new string[] {""} ;
         T002H12_A900HoraRec = new string[] {""} ;
         T002H12_A901IndDevIng = new string[] {""} ;
         T002H12_A912TipoRecibo = new string[] {""} ;
         // int and long buffers need no initializer list; a new int[1] or long[1] already holds 0.
         T002H12_A905ReciboGrupoId = new int[1] ;
         T002H12_A908ReciboTramiteId = new int[1] ;
         T002H12_A909ReciboSolicitudId = new long[1] ;
         T002H12_A906ReciboObservaciones = new string[] {""} ;
         T002H12_A910ReciboTipoCobro = new string[] {""} ;
         T002H12_A904ReciboElectronicoFolio = new long[1] ;
         T002H12_A1CveFteMT = new string[] {""} ;
         // CveCaja buffers are short arrays throughout. A change to the column's type must be made
         // in every group that lists it.
         T002H12_A891CveCaja = new short[1] ;
         T002H12_A892CveCajero = new string[] {""} ;
         // DateTime buffers are seeded explicitly with DateTime.MinValue, which equals the default
         // of a new DateTime element.
         T002H12_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H12_A896CveSerFol = new string[] {""} ;
         T002H12_A895CveFolio = new long[1] ;
         T002H12_A913TotCtoRec = new decimal[1] ;
         // These groups return a single CveFteMT column each. Their statements yield one string
         // and nothing else.
         T002H7_A1CveFteMT = new string[] {""} ;
         T002H8_A1CveFteMT = new string[] {""} ;
         T002H13_A1CveFteMT = new string[] {""} ;
         T002H14_A1CveFteMT = new string[] {""} ;
         T002H16_A913TotCtoRec = new decimal[1] ;
         T002H17_A1CveFteMT = new string[] {""} ;
         // T002H17, T002H18, T002H19 and T002H26 return the same five key columns in the same
         // order. That order is CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio.
         T002H17_A891CveCaja = new short[1] ;
         T002H17_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H17_A896CveSerFol = new string[] {""} ;
         T002H17_A895CveFolio = new long[1] ;
         // T002H5 and T002H6 buffers are allocated identically and are passed to the provider in
         // the same 20-column order.
         T002H5_A911RFCRecibo = new string[] {""} ;
         T002H5_A890ContriRec = new string[] {""} ;
         T002H5_A897DirRecibo = new string[] {""} ;
         T002H5_A898EdoRec = new string[] {""} ;
         T002H5_A889ConRecibo = new string[] {""} ;
         T002H5_A900HoraRec = new string[] {""} ;
         T002H5_A901IndDevIng = new string[] {""} ;
         T002H5_A912TipoRecibo = new string[] {""} ;
         T002H5_A905ReciboGrupoId = new int[1] ;
         T002H5_A908ReciboTramiteId = new int[1] ;
         T002H5_A909ReciboSolicitudId = new long[1] ;
         T002H5_A906ReciboObservaciones = new string[] {""} ;
         T002H5_A910ReciboTipoCobro = new string[] {""} ;
         T002H5_A904ReciboElectronicoFolio = new long[1] ;
         T002H5_A1CveFteMT = new string[] {""} ;
         T002H5_A891CveCaja = new short[1] ;
         T002H5_A892CveCajero = new string[] {""} ;
         T002H5_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H5_A896CveSerFol = new string[] {""} ;
         T002H5_A895CveFolio = new long[1] ;
         T002H6_A911RFCRecibo = new string[] {""} ;
         T002H6_A890ContriRec = new string[] {""} ;
         T002H6_A897DirRecibo = new string[] {""} ;
         T002H6_A898EdoRec = new string[] {""} ;
         T002H6_A889ConRecibo = new string[] {""} ;
         T002H6_A900HoraRec = new string[] {""} ;
         T002H6_A901IndDevIng = new string[] {""} ;
         T002H6_A912TipoRecibo = new string[] {""} ;
         T002H6_A905ReciboGrupoId = new int[1] ;
         T002H6_A908ReciboTramiteId = new int[1] ;
         T002H6_A909ReciboSolicitudId = new long[1] ;
         T002H6_A906ReciboObservaciones = new string[] {""} ;
         T002H6_A910ReciboTipoCobro = new string[] {""} ;
         T002H6_A904ReciboElectronicoFolio = new long[1] ;
         T002H6_A1CveFteMT = new string[] {""} ;
         T002H6_A891CveCaja = new short[1] ;
         T002H6_A892CveCajero = new string[] {""} ;
         T002H6_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H6_A896CveSerFol = new string[] {""} ;
         T002H6_A895CveFolio = new long[1] ;
         T002H18_A1CveFteMT = new string[] {""} ;
         T002H18_A891CveCaja = new short[1] ;
         T002H18_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H18_A896CveSerFol = new string[] {""} ;
         T002H18_A895CveFolio = new long[1] ;
         T002H19_A1CveFteMT = new string[] {""} ;
         T002H19_A891CveCaja = new short[1] ;
         T002H19_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H19_A896CveSerFol = new string[] {""} ;
         T002H19_A895CveFolio = new long[1] ;
         T002H20_A911RFCRecibo = new string[] {""} ;
         T002H20_A890ContriRec = new string[] {""} ;
         T002H20_A897DirRecibo = new string[] {""} ;
         T002H20_A898EdoRec = new string[] {""} ;
         T002H20_A889ConRecibo = new string[] {""} ;
         T002H20_A900HoraRec = new string[] {""} ;
         T002H20_A901IndDevIng = new string[] {""} ;
         T002H20_A912TipoRecibo = new string[] {""} ;
         T002H20_A905ReciboGrupoId = new int[1] ;
         T002H20_A908ReciboTramiteId = new int[1] ;
         T002H20_A909ReciboSolicitudId = new long[1] ;
         T002H20_A906ReciboObservaciones = new string[] {""} ;
         T002H20_A910ReciboTipoCobro = new string[] {""} ;
         T002H20_A904ReciboElectronicoFolio = new long[1] ;
         T002H20_A1CveFteMT = new string[] {""} ;
         T002H20_A891CveCaja = new short[1] ;
         T002H20_A892CveCajero = new string[] {""} ;
         T002H20_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H20_A896CveSerFol = new string[] {""} ;
         T002H20_A895CveFolio = new long[1] ;
         T002H25_A913TotCtoRec = new decimal[1] ;
         T002H26_A1CveFteMT = new string[] {""} ;
         T002H26_A891CveCaja = new short[1] ;
         T002H26_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H26_A896CveSerFol = new string[] {""} ;
         T002H26_A895CveFolio = new long[1] ;
         // Z595DesFteIng starts as "" like the other Z fields, alongside the A595DesFteIng reset
         // earlier.
         Z595DesFteIng = "";
         T002H27_A891CveCaja = new short[1] ;
         T002H27_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H27_A896CveSerFol = new string[] {""} ;
         T002H27_A895CveFolio = new long[1] ;
         // CveDetFolio is an int buffer. Together with the five key columns it identifies a detail
         // row in the T002H27, T002H29 and T002H34 groups.
         T002H27_A893CveDetFolio = new int[1] ;
         // In T002H27 the DesFteIng column sits sixth, right after CveDetFolio. In T002H2 and
         // T002H3 that column is absent, so their EjeEdoCta column is sixth instead.
         T002H27_A595DesFteIng = new string[] {""} ;
         T002H27_A899EjeEdoCta = new short[1] ;
         T002H27_A902PerEdoCta = new short[1] ;
         T002H27_A903ReciboDetImpAntesDev = new decimal[1] ;
         T002H27_A1634ImpIniRec = new decimal[1] ;
         T002H27_A1635CanFteIng = new decimal[1] ;
         T002H27_A1636ReciboDetallePrincipal = new int[1] ;
         T002H27_A1CveFteMT = new string[] {""} ;
         T002H27_A594CveFteIng = new long[1] ;
         // T002H4, T002H28 and T002H33 each return only a DesFteIng string.
         T002H4_A595DesFteIng = new string[] {""} ;
         T002H28_A595DesFteIng = new string[] {""} ;
         T002H29_A1CveFteMT = new string[] {""} ;
         T002H29_A891CveCaja = new short[1] ;
         T002H29_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H29_A896CveSerFol = new string[] {""} ;
         T002H29_A895CveFolio = new long[1] ;
         T002H29_A893CveDetFolio = new int[1] ;
         // T002H3 and T002H2 share the same 13-column layout, ending with CveFteMT and CveFteIng.
         T002H3_A891CveCaja = new short[1] ;
         T002H3_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H3_A896CveSerFol = new string[] {""} ;
         T002H3_A895CveFolio = new long[1] ;
         T002H3_A893CveDetFolio = new int[1] ;
         T002H3_A899EjeEdoCta = new short[1] ;
         T002H3_A902PerEdoCta = new short[1] ;
         T002H3_A903ReciboDetImpAntesDev = new decimal[1] ;
         T002H3_A1634ImpIniRec = new decimal[1] ;
         T002H3_A1635CanFteIng = new decimal[1] ;
         T002H3_A1636ReciboDetallePrincipal = new int[1] ;
         T002H3_A1CveFteMT = new string[] {""} ;
         T002H3_A594CveFteIng = new long[1] ;
         T002H2_A891CveCaja = new short[1] ;
         T002H2_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H2_A896CveSerFol = new string[] {""} ;
         T002H2_A895CveFolio = new long[1] ;
         T002H2_A893CveDetFolio = new int[1] ;
         T002H2_A899EjeEdoCta = new short[1] ;
         T002H2_A902PerEdoCta = new short[1] ;
         T002H2_A903ReciboDetImpAntesDev = new decimal[1] ;
         T002H2_A1634ImpIniRec = new decimal[1] ;
         T002H2_A1635CanFteIng = new decimal[1] ;
         T002H2_A1636ReciboDetallePrincipal = new int[1] ;
         T002H2_A1CveFteMT = new string[] {""} ;
         T002H2_A594CveFteIng = new long[1] ;
         T002H33_A595DesFteIng = new string[] {""} ;
         T002H34_A1CveFteMT = new string[] {""} ;
         T002H34_A891CveCaja = new short[1] ;
         T002H34_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T002H34_A896CveSerFol = new string[] {""} ;
         T002H34_A895CveFolio = new long[1] ;
         T002H34_A893CveDetFolio = new int[1] ;
         // A fresh grid row object is created here, separate from the container and column created
         // earlier.
         GridconceptosRow = new GXWebRow();
         subGridconceptos_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         sDynURL = "";
         FormProcess = "";
         // The numbered GXt_char scratch strings are reset in no numeric order, and GXt_char44 and
         // GXt_char45 follow later. Order does not matter, because each is a separate assignment
         // to "".
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         // The sCtrl strings match the key parameters by name, including CveCaja and CveFolio.
         // Only those two have no wcpO counterpart reset above.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveCaja = "";
         sCtrlAV9CveFecAsi = "";
         sCtrlAV10CveSerFol = "";
         sCtrlAV11CveFolio = "";
         // Two separate message lists are created, so messages in one are not visible through the
         // other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char44 = "";
         GXt_char45 = "";
         T002H35_A1CveFteMT = new string[] {""} ;
         // The validation output collection starts empty for each initialization.
         isValidOutput = new GxUnknownObjectCollection();
         T002H36_A1CveFteMT = new string[] {""} ;
         // The provider receives 31 buffer groups, and a group is matched to its statement by
         // position: group 0 is T002H2, group 15 is T002H20 and group 19 is T002H25. The six empty
         // groups stand for statements that return no columns. Removing one would shift every
         // later group onto the wrong statement. The buffers inside each group must follow that
         // statement's column order.
         pr_telsalia = new DataStoreProvider(context, new reciboconsulta__telsalia(),
            new Object[][] {
                new Object[] {
               T002H2_A891CveCaja, T002H2_A894CveFecAsi, T002H2_A896CveSerFol, T002H2_A895CveFolio, T002H2_A893CveDetFolio, T002H2_A899EjeEdoCta, T002H2_A902PerEdoCta, T002H2_A903ReciboDetImpAntesDev, T002H2_A1634ImpIniRec, T002H2_A1635CanFteIng,
               T002H2_A1636ReciboDetallePrincipal, T002H2_A1CveFteMT, T002H2_A594CveFteIng
               }
               , new Object[] {
               T002H3_A891CveCaja, T002H3_A894CveFecAsi, T002H3_A896CveSerFol, T002H3_A895CveFolio, T002H3_A893CveDetFolio, T002H3_A899EjeEdoCta, T002H3_A902PerEdoCta, T002H3_A903ReciboDetImpAntesDev, T002H3_A1634ImpIniRec, T002H3_A1635CanFteIng,
               T002H3_A1636ReciboDetallePrincipal, T002H3_A1CveFteMT, T002H3_A594CveFteIng
               }
               , new Object[] {
               T002H4_A595DesFteIng
               }
               , new Object[] {
               T002H5_A911RFCRecibo, T002H5_A890ContriRec, T002H5_A897DirRecibo, T002H5_A898EdoRec, T002H5_A889ConRecibo, T002H5_A900HoraRec, T002H5_A901IndDevIng, T002H5_A912TipoRecibo, T002H5_A905ReciboGrupoId, T002H5_A908ReciboTramiteId,
               T002H5_A909ReciboSolicitudId, T002H5_A906ReciboObservaciones, T002H5_A910ReciboTipoCobro, T002H5_A904ReciboElectronicoFolio, T002H5_A1CveFteMT, T002H5_A891CveCaja, T002H5_A892CveCajero, T002H5_A894CveFecAsi, T002H5_A896CveSerFol, T002H5_A895CveFolio
               }
               , new Object[] {
               T002H6_A911RFCRecibo, T002H6_A890ContriRec, T002H6_A897DirRecibo, T002H6_A898EdoRec, T002H6_A889ConRecibo, T002H6_A900HoraRec, T002H6_A901IndDevIng, T002H6_A912TipoRecibo, T002H6_A905ReciboGrupoId, T002H6_A908ReciboTramiteId,
               T002H6_A909ReciboSolicitudId, T002H6_A906ReciboObservaciones, T002H6_A910ReciboTipoCobro, T002H6_A904ReciboElectronicoFolio, T002H6_A1CveFteMT, T002H6_A891CveCaja, T002H6_A892CveCajero, T002H6_A894CveFecAsi, T002H6_A896CveSerFol, T002H6_A895CveFolio
               }
               , new Object[] {
               T002H7_A1CveFteMT
               }
               , new Object[] {
               T002H8_A1CveFteMT
               }
               , new Object[] {
               T002H10_A913TotCtoRec
               }
               , new Object[] {
               T002H12_A911RFCRecibo, T002H12_A890ContriRec, T002H12_A897DirRecibo, T002H12_A898EdoRec, T002H12_A889ConRecibo, T002H12_A900HoraRec, T002H12_A901IndDevIng, T002H12_A912TipoRecibo, T002H12_A905ReciboGrupoId, T002H12_A908ReciboTramiteId,
               T002H12_A909ReciboSolicitudId, T002H12_A906ReciboObservaciones, T002H12_A910ReciboTipoCobro, T002H12_A904ReciboElectronicoFolio, T002H12_A1CveFteMT, T002H12_A891CveCaja, T002H12_A892CveCajero, T002H12_A894CveFecAsi, T002H12_A896CveSerFol, T002H12_A895CveFolio,
               T002H12_A913TotCtoRec
               }
               , new Object[] {
               T002H13_A1CveFteMT
               }
               , new Object[] {
               T002H14_A1CveFteMT
               }
               , new Object[] {
               T002H16_A913TotCtoRec
               }
               , new Object[] {
               T002H17_A1CveFteMT, T002H17_A891CveCaja, T002H17_A894CveFecAsi, T002H17_A896CveSerFol, T002H17_A895CveFolio
               }
               , new Object[] {
               T002H18_A1CveFteMT, T002H18_A891CveCaja, T002H18_A894CveFecAsi, T002H18_A896CveSerFol, T002H18_A895CveFolio
               }
               , new Object[] {
               T002H19_A1CveFteMT, T002H19_A891CveCaja, T002H19_A894CveFecAsi, T002H19_A896CveSerFol, T002H19_A895CveFolio
               }
               , new Object[] {
               T002H20_A911RFCRecibo, T002H20_A890ContriRec, T002H20_A897DirRecibo, T002H20_A898EdoRec, T002H20_A889ConRecibo, T002H20_A900HoraRec, T002H20_A901IndDevIng, T002H20_A912TipoRecibo, T002H20_A905ReciboGrupoId, T002H20_A908ReciboTramiteId,
               T002H20_A909ReciboSolicitudId, T002H20_A906ReciboObservaciones, T002H20_A910ReciboTipoCobro, T002H20_A904ReciboElectronicoFolio, T002H20_A1CveFteMT, T002H20_A891CveCaja, T002H20_A892CveCajero, T002H20_A894CveFecAsi, T002H20_A896CveSerFol, T002H20_A895CveFolio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002H25_A913TotCtoRec
               }
               , new Object[] {
               T002H26_A1CveFteMT, T002H26_A891CveCaja, T002H26_A894CveFecAsi, T002H26_A896CveSerFol, T002H26_A895CveFolio
               }
               , new Object[] {
               T002H27_A891CveCaja, T002H27_A894CveFecAsi, T002H27_A896CveSerFol, T002H27_A895CveFolio, T002H27_A893CveDetFolio, T002H27_A595DesFteIng, T002H27_A899EjeEdoCta, T002H27_A902PerEdoCta, T002H27_A903ReciboDetImpAntesDev, T002H27_A1634ImpIniRec,
               T002H27_A1635CanFteIng, T002H27_A1636ReciboDetallePrincipal, T002H27_A1CveFteMT, T002H27_A594CveFteIng
               }
               , new Object[] {
               T002H28_A595DesFteIng
               }
               , new Object[] {
               T002H29_A1CveFteMT, T002H29_A891CveCaja, T002H29_A894CveFecAsi, T002H29_A896CveSerFol, T002H29_A895CveFolio, T002H29_A893CveDetFolio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002H33_A595DesFteIng
               }
               , new Object[] {
               T002H34_A1CveFteMT, T002H34_A891CveCaja, T002H34_A894CveFecAsi, T002H34_A896CveSerFol, T002H34_A895CveFolio, T002H34_A893CveDetFolio
               }
               , new Object[] {
               T002H35_A1CveFteMT
               }
               , new Object[] {
               T002H36_A1CveFteMT
               }
            }
         );
         // Assigned after all other resets, so once this method returns the field holds
         // "ReciboConsulta" rather than the "" set earlier.
         AV1293Pgmname = "ReciboConsulta";
      }
   }
}
