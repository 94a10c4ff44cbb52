/*
 * Resets a web component to a blank state and connects its data access. initialize assigns "" to
 * each text field it names and DateTime.MinValue to each date. It also builds fresh form, context,
 * navigation and message-list objects. Next it creates one-element result arrays, pairing each
 * value array with a bool null-flag array where a column can be null. It hands these arrays in
 * fixed groups to two DataStoreProviders, one over solicituddatosescrituralgarvivik__telsalia and
 * one over solicituddatosescrituralgarvivik__default. Arrays are reference types, so each provider
 * keeps the very arrays the fields point to, and every buffer must exist before its provider is
 * built.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class solicituddatosescrituralgarvivik : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field of the component into a known empty state. Strings become "", dates
      /// become DateTime.MinValue, and helper objects are built new. Nothing here reads input or
      /// queries a store: the two DataStoreProviders are only created and wired to their result
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the two wcpO fields start as "" here. Like every reset in this method, the
         // assignment replaces whatever the field held before. An instance that runs initialize
         // again therefore keeps none of its earlier text in the fields named below.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // scmdbuf is a working string. After this line it holds "" rather than null, so code that
         // appends to it or compares it cannot meet a null reference.
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both become "". Right after initialize the two
         // hold the same value, and a comparison between them finds no difference until other code
         // sets one of them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // This method assigns no plain numeric field. Such a field is 0 on a new instance by the
         // C# default. On an instance that already ran, it keeps its last value unless other code
         // sets it. Only the text and date fields are guaranteed fresh here.
         A1CveFteMT = "";
         A2234SolicitudDatosEscrituralesStatus = "";
         A2235SolicitudDatosEscrituralesOrigen = "";
         // PreviousTooltip and PreviousCaption start as "", the same empty value as the other text
         // fields. Nothing from an earlier state survives in them.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created for each initialization, so no form state carries over from
         // a previous call.
         Form = new GeneXus.Http.GXWebForm();
         // sXEvt and GX_FocusControl start as "". GX_FocusControl holds no control name until
         // other code assigns one.
         sXEvt = "";
         GX_FocusControl = "";
         // ClassString, StyleString, sStyleString and TempTags are working strings. Each starts as
         // "", so the first use after initialize cannot pick up a value left over from an earlier
         // use.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The _Jsonclick fields for the two buttons and for every label all start as "". The
         // label lines below follow the same order as the A fields interleaved with them. Each
         // label is followed by its A field where that field is text or a date.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         // The request-ID label has no A line after it. The buffers hold that ID as int, and plain
         // numeric fields get no assignment here. The same goes for the three Subtipo...Id labels,
         // held as long, int and int.
         lblTextblocksolicituddatosescrituralesid_Jsonclick = "";
         lblTextblocksolicituddatosescrituralesstatus_Jsonclick = "";
         lblTextblocksolicituddatosescrituralesorigen_Jsonclick = "";
         lblTextblocksubtipoprediodatosescid_Jsonclick = "";
         lblTextblocksubtipoprediodatosesccvecatastral_Jsonclick = "";
         // A2226, A2228, A2229 and A2231 are the four lookup descriptions. Apart from T005X8,
         // which carries the first three, they come back from the stores only through the separate
         // lookup buffers set up further down.
         A2226SubtipoPredioDatosEscCveCatastral = "";
         lblTextblocksubtipopersonadatosescid_Jsonclick = "";
         lblTextblocksubtipopersonadatosescnombre_Jsonclick = "";
         A2228SubtipoPersonaDatosEscNombre = "";
         lblTextblocksubtipopersonadatosescdireccion_Jsonclick = "";
         A2229SubtipoPersonaDatosEscDireccion = "";
         lblTextblocksubtipotipodocumentoid_Jsonclick = "";
         lblTextblocksubtipotipodocumentonombre_Jsonclick = "";
         A2231SubtipoTipoDocumentoNombre = "";
         lblTextblocksolicituddatosescrituralesnombreper_Jsonclick = "";
         A2237SolicitudDatosEscrituralesNombrePer = "";
         lblTextblocksolicituddatosescrituralesdireccionper_Jsonclick = "";
         A2238SolicitudDatosEscrituralesDireccionPer = "";
         lblTextblocksolicituddatosescrituralesnumdoc_Jsonclick = "";
         A2236SolicitudDatosEscrituralesNumDoc = "";
         lblTextblocksolicituddatosescrituralesvoldoc_Jsonclick = "";
         A2239SolicitudDatosEscrituralesVolDoc = "";
         lblTextblocksolicituddatosescrituralestomodoc_Jsonclick = "";
         A2240SolicitudDatosEscrituralesTomoDoc = "";
         lblTextblocksolicituddatosescrituraleslibrodoc_Jsonclick = "";
         A2241SolicitudDatosEscrituralesLibroDoc = "";
         lblTextblocksolicituddatosescrituralesfoliodoc_Jsonclick = "";
         A2242SolicitudDatosEscrituralesFolioDoc = "";
         lblTextblocksolicituddatosescrituralesnoboleta_Jsonclick = "";
         A2243SolicitudDatosEscrituralesNoBoleta = "";
         lblTextblocksolicituddatosescrituralesfolioboleta_Jsonclick = "";
         A2244SolicitudDatosEscrituralesFolioBoleta = "";
         lblTextblocksolicituddatosescrituralespartidabol_Jsonclick = "";
         A2245SolicitudDatosEscrituralesPartidaBol = "";
         lblTextblocksolicituddatosescrituralesafojasbol_Jsonclick = "";
         A2246SolicitudDatosEscrituralesAFojasBol = "";
         lblTextblocksolicituddatosescrituralestomobol_Jsonclick = "";
         A2247SolicitudDatosEscrituralesTomoBol = "";
         lblTextblocksolicituddatosescrituralesseccionbol_Jsonclick = "";
         A2248SolicitudDatosEscrituralesSeccionBol = "";
         lblTextblocksolicituddatosescrituralesactoboleta_Jsonclick = "";
         A2249SolicitudDatosEscrituralesActoBoleta = "";
         lblTextblocksolicituddatosescrituraleslugarreg_Jsonclick = "";
         A2250SolicitudDatosEscrituralesLugarReg = "";
         // FechaReg is the first of three dates in this block. Its A value is set just below to
         // DateTime.MinValue rather than "", because the field is a DateTime.
         lblTextblocksolicituddatosescrituralesfechareg_Jsonclick = "";
         // DateTime.MinValue stands for an empty date here, just as "" does for text. A DateTime
         // cannot be null, so a test for no date has to compare against DateTime.MinValue.
         A2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         // EntCorett and the NombrePerPred field after it are plain text. Each starts as "" right
         // after its label, like the text fields before it.
         lblTextblocksolicituddatosescrituralesentcorett_Jsonclick = "";
         A2252SolicitudDatosEscrituralesEntCorett = "";
         lblTextblocksolicituddatosescnombreperpred_Jsonclick = "";
         A2255SolicitudDatosEscNombrePerPred = "";
         // ReciboSerie is text and is reset here. The next two labels, recibofolio and notaria,
         // have no A line after them because the buffers hold those columns as long and short.
         lblTextblocksolicituddatosescrituralesreciboserie_Jsonclick = "";
         A2253SolicitudDatosEscrituralesReciboSerie = "";
         lblTextblocksolicituddatosescrituralesrecibofolio_Jsonclick = "";
         lblTextblocksolicituddatosescrituralesnotaria_Jsonclick = "";
         lblTextblocksolicituddatosescrituralesfechaesc_Jsonclick = "";
         // FechaEsc is the second date reset to DateTime.MinValue. FechaAutoriza, the third, is
         // reset further down next to its Z copy.
         A2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
         lblTextblocksolicituddatosescrituralesdatosesc_Jsonclick = "";
         // DatosEsc and DatosEscAnt are the last text pairs before the Z block. Each also has a
         // column with a null flag in the T005X3, T005X8 and T005X16 buffers.
         A2334SolicitudDatosEscrituralesDatosEsc = "";
         lblTextblocksolicituddatosescrituralesdatosescant_Jsonclick = "";
         A2335SolicitudDatosEscrituralesDatosEscAnt = "";
         // The Z-named copies start with the same empty values as their A-named counterparts, so
         // on a fresh form each pair starts out equal.
         Z1CveFteMT = "";
         Z2234SolicitudDatosEscrituralesStatus = "";
         Z2235SolicitudDatosEscrituralesOrigen = "";
         Z2237SolicitudDatosEscrituralesNombrePer = "";
         Z2238SolicitudDatosEscrituralesDireccionPer = "";
         // The Z block gives a copy only to text and date columns. ReciboFolio, Notaria, the
         // request ID and the subtype IDs get no Z assignment in this method.
         Z2236SolicitudDatosEscrituralesNumDoc = "";
         Z2239SolicitudDatosEscrituralesVolDoc = "";
         Z2240SolicitudDatosEscrituralesTomoDoc = "";
         Z2241SolicitudDatosEscrituralesLibroDoc = "";
         Z2242SolicitudDatosEscrituralesFolioDoc = "";
         Z2243SolicitudDatosEscrituralesNoBoleta = "";
         Z2244SolicitudDatosEscrituralesFolioBoleta = "";
         Z2245SolicitudDatosEscrituralesPartidaBol = "";
         Z2246SolicitudDatosEscrituralesAFojasBol = "";
         Z2247SolicitudDatosEscrituralesTomoBol = "";
         Z2248SolicitudDatosEscrituralesSeccionBol = "";
         Z2249SolicitudDatosEscrituralesActoBoleta = "";
         Z2250SolicitudDatosEscrituralesLugarReg = "";
         // Z and A copies of FechaReg, FechaEsc and FechaAutoriza all start at DateTime.MinValue,
         // so an empty date on either side compares equal.
         Z2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         // EntCorett and ReciboSerie follow FechaReg in the same order as their A fields and their
         // buffer columns. ReciboFolio and Notaria are skipped here, as they are among the A
         // fields.
         Z2252SolicitudDatosEscrituralesEntCorett = "";
         Z2253SolicitudDatosEscrituralesReciboSerie = "";
         Z2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
         Z2334SolicitudDatosEscrituralesDatosEsc = "";
         Z2335SolicitudDatosEscrituralesDatosEscAnt = "";
         Z2420SolicitudDatosEscrituralesUsuarioAlta = "";
         Z2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
         Z2443SolicitudDatosEscrituralesFechaAutoriza = DateTime.MinValue;
         // UsuarioAlta, UsuarioAutoriza and FechaAutoriza are reset together with their Z copies
         // above. No _Jsonclick entry is set for them in this method.
         A2420SolicitudDatosEscrituralesUsuarioAlta = "";
         A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
         A2443SolicitudDatosEscrituralesFechaAutoriza = DateTime.MinValue;
         // A2672 ObservacionesBit is reset to "", but it has no Z copy here and no column in any
         // buffer group handed to either provider. No cursor fills it through these arrays.
         A2672SolicitudDatosEscrituralesObservacionesBit = "";
         // If either provider constructor below throws, initialize stops before its last line and
         // AV762Pgmname is left as "".
         AV762Pgmname = "";
         // sMode232 starts as "". It is a separate field from wcpOGx_mode and sCtrlGx_mode, which
         // are reset at the top and near the end.
         sMode232 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start as "". When initialize returns, no
         // event name, grid or row is held in them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The two activity type strings start empty. They are plain fields and need nothing from
         // the context objects built just below.
         AV759StandardActivityType = "";
         AV760UserActivityType = "";
         // The K2B context, transaction context, attribute and navigation objects are built with
         // the same context that is later passed to both data stores.
         AV756Context = new SdtK2BContext(context);
         // AV757BtnCaption is a plain string placed between the first context object and the
         // transaction context. It starts as "" and depends on neither object.
         AV757BtnCaption = "";
         // Each of these objects is a new instance. Any attribute or navigation data held through
         // the earlier references stops being reachable from these fields.
         AV752TrnContext = new SdtK2BTrnContext(context);
         AV753TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV754Navigation = new SdtK2BTrnNavigation(context);
         // AV755DinamicObjToLink and AV758Url are plain strings reset to "". Nothing in this
         // method builds a link or URL into them.
         AV755DinamicObjToLink = "";
         AV758Url = "";
         // These three Z copies belong to the lookup descriptions, not to the request row. They
         // are reset apart from the main Z block, while their A counterparts were reset next to
         // their labels.
         Z2226SubtipoPredioDatosEscCveCatastral = "";
         Z2228SubtipoPersonaDatosEscNombre = "";
         Z2229SubtipoPersonaDatosEscDireccion = "";
         // Each result column lands in a one-element array. An A-named array takes the value, and
         // the n-named bool array beside it flags that column as null. Strings start as "", dates
         // as DateTime.MinValue, numbers as 0 and null flags as false. A buffer that no cursor has
         // filled yet therefore still reads as empty rather than as null.
         T005X5_A2231SubtipoTipoDocumentoNombre = new string[] {""} ;
         T005X5_n2231SubtipoTipoDocumentoNombre = new bool[] {false} ;
         // T005X6 carries two columns, name and then address, each with its flag. Its group in
         // pr_default therefore has four entries in that order: value, flag, value, flag.
         T005X6_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
         T005X6_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
         T005X6_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
         T005X6_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
         // T005X7 carries the cadastral key alone, so its group has two entries: the string array
         // and then its flag array.
         T005X7_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
         T005X7_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
         // SolicitudDatosEscrituralesID and CveFteMT get no n-array in any cursor, so no result
         // can flag them as null. Every other request column, including the three Subtipo...Id
         // columns, has one.
         T005X8_A2233SolicitudDatosEscrituralesID = new int[1] ;
         // T005X8 passes 70 arrays to pr_default: the two unflagged columns, the request ID and
         // CveFteMT, as 2 entries, plus 34 value-and-flag pairs as 68. T005X3 and T005X16 lack the
         // three description pairs and come to 64 (2 + 31 × 2).
         T005X8_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         T005X8_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         T005X8_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
         T005X8_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
         // T005X8 is the only request-row buffer set that also carries the cadastral key, person
         // name and person address next to the request columns. T005X3 and T005X16 hold the
         // request columns alone. For those rows, the descriptions arrive through the separate
         // lookup buffers T005X6/T005X7, T005X11/T005X12 and T005X20/T005X21.
         T005X8_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
         T005X8_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
         T005X8_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
         T005X8_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
         T005X8_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
         T005X8_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
         // Assigning these fields in a different order changes nothing. What counts is the order
         // of the arrays in the group handed to pr_default at the end, which must match the
         // cursor's column order.
         T005X8_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
         T005X8_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
         T005X8_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
         T005X8_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
         T005X8_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
         T005X8_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
         T005X8_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
         T005X8_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
         T005X8_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
         T005X8_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
         T005X8_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
         T005X8_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
         T005X8_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
         T005X8_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
         T005X8_A2243SolicitudDatosEscrituralesNoBoleta = new string[] {""} ;
         T005X8_n2243SolicitudDatosEscrituralesNoBoleta = new bool[] {false} ;
         T005X8_A2244SolicitudDatosEscrituralesFolioBoleta = new string[] {""} ;
         T005X8_n2244SolicitudDatosEscrituralesFolioBoleta = new bool[] {false} ;
         T005X8_A2245SolicitudDatosEscrituralesPartidaBol = new string[] {""} ;
         T005X8_n2245SolicitudDatosEscrituralesPartidaBol = new bool[] {false} ;
         T005X8_A2246SolicitudDatosEscrituralesAFojasBol = new string[] {""} ;
         T005X8_n2246SolicitudDatosEscrituralesAFojasBol = new bool[] {false} ;
         T005X8_A2247SolicitudDatosEscrituralesTomoBol = new string[] {""} ;
         T005X8_n2247SolicitudDatosEscrituralesTomoBol = new bool[] {false} ;
         T005X8_A2248SolicitudDatosEscrituralesSeccionBol = new string[] {""} ;
         T005X8_n2248SolicitudDatosEscrituralesSeccionBol = new bool[] {false} ;
         T005X8_A2249SolicitudDatosEscrituralesActoBoleta = new string[] {""} ;
         T005X8_n2249SolicitudDatosEscrituralesActoBoleta = new bool[] {false} ;
         T005X8_A2250SolicitudDatosEscrituralesLugarReg = new string[] {""} ;
         T005X8_n2250SolicitudDatosEscrituralesLugarReg = new bool[] {false} ;
         // The A array alone cannot show whether the column came back null, since a date array
         // always holds some DateTime. The matching n array, starting at false, is what tells a
         // null column apart from a stored value.
         T005X8_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T005X8_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
         T005X8_A2252SolicitudDatosEscrituralesEntCorett = new string[] {""} ;
         T005X8_n2252SolicitudDatosEscrituralesEntCorett = new bool[] {false} ;
         T005X8_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
         T005X8_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
         // The array types fix the range each column can hold. ReciboFolio and
         // SubtipoPredioDatosEscId are long. The request ID and the other two subtype IDs are int,
         // at most 2,147,483,647. Notaria is short, so a notary number above 32,767 or below
         // -32,768 cannot be held.
         T005X8_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
         T005X8_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
         // All three request-row buffer sets use short for Notaria and long for ReciboFolio. A
         // value copied from them into a plain field needs a field of the same or a wider type, or
         // a narrowing cast.
         T005X8_A2279SolicitudDatosEscrituralesNotaria = new short[1] ;
         T005X8_n2279SolicitudDatosEscrituralesNotaria = new bool[] {false} ;
         T005X8_A2280SolicitudDatosEscrituralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T005X8_n2280SolicitudDatosEscrituralesFechaEsc = new bool[] {false} ;
         T005X8_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
         T005X8_n2334SolicitudDatosEscrituralesDatosEsc = new bool[] {false} ;
         T005X8_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
         T005X8_n2335SolicitudDatosEscrituralesDatosEscAnt = new bool[] {false} ;
         T005X8_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
         T005X8_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
         T005X8_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
         T005X8_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
         T005X8_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
         T005X8_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
         // CveFteMT comes after FechaAutoriza, not at the start of the row. In the group passed to
         // pr_default it sits between the FechaAutoriza flag and SubtipoTipoDocumentoId.
         T005X8_A1CveFteMT = new string[] {""} ;
         // The three subtype IDs close the row in the order TipoDocumento, Persona, Predio, each a
         // value followed by its flag. That order runs opposite to their 2230, 2227 and 2225
         // numbering.
         T005X8_A2230SubtipoTipoDocumentoId = new int[1] ;
         T005X8_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
         T005X8_A2227SubtipoPersonaDatosEscId = new int[1] ;
         T005X8_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
         T005X8_A2225SubtipoPredioDatosEscId = new long[1] ;
         T005X8_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
         // T005X4, T005X9 and T005X24 bring back only CveFteMT from the telsalia store. T005X13,
         // T005X14, T005X15 and T005X23 bring back only CveFteMT with the request ID from the
         // default store. These groups read no other column.
         T005X4_A1CveFteMT = new string[] {""} ;
         // T005X9 has the same one-column shape as T005X4 and T005X24. Each of these groups handed
         // to pr_telsalia holds just that string array, with no flag.
         T005X9_A1CveFteMT = new string[] {""} ;
         // The document-type name buffers T005X5, T005X10 and T005X22 are handed to pr_telsalia,
         // not pr_default. So that name is read from a different store than the request row and
         // the person and property lookups.
         T005X10_A2231SubtipoTipoDocumentoNombre = new string[] {""} ;
         T005X10_n2231SubtipoTipoDocumentoNombre = new bool[] {false} ;
         // T005X11 repeats the shape of T005X6, and T005X21 repeats it again further down. All
         // three are separate arrays, so each cursor fills its own copy, and a value read through
         // one is not seen through the others.
         T005X11_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
         T005X11_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
         T005X11_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
         T005X11_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
         // T005X12 repeats the two-entry shape of T005X7, as T005X20 does later. Each is its own
         // pair of arrays.
         T005X12_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
         T005X12_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
         // T005X13 holds CveFteMT first and then the request ID, with no flags. This is the
         // opposite of the request-row buffers, where the ID comes first and CveFteMT near the
         // end. T005X14, T005X15 and T005X23 share this shape.
         T005X13_A1CveFteMT = new string[] {""} ;
         T005X13_A2233SolicitudDatosEscrituralesID = new int[1] ;
         // T005X3 is set up after T005X13 here, yet its group is index 1 in pr_default, right
         // after T005X2. The order of these assignments need not match the group order, as long as
         // every buffer exists before the provider is built.
         T005X3_A2233SolicitudDatosEscrituralesID = new int[1] ;
         T005X3_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         T005X3_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         T005X3_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
         T005X3_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
         T005X3_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
         T005X3_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
         T005X3_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
         T005X3_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
         T005X3_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
         T005X3_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
         T005X3_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
         T005X3_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
         T005X3_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
         T005X3_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
         T005X3_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
         T005X3_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
         T005X3_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
         T005X3_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
         T005X3_A2243SolicitudDatosEscrituralesNoBoleta = new string[] {""} ;
         T005X3_n2243SolicitudDatosEscrituralesNoBoleta = new bool[] {false} ;
         T005X3_A2244SolicitudDatosEscrituralesFolioBoleta = new string[] {""} ;
         T005X3_n2244SolicitudDatosEscrituralesFolioBoleta = new bool[] {false} ;
         T005X3_A2245SolicitudDatosEscrituralesPartidaBol = new string[] {""} ;
         T005X3_n2245SolicitudDatosEscrituralesPartidaBol = new bool[] {false} ;
         T005X3_A2246SolicitudDatosEscrituralesAFojasBol = new string[] {""} ;
         T005X3_n2246SolicitudDatosEscrituralesAFojasBol = new bool[] {false} ;
         T005X3_A2247SolicitudDatosEscrituralesTomoBol = new string[] {""} ;
         T005X3_n2247SolicitudDatosEscrituralesTomoBol = new bool[] {false} ;
         T005X3_A2248SolicitudDatosEscrituralesSeccionBol = new string[] {""} ;
         T005X3_n2248SolicitudDatosEscrituralesSeccionBol = new bool[] {false} ;
         T005X3_A2249SolicitudDatosEscrituralesActoBoleta = new string[] {""} ;
         T005X3_n2249SolicitudDatosEscrituralesActoBoleta = new bool[] {false} ;
         T005X3_A2250SolicitudDatosEscrituralesLugarReg = new string[] {""} ;
         T005X3_n2250SolicitudDatosEscrituralesLugarReg = new bool[] {false} ;
         T005X3_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T005X3_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
         T005X3_A2252SolicitudDatosEscrituralesEntCorett = new string[] {""} ;
         T005X3_n2252SolicitudDatosEscrituralesEntCorett = new bool[] {false} ;
         T005X3_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
         T005X3_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
         T005X3_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
         T005X3_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
         T005X3_A2279SolicitudDatosEscrituralesNotaria = new short[1] ;
         T005X3_n2279SolicitudDatosEscrituralesNotaria = new bool[] {false} ;
         T005X3_A2280SolicitudDatosEscrituralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T005X3_n2280SolicitudDatosEscrituralesFechaEsc = new bool[] {false} ;
         T005X3_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
         T005X3_n2334SolicitudDatosEscrituralesDatosEsc = new bool[] {false} ;
         T005X3_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
         T005X3_n2335SolicitudDatosEscrituralesDatosEscAnt = new bool[] {false} ;
         T005X3_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
         T005X3_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
         T005X3_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
         T005X3_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
         T005X3_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
         T005X3_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
         T005X3_A1CveFteMT = new string[] {""} ;
         T005X3_A2230SubtipoTipoDocumentoId = new int[1] ;
         T005X3_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
         T005X3_A2227SubtipoPersonaDatosEscId = new int[1] ;
         T005X3_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
         T005X3_A2225SubtipoPredioDatosEscId = new long[1] ;
         T005X3_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
         // T005X14 and T005X15 are groups 8 and 9 of pr_default and follow T005X13 at group 7.
         // Each pairs with the cursor at the same index.
         T005X14_A1CveFteMT = new string[] {""} ;
         T005X14_A2233SolicitudDatosEscrituralesID = new int[1] ;
         T005X15_A1CveFteMT = new string[] {""} ;
         T005X15_A2233SolicitudDatosEscrituralesID = new int[1] ;
         // T005X16 has the same 64-entry layout as T005X3 and sits at index 10 in pr_default. Its
         // arrays are distinct from T005X3's, so results from those two cursors land in separate
         // buffers.
         T005X16_A2233SolicitudDatosEscrituralesID = new int[1] ;
         T005X16_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         T005X16_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         T005X16_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
         T005X16_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
         T005X16_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
         T005X16_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
         T005X16_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
         T005X16_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
         T005X16_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
         T005X16_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
         T005X16_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
         T005X16_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
         T005X16_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
         T005X16_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
         T005X16_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
         T005X16_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
         T005X16_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
         T005X16_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
         T005X16_A2243SolicitudDatosEscrituralesNoBoleta = new string[] {""} ;
         T005X16_n2243SolicitudDatosEscrituralesNoBoleta = new bool[] {false} ;
         T005X16_A2244SolicitudDatosEscrituralesFolioBoleta = new string[] {""} ;
         T005X16_n2244SolicitudDatosEscrituralesFolioBoleta = new bool[] {false} ;
         T005X16_A2245SolicitudDatosEscrituralesPartidaBol = new string[] {""} ;
         T005X16_n2245SolicitudDatosEscrituralesPartidaBol = new bool[] {false} ;
         T005X16_A2246SolicitudDatosEscrituralesAFojasBol = new string[] {""} ;
         T005X16_n2246SolicitudDatosEscrituralesAFojasBol = new bool[] {false} ;
         T005X16_A2247SolicitudDatosEscrituralesTomoBol = new string[] {""} ;
         T005X16_n2247SolicitudDatosEscrituralesTomoBol = new bool[] {false} ;
         T005X16_A2248SolicitudDatosEscrituralesSeccionBol = new string[] {""} ;
         T005X16_n2248SolicitudDatosEscrituralesSeccionBol = new bool[] {false} ;
         T005X16_A2249SolicitudDatosEscrituralesActoBoleta = new string[] {""} ;
         T005X16_n2249SolicitudDatosEscrituralesActoBoleta = new bool[] {false} ;
         T005X16_A2250SolicitudDatosEscrituralesLugarReg = new string[] {""} ;
         T005X16_n2250SolicitudDatosEscrituralesLugarReg = new bool[] {false} ;
         T005X16_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T005X16_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
         T005X16_A2252SolicitudDatosEscrituralesEntCorett = new string[] {""} ;
         T005X16_n2252SolicitudDatosEscrituralesEntCorett = new bool[] {false} ;
         T005X16_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
         T005X16_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
         T005X16_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
         T005X16_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
         T005X16_A2279SolicitudDatosEscrituralesNotaria = new short[1] ;
         T005X16_n2279SolicitudDatosEscrituralesNotaria = new bool[] {false} ;
         T005X16_A2280SolicitudDatosEscrituralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T005X16_n2280SolicitudDatosEscrituralesFechaEsc = new bool[] {false} ;
         T005X16_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
         T005X16_n2334SolicitudDatosEscrituralesDatosEsc = new bool[] {false} ;
         T005X16_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
         T005X16_n2335SolicitudDatosEscrituralesDatosEscAnt = new bool[] {false} ;
         T005X16_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
         T005X16_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
         T005X16_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
         T005X16_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
         T005X16_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
         T005X16_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
         T005X16_A1CveFteMT = new string[] {""} ;
         T005X16_A2230SubtipoTipoDocumentoId = new int[1] ;
         T005X16_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
         T005X16_A2227SubtipoPersonaDatosEscId = new int[1] ;
         T005X16_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
         T005X16_A2225SubtipoPredioDatosEscId = new long[1] ;
         T005X16_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
         // T005X20 pairs with cursor 14 and T005X21 with cursor 15, after the three empty groups
         // at 11 to 13. Dropping one of those empty groups would hand T005X20's arrays to cursor
         // 13.
         T005X20_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
         T005X20_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
         T005X21_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
         T005X21_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
         T005X21_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
         T005X21_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
         // T005X22 is group 4 of pr_telsalia, between T005X10 at 3 and T005X24 at 5.
         T005X22_A2231SubtipoTipoDocumentoNombre = new string[] {""} ;
         T005X22_n2231SubtipoTipoDocumentoNombre = new bool[] {false} ;
         // T005X23 is the last group of pr_default, index 16, and so pairs with that store's
         // seventeenth cursor.
         T005X23_A1CveFteMT = new string[] {""} ;
         T005X23_A2233SolicitudDatosEscrituralesID = new int[1] ;
         // sDynURL and FormProcess start as "", like the other plain strings. Neither is used by
         // the provider setup below.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char fields are all reset to "". Numbers 1 to 54 are reset here, and 55 and 56
         // further down. A string field left out of this method starts as null instead, so any new
         // one needs a line too.
         GXt_char3 = "";
         // The GXt_char assignments do not depend on one another, so running them in the order 3,
         // 2, 1, 4 has no effect.
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         // The sCtrl fields for Gx_mode, AV7CveFteMT and AV8SolicitudDatosEscrituralesID start as
         // "", like the wcpO fields reset at the top.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudDatosEscrituralesID = "";
         // BackMsgLst and LclMsgLst are two separate message lists, and each starts empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // GXt_char55 sits apart from the numbered run above, between the message lists and the
         // T005X24 buffer. Like the rest, it still ends up as "" before initialize returns.
         GXt_char55 = "";
         // T005X24 is set up here, after the GXt_char55 reset, and it must exist before pr_telsalia
         // is built below, because that provider takes it as its last buffer group.
         T005X24_A1CveFteMT = new string[] {""} ;
         // isValidOutput starts as a new, empty collection.
         isValidOutput = new GxUnknownObjectCollection();
         // Any buffer passed to a provider must be assigned before the two constructor calls that
         // follow. A plain field such as this one could be reset anywhere in the method without
         // affecting the providers.
         GXt_char56 = "";
         // Buffers for the telsalia store, matched to cursors by position in the same way. The six
         // groups here are cursors 0 to 5 of solicituddatosescrituralgarvivik__telsalia, in
         // the order T005X4, T005X5, T005X9, T005X10, T005X22, T005X24. Within a group, the arrays
         // must follow the column order of that cursor's result, and each n-array comes right
         // after the value it flags.
         this.pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new solicituddatosescrituralgarvivik__telsalia(),
            new Object[][]{
            new Object[] {
            T005X4_A1CveFteMT
            }
            , new Object[] {
            T005X5_A2231SubtipoTipoDocumentoNombre, T005X5_n2231SubtipoTipoDocumentoNombre
            }
            , new Object[] {
            T005X9_A1CveFteMT
            }
            , new Object[] {
            T005X10_A2231SubtipoTipoDocumentoNombre, T005X10_n2231SubtipoTipoDocumentoNombre
            }
            , new Object[] {
            T005X22_A2231SubtipoTipoDocumentoNombre, T005X22_n2231SubtipoTipoDocumentoNombre
            }
            , new Object[] {
            T005X24_A1CveFteMT
            }
            }
         );
         // Buffers for the default store. The DataStoreProvider matches each inner group to the
         // cursor at the same index in solicituddatosescrituralgarvivik__default. There are
         // 17 groups, numbered 0 to 16: T005X2, T005X3, T005X6, T005X7, T005X8, T005X11, T005X12,
         // T005X13, T005X14, T005X15 and T005X16, then three empty groups, then T005X20, T005X21
         // and T005X23. Adding, removing or moving a group shifts every later cursor onto the
         // wrong arrays.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new solicituddatosescrituralgarvivik__default(),
            new Object[][]{
            new Object[] {
            T005X2_A2233SolicitudDatosEscrituralesID, T005X2_A2234SolicitudDatosEscrituralesStatus, T005X2_n2234SolicitudDatosEscrituralesStatus, T005X2_A2235SolicitudDatosEscrituralesOrigen, T005X2_n2235SolicitudDatosEscrituralesOrigen, T005X2_A2237SolicitudDatosEscrituralesNombrePer, T005X2_n2237SolicitudDatosEscrituralesNombrePer, T005X2_A2238SolicitudDatosEscrituralesDireccionPer, T005X2_n2238SolicitudDatosEscrituralesDireccionPer, T005X2_A2236SolicitudDatosEscrituralesNumDoc,
            T005X2_n2236SolicitudDatosEscrituralesNumDoc, T005X2_A2239SolicitudDatosEscrituralesVolDoc, T005X2_n2239SolicitudDatosEscrituralesVolDoc, T005X2_A2240SolicitudDatosEscrituralesTomoDoc, T005X2_n2240SolicitudDatosEscrituralesTomoDoc, T005X2_A2241SolicitudDatosEscrituralesLibroDoc, T005X2_n2241SolicitudDatosEscrituralesLibroDoc, T005X2_A2242SolicitudDatosEscrituralesFolioDoc, T005X2_n2242SolicitudDatosEscrituralesFolioDoc, T005X2_A2243SolicitudDatosEscrituralesNoBoleta,
            T005X2_n2243SolicitudDatosEscrituralesNoBoleta, T005X2_A2244SolicitudDatosEscrituralesFolioBoleta, T005X2_n2244SolicitudDatosEscrituralesFolioBoleta, T005X2_A2245SolicitudDatosEscrituralesPartidaBol, T005X2_n2245SolicitudDatosEscrituralesPartidaBol, T005X2_A2246SolicitudDatosEscrituralesAFojasBol, T005X2_n2246SolicitudDatosEscrituralesAFojasBol, T005X2_A2247SolicitudDatosEscrituralesTomoBol, T005X2_n2247SolicitudDatosEscrituralesTomoBol, T005X2_A2248SolicitudDatosEscrituralesSeccionBol,
            T005X2_n2248SolicitudDatosEscrituralesSeccionBol, T005X2_A2249SolicitudDatosEscrituralesActoBoleta, T005X2_n2249SolicitudDatosEscrituralesActoBoleta, T005X2_A2250SolicitudDatosEscrituralesLugarReg, T005X2_n2250SolicitudDatosEscrituralesLugarReg, T005X2_A2251SolicitudDatosEscrituralesFechaReg, T005X2_n2251SolicitudDatosEscrituralesFechaReg, T005X2_A2252SolicitudDatosEscrituralesEntCorett, T005X2_n2252SolicitudDatosEscrituralesEntCorett, T005X2_A2253SolicitudDatosEscrituralesReciboSerie,
            T005X2_n2253SolicitudDatosEscrituralesReciboSerie, T005X2_A2254SolicitudDatosEscrituralesReciboFolio, T005X2_n2254SolicitudDatosEscrituralesReciboFolio, T005X2_A2279SolicitudDatosEscrituralesNotaria, T005X2_n2279SolicitudDatosEscrituralesNotaria, T005X2_A2280SolicitudDatosEscrituralesFechaEsc, T005X2_n2280SolicitudDatosEscrituralesFechaEsc, T005X2_A2334SolicitudDatosEscrituralesDatosEsc, T005X2_n2334SolicitudDatosEscrituralesDatosEsc, T005X2_A2335SolicitudDatosEscrituralesDatosEscAnt,
            T005X2_n2335SolicitudDatosEscrituralesDatosEscAnt, T005X2_A2420SolicitudDatosEscrituralesUsuarioAlta, T005X2_n2420SolicitudDatosEscrituralesUsuarioAlta, T005X2_A2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X2_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X2_A2443SolicitudDatosEscrituralesFechaAutoriza, T005X2_n2443SolicitudDatosEscrituralesFechaAutoriza, T005X2_A1CveFteMT, T005X2_A2230SubtipoTipoDocumentoId, T005X2_n2230SubtipoTipoDocumentoId,
            T005X2_A2227SubtipoPersonaDatosEscId, T005X2_n2227SubtipoPersonaDatosEscId, T005X2_A2225SubtipoPredioDatosEscId, T005X2_n2225SubtipoPredioDatosEscId
            }
            , new Object[] {
            T005X3_A2233SolicitudDatosEscrituralesID, T005X3_A2234SolicitudDatosEscrituralesStatus, T005X3_n2234SolicitudDatosEscrituralesStatus, T005X3_A2235SolicitudDatosEscrituralesOrigen, T005X3_n2235SolicitudDatosEscrituralesOrigen, T005X3_A2237SolicitudDatosEscrituralesNombrePer, T005X3_n2237SolicitudDatosEscrituralesNombrePer, T005X3_A2238SolicitudDatosEscrituralesDireccionPer, T005X3_n2238SolicitudDatosEscrituralesDireccionPer, T005X3_A2236SolicitudDatosEscrituralesNumDoc,
            T005X3_n2236SolicitudDatosEscrituralesNumDoc, T005X3_A2239SolicitudDatosEscrituralesVolDoc, T005X3_n2239SolicitudDatosEscrituralesVolDoc, T005X3_A2240SolicitudDatosEscrituralesTomoDoc, T005X3_n2240SolicitudDatosEscrituralesTomoDoc, T005X3_A2241SolicitudDatosEscrituralesLibroDoc, T005X3_n2241SolicitudDatosEscrituralesLibroDoc, T005X3_A2242SolicitudDatosEscrituralesFolioDoc, T005X3_n2242SolicitudDatosEscrituralesFolioDoc, T005X3_A2243SolicitudDatosEscrituralesNoBoleta,
            T005X3_n2243SolicitudDatosEscrituralesNoBoleta, T005X3_A2244SolicitudDatosEscrituralesFolioBoleta, T005X3_n2244SolicitudDatosEscrituralesFolioBoleta, T005X3_A2245SolicitudDatosEscrituralesPartidaBol, T005X3_n2245SolicitudDatosEscrituralesPartidaBol, T005X3_A2246SolicitudDatosEscrituralesAFojasBol, T005X3_n2246SolicitudDatosEscrituralesAFojasBol, T005X3_A2247SolicitudDatosEscrituralesTomoBol, T005X3_n2247SolicitudDatosEscrituralesTomoBol, T005X3_A2248SolicitudDatosEscrituralesSeccionBol,
            T005X3_n2248SolicitudDatosEscrituralesSeccionBol, T005X3_A2249SolicitudDatosEscrituralesActoBoleta, T005X3_n2249SolicitudDatosEscrituralesActoBoleta, T005X3_A2250SolicitudDatosEscrituralesLugarReg, T005X3_n2250SolicitudDatosEscrituralesLugarReg, T005X3_A2251SolicitudDatosEscrituralesFechaReg, T005X3_n2251SolicitudDatosEscrituralesFechaReg, T005X3_A2252SolicitudDatosEscrituralesEntCorett, T005X3_n2252SolicitudDatosEscrituralesEntCorett, T005X3_A2253SolicitudDatosEscrituralesReciboSerie,
            T005X3_n2253SolicitudDatosEscrituralesReciboSerie, T005X3_A2254SolicitudDatosEscrituralesReciboFolio, T005X3_n2254SolicitudDatosEscrituralesReciboFolio, T005X3_A2279SolicitudDatosEscrituralesNotaria, T005X3_n2279SolicitudDatosEscrituralesNotaria, T005X3_A2280SolicitudDatosEscrituralesFechaEsc, T005X3_n2280SolicitudDatosEscrituralesFechaEsc, T005X3_A2334SolicitudDatosEscrituralesDatosEsc, T005X3_n2334SolicitudDatosEscrituralesDatosEsc, T005X3_A2335SolicitudDatosEscrituralesDatosEscAnt,
            T005X3_n2335SolicitudDatosEscrituralesDatosEscAnt, T005X3_A2420SolicitudDatosEscrituralesUsuarioAlta, T005X3_n2420SolicitudDatosEscrituralesUsuarioAlta, T005X3_A2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X3_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X3_A2443SolicitudDatosEscrituralesFechaAutoriza, T005X3_n2443SolicitudDatosEscrituralesFechaAutoriza, T005X3_A1CveFteMT, T005X3_A2230SubtipoTipoDocumentoId, T005X3_n2230SubtipoTipoDocumentoId,
            T005X3_A2227SubtipoPersonaDatosEscId, T005X3_n2227SubtipoPersonaDatosEscId, T005X3_A2225SubtipoPredioDatosEscId, T005X3_n2225SubtipoPredioDatosEscId
            }
            , new Object[] {
            T005X6_A2228SubtipoPersonaDatosEscNombre, T005X6_n2228SubtipoPersonaDatosEscNombre, T005X6_A2229SubtipoPersonaDatosEscDireccion, T005X6_n2229SubtipoPersonaDatosEscDireccion
            }
            , new Object[] {
            T005X7_A2226SubtipoPredioDatosEscCveCatastral, T005X7_n2226SubtipoPredioDatosEscCveCatastral
            }
            , new Object[] {
            T005X8_A2233SolicitudDatosEscrituralesID, T005X8_A2234SolicitudDatosEscrituralesStatus, T005X8_n2234SolicitudDatosEscrituralesStatus, T005X8_A2235SolicitudDatosEscrituralesOrigen, T005X8_n2235SolicitudDatosEscrituralesOrigen, T005X8_A2226SubtipoPredioDatosEscCveCatastral, T005X8_n2226SubtipoPredioDatosEscCveCatastral, T005X8_A2228SubtipoPersonaDatosEscNombre, T005X8_n2228SubtipoPersonaDatosEscNombre, T005X8_A2229SubtipoPersonaDatosEscDireccion,
            T005X8_n2229SubtipoPersonaDatosEscDireccion, T005X8_A2237SolicitudDatosEscrituralesNombrePer, T005X8_n2237SolicitudDatosEscrituralesNombrePer, T005X8_A2238SolicitudDatosEscrituralesDireccionPer, T005X8_n2238SolicitudDatosEscrituralesDireccionPer, T005X8_A2236SolicitudDatosEscrituralesNumDoc, T005X8_n2236SolicitudDatosEscrituralesNumDoc, T005X8_A2239SolicitudDatosEscrituralesVolDoc, T005X8_n2239SolicitudDatosEscrituralesVolDoc, T005X8_A2240SolicitudDatosEscrituralesTomoDoc,
            T005X8_n2240SolicitudDatosEscrituralesTomoDoc, T005X8_A2241SolicitudDatosEscrituralesLibroDoc, T005X8_n2241SolicitudDatosEscrituralesLibroDoc, T005X8_A2242SolicitudDatosEscrituralesFolioDoc, T005X8_n2242SolicitudDatosEscrituralesFolioDoc, T005X8_A2243SolicitudDatosEscrituralesNoBoleta, T005X8_n2243SolicitudDatosEscrituralesNoBoleta, T005X8_A2244SolicitudDatosEscrituralesFolioBoleta, T005X8_n2244SolicitudDatosEscrituralesFolioBoleta, T005X8_A2245SolicitudDatosEscrituralesPartidaBol,
            T005X8_n2245SolicitudDatosEscrituralesPartidaBol, T005X8_A2246SolicitudDatosEscrituralesAFojasBol, T005X8_n2246SolicitudDatosEscrituralesAFojasBol, T005X8_A2247SolicitudDatosEscrituralesTomoBol, T005X8_n2247SolicitudDatosEscrituralesTomoBol, T005X8_A2248SolicitudDatosEscrituralesSeccionBol, T005X8_n2248SolicitudDatosEscrituralesSeccionBol, T005X8_A2249SolicitudDatosEscrituralesActoBoleta, T005X8_n2249SolicitudDatosEscrituralesActoBoleta, T005X8_A2250SolicitudDatosEscrituralesLugarReg,
            T005X8_n2250SolicitudDatosEscrituralesLugarReg, T005X8_A2251SolicitudDatosEscrituralesFechaReg, T005X8_n2251SolicitudDatosEscrituralesFechaReg, T005X8_A2252SolicitudDatosEscrituralesEntCorett, T005X8_n2252SolicitudDatosEscrituralesEntCorett, T005X8_A2253SolicitudDatosEscrituralesReciboSerie, T005X8_n2253SolicitudDatosEscrituralesReciboSerie, T005X8_A2254SolicitudDatosEscrituralesReciboFolio, T005X8_n2254SolicitudDatosEscrituralesReciboFolio, T005X8_A2279SolicitudDatosEscrituralesNotaria,
            T005X8_n2279SolicitudDatosEscrituralesNotaria, T005X8_A2280SolicitudDatosEscrituralesFechaEsc, T005X8_n2280SolicitudDatosEscrituralesFechaEsc, T005X8_A2334SolicitudDatosEscrituralesDatosEsc, T005X8_n2334SolicitudDatosEscrituralesDatosEsc, T005X8_A2335SolicitudDatosEscrituralesDatosEscAnt, T005X8_n2335SolicitudDatosEscrituralesDatosEscAnt, T005X8_A2420SolicitudDatosEscrituralesUsuarioAlta, T005X8_n2420SolicitudDatosEscrituralesUsuarioAlta, T005X8_A2442SolicitudDatosEscrituralesUsuarioAutoriza,
            T005X8_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X8_A2443SolicitudDatosEscrituralesFechaAutoriza, T005X8_n2443SolicitudDatosEscrituralesFechaAutoriza, T005X8_A1CveFteMT, T005X8_A2230SubtipoTipoDocumentoId, T005X8_n2230SubtipoTipoDocumentoId, T005X8_A2227SubtipoPersonaDatosEscId, T005X8_n2227SubtipoPersonaDatosEscId, T005X8_A2225SubtipoPredioDatosEscId, T005X8_n2225SubtipoPredioDatosEscId
            }
            , new Object[] {
            T005X11_A2228SubtipoPersonaDatosEscNombre, T005X11_n2228SubtipoPersonaDatosEscNombre, T005X11_A2229SubtipoPersonaDatosEscDireccion, T005X11_n2229SubtipoPersonaDatosEscDireccion
            }
            , new Object[] {
            T005X12_A2226SubtipoPredioDatosEscCveCatastral, T005X12_n2226SubtipoPredioDatosEscCveCatastral
            }
            , new Object[] {
            T005X13_A1CveFteMT, T005X13_A2233SolicitudDatosEscrituralesID
            }
            , new Object[] {
            T005X14_A1CveFteMT, T005X14_A2233SolicitudDatosEscrituralesID
            }
            , new Object[] {
            T005X15_A1CveFteMT, T005X15_A2233SolicitudDatosEscrituralesID
            }
            , new Object[] {
            T005X16_A2233SolicitudDatosEscrituralesID, T005X16_A2234SolicitudDatosEscrituralesStatus, T005X16_n2234SolicitudDatosEscrituralesStatus, T005X16_A2235SolicitudDatosEscrituralesOrigen, T005X16_n2235SolicitudDatosEscrituralesOrigen, T005X16_A2237SolicitudDatosEscrituralesNombrePer, T005X16_n2237SolicitudDatosEscrituralesNombrePer, T005X16_A2238SolicitudDatosEscrituralesDireccionPer, T005X16_n2238SolicitudDatosEscrituralesDireccionPer, T005X16_A2236SolicitudDatosEscrituralesNumDoc,
            T005X16_n2236SolicitudDatosEscrituralesNumDoc, T005X16_A2239SolicitudDatosEscrituralesVolDoc, T005X16_n2239SolicitudDatosEscrituralesVolDoc, T005X16_A2240SolicitudDatosEscrituralesTomoDoc, T005X16_n2240SolicitudDatosEscrituralesTomoDoc, T005X16_A2241SolicitudDatosEscrituralesLibroDoc, T005X16_n2241SolicitudDatosEscrituralesLibroDoc, T005X16_A2242SolicitudDatosEscrituralesFolioDoc, T005X16_n2242SolicitudDatosEscrituralesFolioDoc, T005X16_A2243SolicitudDatosEscrituralesNoBoleta,
            T005X16_n2243SolicitudDatosEscrituralesNoBoleta, T005X16_A2244SolicitudDatosEscrituralesFolioBoleta, T005X16_n2244SolicitudDatosEscrituralesFolioBoleta, T005X16_A2245SolicitudDatosEscrituralesPartidaBol, T005X16_n2245SolicitudDatosEscrituralesPartidaBol, T005X16_A2246SolicitudDatosEscrituralesAFojasBol, T005X16_n2246SolicitudDatosEscrituralesAFojasBol, T005X16_A2247SolicitudDatosEscrituralesTomoBol, T005X16_n2247SolicitudDatosEscrituralesTomoBol, T005X16_A2248SolicitudDatosEscrituralesSeccionBol,
            T005X16_n2248SolicitudDatosEscrituralesSeccionBol, T005X16_A2249SolicitudDatosEscrituralesActoBoleta, T005X16_n2249SolicitudDatosEscrituralesActoBoleta, T005X16_A2250SolicitudDatosEscrituralesLugarReg, T005X16_n2250SolicitudDatosEscrituralesLugarReg, T005X16_A2251SolicitudDatosEscrituralesFechaReg, T005X16_n2251SolicitudDatosEscrituralesFechaReg, T005X16_A2252SolicitudDatosEscrituralesEntCorett, T005X16_n2252SolicitudDatosEscrituralesEntCorett, T005X16_A2253SolicitudDatosEscrituralesReciboSerie,
            T005X16_n2253SolicitudDatosEscrituralesReciboSerie, T005X16_A2254SolicitudDatosEscrituralesReciboFolio, T005X16_n2254SolicitudDatosEscrituralesReciboFolio, T005X16_A2279SolicitudDatosEscrituralesNotaria, T005X16_n2279SolicitudDatosEscrituralesNotaria, T005X16_A2280SolicitudDatosEscrituralesFechaEsc, T005X16_n2280SolicitudDatosEscrituralesFechaEsc, T005X16_A2334SolicitudDatosEscrituralesDatosEsc, T005X16_n2334SolicitudDatosEscrituralesDatosEsc, T005X16_A2335SolicitudDatosEscrituralesDatosEscAnt,
            T005X16_n2335SolicitudDatosEscrituralesDatosEscAnt, T005X16_A2420SolicitudDatosEscrituralesUsuarioAlta, T005X16_n2420SolicitudDatosEscrituralesUsuarioAlta, T005X16_A2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X16_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X16_A2443SolicitudDatosEscrituralesFechaAutoriza, T005X16_n2443SolicitudDatosEscrituralesFechaAutoriza, T005X16_A1CveFteMT, T005X16_A2230SubtipoTipoDocumentoId, T005X16_n2230SubtipoTipoDocumentoId,
            T005X16_A2227SubtipoPersonaDatosEscId, T005X16_n2227SubtipoPersonaDatosEscId, T005X16_A2225SubtipoPredioDatosEscId, T005X16_n2225SubtipoPredioDatosEscId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T005X20_A2226SubtipoPredioDatosEscCveCatastral, T005X20_n2226SubtipoPredioDatosEscCveCatastral
            }
            , new Object[] {
            T005X21_A2228SubtipoPersonaDatosEscNombre, T005X21_n2228SubtipoPersonaDatosEscNombre, T005X21_A2229SubtipoPersonaDatosEscDireccion, T005X21_n2229SubtipoPersonaDatosEscDireccion
            }
            , new Object[] {
            T005X23_A1CveFteMT, T005X23_A2233SolicitudDatosEscrituralesID
            }
            }
         );
         // The program name is set last and overwrites the "" it was given further up. From the
         // end of initialize onward it always holds this value.
         AV762Pgmname = "SolicitudDatosEscrituralgarviVik";
      }

   }
}
