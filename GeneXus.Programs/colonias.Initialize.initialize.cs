/*
 * Prepares the colonias page for a request and then wires its statement buffers to two data store
 * providers. pr_telsalia serves the colonia reads, the name lookups and three reference checks;
 * pr_default serves six further reference checks. Each provider keeps the very array objects it is
 * handed, so values fetched into them show up through the page's own T000H fields. For that
 * reason, every buffer array has to exist before the providers at the end are built. context must
 * also be set beforehand, since several objects and both providers are constructed from it.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Web page : Colonias
   /// </summary>
   public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every field of the page to a known value before the request is handled. Strings
      /// become empty, query buffers become one-element arrays, and helper objects become fresh
      /// instances. A field added to the class that is read before it is assigned needs a line
      /// here, or it stays null and the first string operation on it throws.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The wcpO fields and the sCtrl fields further down start empty on every call to
         // initialize, so no value from an earlier call is carried over.
         wcpOGx_mode = "";
         wcpOAV8CvePais = "";
         wcpOAV9CveEntidadFederativa = "";
         wcpOAV10CveRegion = "";
         wcpOAV11CveDistrito = "";
         wcpOAV12CveMunicipio = "";
         wcpOAV13CveLocalidad = "";
         wcpOAV14CveColonia = "";
         // scmdbuf starts empty, so no command text from an earlier call is kept.
         scmdbuf = "";
         // gxfirstwebparm and its backup copy are reset together, so a new request cannot see the
         // first parameter of an earlier one in either.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A96CvePais through A133CveLocalidad, together with A140CveColonia reset further down,
         // are the seven key parts of a colonia, in the order the T000H15 buffers list them.
         A96CvePais = "";
         A104CveEntidadFederativa = "";
         A112CveRegion = "";
         A119CveDistrito = "";
         A126CveMunicipio = "";
         AV735CveFteMT = "";
         A133CveLocalidad = "";
         A142ClasificacionColonia = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is a new GXWebForm on each call, so whatever the previous form object held is
         // dropped.
         Form = new GXWebForm();
         sXEvt = "";
         // No control is marked for focus until something assigns one.
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockcvecolonia_Jsonclick = "";
         A140CveColonia = "";
         lblTextblocknombrecolonia_Jsonclick = "";
         A141NombreColonia = "";
         lblTextblocknombrepopularcolonia_Jsonclick = "";
         A144NombrePopularColonia = "";
         lblTextblockcodigopostalcolonia_Jsonclick = "";
         lblTextblockclasificacioncolonia_Jsonclick = "";
         lblTextblockobservacionescolonia_Jsonclick = "";
         A145ObservacionesColonia = "";
         lblTextblocknombreentidadfederativa_Jsonclick = "";
         // A105, A113, A120, A127 and A135 hold the same names that the one-column statements
         // T000H4 to T000H8 return.
         A105NombreEntidadFederativa = "";
         lblTextblocknombreregion_Jsonclick = "";
         A113NombreRegion = "";
         lblTextblocknombredistrito_Jsonclick = "";
         A120NombreDistrito = "";
         lblTextblocknombremunicipio_Jsonclick = "";
         A127NombreMunicipio = "";
         lblTextblockcvelocalidad_Jsonclick = "";
         A135NombreOficialLocalidad = "";
         // The Z fields are reset together with the A fields of the same names. Both sets start as
         // empty strings, so they compare equal until a record is loaded into one of them.
         Z96CvePais = "";
         Z104CveEntidadFederativa = "";
         Z112CveRegion = "";
         Z119CveDistrito = "";
         Z126CveMunicipio = "";
         Z133CveLocalidad = "";
         Z140CveColonia = "";
         Z141NombreColonia = "";
         Z144NombrePopularColonia = "";
         Z142ClasificacionColonia = "";
         AV1787Pgmname = "";
         sMode17 = "";
         // The event name, grid id, row id and event type all start empty, so a request begins
         // with no event or grid row recorded.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1784StandardActivityType = "";
         AV1785UserActivityType = "";
         // These objects are constructed with context, so context must already be set when
         // initialize runs.
         AV1781Context = new SdtK2BContext(context);
         AV1782BtnCaption = "";
         AV1777TrnContext = new SdtK2BTrnContext(context);
         AV1779Navigation = new SdtK2BTrnNavigation(context);
         // AV1780DinamicObjToLink and AV1783Url start empty, so no link target is set until one is
         // assigned.
         AV1780DinamicObjToLink = "";
         AV1783Url = "";
         Z145ObservacionesColonia = "";
         Z105NombreEntidadFederativa = "";
         Z113NombreRegion = "";
         Z120NombreDistrito = "";
         Z127NombreMunicipio = "";
         Z135NombreOficialLocalidad = "";
         // Each T000Hn array is a buffer of exactly one element, so index 0 exists before any
         // value is written into it. String buffers start as an empty string and numeric buffers
         // as zero. An array of length zero would leave no slot for the value.
         T000H4_A105NombreEntidadFederativa = new string[] {""} ;
         // T000H4 to T000H8 each return a single name: A105, A113, A120, A127 and A135 in turn,
         // one statement per name, each with its own one-element array.
         T000H5_A113NombreRegion = new string[] {""} ;
         T000H6_A120NombreDistrito = new string[] {""} ;
         T000H7_A127NombreMunicipio = new string[] {""} ;
         T000H8_A135NombreOficialLocalidad = new string[] {""} ;
         T000H9_A140CveColonia = new string[] {""} ;
         // The n arrays are bool flags that start false, paired with key columns of the same
         // statement; for T000H9 they cover only the seven key parts, never the names, texts or
         // postal code.
         T000H9_n140CveColonia = new bool[] {false} ;
         // T000H9 combines the colonia's own columns with the five names, so its entry in
         // pr_telsalia needs seventeen buffers: the colonia key, five names, five colonia fields
         // and the other six key parts.
         T000H9_A105NombreEntidadFederativa = new string[] {""} ;
         T000H9_A113NombreRegion = new string[] {""} ;
         T000H9_A120NombreDistrito = new string[] {""} ;
         T000H9_A127NombreMunicipio = new string[] {""} ;
         T000H9_A135NombreOficialLocalidad = new string[] {""} ;
         T000H9_A141NombreColonia = new string[] {""} ;
         T000H9_A144NombrePopularColonia = new string[] {""} ;
         // The postal code buffer is an int array, so it reads 0 until a row is fetched into it,
         // not an empty string.
         T000H9_A143CodigoPostalColonia = new int[1] ;
         T000H9_A142ClasificacionColonia = new string[] {""} ;
         T000H9_A145ObservacionesColonia = new string[] {""} ;
         T000H9_A96CvePais = new string[] {""} ;
         T000H9_n96CvePais = new bool[] {false} ;
         T000H9_A104CveEntidadFederativa = new string[] {""} ;
         T000H9_n104CveEntidadFederativa = new bool[] {false} ;
         T000H9_A112CveRegion = new string[] {""} ;
         T000H9_n112CveRegion = new bool[] {false} ;
         T000H9_A119CveDistrito = new string[] {""} ;
         T000H9_n119CveDistrito = new bool[] {false} ;
         T000H9_A126CveMunicipio = new string[] {""} ;
         T000H9_n126CveMunicipio = new bool[] {false} ;
         T000H9_A133CveLocalidad = new string[] {""} ;
         T000H9_n133CveLocalidad = new bool[] {false} ;
         // T000H10 to T000H14 repeat the five single-name lookups with separate arrays, so a value
         // read by one statement cannot overwrite another's.
         T000H10_A105NombreEntidadFederativa = new string[] {""} ;
         T000H11_A113NombreRegion = new string[] {""} ;
         T000H12_A120NombreDistrito = new string[] {""} ;
         T000H13_A127NombreMunicipio = new string[] {""} ;
         T000H14_A135NombreOficialLocalidad = new string[] {""} ;
         // T000H15, T000H16 and T000H17 return only the seven key parts, each with its own null
         // flag.
         T000H15_A96CvePais = new string[] {""} ;
         T000H15_n96CvePais = new bool[] {false} ;
         T000H15_A104CveEntidadFederativa = new string[] {""} ;
         T000H15_n104CveEntidadFederativa = new bool[] {false} ;
         T000H15_A112CveRegion = new string[] {""} ;
         T000H15_n112CveRegion = new bool[] {false} ;
         T000H15_A119CveDistrito = new string[] {""} ;
         T000H15_n119CveDistrito = new bool[] {false} ;
         T000H15_A126CveMunicipio = new string[] {""} ;
         T000H15_n126CveMunicipio = new bool[] {false} ;
         T000H15_A133CveLocalidad = new string[] {""} ;
         T000H15_n133CveLocalidad = new bool[] {false} ;
         T000H15_A140CveColonia = new string[] {""} ;
         T000H15_n140CveColonia = new bool[] {false} ;
         // T000H2, T000H3 and T000H18 each take the same twelve columns: the six colonia fields
         // from A140CveColonia to A145ObservacionesColonia, then the six other key parts from
         // A96CvePais to A133CveLocalidad.
         T000H2_A140CveColonia = new string[] {""} ;
         T000H2_A141NombreColonia = new string[] {""} ;
         T000H2_A144NombrePopularColonia = new string[] {""} ;
         T000H2_A143CodigoPostalColonia = new int[1] ;
         T000H2_A142ClasificacionColonia = new string[] {""} ;
         T000H2_A145ObservacionesColonia = new string[] {""} ;
         T000H2_A96CvePais = new string[] {""} ;
         T000H2_A104CveEntidadFederativa = new string[] {""} ;
         T000H2_A112CveRegion = new string[] {""} ;
         T000H2_A119CveDistrito = new string[] {""} ;
         T000H2_A126CveMunicipio = new string[] {""} ;
         T000H2_A133CveLocalidad = new string[] {""} ;
         T000H3_A140CveColonia = new string[] {""} ;
         T000H3_n140CveColonia = new bool[] {false} ;
         T000H3_A141NombreColonia = new string[] {""} ;
         T000H3_A144NombrePopularColonia = new string[] {""} ;
         T000H3_A143CodigoPostalColonia = new int[1] ;
         T000H3_A142ClasificacionColonia = new string[] {""} ;
         T000H3_A145ObservacionesColonia = new string[] {""} ;
         T000H3_A96CvePais = new string[] {""} ;
         T000H3_n96CvePais = new bool[] {false} ;
         T000H3_A104CveEntidadFederativa = new string[] {""} ;
         T000H3_n104CveEntidadFederativa = new bool[] {false} ;
         T000H3_A112CveRegion = new string[] {""} ;
         T000H3_n112CveRegion = new bool[] {false} ;
         T000H3_A119CveDistrito = new string[] {""} ;
         T000H3_n119CveDistrito = new bool[] {false} ;
         T000H3_A126CveMunicipio = new string[] {""} ;
         T000H3_n126CveMunicipio = new bool[] {false} ;
         T000H3_A133CveLocalidad = new string[] {""} ;
         T000H3_n133CveLocalidad = new bool[] {false} ;
         T000H16_A96CvePais = new string[] {""} ;
         T000H16_n96CvePais = new bool[] {false} ;
         T000H16_A104CveEntidadFederativa = new string[] {""} ;
         T000H16_n104CveEntidadFederativa = new bool[] {false} ;
         T000H16_A112CveRegion = new string[] {""} ;
         T000H16_n112CveRegion = new bool[] {false} ;
         T000H16_A119CveDistrito = new string[] {""} ;
         T000H16_n119CveDistrito = new bool[] {false} ;
         T000H16_A126CveMunicipio = new string[] {""} ;
         T000H16_n126CveMunicipio = new bool[] {false} ;
         T000H16_A133CveLocalidad = new string[] {""} ;
         T000H16_n133CveLocalidad = new bool[] {false} ;
         T000H16_A140CveColonia = new string[] {""} ;
         T000H16_n140CveColonia = new bool[] {false} ;
         T000H17_A96CvePais = new string[] {""} ;
         T000H17_n96CvePais = new bool[] {false} ;
         T000H17_A104CveEntidadFederativa = new string[] {""} ;
         T000H17_n104CveEntidadFederativa = new bool[] {false} ;
         T000H17_A112CveRegion = new string[] {""} ;
         T000H17_n112CveRegion = new bool[] {false} ;
         T000H17_A119CveDistrito = new string[] {""} ;
         T000H17_n119CveDistrito = new bool[] {false} ;
         T000H17_A126CveMunicipio = new string[] {""} ;
         T000H17_n126CveMunicipio = new bool[] {false} ;
         T000H17_A133CveLocalidad = new string[] {""} ;
         T000H17_n133CveLocalidad = new bool[] {false} ;
         T000H17_A140CveColonia = new string[] {""} ;
         T000H17_n140CveColonia = new bool[] {false} ;
         T000H18_A140CveColonia = new string[] {""} ;
         T000H18_n140CveColonia = new bool[] {false} ;
         T000H18_A141NombreColonia = new string[] {""} ;
         T000H18_A144NombrePopularColonia = new string[] {""} ;
         T000H18_A143CodigoPostalColonia = new int[1] ;
         T000H18_A142ClasificacionColonia = new string[] {""} ;
         T000H18_A145ObservacionesColonia = new string[] {""} ;
         T000H18_A96CvePais = new string[] {""} ;
         T000H18_n96CvePais = new bool[] {false} ;
         T000H18_A104CveEntidadFederativa = new string[] {""} ;
         T000H18_n104CveEntidadFederativa = new bool[] {false} ;
         T000H18_A112CveRegion = new string[] {""} ;
         T000H18_n112CveRegion = new bool[] {false} ;
         T000H18_A119CveDistrito = new string[] {""} ;
         T000H18_n119CveDistrito = new bool[] {false} ;
         T000H18_A126CveMunicipio = new string[] {""} ;
         T000H18_n126CveMunicipio = new bool[] {false} ;
         T000H18_A133CveLocalidad = new string[] {""} ;
         T000H18_n133CveLocalidad = new bool[] {false} ;
         // T000H22 to T000H26 are a third set of the five single-name buffers, placed at indices
         // 20 to 24 of pr_telsalia.
         T000H22_A105NombreEntidadFederativa = new string[] {""} ;
         T000H23_A113NombreRegion = new string[] {""} ;
         T000H24_A120NombreDistrito = new string[] {""} ;
         T000H25_A127NombreMunicipio = new string[] {""} ;
         T000H26_A135NombreOficialLocalidad = new string[] {""} ;
         // T000H27 to T000H35 each return a CveFteMT together with one id. The id buffers are long
         // for some statements and int for others, so each keeps the element type given here. Only
         // T000H27 to T000H29 belong to pr_telsalia; the rest go to pr_default.
         T000H27_A1CveFteMT = new string[] {""} ;
         T000H27_A1993ComercioId = new long[1] ;
         T000H28_A1CveFteMT = new string[] {""} ;
         T000H28_A1843ExpedientesZOFEDId = new long[1] ;
         T000H29_A1CveFteMT = new string[] {""} ;
         T000H29_A1658LicenciasFuncionamientoId = new long[1] ;
         T000H30_A1CveFteMT = new string[] {""} ;
         // Here the id buffers switch from long to int, while the three ids above are long; each
         // entry keeps the element type of its own statement.
         T000H30_A974SolicitudModDatosGralesAntesId = new int[1] ;
         T000H31_A1CveFteMT = new string[] {""} ;
         T000H31_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T000H32_A1CveFteMT = new string[] {""} ;
         T000H32_A697SolAltaPredioId = new int[1] ;
         T000H33_A1CveFteMT = new string[] {""} ;
         T000H33_A259PredioId = new long[1] ;
         T000H34_A1CveFteMT = new string[] {""} ;
         T000H34_A259PredioId = new long[1] ;
         T000H35_A1CveFteMT = new string[] {""} ;
         T000H35_A203CvePersona = new int[1] ;
         // T000H36 returns the same seven key parts as T000H15 to T000H17, with separate arrays
         // and flags.
         T000H36_A96CvePais = new string[] {""} ;
         T000H36_n96CvePais = new bool[] {false} ;
         T000H36_A104CveEntidadFederativa = new string[] {""} ;
         T000H36_n104CveEntidadFederativa = new bool[] {false} ;
         T000H36_A112CveRegion = new string[] {""} ;
         T000H36_n112CveRegion = new bool[] {false} ;
         T000H36_A119CveDistrito = new string[] {""} ;
         T000H36_n119CveDistrito = new bool[] {false} ;
         T000H36_A126CveMunicipio = new string[] {""} ;
         T000H36_n126CveMunicipio = new bool[] {false} ;
         T000H36_A133CveLocalidad = new string[] {""} ;
         T000H36_n133CveLocalidad = new bool[] {false} ;
         T000H36_A140CveColonia = new string[] {""} ;
         T000H36_n140CveColonia = new bool[] {false} ;
         // sDynURL and FormProcess start empty, so no URL or form processing text from an earlier
         // call carries over.
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 to GXt_char36 are scratch strings. Starting them empty means none holds a
         // value left from an earlier call.
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         // The sCtrl strings mirror the wcpO fields by name: one for the mode, and one for each of
         // the seven key parameters AV8CvePais to AV14CveColonia.
         sCtrlGx_mode = "";
         sCtrlAV8CvePais = "";
         sCtrlAV9CveEntidadFederativa = "";
         sCtrlAV10CveRegion = "";
         sCtrlAV11CveDistrito = "";
         sCtrlAV12CveMunicipio = "";
         sCtrlAV13CveLocalidad = "";
         sCtrlAV14CveColonia = "";
         // Both message lists are replaced with new, empty instances, so messages from an earlier
         // call do not reappear.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char35 = "";
         // These collections are new on every call and start with no entries.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T000H37 to T000H40 each return a key prefix plus one name. T000H37 stops at
         // A112CveRegion with A113NombreRegion, and T000H38 at A119CveDistrito with
         // A120NombreDistrito. T000H39 stops at A126CveMunicipio with A127NombreMunicipio, and
         // T000H40 at A133CveLocalidad with A134NombreLocalidad rather than the
         // A135NombreOficialLocalidad read elsewhere.
         T000H37_A96CvePais = new string[] {""} ;
         // In these four statements only the key parts have null flags; the name buffers have
         // none.
         T000H37_n96CvePais = new bool[] {false} ;
         T000H37_A104CveEntidadFederativa = new string[] {""} ;
         T000H37_n104CveEntidadFederativa = new bool[] {false} ;
         T000H37_A112CveRegion = new string[] {""} ;
         T000H37_n112CveRegion = new bool[] {false} ;
         T000H37_A113NombreRegion = new string[] {""} ;
         T000H38_A96CvePais = new string[] {""} ;
         T000H38_n96CvePais = new bool[] {false} ;
         T000H38_A104CveEntidadFederativa = new string[] {""} ;
         T000H38_n104CveEntidadFederativa = new bool[] {false} ;
         T000H38_A112CveRegion = new string[] {""} ;
         T000H38_n112CveRegion = new bool[] {false} ;
         T000H38_A119CveDistrito = new string[] {""} ;
         T000H38_n119CveDistrito = new bool[] {false} ;
         T000H38_A120NombreDistrito = new string[] {""} ;
         T000H39_A96CvePais = new string[] {""} ;
         T000H39_n96CvePais = new bool[] {false} ;
         T000H39_A104CveEntidadFederativa = new string[] {""} ;
         T000H39_n104CveEntidadFederativa = new bool[] {false} ;
         T000H39_A112CveRegion = new string[] {""} ;
         T000H39_n112CveRegion = new bool[] {false} ;
         T000H39_A119CveDistrito = new string[] {""} ;
         T000H39_n119CveDistrito = new bool[] {false} ;
         T000H39_A126CveMunicipio = new string[] {""} ;
         T000H39_n126CveMunicipio = new bool[] {false} ;
         T000H39_A127NombreMunicipio = new string[] {""} ;
         T000H40_A96CvePais = new string[] {""} ;
         T000H40_n96CvePais = new bool[] {false} ;
         T000H40_A104CveEntidadFederativa = new string[] {""} ;
         T000H40_n104CveEntidadFederativa = new bool[] {false} ;
         T000H40_A112CveRegion = new string[] {""} ;
         T000H40_n112CveRegion = new bool[] {false} ;
         T000H40_A119CveDistrito = new string[] {""} ;
         T000H40_n119CveDistrito = new bool[] {false} ;
         T000H40_A126CveMunicipio = new string[] {""} ;
         T000H40_n126CveMunicipio = new bool[] {false} ;
         T000H40_A133CveLocalidad = new string[] {""} ;
         T000H40_n133CveLocalidad = new bool[] {false} ;
         T000H40_A134NombreLocalidad = new string[] {""} ;
         GXt_char36 = "";
         // isValidOutput is a new, empty collection on every call, so entries added on an earlier
         // call are not returned again.
         isValidOutput = new GxUnknownObjectCollection();
         // T000H41 to T000H45 are a fourth set of single-name buffers, at indices 33 to 37 of
         // pr_telsalia, and the last arrays created before the providers. That order is required
         // because each provider list stores the array objects as they are when it is built.
         // Assigning a new array to one of these fields afterwards would leave the provider
         // writing into the old one, and the page would never see the fetched value.
         T000H41_A105NombreEntidadFederativa = new string[] {""} ;
         T000H42_A113NombreRegion = new string[] {""} ;
         T000H43_A120NombreDistrito = new string[] {""} ;
         T000H44_A127NombreMunicipio = new string[] {""} ;
         T000H45_A135NombreOficialLocalidad = new string[] {""} ;
         // The inner arrays are matched to the statements of colonias__telsalia by position, so
         // inserting or removing an entry shifts every later one. T000H2 sits at index 0, T000H9
         // at 7 and T000H22 at 20. The three empty entries carry no buffers but still hold indices
         // 17 to 19. The numbers in the names do not equal the index: T000H36 comes right after
         // T000H29, at index 28, because T000H30 to T000H35 are registered with pr_default
         // instead. The list has 38 entries in all, ending with T000H45 at index 37.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new colonias__telsalia(),
            new Object[][]{
            new Object[] {
            T000H2_A140CveColonia, T000H2_A141NombreColonia, T000H2_A144NombrePopularColonia, T000H2_A143CodigoPostalColonia, T000H2_A142ClasificacionColonia, T000H2_A145ObservacionesColonia, T000H2_A96CvePais, T000H2_A104CveEntidadFederativa, T000H2_A112CveRegion, T000H2_A119CveDistrito,
            T000H2_A126CveMunicipio, T000H2_A133CveLocalidad
            }
            , new Object[] {
            T000H3_A140CveColonia, T000H3_A141NombreColonia, T000H3_A144NombrePopularColonia, T000H3_A143CodigoPostalColonia, T000H3_A142ClasificacionColonia, T000H3_A145ObservacionesColonia, T000H3_A96CvePais, T000H3_A104CveEntidadFederativa, T000H3_A112CveRegion, T000H3_A119CveDistrito,
            T000H3_A126CveMunicipio, T000H3_A133CveLocalidad
            }
            , new Object[] {
            T000H4_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000H5_A113NombreRegion
            }
            , new Object[] {
            T000H6_A120NombreDistrito
            }
            , new Object[] {
            T000H7_A127NombreMunicipio
            }
            , new Object[] {
            T000H8_A135NombreOficialLocalidad
            }
            , new Object[] {
            T000H9_A140CveColonia, T000H9_A105NombreEntidadFederativa, T000H9_A113NombreRegion, T000H9_A120NombreDistrito, T000H9_A127NombreMunicipio, T000H9_A135NombreOficialLocalidad, T000H9_A141NombreColonia, T000H9_A144NombrePopularColonia, T000H9_A143CodigoPostalColonia, T000H9_A142ClasificacionColonia,
            T000H9_A145ObservacionesColonia, T000H9_A96CvePais, T000H9_A104CveEntidadFederativa, T000H9_A112CveRegion, T000H9_A119CveDistrito, T000H9_A126CveMunicipio, T000H9_A133CveLocalidad
            }
            , new Object[] {
            T000H10_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000H11_A113NombreRegion
            }
            , new Object[] {
            T000H12_A120NombreDistrito
            }
            , new Object[] {
            T000H13_A127NombreMunicipio
            }
            , new Object[] {
            T000H14_A135NombreOficialLocalidad
            }
            , new Object[] {
            T000H15_A96CvePais, T000H15_A104CveEntidadFederativa, T000H15_A112CveRegion, T000H15_A119CveDistrito, T000H15_A126CveMunicipio, T000H15_A133CveLocalidad, T000H15_A140CveColonia
            }
            , new Object[] {
            T000H16_A96CvePais, T000H16_A104CveEntidadFederativa, T000H16_A112CveRegion, T000H16_A119CveDistrito, T000H16_A126CveMunicipio, T000H16_A133CveLocalidad, T000H16_A140CveColonia
            }
            , new Object[] {
            T000H17_A96CvePais, T000H17_A104CveEntidadFederativa, T000H17_A112CveRegion, T000H17_A119CveDistrito, T000H17_A126CveMunicipio, T000H17_A133CveLocalidad, T000H17_A140CveColonia
            }
            , new Object[] {
            T000H18_A140CveColonia, T000H18_A141NombreColonia, T000H18_A144NombrePopularColonia, T000H18_A143CodigoPostalColonia, T000H18_A142ClasificacionColonia, T000H18_A145ObservacionesColonia, T000H18_A96CvePais, T000H18_A104CveEntidadFederativa, T000H18_A112CveRegion, T000H18_A119CveDistrito,
            T000H18_A126CveMunicipio, T000H18_A133CveLocalidad
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000H22_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000H23_A113NombreRegion
            }
            , new Object[] {
            T000H24_A120NombreDistrito
            }
            , new Object[] {
            T000H25_A127NombreMunicipio
            }
            , new Object[] {
            T000H26_A135NombreOficialLocalidad
            }
            , new Object[] {
            T000H27_A1CveFteMT, T000H27_A1993ComercioId
            }
            , new Object[] {
            T000H28_A1CveFteMT, T000H28_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            T000H29_A1CveFteMT, T000H29_A1658LicenciasFuncionamientoId
            }
            , new Object[] {
            T000H36_A96CvePais, T000H36_A104CveEntidadFederativa, T000H36_A112CveRegion, T000H36_A119CveDistrito, T000H36_A126CveMunicipio, T000H36_A133CveLocalidad, T000H36_A140CveColonia
            }
            , new Object[] {
            T000H37_A96CvePais, T000H37_A104CveEntidadFederativa, T000H37_A112CveRegion, T000H37_A113NombreRegion
            }
            , new Object[] {
            T000H38_A96CvePais, T000H38_A104CveEntidadFederativa, T000H38_A112CveRegion, T000H38_A119CveDistrito, T000H38_A120NombreDistrito
            }
            , new Object[] {
            T000H39_A96CvePais, T000H39_A104CveEntidadFederativa, T000H39_A112CveRegion, T000H39_A119CveDistrito, T000H39_A126CveMunicipio, T000H39_A127NombreMunicipio
            }
            , new Object[] {
            T000H40_A96CvePais, T000H40_A104CveEntidadFederativa, T000H40_A112CveRegion, T000H40_A119CveDistrito, T000H40_A126CveMunicipio, T000H40_A133CveLocalidad, T000H40_A134NombreLocalidad
            }
            , new Object[] {
            T000H41_A105NombreEntidadFederativa
            }
            , new Object[] {
            T000H42_A113NombreRegion
            }
            , new Object[] {
            T000H43_A120NombreDistrito
            }
            , new Object[] {
            T000H44_A127NombreMunicipio
            }
            , new Object[] {
            T000H45_A135NombreOficialLocalidad
            }
            }
         );
         // This provider gets only the statements T000H30 to T000H35, at indices 0 to 5 of its own
         // list. T000H33 and T000H34 both return a PredioId, but each has its own buffer, so
         // reading one does not overwrite the other. Moving a statement between pr_telsalia and
         // pr_default means moving its entry between the two lists, and it shifts indices in both.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new colonias__default(),
            new Object[][]{
            new Object[] {
            T000H30_A1CveFteMT, T000H30_A974SolicitudModDatosGralesAntesId
            }
            , new Object[] {
            T000H31_A1CveFteMT, T000H31_A805SolicitudModificacionDatosGeneralesId
            }
            , new Object[] {
            T000H32_A1CveFteMT, T000H32_A697SolAltaPredioId
            }
            , new Object[] {
            T000H33_A1CveFteMT, T000H33_A259PredioId
            }
            , new Object[] {
            T000H34_A1CveFteMT, T000H34_A259PredioId
            }
            , new Object[] {
            T000H35_A1CveFteMT, T000H35_A203CvePersona
            }
            }
         );
         // This is assigned last and replaces the empty string set near the top of the method.
         // Code that runs after initialize sees "Colonias", not the empty value.
         AV1787Pgmname = "Colonias";
      }

   }

}
