/*
 * Validates a license payment's Cobrar basura S/N choice and recomputes six basura amounts for the
 * page. It returns them as a JSON array. The validator reads the two combo values and checks the
 * S/N code. It then calls three procedures, each twice, and writes the results with the message
 * list into the web response. The cleanup routine flushes pending output, then closes the cursors
 * this handler holds, and closes the connections only when the handler runs as the main program.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Copies every parameter into the handler's A-fields so that the procedures below can read
      /// and update them by reference. For each of Recargos, Actualizacion and Impuesto basura, it
      /// calls the matching procedure twice. The first call passes the stored discount field and
      /// gives the Pago amount. The second passes a zero discount and gives the gross amount. The
      /// parameter order here is fixed by the client-side caller.
      /// </summary>
      public void Valid_Pagolicenciacobrarbasurasino( GXCombobox cmbGX_Parm1 ,
                                                      string GX_Parm2 ,
                                                      long GX_Parm3 ,
                                                      short GX_Parm4 ,
                                                      short GX_Parm5 ,
                                                      short GX_Parm6 ,
                                                      short GX_Parm7 ,
                                                      GXCombobox cmbGX_Parm8 ,
                                                      decimal GX_Parm9 ,
                                                      decimal GX_Parm10 ,
                                                      decimal GX_Parm11 ,
                                                      decimal GX_Parm12 ,
                                                      decimal GX_Parm13 ,
                                                      decimal GX_Parm14 ,
                                                      decimal GX_Parm15 ,
                                                      decimal GX_Parm16 ,
                                                      decimal GX_Parm17 )
      {
         cmbPagoLicenciaCobrarBasuraSiNo = cmbGX_Parm1;
         // The combo's current text becomes the field that the range check and all six procedure
         // calls read.
         A1756PagoLicenciaCobrarBasuraSiNo = cmbPagoLicenciaCobrarBasuraSiNo.CurrentValue;
         A1CveFteMT = GX_Parm2;
         A1658LicenciasFuncionamientoId = GX_Parm3;
         A1745PagoLicenciaInicialEjercicio = GX_Parm4;
         A1746PagoLicenciaInicialPeriodo = GX_Parm5;
         A1747PagoLicenciaFinalEjercicio = GX_Parm6;
         A1748PagoLicenciaFinalPeriodo = GX_Parm7;
         cmbPagoLicenciaPasePeriodicidad = cmbGX_Parm8;
         // The periodicity combo holds its code as text, so it is parsed with "." as the decimal
         // separator and cast to short; "3" becomes 3.
         A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( cmbPagoLicenciaPasePeriodicidad.CurrentValue, "."));
         A1840PagoLicenciaRecargosBasuraDescuento = GX_Parm9;
         A1834PagoLicenciaActualizacionBasuraDescuento = GX_Parm10;
         A1828PagoLicenciaImpuestoBasuraDescuento = GX_Parm11;
         A1841PagoLicenciaRecargosBasuraPago = GX_Parm12;
         A1839PagoLicenciaRecargosBasura = GX_Parm13;
         A1835PagoLicenciaActualizacionBasuraPago = GX_Parm14;
         A1833PagoLicenciaActualizacionBasura = GX_Parm15;
         A1829PagoLicenciaImpuestoBasuraPago = GX_Parm16;
         A1827PagoLicenciaImpuestoBasura = GX_Parm17;
         // Only "N" and "S" pass. Any other value queues an OutOfRange message, sets AnyError and
         // moves focus to the combo. The amounts are still computed and sent afterwards.
         if ( ! ( ( StringUtil.StrCmp(A1756PagoLicenciaCobrarBasuraSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A1756PagoLicenciaCobrarBasuraSiNo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Cobrar basura fuera de rango", "OutOfRange", 1, "PAGOLICENCIACOBRARBASURASINO");
            AnyError = 1;
            GX_FocusControl = cmbPagoLicenciaCobrarBasuraSiNo_Internalname;
         }
         // Seeding the temporary has no effect on the result, since it is passed as out and the
         // procedure must assign it.
         GXt_decimal5 = A1841PagoLicenciaRecargosBasuraPago;
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1840PagoLicenciaRecargosBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         A1841PagoLicenciaRecargosBasuraPago = GXt_decimal5;
         GXt_decimal5 = A1839PagoLicenciaRecargosBasura;
         // A zero discount makes this call return the undiscounted amount. The temporary is reset
         // before each gross call because it goes by ref and the previous call may have changed
         // it.
         GXt_decimal4 = 0;
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         A1839PagoLicenciaRecargosBasura = GXt_decimal5;
         GXt_decimal5 = A1835PagoLicenciaActualizacionBasuraPago;
         new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1834PagoLicenciaActualizacionBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         A1835PagoLicenciaActualizacionBasuraPago = GXt_decimal5;
         GXt_decimal5 = A1833PagoLicenciaActualizacionBasura;
         GXt_decimal4 = 0;
         new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         A1833PagoLicenciaActualizacionBasura = GXt_decimal5;
         GXt_decimal5 = A1829PagoLicenciaImpuestoBasuraPago;
         // Unlike the other two procedures, this one receives the key and the license id by value,
         // so it cannot change them for the later calls.
         new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1828PagoLicenciaImpuestoBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         A1829PagoLicenciaImpuestoBasuraPago = GXt_decimal5;
         GXt_decimal5 = A1827PagoLicenciaImpuestoBasura;
         GXt_decimal4 = 0;
         new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         A1827PagoLicenciaImpuestoBasura = GXt_decimal5;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1841PagoLicenciaRecargosBasuraPago, 18, 2, ".", "")));
         // Outputs are positional, so their order must match what the client expects. Each amount
         // is formatted to 18 digits with 2 decimals and "." as the separator, then left-trimmed;
         // 1234.5 becomes "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1839PagoLicenciaRecargosBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1835PagoLicenciaActualizacionBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1833PagoLicenciaActualizacionBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1829PagoLicenciaImpuestoBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1827PagoLicenciaImpuestoBasura, 18, 2, ".", "")));
         // The queued messages, including any OutOfRange error, travel as the last element so the
         // client can show them.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is written as a JSON string, and the response content type is set to
         // application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushing comes first so buffered output is sent before cursors and connections go away. A
      /// non-main handler leaves connections open for its caller.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Each close targets a cursor index on one of the two data providers. A cursor left open
      /// here would stay open past the request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(13);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(12);
         pr_default.close(2);
      }

   }

}
