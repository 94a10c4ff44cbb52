/*
 * Recalculates the derived values of one construction line of a property-valuation request when
 * its construction coefficient is validated, and sends the results back as a JSON array. The
 * validation method copies the posted values into the component's fields. It then recomputes the
 * line value and the running construction total, picks the physical-state id, and runs two
 * tax-rate procedures keyed on that id. Finally it writes the outputs in a fixed order. The
 * cleanup method flushes output and closes the data-provider cursors, and it closes connections
 * only when the component runs as the main program.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each parameter is stored in the field with the matching position, so a caller must pass
      /// the arguments in exactly this order. The method returns nothing: its results go into the
      /// web response as JSON.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccioncoeficienteconstruccion( string GX_Parm1 ,
                                                                            decimal GX_Parm2 ,
                                                                            decimal GX_Parm3 ,
                                                                            decimal GX_Parm4 ,
                                                                            decimal GX_Parm5 ,
                                                                            decimal GX_Parm6 ,
                                                                            decimal GX_Parm7 ,
                                                                            decimal GX_Parm8 ,
                                                                            int GX_Parm9 ,
                                                                            decimal GX_Parm10 ,
                                                                            short GX_Parm11 ,
                                                                            string GX_Parm12 ,
                                                                            short GX_Parm13 ,
                                                                            GXCombobox cmbGX_Parm14 ,
                                                                            int GX_Parm15 ,
                                                                            GXCombobox dynGX_Parm16 ,
                                                                            decimal GX_Parm17 ,
                                                                            decimal GX_Parm18 ,
                                                                            bool GX_Parm19 ,
                                                                            decimal GX_Parm20 )
      {
         // Each field set from a parameter has its paired n-prefixed flag set to false. The two
         // combo parameters replace the component's own combo controls, and their current values
         // feed the tipo-predio and estado-fisico fields.
         Gx_mode = GX_Parm1;
         // The two O-prefixed values are the line value and the construction total as they were
         // before this edit; the running total is adjusted against them below.
         O554SolicitudAvaluoConstruccionValorCalculado = GX_Parm2;
         O568SolicitudAvaluoValorConstruccionCalculado = GX_Parm3;
         A552SolicitudAvaluoConstruccionArea = GX_Parm4;
         n552SolicitudAvaluoConstruccionArea = false;
         A553SolicitudAvaluoConstruccionValor = GX_Parm5;
         n553SolicitudAvaluoConstruccionValor = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = GX_Parm6;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A645SolicitudAvaluoConstruccionCoeficienteEdad = GX_Parm7;
         A554SolicitudAvaluoConstruccionValorCalculado = GX_Parm8;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         AV17Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm9;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm10;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         Gx_BScreen = GX_Parm11;
         A1CveFteMT = GX_Parm12;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm13;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm14;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm15;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm16;
         // The combo's text value is parsed as a number with "." as the decimal separator, then
         // truncated to int.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         AV2123ValorTerrenoCalculado = GX_Parm17;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm18;
         AV26ValorTasaEncontrada = GX_Parm19;
         AV2124ValorCatastralCal = GX_Parm20;
         // The line value is area times unit value times both coefficients. For example, 100 × 500
         // × 1.2 × 0.9 = 54000.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // The total is adjusted by the change in this line instead of being re-summed. With an
         // old total of 80000, an old line value of 50000 and a new one of 54000, the result is
         // 80000 + 54000 − 50000 = 84000.
         A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         // In insert mode, a nonzero preset insert id wins. Otherwise the id follows the new
         // construction total: 1 when it is zero, 2 when it is not, so the 84000 example gives 2.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV17Insert_SolicitudAvaluoEstadoFisicoId )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV17Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 1;
               n575SolicitudAvaluoEstadoFisicoId = false;
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 2;
                  n575SolicitudAvaluoEstadoFisicoId = false;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A575SolicitudAvaluoEstadoFisicoId == 0 && Gx_BScreen == 0 )
                  {
                     A575SolicitudAvaluoEstadoFisicoId = 1;
                     n575SolicitudAvaluoEstadoFisicoId = false;
                  }
               }
            }
         }
         // The estado-fisico id must be settled before this point, because it is one of the key
         // arguments to both lookups. The keys are passed by ref, so the later steps use whatever
         // values the procedures leave in them. The GXt temporaries receive the out results, which
         // are then copied back into the fields.
         GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
         GXt_boolean26 = AV26ValorTasaEncontrada;
         new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
         AV26ValorTasaEncontrada = GXt_boolean26;
         // The cadastral total uses the construction total, which already includes the building
         // value just recomputed on the line that multiplies area, value and both coefficients.
         AV2124ValorCatastralCal = (decimal)(AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         // After dynload_actions, an error state of 1 zeroes only the construction total. The line
         // value and the cadastral value computed above are left as they are.
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(0);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
         }
         // The combo is set to the chosen id, formatted as an 8-wide number with no decimals, so
         // the combo added to the output shows that id.
         dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
         // Outputs are appended in a fixed order: line value, construction total, combo, tax rate,
         // found flag, cadastral value and messages. Each amount is written 18 wide with 2
         // decimals and "." as the separator, and LTrim strips the left padding.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
         // The tax rate uses a narrower format, 8 wide with 5 decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.BoolToStr( AV26ValorTasaEncontrada));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV2124ValorCatastralCal, 18, 2, ".", "")));
         // The message list goes last. The whole list is then serialized into the response body,
         // and the content type is set to JSON.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// The buffer is flushed before the cursors close, so pending output is written first.
      /// Connections are closed only when IsMain is true; otherwise they are left open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes each of the 19 numbered cursors on pr_default, one call per cursor.
         pr_default.close(67);
         pr_default.close(65);
         pr_default.close(64);
         pr_default.close(66);
         pr_default.close(55);
         pr_default.close(34);
         pr_default.close(33);
         pr_default.close(50);
         pr_default.close(42);
         pr_default.close(41);
         pr_default.close(46);
         pr_default.close(47);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(45);
         pr_default.close(43);
         pr_default.close(44);
         pr_default.close(39);
         pr_default.close(40);
      }

   }

}
