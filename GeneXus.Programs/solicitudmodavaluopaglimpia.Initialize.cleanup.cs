/*
 * Validates a request key entered on the form and returns the related record's details to the
 * client as JSON. The method looks up the request by its key pair through one cursor, then looks
 * up its property through a second cursor that uses the property id from the first lookup. Fetched
 * fields replace the values the client sent. A failed lookup queues a message, moves focus and
 * clears every returned field. Cleanup flushes output, closes the cursors this component uses and
 * closes connections only when running as the main object.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class solicitudmodavaluopaglimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Solicitudavaluoid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           long GX_Parm3 ,
                                           GXCombobox cmbGX_Parm4 ,
                                           decimal GX_Parm5 ,
                                           decimal GX_Parm6 ,
                                           decimal GX_Parm7 ,
                                           decimal GX_Parm8 ,
                                           decimal GX_Parm9 ,
                                           short GX_Parm10 ,
                                           string GX_Parm11 )
      {
         A1CveFteMT = GX_Parm1;
         A529SolicitudAvaluoId = GX_Parm2;
         A259PredioId = GX_Parm3;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm4;
         // The incoming combo value becomes the starting attribute and is marked non-null; it is
         // overwritten with the stored value when the lookup succeeds.
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
         A533SolicitudAvaluoTerrenoImporte = GX_Parm5;
         A534SolicitudAvaluoConstruccionImporte = GX_Parm6;
         A535SolicitudAvaluoCatastralImporte = GX_Parm7;
         A532SolicitudAvaluoArea = GX_Parm8;
         A650SolicitudAvaluoImpuestoPredialFisico = GX_Parm9;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm10;
         A254PredioCveCatastral = GX_Parm11;
         /* Using cursor T003L16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Status 101 means no row matched the key pair; the error flags set here make the copy
         // block below skip.
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError529 = 1;
            GX_msglist.addItem("No existe \'Solicitud Avaluo\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Fields are copied only when neither flag is set, and each nullable value is copied
         // together with its null indicator.
         if ( (AnyError1 == 0) && (AnyError529 == 0) )
         {
            A574SolicitudAvaluoTipoPredio = T003L16_A574SolicitudAvaluoTipoPredio[0];
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
            n574SolicitudAvaluoTipoPredio = T003L16_n574SolicitudAvaluoTipoPredio[0];
            A533SolicitudAvaluoTerrenoImporte = T003L16_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = T003L16_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = T003L16_A535SolicitudAvaluoCatastralImporte[0];
            A532SolicitudAvaluoArea = T003L16_A532SolicitudAvaluoArea[0];
            A650SolicitudAvaluoImpuestoPredialFisico = T003L16_A650SolicitudAvaluoImpuestoPredialFisico[0];
            n650SolicitudAvaluoImpuestoPredialFisico = T003L16_n650SolicitudAvaluoImpuestoPredialFisico[0];
            // The stored property id replaces the one the client sent, so the second lookup below
            // follows the request's own property.
            A259PredioId = T003L16_A259PredioId[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = T003L16_A501SolicitudAvaluoEjercicioAvaluoActual[0];
         }
         pr_default.close(14);
         /* Using cursor T003L17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId});
         // If the first lookup failed, this lookup runs with the property id the client sent, and
         // it can add a second message.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe \'AlPredio\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError259 == 0) )
         {
            A254PredioCveCatastral = T003L17_A254PredioCveCatastral[0];
         }
         pr_default.close(15);
         dynload_actions( ) ;
         // On any error, every returned field is reset to empty or zero, so the client receives
         // cleared values rather than a mix of sent and fetched data.
         if ( AnyError == 1 )
         {
            A574SolicitudAvaluoTipoPredio = "";
            n574SolicitudAvaluoTipoPredio = false;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
            A533SolicitudAvaluoTerrenoImporte = 0;
            A534SolicitudAvaluoConstruccionImporte = 0;
            A535SolicitudAvaluoCatastralImporte = 0;
            A532SolicitudAvaluoArea = 0;
            A650SolicitudAvaluoImpuestoPredialFisico = 0;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            A259PredioId = 0;
            A501SolicitudAvaluoEjercicioAvaluoActual = 0;
            A254PredioCveCatastral = "";
         }
         isValidOutput.Add(cmbSolicitudAvaluoTipoPredio);
         // Amounts are formatted with length 18 and 2 decimals, the area with 16 and 4, and ids
         // and the year with none. LTrim removes the left padding, so 1500.5 is sent as "1500.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         // The queued messages go last in the array, after all field values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response body written above as JSON.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Buffered output is flushed before the cursors close. Connections are closed only when
      /// IsMain is true; otherwise they stay open.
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
      /// Closes cursors 16, 9, 8, 14 and 15. Cursors 14 and 15 are the two lookups above, which the
      /// validation also closes once its reads are done.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(16);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(14);
         pr_default.close(15);
      }

   }

}
