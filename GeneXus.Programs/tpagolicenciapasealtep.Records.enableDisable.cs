/*
 * Reads, looks up and steps through payment records keyed by A1CveFteMT plus A1741PagoLicenciaId,
 * and answers client lookups of two referenced rows. The gxLoad_ methods query a related row, copy
 * its columns into the shared A-prefixed fields, push each field to the client through
 * AssignAttri, and write a JavaScript array literal into the response. GetKey4B181,
 * getByPrimaryKey and getEqualNoModal resolve the current key into RcdFound181, Gx_mode and the
 * field values. move_next and move_previous replace the key with its neighbour in key order. Every
 * method works on numbered cursor slots of pr_telsalia or pr_default and closes the slot it opened
 * before returning.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Releases slot 2 of pr_telsalia and slot 0 of pr_default; none of the methods below open
      /// these two slots.
      /// </summary>
      protected void CloseExtendedTableCursors4B181( )
      {
         pr_telsalia.close(2);
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Fetches the row matching A1CveFteMT and the licence id through pr_telsalia slot 4 and
      /// copies its fifteen columns into fields. It then answers the client with those values in
      /// the same order as the cursor reads them.
      /// </summary>
      protected void gxLoad_28( string A1CveFteMT ,
                                long A1658LicenciasFuncionamientoId )
      {
         /* Using cursor T004B7 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         // The code treats status 101 as no matching row. In that case it records a
         // ForeignKeyNotFound error against the CVEFTEMT control and moves focus there.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError1658 = 1;
            GX_msglist.addItem("No existe 'TELicenciasFuncionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy also depends on AnyError1 and AnyError1658, so a flag left at 1 by an earlier
         // failure skips it as well. When the copy is skipped, the fields keep their previous
         // values, and those values are still written into the response below.
         if ( ( AnyError1 == 0 ) && ( AnyError1658 == 0 ) )
         {
            A1710LicenciasFuncionamientoEstablecimientoObservaciones = T004B7_A1710LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
            A1664LicenciasFuncionamientoStatus = T004B7_A1664LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
            A1682LicenciasFuncionamientoEstablecimientoCalle = T004B7_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
            A1683LicenciasFuncionamientoEstablecimientoNumExterior = T004B7_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
            A1684LicenciasFuncionamientoEstablecimientoNumInterior = T004B7_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = T004B7_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
            // Numeric fields go to the client as fixed-width text with the left padding trimmed.
            // For example, Str of 2023 with width 4 and no decimals gives "2023", and a one-digit
            // value padded to width 4 comes out as just the digit.
            AssignAttri("", false, "A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0)));
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = T004B7_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
            AssignAttri("", false, "A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0)));
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = T004B7_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
            AssignAttri("", false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = T004B7_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
            AssignAttri("", false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
            A1668LicenciasFuncionamientoPersonaId = T004B7_A1668LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
            A1673LicenciasFuncionamientoEstablecimientoPais = T004B7_A1673LicenciasFuncionamientoEstablecimientoPais[0];
            AssignAttri("", false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004B7_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            AssignAttri("", false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1675LicenciasFuncionamientoEstablecimientoRegion = T004B7_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
            AssignAttri("", false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
            A1676LicenciasFuncionamientoEstablecimientoDistrito = T004B7_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
            AssignAttri("", false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
            A1680LicenciasFuncionamientoEstablecimientoColonia = T004B7_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
            AssignAttri("", false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
         }
         // The body is a JavaScript literal of the form new Array( new Array("v1",...,"v15") ).
         // When no row was found, ",101" is added before the closing parenthesis, giving new
         // Array( new Array(...),101).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString(StringUtil.RTrim( "new Array( new Array("));
         // Each value goes through EncodeJSConstant before it is placed between double quotes, so
         // quote characters inside the data cannot end the literal early. Numbers here use NToC
         // with "." and "" as its last two arguments, which differs from the Str formatting used
         // for AssignAttri above.
         context.GX_webresponse.AddString(StringUtil.RTrim( "\""+GXUtil.EncodeJSConstant( A1710LicenciasFuncionamientoEstablecimientoObservaciones)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1664LicenciasFuncionamientoStatus))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1682LicenciasFuncionamientoEstablecimientoCalle))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1683LicenciasFuncionamientoEstablecimientoNumExterior))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1684LicenciasFuncionamientoEstablecimientoNumInterior))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia))+"\""+")"));
         // Slot 4 is still open at this point because it closes only at the end of the method, so
         // this status is the same one tested before the copy.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Follows the same lookup-and-answer pattern as gxLoad_28, but it reads pr_default slot 1
      /// keyed by A1CveFteMT and the persona id. It copies four columns and writes a four-element
      /// array, adding ",101" when the row is missing.
      /// </summary>
      protected void gxLoad_29( string A1CveFteMT ,
                                int A1668LicenciasFuncionamientoPersonaId )
      {
         /* Using cursor T004B8 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
         if ( (pr_default.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError1668 = 1;
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1668 == 0 ) )
         {
            A1743LicenciasFuncionamientoFechaNacimiento = T004B8_A1743LicenciasFuncionamientoFechaNacimiento[0];
            AssignAttri("", false, "A1743LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
            // The n-prefixed values come from the cursor's parallel arrays alongside each column.
            // They stay on the server: no AssignAttri call and no response entry carries them.
            n1743LicenciasFuncionamientoFechaNacimiento = T004B8_n1743LicenciasFuncionamientoFechaNacimiento[0];
            A1669LicenciasFuncionamientoTipoPersona = T004B8_A1669LicenciasFuncionamientoTipoPersona[0];
            AssignAttri("", false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
            n1669LicenciasFuncionamientoTipoPersona = T004B8_n1669LicenciasFuncionamientoTipoPersona[0];
            A1670LicenciasFuncionamientoRFC = T004B8_A1670LicenciasFuncionamientoRFC[0];
            AssignAttri("", false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
            n1670LicenciasFuncionamientoRFC = T004B8_n1670LicenciasFuncionamientoRFC[0];
            A1672LicenciasFuncionamientoNombreCompleto = T004B8_A1672LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
            n1672LicenciasFuncionamientoNombreCompleto = T004B8_n1672LicenciasFuncionamientoNombreCompleto[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString(StringUtil.RTrim( "new Array( new Array("));
         context.GX_webresponse.AddString(StringUtil.RTrim( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1669LicenciasFuncionamientoTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1670LicenciasFuncionamientoRFC))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto))+"\""+")"));
         if ( (pr_default.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(1);
      }

      /// <summary>
      /// Tests only whether a row exists for the current A1CveFteMT and A1741PagoLicenciaId. It
      /// sets RcdFound181 to 1 or 0 and loads no column values, which makes it cheaper than
      /// getByPrimaryKey.
      /// </summary>
      protected void GetKey4B181( )
      {
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound181 = 1;
         }
         else
         {
            RcdFound181 = 0;
         }
         pr_telsalia.close(5);
      }
      /// <summary>
      /// Reads the row for the current key through pr_telsalia slot 1. On a hit, it calls
      /// ZM4B181(27), copies every column into the fields (including both key fields), and runs
      /// Load4B181. On a miss, it resets only the non-key fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004B3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM4B181( 27) ;
            RcdFound181 = 1;
            A1741PagoLicenciaId = T004B3_A1741PagoLicenciaId[0];
            AssignAttri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
            A1742PagoLicenciaFecha = T004B3_A1742PagoLicenciaFecha[0];
            AssignAttri("", false, "A1742PagoLicenciaFecha", context.localUtil.Format(A1742PagoLicenciaFecha, "99/99/9999"));
            A1744PagoLicenciaObservaciones = T004B3_A1744PagoLicenciaObservaciones[0];
            AssignAttri("", false, "A1744PagoLicenciaObservaciones", A1744PagoLicenciaObservaciones);
            n1744PagoLicenciaObservaciones = T004B3_n1744PagoLicenciaObservaciones[0];
            A1745PagoLicenciaInicialEjercicio = T004B3_A1745PagoLicenciaInicialEjercicio[0];
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
            A1746PagoLicenciaInicialPeriodo = T004B3_A1746PagoLicenciaInicialPeriodo[0];
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
            A1747PagoLicenciaFinalEjercicio = T004B3_A1747PagoLicenciaFinalEjercicio[0];
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
            A1748PagoLicenciaFinalPeriodo = T004B3_A1748PagoLicenciaFinalPeriodo[0];
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
            A1749PagoLicenciaDescuentoLicenciaImpuesto = T004B3_A1749PagoLicenciaDescuentoLicenciaImpuesto[0];
            // The discount fields are decimals formatted to width 8 with 4 decimals. A value of
            // 12.5 therefore reaches the client as "12.5000" once the padding is trimmed.
            AssignAttri("", false, "A1749PagoLicenciaDescuentoLicenciaImpuesto", StringUtil.LTrim( StringUtil.Str( A1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4)));
            A1750PagoLicenciaDescuentoBasuraImpuesto = T004B3_A1750PagoLicenciaDescuentoBasuraImpuesto[0];
            AssignAttri("", false, "A1750PagoLicenciaDescuentoBasuraImpuesto", StringUtil.LTrim( StringUtil.Str( A1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4)));
            A1751PagoLicenciaDescuentoActualizacionBasura = T004B3_A1751PagoLicenciaDescuentoActualizacionBasura[0];
            AssignAttri("", false, "A1751PagoLicenciaDescuentoActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1751PagoLicenciaDescuentoActualizacionBasura, 8, 4)));
            A1752PagoLicenciaDescuentoRecargosBasura = T004B3_A1752PagoLicenciaDescuentoRecargosBasura[0];
            AssignAttri("", false, "A1752PagoLicenciaDescuentoRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1752PagoLicenciaDescuentoRecargosBasura, 8, 4)));
            A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = T004B3_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo[0];
            AssignAttri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
            A1754PagoLicenciaPasePeriodicidad = T004B3_A1754PagoLicenciaPasePeriodicidad[0];
            // This field uses width 1 and no LTrim. A single-digit value has no padding to remove,
            // so trimming would change nothing.
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            A1755PagoLicenciaCobrarLiceciaSiNo = T004B3_A1755PagoLicenciaCobrarLiceciaSiNo[0];
            AssignAttri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
            A1756PagoLicenciaCobrarBasuraSiNo = T004B3_A1756PagoLicenciaCobrarBasuraSiNo[0];
            AssignAttri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1757PagoLicenciaPagoTotal = T004B3_A1757PagoLicenciaPagoTotal[0];
            AssignAttri("", false, "A1757PagoLicenciaPagoTotal", StringUtil.LTrim( StringUtil.Str(A1757PagoLicenciaPagoTotal, 18, 2)));
            A1758PagoLicenciaReciboFecha = T004B3_A1758PagoLicenciaReciboFecha[0];
            AssignAttri("", false, "A1758PagoLicenciaReciboFecha", context.localUtil.Format(A1758PagoLicenciaReciboFecha, "99/99/9999"));
            A1759PagoLicenciaReciboFolio = T004B3_A1759PagoLicenciaReciboFolio[0];
            AssignAttri("", false, "A1759PagoLicenciaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1759PagoLicenciaReciboFolio), 10, 0)));
            A1760PagoLicenciaReciboSerie = T004B3_A1760PagoLicenciaReciboSerie[0];
            AssignAttri("", false, "A1760PagoLicenciaReciboSerie", A1760PagoLicenciaReciboSerie);
            A1761PagoLicenciaEstatus = T004B3_A1761PagoLicenciaEstatus[0];
            AssignAttri("", false, "A1761PagoLicenciaEstatus", A1761PagoLicenciaEstatus);
            A1CveFteMT = T004B3_A1CveFteMT[0];
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1658LicenciasFuncionamientoId = T004B3_A1658LicenciasFuncionamientoId[0];
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
            // The Z fields record the key exactly as it was read from the row, separately from the
            // A key fields, which the client can change.
            Z1CveFteMT = A1CveFteMT;
            Z1741PagoLicenciaId = A1741PagoLicenciaId;
            // Saves the caller's mode in sMode181, then runs standaloneModal and Load4B181 under
            // "DSP" and restores the saved mode. Without the restore, the INS or UPD mode chosen
            // by getEqualNoModal would be lost. Each change is pushed so the client ends with the
            // caller's mode.
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4B181( ) ;
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound181 = 0;
            // On a miss, only the non-key fields are reset, so the key the caller asked for stays
            // in place. Load4B181 is not run on this path.
            InitializeNonKey4B181( ) ;
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Slot 1 is closed on both paths, so the next call can execute it again with a new key.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Chooses the mode from the existence check: a missing key gives "INS" and an existing key
      /// gives "UPD". getByPrimaryKey then queries the same key again to fill the fields. For
      /// example, an absent key ("A",5) leaves the mode at INS with blank non-key fields and the
      /// key unchanged.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4B181( ) ;
         if ( RcdFound181 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Replaces the current key with the next greater one in the order of A1CveFteMT, then
      /// A1741PagoLicenciaId. Slot 6 opens on the current key, and rows ordering before it are
      /// skipped. For example, with current ("B",7) and rows ("A",9),("B",8), the scan skips
      /// ("A",9), stops at ("B",8) and takes it.
      /// </summary>
      protected void move_next( )
      {
         // The reset means any exit that does not find a strictly greater key reports RcdFound181
         // = 0. In that case the key fields are left exactly as they were.
         RcdFound181 = 0;
         /* Using cursor T004B10 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // The two comparisons form a composite key: StrCmp on A1CveFteMT decides first, and
            // the id is compared only when the strings are equal. Because && binds tighter than
            // ||, the test reads (string less) or (string equal and id less).
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004B10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004B10_A1741PagoLicenciaId[0] < A1741PagoLicenciaId ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // The row where the scan stops is accepted only if it orders strictly after the
            // current key. If it does not, RcdFound181 stays 0 and neither key field changes.
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004B10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004B10_A1741PagoLicenciaId[0] > A1741PagoLicenciaId ) ) )
            {
               A1CveFteMT = T004B10_A1CveFteMT[0];
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A1741PagoLicenciaId = T004B10_A1741PagoLicenciaId[0];
               AssignAttri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
               RcdFound181 = 1;
            }
         }
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Mirrors move_next over slot 7: it skips rows that order after the current key and takes
      /// the first one that orders strictly before it. For example, with current ("B",7) and rows
      /// ("C",1),("B",3), the scan skips ("C",1) and takes ("B",3).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound181 = 0;
         /* Using cursor T004B11 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // Uses the same composite comparison as move_next with the signs reversed: string
            // greater, or string equal and id greater, keeps reading.
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004B11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004B11_A1741PagoLicenciaId[0] > A1741PagoLicenciaId ) ) )
            {
               pr_telsalia.readNext(7);
            }
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004B11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004B11_A1741PagoLicenciaId[0] < A1741PagoLicenciaId ) ) )
            {
               A1CveFteMT = T004B11_A1CveFteMT[0];
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A1741PagoLicenciaId = T004B11_A1741PagoLicenciaId[0];
               AssignAttri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
               RcdFound181 = 1;
            }
         }
         // Slot 7 is closed whether or not a previous key was found, which keeps the slot free for
         // the next navigation call.
         pr_telsalia.close(7);
      }

   }
}
