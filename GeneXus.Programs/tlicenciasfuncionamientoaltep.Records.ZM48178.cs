/*
 * Copies record values into a parallel set of Z-prefixed fields of the
 * tlicenciasfuncionamientoaltep web component, choosing the source from a numeric code and the
 * current mode. ZM48178 reads the shared Gx_mode field for codes 51 and 0. Outside "INS" mode it
 * takes element 0 of each T00483_ array; in "INS" mode it takes the matching A-prefixed field.
 * Code -51 copies a wider set of A fields, including the identifier and six fields the other
 * branch never touches. Any other code leaves every Z field as it was, so the caller's code
 * decides what the snapshot holds, and so does filling the T00483_ arrays before a non-insert
 * call.
 */
using System.Web;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Configuration;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Nothing is returned. The only effect is on the instance's Z fields, and GX_JID selects
      /// which block runs. Worked cases: GX_JID 51 with any mode other than "INS" fills from
      /// T00483_ element 0. GX_JID 0 with Gx_mode "INS" fills from the A fields. GX_JID -51 runs
      /// only the second block, whatever the mode. GX_JID 7 matches neither test and changes no
      /// field at all.
      /// </summary>
      protected void ZM48178( short GX_JID )
      {
         // 51 and 0 share this block. The -51 test below is a separate if, and -51 equals neither
         // of these values, so at most one of the two blocks runs in a single call.
         if ( ( GX_JID == 51 ) || ( GX_JID == 0 ) )
         {
            // StrCmp yields 0 only when the strings match, so this branch runs for every mode
            // other than "INS", including an empty Gx_mode. Values are then read from the T00483_
            // arrays and not from the A fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each right-hand side reads element 0 of its T00483_ array. Every array read here
               // must therefore be non-null and hold at least one element before the call.
               // Otherwise C# throws NullReferenceException or IndexOutOfRangeException part way
               // down the list, leaving the Z fields above that point overwritten and those below
               // it unchanged.
               Z1659LicenciasFuncionamientoFolio = T00483_A1659LicenciasFuncionamientoFolio[0];
               Z1660LicenciasFuncionamientoAltaUsuario = T00483_A1660LicenciasFuncionamientoAltaUsuario[0];
               Z1661LicenciasFuncionamientoTipo = T00483_A1661LicenciasFuncionamientoTipo[0];
               // The validity start and end values are copied independently of each other. Nothing
               // here compares them, so a range whose end precedes its start reaches the Z fields
               // unchanged.
               Z1662PermisoVigenciaDe = T00483_A1662PermisoVigenciaDe[0];
               Z1663PermisoVigenciaHasta = T00483_A1663PermisoVigenciaHasta[0];
               Z1664LicenciasFuncionamientoStatus = T00483_A1664LicenciasFuncionamientoStatus[0];
               // The three date fields (alta, baja, suspencion) are copied as they are. A default
               // or empty date in the source becomes the same default in the Z field, with no
               // substitution.
               Z1665LicenciasFuncionamientoFechaAlta = T00483_A1665LicenciasFuncionamientoFechaAlta[0];
               Z1666LicenciasFuncionamientoFechaBaja = T00483_A1666LicenciasFuncionamientoFechaBaja[0];
               Z1667LicenciasFuncionamientoFechaSuspencion = T00483_A1667LicenciasFuncionamientoFechaSuspencion[0];
               // The establishment address and contact group starts here. It covers street,
               // exterior and interior numbers, cross streets, three phones, fax, web page and
               // e-mail. Each assignment stands alone, so their order carries no meaning and none
               // reads a value set earlier in the method.
               Z1682LicenciasFuncionamientoEstablecimientoCalle = T00483_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
               Z1683LicenciasFuncionamientoEstablecimientoNumExterior = T00483_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
               Z1684LicenciasFuncionamientoEstablecimientoNumInterior = T00483_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
               Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = T00483_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
               Z1686LicenciasFuncionamientoEstablecimientoTelefono1 = T00483_A1686LicenciasFuncionamientoEstablecimientoTelefono1[0];
               Z1687LicenciasFuncionamientoEstablecimientoTelefono2 = T00483_A1687LicenciasFuncionamientoEstablecimientoTelefono2[0];
               Z1688LicenciasFuncionamientoEstablecimientoTelefono3 = T00483_A1688LicenciasFuncionamientoEstablecimientoTelefono3[0];
               Z1689LicenciasFuncionamientoEstablecimientoFax1 = T00483_A1689LicenciasFuncionamientoEstablecimientoFax1[0];
               Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB = T00483_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB[0];
               Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = T00483_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico[0];
               Z1692LicenciasFuncionamientoEstablecimientoNivelControl = T00483_A1692LicenciasFuncionamientoEstablecimientoNivelControl[0];
               Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = T00483_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0];
               Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = T00483_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol[0];
               Z1695LicenciasFuncionamientoEstablecimientoNumPatente = T00483_A1695LicenciasFuncionamientoEstablecimientoNumPatente[0];
               // The investment amount, employee count, start-of-operation date, authorised
               // schedule, garbage control number and the garbage and licence charge flags with
               // their reasons are copied as they are. There is no rounding, range check or
               // default for zero or empty values.
               Z1696LicenciasFuncionamientoMontoInversion = T00483_A1696LicenciasFuncionamientoMontoInversion[0];
               Z1697LicenciasFuncionamientoNumeroEmpleosGenerados = T00483_A1697LicenciasFuncionamientoNumeroEmpleosGenerados[0];
               Z1698LicenciasFuncionamientoFechaInicioOperacion = T00483_A1698LicenciasFuncionamientoFechaInicioOperacion[0];
               Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T00483_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
               Z1700LicenciasFuncionamientoNumeroControlBasura = T00483_A1700LicenciasFuncionamientoNumeroControlBasura[0];
               Z1701LicenciasFuncionamientoCobrarBasura = T00483_A1701LicenciasFuncionamientoCobrarBasura[0];
               Z1702LicenciasFuncionamientoCobrarBasuraMotivo = T00483_A1702LicenciasFuncionamientoCobrarBasuraMotivo[0];
               Z1703LicenciasFuncionamientoCobrarLicencia = T00483_A1703LicenciasFuncionamientoCobrarLicencia[0];
               Z1704LicenciasFuncionamientoCobrarLicenciaMotivo = T00483_A1704LicenciasFuncionamientoCobrarLicenciaMotivo[0];
               Z1705LicenciasFuncionamientoEstablecimientoHoraApertura = T00483_A1705LicenciasFuncionamientoEstablecimientoHoraApertura[0];
               Z1706LicenciasFuncionamientoEstablecimientoHoraCierre = T00483_A1706LicenciasFuncionamientoEstablecimientoHoraCierre[0];
               Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T00483_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
               // This field name begins with a lowercase l in its Z, A and T00483_ forms alike.
               // Any new reference to it must use that exact spelling, since C# names are
               // case-sensitive.
               Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T00483_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
               Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T00483_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
               // The last paid fiscal year and period, and the licence and garbage debt amounts,
               // are copied without any check. A zero or negative amount passes into the Z field
               // unchanged.
               Z1711LicenciasFuncionamientoUltimoEjercicioPagado = T00483_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
               Z1712LicenciasFuncionamientoUltimoPeriodoPagado = T00483_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
               Z1713LicenciasFuncionamientoAdeudoLicenciaImporte = T00483_A1713LicenciasFuncionamientoAdeudoLicenciaImporte[0];
               Z1714LicenciasFuncionamientoAdeudoBasuraImporte = T00483_A1714LicenciasFuncionamientoAdeudoBasuraImporte[0];
               Z1715LicenciasFuncionamientoMetrosConstruidos = T00483_A1715LicenciasFuncionamientoMetrosConstruidos[0];
               Z1716LicenciasFuncionamientoUsoSueldo = T00483_A1716LicenciasFuncionamientoUsoSueldo[0];
               Z1717LicenciasFuncionamientoCodigoQR = T00483_A1717LicenciasFuncionamientoCodigoQR[0];
               Z1728LicenciasFuncionamientoNombreComercial = T00483_A1728LicenciasFuncionamientoNombreComercial[0];
               // From here the block copies identifier-like fields: person, property, municipality
               // and locality codes, office, establishment type, zone, category and main business
               // line. The same list in the same order appears in the "INS" branch and in the -51
               // block, so the three lists stay parallel.
               Z1668LicenciasFuncionamientoPersonaId = T00483_A1668LicenciasFuncionamientoPersonaId[0];
               Z259PredioId = T00483_A259PredioId[0];
               Z1677LicenciasFuncionamientoEstablecimientoMunicipio = T00483_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
               Z1678LicenciasFuncionamientoEstablecimientoLocalidad = T00483_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
               Z1763OficinasFiscalesId = T00483_A1763OficinasFiscalesId[0];
               Z1764TiposEstablecimientosId = T00483_A1764TiposEstablecimientosId[0];
               Z1762TiposZonasId = T00483_A1762TiposZonasId[0];
               Z1779LicenciasFuncionamientoCategoriasId = T00483_A1779LicenciasFuncionamientoCategoriasId[0];
               Z1778LicenciasFuncionamientoGiroComercialPrincipalId = T00483_A1778LicenciasFuncionamientoGiroComercialPrincipalId[0];
               // The location hierarchy (country, federative entity, region, district, colony)
               // closes the list. Only these code fields are copied in this block. The
               // LocalidadNombre and ColoniaNombre fields are assigned solely when GX_JID is -51.
               Z1673LicenciasFuncionamientoEstablecimientoPais = T00483_A1673LicenciasFuncionamientoEstablecimientoPais[0];
               Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = T00483_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
               Z1675LicenciasFuncionamientoEstablecimientoRegion = T00483_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
               Z1676LicenciasFuncionamientoEstablecimientoDistrito = T00483_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
               Z1680LicenciasFuncionamientoEstablecimientoColonia = T00483_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
            }
            else
            {
               // In "INS" mode the snapshot mirrors the values currently in the A fields. After
               // this branch each listed Z field equals its A field. No T00483_ array is read, so
               // this path does not depend on the arrays holding a row.
               Z1659LicenciasFuncionamientoFolio = A1659LicenciasFuncionamientoFolio;
               Z1660LicenciasFuncionamientoAltaUsuario = A1660LicenciasFuncionamientoAltaUsuario;
               Z1661LicenciasFuncionamientoTipo = A1661LicenciasFuncionamientoTipo;
               Z1662PermisoVigenciaDe = A1662PermisoVigenciaDe;
               Z1663PermisoVigenciaHasta = A1663PermisoVigenciaHasta;
               Z1664LicenciasFuncionamientoStatus = A1664LicenciasFuncionamientoStatus;
               Z1665LicenciasFuncionamientoFechaAlta = A1665LicenciasFuncionamientoFechaAlta;
               Z1666LicenciasFuncionamientoFechaBaja = A1666LicenciasFuncionamientoFechaBaja;
               Z1667LicenciasFuncionamientoFechaSuspencion = A1667LicenciasFuncionamientoFechaSuspencion;
               Z1682LicenciasFuncionamientoEstablecimientoCalle = A1682LicenciasFuncionamientoEstablecimientoCalle;
               Z1683LicenciasFuncionamientoEstablecimientoNumExterior = A1683LicenciasFuncionamientoEstablecimientoNumExterior;
               Z1684LicenciasFuncionamientoEstablecimientoNumInterior = A1684LicenciasFuncionamientoEstablecimientoNumInterior;
               Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
               Z1686LicenciasFuncionamientoEstablecimientoTelefono1 = A1686LicenciasFuncionamientoEstablecimientoTelefono1;
               Z1687LicenciasFuncionamientoEstablecimientoTelefono2 = A1687LicenciasFuncionamientoEstablecimientoTelefono2;
               Z1688LicenciasFuncionamientoEstablecimientoTelefono3 = A1688LicenciasFuncionamientoEstablecimientoTelefono3;
               Z1689LicenciasFuncionamientoEstablecimientoFax1 = A1689LicenciasFuncionamientoEstablecimientoFax1;
               Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB = A1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
               Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
               Z1692LicenciasFuncionamientoEstablecimientoNivelControl = A1692LicenciasFuncionamientoEstablecimientoNivelControl;
               Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
               Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
               Z1695LicenciasFuncionamientoEstablecimientoNumPatente = A1695LicenciasFuncionamientoEstablecimientoNumPatente;
               Z1696LicenciasFuncionamientoMontoInversion = A1696LicenciasFuncionamientoMontoInversion;
               Z1697LicenciasFuncionamientoNumeroEmpleosGenerados = A1697LicenciasFuncionamientoNumeroEmpleosGenerados;
               Z1698LicenciasFuncionamientoFechaInicioOperacion = A1698LicenciasFuncionamientoFechaInicioOperacion;
               Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
               Z1700LicenciasFuncionamientoNumeroControlBasura = A1700LicenciasFuncionamientoNumeroControlBasura;
               Z1701LicenciasFuncionamientoCobrarBasura = A1701LicenciasFuncionamientoCobrarBasura;
               Z1702LicenciasFuncionamientoCobrarBasuraMotivo = A1702LicenciasFuncionamientoCobrarBasuraMotivo;
               Z1703LicenciasFuncionamientoCobrarLicencia = A1703LicenciasFuncionamientoCobrarLicencia;
               Z1704LicenciasFuncionamientoCobrarLicenciaMotivo = A1704LicenciasFuncionamientoCobrarLicenciaMotivo;
               Z1705LicenciasFuncionamientoEstablecimientoHoraApertura = A1705LicenciasFuncionamientoEstablecimientoHoraApertura;
               Z1706LicenciasFuncionamientoEstablecimientoHoraCierre = A1706LicenciasFuncionamientoEstablecimientoHoraCierre;
               Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
               Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
               Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
               Z1711LicenciasFuncionamientoUltimoEjercicioPagado = A1711LicenciasFuncionamientoUltimoEjercicioPagado;
               Z1712LicenciasFuncionamientoUltimoPeriodoPagado = A1712LicenciasFuncionamientoUltimoPeriodoPagado;
               Z1713LicenciasFuncionamientoAdeudoLicenciaImporte = A1713LicenciasFuncionamientoAdeudoLicenciaImporte;
               Z1714LicenciasFuncionamientoAdeudoBasuraImporte = A1714LicenciasFuncionamientoAdeudoBasuraImporte;
               Z1715LicenciasFuncionamientoMetrosConstruidos = A1715LicenciasFuncionamientoMetrosConstruidos;
               // The use and QR code fields are copied straight across like the rest. As in the
               // other branch, there is no check for empty strings.
               Z1716LicenciasFuncionamientoUsoSueldo = A1716LicenciasFuncionamientoUsoSueldo;
               Z1717LicenciasFuncionamientoCodigoQR = A1717LicenciasFuncionamientoCodigoQR;
               Z1728LicenciasFuncionamientoNombreComercial = A1728LicenciasFuncionamientoNombreComercial;
               // The foreign-key-like codes are copied in the same order as in the non-insert
               // branch above. A zero or empty code in the A field becomes the Z value unchanged.
               Z1668LicenciasFuncionamientoPersonaId = A1668LicenciasFuncionamientoPersonaId;
               Z259PredioId = A259PredioId;
               Z1677LicenciasFuncionamientoEstablecimientoMunicipio = A1677LicenciasFuncionamientoEstablecimientoMunicipio;
               Z1678LicenciasFuncionamientoEstablecimientoLocalidad = A1678LicenciasFuncionamientoEstablecimientoLocalidad;
               Z1763OficinasFiscalesId = A1763OficinasFiscalesId;
               Z1764TiposEstablecimientosId = A1764TiposEstablecimientosId;
               Z1762TiposZonasId = A1762TiposZonasId;
               Z1779LicenciasFuncionamientoCategoriasId = A1779LicenciasFuncionamientoCategoriasId;
               Z1778LicenciasFuncionamientoGiroComercialPrincipalId = A1778LicenciasFuncionamientoGiroComercialPrincipalId;
               Z1673LicenciasFuncionamientoEstablecimientoPais = A1673LicenciasFuncionamientoEstablecimientoPais;
               Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
               Z1675LicenciasFuncionamientoEstablecimientoRegion = A1675LicenciasFuncionamientoEstablecimientoRegion;
               Z1676LicenciasFuncionamientoEstablecimientoDistrito = A1676LicenciasFuncionamientoEstablecimientoDistrito;
               Z1680LicenciasFuncionamientoEstablecimientoColonia = A1680LicenciasFuncionamientoEstablecimientoColonia;
            }
         }
         // This is a separate if, not an else. For -51 the A fields are copied whatever Gx_mode
         // holds, so even outside "INS" mode the T00483_ arrays are never read here. The block
         // covers every field of the 51/0 branch plus six more.
         if ( GX_JID == -51 )
         {
            // Within this method Z1658LicenciasFuncionamientoId is assigned only here. Calls with
            // 51 or 0 leave it holding whatever value it had before.
            Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            Z1659LicenciasFuncionamientoFolio = A1659LicenciasFuncionamientoFolio;
            Z1660LicenciasFuncionamientoAltaUsuario = A1660LicenciasFuncionamientoAltaUsuario;
            Z1661LicenciasFuncionamientoTipo = A1661LicenciasFuncionamientoTipo;
            Z1662PermisoVigenciaDe = A1662PermisoVigenciaDe;
            Z1663PermisoVigenciaHasta = A1663PermisoVigenciaHasta;
            Z1664LicenciasFuncionamientoStatus = A1664LicenciasFuncionamientoStatus;
            Z1665LicenciasFuncionamientoFechaAlta = A1665LicenciasFuncionamientoFechaAlta;
            Z1666LicenciasFuncionamientoFechaBaja = A1666LicenciasFuncionamientoFechaBaja;
            Z1667LicenciasFuncionamientoFechaSuspencion = A1667LicenciasFuncionamientoFechaSuspencion;
            Z1682LicenciasFuncionamientoEstablecimientoCalle = A1682LicenciasFuncionamientoEstablecimientoCalle;
            Z1683LicenciasFuncionamientoEstablecimientoNumExterior = A1683LicenciasFuncionamientoEstablecimientoNumExterior;
            Z1684LicenciasFuncionamientoEstablecimientoNumInterior = A1684LicenciasFuncionamientoEstablecimientoNumInterior;
            Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
            Z1686LicenciasFuncionamientoEstablecimientoTelefono1 = A1686LicenciasFuncionamientoEstablecimientoTelefono1;
            Z1687LicenciasFuncionamientoEstablecimientoTelefono2 = A1687LicenciasFuncionamientoEstablecimientoTelefono2;
            Z1688LicenciasFuncionamientoEstablecimientoTelefono3 = A1688LicenciasFuncionamientoEstablecimientoTelefono3;
            Z1689LicenciasFuncionamientoEstablecimientoFax1 = A1689LicenciasFuncionamientoEstablecimientoFax1;
            Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB = A1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
            Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
            Z1692LicenciasFuncionamientoEstablecimientoNivelControl = A1692LicenciasFuncionamientoEstablecimientoNivelControl;
            Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
            Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
            Z1695LicenciasFuncionamientoEstablecimientoNumPatente = A1695LicenciasFuncionamientoEstablecimientoNumPatente;
            Z1696LicenciasFuncionamientoMontoInversion = A1696LicenciasFuncionamientoMontoInversion;
            Z1697LicenciasFuncionamientoNumeroEmpleosGenerados = A1697LicenciasFuncionamientoNumeroEmpleosGenerados;
            Z1698LicenciasFuncionamientoFechaInicioOperacion = A1698LicenciasFuncionamientoFechaInicioOperacion;
            Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
            Z1700LicenciasFuncionamientoNumeroControlBasura = A1700LicenciasFuncionamientoNumeroControlBasura;
            Z1701LicenciasFuncionamientoCobrarBasura = A1701LicenciasFuncionamientoCobrarBasura;
            Z1702LicenciasFuncionamientoCobrarBasuraMotivo = A1702LicenciasFuncionamientoCobrarBasuraMotivo;
            Z1703LicenciasFuncionamientoCobrarLicencia = A1703LicenciasFuncionamientoCobrarLicencia;
            Z1704LicenciasFuncionamientoCobrarLicenciaMotivo = A1704LicenciasFuncionamientoCobrarLicenciaMotivo;
            Z1705LicenciasFuncionamientoEstablecimientoHoraApertura = A1705LicenciasFuncionamientoEstablecimientoHoraApertura;
            Z1706LicenciasFuncionamientoEstablecimientoHoraCierre = A1706LicenciasFuncionamientoEstablecimientoHoraCierre;
            Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
            Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
            Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
            // Z1710LicenciasFuncionamientoEstablecimientoObservaciones is set only in this block.
            // The 51/0 branch goes straight from 1709 to 1711, so on that path this field keeps
            // its previous value.
            Z1710LicenciasFuncionamientoEstablecimientoObservaciones = A1710LicenciasFuncionamientoEstablecimientoObservaciones;
            Z1711LicenciasFuncionamientoUltimoEjercicioPagado = A1711LicenciasFuncionamientoUltimoEjercicioPagado;
            Z1712LicenciasFuncionamientoUltimoPeriodoPagado = A1712LicenciasFuncionamientoUltimoPeriodoPagado;
            Z1713LicenciasFuncionamientoAdeudoLicenciaImporte = A1713LicenciasFuncionamientoAdeudoLicenciaImporte;
            Z1714LicenciasFuncionamientoAdeudoBasuraImporte = A1714LicenciasFuncionamientoAdeudoBasuraImporte;
            Z1715LicenciasFuncionamientoMetrosConstruidos = A1715LicenciasFuncionamientoMetrosConstruidos;
            Z1716LicenciasFuncionamientoUsoSueldo = A1716LicenciasFuncionamientoUsoSueldo;
            Z1717LicenciasFuncionamientoCodigoQR = A1717LicenciasFuncionamientoCodigoQR;
            // Z1718LicenciasFuncionamientoObservaciones is likewise written only here, between the
            // QR code and the commercial name.
            Z1718LicenciasFuncionamientoObservaciones = A1718LicenciasFuncionamientoObservaciones;
            Z1728LicenciasFuncionamientoNombreComercial = A1728LicenciasFuncionamientoNombreComercial;
            // Z1CveFteMT is also exclusive to this block. The method assigns it from A1CveFteMT
            // and reads neither value anywhere else.
            Z1CveFteMT = A1CveFteMT;
            Z1668LicenciasFuncionamientoPersonaId = A1668LicenciasFuncionamientoPersonaId;
            Z259PredioId = A259PredioId;
            Z1677LicenciasFuncionamientoEstablecimientoMunicipio = A1677LicenciasFuncionamientoEstablecimientoMunicipio;
            Z1678LicenciasFuncionamientoEstablecimientoLocalidad = A1678LicenciasFuncionamientoEstablecimientoLocalidad;
            Z1763OficinasFiscalesId = A1763OficinasFiscalesId;
            Z1764TiposEstablecimientosId = A1764TiposEstablecimientosId;
            Z1762TiposZonasId = A1762TiposZonasId;
            Z1779LicenciasFuncionamientoCategoriasId = A1779LicenciasFuncionamientoCategoriasId;
            Z1778LicenciasFuncionamientoGiroComercialPrincipalId = A1778LicenciasFuncionamientoGiroComercialPrincipalId;
            Z1673LicenciasFuncionamientoEstablecimientoPais = A1673LicenciasFuncionamientoEstablecimientoPais;
            Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
            Z1675LicenciasFuncionamientoEstablecimientoRegion = A1675LicenciasFuncionamientoEstablecimientoRegion;
            Z1676LicenciasFuncionamientoEstablecimientoDistrito = A1676LicenciasFuncionamientoEstablecimientoDistrito;
            Z1680LicenciasFuncionamientoEstablecimientoColonia = A1680LicenciasFuncionamientoEstablecimientoColonia;
            // The two name fields close the block. The 51/0 branch copies only the codes 1678 and
            // 1680, so a locality or colony name and its code are snapshotted together only when
            // GX_JID is -51.
            Z1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
            Z1681LicenciasFuncionamientoEstablecimientoColoniaNombre = A1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
         }
      }
   }
}
