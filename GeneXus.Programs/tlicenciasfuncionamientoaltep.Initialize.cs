/*
 * Gives each field assigned here a defined starting value: strings become empty, dates become
 * DateTime.MinValue, and helper objects are created over the component's context. It then
 * allocates one-element arrays that act as result buffers for database statements. These buffers
 * are grouped by statement into the two DataStoreProvider instances, pr_telsalia and pr_default,
 * each built over its own helper class. The buffers must be allocated before either provider is
 * built. The program-name field is set last, replacing the empty value it gets earlier in the same
 * method.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Overrides the GXWebComponent hook and consists only of assignments and two
      /// DataStoreProvider constructions. Code that runs a statement through pr_telsalia or
      /// pr_default depends on this method having run first, because this is where both providers
      /// are created. If it runs again, each object-valued field it touches gets a new instance:
      /// Form, the message lists, the K2B objects, the buffers and both providers. References taken
      /// to the earlier instances then no longer point at what the component uses.
      /// </summary>
      public override void initialize( )
      {
         // Strings here are set to "" rather than left at the null an unassigned C# string field
         // holds. Later string operations on these fields therefore see an empty value instead of
         // a null reference.
         sPrefix = "";
         // The two wcpO fields share their suffixes with the sCtrl fields reset further down:
         // Gx_mode and AV8CveFteMT. Both are cleared here, so no earlier value survives
         // initialization.
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         // scmdbuf and the two gxfirstwebparm fields are plain strings reset to empty. The backup
         // field is cleared too, so it does not keep a value from an earlier pass after initialize
         // runs again.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Resets the A-prefixed key field and the seven location fields: Pais, EntidadFederativa,
         // Region, Distrito, Municipio, Localidad and Colonia. The same seven suffixes come back
         // below in the Z, N and AV Insert_ groups, and in the tail of each wide statement buffer
         // list. Each of these groups is reset separately.
         A1CveFteMT = "";
         A1673LicenciasFuncionamientoEstablecimientoPais = "";
         A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         A1675LicenciasFuncionamientoEstablecimientoRegion = "";
         A1676LicenciasFuncionamientoEstablecimientoDistrito = "";
         A1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
         A1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
         A1680LicenciasFuncionamientoEstablecimientoColonia = "";
         // A1669 is among the four owner fields (TipoPersona, RFC, CURP, NombreCompleto). The
         // buffers T00484, T004814 and T004830 carry these four, each followed by its n-flag. The
         // other three A fields of that group are reset further down, next to their text-block
         // click fields.
         A1661LicenciasFuncionamientoTipo = "";
         A1669LicenciasFuncionamientoTipoPersona = "";
         // PreviousTooltip and PreviousCaption are string fields cleared like the rest. Nothing in
         // this method reads them back.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is built on every call. Whatever form object the component held before
         // is replaced rather than cleared.
         Form = new GXWebForm();
         // sXEvt and GX_FocusControl start empty, so no event name or focus target is set when
         // initialization ends.
         sXEvt = "";
         GX_FocusControl = "";
         // The style and tag strings (ClassString, StyleString, sStyleString, TempTags) are all
         // emptied. Building markup from them right after initialization therefore starts from
         // empty text, not from leftovers.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The _Jsonclick fields for the two buttons and for each text block are reset to "". They
         // are interleaved with the A fields of the same subject, for example NombreCompleto, RFC
         // and CURP. The order of these independent assignments does not matter to the result.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblocklicenciasfuncionamientopersonaid_Jsonclick = "";
         lblTextblocklicenciasfuncionamientonombrecompleto_Jsonclick = "";
         // A1672, A1670 and A1671 sit between their _Jsonclick fields. Their values also arrive
         // through the four-column owner buffers described in the second provider's setup, each
         // buffer paired with an n-flag.
         A1672LicenciasFuncionamientoNombreCompleto = "";
         lblTextblocklicenciasfuncionamientotipopersona_Jsonclick = "";
         lblTextblocklicenciasfuncionamientorfc_Jsonclick = "";
         A1670LicenciasFuncionamientoRFC = "";
         lblTextblocklicenciasfuncionamientocurp_Jsonclick = "";
         A1671LicenciasFuncionamientoCURP = "";
         lblTextblocklicenciasfuncionamientoid_Jsonclick = "";
         lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick = "";
         A1728LicenciasFuncionamientoNombreComercial = "";
         lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Jsonclick = "";
         lblTextblocklicenciasfuncionamientofolio_Jsonclick = "";
         lblTextblocklicenciasfuncionamientotipo_Jsonclick = "";
         lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Jsonclick = "";
         A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
         lblTextblocklicenciasfuncionamientoestablecimientocolonia_Jsonclick = "";
         A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
         lblTextblocklicenciasfuncionamientoestablecimientocalle_Jsonclick = "";
         A1682LicenciasFuncionamientoEstablecimientoCalle = "";
         lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Jsonclick = "";
         A1683LicenciasFuncionamientoEstablecimientoNumExterior = "";
         lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Jsonclick = "";
         A1684LicenciasFuncionamientoEstablecimientoNumInterior = "";
         lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Jsonclick = "";
         A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
         // The Z-prefixed fields repeat many suffixes of the A-prefixed fields, for example
         // Z1661/A1661 and Z1682/A1682. Each set is reset to the same defaults: "" for strings and
         // DateTime.MinValue for dates. They are separate fields, so clearing one set never
         // changes the other.
         Z1CveFteMT = "";
         Z1660LicenciasFuncionamientoAltaUsuario = "";
         Z1661LicenciasFuncionamientoTipo = "";
         // DateTime.MinValue is the empty date used throughout this method. It is also what
         // default(DateTime) gives, so the DateTime buffer arrays below start with the same value
         // whether written as {DateTime.MinValue} or allocated with new DateTime[1].
         Z1662PermisoVigenciaDe = DateTime.MinValue;
         Z1663PermisoVigenciaHasta = DateTime.MinValue;
         Z1664LicenciasFuncionamientoStatus = "";
         Z1665LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
         Z1666LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
         Z1667LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
         Z1682LicenciasFuncionamientoEstablecimientoCalle = "";
         Z1683LicenciasFuncionamientoEstablecimientoNumExterior = "";
         Z1684LicenciasFuncionamientoEstablecimientoNumInterior = "";
         Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
         Z1686LicenciasFuncionamientoEstablecimientoTelefono1 = "";
         Z1687LicenciasFuncionamientoEstablecimientoTelefono2 = "";
         Z1688LicenciasFuncionamientoEstablecimientoTelefono3 = "";
         Z1689LicenciasFuncionamientoEstablecimientoFax1 = "";
         Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB = "";
         Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = "";
         Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "";
         Z1695LicenciasFuncionamientoEstablecimientoNumPatente = "";
         Z1698LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
         Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         Z1701LicenciasFuncionamientoCobrarBasura = "";
         Z1702LicenciasFuncionamientoCobrarBasuraMotivo = "";
         Z1703LicenciasFuncionamientoCobrarLicencia = "";
         Z1704LicenciasFuncionamientoCobrarLicenciaMotivo = "";
         Z1705LicenciasFuncionamientoEstablecimientoHoraApertura = "";
         Z1706LicenciasFuncionamientoEstablecimientoHoraCierre = "";
         Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         Z1716LicenciasFuncionamientoUsoSueldo = "";
         Z1717LicenciasFuncionamientoCodigoQR = "";
         Z1728LicenciasFuncionamientoNombreComercial = "";
         // The Z location fields come in a different order here (Municipio and Localidad before
         // Pais). The assignments are independent, so the order has no effect on the resulting
         // state.
         Z1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
         Z1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
         Z1673LicenciasFuncionamientoEstablecimientoPais = "";
         Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         Z1675LicenciasFuncionamientoEstablecimientoRegion = "";
         Z1676LicenciasFuncionamientoEstablecimientoDistrito = "";
         Z1680LicenciasFuncionamientoEstablecimientoColonia = "";
         // The N-prefixed group holds exactly the seven location suffixes: 1673 to 1678 and 1680.
         // It leaves out 1679 and 1681, the LocalidadNombre and ColoniaNombre fields. All seven
         // start empty.
         N1673LicenciasFuncionamientoEstablecimientoPais = "";
         N1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         N1675LicenciasFuncionamientoEstablecimientoRegion = "";
         N1676LicenciasFuncionamientoEstablecimientoDistrito = "";
         N1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
         N1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
         N1680LicenciasFuncionamientoEstablecimientoColonia = "";
         // The A date fields that were not reset earlier are set to DateTime.MinValue here. This
         // matches their Z counterparts above and the {DateTime.MinValue} starting element of the
         // date buffers.
         A1662PermisoVigenciaDe = DateTime.MinValue;
         A1663PermisoVigenciaHasta = DateTime.MinValue;
         A1717LicenciasFuncionamientoCodigoQR = "";
         A1660LicenciasFuncionamientoAltaUsuario = "";
         A1664LicenciasFuncionamientoStatus = "";
         A1665LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
         A1666LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
         A1667LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
         A1686LicenciasFuncionamientoEstablecimientoTelefono1 = "";
         A1687LicenciasFuncionamientoEstablecimientoTelefono2 = "";
         A1688LicenciasFuncionamientoEstablecimientoTelefono3 = "";
         A1689LicenciasFuncionamientoEstablecimientoFax1 = "";
         A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = "";
         A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = "";
         A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "";
         A1695LicenciasFuncionamientoEstablecimientoNumPatente = "";
         A1698LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
         A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         A1701LicenciasFuncionamientoCobrarBasura = "";
         A1702LicenciasFuncionamientoCobrarBasuraMotivo = "";
         A1703LicenciasFuncionamientoCobrarLicencia = "";
         A1704LicenciasFuncionamientoCobrarLicenciaMotivo = "";
         A1705LicenciasFuncionamientoEstablecimientoHoraApertura = "";
         A1706LicenciasFuncionamientoEstablecimientoHoraCierre = "";
         A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         A1716LicenciasFuncionamientoUsoSueldo = "";
         // AV15 to AV21 carry the same seven location subjects as the N group, one field each and
         // in the same sequence from Pais to Colonia. All begin as empty strings.
         AV15Insert_LicenciasFuncionamientoEstablecimientoPais = "";
         AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         AV17Insert_LicenciasFuncionamientoEstablecimientoRegion = "";
         AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito = "";
         AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio = "";
         AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad = "";
         AV21Insert_LicenciasFuncionamientoEstablecimientoColonia = "";
         // The two Observaciones fields, 1710 and 1718, are reset here rather than with the other
         // A fields. Their Z counterparts are cleared further down with LocalidadNombre and
         // ColoniaNombre.
         A1710LicenciasFuncionamientoEstablecimientoObservaciones = "";
         A1718LicenciasFuncionamientoObservaciones = "";
         // A254PredioCveCatastral gets its value through the single-column buffers T00485, T004815
         // and T004833. All three feed the second provider, not pr_telsalia.
         A254PredioCveCatastral = "";
         // Cleared here but reassigned at the very end of this method. Once initialize returns, it
         // holds the constant program name, not "".
         AV744Pgmname = "";
         // sMode178 starts empty; this method sets no mode value in it.
         sMode178 = "";
         // The event-routing strings sEvt, EvtGridId, EvtRowId and sEvtType are cleared together.
         // After initialization none of them names an event, grid or row.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV741 and AV742 are plain strings reset to "". Their names are kept as they stand.
         AV741StandardActivityType = "";
         AV742UserActivityType = "";
         // AV738Context, AV734TrnContext, AV735TrnContextAtt and AV736Navigation are each built
         // with the component's context object, so they share the context that also goes to both
         // DataStoreProvider instances. Each call to initialize builds new instances of all four.
         AV738Context = new SdtK2BContext(context);
         AV739BtnCaption = "";
         // AV734 and AV735 are separate objects of the K2B transaction context type and its
         // attribute type. Neither is linked to the other here; each gets only the shared context.
         AV734TrnContext = new SdtK2BTrnContext(context);
         AV735TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV736Navigation = new SdtK2BTrnNavigation(context);
         // AV737DinamicObjToLink and AV740Url are cleared between the K2B object constructions.
         // AV739BtnCaption above is cleared the same way.
         AV737DinamicObjToLink = "";
         AV740Url = "";
         // These four Z fields finish the Z group. They cover both Observaciones and the
         // LocalidadNombre and ColoniaNombre suffixes, which the first Z block leaves out.
         Z1710LicenciasFuncionamientoEstablecimientoObservaciones = "";
         Z1718LicenciasFuncionamientoObservaciones = "";
         Z1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
         Z1681LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
         // Each result buffer is a one-element array, and the value read for that column lands in
         // slot 0. String buffers are written as {""} because new string[1] would hold null in
         // slot 0. With {""}, a buffer that is read before any fetch yields an empty string, not a
         // null reference.
         T00485_A254PredioCveCatastral = new string[] {""} ;
         // T004811 and T004821 both pair LocalidadNombre with its n-flag. They are entries 7 and
         // 15 of pr_telsalia. T004831, entry 24, has the same two-buffer shape.
         T004811_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         T004811_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new bool[] {false} ;
         // T004812, T004822 and T004832 are the ColoniaNombre counterparts: value buffer then
         // flag. They are pr_telsalia entries 8, 16 and 25.
         T004812_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004812_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new bool[] {false} ;
         // T00484 holds four value/flag pairs in a fixed order: TipoPersona, RFC, CURP,
         // NombreCompleto. T004814 and T004830 repeat exactly this order. A change to one of these
         // lists has to be made in the matching statement of the second provider's helper as well.
         T00484_A1669LicenciasFuncionamientoTipoPersona = new string[] {""} ;
         T00484_n1669LicenciasFuncionamientoTipoPersona = new bool[] {false} ;
         T00484_A1670LicenciasFuncionamientoRFC = new string[] {""} ;
         T00484_n1670LicenciasFuncionamientoRFC = new bool[] {false} ;
         T00484_A1671LicenciasFuncionamientoCURP = new string[] {""} ;
         T00484_n1671LicenciasFuncionamientoCURP = new bool[] {false} ;
         T00484_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T00484_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
         // Numeric buffers use new long[1], new int[1], new short[1] or new decimal[1]. In C#,
         // slot 0 of these starts at 0, so they need no explicit initializer, unlike the string
         // buffers. A buffer read before any fetch gives 0, for example 0L for the id buffer.
         T004813_A1658LicenciasFuncionamientoId = new long[1] ;
         T004813_A1659LicenciasFuncionamientoFolio = new int[1] ;
         T004813_A1660LicenciasFuncionamientoAltaUsuario = new string[] {""} ;
         T004813_A1661LicenciasFuncionamientoTipo = new string[] {""} ;
         // Each date buffer is followed directly by a bool flag array. 1662 and 1663 have flags;
         // 1665, 1666 and 1667 do not, so those three always hold a date value, starting at
         // DateTime.MinValue.
         T004813_A1662PermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         T004813_n1662PermisoVigenciaDe = new bool[] {false} ;
         T004813_A1663PermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T004813_n1663PermisoVigenciaHasta = new bool[] {false} ;
         T004813_A1664LicenciasFuncionamientoStatus = new string[] {""} ;
         T004813_A1665LicenciasFuncionamientoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T004813_A1666LicenciasFuncionamientoFechaBaja = new DateTime[] {DateTime.MinValue} ;
         T004813_A1667LicenciasFuncionamientoFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         // T004813 is the only wide buffer set that carries LocalidadNombre and ColoniaNombre,
         // placed with their flags right after FechaSuspencion. This gives it 74 buffers in
         // pr_telsalia entry 9, against 70 for the T00483 and T004826 lists. Its column order
         // therefore differs from theirs from the fifth group onward.
         T004813_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         T004813_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new bool[] {false} ;
         T004813_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004813_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new bool[] {false} ;
         T004813_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T004813_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         T004813_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         T004813_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         T004813_A1686LicenciasFuncionamientoEstablecimientoTelefono1 = new string[] {""} ;
         T004813_A1687LicenciasFuncionamientoEstablecimientoTelefono2 = new string[] {""} ;
         T004813_A1688LicenciasFuncionamientoEstablecimientoTelefono3 = new string[] {""} ;
         T004813_A1689LicenciasFuncionamientoEstablecimientoFax1 = new string[] {""} ;
         T004813_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = new string[] {""} ;
         T004813_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = new string[] {""} ;
         // NivelControl and NivelAlcohol are short buffers with no flag, so a row without a value
         // still reads as 0.
         T004813_A1692LicenciasFuncionamientoEstablecimientoNivelControl = new short[1] ;
         T004813_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = new string[] {""} ;
         T004813_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = new short[1] ;
         T004813_A1695LicenciasFuncionamientoEstablecimientoNumPatente = new string[] {""} ;
         // The amount and count buffers use decimal and int; 0m and 0 are their starting values.
         // Of these, only the two Adeudo importe buffers (1713, 1714) get a flag array.
         T004813_A1696LicenciasFuncionamientoMontoInversion = new decimal[1] ;
         T004813_A1697LicenciasFuncionamientoNumeroEmpleosGenerados = new int[1] ;
         T004813_A1698LicenciasFuncionamientoFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T004813_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
         T004813_A1700LicenciasFuncionamientoNumeroControlBasura = new decimal[1] ;
         T004813_A1701LicenciasFuncionamientoCobrarBasura = new string[] {""} ;
         T004813_A1702LicenciasFuncionamientoCobrarBasuraMotivo = new string[] {""} ;
         T004813_A1703LicenciasFuncionamientoCobrarLicencia = new string[] {""} ;
         T004813_A1704LicenciasFuncionamientoCobrarLicenciaMotivo = new string[] {""} ;
         T004813_A1705LicenciasFuncionamientoEstablecimientoHoraApertura = new string[] {""} ;
         T004813_A1706LicenciasFuncionamientoEstablecimientoHoraCierre = new string[] {""} ;
         T004813_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
         T004813_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
         T004813_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[] {""} ;
         T004813_A1710LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T004813_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
         T004813_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
         T004813_A1713LicenciasFuncionamientoAdeudoLicenciaImporte = new decimal[1] ;
         T004813_n1713LicenciasFuncionamientoAdeudoLicenciaImporte = new bool[] {false} ;
         T004813_A1714LicenciasFuncionamientoAdeudoBasuraImporte = new decimal[1] ;
         T004813_n1714LicenciasFuncionamientoAdeudoBasuraImporte = new bool[] {false} ;
         T004813_A1715LicenciasFuncionamientoMetrosConstruidos = new decimal[1] ;
         T004813_A1716LicenciasFuncionamientoUsoSueldo = new string[] {""} ;
         T004813_A1717LicenciasFuncionamientoCodigoQR = new string[] {""} ;
         T004813_n1717LicenciasFuncionamientoCodigoQR = new bool[] {false} ;
         T004813_A1718LicenciasFuncionamientoObservaciones = new string[] {""} ;
         T004813_A1728LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         // In the wide lists, A1CveFteMT sits after NombreComercial, not at the front. Binding is
         // by position within the entry, not by name, so this order is what the matching statement
         // must return.
         T004813_A1CveFteMT = new string[] {""} ;
         T004813_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
         T004813_A259PredioId = new long[1] ;
         T004813_n259PredioId = new bool[] {false} ;
         T004813_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         T004813_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         T004813_A1763OficinasFiscalesId = new int[1] ;
         T004813_A1764TiposEstablecimientosId = new int[1] ;
         T004813_A1762TiposZonasId = new int[1] ;
         T004813_A1779LicenciasFuncionamientoCategoriasId = new int[1] ;
         T004813_n1779LicenciasFuncionamientoCategoriasId = new bool[] {false} ;
         T004813_A1778LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         T004813_A1673LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         T004813_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         T004813_A1675LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         T004813_A1676LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         T004813_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         // T00486 through T004810 are five separate single-string buffers that each read only
         // A1CveFteMT. They fill pr_telsalia entries 2 to 6 in that order, so renumbering or
         // merging them would shift every later entry.
         T00486_A1CveFteMT = new string[] {""} ;
         T00487_A1CveFteMT = new string[] {""} ;
         T00488_A1CveFteMT = new string[] {""} ;
         T00489_A1CveFteMT = new string[] {""} ;
         T004810_A1CveFteMT = new string[] {""} ;
         // T004814 is the second owner-lookup buffer set and takes entry 2 of the second provider.
         // It has the same eight-element layout as T00484.
         T004814_A1669LicenciasFuncionamientoTipoPersona = new string[] {""} ;
         T004814_n1669LicenciasFuncionamientoTipoPersona = new bool[] {false} ;
         T004814_A1670LicenciasFuncionamientoRFC = new string[] {""} ;
         T004814_n1670LicenciasFuncionamientoRFC = new bool[] {false} ;
         T004814_A1671LicenciasFuncionamientoCURP = new string[] {""} ;
         T004814_n1671LicenciasFuncionamientoCURP = new bool[] {false} ;
         T004814_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T004814_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
         // T004815 takes entry 3 of the second provider, between the two owner-lookup sets T004814
         // and T004830.
         T004815_A254PredioCveCatastral = new string[] {""} ;
         // T004816 to T004820 repeat the key-only shape of T00486 to T004810. They fill
         // pr_telsalia entries 10 to 14, right after the wide T004813 entry.
         T004816_A1CveFteMT = new string[] {""} ;
         T004817_A1CveFteMT = new string[] {""} ;
         T004818_A1CveFteMT = new string[] {""} ;
         T004819_A1CveFteMT = new string[] {""} ;
         T004820_A1CveFteMT = new string[] {""} ;
         // T004821 and T004822 follow the key-only run as entries 15 and 16. As elsewhere, each
         // value buffer is followed by its flag.
         T004821_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         T004821_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new bool[] {false} ;
         T004822_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004822_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new bool[] {false} ;
         // T004823 has two buffers, the key then the id, in entry 17. T004824 and T004825 use the
         // same pair layout in entries 18 and 19.
         T004823_A1CveFteMT = new string[] {""} ;
         T004823_A1658LicenciasFuncionamientoId = new long[1] ;
         // T00483 is allocated in the same column order as its entry 1 list in pr_telsalia. It has
         // 70 buffers, with flags for 1662, 1663, 1713, 1714, 1717, 259 and 1779. Adding a column
         // means inserting a buffer at the same position here, in that entry and in the helper's
         // statement.
         T00483_A1658LicenciasFuncionamientoId = new long[1] ;
         T00483_A1659LicenciasFuncionamientoFolio = new int[1] ;
         T00483_A1660LicenciasFuncionamientoAltaUsuario = new string[] {""} ;
         T00483_A1661LicenciasFuncionamientoTipo = new string[] {""} ;
         T00483_A1662PermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         T00483_n1662PermisoVigenciaDe = new bool[] {false} ;
         T00483_A1663PermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T00483_n1663PermisoVigenciaHasta = new bool[] {false} ;
         T00483_A1664LicenciasFuncionamientoStatus = new string[] {""} ;
         T00483_A1665LicenciasFuncionamientoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T00483_A1666LicenciasFuncionamientoFechaBaja = new DateTime[] {DateTime.MinValue} ;
         T00483_A1667LicenciasFuncionamientoFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         T00483_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T00483_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         T00483_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         T00483_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         T00483_A1686LicenciasFuncionamientoEstablecimientoTelefono1 = new string[] {""} ;
         T00483_A1687LicenciasFuncionamientoEstablecimientoTelefono2 = new string[] {""} ;
         T00483_A1688LicenciasFuncionamientoEstablecimientoTelefono3 = new string[] {""} ;
         T00483_A1689LicenciasFuncionamientoEstablecimientoFax1 = new string[] {""} ;
         T00483_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = new string[] {""} ;
         T00483_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = new string[] {""} ;
         T00483_A1692LicenciasFuncionamientoEstablecimientoNivelControl = new short[1] ;
         T00483_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = new string[] {""} ;
         T00483_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = new short[1] ;
         T00483_A1695LicenciasFuncionamientoEstablecimientoNumPatente = new string[] {""} ;
         T00483_A1696LicenciasFuncionamientoMontoInversion = new decimal[1] ;
         T00483_A1697LicenciasFuncionamientoNumeroEmpleosGenerados = new int[1] ;
         T00483_A1698LicenciasFuncionamientoFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T00483_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
         T00483_A1700LicenciasFuncionamientoNumeroControlBasura = new decimal[1] ;
         T00483_A1701LicenciasFuncionamientoCobrarBasura = new string[] {""} ;
         T00483_A1702LicenciasFuncionamientoCobrarBasuraMotivo = new string[] {""} ;
         T00483_A1703LicenciasFuncionamientoCobrarLicencia = new string[] {""} ;
         T00483_A1704LicenciasFuncionamientoCobrarLicenciaMotivo = new string[] {""} ;
         T00483_A1705LicenciasFuncionamientoEstablecimientoHoraApertura = new string[] {""} ;
         T00483_A1706LicenciasFuncionamientoEstablecimientoHoraCierre = new string[] {""} ;
         T00483_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
         T00483_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
         T00483_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[] {""} ;
         T00483_A1710LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T00483_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
         T00483_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
         T00483_A1713LicenciasFuncionamientoAdeudoLicenciaImporte = new decimal[1] ;
         T00483_n1713LicenciasFuncionamientoAdeudoLicenciaImporte = new bool[] {false} ;
         T00483_A1714LicenciasFuncionamientoAdeudoBasuraImporte = new decimal[1] ;
         T00483_n1714LicenciasFuncionamientoAdeudoBasuraImporte = new bool[] {false} ;
         T00483_A1715LicenciasFuncionamientoMetrosConstruidos = new decimal[1] ;
         T00483_A1716LicenciasFuncionamientoUsoSueldo = new string[] {""} ;
         T00483_A1717LicenciasFuncionamientoCodigoQR = new string[] {""} ;
         T00483_n1717LicenciasFuncionamientoCodigoQR = new bool[] {false} ;
         T00483_A1718LicenciasFuncionamientoObservaciones = new string[] {""} ;
         T00483_A1728LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T00483_A1CveFteMT = new string[] {""} ;
         T00483_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
         T00483_A259PredioId = new long[1] ;
         T00483_n259PredioId = new bool[] {false} ;
         T00483_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         T00483_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         T00483_A1763OficinasFiscalesId = new int[1] ;
         T00483_A1764TiposEstablecimientosId = new int[1] ;
         T00483_A1762TiposZonasId = new int[1] ;
         T00483_A1779LicenciasFuncionamientoCategoriasId = new int[1] ;
         T00483_n1779LicenciasFuncionamientoCategoriasId = new bool[] {false} ;
         T00483_A1778LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         T00483_A1673LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         T00483_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         T00483_A1675LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         T00483_A1676LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         T00483_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         // T004824 and T004825 hold only the key and id, in that order. They are entries 18 and 19
         // of pr_telsalia.
         T004824_A1CveFteMT = new string[] {""} ;
         T004824_A1658LicenciasFuncionamientoId = new long[1] ;
         T004825_A1CveFteMT = new string[] {""} ;
         T004825_A1658LicenciasFuncionamientoId = new long[1] ;
         // T004826 copies the 70-buffer layout of T00483 and is entry 20. It sits right before the
         // three empty entries 21 to 23.
         T004826_A1658LicenciasFuncionamientoId = new long[1] ;
         T004826_A1659LicenciasFuncionamientoFolio = new int[1] ;
         T004826_A1660LicenciasFuncionamientoAltaUsuario = new string[] {""} ;
         T004826_A1661LicenciasFuncionamientoTipo = new string[] {""} ;
         T004826_A1662PermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         T004826_n1662PermisoVigenciaDe = new bool[] {false} ;
         T004826_A1663PermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T004826_n1663PermisoVigenciaHasta = new bool[] {false} ;
         T004826_A1664LicenciasFuncionamientoStatus = new string[] {""} ;
         T004826_A1665LicenciasFuncionamientoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T004826_A1666LicenciasFuncionamientoFechaBaja = new DateTime[] {DateTime.MinValue} ;
         T004826_A1667LicenciasFuncionamientoFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         T004826_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T004826_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         T004826_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         T004826_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         T004826_A1686LicenciasFuncionamientoEstablecimientoTelefono1 = new string[] {""} ;
         T004826_A1687LicenciasFuncionamientoEstablecimientoTelefono2 = new string[] {""} ;
         T004826_A1688LicenciasFuncionamientoEstablecimientoTelefono3 = new string[] {""} ;
         T004826_A1689LicenciasFuncionamientoEstablecimientoFax1 = new string[] {""} ;
         T004826_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = new string[] {""} ;
         T004826_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = new string[] {""} ;
         T004826_A1692LicenciasFuncionamientoEstablecimientoNivelControl = new short[1] ;
         T004826_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = new string[] {""} ;
         T004826_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = new short[1] ;
         T004826_A1695LicenciasFuncionamientoEstablecimientoNumPatente = new string[] {""} ;
         T004826_A1696LicenciasFuncionamientoMontoInversion = new decimal[1] ;
         T004826_A1697LicenciasFuncionamientoNumeroEmpleosGenerados = new int[1] ;
         T004826_A1698LicenciasFuncionamientoFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T004826_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
         T004826_A1700LicenciasFuncionamientoNumeroControlBasura = new decimal[1] ;
         T004826_A1701LicenciasFuncionamientoCobrarBasura = new string[] {""} ;
         T004826_A1702LicenciasFuncionamientoCobrarBasuraMotivo = new string[] {""} ;
         T004826_A1703LicenciasFuncionamientoCobrarLicencia = new string[] {""} ;
         T004826_A1704LicenciasFuncionamientoCobrarLicenciaMotivo = new string[] {""} ;
         T004826_A1705LicenciasFuncionamientoEstablecimientoHoraApertura = new string[] {""} ;
         T004826_A1706LicenciasFuncionamientoEstablecimientoHoraCierre = new string[] {""} ;
         T004826_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
         T004826_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
         T004826_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[] {""} ;
         T004826_A1710LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T004826_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
         T004826_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
         T004826_A1713LicenciasFuncionamientoAdeudoLicenciaImporte = new decimal[1] ;
         T004826_n1713LicenciasFuncionamientoAdeudoLicenciaImporte = new bool[] {false} ;
         T004826_A1714LicenciasFuncionamientoAdeudoBasuraImporte = new decimal[1] ;
         T004826_n1714LicenciasFuncionamientoAdeudoBasuraImporte = new bool[] {false} ;
         T004826_A1715LicenciasFuncionamientoMetrosConstruidos = new decimal[1] ;
         T004826_A1716LicenciasFuncionamientoUsoSueldo = new string[] {""} ;
         T004826_A1717LicenciasFuncionamientoCodigoQR = new string[] {""} ;
         T004826_n1717LicenciasFuncionamientoCodigoQR = new bool[] {false} ;
         T004826_A1718LicenciasFuncionamientoObservaciones = new string[] {""} ;
         T004826_A1728LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T004826_A1CveFteMT = new string[] {""} ;
         T004826_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
         T004826_A259PredioId = new long[1] ;
         T004826_n259PredioId = new bool[] {false} ;
         T004826_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         T004826_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         T004826_A1763OficinasFiscalesId = new int[1] ;
         T004826_A1764TiposEstablecimientosId = new int[1] ;
         T004826_A1762TiposZonasId = new int[1] ;
         T004826_A1779LicenciasFuncionamientoCategoriasId = new int[1] ;
         T004826_n1779LicenciasFuncionamientoCategoriasId = new bool[] {false} ;
         T004826_A1778LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         T004826_A1673LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         T004826_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         T004826_A1675LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         T004826_A1676LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         T004826_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         // T004830 is the third owner-lookup set and entry 4 of the second provider. Its eight
         // buffers keep the T00484 order.
         T004830_A1669LicenciasFuncionamientoTipoPersona = new string[] {""} ;
         T004830_n1669LicenciasFuncionamientoTipoPersona = new bool[] {false} ;
         T004830_A1670LicenciasFuncionamientoRFC = new string[] {""} ;
         T004830_n1670LicenciasFuncionamientoRFC = new bool[] {false} ;
         T004830_A1671LicenciasFuncionamientoCURP = new string[] {""} ;
         T004830_n1671LicenciasFuncionamientoCURP = new bool[] {false} ;
         T004830_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T004830_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
         // T004831 and T004832 come after the empty entries as pr_telsalia entries 24 and 25. Each
         // has the usual value-then-flag layout.
         T004831_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         T004831_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new bool[] {false} ;
         T004832_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004832_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new bool[] {false} ;
         // T004833 holds the last PredioCveCatastral buffer and is entry 5, the final one, of the
         // second provider.
         T004833_A254PredioCveCatastral = new string[] {""} ;
         // T004834 pairs the key with a PagoLicenciaId long buffer and is entry 26.
         T004834_A1CveFteMT = new string[] {""} ;
         T004834_A1741PagoLicenciaId = new long[1] ;
         // T004835 has three buffers: the key, the licence id and an ObligacionId int. It is entry
         // 27.
         T004835_A1CveFteMT = new string[] {""} ;
         T004835_A1658LicenciasFuncionamientoId = new long[1] ;
         T004835_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
         // T004836 has five buffers: key, id, then the EstadoCuenta Tipo string and the Ejercicio
         // and Periodo shorts. It is entry 28. The two shorts start at 0 and the Tipo string at
         // "".
         T004836_A1CveFteMT = new string[] {""} ;
         T004836_A1658LicenciasFuncionamientoId = new long[1] ;
         T004836_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T004836_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T004836_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         // T004837 repeats the key/id pair shape as entry 29.
         T004837_A1CveFteMT = new string[] {""} ;
         T004837_A1658LicenciasFuncionamientoId = new long[1] ;
         // sDynURL and FormProcess begin empty, so no dynamic URL or form-process text is carried
         // over from an earlier pass.
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 to GXt_char146 are a numbered run of string fields, all reset to "".
         // GXt_char2 is assigned before GXt_char1, but the assignments are independent, so the
         // order has no effect. Two more of the run, 147 and 148, are reset after the message
         // lists.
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
         GXt_char137 = "";
         GXt_char138 = "";
         GXt_char139 = "";
         GXt_char140 = "";
         GXt_char141 = "";
         GXt_char142 = "";
         GXt_char143 = "";
         GXt_char144 = "";
         GXt_char145 = "";
         GXt_char146 = "";
         // The three sCtrl fields share their suffixes with the wcpO fields and with
         // AV9LicenciasFuncionamientoId. They are cleared here with no value filled in.
         sCtrlGx_mode = "";
         sCtrlAV8CveFteMT = "";
         sCtrlAV9LicenciasFuncionamientoId = "";
         // BackMsgLst and LclMsgLst are two separate msglist instances, created new on each call.
         // Messages held by earlier lists are not carried into these.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // GXt_char147 and GXt_char148 finish the numbered temporary strings. They are reset like
         // the rest of the run.
         GXt_char147 = "";
         GXt_char148 = "";
         // T004838 is allocated after the long GXt block but still before pr_telsalia is built,
         // which it must be. It is entry 30, the last one. Moving this allocation below that
         // construction would leave the entry holding a null instead of the array that is assigned
         // later.
         T004838_A1CveFteMT = new string[] {""} ;
         // isValidOutput gets a new empty GxUnknownObjectCollection. It is the last field
         // allocated before the two providers are built.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider keeps the array objects handed over here, not the fields that name them.
         // Every buffer it is to fill must therefore exist before this call, and assigning a new
         // array to one of these fields later would leave the provider writing into the old one.
         // The inner arrays are matched to the statements of
         // tlicenciasfuncionamientoaltep__telsalia by position, indexes 0 to 30, so their order
         // must stay as it is and an entry must not be dropped even when it is empty. Inside an
         // entry, each n-flag follows the value buffer it qualifies. Entries 21 to 23 carry no
         // buffers at all, because those statements bind no output columns.
         pr_telsalia = new DataStoreProvider(context, new tlicenciasfuncionamientoaltep__telsalia(),
            new Object[][] {
                new Object[] {
               T00482_A1658LicenciasFuncionamientoId, T00482_A1659LicenciasFuncionamientoFolio, T00482_A1660LicenciasFuncionamientoAltaUsuario, T00482_A1661LicenciasFuncionamientoTipo, T00482_A1662PermisoVigenciaDe, T00482_n1662PermisoVigenciaDe, T00482_A1663PermisoVigenciaHasta, T00482_n1663PermisoVigenciaHasta, T00482_A1664LicenciasFuncionamientoStatus, T00482_A1665LicenciasFuncionamientoFechaAlta,
               T00482_A1666LicenciasFuncionamientoFechaBaja, T00482_A1667LicenciasFuncionamientoFechaSuspencion, T00482_A1682LicenciasFuncionamientoEstablecimientoCalle, T00482_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T00482_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T00482_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, T00482_A1686LicenciasFuncionamientoEstablecimientoTelefono1, T00482_A1687LicenciasFuncionamientoEstablecimientoTelefono2, T00482_A1688LicenciasFuncionamientoEstablecimientoTelefono3, T00482_A1689LicenciasFuncionamientoEstablecimientoFax1,
               T00482_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB, T00482_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico, T00482_A1692LicenciasFuncionamientoEstablecimientoNivelControl, T00482_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T00482_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol, T00482_A1695LicenciasFuncionamientoEstablecimientoNumPatente, T00482_A1696LicenciasFuncionamientoMontoInversion, T00482_A1697LicenciasFuncionamientoNumeroEmpleosGenerados, T00482_A1698LicenciasFuncionamientoFechaInicioOperacion, T00482_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado,
               T00482_A1700LicenciasFuncionamientoNumeroControlBasura, T00482_A1701LicenciasFuncionamientoCobrarBasura, T00482_A1702LicenciasFuncionamientoCobrarBasuraMotivo, T00482_A1703LicenciasFuncionamientoCobrarLicencia, T00482_A1704LicenciasFuncionamientoCobrarLicenciaMotivo, T00482_A1705LicenciasFuncionamientoEstablecimientoHoraApertura, T00482_A1706LicenciasFuncionamientoEstablecimientoHoraCierre, T00482_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T00482_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T00482_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana,
               T00482_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T00482_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T00482_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T00482_A1713LicenciasFuncionamientoAdeudoLicenciaImporte, T00482_n1713LicenciasFuncionamientoAdeudoLicenciaImporte, T00482_A1714LicenciasFuncionamientoAdeudoBasuraImporte, T00482_n1714LicenciasFuncionamientoAdeudoBasuraImporte, T00482_A1715LicenciasFuncionamientoMetrosConstruidos, T00482_A1716LicenciasFuncionamientoUsoSueldo, T00482_A1717LicenciasFuncionamientoCodigoQR,
               T00482_n1717LicenciasFuncionamientoCodigoQR, T00482_A1718LicenciasFuncionamientoObservaciones, T00482_A1728LicenciasFuncionamientoNombreComercial, T00482_A1CveFteMT, T00482_A1668LicenciasFuncionamientoPersonaId, T00482_A259PredioId, T00482_n259PredioId, T00482_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T00482_A1678LicenciasFuncionamientoEstablecimientoLocalidad,
               T00482_A1763OficinasFiscalesId, T00482_A1764TiposEstablecimientosId, T00482_A1762TiposZonasId, T00482_A1779LicenciasFuncionamientoCategoriasId, T00482_n1779LicenciasFuncionamientoCategoriasId, T00482_A1778LicenciasFuncionamientoGiroComercialPrincipalId, T00482_A1673LicenciasFuncionamientoEstablecimientoPais, T00482_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T00482_A1675LicenciasFuncionamientoEstablecimientoRegion, T00482_A1676LicenciasFuncionamientoEstablecimientoDistrito,
               T00482_A1680LicenciasFuncionamientoEstablecimientoColonia
               }
               , new Object[] {
               T00483_A1658LicenciasFuncionamientoId, T00483_A1659LicenciasFuncionamientoFolio, T00483_A1660LicenciasFuncionamientoAltaUsuario, T00483_A1661LicenciasFuncionamientoTipo, T00483_A1662PermisoVigenciaDe, T00483_n1662PermisoVigenciaDe, T00483_A1663PermisoVigenciaHasta, T00483_n1663PermisoVigenciaHasta, T00483_A1664LicenciasFuncionamientoStatus, T00483_A1665LicenciasFuncionamientoFechaAlta,
               T00483_A1666LicenciasFuncionamientoFechaBaja, T00483_A1667LicenciasFuncionamientoFechaSuspencion, T00483_A1682LicenciasFuncionamientoEstablecimientoCalle, T00483_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T00483_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T00483_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, T00483_A1686LicenciasFuncionamientoEstablecimientoTelefono1, T00483_A1687LicenciasFuncionamientoEstablecimientoTelefono2, T00483_A1688LicenciasFuncionamientoEstablecimientoTelefono3, T00483_A1689LicenciasFuncionamientoEstablecimientoFax1,
               T00483_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB, T00483_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico, T00483_A1692LicenciasFuncionamientoEstablecimientoNivelControl, T00483_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T00483_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol, T00483_A1695LicenciasFuncionamientoEstablecimientoNumPatente, T00483_A1696LicenciasFuncionamientoMontoInversion, T00483_A1697LicenciasFuncionamientoNumeroEmpleosGenerados, T00483_A1698LicenciasFuncionamientoFechaInicioOperacion, T00483_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado,
               T00483_A1700LicenciasFuncionamientoNumeroControlBasura, T00483_A1701LicenciasFuncionamientoCobrarBasura, T00483_A1702LicenciasFuncionamientoCobrarBasuraMotivo, T00483_A1703LicenciasFuncionamientoCobrarLicencia, T00483_A1704LicenciasFuncionamientoCobrarLicenciaMotivo, T00483_A1705LicenciasFuncionamientoEstablecimientoHoraApertura, T00483_A1706LicenciasFuncionamientoEstablecimientoHoraCierre, T00483_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T00483_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T00483_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana,
               T00483_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T00483_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T00483_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T00483_A1713LicenciasFuncionamientoAdeudoLicenciaImporte, T00483_n1713LicenciasFuncionamientoAdeudoLicenciaImporte, T00483_A1714LicenciasFuncionamientoAdeudoBasuraImporte, T00483_n1714LicenciasFuncionamientoAdeudoBasuraImporte, T00483_A1715LicenciasFuncionamientoMetrosConstruidos, T00483_A1716LicenciasFuncionamientoUsoSueldo, T00483_A1717LicenciasFuncionamientoCodigoQR,
               T00483_n1717LicenciasFuncionamientoCodigoQR, T00483_A1718LicenciasFuncionamientoObservaciones, T00483_A1728LicenciasFuncionamientoNombreComercial, T00483_A1CveFteMT, T00483_A1668LicenciasFuncionamientoPersonaId, T00483_A259PredioId, T00483_n259PredioId, T00483_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T00483_A1678LicenciasFuncionamientoEstablecimientoLocalidad,
               T00483_A1763OficinasFiscalesId, T00483_A1764TiposEstablecimientosId, T00483_A1762TiposZonasId, T00483_A1779LicenciasFuncionamientoCategoriasId, T00483_n1779LicenciasFuncionamientoCategoriasId, T00483_A1778LicenciasFuncionamientoGiroComercialPrincipalId, T00483_A1673LicenciasFuncionamientoEstablecimientoPais, T00483_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T00483_A1675LicenciasFuncionamientoEstablecimientoRegion, T00483_A1676LicenciasFuncionamientoEstablecimientoDistrito,
               T00483_A1680LicenciasFuncionamientoEstablecimientoColonia
               }
               , new Object[] {
               T00486_A1CveFteMT
               }
               , new Object[] {
               T00487_A1CveFteMT
               }
               , new Object[] {
               T00488_A1CveFteMT
               }
               , new Object[] {
               T00489_A1CveFteMT
               }
               , new Object[] {
               T004810_A1CveFteMT
               }
               , new Object[] {
               T004811_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, T004811_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre
               }
               , new Object[] {
               T004812_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre, T004812_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre
               }
               , new Object[] {
               T004813_A1658LicenciasFuncionamientoId, T004813_A1659LicenciasFuncionamientoFolio, T004813_A1660LicenciasFuncionamientoAltaUsuario, T004813_A1661LicenciasFuncionamientoTipo, T004813_A1662PermisoVigenciaDe, T004813_n1662PermisoVigenciaDe, T004813_A1663PermisoVigenciaHasta, T004813_n1663PermisoVigenciaHasta, T004813_A1664LicenciasFuncionamientoStatus, T004813_A1665LicenciasFuncionamientoFechaAlta,
               T004813_A1666LicenciasFuncionamientoFechaBaja, T004813_A1667LicenciasFuncionamientoFechaSuspencion, T004813_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, T004813_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, T004813_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre, T004813_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre, T004813_A1682LicenciasFuncionamientoEstablecimientoCalle, T004813_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T004813_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T004813_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles,
               T004813_A1686LicenciasFuncionamientoEstablecimientoTelefono1, T004813_A1687LicenciasFuncionamientoEstablecimientoTelefono2, T004813_A1688LicenciasFuncionamientoEstablecimientoTelefono3, T004813_A1689LicenciasFuncionamientoEstablecimientoFax1, T004813_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB, T004813_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico, T004813_A1692LicenciasFuncionamientoEstablecimientoNivelControl, T004813_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T004813_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol, T004813_A1695LicenciasFuncionamientoEstablecimientoNumPatente,
               T004813_A1696LicenciasFuncionamientoMontoInversion, T004813_A1697LicenciasFuncionamientoNumeroEmpleosGenerados, T004813_A1698LicenciasFuncionamientoFechaInicioOperacion, T004813_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T004813_A1700LicenciasFuncionamientoNumeroControlBasura, T004813_A1701LicenciasFuncionamientoCobrarBasura, T004813_A1702LicenciasFuncionamientoCobrarBasuraMotivo, T004813_A1703LicenciasFuncionamientoCobrarLicencia, T004813_A1704LicenciasFuncionamientoCobrarLicenciaMotivo, T004813_A1705LicenciasFuncionamientoEstablecimientoHoraApertura,
               T004813_A1706LicenciasFuncionamientoEstablecimientoHoraCierre, T004813_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T004813_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T004813_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T004813_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T004813_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T004813_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T004813_A1713LicenciasFuncionamientoAdeudoLicenciaImporte, T004813_n1713LicenciasFuncionamientoAdeudoLicenciaImporte, T004813_A1714LicenciasFuncionamientoAdeudoBasuraImporte,
               T004813_n1714LicenciasFuncionamientoAdeudoBasuraImporte, T004813_A1715LicenciasFuncionamientoMetrosConstruidos, T004813_A1716LicenciasFuncionamientoUsoSueldo, T004813_A1717LicenciasFuncionamientoCodigoQR, T004813_n1717LicenciasFuncionamientoCodigoQR, T004813_A1718LicenciasFuncionamientoObservaciones, T004813_A1728LicenciasFuncionamientoNombreComercial, T004813_A1CveFteMT, T004813_A1668LicenciasFuncionamientoPersonaId, T004813_A259PredioId,
               T004813_n259PredioId, T004813_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T004813_A1678LicenciasFuncionamientoEstablecimientoLocalidad, T004813_A1763OficinasFiscalesId, T004813_A1764TiposEstablecimientosId, T004813_A1762TiposZonasId, T004813_A1779LicenciasFuncionamientoCategoriasId, T004813_n1779LicenciasFuncionamientoCategoriasId, T004813_A1778LicenciasFuncionamientoGiroComercialPrincipalId, T004813_A1673LicenciasFuncionamientoEstablecimientoPais,
               T004813_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004813_A1675LicenciasFuncionamientoEstablecimientoRegion, T004813_A1676LicenciasFuncionamientoEstablecimientoDistrito, T004813_A1680LicenciasFuncionamientoEstablecimientoColonia
               }
               , new Object[] {
               T004816_A1CveFteMT
               }
               , new Object[] {
               T004817_A1CveFteMT
               }
               , new Object[] {
               T004818_A1CveFteMT
               }
               , new Object[] {
               T004819_A1CveFteMT
               }
               , new Object[] {
               T004820_A1CveFteMT
               }
               , new Object[] {
               T004821_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, T004821_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre
               }
               , new Object[] {
               T004822_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre, T004822_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre
               }
               , new Object[] {
               T004823_A1CveFteMT, T004823_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T004824_A1CveFteMT, T004824_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T004825_A1CveFteMT, T004825_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T004826_A1658LicenciasFuncionamientoId, T004826_A1659LicenciasFuncionamientoFolio, T004826_A1660LicenciasFuncionamientoAltaUsuario, T004826_A1661LicenciasFuncionamientoTipo, T004826_A1662PermisoVigenciaDe, T004826_n1662PermisoVigenciaDe, T004826_A1663PermisoVigenciaHasta, T004826_n1663PermisoVigenciaHasta, T004826_A1664LicenciasFuncionamientoStatus, T004826_A1665LicenciasFuncionamientoFechaAlta,
               T004826_A1666LicenciasFuncionamientoFechaBaja, T004826_A1667LicenciasFuncionamientoFechaSuspencion, T004826_A1682LicenciasFuncionamientoEstablecimientoCalle, T004826_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T004826_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T004826_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, T004826_A1686LicenciasFuncionamientoEstablecimientoTelefono1, T004826_A1687LicenciasFuncionamientoEstablecimientoTelefono2, T004826_A1688LicenciasFuncionamientoEstablecimientoTelefono3, T004826_A1689LicenciasFuncionamientoEstablecimientoFax1,
               T004826_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB, T004826_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico, T004826_A1692LicenciasFuncionamientoEstablecimientoNivelControl, T004826_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T004826_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol, T004826_A1695LicenciasFuncionamientoEstablecimientoNumPatente, T004826_A1696LicenciasFuncionamientoMontoInversion, T004826_A1697LicenciasFuncionamientoNumeroEmpleosGenerados, T004826_A1698LicenciasFuncionamientoFechaInicioOperacion, T004826_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado,
               T004826_A1700LicenciasFuncionamientoNumeroControlBasura, T004826_A1701LicenciasFuncionamientoCobrarBasura, T004826_A1702LicenciasFuncionamientoCobrarBasuraMotivo, T004826_A1703LicenciasFuncionamientoCobrarLicencia, T004826_A1704LicenciasFuncionamientoCobrarLicenciaMotivo, T004826_A1705LicenciasFuncionamientoEstablecimientoHoraApertura, T004826_A1706LicenciasFuncionamientoEstablecimientoHoraCierre, T004826_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T004826_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T004826_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana,
               T004826_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T004826_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T004826_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T004826_A1713LicenciasFuncionamientoAdeudoLicenciaImporte, T004826_n1713LicenciasFuncionamientoAdeudoLicenciaImporte, T004826_A1714LicenciasFuncionamientoAdeudoBasuraImporte, T004826_n1714LicenciasFuncionamientoAdeudoBasuraImporte, T004826_A1715LicenciasFuncionamientoMetrosConstruidos, T004826_A1716LicenciasFuncionamientoUsoSueldo, T004826_A1717LicenciasFuncionamientoCodigoQR,
               T004826_n1717LicenciasFuncionamientoCodigoQR, T004826_A1718LicenciasFuncionamientoObservaciones, T004826_A1728LicenciasFuncionamientoNombreComercial, T004826_A1CveFteMT, T004826_A1668LicenciasFuncionamientoPersonaId, T004826_A259PredioId, T004826_n259PredioId, T004826_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T004826_A1678LicenciasFuncionamientoEstablecimientoLocalidad,
               T004826_A1763OficinasFiscalesId, T004826_A1764TiposEstablecimientosId, T004826_A1762TiposZonasId, T004826_A1779LicenciasFuncionamientoCategoriasId, T004826_n1779LicenciasFuncionamientoCategoriasId, T004826_A1778LicenciasFuncionamientoGiroComercialPrincipalId, T004826_A1673LicenciasFuncionamientoEstablecimientoPais, T004826_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004826_A1675LicenciasFuncionamientoEstablecimientoRegion, T004826_A1676LicenciasFuncionamientoEstablecimientoDistrito,
               T004826_A1680LicenciasFuncionamientoEstablecimientoColonia
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004831_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, T004831_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre
               }
               , new Object[] {
               T004832_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre, T004832_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre
               }
               , new Object[] {
               T004834_A1CveFteMT, T004834_A1741PagoLicenciaId
               }
               , new Object[] {
               T004835_A1CveFteMT, T004835_A1658LicenciasFuncionamientoId, T004835_A1729LicenciasFuncionamientoObligacionId
               }
               , new Object[] {
               T004836_A1CveFteMT, T004836_A1658LicenciasFuncionamientoId, T004836_A1719LicenciasFuncionamientoEstadoCuentaTipo, T004836_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T004836_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               T004837_A1CveFteMT, T004837_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T004838_A1CveFteMT
               }
            }
         );
         // The owner lookups (TipoPersona, RFC, CURP, NombreCompleto) and the PredioCveCatastral
         // lookups go through this second store and its own helper class, not through pr_telsalia.
         // Its six entries, 0 to 5, pair in order with T00484, T00485, T004814, T004815, T004830
         // and T004833. As above, every buffer must be allocated before this call.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientoaltep__default(),
            new Object[][] {
                new Object[] {
               T00484_A1669LicenciasFuncionamientoTipoPersona, T00484_n1669LicenciasFuncionamientoTipoPersona, T00484_A1670LicenciasFuncionamientoRFC, T00484_n1670LicenciasFuncionamientoRFC, T00484_A1671LicenciasFuncionamientoCURP, T00484_n1671LicenciasFuncionamientoCURP, T00484_A1672LicenciasFuncionamientoNombreCompleto, T00484_n1672LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T00485_A254PredioCveCatastral
               }
               , new Object[] {
               T004814_A1669LicenciasFuncionamientoTipoPersona, T004814_n1669LicenciasFuncionamientoTipoPersona, T004814_A1670LicenciasFuncionamientoRFC, T004814_n1670LicenciasFuncionamientoRFC, T004814_A1671LicenciasFuncionamientoCURP, T004814_n1671LicenciasFuncionamientoCURP, T004814_A1672LicenciasFuncionamientoNombreCompleto, T004814_n1672LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T004815_A254PredioCveCatastral
               }
               , new Object[] {
               T004830_A1669LicenciasFuncionamientoTipoPersona, T004830_n1669LicenciasFuncionamientoTipoPersona, T004830_A1670LicenciasFuncionamientoRFC, T004830_n1670LicenciasFuncionamientoRFC, T004830_A1671LicenciasFuncionamientoCURP, T004830_n1671LicenciasFuncionamientoCURP, T004830_A1672LicenciasFuncionamientoNombreCompleto, T004830_n1672LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T004833_A254PredioCveCatastral
               }
            }
         );
         // The final step sets the program name. It replaces the "" given to AV744Pgmname earlier
         // in this method, so once initialize returns the field holds this constant.
         AV744Pgmname = "TLicenciasFuncionamientoAltep";
      }

   }

}
