/*
 * Puts the ugmunicipios web component into a known starting state before it handles a request.
 * Strings are set to "", and the form, the context, transaction-context and navigation objects and
 * the message lists are created new. One-slot output buffers are allocated for every cursor and
 * then registered, in cursor order, with two data stores: pr_telsalia for most cursors and
 * pr_default for cursors 27 to 31. A fetch through either store writes its row into the matching
 * buffers at index 0. The program name is assigned last, after every other field has been reset.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class ugmunicipios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every field before the component handles a request. Strings start as "" rather than
      /// null, so later comparisons and concatenations see a value. Each cursor output buffer is a
      /// one-slot array that a fetch overwrites at index 0.
      /// </summary>
      public override void initialize( )
      {
         // Empty after this method, since no prefix value is assigned anywhere here.
         sPrefix = "" ;
         // The wcpO fields start empty, so each incoming parameter differs from them until one is
         // stored.
         wcpOGx_mode = "" ;
         // Clearing these parameter copies together means none of the five key parameters is
         // carried over from an earlier request.
         wcpOAV7CvePais = "" ;
         wcpOAV8CveEntidadFederativa = "" ;
         wcpOAV9CveRegion = "" ;
         wcpOAV10CveDistrito = "" ;
         wcpOAV11CveMunicipio = "" ;
         scmdbuf = "" ;
         // The first web parameter and its backup copy both start empty, so the two compare equal
         // until one of them is assigned.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The four parent keys of a municipality, from country down to district, start empty
         // here; the municipality key itself, A126CveMunicipio, is cleared further down beside its
         // label.
         A96CvePais = "" ;
         A104CveEntidadFederativa = "" ;
         A112CveRegion = "" ;
         A119CveDistrito = "" ;
         // Both previous-value strings start empty, so a tooltip or caption compared against them
         // differs unless it is also empty.
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A new form object is built on every call, so nothing held by the previous form object
         // is reachable through Form after this point.
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "" ;
         GX_FocusControl = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         // Every button and label text block has its own Jsonclick string; each is cleared here
         // and none is given a value in this method.
         bttEnter_Jsonclick = "" ;
         bttCancel_Jsonclick = "" ;
         lblTextblockcvepais_Jsonclick = "" ;
         lblTextblocknombrepais_Jsonclick = "" ;
         // For each parent level the assignments run key label, name label, then the name value;
         // for each municipality field further down they run label, then value.
         A97NombrePais = "" ;
         lblTextblockcveentidadfederativa_Jsonclick = "" ;
         lblTextblocknombreentidadfederativa_Jsonclick = "" ;
         A105NombreEntidadFederativa = "" ;
         lblTextblockcveregion_Jsonclick = "" ;
         lblTextblocknombreregion_Jsonclick = "" ;
         A113NombreRegion = "" ;
         lblTextblockcvedistrito_Jsonclick = "" ;
         lblTextblocknombredistrito_Jsonclick = "" ;
         A120NombreDistrito = "" ;
         lblTextblockcvemunicipio_Jsonclick = "" ;
         // With this and the four parent keys above cleared, every part of the five-part key is
         // empty.
         A126CveMunicipio = "" ;
         lblTextblocknombreoficialmunicipio_Jsonclick = "" ;
         A128NombreOficialMunicipio = "" ;
         lblTextblocknombrepopularmunicipio_Jsonclick = "" ;
         A129NombrePopularMunicipio = "" ;
         lblTextblocknombremunicipio_Jsonclick = "" ;
         A127NombreMunicipio = "" ;
         lblTextblockreferenciamunicipio01_Jsonclick = "" ;
         A130ReferenciaMunicipio01 = "" ;
         lblTextblockreferenciamunicipio02_Jsonclick = "" ;
         A131ReferenciaMunicipio02 = "" ;
         lblTextblockreferenciamunicipio03_Jsonclick = "" ;
         A132ReferenciaMunicipio03 = "" ;
         // Each Z-prefixed field mirrors the A-prefixed field of the same name and starts empty
         // alongside it.
         Z96CvePais = "" ;
         Z104CveEntidadFederativa = "" ;
         Z112CveRegion = "" ;
         Z119CveDistrito = "" ;
         Z126CveMunicipio = "" ;
         Z128NombreOficialMunicipio = "" ;
         Z129NombrePopularMunicipio = "" ;
         Z127NombreMunicipio = "" ;
         Z130ReferenciaMunicipio01 = "" ;
         Z131ReferenciaMunicipio02 = "" ;
         Z132ReferenciaMunicipio03 = "" ;
         // Cleared here like every other string and set to the program name at the end of this
         // method.
         AV1592Pgmname = "" ;
         sMode15 = "" ;
         // The event name, grid id, row id and event type all start empty, so no event, grid or
         // row is recorded when a request begins.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Both activity-type strings start empty; nothing in this method chooses between them.
         AV1589StandardActivityType = "" ;
         AV1590UserActivityType = "" ;
         // Each of the three K2B objects at this point is built with the component's own context,
         // the same context later passed to both data stores.
         AV1586Context = new SdtK2BContext( context);
         AV1587BtnCaption = "" ;
         AV1582TrnContext = new SdtK2BTrnContext( context);
         AV1584Navigation = new SdtK2BTrnNavigation( context);
         // The link target and URL strings start empty alongside the button caption.
         AV1585DinamicObjToLink = "" ;
         AV1588Url = "" ;
         // These four Z copies of the parent names are cleared apart from the other Z fields,
         // after the K2B objects, but end in the same empty state.
         Z97NombrePais = "" ;
         Z105NombreEntidadFederativa = "" ;
         Z113NombreRegion = "" ;
         Z120NombreDistrito = "" ;
         // Buffers named T000Fn_ belong to cursor n. Each holds one column of the current row, so
         // a cursor that returns k columns needs k buffers.
         T000F4_A97NombrePais = new string[] {""} ;
         // Cursors 4 to 7 each return a single name, one per parent level from country to
         // district, so each gets one buffer.
         T000F5_A105NombreEntidadFederativa = new string[] {""} ;
         T000F6_A113NombreRegion = new string[] {""} ;
         T000F7_A120NombreDistrito = new string[] {""} ;
         // Cursor 8 returns 15 columns: the municipality key, the four parent names, the six
         // municipality fields and the four parent keys.
         T000F8_A126CveMunicipio = new string[] {""} ;
         // The cursor 8 buffers are declared in the same order in which they are registered with
         // pr_telsalia, so this list can be checked against that table entry by entry.
         T000F8_A97NombrePais = new string[] {""} ;
         T000F8_A105NombreEntidadFederativa = new string[] {""} ;
         T000F8_A113NombreRegion = new string[] {""} ;
         T000F8_A120NombreDistrito = new string[] {""} ;
         T000F8_A128NombreOficialMunicipio = new string[] {""} ;
         T000F8_A129NombrePopularMunicipio = new string[] {""} ;
         T000F8_A127NombreMunicipio = new string[] {""} ;
         T000F8_A130ReferenciaMunicipio01 = new string[] {""} ;
         T000F8_A131ReferenciaMunicipio02 = new string[] {""} ;
         T000F8_A132ReferenciaMunicipio03 = new string[] {""} ;
         T000F8_A96CvePais = new string[] {""} ;
         T000F8_A104CveEntidadFederativa = new string[] {""} ;
         T000F8_A112CveRegion = new string[] {""} ;
         T000F8_A119CveDistrito = new string[] {""} ;
         T000F9_A97NombrePais = new string[] {""} ;
         T000F10_A105NombreEntidadFederativa = new string[] {""} ;
         T000F11_A113NombreRegion = new string[] {""} ;
         T000F12_A120NombreDistrito = new string[] {""} ;
         // Cursors 13, 14 and 15 return only the five keys, ordered from country down to
         // municipality, unlike cursors 2, 3 and 16, which put the municipality key first and the
         // parent keys last.
         T000F13_A96CvePais = new string[] {""} ;
         T000F13_A104CveEntidadFederativa = new string[] {""} ;
         T000F13_A112CveRegion = new string[] {""} ;
         T000F13_A119CveDistrito = new string[] {""} ;
         T000F13_A126CveMunicipio = new string[] {""} ;
         // Cursors 2, 3 and 16 share one 11-column shape: the municipality key, its six fields and
         // the four parent keys, 1 + 6 + 4 = 11. Unlike cursor 8 they carry no parent names.
         T000F2_A126CveMunicipio = new string[] {""} ;
         T000F2_A128NombreOficialMunicipio = new string[] {""} ;
         T000F2_A129NombrePopularMunicipio = new string[] {""} ;
         T000F2_A127NombreMunicipio = new string[] {""} ;
         T000F2_A130ReferenciaMunicipio01 = new string[] {""} ;
         T000F2_A131ReferenciaMunicipio02 = new string[] {""} ;
         T000F2_A132ReferenciaMunicipio03 = new string[] {""} ;
         T000F2_A96CvePais = new string[] {""} ;
         T000F2_A104CveEntidadFederativa = new string[] {""} ;
         T000F2_A112CveRegion = new string[] {""} ;
         T000F2_A119CveDistrito = new string[] {""} ;
         // Cursor 3 keeps its own buffers, so a fetch on it leaves the cursor 2 values untouched
         // even though both return the same columns.
         T000F3_A126CveMunicipio = new string[] {""} ;
         T000F3_A128NombreOficialMunicipio = new string[] {""} ;
         T000F3_A129NombrePopularMunicipio = new string[] {""} ;
         T000F3_A127NombreMunicipio = new string[] {""} ;
         T000F3_A130ReferenciaMunicipio01 = new string[] {""} ;
         T000F3_A131ReferenciaMunicipio02 = new string[] {""} ;
         T000F3_A132ReferenciaMunicipio03 = new string[] {""} ;
         T000F3_A96CvePais = new string[] {""} ;
         T000F3_A104CveEntidadFederativa = new string[] {""} ;
         T000F3_A112CveRegion = new string[] {""} ;
         T000F3_A119CveDistrito = new string[] {""} ;
         T000F14_A96CvePais = new string[] {""} ;
         T000F14_A104CveEntidadFederativa = new string[] {""} ;
         T000F14_A112CveRegion = new string[] {""} ;
         T000F14_A119CveDistrito = new string[] {""} ;
         T000F14_A126CveMunicipio = new string[] {""} ;
         T000F15_A96CvePais = new string[] {""} ;
         T000F15_A104CveEntidadFederativa = new string[] {""} ;
         T000F15_A112CveRegion = new string[] {""} ;
         T000F15_A119CveDistrito = new string[] {""} ;
         T000F15_A126CveMunicipio = new string[] {""} ;
         T000F16_A126CveMunicipio = new string[] {""} ;
         T000F16_A128NombreOficialMunicipio = new string[] {""} ;
         T000F16_A129NombrePopularMunicipio = new string[] {""} ;
         T000F16_A127NombreMunicipio = new string[] {""} ;
         T000F16_A130ReferenciaMunicipio01 = new string[] {""} ;
         T000F16_A131ReferenciaMunicipio02 = new string[] {""} ;
         T000F16_A132ReferenciaMunicipio03 = new string[] {""} ;
         T000F16_A96CvePais = new string[] {""} ;
         T000F16_A104CveEntidadFederativa = new string[] {""} ;
         T000F16_A112CveRegion = new string[] {""} ;
         T000F16_A119CveDistrito = new string[] {""} ;
         // Cursors 17 to 19 fill no buffers and are registered as empty arrays, which keeps cursor
         // 20 at index 18. Up to cursor 26, cursor n sits at index n minus 2 of the pr_telsalia
         // table.
         T000F20_A97NombrePais = new string[] {""} ;
         T000F21_A105NombreEntidadFederativa = new string[] {""} ;
         T000F22_A113NombreRegion = new string[] {""} ;
         T000F23_A120NombreDistrito = new string[] {""} ;
         // Cursors 24 to 31 return a CveFteMT value plus the id of a row in another table. Their
         // element types, long or int, must match what each cursor writes.
         T000F24_A1CveFteMT = new string[] {""} ;
         // A new long[1] starts at 0, so its slot reads 0 until a fetch fills it.
         T000F24_A1993ComercioId = new long[1] ;
         // Cursors 24 to 26 are registered with pr_telsalia; from cursor 27 on, the two-column
         // lookups move to pr_default.
         T000F25_A1CveFteMT = new string[] {""} ;
         T000F25_A1843ExpedientesZOFEDId = new long[1] ;
         T000F26_A1CveFteMT = new string[] {""} ;
         T000F26_A1658LicenciasFuncionamientoId = new long[1] ;
         T000F27_A1CveFteMT = new string[] {""} ;
         // Unlike the long ids around it, this id and the next two are int.
         T000F27_A974SolicitudModDatosGralesAntesId = new int[1] ;
         T000F28_A1CveFteMT = new string[] {""} ;
         T000F28_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T000F29_A1CveFteMT = new string[] {""} ;
         T000F29_A697SolAltaPredioId = new int[1] ;
         // Cursors 30 and 31 both return a PredioId, but each writes into its own array, so a
         // fetch on one leaves the other's value in place.
         T000F30_A1CveFteMT = new string[] {""} ;
         T000F30_A259PredioId = new long[1] ;
         T000F31_A1CveFteMT = new string[] {""} ;
         T000F31_A259PredioId = new long[1] ;
         // Because cursors 27 to 31 live in pr_default, cursor 32 follows cursor 26 directly at
         // index 25 of pr_telsalia, and every later cursor n sits at index n minus 7; cursor 39,
         // for example, is at index 32.
         T000F32_A96CvePais = new string[] {""} ;
         T000F32_A104CveEntidadFederativa = new string[] {""} ;
         T000F32_A112CveRegion = new string[] {""} ;
         T000F32_A119CveDistrito = new string[] {""} ;
         T000F32_A126CveMunicipio = new string[] {""} ;
         // Cursor 32 returns one more key column than cursor 33: CveLocalidad.
         T000F32_A133CveLocalidad = new string[] {""} ;
         // Cursor 33 returns the same five keys as cursors 13 to 15, in the same
         // country-to-municipality order.
         T000F33_A96CvePais = new string[] {""} ;
         T000F33_A104CveEntidadFederativa = new string[] {""} ;
         T000F33_A112CveRegion = new string[] {""} ;
         T000F33_A119CveDistrito = new string[] {""} ;
         T000F33_A126CveMunicipio = new string[] {""} ;
         // Both start empty; this method sets no URL or form-process value.
         sDynURL = "" ;
         FormProcess = "" ;
         // GXt_char fields are scratch strings. They are cleared here so no value carries over
         // between requests.
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         GXt_char12 = "" ;
         GXt_char13 = "" ;
         GXt_char14 = "" ;
         GXt_char15 = "" ;
         GXt_char16 = "" ;
         GXt_char17 = "" ;
         GXt_char18 = "" ;
         GXt_char19 = "" ;
         GXt_char20 = "" ;
         GXt_char21 = "" ;
         GXt_char22 = "" ;
         GXt_char23 = "" ;
         GXt_char24 = "" ;
         GXt_char25 = "" ;
         GXt_char26 = "" ;
         GXt_char27 = "" ;
         GXt_char28 = "" ;
         // One sCtrl field exists for each of the six wcpO fields, with matching suffixes from
         // Gx_mode to AV11CveMunicipio, and both sets start empty.
         sCtrlGx_mode = "" ;
         sCtrlAV7CvePais = "" ;
         sCtrlAV8CveEntidadFederativa = "" ;
         sCtrlAV9CveRegion = "" ;
         sCtrlAV10CveDistrito = "" ;
         sCtrlAV11CveMunicipio = "" ;
         // Two separate message lists, both created empty.
         BackMsgLst = new GeneXus.Application.msglist();
         // The local list is a separate object from BackMsgLst, so messages added to one do not
         // appear in the other.
         LclMsgLst = new GeneXus.Application.msglist();
         // Cleared like the other scratch strings, though apart from that run; GXt_char30 further
         // down is handled the same way.
         GXt_char29 = "" ;
         // Code and description collections built up as parallel lists.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // Starts empty, like the two collections above it.
         gxwrpcisep = "" ;
         // Cursor 34 returns region keys with names and cursor 35 returns district keys with
         // names. Each row carries its parent keys first.
         T000F34_A96CvePais = new string[] {""} ;
         // Cursor 34 has four columns, three keys and the region name; cursor 35 has five, four
         // keys and the district name. In each, the name is the last column, after the keys,
         // matching its registration.
         T000F34_A104CveEntidadFederativa = new string[] {""} ;
         T000F34_A112CveRegion = new string[] {""} ;
         T000F34_A113NombreRegion = new string[] {""} ;
         GXt_char30 = "" ;
         T000F35_A96CvePais = new string[] {""} ;
         T000F35_A104CveEntidadFederativa = new string[] {""} ;
         T000F35_A112CveRegion = new string[] {""} ;
         T000F35_A119CveDistrito = new string[] {""} ;
         T000F35_A120NombreDistrito = new string[] {""} ;
         // Cursors 36 to 39 return one name each, country through district, in the same level
         // order as cursors 4 to 7.
         T000F36_A97NombrePais = new string[] {""} ;
         // Starts as an empty collection.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // With these last single-name buffers allocated, every buffer registered in the two data
         // stores below exists before the stores are created.
         T000F37_A105NombreEntidadFederativa = new string[] {""} ;
         T000F38_A113NombreRegion = new string[] {""} ;
         T000F39_A120NombreDistrito = new string[] {""} ;
         // Binds the output buffers to this data store. The position of each inner array is a
         // cursor index, and the order of buffers inside it is the column order that cursor
         // returns. Inserting, removing or reordering an entry shifts every later cursor onto the
         // wrong buffers.
         pr_telsalia = new DataStoreProvider(context, new ugmunicipios__telsalia(),
            new Object[][]{
            new Object[] {
            T000F2_A126CveMunicipio, T000F2_A128NombreOficialMunicipio, T000F2_A129NombrePopularMunicipio, T000F2_A127NombreMunicipio, T000F2_A130ReferenciaMunicipio01, T000F2_A131ReferenciaMunicipio02, T000F2_A132ReferenciaMunicipio03, T000F2_A96CvePais, T000F2_A104CveEntidadFederativa, T000F2_A112CveRegion,
            T000F2_A119CveDistrito
            }
            , new Object[] {
            T000F3_A126CveMunicipio, T000F3_A128NombreOficialMunicipio, T000F3_A129NombrePopularMunicipio, T000F3_A127NombreMunicipio, T000F3_A130ReferenciaMunicipio01, T000F3_A131ReferenciaMunicipio02, T000F3_A132ReferenciaMunicipio03, T000F3_A96CvePais, T000F3_A104CveEntidadFederativa, T000F3_A112CveRegion,
            T000F3_A119CveDistrito
            }
            , new Object[] {
            T000F4_A97NombrePais
            }
            , new Object[] {
            T000F5_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000F6_A113NombreRegion
            }
            , new Object[] {
            T000F7_A120NombreDistrito
            }
            , new Object[] {
            T000F8_A126CveMunicipio, T000F8_A97NombrePais, T000F8_A105NombreEntidadFederativa, T000F8_A113NombreRegion, T000F8_A120NombreDistrito, T000F8_A128NombreOficialMunicipio, T000F8_A129NombrePopularMunicipio, T000F8_A127NombreMunicipio, T000F8_A130ReferenciaMunicipio01, T000F8_A131ReferenciaMunicipio02,
            T000F8_A132ReferenciaMunicipio03, T000F8_A96CvePais, T000F8_A104CveEntidadFederativa, T000F8_A112CveRegion, T000F8_A119CveDistrito
            }
            , new Object[] {
            T000F9_A97NombrePais
            }
            , new Object[] {
            T000F10_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000F11_A113NombreRegion
            }
            , new Object[] {
            T000F12_A120NombreDistrito
            }
            , new Object[] {
            T000F13_A96CvePais, T000F13_A104CveEntidadFederativa, T000F13_A112CveRegion, T000F13_A119CveDistrito, T000F13_A126CveMunicipio
            }
            , new Object[] {
            T000F14_A96CvePais, T000F14_A104CveEntidadFederativa, T000F14_A112CveRegion, T000F14_A119CveDistrito, T000F14_A126CveMunicipio
            }
            , new Object[] {
            T000F15_A96CvePais, T000F15_A104CveEntidadFederativa, T000F15_A112CveRegion, T000F15_A119CveDistrito, T000F15_A126CveMunicipio
            }
            , new Object[] {
            T000F16_A126CveMunicipio, T000F16_A128NombreOficialMunicipio, T000F16_A129NombrePopularMunicipio, T000F16_A127NombreMunicipio, T000F16_A130ReferenciaMunicipio01, T000F16_A131ReferenciaMunicipio02, T000F16_A132ReferenciaMunicipio03, T000F16_A96CvePais, T000F16_A104CveEntidadFederativa, T000F16_A112CveRegion,
            T000F16_A119CveDistrito
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000F20_A97NombrePais
            }
            , new Object[] {
            T000F21_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000F22_A113NombreRegion
            }
            , new Object[] {
            T000F23_A120NombreDistrito
            }
            , new Object[] {
            T000F24_A1CveFteMT, T000F24_A1993ComercioId
            }
            , new Object[] {
            T000F25_A1CveFteMT, T000F25_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            T000F26_A1CveFteMT, T000F26_A1658LicenciasFuncionamientoId
            }
            , new Object[] {
            T000F32_A96CvePais, T000F32_A104CveEntidadFederativa, T000F32_A112CveRegion, T000F32_A119CveDistrito, T000F32_A126CveMunicipio, T000F32_A133CveLocalidad
            }
            , new Object[] {
            T000F33_A96CvePais, T000F33_A104CveEntidadFederativa, T000F33_A112CveRegion, T000F33_A119CveDistrito, T000F33_A126CveMunicipio
            }
            , new Object[] {
            T000F34_A96CvePais, T000F34_A104CveEntidadFederativa, T000F34_A112CveRegion, T000F34_A113NombreRegion
            }
            , new Object[] {
            T000F35_A96CvePais, T000F35_A104CveEntidadFederativa, T000F35_A112CveRegion, T000F35_A119CveDistrito, T000F35_A120NombreDistrito
            }
            , new Object[] {
            T000F36_A97NombrePais
            }
            , new Object[] {
            T000F37_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000F38_A113NombreRegion
            }
            , new Object[] {
            T000F39_A120NombreDistrito
            }
            }
         );
         // The five reference lookups whose buffers are registered here run against the default
         // data store rather than pr_telsalia. Their entries follow the same positional rule,
         // starting again at index 0 with cursor 27.
         pr_default = new DataStoreProvider(context, new ugmunicipios__default(),
            new Object[][]{
                new Object[] {
               T000F27_A1CveFteMT, T000F27_A974SolicitudModDatosGralesAntesId
               }
               , new Object[] {
               T000F28_A1CveFteMT, T000F28_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T000F29_A1CveFteMT, T000F29_A697SolAltaPredioId
               }
               , new Object[] {
               T000F30_A1CveFteMT, T000F30_A259PredioId
               }
               , new Object[] {
               T000F31_A1CveFteMT, T000F31_A259PredioId
               }
            }
         );
         // Must run after the empty assignment near the top of this method; moved above it, the
         // name would be cleared again.
         AV1592Pgmname = "UGMunicipios" ;
      }

   }

}
