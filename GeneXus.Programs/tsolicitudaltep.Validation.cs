/*
 * Server-side field validation handlers for a web component, each answering one client request.
 * Each Valid_ method copies its parameters into the component's shared attribute fields, does a
 * cursor lookup or an arithmetic recalculation, and calls dynload_actions. It then writes the
 * results and the message list to the response as a JSON array, by position, with a JSON content
 * type. Cleanup flushes output and closes every cursor the handlers use before any connections are
 * closed.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsolicitudaltep : GXWebComponent
   {
      protected void cleanup( )
      {
         // Pending output is flushed before cursors and connections are released.
         base.flushBuffer();
         this.CloseOpenCursors();
         // Connections are closed only when this component runs as the main object, so an
         // embedding page keeps its own connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Each number is a cursor index on the telsalia or default data provider; the same
         // indexes are opened by the validation handlers below.
         this.pr_telsalia.close(31);
         this.pr_telsalia.close(30);
         this.pr_telsalia.close(23);
         this.pr_telsalia.close(14);
         this.pr_telsalia.close(13);
         this.pr_default.close(2);
         this.pr_telsalia.close(20);
         this.pr_telsalia.close(19);
         this.pr_telsalia.close(21);
      }

      public void Valid_Solicitudvencimientofecha( DateTime GX_Parm1 ,
                                                   int GX_Parm2 ,
                                                   int GX_Parm3 ,
                                                   long GX_Parm4 ,
                                                   decimal GX_Parm5 ,
                                                   String GX_Parm6 )
      {
         A1190SolicitudVencimientoFecha = GX_Parm1;
         A1186GrupoTramiteId = GX_Parm2;
         A1185TramiteId = GX_Parm3;
         A874SolicitudId = GX_Parm4;
         A1542SolicitudTotalFijo = GX_Parm5;
         A1543SolicitudReferenciaBancariaDoce = GX_Parm6;
         // An empty date (DateTime.MinValue) is allowed; any other date earlier than 1753-01-01 is
         // rejected with an out-of-range message and focus on the date field.
         if ( ! (DateTime.MinValue==A1190SolicitudVencimientoFecha) && ( A1190SolicitudVencimientoFecha < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "SOLICITUDVENCIMIENTOFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudVencimientoFecha_Internalname;
         }
         // The reference passes through a temporary because the call fills it as an out parameter.
         GXt_char56 = A1543SolicitudReferenciaBancariaDoce;
         // The reference is recomputed from group, procedure, request id, due date and fixed total
         // even when the date check failed above.
         new ralgoritmobancomer(context).execute( (short)A1186GrupoTramiteId, (short)A1185TramiteId, A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char56) ;
         A1543SolicitudReferenciaBancariaDoce = GXt_char56;
         dynload_actions( ) ;
         // The output array is read by position: the recomputed reference first, then the message
         // list.
         isValidOutput.Add(StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      public void Valid_Cvepersona( String GX_Parm1 ,
                                    int GX_Parm2 ,
                                    String GX_Parm3 ,
                                    String GX_Parm4 ,
                                    String GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A203CvePersona = GX_Parm2;
         A208NombreCompletoPersona = GX_Parm3;
         A221DireccionPersona = GX_Parm4;
         A210RFCPersona = GX_Parm5;
         /* Using cursor T003030 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
         // Status 101 is handled as no matching row: the not-found message is queued and focus
         // moves to the source field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name, address and RFC are copied from the cursor only when neither lookup flag is
         // set.
         if ( AnyError1 == 0 && AnyError203 == 0 )
         {
            A208NombreCompletoPersona = T003030_A208NombreCompletoPersona[0];
            A221DireccionPersona = T003030_A221DireccionPersona[0];
            A210RFCPersona = T003030_A210RFCPersona[0];
         }
         pr_default.close(2);
         dynload_actions( ) ;
         // On any error the three descriptive fields are sent back blank, so the client clears
         // them.
         if ( AnyError == 1 )
         {
            A208NombreCompletoPersona = "";
            A221DireccionPersona = "";
            A210RFCPersona = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      public void Valid_Solicituddetallefteingid( String GX_Parm1 ,
                                                  long GX_Parm2 ,
                                                  String GX_Parm3 ,
                                                  String GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A1199SolicitudDetalleFteIngId = GX_Parm2;
         A1200SolicitudDetalleFteIngDes = GX_Parm3;
         // The n-prefixed flags travel with their values; they are set from the cursor row, and
         // cleared when the lookup fails.
         n1200SolicitudDetalleFteIngDes = false;
         A1203SolicitudDetalleFteIngTipo = GX_Parm4;
         n1203SolicitudDetalleFteIngTipo = false;
         /* Using cursor T003039 */
         pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            AnyError1 = 1;
            AnyError1199 = 1;
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
         }
         if ( AnyError1 == 0 && AnyError1199 == 0 )
         {
            A1200SolicitudDetalleFteIngDes = T003039_A1200SolicitudDetalleFteIngDes[0];
            n1200SolicitudDetalleFteIngDes = T003039_n1200SolicitudDetalleFteIngDes[0];
            A1203SolicitudDetalleFteIngTipo = T003039_A1203SolicitudDetalleFteIngTipo[0];
            n1203SolicitudDetalleFteIngTipo = T003039_n1203SolicitudDetalleFteIngTipo[0];
         }
         pr_telsalia.close(30);
         dynload_actions( ) ;
         // When an error is flagged, the description and type are returned as empty strings with
         // their flags cleared.
         if ( AnyError == 1 )
         {
            A1200SolicitudDetalleFteIngDes = "";
            n1200SolicitudDetalleFteIngDes = false;
            A1203SolicitudDetalleFteIngTipo = "";
            n1203SolicitudDetalleFteIngTipo = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1200SolicitudDetalleFteIngDes));
         isValidOutput.Add(StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      public void Valid_Solicituddetalleimportefijo( String GX_Parm1 ,
                                                     decimal GX_Parm2 ,
                                                     decimal GX_Parm3 ,
                                                     decimal GX_Parm4 ,
                                                     decimal GX_Parm5 ,
                                                     String GX_Parm6 ,
                                                     decimal GX_Parm7 ,
                                                     int GX_Parm8 ,
                                                     int GX_Parm9 ,
                                                     long GX_Parm10 ,
                                                     DateTime GX_Parm11 ,
                                                     decimal GX_Parm12 ,
                                                     String GX_Parm13 )
      {
         // Gx_mode selects how the subtotal changes; the O-prefixed parameters hold the values
         // from before this edit.
         Gx_mode = GX_Parm1;
         O1207SolicitudDetalleImporteFijo = GX_Parm2;
         O1540SolicitudSubTotalFjo = GX_Parm3;
         A1207SolicitudDetalleImporteFijo = GX_Parm4;
         A1540SolicitudSubTotalFjo = GX_Parm5;
         A1194SolicitudRedondear = GX_Parm6;
         A1541SolicitudRedondeoFijo = GX_Parm7;
         A1186GrupoTramiteId = GX_Parm8;
         A1185TramiteId = GX_Parm9;
         A874SolicitudId = GX_Parm10;
         A1190SolicitudVencimientoFecha = GX_Parm11;
         A1542SolicitudTotalFijo = GX_Parm12;
         A1543SolicitudReferenciaBancariaDoce = GX_Parm13;
         // Insert adds the new line amount: subtotal 100.00 plus a 25.50 line gives 125.50.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Update replaces the old line amount with the new one: 125.50 + 30.00 - 25.50 =
               // 130.00.
               A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo-O1207SolicitudDetalleImporteFijo);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Delete removes the old line amount: 130.00 - 30.00 = 100.00. For any other
                  // mode the subtotal passed in is kept.
                  A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo-O1207SolicitudDetalleImporteFijo);
               }
            }
         }
         // With rounding set to "S", the adjustment is the gap to the nearest whole unit: subtotal
         // 125.40 rounds to 125, so the adjustment is -0.40 and the total becomes 125.00;
         // otherwise the adjustment is zero.
         if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
         {
            A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
         }
         else
         {
            A1541SolicitudRedondeoFijo = 0;
         }
         A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
         GXt_char56 = A1543SolicitudReferenciaBancariaDoce;
         // The bank reference depends on the total, so it is regenerated after the total is
         // recomputed.
         new ralgoritmobancomer(context).execute( (short)A1186GrupoTramiteId, (short)A1185TramiteId, A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char56) ;
         A1543SolicitudReferenciaBancariaDoce = GXt_char56;
         // The current values become the previous values, so the next validation of this field
         // computes its change from them.
         O1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
         O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
         O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
         O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
         O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error only the subtotal is reported as zero; the adjustment, total and reference
            // keep their computed values.
            A1540SolicitudSubTotalFjo = 0;
         }
         // Amounts are formatted with two decimals and a dot separator, with leading padding
         // trimmed, in the order subtotal, adjustment, total, reference, messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1541SolicitudRedondeoFijo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1542SolicitudTotalFijo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }
   }
}
