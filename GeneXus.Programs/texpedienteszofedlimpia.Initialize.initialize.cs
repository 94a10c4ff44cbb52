/*
 * Puts one web component instance into a known starting state and then builds its two data store
 * providers. Scalar fields get "" or DateTime.MinValue, and web, message and K2B objects are
 * created fresh. Every T004N buffer becomes a one-element array whose element 0 is "", false, 0 or
 * DateTime.MinValue. The buffers are then gathered into fixed positional lists: 44 lists for
 * pr_telsalia and 9 for pr_default. As a result, each provider argument holds the same array
 * objects that the fields point to. The method reads context, so context must already be set
 * before it runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
namespace GeneXus.Programs {
   public partial class texpedienteszofedlimpia : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every field it touches a non-null starting value and then wires the one-element
      /// buffers into the two data store providers. Strings start as "", dates as
      /// DateTime.MinValue, objects as new instances. The providers are built last among the
      /// buffers because their argument lists read the buffer fields; a new buffer has to be
      /// created above them, not below.
      /// </summary>
      public override void initialize( )
      {
         // Giving every string field "" rather than leaving it null means Length, Trim or
         // concatenation can be called on it without a NullReferenceException. That holds for each
         // string assignment in the rest of this method, not only for sPrefix.
         sPrefix = "";
         // wcpOGx_mode and wcpOAV8CveFteMT share their suffixes with sCtrlGx_mode and
         // sCtrlAV8CveFteMT, which are set near the end of this method. All four start as "", so
         // comparing any two of them right after initialize finds them equal.
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         // If initialize runs again on the same instance, every field it names is overwritten:
         // strings go back to "", dates to DateTime.MinValue, and objects and buffers are replaced
         // by new instances. Nothing held in these fields from an earlier run survives the call.
         scmdbuf = "";
         // The parameter and its backup start equal, both "".
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // CveFteMT appears in every full record list, every concession list and every key list,
         // but its position varies. It is at index 37 in the 59-slot T004N4, T004N5 and T004N34
         // lists and at index 41 in the 63-slot T004N18 list. It is at index 8 in the concession
         // lists and at index 0 in the key-only lists. In T004N18, the type description at 3, the
         // use description at 10 and ColoniaNombre with its flag at 20 and 21 push it four places
         // later.
         A1CveFteMT = "";
         // The seven location values are set here in the order Pais, EntidadFederativa, Region,
         // Distrito, Municipio, Localidad, Colonia. The full record lists put Municipio and
         // Localidad first. In T004N4 they sit at 43 and 45, followed by Pais at 49,
         // EntidadFederativa at 51, Region at 53, Distrito at 55 and Colonia at 57. Each value has
         // its flag at the next index.
         A1891ExpedientesZOFEDPais = "";
         A1892ExpedientesZOFEDEntidadFederativa = "";
         A1893ExpedientesZOFEDRegion = "";
         A1894ExpedientesZOFEDDistrito = "";
         A1895ExpedientesZOFEDMunicipio = "";
         A1896ExpedientesZOFEDLocalidad = "";
         A1897ExpedientesZOFEDColonia = "";
         // TipoPersona, RFC and CURP start here, NombreCompleto and RazonSocial further down, and
         // ApellidoPaterno, ApellidoMaterno and FechaNacimiento much later. Together they are the
         // eight person columns that the T004N6, T004N19 and T004N39 lists carry. Those lists use
         // the order TipoPersona, RFC, CURP, ApellidoPaterno, ApellidoMaterno, NombreCompleto,
         // RazonSocial, FechaNacimiento.
         A1883ExpedientesZOFEDTipoPersona = "";
         // PreviousTooltip and PreviousCaption are plain strings set side by side. Neither is
         // passed to the buffers or providers built later in this method.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is built with no argument, unlike GridconcesionesContainer and the K2B objects,
         // which take context. The new GXWebForm replaces whatever form the field held before this
         // call.
         Form = new GXWebForm();
         // sXEvt is one of five separate event strings; sEvt, EvtGridId, EvtRowId and sEvtType are
         // set further down. Each starts as "", so a length or content test on any of them right
         // after initialize sees an empty value rather than null.
         sXEvt = "";
         GX_FocusControl = "";
         // ClassString, StyleString and the separately named sStyleString are three distinct
         // fields. Assigning one does not change the others, and all three start empty.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The two button Jsonclick fields, bttEnter and bttCancel, come first, followed by the
         // header label of the concession grid. The remaining label Jsonclick fields are set in a
         // later run, each followed by the A field of the same name where one exists.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_concesiones_Jsonclick = "";
         // The grid, like the K2B objects below, is built from the context field, so context must
         // already be set when initialize runs.
         GridconcesionesContainer = new GXWebGrid( context);
         // The column object is created without context. The row object for the same grid is
         // created much later, after all the buffers. Container, column and row are three separate
         // instances held in three fields.
         GridconcesionesColumn = new GXWebColumn();
         // The concession fields follow the column order of the T004N2, T004N3 and T004N49 lists.
         // ExpedientesZOFEDId is at 0, ConcesionId at 1, FolioSecretaria at 2, Ejercicio at 3,
         // VigenciaInicialFecha at 4, VigenciaFinalFecha at 5, Observaciones at 6, AltaFecha at 7
         // and CveFteMT at 8. Only the string and date columns get a starting value in this run.
         A1924ExpedientesZOFEDConcesionFolioSecretaria = "";
         // Concession dates start at DateTime.MinValue rather than the current date, so an
         // unfilled date stays at the minimum.
         A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = DateTime.MinValue;
         A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = DateTime.MinValue;
         A1928ExpedientesZOFEDConcesionObservaciones = "";
         A1929ExpedientesZOFEDConcesionAltaFecha = DateTime.MinValue;
         // sMode194 for the grid rows and sMode193 below both start as "".
         sMode194 = "";
         // edtExpedientesZOFEDConcesionId_Internalname is set here on its own. The six internal
         // names for FolioSecretaria through AltaFecha are set together further down. All seven
         // are plain strings and hold no name until code after initialize assigns one.
         edtExpedientesZOFEDConcesionId_Internalname = "";
         // From this label down to the zona federal label, each label Jsonclick field is followed
         // by the A field of the same name where one exists. This covers RFC, CURP,
         // NombreCompleto, RazonSocial, NombreComercial, the concession type description,
         // FolioConcesionActiva and UsoExclusivo. The labels for the person id, the record id and
         // the two surface values have no string A field beside them.
         lblTextblockexpedienteszofedpersonaid_Jsonclick = "";
         lblTextblockexpedienteszofedtipopersona_Jsonclick = "";
         lblTextblockexpedienteszofedrfc_Jsonclick = "";
         A1884ExpedientesZOFEDRFC = "";
         lblTextblockexpedienteszofedcurp_Jsonclick = "";
         A1885ExpedientesZOFEDCURP = "";
         lblTextblockexpedienteszofednombrecompleto_Jsonclick = "";
         A1888ExpedientesZOFEDNombreCompleto = "";
         lblTextblockexpedienteszofedrazonsocial_Jsonclick = "";
         A1889ExpedientesZOFEDRazonSocial = "";
         lblTextblockexpedienteszofedid_Jsonclick = "";
         lblTextblockexpedienteszofednombrecomercial_Jsonclick = "";
         A1862ExpedientesZOFEDNombreComercial = "";
         lblTextblocktiposconcesioneszonasfederalesid_Jsonclick = "";
         // TiposConcesionesZonasFederalesDescripcion is buffered four ways in pr_telsalia. T004N9
         // is at index 4, T004N22 at 14 and T004N38 at 30, each as a one-slot list. The fourth is
         // slot 3 of the T004N18 list at index 13.
         A1864TiposConcesionesZonasFederalesDescripcion = "";
         lblTextblockexpedienteszofedfolioconcesionactiva_Jsonclick = "";
         A1865ExpedientesZOFEDFolioConcesionActiva = "";
         lblTextblockexpedienteszofedsuperficie_Jsonclick = "";
         lblTextblockexpedienteszofedsuperficieconstruida_Jsonclick = "";
         lblTextblockexpedienteszofedusoexclusivo_Jsonclick = "";
         A1869ExpedientesZOFEDUsoExclusivo = "";
         lblTextblockexpedienteszofedzonafederal_Jsonclick = "";
         // Each Z field here starts with the same value as the A field of the same name, "" or
         // DateTime.MinValue, so comparing the two right after this method finds no difference.
         Z1CveFteMT = "";
         // After CveFteMT, the Z fields follow the order of the string and date columns in the
         // T004N4 list. That is why Municipio and Localidad come before Pais here. The A fields
         // from Status onward keep the same order, so each Z field lines up with its A field by
         // position as well as by name.
         Z1861ExpedientesZOFEDStatus = "";
         Z1862ExpedientesZOFEDNombreComercial = "";
         Z1865ExpedientesZOFEDFolioConcesionActiva = "";
         Z1869ExpedientesZOFEDUsoExclusivo = "";
         Z1876CondicionesConcesionesZOFEDDescripcion = "";
         Z1877ExpedientesZOFEDFechaAlta = DateTime.MinValue;
         Z1878ExpedientesZOFEDFechaInicioOperacion = DateTime.MinValue;
         Z1879ExpedientesZOFEDVigenciaInicialFecha = DateTime.MinValue;
         Z1880ExpedientesZOFEDVigenciaFinalFecha = DateTime.MinValue;
         Z1881ExpedientesZOFEDReferenciaUbicacion = "";
         Z1901ExpedientesZOFEDCalle = "";
         Z1902ExpedientesZOFEDNumExterior = "";
         Z1903ExpedientesZOFEDNumInterior = "";
         Z1905ExpedientesZOFEDEntreLasCalle = "";
         Z1906ExpedientesZOFEDTelefono1 = "";
         Z1907ExpedientesZOFEDTelefono2 = "";
         Z1908ExpedientesZOFEDTelefono3 = "";
         Z1909ExpedientesZOFEDFax1 = "";
         Z1910ExpedientesZOFEDCorreoElectronico = "";
         Z1911ExpedientesZOFEDPaginaWEB = "";
         Z1913ExpedientesZOFEDNorteColindancia = "";
         Z1914ExpedientesZOFEDSurColindancia = "";
         Z1915ExpedientesZOFEDEsteColindancia = "";
         Z1916ExpedientesZOFEDOesteColindancia = "";
         Z1918ExpedientesZOFEDRequerido = "";
         Z1922ExpedientesZOFEDConvenio = "";
         Z1895ExpedientesZOFEDMunicipio = "";
         Z1896ExpedientesZOFEDLocalidad = "";
         Z1891ExpedientesZOFEDPais = "";
         Z1892ExpedientesZOFEDEntidadFederativa = "";
         Z1893ExpedientesZOFEDRegion = "";
         Z1894ExpedientesZOFEDDistrito = "";
         Z1897ExpedientesZOFEDColonia = "";
         // The seven N fields cover the same seven location columns as the AV17 to AV23 Insert
         // fields and the nullable location buffers with their n flags; all of them start as "".
         N1891ExpedientesZOFEDPais = "";
         N1892ExpedientesZOFEDEntidadFederativa = "";
         N1893ExpedientesZOFEDRegion = "";
         N1894ExpedientesZOFEDDistrito = "";
         N1895ExpedientesZOFEDMunicipio = "";
         N1896ExpedientesZOFEDLocalidad = "";
         N1897ExpedientesZOFEDColonia = "";
         // This second run of A fields resumes the T004N4 column order at Status. It assigns only
         // string and date columns, so no numeric column such as Superficie, ZonaFederal or any of
         // the ids is given a value in this run.
         A1861ExpedientesZOFEDStatus = "";
         A1876CondicionesConcesionesZOFEDDescripcion = "";
         A1877ExpedientesZOFEDFechaAlta = DateTime.MinValue;
         A1878ExpedientesZOFEDFechaInicioOperacion = DateTime.MinValue;
         A1879ExpedientesZOFEDVigenciaInicialFecha = DateTime.MinValue;
         A1880ExpedientesZOFEDVigenciaFinalFecha = DateTime.MinValue;
         A1881ExpedientesZOFEDReferenciaUbicacion = "";
         A1901ExpedientesZOFEDCalle = "";
         A1902ExpedientesZOFEDNumExterior = "";
         A1903ExpedientesZOFEDNumInterior = "";
         A1905ExpedientesZOFEDEntreLasCalle = "";
         A1906ExpedientesZOFEDTelefono1 = "";
         A1907ExpedientesZOFEDTelefono2 = "";
         A1908ExpedientesZOFEDTelefono3 = "";
         A1909ExpedientesZOFEDFax1 = "";
         A1910ExpedientesZOFEDCorreoElectronico = "";
         A1911ExpedientesZOFEDPaginaWEB = "";
         A1913ExpedientesZOFEDNorteColindancia = "";
         A1914ExpedientesZOFEDSurColindancia = "";
         A1915ExpedientesZOFEDEsteColindancia = "";
         A1916ExpedientesZOFEDOesteColindancia = "";
         A1918ExpedientesZOFEDRequerido = "";
         A1922ExpedientesZOFEDConvenio = "";
         // One Insert field per location column, Pais through Colonia, in the same order as the N
         // fields above.
         AV17Insert_ExpedientesZOFEDPais = "";
         AV18Insert_ExpedientesZOFEDEntidadFederativa = "";
         AV19Insert_ExpedientesZOFEDRegion = "";
         AV20Insert_ExpedientesZOFEDDistrito = "";
         AV21Insert_ExpedientesZOFEDMunicipio = "";
         AV22Insert_ExpedientesZOFEDLocalidad = "";
         AV23Insert_ExpedientesZOFEDColonia = "";
         // Observaciones and the fields after it lie outside the T004N4 run above.
         // ApellidoPaterno, ApellidoMaterno and FechaNacimiento complete the eight person columns
         // begun near the top. FechaNacimiento is the only date among those eight and starts at
         // DateTime.MinValue like every other date here.
         A1912ExpedientesZOFEDObservaciones = "";
         A1886ExpedientesZOFEDApellidoPaterno = "";
         A1887ExpedientesZOFEDApellidoMaterno = "";
         A1890ExpedientesZOFEDFechaNacimiento = DateTime.MinValue;
         A1900ExpedientesZOFEDRepresentanteLegalNombre = "";
         // PredioCveCatastral has three buffers, T004N8, T004N21 and T004N41, and pr_default fills
         // all three. Each holds a single string with no flag, unlike the person and
         // representative buffers, which pair every value with a bool.
         A254PredioCveCatastral = "";
         // UsosZonasFederalesDescripcion reaches pr_telsalia through four buffers: T004N10 at
         // index 5, T004N23 at 15, T004N42 at 31, and slot 10 of the T004N18 list at index 13.
         A1871UsosZonasFederalesDescripcion = "";
         // In every buffer list shown, ColoniaNombre travels with a flag. T004N17, T004N26 and
         // T004N43 each pass the value and its flag as a two-slot list, at pr_telsalia indexes 12,
         // 18 and 32. T004N18 holds the pair at slots 20 and 21.
         A1898ExpedientesZOFEDColoniaNombre = "";
         // Overwritten with the program name at the end of this method, so this "" is only visible
         // to code in between.
         AV682Pgmname = "";
         sMode193 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtExpedientesZOFEDConcesionFolioSecretaria_Internalname = "";
         edtExpedientesZOFEDConcesionEjercicio_Internalname = "";
         edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname = "";
         edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname = "";
         edtExpedientesZOFEDConcesionObservaciones_Internalname = "";
         edtExpedientesZOFEDConcesionAltaFecha_Internalname = "";
         // Z fields for FolioSecretaria and the three concession dates are set here. Z1928 for
         // Observaciones is set on its own further down, after the T004N48 buffers. That split
         // makes no difference, because nothing in this method reads any of them.
         Z1924ExpedientesZOFEDConcesionFolioSecretaria = "";
         Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha = DateTime.MinValue;
         Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha = DateTime.MinValue;
         Z1929ExpedientesZOFEDConcesionAltaFecha = DateTime.MinValue;
         // AV679StandardActivityType and AV680UserActivityType are two independent strings.
         // Neither is passed to the K2B constructors just below, which take only context.
         AV679StandardActivityType = "";
         AV680UserActivityType = "";
         // The K2B context, transaction context, attribute and navigation objects all take the
         // context field and start as new, separate instances.
         AV676Context = new SdtK2BContext(context);
         // AV677BtnCaption sits between the context objects but is not passed to any of the
         // constructors around it. Its place in this run therefore has no effect on them.
         AV677BtnCaption = "";
         // AV672TrnContext and AV673TrnContextAtt are built as two separate objects, and this
         // method does not place the attribute object inside the transaction context.
         AV672TrnContext = new SdtK2BTrnContext(context);
         AV673TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV674Navigation = new SdtK2BTrnNavigation(context);
         AV675DinamicObjToLink = "";
         AV678Url = "";
         Z1912ExpedientesZOFEDObservaciones = "";
         Z1898ExpedientesZOFEDColoniaNombre = "";
         Z1871UsosZonasFederalesDescripcion = "";
         Z1864TiposConcesionesZonasFederalesDescripcion = "";
         // String buffers are created as {""} rather than new string[1], which would leave null in
         // element 0 until the first read fills it.
         T004N8_A254PredioCveCatastral = new string[] {""} ;
         // T004N7 holds the legal representative name and its flag as a two-slot list at
         // pr_default index 1, between the person list at 0 and the catastral key at 2.
         T004N7_A1900ExpedientesZOFEDRepresentanteLegalNombre = new string[] {""} ;
         // bool[] {false} is the same as new bool[1]; each n array is the flag that travels with
         // the value buffer of the same name.
         T004N7_n1900ExpedientesZOFEDRepresentanteLegalNombre = new bool[] {false} ;
         T004N17_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
         T004N17_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
         // Each T004N6 value is created just before its flag, in the same order the pair is passed
         // to pr_default. In that list the values therefore sit at even indexes 0 to 14 and the
         // flags at odd indexes 1 to 15. FechaNacimiento, the one DateTime, is at 14 with its flag
         // at 15.
         T004N6_A1883ExpedientesZOFEDTipoPersona = new string[] {""} ;
         T004N6_n1883ExpedientesZOFEDTipoPersona = new bool[] {false} ;
         T004N6_A1884ExpedientesZOFEDRFC = new string[] {""} ;
         T004N6_n1884ExpedientesZOFEDRFC = new bool[] {false} ;
         T004N6_A1885ExpedientesZOFEDCURP = new string[] {""} ;
         T004N6_n1885ExpedientesZOFEDCURP = new bool[] {false} ;
         T004N6_A1886ExpedientesZOFEDApellidoPaterno = new string[] {""} ;
         T004N6_n1886ExpedientesZOFEDApellidoPaterno = new bool[] {false} ;
         T004N6_A1887ExpedientesZOFEDApellidoMaterno = new string[] {""} ;
         T004N6_n1887ExpedientesZOFEDApellidoMaterno = new bool[] {false} ;
         T004N6_A1888ExpedientesZOFEDNombreCompleto = new string[] {""} ;
         T004N6_n1888ExpedientesZOFEDNombreCompleto = new bool[] {false} ;
         T004N6_A1889ExpedientesZOFEDRazonSocial = new string[] {""} ;
         T004N6_n1889ExpedientesZOFEDRazonSocial = new bool[] {false} ;
         // DateTime.MinValue equals default(DateTime), so {DateTime.MinValue} gives the same start
         // as new DateTime[1].
         T004N6_A1890ExpedientesZOFEDFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         T004N6_n1890ExpedientesZOFEDFechaNacimiento = new bool[] {false} ;
         // T004N10 and T004N9 are created in that order but appear in pr_telsalia the other way
         // round, with T004N9 at index 4 and T004N10 at 5. A buffer's position in the provider
         // argument, not its creation order, decides where it lands.
         T004N10_A1871UsosZonasFederalesDescripcion = new string[] {""} ;
         T004N9_A1864TiposConcesionesZonasFederalesDescripcion = new string[] {""} ;
         // A numeric buffer such as new long[1] needs no initializer because its one element
         // already starts at 0.
         T004N18_A1843ExpedientesZOFEDId = new long[1] ;
         // Unlike the T004N4, T004N5 and T004N34 lists, T004N18 interleaves the type and use
         // descriptions and ColoniaNombre with its flag among the record columns. Every column
         // after NombreComercial therefore sits one to four slots later. For example,
         // UltimoEjericicioPagado is at 11 here and at 9 in T004N4.
         T004N18_A1861ExpedientesZOFEDStatus = new string[] {""} ;
         T004N18_A1862ExpedientesZOFEDNombreComercial = new string[] {""} ;
         T004N18_A1864TiposConcesionesZonasFederalesDescripcion = new string[] {""} ;
         T004N18_A1865ExpedientesZOFEDFolioConcesionActiva = new string[] {""} ;
         // Superficie, SuperficieConstruida and SuperficieNoConstruida are decimal buffers whose
         // element starts at 0m. The three sit together at slots 5 to 7 of T004N18 and 4 to 6 of
         // T004N4.
         T004N18_A1866ExpedientesZOFEDSuperficie = new decimal[1] ;
         T004N18_A1867ExpedientesZOFEDSuperficieConstruida = new decimal[1] ;
         T004N18_A1868ExpedientesZOFEDSuperficieNoConstruida = new decimal[1] ;
         T004N18_A1869ExpedientesZOFEDUsoExclusivo = new string[] {""} ;
         // ZonaFederal and the two UltimoPagado buffers are short, so their element starts at 0
         // and can hold values only from -32768 to 32767.
         T004N18_A1870ExpedientesZOFEDZonaFederal = new short[1] ;
         T004N18_A1871UsosZonasFederalesDescripcion = new string[] {""} ;
         T004N18_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1] ;
         T004N18_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1] ;
         // CondicionesConcesionesZODEFId is an int buffer with no flag. The same is true of
         // CodigoPostal, ReferenciaId, PersonaId, and the type and use ids. Among the numeric ids,
         // only RepresentanteLegalId and PredioId carry an n array in any list.
         T004N18_A1875CondicionesConcesionesZODEFId = new int[1] ;
         T004N18_A1876CondicionesConcesionesZOFEDDescripcion = new string[] {""} ;
         T004N18_A1877ExpedientesZOFEDFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T004N18_A1878ExpedientesZOFEDFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         // The four record dates run FechaAlta, FechaInicioOperacion, VigenciaInicialFecha,
         // VigenciaFinalFecha. They sit at slots 15 to 18 of T004N18 and 13 to 16 of T004N4, so
         // reading a date by position needs the offset of its own list.
         T004N18_A1879ExpedientesZOFEDVigenciaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T004N18_A1880ExpedientesZOFEDVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T004N18_A1881ExpedientesZOFEDReferenciaUbicacion = new string[] {""} ;
         T004N18_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
         T004N18_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
         T004N18_A1901ExpedientesZOFEDCalle = new string[] {""} ;
         T004N18_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
         T004N18_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
         T004N18_A1904ExpedientesZOFEDCodigoPostal = new int[1] ;
         T004N18_A1905ExpedientesZOFEDEntreLasCalle = new string[] {""} ;
         T004N18_A1906ExpedientesZOFEDTelefono1 = new string[] {""} ;
         T004N18_A1907ExpedientesZOFEDTelefono2 = new string[] {""} ;
         T004N18_A1908ExpedientesZOFEDTelefono3 = new string[] {""} ;
         T004N18_A1909ExpedientesZOFEDFax1 = new string[] {""} ;
         T004N18_A1910ExpedientesZOFEDCorreoElectronico = new string[] {""} ;
         T004N18_A1911ExpedientesZOFEDPaginaWEB = new string[] {""} ;
         T004N18_A1912ExpedientesZOFEDObservaciones = new string[] {""} ;
         // The four boundary columns run Norte, Sur, Este, Oeste, at slots 34 to 37 of T004N18 and
         // 30 to 33 of T004N4.
         T004N18_A1913ExpedientesZOFEDNorteColindancia = new string[] {""} ;
         T004N18_A1914ExpedientesZOFEDSurColindancia = new string[] {""} ;
         T004N18_A1915ExpedientesZOFEDEsteColindancia = new string[] {""} ;
         T004N18_A1916ExpedientesZOFEDOesteColindancia = new string[] {""} ;
         T004N18_A1917ExpedientesZOFEDReferenciaId = new int[1] ;
         T004N18_A1918ExpedientesZOFEDRequerido = new string[] {""} ;
         T004N18_A1922ExpedientesZOFEDConvenio = new string[] {""} ;
         T004N18_A1CveFteMT = new string[] {""} ;
         // PersonaId is passed without a flag, while the representative id right after it carries
         // one. In T004N18 they are at 42 and 43, with the flag at 44.
         T004N18_A1882ExpedientesZOFEDPersonaId = new int[1] ;
         T004N18_A1899ExpedientesZOFEDRepresentanteLegalId = new int[1] ;
         T004N18_n1899ExpedientesZOFEDRepresentanteLegalId = new bool[] {false} ;
         // PredioId is a long with a flag. It is at 45 with its flag at 46 in T004N18, and at 41
         // with its flag at 42 in T004N4.
         T004N18_A259PredioId = new long[1] ;
         T004N18_n259PredioId = new bool[] {false} ;
         T004N18_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
         T004N18_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
         T004N18_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
         T004N18_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
         // The concession type and use ids, both int, are the only columns between the Localidad
         // flag and Pais. They are at 51 and 52 in T004N18, and at 47 and 48 in T004N4.
         T004N18_A1863TiposConcesionesZonasFederalesId = new int[1] ;
         T004N18_A1872UsosZonasFederalesId = new int[1] ;
         T004N18_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N18_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N18_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
         T004N18_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
         T004N18_A1893ExpedientesZOFEDRegion = new string[] {""} ;
         T004N18_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
         T004N18_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
         T004N18_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
         T004N18_A1897ExpedientesZOFEDColonia = new string[] {""} ;
         T004N18_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
         // The six Pais buffers T004N11 to T004N16 are created starting with T004N15 and T004N16.
         // pr_telsalia nevertheless lists them in numeric order at indexes 6 to 11, each as a
         // one-slot list.
         T004N15_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N15_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N16_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N16_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N11_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N11_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N12_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N12_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N13_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N13_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N14_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N14_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         // T004N19 repeats the T004N6 layout of 16 slots alternating value and flag, and sits at
         // pr_default index 3. T004N39, with the same layout, sits at index 6.
         T004N19_A1883ExpedientesZOFEDTipoPersona = new string[] {""} ;
         T004N19_n1883ExpedientesZOFEDTipoPersona = new bool[] {false} ;
         T004N19_A1884ExpedientesZOFEDRFC = new string[] {""} ;
         T004N19_n1884ExpedientesZOFEDRFC = new bool[] {false} ;
         T004N19_A1885ExpedientesZOFEDCURP = new string[] {""} ;
         T004N19_n1885ExpedientesZOFEDCURP = new bool[] {false} ;
         T004N19_A1886ExpedientesZOFEDApellidoPaterno = new string[] {""} ;
         T004N19_n1886ExpedientesZOFEDApellidoPaterno = new bool[] {false} ;
         T004N19_A1887ExpedientesZOFEDApellidoMaterno = new string[] {""} ;
         T004N19_n1887ExpedientesZOFEDApellidoMaterno = new bool[] {false} ;
         T004N19_A1888ExpedientesZOFEDNombreCompleto = new string[] {""} ;
         T004N19_n1888ExpedientesZOFEDNombreCompleto = new bool[] {false} ;
         T004N19_A1889ExpedientesZOFEDRazonSocial = new string[] {""} ;
         T004N19_n1889ExpedientesZOFEDRazonSocial = new bool[] {false} ;
         T004N19_A1890ExpedientesZOFEDFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         T004N19_n1890ExpedientesZOFEDFechaNacimiento = new bool[] {false} ;
         // T004N20 and T004N40 mirror T004N7: each passes the representative name and its flag as
         // a two-slot list, at pr_default indexes 4 and 7.
         T004N20_A1900ExpedientesZOFEDRepresentanteLegalNombre = new string[] {""} ;
         T004N20_n1900ExpedientesZOFEDRepresentanteLegalNombre = new bool[] {false} ;
         T004N21_A254PredioCveCatastral = new string[] {""} ;
         // T004N22 and T004N23 repeat the type and use descriptions at pr_telsalia indexes 14 and
         // 15, right after the 63-slot T004N18 list at 13.
         T004N22_A1864TiposConcesionesZonasFederalesDescripcion = new string[] {""} ;
         T004N23_A1871UsosZonasFederalesDescripcion = new string[] {""} ;
         // T004N24, T004N25 and T004N27 to T004N30 are six more one-slot Pais lists, at indexes
         // 16, 17 and 19 to 22. The ColoniaNombre pair from T004N26 sits between them at 18.
         T004N24_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N24_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N25_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N25_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N26_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
         T004N26_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
         T004N27_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N27_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N28_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N28_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N29_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N29_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N30_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N30_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         // T004N31, T004N32 and T004N33 buffer only the key pair, CveFteMT first and
         // ExpedientesZOFEDId second, matching their order in the provider list.
         T004N31_A1CveFteMT = new string[] {""} ;
         T004N31_A1843ExpedientesZOFEDId = new long[1] ;
         // T004N4 fills a fixed shape. Thirty-seven record columns come first at 0 to 36, then
         // CveFteMT at 37 and PersonaId at 38. Nine flags follow, each right after its value, at
         // 40, 42, 44, 46, 50, 52, 54, 56 and 58. The type and use ids at 47 and 48 have none.
         T004N4_A1843ExpedientesZOFEDId = new long[1] ;
         T004N4_A1861ExpedientesZOFEDStatus = new string[] {""} ;
         T004N4_A1862ExpedientesZOFEDNombreComercial = new string[] {""} ;
         T004N4_A1865ExpedientesZOFEDFolioConcesionActiva = new string[] {""} ;
         T004N4_A1866ExpedientesZOFEDSuperficie = new decimal[1] ;
         T004N4_A1867ExpedientesZOFEDSuperficieConstruida = new decimal[1] ;
         T004N4_A1868ExpedientesZOFEDSuperficieNoConstruida = new decimal[1] ;
         T004N4_A1869ExpedientesZOFEDUsoExclusivo = new string[] {""} ;
         T004N4_A1870ExpedientesZOFEDZonaFederal = new short[1] ;
         T004N4_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1] ;
         T004N4_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1] ;
         T004N4_A1875CondicionesConcesionesZODEFId = new int[1] ;
         T004N4_A1876CondicionesConcesionesZOFEDDescripcion = new string[] {""} ;
         T004N4_A1877ExpedientesZOFEDFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T004N4_A1878ExpedientesZOFEDFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T004N4_A1879ExpedientesZOFEDVigenciaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T004N4_A1880ExpedientesZOFEDVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T004N4_A1881ExpedientesZOFEDReferenciaUbicacion = new string[] {""} ;
         T004N4_A1901ExpedientesZOFEDCalle = new string[] {""} ;
         T004N4_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
         T004N4_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
         T004N4_A1904ExpedientesZOFEDCodigoPostal = new int[1] ;
         T004N4_A1905ExpedientesZOFEDEntreLasCalle = new string[] {""} ;
         T004N4_A1906ExpedientesZOFEDTelefono1 = new string[] {""} ;
         T004N4_A1907ExpedientesZOFEDTelefono2 = new string[] {""} ;
         T004N4_A1908ExpedientesZOFEDTelefono3 = new string[] {""} ;
         T004N4_A1909ExpedientesZOFEDFax1 = new string[] {""} ;
         T004N4_A1910ExpedientesZOFEDCorreoElectronico = new string[] {""} ;
         T004N4_A1911ExpedientesZOFEDPaginaWEB = new string[] {""} ;
         T004N4_A1912ExpedientesZOFEDObservaciones = new string[] {""} ;
         T004N4_A1913ExpedientesZOFEDNorteColindancia = new string[] {""} ;
         T004N4_A1914ExpedientesZOFEDSurColindancia = new string[] {""} ;
         T004N4_A1915ExpedientesZOFEDEsteColindancia = new string[] {""} ;
         T004N4_A1916ExpedientesZOFEDOesteColindancia = new string[] {""} ;
         T004N4_A1917ExpedientesZOFEDReferenciaId = new int[1] ;
         T004N4_A1918ExpedientesZOFEDRequerido = new string[] {""} ;
         T004N4_A1922ExpedientesZOFEDConvenio = new string[] {""} ;
         T004N4_A1CveFteMT = new string[] {""} ;
         T004N4_A1882ExpedientesZOFEDPersonaId = new int[1] ;
         T004N4_A1899ExpedientesZOFEDRepresentanteLegalId = new int[1] ;
         T004N4_n1899ExpedientesZOFEDRepresentanteLegalId = new bool[] {false} ;
         T004N4_A259PredioId = new long[1] ;
         T004N4_n259PredioId = new bool[] {false} ;
         T004N4_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
         T004N4_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
         T004N4_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
         T004N4_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
         T004N4_A1863TiposConcesionesZonasFederalesId = new int[1] ;
         T004N4_A1872UsosZonasFederalesId = new int[1] ;
         T004N4_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N4_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N4_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
         T004N4_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
         T004N4_A1893ExpedientesZOFEDRegion = new string[] {""} ;
         T004N4_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
         T004N4_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
         T004N4_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
         T004N4_A1897ExpedientesZOFEDColonia = new string[] {""} ;
         T004N4_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
         // The T004N5 buffers here and the T004N34 buffers below cover the same 59 columns in the
         // same order as the T004N4 list at the provider. The T004N18 list above adds four buffers
         // and a different order.
         T004N5_A1843ExpedientesZOFEDId = new long[1] ;
         T004N5_A1861ExpedientesZOFEDStatus = new string[] {""} ;
         T004N5_A1862ExpedientesZOFEDNombreComercial = new string[] {""} ;
         T004N5_A1865ExpedientesZOFEDFolioConcesionActiva = new string[] {""} ;
         T004N5_A1866ExpedientesZOFEDSuperficie = new decimal[1] ;
         T004N5_A1867ExpedientesZOFEDSuperficieConstruida = new decimal[1] ;
         T004N5_A1868ExpedientesZOFEDSuperficieNoConstruida = new decimal[1] ;
         T004N5_A1869ExpedientesZOFEDUsoExclusivo = new string[] {""} ;
         T004N5_A1870ExpedientesZOFEDZonaFederal = new short[1] ;
         T004N5_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1] ;
         T004N5_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1] ;
         T004N5_A1875CondicionesConcesionesZODEFId = new int[1] ;
         T004N5_A1876CondicionesConcesionesZOFEDDescripcion = new string[] {""} ;
         T004N5_A1877ExpedientesZOFEDFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T004N5_A1878ExpedientesZOFEDFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T004N5_A1879ExpedientesZOFEDVigenciaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T004N5_A1880ExpedientesZOFEDVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T004N5_A1881ExpedientesZOFEDReferenciaUbicacion = new string[] {""} ;
         T004N5_A1901ExpedientesZOFEDCalle = new string[] {""} ;
         T004N5_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
         T004N5_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
         T004N5_A1904ExpedientesZOFEDCodigoPostal = new int[1] ;
         T004N5_A1905ExpedientesZOFEDEntreLasCalle = new string[] {""} ;
         T004N5_A1906ExpedientesZOFEDTelefono1 = new string[] {""} ;
         T004N5_A1907ExpedientesZOFEDTelefono2 = new string[] {""} ;
         T004N5_A1908ExpedientesZOFEDTelefono3 = new string[] {""} ;
         T004N5_A1909ExpedientesZOFEDFax1 = new string[] {""} ;
         T004N5_A1910ExpedientesZOFEDCorreoElectronico = new string[] {""} ;
         T004N5_A1911ExpedientesZOFEDPaginaWEB = new string[] {""} ;
         T004N5_A1912ExpedientesZOFEDObservaciones = new string[] {""} ;
         T004N5_A1913ExpedientesZOFEDNorteColindancia = new string[] {""} ;
         T004N5_A1914ExpedientesZOFEDSurColindancia = new string[] {""} ;
         T004N5_A1915ExpedientesZOFEDEsteColindancia = new string[] {""} ;
         T004N5_A1916ExpedientesZOFEDOesteColindancia = new string[] {""} ;
         T004N5_A1917ExpedientesZOFEDReferenciaId = new int[1] ;
         T004N5_A1918ExpedientesZOFEDRequerido = new string[] {""} ;
         T004N5_A1922ExpedientesZOFEDConvenio = new string[] {""} ;
         T004N5_A1CveFteMT = new string[] {""} ;
         T004N5_A1882ExpedientesZOFEDPersonaId = new int[1] ;
         T004N5_A1899ExpedientesZOFEDRepresentanteLegalId = new int[1] ;
         T004N5_n1899ExpedientesZOFEDRepresentanteLegalId = new bool[] {false} ;
         T004N5_A259PredioId = new long[1] ;
         T004N5_n259PredioId = new bool[] {false} ;
         T004N5_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
         T004N5_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
         T004N5_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
         T004N5_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
         T004N5_A1863TiposConcesionesZonasFederalesId = new int[1] ;
         T004N5_A1872UsosZonasFederalesId = new int[1] ;
         T004N5_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N5_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N5_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
         T004N5_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
         T004N5_A1893ExpedientesZOFEDRegion = new string[] {""} ;
         T004N5_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
         T004N5_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
         T004N5_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
         T004N5_A1897ExpedientesZOFEDColonia = new string[] {""} ;
         T004N5_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
         // T004N31, T004N32 and T004N33 sit at pr_telsalia indexes 23, 24 and 25. T004N48 at index
         // 37 holds the same two key columns in the same order, so four lists share one shape.
         T004N32_A1CveFteMT = new string[] {""} ;
         T004N32_A1843ExpedientesZOFEDId = new long[1] ;
         T004N33_A1CveFteMT = new string[] {""} ;
         T004N33_A1843ExpedientesZOFEDId = new long[1] ;
         // T004N34 is the last full record list, at index 26. Three empty lists follow at 27 to
         // 29; they hold no buffers but still take up positions.
         T004N34_A1843ExpedientesZOFEDId = new long[1] ;
         T004N34_A1861ExpedientesZOFEDStatus = new string[] {""} ;
         T004N34_A1862ExpedientesZOFEDNombreComercial = new string[] {""} ;
         T004N34_A1865ExpedientesZOFEDFolioConcesionActiva = new string[] {""} ;
         T004N34_A1866ExpedientesZOFEDSuperficie = new decimal[1] ;
         T004N34_A1867ExpedientesZOFEDSuperficieConstruida = new decimal[1] ;
         T004N34_A1868ExpedientesZOFEDSuperficieNoConstruida = new decimal[1] ;
         T004N34_A1869ExpedientesZOFEDUsoExclusivo = new string[] {""} ;
         T004N34_A1870ExpedientesZOFEDZonaFederal = new short[1] ;
         T004N34_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1] ;
         T004N34_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1] ;
         T004N34_A1875CondicionesConcesionesZODEFId = new int[1] ;
         T004N34_A1876CondicionesConcesionesZOFEDDescripcion = new string[] {""} ;
         T004N34_A1877ExpedientesZOFEDFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T004N34_A1878ExpedientesZOFEDFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T004N34_A1879ExpedientesZOFEDVigenciaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T004N34_A1880ExpedientesZOFEDVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T004N34_A1881ExpedientesZOFEDReferenciaUbicacion = new string[] {""} ;
         T004N34_A1901ExpedientesZOFEDCalle = new string[] {""} ;
         T004N34_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
         T004N34_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
         T004N34_A1904ExpedientesZOFEDCodigoPostal = new int[1] ;
         T004N34_A1905ExpedientesZOFEDEntreLasCalle = new string[] {""} ;
         T004N34_A1906ExpedientesZOFEDTelefono1 = new string[] {""} ;
         T004N34_A1907ExpedientesZOFEDTelefono2 = new string[] {""} ;
         T004N34_A1908ExpedientesZOFEDTelefono3 = new string[] {""} ;
         T004N34_A1909ExpedientesZOFEDFax1 = new string[] {""} ;
         T004N34_A1910ExpedientesZOFEDCorreoElectronico = new string[] {""} ;
         T004N34_A1911ExpedientesZOFEDPaginaWEB = new string[] {""} ;
         T004N34_A1912ExpedientesZOFEDObservaciones = new string[] {""} ;
         T004N34_A1913ExpedientesZOFEDNorteColindancia = new string[] {""} ;
         T004N34_A1914ExpedientesZOFEDSurColindancia = new string[] {""} ;
         T004N34_A1915ExpedientesZOFEDEsteColindancia = new string[] {""} ;
         T004N34_A1916ExpedientesZOFEDOesteColindancia = new string[] {""} ;
         T004N34_A1917ExpedientesZOFEDReferenciaId = new int[1] ;
         T004N34_A1918ExpedientesZOFEDRequerido = new string[] {""} ;
         T004N34_A1922ExpedientesZOFEDConvenio = new string[] {""} ;
         T004N34_A1CveFteMT = new string[] {""} ;
         T004N34_A1882ExpedientesZOFEDPersonaId = new int[1] ;
         T004N34_A1899ExpedientesZOFEDRepresentanteLegalId = new int[1] ;
         T004N34_n1899ExpedientesZOFEDRepresentanteLegalId = new bool[] {false} ;
         T004N34_A259PredioId = new long[1] ;
         T004N34_n259PredioId = new bool[] {false} ;
         T004N34_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
         T004N34_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
         T004N34_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
         T004N34_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
         T004N34_A1863TiposConcesionesZonasFederalesId = new int[1] ;
         T004N34_A1872UsosZonasFederalesId = new int[1] ;
         T004N34_A1891ExpedientesZOFEDPais = new string[] {""} ;
         T004N34_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         T004N34_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
         T004N34_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
         T004N34_A1893ExpedientesZOFEDRegion = new string[] {""} ;
         T004N34_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
         T004N34_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
         T004N34_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
         T004N34_A1897ExpedientesZOFEDColonia = new string[] {""} ;
         T004N34_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
         // T004N38 lands at index 30, directly after those three empty lists. Removing an empty
         // list from the argument would move T004N38 and every later list down one index.
         T004N38_A1864TiposConcesionesZonasFederalesDescripcion = new string[] {""} ;
         T004N39_A1883ExpedientesZOFEDTipoPersona = new string[] {""} ;
         T004N39_n1883ExpedientesZOFEDTipoPersona = new bool[] {false} ;
         T004N39_A1884ExpedientesZOFEDRFC = new string[] {""} ;
         T004N39_n1884ExpedientesZOFEDRFC = new bool[] {false} ;
         T004N39_A1885ExpedientesZOFEDCURP = new string[] {""} ;
         T004N39_n1885ExpedientesZOFEDCURP = new bool[] {false} ;
         T004N39_A1886ExpedientesZOFEDApellidoPaterno = new string[] {""} ;
         T004N39_n1886ExpedientesZOFEDApellidoPaterno = new bool[] {false} ;
         T004N39_A1887ExpedientesZOFEDApellidoMaterno = new string[] {""} ;
         T004N39_n1887ExpedientesZOFEDApellidoMaterno = new bool[] {false} ;
         T004N39_A1888ExpedientesZOFEDNombreCompleto = new string[] {""} ;
         T004N39_n1888ExpedientesZOFEDNombreCompleto = new bool[] {false} ;
         T004N39_A1889ExpedientesZOFEDRazonSocial = new string[] {""} ;
         T004N39_n1889ExpedientesZOFEDRazonSocial = new bool[] {false} ;
         T004N39_A1890ExpedientesZOFEDFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         T004N39_n1890ExpedientesZOFEDFechaNacimiento = new bool[] {false} ;
         T004N40_A1900ExpedientesZOFEDRepresentanteLegalNombre = new string[] {""} ;
         T004N40_n1900ExpedientesZOFEDRepresentanteLegalNombre = new bool[] {false} ;
         T004N41_A254PredioCveCatastral = new string[] {""} ;
         // T004N42 and T004N43 repeat the use description and the ColoniaNombre pair, at
         // pr_telsalia indexes 31 and 32.
         T004N42_A1871UsosZonasFederalesDescripcion = new string[] {""} ;
         T004N43_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
         T004N43_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
         // T004N44 to T004N48 each put CveFteMT first and then one to three further key columns.
         T004N44_A1CveFteMT = new string[] {""} ;
         // T004N44 pairs CveFteMT with SPagoExpedientesZOFEDId, a long, at index 33. Like T004N46
         // with MultasID at 35, it has no ExpedientesZOFEDId column, unlike T004N45, T004N47 and
         // T004N48.
         T004N44_A1944SPagoExpedientesZOFEDId = new long[1] ;
         T004N45_A1CveFteMT = new string[] {""} ;
         T004N45_A1843ExpedientesZOFEDId = new long[1] ;
         // T004N45 at index 34 has three key columns, the third an int. T004N47 at index 36 has
         // four, with EdoCuentaEjercicio at slot 2 and EdoCuentaPeriodo at slot 3, both short.
         T004N45_A1935ExpedientesZOFEDObligacionId = new int[1] ;
         T004N46_A1CveFteMT = new string[] {""} ;
         T004N46_A1930ExpedientesZOFEDMultasID = new long[1] ;
         T004N47_A1CveFteMT = new string[] {""} ;
         T004N47_A1843ExpedientesZOFEDId = new long[1] ;
         T004N47_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         T004N47_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         T004N48_A1CveFteMT = new string[] {""} ;
         T004N48_A1843ExpedientesZOFEDId = new long[1] ;
         Z1928ExpedientesZOFEDConcesionObservaciones = "";
         // T004N49, T004N3 and T004N2 hold the same nine concession columns in one order, with
         // ExpedientesZOFEDId first and CveFteMT last. T004N50 and T004N54 hold only the three key
         // columns and start with CveFteMT instead, so key positions differ between the two kinds
         // of list.
         T004N49_A1843ExpedientesZOFEDId = new long[1] ;
         // ConcesionId is an int at slot 1 of T004N49, T004N3 and T004N2, but at slot 2 of T004N50
         // and T004N54. The key lists move CveFteMT from last to first, which shifts the other
         // keys.
         T004N49_A1923ExpedientesZOFEDConcesionId = new int[1] ;
         T004N49_A1924ExpedientesZOFEDConcesionFolioSecretaria = new string[] {""} ;
         T004N49_A1925ExpedientesZOFEDConcesionEjercicio = new short[1] ;
         T004N49_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T004N49_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T004N49_A1928ExpedientesZOFEDConcesionObservaciones = new string[] {""} ;
         T004N49_A1929ExpedientesZOFEDConcesionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004N49_A1CveFteMT = new string[] {""} ;
         // T004N50 and T004N54 carry the three concession keys CveFteMT, ExpedientesZOFEDId and
         // ConcesionId, at indexes 39 and 43. Three empty lists lie between them at 40 to 42.
         T004N50_A1CveFteMT = new string[] {""} ;
         T004N50_A1843ExpedientesZOFEDId = new long[1] ;
         T004N50_A1923ExpedientesZOFEDConcesionId = new int[1] ;
         // T004N3 and T004N2 are created after T004N49 and T004N50, yet they are the first two
         // lists of pr_telsalia, with T004N2 at 0 and T004N3 at 1. T004N49 sits at 38.
         T004N3_A1843ExpedientesZOFEDId = new long[1] ;
         T004N3_A1923ExpedientesZOFEDConcesionId = new int[1] ;
         T004N3_A1924ExpedientesZOFEDConcesionFolioSecretaria = new string[] {""} ;
         T004N3_A1925ExpedientesZOFEDConcesionEjercicio = new short[1] ;
         T004N3_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T004N3_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T004N3_A1928ExpedientesZOFEDConcesionObservaciones = new string[] {""} ;
         T004N3_A1929ExpedientesZOFEDConcesionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004N3_A1CveFteMT = new string[] {""} ;
         T004N2_A1843ExpedientesZOFEDId = new long[1] ;
         T004N2_A1923ExpedientesZOFEDConcesionId = new int[1] ;
         T004N2_A1924ExpedientesZOFEDConcesionFolioSecretaria = new string[] {""} ;
         T004N2_A1925ExpedientesZOFEDConcesionEjercicio = new short[1] ;
         T004N2_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T004N2_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T004N2_A1928ExpedientesZOFEDConcesionObservaciones = new string[] {""} ;
         T004N2_A1929ExpedientesZOFEDConcesionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004N2_A1CveFteMT = new string[] {""} ;
         T004N54_A1CveFteMT = new string[] {""} ;
         T004N54_A1843ExpedientesZOFEDId = new long[1] ;
         T004N54_A1923ExpedientesZOFEDConcesionId = new int[1] ;
         // GridconcesionesRow is a single GXWebRow held in a field. Like the column object, it is
         // created without context.
         GridconcesionesRow = new GXWebRow();
         subGridconcesiones_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char scratch strings start as "" like every other string field; the order in
         // which they are set has no effect.
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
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
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char72 = "";
         GXt_char73 = "";
         GXt_char74 = "";
         GXt_char75 = "";
         GXt_char76 = "";
         GXt_char77 = "";
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         GXt_char85 = "";
         GXt_char86 = "";
         GXt_char87 = "";
         GXt_char88 = "";
         GXt_char89 = "";
         GXt_char90 = "";
         GXt_char91 = "";
         GXt_char92 = "";
         GXt_char93 = "";
         GXt_char94 = "";
         GXt_char95 = "";
         GXt_char96 = "";
         GXt_char97 = "";
         GXt_char98 = "";
         GXt_char99 = "";
         GXt_char100 = "";
         GXt_char101 = "";
         GXt_char102 = "";
         GXt_char103 = "";
         GXt_char104 = "";
         GXt_char105 = "";
         GXt_char106 = "";
         GXt_char107 = "";
         GXt_char108 = "";
         GXt_char109 = "";
         GXt_char110 = "";
         GXt_char111 = "";
         GXt_char112 = "";
         GXt_char113 = "";
         GXt_char114 = "";
         GXt_char115 = "";
         GXt_char116 = "";
         GXt_char117 = "";
         GXt_char118 = "";
         GXt_char119 = "";
         GXt_char120 = "";
         GXt_char121 = "";
         GXt_char122 = "";
         GXt_char123 = "";
         GXt_char124 = "";
         GXt_char125 = "";
         GXt_char126 = "";
         GXt_char127 = "";
         GXt_char128 = "";
         GXt_char129 = "";
         GXt_char130 = "";
         GXt_char131 = "";
         GXt_char132 = "";
         GXt_char133 = "";
         GXt_char134 = "";
         GXt_char135 = "";
         GXt_char136 = "";
         // The three sCtrl fields start as "", one for each of Gx_mode, AV8CveFteMT and
         // AV9ExpedientesZOFEDId.
         sCtrlGx_mode = "";
         sCtrlAV8CveFteMT = "";
         sCtrlAV9ExpedientesZOFEDId = "";
         // Two distinct message lists start empty; messages added to one do not show up in the
         // other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // GXt_char137 and GXt_char138 are set apart from the main run, after the message lists.
         // Together with GXt_char1 to GXt_char136 above, that makes 138 scratch strings, all
         // starting as "".
         GXt_char137 = "";
         GXt_char138 = "";
         // Starts as an empty collection, not null, so it can be filled or enumerated without a
         // null check.
         isValidOutput = new GxUnknownObjectCollection();
         // pr_telsalia receives 44 lists, six of them empty, passed as a positional Object[][].
         // When this expression runs, each inner entry is the field's own array object, not a
         // copy. Assigning a new array to a T004N field later would leave the Object[] built here
         // holding the old array.
         pr_telsalia = new DataStoreProvider(context, new texpedienteszofedlimpia__telsalia(), new Object[][]{new Object[]{
            T004N2_A1843ExpedientesZOFEDId, T004N2_A1923ExpedientesZOFEDConcesionId, T004N2_A1924ExpedientesZOFEDConcesionFolioSecretaria, T004N2_A1925ExpedientesZOFEDConcesionEjercicio, T004N2_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, T004N2_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, T004N2_A1928ExpedientesZOFEDConcesionObservaciones, T004N2_A1929ExpedientesZOFEDConcesionAltaFecha, T004N2_A1CveFteMT
            }
            , new Object[] {
            T004N3_A1843ExpedientesZOFEDId, T004N3_A1923ExpedientesZOFEDConcesionId, T004N3_A1924ExpedientesZOFEDConcesionFolioSecretaria, T004N3_A1925ExpedientesZOFEDConcesionEjercicio, T004N3_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, T004N3_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, T004N3_A1928ExpedientesZOFEDConcesionObservaciones, T004N3_A1929ExpedientesZOFEDConcesionAltaFecha, T004N3_A1CveFteMT
            }
            , new Object[] {
            T004N4_A1843ExpedientesZOFEDId, T004N4_A1861ExpedientesZOFEDStatus, T004N4_A1862ExpedientesZOFEDNombreComercial, T004N4_A1865ExpedientesZOFEDFolioConcesionActiva, T004N4_A1866ExpedientesZOFEDSuperficie, T004N4_A1867ExpedientesZOFEDSuperficieConstruida, T004N4_A1868ExpedientesZOFEDSuperficieNoConstruida, T004N4_A1869ExpedientesZOFEDUsoExclusivo, T004N4_A1870ExpedientesZOFEDZonaFederal, T004N4_A1873ExpedientesZOFEDUltimoEjericicioPagado,
            T004N4_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004N4_A1875CondicionesConcesionesZODEFId, T004N4_A1876CondicionesConcesionesZOFEDDescripcion, T004N4_A1877ExpedientesZOFEDFechaAlta, T004N4_A1878ExpedientesZOFEDFechaInicioOperacion, T004N4_A1879ExpedientesZOFEDVigenciaInicialFecha, T004N4_A1880ExpedientesZOFEDVigenciaFinalFecha, T004N4_A1881ExpedientesZOFEDReferenciaUbicacion, T004N4_A1901ExpedientesZOFEDCalle, T004N4_A1902ExpedientesZOFEDNumExterior,
            T004N4_A1903ExpedientesZOFEDNumInterior, T004N4_A1904ExpedientesZOFEDCodigoPostal, T004N4_A1905ExpedientesZOFEDEntreLasCalle, T004N4_A1906ExpedientesZOFEDTelefono1, T004N4_A1907ExpedientesZOFEDTelefono2, T004N4_A1908ExpedientesZOFEDTelefono3, T004N4_A1909ExpedientesZOFEDFax1, T004N4_A1910ExpedientesZOFEDCorreoElectronico, T004N4_A1911ExpedientesZOFEDPaginaWEB, T004N4_A1912ExpedientesZOFEDObservaciones,
            T004N4_A1913ExpedientesZOFEDNorteColindancia, T004N4_A1914ExpedientesZOFEDSurColindancia, T004N4_A1915ExpedientesZOFEDEsteColindancia, T004N4_A1916ExpedientesZOFEDOesteColindancia, T004N4_A1917ExpedientesZOFEDReferenciaId, T004N4_A1918ExpedientesZOFEDRequerido, T004N4_A1922ExpedientesZOFEDConvenio, T004N4_A1CveFteMT, T004N4_A1882ExpedientesZOFEDPersonaId, T004N4_A1899ExpedientesZOFEDRepresentanteLegalId,
            T004N4_n1899ExpedientesZOFEDRepresentanteLegalId, T004N4_A259PredioId, T004N4_n259PredioId, T004N4_A1895ExpedientesZOFEDMunicipio, T004N4_n1895ExpedientesZOFEDMunicipio, T004N4_A1896ExpedientesZOFEDLocalidad, T004N4_n1896ExpedientesZOFEDLocalidad, T004N4_A1863TiposConcesionesZonasFederalesId, T004N4_A1872UsosZonasFederalesId, T004N4_A1891ExpedientesZOFEDPais,
            T004N4_n1891ExpedientesZOFEDPais, T004N4_A1892ExpedientesZOFEDEntidadFederativa, T004N4_n1892ExpedientesZOFEDEntidadFederativa, T004N4_A1893ExpedientesZOFEDRegion, T004N4_n1893ExpedientesZOFEDRegion, T004N4_A1894ExpedientesZOFEDDistrito, T004N4_n1894ExpedientesZOFEDDistrito, T004N4_A1897ExpedientesZOFEDColonia, T004N4_n1897ExpedientesZOFEDColonia
            }
            , new Object[] {
            T004N5_A1843ExpedientesZOFEDId, T004N5_A1861ExpedientesZOFEDStatus, T004N5_A1862ExpedientesZOFEDNombreComercial, T004N5_A1865ExpedientesZOFEDFolioConcesionActiva, T004N5_A1866ExpedientesZOFEDSuperficie, T004N5_A1867ExpedientesZOFEDSuperficieConstruida, T004N5_A1868ExpedientesZOFEDSuperficieNoConstruida, T004N5_A1869ExpedientesZOFEDUsoExclusivo, T004N5_A1870ExpedientesZOFEDZonaFederal, T004N5_A1873ExpedientesZOFEDUltimoEjericicioPagado,
            T004N5_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004N5_A1875CondicionesConcesionesZODEFId, T004N5_A1876CondicionesConcesionesZOFEDDescripcion, T004N5_A1877ExpedientesZOFEDFechaAlta, T004N5_A1878ExpedientesZOFEDFechaInicioOperacion, T004N5_A1879ExpedientesZOFEDVigenciaInicialFecha, T004N5_A1880ExpedientesZOFEDVigenciaFinalFecha, T004N5_A1881ExpedientesZOFEDReferenciaUbicacion, T004N5_A1901ExpedientesZOFEDCalle, T004N5_A1902ExpedientesZOFEDNumExterior,
            T004N5_A1903ExpedientesZOFEDNumInterior, T004N5_A1904ExpedientesZOFEDCodigoPostal, T004N5_A1905ExpedientesZOFEDEntreLasCalle, T004N5_A1906ExpedientesZOFEDTelefono1, T004N5_A1907ExpedientesZOFEDTelefono2, T004N5_A1908ExpedientesZOFEDTelefono3, T004N5_A1909ExpedientesZOFEDFax1, T004N5_A1910ExpedientesZOFEDCorreoElectronico, T004N5_A1911ExpedientesZOFEDPaginaWEB, T004N5_A1912ExpedientesZOFEDObservaciones,
            T004N5_A1913ExpedientesZOFEDNorteColindancia, T004N5_A1914ExpedientesZOFEDSurColindancia, T004N5_A1915ExpedientesZOFEDEsteColindancia, T004N5_A1916ExpedientesZOFEDOesteColindancia, T004N5_A1917ExpedientesZOFEDReferenciaId, T004N5_A1918ExpedientesZOFEDRequerido, T004N5_A1922ExpedientesZOFEDConvenio, T004N5_A1CveFteMT, T004N5_A1882ExpedientesZOFEDPersonaId, T004N5_A1899ExpedientesZOFEDRepresentanteLegalId,
            T004N5_n1899ExpedientesZOFEDRepresentanteLegalId, T004N5_A259PredioId, T004N5_n259PredioId, T004N5_A1895ExpedientesZOFEDMunicipio, T004N5_n1895ExpedientesZOFEDMunicipio, T004N5_A1896ExpedientesZOFEDLocalidad, T004N5_n1896ExpedientesZOFEDLocalidad, T004N5_A1863TiposConcesionesZonasFederalesId, T004N5_A1872UsosZonasFederalesId, T004N5_A1891ExpedientesZOFEDPais,
            T004N5_n1891ExpedientesZOFEDPais, T004N5_A1892ExpedientesZOFEDEntidadFederativa, T004N5_n1892ExpedientesZOFEDEntidadFederativa, T004N5_A1893ExpedientesZOFEDRegion, T004N5_n1893ExpedientesZOFEDRegion, T004N5_A1894ExpedientesZOFEDDistrito, T004N5_n1894ExpedientesZOFEDDistrito, T004N5_A1897ExpedientesZOFEDColonia, T004N5_n1897ExpedientesZOFEDColonia
            }
            , new Object[] {
            T004N9_A1864TiposConcesionesZonasFederalesDescripcion
            }
            , new Object[] {
            T004N10_A1871UsosZonasFederalesDescripcion
            }
            , new Object[] {
            T004N11_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N12_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N13_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N14_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N15_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N16_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N17_A1898ExpedientesZOFEDColoniaNombre, T004N17_n1898ExpedientesZOFEDColoniaNombre
            }
            , new Object[] {
            T004N18_A1843ExpedientesZOFEDId, T004N18_A1861ExpedientesZOFEDStatus, T004N18_A1862ExpedientesZOFEDNombreComercial, T004N18_A1864TiposConcesionesZonasFederalesDescripcion, T004N18_A1865ExpedientesZOFEDFolioConcesionActiva, T004N18_A1866ExpedientesZOFEDSuperficie, T004N18_A1867ExpedientesZOFEDSuperficieConstruida, T004N18_A1868ExpedientesZOFEDSuperficieNoConstruida, T004N18_A1869ExpedientesZOFEDUsoExclusivo, T004N18_A1870ExpedientesZOFEDZonaFederal,
            T004N18_A1871UsosZonasFederalesDescripcion, T004N18_A1873ExpedientesZOFEDUltimoEjericicioPagado, T004N18_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004N18_A1875CondicionesConcesionesZODEFId, T004N18_A1876CondicionesConcesionesZOFEDDescripcion, T004N18_A1877ExpedientesZOFEDFechaAlta, T004N18_A1878ExpedientesZOFEDFechaInicioOperacion, T004N18_A1879ExpedientesZOFEDVigenciaInicialFecha, T004N18_A1880ExpedientesZOFEDVigenciaFinalFecha, T004N18_A1881ExpedientesZOFEDReferenciaUbicacion,
            T004N18_A1898ExpedientesZOFEDColoniaNombre, T004N18_n1898ExpedientesZOFEDColoniaNombre, T004N18_A1901ExpedientesZOFEDCalle, T004N18_A1902ExpedientesZOFEDNumExterior, T004N18_A1903ExpedientesZOFEDNumInterior, T004N18_A1904ExpedientesZOFEDCodigoPostal, T004N18_A1905ExpedientesZOFEDEntreLasCalle, T004N18_A1906ExpedientesZOFEDTelefono1, T004N18_A1907ExpedientesZOFEDTelefono2, T004N18_A1908ExpedientesZOFEDTelefono3,
            T004N18_A1909ExpedientesZOFEDFax1, T004N18_A1910ExpedientesZOFEDCorreoElectronico, T004N18_A1911ExpedientesZOFEDPaginaWEB, T004N18_A1912ExpedientesZOFEDObservaciones, T004N18_A1913ExpedientesZOFEDNorteColindancia, T004N18_A1914ExpedientesZOFEDSurColindancia, T004N18_A1915ExpedientesZOFEDEsteColindancia, T004N18_A1916ExpedientesZOFEDOesteColindancia, T004N18_A1917ExpedientesZOFEDReferenciaId, T004N18_A1918ExpedientesZOFEDRequerido,
            T004N18_A1922ExpedientesZOFEDConvenio, T004N18_A1CveFteMT, T004N18_A1882ExpedientesZOFEDPersonaId, T004N18_A1899ExpedientesZOFEDRepresentanteLegalId, T004N18_n1899ExpedientesZOFEDRepresentanteLegalId, T004N18_A259PredioId, T004N18_n259PredioId, T004N18_A1895ExpedientesZOFEDMunicipio, T004N18_n1895ExpedientesZOFEDMunicipio, T004N18_A1896ExpedientesZOFEDLocalidad,
            T004N18_n1896ExpedientesZOFEDLocalidad, T004N18_A1863TiposConcesionesZonasFederalesId, T004N18_A1872UsosZonasFederalesId, T004N18_A1891ExpedientesZOFEDPais, T004N18_n1891ExpedientesZOFEDPais, T004N18_A1892ExpedientesZOFEDEntidadFederativa, T004N18_n1892ExpedientesZOFEDEntidadFederativa, T004N18_A1893ExpedientesZOFEDRegion, T004N18_n1893ExpedientesZOFEDRegion, T004N18_A1894ExpedientesZOFEDDistrito,
            T004N18_n1894ExpedientesZOFEDDistrito, T004N18_A1897ExpedientesZOFEDColonia, T004N18_n1897ExpedientesZOFEDColonia
            }
            , new Object[] {
            T004N22_A1864TiposConcesionesZonasFederalesDescripcion
            }
            , new Object[] {
            T004N23_A1871UsosZonasFederalesDescripcion
            }
            , new Object[] {
            T004N24_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N25_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N26_A1898ExpedientesZOFEDColoniaNombre, T004N26_n1898ExpedientesZOFEDColoniaNombre
            }
            , new Object[] {
            T004N27_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N28_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N29_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N30_A1891ExpedientesZOFEDPais
            }
            , new Object[] {
            T004N31_A1CveFteMT, T004N31_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            T004N32_A1CveFteMT, T004N32_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            T004N33_A1CveFteMT, T004N33_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            T004N34_A1843ExpedientesZOFEDId, T004N34_A1861ExpedientesZOFEDStatus, T004N34_A1862ExpedientesZOFEDNombreComercial, T004N34_A1865ExpedientesZOFEDFolioConcesionActiva, T004N34_A1866ExpedientesZOFEDSuperficie, T004N34_A1867ExpedientesZOFEDSuperficieConstruida, T004N34_A1868ExpedientesZOFEDSuperficieNoConstruida, T004N34_A1869ExpedientesZOFEDUsoExclusivo, T004N34_A1870ExpedientesZOFEDZonaFederal, T004N34_A1873ExpedientesZOFEDUltimoEjericicioPagado,
            T004N34_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004N34_A1875CondicionesConcesionesZODEFId, T004N34_A1876CondicionesConcesionesZOFEDDescripcion, T004N34_A1877ExpedientesZOFEDFechaAlta, T004N34_A1878ExpedientesZOFEDFechaInicioOperacion, T004N34_A1879ExpedientesZOFEDVigenciaInicialFecha, T004N34_A1880ExpedientesZOFEDVigenciaFinalFecha, T004N34_A1881ExpedientesZOFEDReferenciaUbicacion, T004N34_A1901ExpedientesZOFEDCalle, T004N34_A1902ExpedientesZOFEDNumExterior,
            T004N34_A1903ExpedientesZOFEDNumInterior, T004N34_A1904ExpedientesZOFEDCodigoPostal, T004N34_A1905ExpedientesZOFEDEntreLasCalle, T004N34_A1906ExpedientesZOFEDTelefono1, T004N34_A1907ExpedientesZOFEDTelefono2, T004N34_A1908ExpedientesZOFEDTelefono3, T004N34_A1909ExpedientesZOFEDFax1, T004N34_A1910ExpedientesZOFEDCorreoElectronico, T004N34_A1911ExpedientesZOFEDPaginaWEB, T004N34_A1912ExpedientesZOFEDObservaciones,
            T004N34_A1913ExpedientesZOFEDNorteColindancia, T004N34_A1914ExpedientesZOFEDSurColindancia, T004N34_A1915ExpedientesZOFEDEsteColindancia, T004N34_A1916ExpedientesZOFEDOesteColindancia, T004N34_A1917ExpedientesZOFEDReferenciaId, T004N34_A1918ExpedientesZOFEDRequerido, T004N34_A1922ExpedientesZOFEDConvenio, T004N34_A1CveFteMT, T004N34_A1882ExpedientesZOFEDPersonaId, T004N34_A1899ExpedientesZOFEDRepresentanteLegalId,
            T004N34_n1899ExpedientesZOFEDRepresentanteLegalId, T004N34_A259PredioId, T004N34_n259PredioId, T004N34_A1895ExpedientesZOFEDMunicipio, T004N34_n1895ExpedientesZOFEDMunicipio, T004N34_A1896ExpedientesZOFEDLocalidad, T004N34_n1896ExpedientesZOFEDLocalidad, T004N34_A1863TiposConcesionesZonasFederalesId, T004N34_A1872UsosZonasFederalesId, T004N34_A1891ExpedientesZOFEDPais,
            T004N34_n1891ExpedientesZOFEDPais, T004N34_A1892ExpedientesZOFEDEntidadFederativa, T004N34_n1892ExpedientesZOFEDEntidadFederativa, T004N34_A1893ExpedientesZOFEDRegion, T004N34_n1893ExpedientesZOFEDRegion, T004N34_A1894ExpedientesZOFEDDistrito, T004N34_n1894ExpedientesZOFEDDistrito, T004N34_A1897ExpedientesZOFEDColonia, T004N34_n1897ExpedientesZOFEDColonia
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            , new Object[] {
            T004N38_A1864TiposConcesionesZonasFederalesDescripcion
            }
            , new Object[] {
            T004N42_A1871UsosZonasFederalesDescripcion
            }
            , new Object[] {
            T004N43_A1898ExpedientesZOFEDColoniaNombre, T004N43_n1898ExpedientesZOFEDColoniaNombre
            }
            , new Object[] {
            T004N44_A1CveFteMT, T004N44_A1944SPagoExpedientesZOFEDId
            }
            , new Object[] {
            T004N45_A1CveFteMT, T004N45_A1843ExpedientesZOFEDId, T004N45_A1935ExpedientesZOFEDObligacionId
            }
            , new Object[] {
            T004N46_A1CveFteMT, T004N46_A1930ExpedientesZOFEDMultasID
            }
            , new Object[] {
            T004N47_A1CveFteMT, T004N47_A1843ExpedientesZOFEDId, T004N47_A1853ExpedientesZOFEDEdoCuentaEjercicio, T004N47_A1846ExpedientesZOFEDEdoCuentaPeriodo
            }
            , new Object[] {
            T004N48_A1CveFteMT, T004N48_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            T004N49_A1843ExpedientesZOFEDId, T004N49_A1923ExpedientesZOFEDConcesionId, T004N49_A1924ExpedientesZOFEDConcesionFolioSecretaria, T004N49_A1925ExpedientesZOFEDConcesionEjercicio, T004N49_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, T004N49_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, T004N49_A1928ExpedientesZOFEDConcesionObservaciones, T004N49_A1929ExpedientesZOFEDConcesionAltaFecha, T004N49_A1CveFteMT
            }
            , new Object[] {
            T004N50_A1CveFteMT, T004N50_A1843ExpedientesZOFEDId, T004N50_A1923ExpedientesZOFEDConcesionId
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            , new Object[] {
            T004N54_A1CveFteMT, T004N54_A1843ExpedientesZOFEDId, T004N54_A1923ExpedientesZOFEDConcesionId
            }
            }
         );
         // This second provider receives only nine entries: the T004N6, T004N7 and T004N8 buffers,
         // then T004N19, T004N20 and T004N21, then T004N39, T004N40 and T004N41. Each group of
         // three follows the same order: person columns, legal representative name, catastral key.
         // Each person list has 16 buffers, eight values each followed by its flag. Moving a
         // buffer from this list to pr_telsalia, or back, changes which provider fills it.
         pr_default = new DataStoreProvider(context, new texpedienteszofedlimpia__default(),
            new Object[][] {
                new Object[] {
               T004N6_A1883ExpedientesZOFEDTipoPersona, T004N6_n1883ExpedientesZOFEDTipoPersona, T004N6_A1884ExpedientesZOFEDRFC, T004N6_n1884ExpedientesZOFEDRFC, T004N6_A1885ExpedientesZOFEDCURP, T004N6_n1885ExpedientesZOFEDCURP, T004N6_A1886ExpedientesZOFEDApellidoPaterno, T004N6_n1886ExpedientesZOFEDApellidoPaterno, T004N6_A1887ExpedientesZOFEDApellidoMaterno, T004N6_n1887ExpedientesZOFEDApellidoMaterno,
               T004N6_A1888ExpedientesZOFEDNombreCompleto, T004N6_n1888ExpedientesZOFEDNombreCompleto, T004N6_A1889ExpedientesZOFEDRazonSocial, T004N6_n1889ExpedientesZOFEDRazonSocial, T004N6_A1890ExpedientesZOFEDFechaNacimiento, T004N6_n1890ExpedientesZOFEDFechaNacimiento
               }
               , new Object[] {
               T004N7_A1900ExpedientesZOFEDRepresentanteLegalNombre, T004N7_n1900ExpedientesZOFEDRepresentanteLegalNombre
               }
               , new Object[] {
               T004N8_A254PredioCveCatastral
               }
               , new Object[] {
               T004N19_A1883ExpedientesZOFEDTipoPersona, T004N19_n1883ExpedientesZOFEDTipoPersona, T004N19_A1884ExpedientesZOFEDRFC, T004N19_n1884ExpedientesZOFEDRFC, T004N19_A1885ExpedientesZOFEDCURP, T004N19_n1885ExpedientesZOFEDCURP, T004N19_A1886ExpedientesZOFEDApellidoPaterno, T004N19_n1886ExpedientesZOFEDApellidoPaterno, T004N19_A1887ExpedientesZOFEDApellidoMaterno, T004N19_n1887ExpedientesZOFEDApellidoMaterno,
               T004N19_A1888ExpedientesZOFEDNombreCompleto, T004N19_n1888ExpedientesZOFEDNombreCompleto, T004N19_A1889ExpedientesZOFEDRazonSocial, T004N19_n1889ExpedientesZOFEDRazonSocial, T004N19_A1890ExpedientesZOFEDFechaNacimiento, T004N19_n1890ExpedientesZOFEDFechaNacimiento
               }
               , new Object[] {
               T004N20_A1900ExpedientesZOFEDRepresentanteLegalNombre, T004N20_n1900ExpedientesZOFEDRepresentanteLegalNombre
               }
               , new Object[] {
               T004N21_A254PredioCveCatastral
               }
               , new Object[] {
               T004N39_A1883ExpedientesZOFEDTipoPersona, T004N39_n1883ExpedientesZOFEDTipoPersona, T004N39_A1884ExpedientesZOFEDRFC, T004N39_n1884ExpedientesZOFEDRFC, T004N39_A1885ExpedientesZOFEDCURP, T004N39_n1885ExpedientesZOFEDCURP, T004N39_A1886ExpedientesZOFEDApellidoPaterno, T004N39_n1886ExpedientesZOFEDApellidoPaterno, T004N39_A1887ExpedientesZOFEDApellidoMaterno, T004N39_n1887ExpedientesZOFEDApellidoMaterno,
               T004N39_A1888ExpedientesZOFEDNombreCompleto, T004N39_n1888ExpedientesZOFEDNombreCompleto, T004N39_A1889ExpedientesZOFEDRazonSocial, T004N39_n1889ExpedientesZOFEDRazonSocial, T004N39_A1890ExpedientesZOFEDFechaNacimiento, T004N39_n1890ExpedientesZOFEDFechaNacimiento
               }
               , new Object[] {
               T004N40_A1900ExpedientesZOFEDRepresentanteLegalNombre, T004N40_n1900ExpedientesZOFEDRepresentanteLegalNombre
               }
               , new Object[] {
               T004N41_A254PredioCveCatastral
               }
            }
         );
         // Replaces the "" set earlier in this method; only code that runs after this line sees
         // the program name.
         AV682Pgmname = "TExpedientesZOFEDLimpia";
      }

   }

}
