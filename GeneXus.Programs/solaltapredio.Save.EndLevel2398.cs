/*
 * Part of a partial web component class. It keeps a running sum of service factors in step with
 * each service row change, then recomputes a chain of values on that basis: service coefficient,
 * calculated land value, cadastral value and property tax. Every changed value is sent back to the
 * page through ajax_rsp_assign_attri. Cursor 91 walks the service rows of one request:
 * ScanStart2398 opens it, ScanNext2398 reads on, and ScanEnd2398 closes it, with RcdFound98
 * telling the caller whether a row was read. ZM23124 snapshots construction fields into Z-prefixed
 * copies, and standaloneNotModal23124 decides which fields are editable and refreshes the land
 * amount. GXt_decimal30 is one shared scratch field that carries each called procedure's output.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the derived amounts for the service row being changed. The order matters: each
      /// step reads the value the previous step produced, from the service factor through the sum
      /// and coefficient to the land value, cadastral value and tax.
      /// </summary>
      protected void OnDeleteControls2398( )
      {
         // The modal standalone rules run first. If they set AnyError, the check below skips the
         // whole recalculation and every field keeps its previous value.
         standaloneModal2398( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0023127 */
            pr_default.execute(90, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            // Cursor 90 is keyed on A1CveFteMT and A634ServiciosPrediosId. Only the first buffer
            // entry is taken, and the cursor is closed right after the three fields are copied.
            A635ServiciosDescripcion = T0023127_A635ServiciosDescripcion[0] ;
            A636ServiciosFactorDemerito = T0023127_A636ServiciosFactorDemerito[0] ;
            A637ServiciosMpal = T0023127_A637ServiciosMpal[0] ;
            pr_default.close(90);
            // The factor just read becomes the request's own factor for this service. The INS and
            // UPD branches below add it to the sum.
            A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
            // The running sum of service factors is kept in step with the row change: insert adds
            // the new factor, update swaps old for new, delete removes the old one. The O-prefixed
            // values hold the figures before this change, so they must not be overwritten before
            // this block runs.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Example: a previous sum of 0.50 and a new factor of 0.20 give 0.70.
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
               // Clearing the n-flag marks the sum as holding a value rather than being empty, and
               // each branch that assigns the sum does this.
               n1111SolAltaPredioSumaFactorDemerito = false;
               // Str with length 4 and 2 decimals, then LTrim, sends the sum as text. For instance
               // 0.7 becomes "0.70". The same formatting is used for every coefficient sent in
               // this file.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // Example: sum 0.50, old factor 0.20, new factor 0.30 gives 0.50 + 0.30 - 0.20 =
                  // 0.60.
                  A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               }
               else
               {
                  // If Gx_mode is none of INS, UPD or DLT, the sum is left as it was and nothing
                  // is sent for it.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Delete only subtracts the previous factor; the factor just read is not used
                     // in this branch.
                     A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
                     n1111SolAltaPredioSumaFactorDemerito = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  }
               }
            }
            // "N" fixes the coefficient at 1 so services do not change the land value; any value
            // other than "N" or "S" sets it to 0.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
               {
                  // The current coefficient is placed in the scratch field. Since the procedure's
                  // second argument is out, it must assign a new value before returning.
                  GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
                  // The procedure's result depends only on A1CveFteMT here. That key is sent back
                  // to the page afterwards, as it is after every procedure call that takes it.
                  new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // Coefficient is 1 minus the value returned for this key plus the running sum of
                  // service factors. Example: returned 0.30 and sum 0.10 give 1 - 0.30 + 0.10 =
                  // 0.80.
                  A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
               else
               {
                  // Here the flag is neither "N" nor "S".
                  A1110SolAltaPredioCoeficienteServicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
            }
            // When this flag is set, the calculated land value is the gross land value as is, and
            // no coefficient from the chain above is applied.
            if ( A2814SolAltaPredioPreferenciaVelmelia )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               // The scratch field is preloaded with the current calculated land value. The
               // procedure then fills it through its out argument.
               GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
               // Every coefficient is passed by reference and may come back changed, so all of
               // them are sent back to the page after the call.
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               // The result is stored only after all by-reference coefficients have been sent. It
               // is then sent itself with length 18 and 2 decimals.
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            // The cadastral value is always land plus construction, whether or not automatic
            // calculation is on.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            // Example: land 80000.00 plus construction 20000.00 gives 100000.00, sent as text with
            // 2 decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            // With automatic calculation ("S") the calculated values overwrite the entered
            // cadastral and land amounts; with any other value the entered amounts are left alone.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               // Copying before the tax step means that, in automatic mode, the entered cadastral
               // amount already matches the calculated one when the tax is set.
               A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
               n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
            // This is the same test as above, repeated for the land amount. With any value other
            // than "S", both entered amounts stay as the user typed them.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
               n1072SolAltaPredioTerrenoImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            }
            // Calculated property tax is the calculated cadastral value times the rate. Example:
            // 100000.00 at 0.002 gives 200.00.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            // This calculated tax is always refreshed. Whether it reaches the stored tax depends
            // on the branches that follow.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               // In automatic mode the stored tax is just the calculated tax, that is the
               // calculated cadastral value times the rate.
               A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else
            {
               // With manual entry the tax comes from the entered cadastral amount. The second
               // flag selects between a plain rate multiplication ("N") and the separate procedure
               // ("S"); if either flag has another value, the tax is left unchanged.
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 )
               {
                  // Unlike the automatic branch, this multiplies the entered cadastral amount.
                  // Example: 120000.00 at 0.002 gives 240.00.
                  A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               else
               {
                  if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
                  {
                     GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
                     // The procedure gets A1CveFteMT, A39CveEjeMT, the entered cadastral amount
                     // and the A2774 coefficient, and returns the tax through the scratch field.
                     // The four inputs are sent back to the page before the tax is stored.
                     new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     // A39CveEjeMT is an integer value, so it is formatted with length 4 and no
                     // decimals.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
                     A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
                     n1084SolAltaPredioImpuestoPredial = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finishes the service level. It releases cursor 5 and, on error, cancels navigation.
      /// </summary>
      protected void EndLevel2398( )
      {
         // Cursor 5 is opened only outside insert mode, so it is closed only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         // On error the redirect target and user return are cleared so the page stays where it is
         // and shows the error.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan over the service rows of this request. RcdFound98 is 1 while a row was read
      /// and 0 once the cursor reports status 101, which ends the loop.
      /// </summary>
      protected void ScanStart2398( )
      {
         /* Using cursor T0023128 */
         pr_default.execute(91, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The flag is reset before the status test so that a row found by an earlier scan cannot
         // leave it at 1. Status 101 means no row.
         RcdFound98 = 0;
         if ( (pr_default.getStatus(91) != 101) )
         {
            RcdFound98 = 1;
            // Only the service id is taken from the cursor row. The other service fields are not
            // read by the scan itself.
            A634ServiciosPrediosId = T0023128_A634ServiciosPrediosId[0] ;
         }
      }

      protected void ScanNext2398( )
      {
         // Advances cursor 91 and applies the same status test as ScanStart2398. A loop calling
         // this stops once RcdFound98 is 0.
         pr_default.readNext(91);
         RcdFound98 = 0;
         if ( (pr_default.getStatus(91) != 101) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T0023128_A634ServiciosPrediosId[0] ;
         }
      }

      protected void ScanEnd2398( )
      {
         // Closes cursor 91, which ScanStart2398 opened. Each scan therefore needs a matching
         // ScanEnd2398 call once the rows are exhausted.
         pr_default.close(91);
      }

      /// <summary>
      /// This and the other Before methods below have empty bodies. They do nothing at their point
      /// in the save.
      /// </summary>
      protected void AfterConfirm2398( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2398( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2398( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2398( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2398( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Like the hooks above, validation has no rules at this level.
      /// </summary>
      protected void BeforeValidate2398( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every field of the service row, so its values cannot be edited in this state.
      /// </summary>
      protected void DisableAttributes2398( )
      {
         // Only the Enabled fields and the combo's Enabled property are set here. No
         // ajax_rsp_assign_prop call is made, unlike in standaloneNotModal23124.
         edtServiciosPrediosId_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         cmbServiciosMpal.Enabled = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      /// <summary>
      /// Keeps the Z-prefixed copies of the construction row. In insert mode they come from the
      /// screen values, otherwise from the values read. JID -239 copies every attribute, including
      /// keys and descriptions.
      /// </summary>
      protected void ZM23124( short GX_JID )
      {
         // JID 239 and JID 0 snapshot only the non-key construction fields. A JID of -239 fails
         // this test and runs only the block below.
         if ( ( GX_JID == 239 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Outside insert mode the snapshot comes from the T00233 cursor buffer, so the Z
               // copies hold the row as read rather than any values typed on the page.
               Z1083SolAltaPredioConstruccionCoeficiente = T00233_A1083SolAltaPredioConstruccionCoeficiente[0];
               Z1079SolAltaPredioConstruccionArea = T00233_A1079SolAltaPredioConstruccionArea[0];
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = T00233_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               Z1082SolAltaPredioConstruccionEdadTranscurrida = T00233_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               Z2310SolAltaPredioClaseConstruccion = T00233_A2310SolAltaPredioClaseConstruccion[0];
               Z432EstructuraEdoConservacionId = T00233_A432EstructuraEdoConservacionId[0];
               Z422TipoInmuebleId = T00233_A422TipoInmuebleId[0];
            }
            else
            {
               // In insert mode no row was read, so the current field values are taken as the
               // snapshot.
               Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               Z422TipoInmuebleId = A422TipoInmuebleId;
            }
         }
         if ( GX_JID == -239 )
         {
            // Besides the values in the block above, this adds the keys A697 and A1078,
            // A1CveFteMT, the two descriptions and A426TiposContruccionValor.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
            Z1CveFteMT = A1CveFteMT;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z426TiposContruccionValor = A426TiposContruccionValor;
         }
      }

      /// <summary>
      /// Sets which fields can be edited. The service id and the tax field are always locked.
      /// </summary>
      protected void standaloneNotModal23124( )
      {
         // The construction id is disabled, but only the tax field's new state is sent to the page
         // here.
         edtSolAltaPredioConstruccionId_Enabled = 0;
         edtSolAltaPredioImpuestoPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
         // The three amount fields can be edited unless automatic calculation is "N"; display mode
         // always turns this branch on. The else branch runs only when the value is exactly "N"
         // outside display mode, so its inner test is always true there.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") != 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         else
         {
            // The three fields share one rule: editable unless automatic calculation is exactly
            // "N" outside display mode. For example, "S" in insert mode leaves them enabled, and
            // "N" in update mode locks them.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") != 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
            }
         }
         // The same rule is applied to the construction amount.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") != 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtSolAltaPredioConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") != 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
            }
         }
         // The same rule is applied to the cadastral amount.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") != 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") != 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSolAltaPredioCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
            }
         }
         // The EstadoFisicoId field is disabled, and its state is sent to the page.
         edtEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         // This is the same land value calculation as in the delete path. It runs here so the
         // calculated land value is current before it is copied into the land amount below.
         if ( A2814SolAltaPredioPreferenciaVelmelia )
         {
            A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
            // All coefficients are passed by reference and may come back changed, so each one is
            // sent back to the page below, just as in OnDeleteControls2398.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            // The calculated land value is refreshed here. Unlike OnDeleteControls2398, this
            // method does not recompute the cadastral value or the tax.
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         // Only with automatic calculation "S" does the fresh calculated land value replace the
         // land amount. With any other value, the entered amount is kept.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
      }
   }
}
