/*
 * Recomputes single derived amounts of the tpagolicenciapasealtep form over Ajax. Each method runs
 * one procedure built on the shared context, echoes its inputs back with ajax_rsp_assign_attri,
 * copies the result from the shared GXt_decimal5 temporary into its instance field, and writes
 * that value as a JavaScript array literal ending in 101. GXt_decimal5 and GXt_decimal4 are
 * instance fields that every method reuses. Results chain: GX20 sets
 * A1828PagoLicenciaImpuestoBasuraDescuento, which GX19 takes as an input, and GX23 sets
 * A1825PagoLicenciaImpuestoLicenciaDescuento, which GX22 takes as an input; GX21 and GX24 call
 * those same procedures with zero in that slot.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tpagolicenciapasealtep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Returns A1834PagoLicenciaActualizacionBasuraDescuento for key A1CveFteMT. It shares
      /// robtienedescuentorecargosactualicaciones with GX17, and the two differ only in the literal
      /// "BAS" versus "LIC" and in the field they fill.
      /// </summary>
      protected void GX15ASAPAGOLICENCIAACTUALIZACIONBASURADESCUENTO4B1( string A1CveFteMT )
      {
         // GXt_decimal5 is passed as out, so the procedure must assign it, and the field value
         // copied into it first never reaches the procedure. The literals "BAS" and 2 go by value.
         GXt_decimal5 = A1834PagoLicenciaActualizacionBasuraDescuento; new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  2, out  GXt_decimal5) ;
         // A1CveFteMT is passed by value here, so the client gets back exactly the key it sent.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // The field is assigned only after the call returns, so if the procedure throws, the
         // field keeps its earlier value.
         A1834PagoLicenciaActualizacionBasuraDescuento = GXt_decimal5;
         // Str pads to width 8 with 4 decimals and LTrim drops the leading padding, so 0.15
         // becomes "0.1500". This is the attribute update, separate from the array body written
         // below.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
         // Headers are set before any body text is added below.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The four AddString calls build one expression; for 0.15 the body is new Array( new
         // Array("0.1500"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal point and "" as the thousands separator, so the text has
         // no grouping. EncodeJSConstant escapes it for use inside the double-quoted JavaScript
         // string opened here.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         // The second element of the outer array is the constant 101, written the same way by
         // every method in this class.
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Computes A1833PagoLicenciaActualizacionBasura from the key, the license id, the initial
      /// and final Ejercicio and Periodo values, the periodicity and the A1756 flag, using
      /// robtieneactualizacionlicenciaestadocuenta. GX18 uses the same procedure with the A1755
      /// flag instead.
      /// </summary>
      protected void GX16ASAPAGOLICENCIAACTUALIZACIONBASURA4B181( string A1CveFteMT ,
                                                                  long A1658LicenciasFuncionamientoId ,
                                                                  short A1745PagoLicenciaInicialEjercicio ,
                                                                  short A1746PagoLicenciaInicialPeriodo ,
                                                                  short A1747PagoLicenciaFinalEjercicio ,
                                                                  short A1748PagoLicenciaFinalPeriodo ,
                                                                  short A1754PagoLicenciaPasePeriodicidad ,
                                                                  string A1756PagoLicenciaCobrarBasuraSiNo )
      {
         // Every input except the result goes by ref, so the procedure may rewrite any of them.
         // GXt_decimal4 is reset to 0 before each call because it is a shared field that fills the
         // eighth, decimal ref slot.
         GXt_decimal5 = A1833PagoLicenciaActualizacionBasura; GXt_decimal4 = 0 ; new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         // These echoes run after the call, so any value the procedure changed through ref is what
         // the client receives, not what it sent.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // The long is cast to decimal for Str with width 16 and no decimals; 42 is padded to 16
         // characters and LTrim returns "42".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         // Width 1 without LTrim: a one-digit periodicity such as 3 fills the width exactly and is
         // sent as "3".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1833PagoLicenciaActualizacionBasura = GXt_decimal5;
         // Amount fields use width 18 and 2 decimals, so 1234.5 is sent as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1833PagoLicenciaActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1833PagoLicenciaActualizacionBasura, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The same 18,2 format through NToC keeps the array value equal to the attribute text,
         // for example "1234.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1833PagoLicenciaActualizacionBasura, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Follows the same flow as GX15 but passes "LIC" and fills
      /// A1831PagoLicenciaActualizacionDescuento. The 8,4 format gives four decimals, so 0.1 goes
      /// out as "0.1000".
      /// </summary>
      protected void GX17ASAPAGOLICENCIAACTUALIZACIONDESCUENTO4B181( string A1CveFteMT )
      {
         // This is an out argument again, so the earlier A1831 value copied into GXt_decimal5 is
         // replaced by whatever the procedure returns.
         GXt_decimal5 = A1831PagoLicenciaActualizacionDescuento; new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC",  2, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1831PagoLicenciaActualizacionDescuento = GXt_decimal5;
         // The attribute text and the array value below both use 4 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1831PagoLicenciaActualizacionDescuento", StringUtil.LTrim( StringUtil.Str( A1831PagoLicenciaActualizacionDescuento, 8, 4)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1831PagoLicenciaActualizacionDescuento, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Mirrors GX16 and fills A1830PagoLicenciaActualizacionLicencia. The only differing input is
      /// A1755PagoLicenciaCobrarLiceciaSiNo, passed in the ninth ref slot where GX16 passes A1756.
      /// </summary>
      protected void GX18ASAPAGOLICENCIAACTUALIZACIONLICENCIA4B181( string A1CveFteMT ,
                                                                    long A1658LicenciasFuncionamientoId ,
                                                                    short A1745PagoLicenciaInicialEjercicio ,
                                                                    short A1746PagoLicenciaInicialPeriodo ,
                                                                    short A1747PagoLicenciaFinalEjercicio ,
                                                                    short A1748PagoLicenciaFinalPeriodo ,
                                                                    short A1754PagoLicenciaPasePeriodicidad ,
                                                                    string A1755PagoLicenciaCobrarLiceciaSiNo )
      {
         // GXt_decimal4 is reset to 0 because it is shared and passed by ref, so an earlier
         // procedure call may have left a different value in it.
         GXt_decimal5 = A1830PagoLicenciaActualizacionLicencia; GXt_decimal4 = 0 ; new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // The flag is a string, so it is echoed as is, without Str formatting.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         A1830PagoLicenciaActualizacionLicencia = GXt_decimal5;
         // The result uses the same 18,2 format as GX16.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1830PagoLicenciaActualizacionLicencia", StringUtil.LTrim( StringUtil.Str( A1830PagoLicenciaActualizacionLicencia, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1830PagoLicenciaActualizacionLicencia, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Computes A1829PagoLicenciaImpuestoBasuraPago with robtieneimpuestobasuraestadocuenta,
      /// passing the current A1828PagoLicenciaImpuestoBasuraDescuento, which is the value GX20
      /// produces. GX21 calls the same procedure with 0 in that position and fills A1827 instead.
      /// </summary>
      protected void GX19ASAPAGOLICENCIAIMPUESTOBASURAPAGO4B181( string A1CveFteMT ,
                                                                 long A1658LicenciasFuncionamientoId ,
                                                                 short A1745PagoLicenciaInicialEjercicio ,
                                                                 short A1746PagoLicenciaInicialPeriodo ,
                                                                 short A1747PagoLicenciaFinalEjercicio ,
                                                                 short A1748PagoLicenciaFinalPeriodo ,
                                                                 short A1754PagoLicenciaPasePeriodicidad ,
                                                                 decimal A1828PagoLicenciaImpuestoBasuraDescuento ,
                                                                 string A1756PagoLicenciaCobrarBasuraSiNo )
      {
         // A1CveFteMT and A1658LicenciasFuncionamientoId go by value here, unlike in GX16, so the
         // procedure cannot change them. The remaining inputs, including the A1828 value, go by
         // ref.
         GXt_decimal5 = A1829PagoLicenciaImpuestoBasuraPago; new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1828PagoLicenciaImpuestoBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // A1828 is echoed after the call with width 8 and 4 decimals, the same format GX20 uses,
         // so 0.05 appears as "0.0500".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1829PagoLicenciaImpuestoBasuraPago = GXt_decimal5;
         // The result is formatted to 18,2 before being sent as the attribute update.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1829PagoLicenciaImpuestoBasuraPago", StringUtil.LTrim( StringUtil.Str( A1829PagoLicenciaImpuestoBasuraPago, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The array carries the same 18,2 text, so 250 is sent as "250.00".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1829PagoLicenciaImpuestoBasuraPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Produces A1828PagoLicenciaImpuestoBasuraDescuento from the key, the periodicity and the
      /// A1753 flag through robtienedescuentobasurapagoanticipado. GX19 takes this value as an
      /// input.
      /// </summary>
      protected void GX20ASAPAGOLICENCIAIMPUESTOBASURADESCUENTO4B181( string A1CveFteMT ,
                                                                      short A1754PagoLicenciaPasePeriodicidad ,
                                                                      string A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo )
      {
         // Unlike most methods here, GXt_decimal5 is passed by ref, so the current A1828 value
         // copied into it is what the procedure starts from. If the procedure does not assign it,
         // that value comes back unchanged.
         GXt_decimal5 = A1828PagoLicenciaImpuestoBasuraDescuento; new robtienedescuentobasurapagoanticipado(context ).execute(  A1CveFteMT, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, ref  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // The periodicity and the flag were passed by ref, so they are echoed after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
         A1828PagoLicenciaImpuestoBasuraDescuento = GXt_decimal5;
         // This is a 4-decimal value, so it uses 8,4 like the other values whose names end in
         // Descuento.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Uses the same procedure as GX19, with GXt_decimal4 set to 0 in the A1828 slot, and fills
      /// A1827PagoLicenciaImpuestoBasura. The result is therefore computed with zero rather than
      /// the current A1828 value.
      /// </summary>
      protected void GX21ASAPAGOLICENCIAIMPUESTOBASURA4B181( string A1CveFteMT ,
                                                             long A1658LicenciasFuncionamientoId ,
                                                             short A1745PagoLicenciaInicialEjercicio ,
                                                             short A1746PagoLicenciaInicialPeriodo ,
                                                             short A1747PagoLicenciaFinalEjercicio ,
                                                             short A1748PagoLicenciaFinalPeriodo ,
                                                             short A1754PagoLicenciaPasePeriodicidad ,
                                                             string A1756PagoLicenciaCobrarBasuraSiNo )
      {
         // The zero in GXt_decimal4 occupies the slot where GX19 passes A1828. It must be reset
         // first because the field is shared and passed by ref.
         GXt_decimal5 = A1827PagoLicenciaImpuestoBasura; GXt_decimal4 = 0 ; new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1827PagoLicenciaImpuestoBasura = GXt_decimal5;
         // The result is formatted to 18,2, so 80 is sent as "80.00".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1827PagoLicenciaImpuestoBasura", StringUtil.LTrim( StringUtil.Str( A1827PagoLicenciaImpuestoBasura, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The array value uses the same 18,2 text as the attribute update above.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1827PagoLicenciaImpuestoBasura, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Computes A1826PagoLicenciaImpuestoLicenciaPago with robtieneimpuestolicenciaestadocuenta.
      /// That procedure takes only the initial and final Ejercicio, with no Periodo values, plus
      /// A1825PagoLicenciaImpuestoLicenciaDescuento, the value GX23 produces.
      /// </summary>
      protected void GX22ASAPAGOLICENCIAIMPUESTOLICENCIAPAGO4B181( string A1CveFteMT ,
                                                                   long A1658LicenciasFuncionamientoId ,
                                                                   short A1745PagoLicenciaInicialEjercicio ,
                                                                   short A1747PagoLicenciaFinalEjercicio ,
                                                                   short A1754PagoLicenciaPasePeriodicidad ,
                                                                   decimal A1825PagoLicenciaImpuestoLicenciaDescuento ,
                                                                   string A1755PagoLicenciaCobrarLiceciaSiNo )
      {
         // Every input goes by ref, including A1CveFteMT and A1658LicenciasFuncionamientoId, so
         // all of them are echoed after the call in case the procedure changed them.
         GXt_decimal5 = A1826PagoLicenciaImpuestoLicenciaPago; new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1825PagoLicenciaImpuestoLicenciaDescuento, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // The A1825 input is echoed with 8,4, matching the format GX23 writes.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         A1826PagoLicenciaImpuestoLicenciaPago = GXt_decimal5;
         // The result uses 18,2, so 1500 is sent as "1500.00".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1826PagoLicenciaImpuestoLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Produces A1825PagoLicenciaImpuestoLicenciaDescuento from the key and the A1753 flag
      /// through robtienedescuentolicencia. Unlike GX20, it takes no periodicity.
      /// </summary>
      protected void GX23ASAPAGOLICENCIAIMPUESTOLICENCIADESCUENTO4B181( string A1CveFteMT ,
                                                                        string A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo )
      {
         // The result comes through out, so the earlier A1825 value copied into GXt_decimal5 is
         // not an input. The flag goes by ref and is echoed afterwards.
         GXt_decimal5 = A1825PagoLicenciaImpuestoLicenciaDescuento; new robtienedescuentolicencia(context ).execute(  A1CveFteMT, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
         A1825PagoLicenciaImpuestoLicenciaDescuento = GXt_decimal5;
         // This is a 4-decimal value, so 0.2 is sent as "0.2000".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The array value uses the same 8,4 text as the attribute update.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Uses the same procedure as GX22, with 0 in the A1825 slot, and fills
      /// A1824PagoLicenciaImpuestoLicencia.
      /// </summary>
      protected void GX24ASAPAGOLICENCIAIMPUESTOLICENCIA4B181( string A1CveFteMT ,
                                                               long A1658LicenciasFuncionamientoId ,
                                                               short A1745PagoLicenciaInicialEjercicio ,
                                                               short A1747PagoLicenciaFinalEjercicio ,
                                                               short A1754PagoLicenciaPasePeriodicidad ,
                                                               string A1755PagoLicenciaCobrarLiceciaSiNo )
      {
         // GXt_decimal4 is reset to 0 before being passed by ref in the sixth slot, where GX22
         // passes A1825.
         GXt_decimal5 = A1824PagoLicenciaImpuestoLicencia; GXt_decimal4 = 0 ; new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         A1824PagoLicenciaImpuestoLicencia = GXt_decimal5;
         // The result is formatted to 18,2, the same as in GX22.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1824PagoLicenciaImpuestoLicencia", StringUtil.LTrim( StringUtil.Str( A1824PagoLicenciaImpuestoLicencia, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The array value matches the attribute text, for example "1500.00".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1824PagoLicenciaImpuestoLicencia, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         // This closes the outer array literal, so the body is a complete expression only after
         // this call.
         context.GX_webresponse.AddString(","+"101"+")");
      }

	}
}
