/*
 * Recalculates a request's fixed subtotal, rounding adjustment and total when one detail line's
 * fixed amount changes, then derives a reference string from the new total and sends all of them
 * to the web client as JSON. Valid_Solicituddetalleimportefijo loads the mode and the old and
 * current values into fields, applies the change for the mode, and calls ralgoritmobancomer after
 * the total is known. It then runs dynload_actions and writes the outputs to isValidOutput.
 * cleanup flushes the buffer, closes cursors on pr_telsalia and pr_default, and closes connections
 * only when IsMain is true.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class copiasolicitud : GXWebComponent, IRequiresSessionState
   {
      public void Valid_Solicituddetalleimportefijo( string GX_Parm1 ,
                                                     decimal GX_Parm2 ,
                                                     decimal GX_Parm3 ,
                                                     decimal GX_Parm4 ,
                                                     decimal GX_Parm5 ,
                                                     GXCombobox cmbGX_Parm6 ,
                                                     decimal GX_Parm7 ,
                                                     int GX_Parm8 ,
                                                     int GX_Parm9 ,
                                                     long GX_Parm10 ,
                                                     DateTime GX_Parm11 ,
                                                     decimal GX_Parm12 ,
                                                     string GX_Parm13 )
      {
         // Parameter order is fixed. The O-prefixed values act as the amounts before the change,
         // as the formulas below use them.
         Gx_mode = GX_Parm1;
         O1207SolicitudDetalleImporteFijo = GX_Parm2;
         O1540SolicitudSubTotalFjo = GX_Parm3;
         A1207SolicitudDetalleImporteFijo = GX_Parm4;
         A1540SolicitudSubTotalFjo = GX_Parm5;
         cmbSolicitudRedondear = cmbGX_Parm6;
         A1194SolicitudRedondear = cmbSolicitudRedondear.CurrentValue;
         A1541SolicitudRedondeoFijo = GX_Parm7;
         A1186GrupoTramiteId = GX_Parm8;
         A1185TramiteId = GX_Parm9;
         A874SolicitudId = GX_Parm10;
         A1190SolicitudVencimientoFecha = GX_Parm11;
         A1542SolicitudTotalFijo = GX_Parm12;
         A1543SolicitudReferenciaBancariaDoce = GX_Parm13;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert adds the new amount to the old subtotal, so 100.00 + 25.50 gives 125.50.
            A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo + A1207SolicitudDetalleImporteFijo;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Update applies only the difference, so 125.50 + 30.00 - 25.50 gives 130.00. Any
            // other mode keeps the subtotal passed in GX_Parm5.
            A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo + A1207SolicitudDetalleImporteFijo - O1207SolicitudDetalleImporteFijo;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Delete subtracts the line's old amount from the old subtotal.
            A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo - O1207SolicitudDetalleImporteFijo;
         }
         if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
         {
            // With rounding set to "S", the adjustment is the gap to the rounded whole number. A
            // subtotal of 130.40 gives 130 - 130.40 = -0.40, so the total becomes 130.00.
            A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
         }
         else
         {
            A1541SolicitudRedondeoFijo = 0;
         }
         A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
         // The reference is computed from the final total, so this call must follow the total
         // calculation. It returns the result through GXt_char37.
         GXt_char37 = A1543SolicitudReferenciaBancariaDoce;
         new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char37) ;
         A1543SolicitudReferenciaBancariaDoce = GXt_char37;
         dynload_actions( ) ;
         // On error the subtotal is returned as zero, while the rounding, total and reference keep
         // their computed values.
         if ( AnyError == 1 )
         {
            A1540SolicitudSubTotalFjo = 0;
         }
         // The client reads the outputs by position: subtotal, rounding, total, reference, then
         // messages. Amounts use 18 digits, 2 decimals and a point separator.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1541SolicitudRedondeoFijo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1542SolicitudTotalFijo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(31);
         pr_telsalia.close(30);
         pr_telsalia.close(23);
         pr_telsalia.close(14);
         pr_telsalia.close(13);
         pr_default.close(2);
         pr_telsalia.close(20);
         pr_telsalia.close(19);
         pr_telsalia.close(21);
      }

      protected void cleanup()
      {
         // The buffer is flushed before the cursors close. When IsMain is false, the connections
         // are left open.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
   }

}
