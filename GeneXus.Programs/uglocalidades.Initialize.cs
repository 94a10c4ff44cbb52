/*
 * Resets the per-request state of the uglocalidades web component and wires up its data access.
 * initialize gives every string field an empty value and creates the form, the message lists, the
 * string collections and the SdtK2B objects. It allocates a one-element buffer for each column of
 * each T000G statement and hands those buffers, grouped per statement, to two DataStoreProvider
 * instances. The providers receive the array objects themselves, so reassigning a T000G field
 * later would leave its provider holding the old array. AV1623Pgmname gets its final value last.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Data.NTier;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   using GeneXus.Metadata;
   using GeneXus.Security;
   using GeneXus.Reorg;
   public partial class uglocalidades : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and builds objects; nothing here reads another field or branches, so
      /// assignment order matters only for the provider lists. Every reference-typed field set here
      /// ends up non-null: strings hold "", string buffers hold one "" and numeric buffers hold a
      /// single 0.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The seven wcpO fields cover Gx_mode and the six key variables AV7CvePais through
         // AV12CveLocalidad, one field each, and start as empty strings rather than null.
         wcpOGx_mode = "";
         wcpOAV7CvePais = "";
         wcpOAV8CveEntidadFederativa = "";
         wcpOAV9CveRegion = "";
         wcpOAV10CveDistrito = "";
         wcpOAV11CveMunicipio = "";
         wcpOAV12CveLocalidad = "";
         // scmdbuf, gxfirstwebparm and its backup gxfirstwebparm_bkp all start empty, so the value
         // and its backup are equal before either is first written.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Five of the six key attributes start here; A133CveLocalidad is set further down, next
         // to the label handler that sits beside it on the form.
         A96CvePais = "";
         A104CveEntidadFederativa = "";
         A112CveRegion = "";
         A119CveDistrito = "";
         A126CveMunicipio = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is replaced with a new GXWebForm rather than cleared, so this field no longer
         // refers to any form object it held before.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         // From here to A139ReferenciaLocalidad03 the assignments alternate between a text-block
         // label's _Jsonclick string and the attribute beside it. The order runs CvePais and
         // NombrePais, then the same pair for each level down to CveMunicipio and NombreMunicipio,
         // then the CveLocalidad fields.
         lblTextblockcvepais_Jsonclick = "";
         lblTextblocknombrepais_Jsonclick = "";
         A97NombrePais = "";
         lblTextblockcveentidadfederativa_Jsonclick = "";
         lblTextblocknombreentidadfederativa_Jsonclick = "";
         A105NombreEntidadFederativa = "";
         lblTextblockcveregion_Jsonclick = "";
         lblTextblocknombreregion_Jsonclick = "";
         A113NombreRegion = "";
         lblTextblockcvedistrito_Jsonclick = "";
         lblTextblocknombredistrito_Jsonclick = "";
         A120NombreDistrito = "";
         lblTextblockcvemunicipio_Jsonclick = "";
         lblTextblocknombremunicipio_Jsonclick = "";
         A127NombreMunicipio = "";
         lblTextblockcvelocalidad_Jsonclick = "";
         A133CveLocalidad = "";
         lblTextblocknombreoficiallocalidad_Jsonclick = "";
         A135NombreOficialLocalidad = "";
         lblTextblocknombrepopularlocalidad_Jsonclick = "";
         A136NombrePopularLocalidad = "";
         lblTextblocknombrelocalidad_Jsonclick = "";
         A134NombreLocalidad = "";
         lblTextblockreferencialocalidad01_Jsonclick = "";
         A137ReferenciaLocalidad01 = "";
         lblTextblockreferencialocalidad02_Jsonclick = "";
         A138ReferenciaLocalidad02 = "";
         lblTextblockreferencialocalidad03_Jsonclick = "";
         A139ReferenciaLocalidad03 = "";
         // These twelve Z fields are a second copy of the attributes in T000G2's columns: five
         // parent keys, CveLocalidad and six text fields. The five Z name fields for the parent
         // levels are set further down.
         Z96CvePais = "";
         Z104CveEntidadFederativa = "";
         Z112CveRegion = "";
         Z119CveDistrito = "";
         Z126CveMunicipio = "";
         Z133CveLocalidad = "";
         Z135NombreOficialLocalidad = "";
         Z136NombrePopularLocalidad = "";
         Z134NombreLocalidad = "";
         Z137ReferenciaLocalidad01 = "";
         Z138ReferenciaLocalidad02 = "";
         Z139ReferenciaLocalidad03 = "";
         // Set to empty here only so the field is defined for the rest of the method; the final
         // statement overwrites it with "UGLocalidades".
         AV1623Pgmname = "";
         sMode16 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1620StandardActivityType = "";
         AV1621UserActivityType = "";
         // The three SdtK2B objects are built with the same context that is later passed to both
         // DataStoreProvider constructors, so they and the data stores share one context object.
         AV1617Context = new SdtK2BContext(context);
         AV1618BtnCaption = "";
         AV1613TrnContext = new SdtK2BTrnContext(context);
         AV1615Navigation = new SdtK2BTrnNavigation(context);
         AV1616DinamicObjToLink = "";
         AV1619Url = "";
         // Together with the twelve Z fields above, these five cover all seventeen attributes that
         // T000G9 returns.
         Z97NombrePais = "";
         Z105NombreEntidadFederativa = "";
         Z113NombreRegion = "";
         Z120NombreDistrito = "";
         Z127NombreMunicipio = "";
         // Each buffer is a one-element array and holds one value at a time, starting as "".
         // T000G4 to T000G8 each have a single name column and take positions 2 to 6 in the
         // pr_telsalia list.
         T000G4_A97NombrePais = new string[] {""} ;
         T000G5_A105NombreEntidadFederativa = new string[] {""} ;
         T000G6_A113NombreRegion = new string[] {""} ;
         T000G7_A120NombreDistrito = new string[] {""} ;
         T000G8_A127NombreMunicipio = new string[] {""} ;
         // T000G9 returns the locality together with the five parent names. Its buffers are listed
         // in the pr_telsalia setup in the exact column order of that statement, and that order
         // must be kept.
         T000G9_A133CveLocalidad = new string[] {""} ;
         T000G9_A97NombrePais = new string[] {""} ;
         T000G9_A105NombreEntidadFederativa = new string[] {""} ;
         T000G9_A113NombreRegion = new string[] {""} ;
         T000G9_A120NombreDistrito = new string[] {""} ;
         T000G9_A127NombreMunicipio = new string[] {""} ;
         T000G9_A135NombreOficialLocalidad = new string[] {""} ;
         T000G9_A136NombrePopularLocalidad = new string[] {""} ;
         T000G9_A134NombreLocalidad = new string[] {""} ;
         T000G9_A137ReferenciaLocalidad01 = new string[] {""} ;
         T000G9_A138ReferenciaLocalidad02 = new string[] {""} ;
         T000G9_A139ReferenciaLocalidad03 = new string[] {""} ;
         T000G9_A96CvePais = new string[] {""} ;
         T000G9_A104CveEntidadFederativa = new string[] {""} ;
         T000G9_A112CveRegion = new string[] {""} ;
         T000G9_A119CveDistrito = new string[] {""} ;
         T000G9_A126CveMunicipio = new string[] {""} ;
         // T000G10 to T000G14 return the same five single name columns as T000G4 to T000G8 but get
         // separate arrays, so reading one statement's result never overwrites another's buffer.
         T000G10_A97NombrePais = new string[] {""} ;
         T000G11_A105NombreEntidadFederativa = new string[] {""} ;
         T000G12_A113NombreRegion = new string[] {""} ;
         T000G13_A120NombreDistrito = new string[] {""} ;
         T000G14_A127NombreMunicipio = new string[] {""} ;
         // T000G15, T000G16 and T000G17 return keys only, in the order CvePais,
         // CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad. The provider
         // list repeats that six-column order.
         T000G15_A96CvePais = new string[] {""} ;
         T000G15_A104CveEntidadFederativa = new string[] {""} ;
         T000G15_A112CveRegion = new string[] {""} ;
         T000G15_A119CveDistrito = new string[] {""} ;
         T000G15_A126CveMunicipio = new string[] {""} ;
         T000G15_A133CveLocalidad = new string[] {""} ;
         T000G16_A96CvePais = new string[] {""} ;
         T000G16_A104CveEntidadFederativa = new string[] {""} ;
         T000G16_A112CveRegion = new string[] {""} ;
         T000G16_A119CveDistrito = new string[] {""} ;
         T000G16_A126CveMunicipio = new string[] {""} ;
         T000G16_A133CveLocalidad = new string[] {""} ;
         T000G17_A96CvePais = new string[] {""} ;
         T000G17_A104CveEntidadFederativa = new string[] {""} ;
         T000G17_A112CveRegion = new string[] {""} ;
         T000G17_A119CveDistrito = new string[] {""} ;
         T000G17_A126CveMunicipio = new string[] {""} ;
         T000G17_A133CveLocalidad = new string[] {""} ;
         // T000G2, T000G3 and T000G18 share one 12-column layout: CveLocalidad first, the six text
         // fields next and the five parent keys last. NombreLocalidad is the fourth column, after
         // NombrePopularLocalidad, not where its attribute number 134 would put it. A column added
         // here must follow the provider list, not the attribute numbers.
         T000G2_A133CveLocalidad = new string[] {""} ;
         T000G2_A135NombreOficialLocalidad = new string[] {""} ;
         T000G2_A136NombrePopularLocalidad = new string[] {""} ;
         T000G2_A134NombreLocalidad = new string[] {""} ;
         T000G2_A137ReferenciaLocalidad01 = new string[] {""} ;
         T000G2_A138ReferenciaLocalidad02 = new string[] {""} ;
         T000G2_A139ReferenciaLocalidad03 = new string[] {""} ;
         T000G2_A96CvePais = new string[] {""} ;
         T000G2_A104CveEntidadFederativa = new string[] {""} ;
         T000G2_A112CveRegion = new string[] {""} ;
         T000G2_A119CveDistrito = new string[] {""} ;
         T000G2_A126CveMunicipio = new string[] {""} ;
         T000G3_A133CveLocalidad = new string[] {""} ;
         T000G3_A135NombreOficialLocalidad = new string[] {""} ;
         T000G3_A136NombrePopularLocalidad = new string[] {""} ;
         T000G3_A134NombreLocalidad = new string[] {""} ;
         T000G3_A137ReferenciaLocalidad01 = new string[] {""} ;
         T000G3_A138ReferenciaLocalidad02 = new string[] {""} ;
         T000G3_A139ReferenciaLocalidad03 = new string[] {""} ;
         T000G3_A96CvePais = new string[] {""} ;
         T000G3_A104CveEntidadFederativa = new string[] {""} ;
         T000G3_A112CveRegion = new string[] {""} ;
         T000G3_A119CveDistrito = new string[] {""} ;
         T000G3_A126CveMunicipio = new string[] {""} ;
         T000G18_A133CveLocalidad = new string[] {""} ;
         T000G18_A135NombreOficialLocalidad = new string[] {""} ;
         T000G18_A136NombrePopularLocalidad = new string[] {""} ;
         T000G18_A134NombreLocalidad = new string[] {""} ;
         T000G18_A137ReferenciaLocalidad01 = new string[] {""} ;
         T000G18_A138ReferenciaLocalidad02 = new string[] {""} ;
         T000G18_A139ReferenciaLocalidad03 = new string[] {""} ;
         T000G18_A96CvePais = new string[] {""} ;
         T000G18_A104CveEntidadFederativa = new string[] {""} ;
         T000G18_A112CveRegion = new string[] {""} ;
         T000G18_A119CveDistrito = new string[] {""} ;
         T000G18_A126CveMunicipio = new string[] {""} ;
         // T000G22 to T000G26 are a third set of single-name buffers, taking positions 20 to 24 in
         // the pr_telsalia list.
         T000G22_A97NombrePais = new string[] {""} ;
         T000G23_A105NombreEntidadFederativa = new string[] {""} ;
         T000G24_A113NombreRegion = new string[] {""} ;
         T000G25_A120NombreDistrito = new string[] {""} ;
         T000G26_A127NombreMunicipio = new string[] {""} ;
         // T000G27 to T000G34 each pair CveFteMT with one numeric id. The numeric buffers are
         // created by size, not with an initializer, so each starts at 0. They are long for
         // T000G27, T000G28, T000G29, T000G33 and T000G34, and int for T000G30, T000G31 and
         // T000G32.
         T000G27_A1CveFteMT = new string[] {""} ;
         T000G27_A1993ComercioId = new long[1] ;
         T000G28_A1CveFteMT = new string[] {""} ;
         T000G28_A1843ExpedientesZOFEDId = new long[1] ;
         T000G29_A1CveFteMT = new string[] {""} ;
         T000G29_A1658LicenciasFuncionamientoId = new long[1] ;
         T000G30_A1CveFteMT = new string[] {""} ;
         T000G30_A974SolicitudModDatosGralesAntesId = new int[1] ;
         T000G31_A1CveFteMT = new string[] {""} ;
         T000G31_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T000G32_A1CveFteMT = new string[] {""} ;
         T000G32_A697SolAltaPredioId = new int[1] ;
         T000G33_A1CveFteMT = new string[] {""} ;
         T000G33_A259PredioId = new long[1] ;
         T000G34_A1CveFteMT = new string[] {""} ;
         T000G34_A259PredioId = new long[1] ;
         // T000G35 returns the six keys plus CveColonia, seven columns, and T000G36 returns only
         // the six keys. They take positions 28 and 29, directly after T000G29, because T000G30 to
         // T000G34 go to pr_default.
         T000G35_A96CvePais = new string[] {""} ;
         T000G35_A104CveEntidadFederativa = new string[] {""} ;
         T000G35_A112CveRegion = new string[] {""} ;
         T000G35_A119CveDistrito = new string[] {""} ;
         T000G35_A126CveMunicipio = new string[] {""} ;
         T000G35_A133CveLocalidad = new string[] {""} ;
         T000G35_A140CveColonia = new string[] {""} ;
         T000G36_A96CvePais = new string[] {""} ;
         T000G36_A104CveEntidadFederativa = new string[] {""} ;
         T000G36_A112CveRegion = new string[] {""} ;
         T000G36_A119CveDistrito = new string[] {""} ;
         T000G36_A126CveMunicipio = new string[] {""} ;
         T000G36_A133CveLocalidad = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 through GXt_char31 start as empty strings in one block; GXt_char32 and
         // GXt_char33 are assigned separately further down.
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
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         // The seven sCtrl fields cover the same mode and six key variables as the wcpO fields,
         // one each, and start empty.
         sCtrlGx_mode = "";
         sCtrlAV7CvePais = "";
         sCtrlAV8CveEntidadFederativa = "";
         sCtrlAV9CveRegion = "";
         sCtrlAV10CveDistrito = "";
         sCtrlAV11CveMunicipio = "";
         sCtrlAV12CveLocalidad = "";
         // BackMsgLst and LclMsgLst are two separate msglist instances, not one shared list.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char32 = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate collections, both created
         // empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T000G37, T000G38 and T000G39 each return a key prefix followed by one name. T000G37 has
         // three keys and NombreRegion (4 columns), T000G38 adds CveDistrito and ends in
         // NombreDistrito (5), and T000G39 adds CveMunicipio and ends in NombreMunicipio (6).
         T000G37_A96CvePais = new string[] {""} ;
         T000G37_A104CveEntidadFederativa = new string[] {""} ;
         T000G37_A112CveRegion = new string[] {""} ;
         T000G37_A113NombreRegion = new string[] {""} ;
         T000G38_A96CvePais = new string[] {""} ;
         T000G38_A104CveEntidadFederativa = new string[] {""} ;
         T000G38_A112CveRegion = new string[] {""} ;
         T000G38_A119CveDistrito = new string[] {""} ;
         T000G38_A120NombreDistrito = new string[] {""} ;
         GXt_char33 = "";
         T000G39_A96CvePais = new string[] {""} ;
         T000G39_A104CveEntidadFederativa = new string[] {""} ;
         T000G39_A112CveRegion = new string[] {""} ;
         T000G39_A119CveDistrito = new string[] {""} ;
         T000G39_A126CveMunicipio = new string[] {""} ;
         T000G39_A127NombreMunicipio = new string[] {""} ;
         // T000G40 to T000G44 are a fourth set of single-name buffers, taking positions 33 to 37,
         // the last entries of the pr_telsalia list.
         T000G40_A97NombrePais = new string[] {""} ;
         // isValidOutput is created between the T000G40 and T000G41 buffers but is not passed to
         // either provider.
         isValidOutput = new GxUnknownObjectCollection();
         T000G41_A105NombreEntidadFederativa = new string[] {""} ;
         T000G42_A113NombreRegion = new string[] {""} ;
         T000G43_A120NombreDistrito = new string[] {""} ;
         T000G44_A127NombreMunicipio = new string[] {""} ;
         // Each inner array's position is the cursor number in uglocalidades__telsalia: index 0 is
         // T000G2, index 1 is T000G3, and so on up to index 37 for T000G44. Inserting or removing
         // an entry here moves every later cursor onto the wrong buffers. The three empty entries
         // after T000G18 stand for statements that return no columns. They keep later positions
         // aligned, so T000G22 stays at index 20. T000G30 to T000G34 are not in this list.
         pr_telsalia = new DataStoreProvider(context, new uglocalidades__telsalia(),
            new Object[][]{
            new Object[] {
            T000G2_A133CveLocalidad, T000G2_A135NombreOficialLocalidad, T000G2_A136NombrePopularLocalidad, T000G2_A134NombreLocalidad, T000G2_A137ReferenciaLocalidad01, T000G2_A138ReferenciaLocalidad02, T000G2_A139ReferenciaLocalidad03, T000G2_A96CvePais, T000G2_A104CveEntidadFederativa, T000G2_A112CveRegion,
            T000G2_A119CveDistrito, T000G2_A126CveMunicipio
            }
            , new Object[] {
            T000G3_A133CveLocalidad, T000G3_A135NombreOficialLocalidad, T000G3_A136NombrePopularLocalidad, T000G3_A134NombreLocalidad, T000G3_A137ReferenciaLocalidad01, T000G3_A138ReferenciaLocalidad02, T000G3_A139ReferenciaLocalidad03, T000G3_A96CvePais, T000G3_A104CveEntidadFederativa, T000G3_A112CveRegion,
            T000G3_A119CveDistrito, T000G3_A126CveMunicipio
            }
            , new Object[] {
            T000G4_A97NombrePais
            }
            , new Object[] {
            T000G5_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000G6_A113NombreRegion
            }
            , new Object[] {
            T000G7_A120NombreDistrito
            }
            , new Object[] {
            T000G8_A127NombreMunicipio
            }
            , new Object[] {
            T000G9_A133CveLocalidad, T000G9_A97NombrePais, T000G9_A105NombreEntidadFederativa, T000G9_A113NombreRegion, T000G9_A120NombreDistrito, T000G9_A127NombreMunicipio, T000G9_A135NombreOficialLocalidad, T000G9_A136NombrePopularLocalidad, T000G9_A134NombreLocalidad, T000G9_A137ReferenciaLocalidad01,
            T000G9_A138ReferenciaLocalidad02, T000G9_A139ReferenciaLocalidad03, T000G9_A96CvePais, T000G9_A104CveEntidadFederativa, T000G9_A112CveRegion, T000G9_A119CveDistrito, T000G9_A126CveMunicipio
            }
            , new Object[] {
            T000G10_A97NombrePais
            }
            , new Object[] {
            T000G11_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000G12_A113NombreRegion
            }
            , new Object[] {
            T000G13_A120NombreDistrito
            }
            , new Object[] {
            T000G14_A127NombreMunicipio
            }
            , new Object[] {
            T000G15_A96CvePais, T000G15_A104CveEntidadFederativa, T000G15_A112CveRegion, T000G15_A119CveDistrito, T000G15_A126CveMunicipio, T000G15_A133CveLocalidad
            }
            , new Object[] {
            T000G16_A96CvePais, T000G16_A104CveEntidadFederativa, T000G16_A112CveRegion, T000G16_A119CveDistrito, T000G16_A126CveMunicipio, T000G16_A133CveLocalidad
            }
            , new Object[] {
            T000G17_A96CvePais, T000G17_A104CveEntidadFederativa, T000G17_A112CveRegion, T000G17_A119CveDistrito, T000G17_A126CveMunicipio, T000G17_A133CveLocalidad
            }
            , new Object[] {
            T000G18_A133CveLocalidad, T000G18_A135NombreOficialLocalidad, T000G18_A136NombrePopularLocalidad, T000G18_A134NombreLocalidad, T000G18_A137ReferenciaLocalidad01, T000G18_A138ReferenciaLocalidad02, T000G18_A139ReferenciaLocalidad03, T000G18_A96CvePais, T000G18_A104CveEntidadFederativa, T000G18_A112CveRegion,
            T000G18_A119CveDistrito, T000G18_A126CveMunicipio
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000G22_A97NombrePais
            }
            , new Object[] {
            T000G23_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000G24_A113NombreRegion
            }
            , new Object[] {
            T000G25_A120NombreDistrito
            }
            , new Object[] {
            T000G26_A127NombreMunicipio
            }
            , new Object[] {
            T000G27_A1CveFteMT, T000G27_A1993ComercioId
            }
            , new Object[] {
            T000G28_A1CveFteMT, T000G28_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            T000G29_A1CveFteMT, T000G29_A1658LicenciasFuncionamientoId
            }
            , new Object[] {
            T000G35_A96CvePais, T000G35_A104CveEntidadFederativa, T000G35_A112CveRegion, T000G35_A119CveDistrito, T000G35_A126CveMunicipio, T000G35_A133CveLocalidad, T000G35_A140CveColonia
            }
            , new Object[] {
            T000G36_A96CvePais, T000G36_A104CveEntidadFederativa, T000G36_A112CveRegion, T000G36_A119CveDistrito, T000G36_A126CveMunicipio, T000G36_A133CveLocalidad
            }
            , new Object[] {
            T000G37_A96CvePais, T000G37_A104CveEntidadFederativa, T000G37_A112CveRegion, T000G37_A113NombreRegion
            }
            , new Object[] {
            T000G38_A96CvePais, T000G38_A104CveEntidadFederativa, T000G38_A112CveRegion, T000G38_A119CveDistrito, T000G38_A120NombreDistrito
            }
            , new Object[] {
            T000G39_A96CvePais, T000G39_A104CveEntidadFederativa, T000G39_A112CveRegion, T000G39_A119CveDistrito, T000G39_A126CveMunicipio, T000G39_A127NombreMunicipio
            }
            , new Object[] {
            T000G40_A97NombrePais
            }
            , new Object[] {
            T000G41_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000G42_A113NombreRegion
            }
            , new Object[] {
            T000G43_A120NombreDistrito
            }
            , new Object[] {
            T000G44_A127NombreMunicipio
            }
            }
         );
         // pr_default binds buffers by position in the same way, on its own list: index 0 is
         // T000G30 and index 4 is T000G34. The cursor at index 3 in uglocalidades__default fills
         // T000G33's arrays. T000G33 and T000G34 have the same layout, CveFteMT and PredioId, but
         // keep separate buffers.
         pr_default = new DataStoreProvider(context, new uglocalidades__default(),
            new Object[][]{
                new Object[] {
               T000G30_A1CveFteMT, T000G30_A974SolicitudModDatosGralesAntesId
               }
               , new Object[] {
               T000G31_A1CveFteMT, T000G31_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T000G32_A1CveFteMT, T000G32_A697SolAltaPredioId
               }
               , new Object[] {
               T000G33_A1CveFteMT, T000G33_A259PredioId
               }
               , new Object[] {
               T000G34_A1CveFteMT, T000G34_A259PredioId
               }
            }
         );
         // The final value of AV1623Pgmname is assigned after both providers are built. Nothing
         // earlier in this method reads it, so moving this assignment within the method would not
         // change the result.
         AV1623Pgmname = "UGLocalidades";
      }

   }

}
