/*
 * Writes one construction row of a parent record, keyed by A1CveFteMT, A697SolAltaPredioId and
 * A1078SolAltaPredioConstruccionId, and keeps the parent's derived totals and tax figures in step
 * with it. Insert, Update and Delete share one pattern: a validation hook, an
 * optimistic-concurrency check that reads the stored row through cursor 0, the write statement,
 * and EndLevel23124, which closes that cursor. Errors travel through the shared AnyError flag, so
 * each step runs only while it is still 0. OnDeleteControls23124 recomputes the running totals
 * from the O-prefixed prior values and sends each result to the browser. ScanStart, ScanNext and
 * ScanEnd walk the construction ids of one parent, and AddRow2397 names the controls of one grid
 * row.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored row with the Z-prefixed values held from when the row was first read,
      /// and rejects the save if another user changed it since. Insert mode skips the check because
      /// no stored row exists yet.
      /// </summary>
      protected void CheckOptimisticConcurrency23124( )
      {
         // The read uses cursor 0, and that cursor stays open. EndLevel23124 closes it, so this
         // method must be followed by EndLevel in every non-insert path.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
            // Status 103 is treated here as the row being held by another session. The save stops
            // before any field comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the first group of differences: status 101 (no row returned) or a
            // change in coefficient, area, either age or construction class. Splitting the test
            // across two ifs only divides the expression; both lead to the same "changed" error.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( Z1083SolAltaPredioConstruccionCoeficiente != T00232_A1083SolAltaPredioConstruccionCoeficiente[0] ) || ( Z1079SolAltaPredioConstruccionArea != T00232_A1079SolAltaPredioConstruccionArea[0] ) || ( Z1081SolAltaPredioConstruccionEdadTotalInmueble != T00232_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ) || ( Z1082SolAltaPredioConstruccionEdadTranscurrida != T00232_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ) || ( StringUtil.StrCmp(Z2310SolAltaPredioClaseConstruccion, T00232_A2310SolAltaPredioClaseConstruccion[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Either a flag from the first group or a change in the two foreign-key ids rejects
            // the save. For example, if another user changed the area from 20 to 25 after this
            // form loaded it, the Z value 20 no longer matches and RecordWasChanged is reported.
            if ( Gx_longc || ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T00232_A432EstructuraEdoConservacionId[0]) != 0 ) || ( Z422TipoInmuebleId != T00232_A422TipoInmuebleId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each stage runs only if AnyError is still 0. ZM23124(0) runs before the concurrency check,
      /// and CloseExtendedTableCursors23124 runs in every case, so cursors opened by
      /// CheckExtendedTable23124 are released even when validation fails.
      /// </summary>
      protected void Insert23124( )
      {
         BeforeValidate23124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable23124( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM23124( 0) ;
            CheckOptimisticConcurrency23124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm23124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert23124( ) ;
                  if ( AnyError == 0 )
                  {
                     // The n-prefixed flags are passed just before their values so the statement
                     // can store NULL for each nullable column. The three key parts come first,
                     // with A1CveFteMT placed after the data columns.
                     pr_default.execute(97, new Object[] {A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId});
                     pr_default.close(97);
                     // Status 1 from the insert statement is reported as a duplicate primary key,
                     // so an existing construction id makes the insert fail without overwriting
                     // anything.
                     if ( (pr_default.getStatus(97) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again so the form shows the
               // values now stored instead of the stale edit.
               Load23124( ) ;
            }
            EndLevel23124( ) ;
         }
         CloseExtendedTableCursors23124( ) ;
      }

      /// <summary>
      /// Follows the same staged pattern as Insert23124, but uses the update statement and does not
      /// call ZM23124. After a successful write, getByPrimaryKey23124 reloads the row so the form
      /// reflects what was stored.
      /// </summary>
      protected void Update23124( )
      {
         BeforeValidate23124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable23124( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency23124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm23124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate23124( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key columns come last here because they select the row to change. Only
                     // the non-key data columns and their null flags are written.
                     pr_default.execute(98, new Object[] {n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                     pr_default.close(98);
                     // A status 103 after the update adds the locked message and sets AnyError.
                     // Because the next check reads AnyError, the row is not reloaded in that case
                     // and the generic unexpected-error message is added as well.
                     if ( (pr_default.getStatus(98) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate23124( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey23124( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel23124( ) ;
         }
         CloseExtendedTableCursors23124( ) ;
      }

      protected void DeferredUpdate23124( )
      {
      }

      /// <summary>
      /// Delete runs no extended-table check, because a row being removed needs no foreign-key
      /// validation. It still runs the concurrency check, so a row changed by someone else is not
      /// deleted.
      /// </summary>
      protected void Delete23124( )
      {
         Gx_mode = "DLT";
         // The mode is pushed to the client right away, because the later steps and hooks branch
         // on Gx_mode and the browser state must agree with it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate23124( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency23124( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs only after a clean concurrency check. It recomputes the parent totals with the
            // DLT branches, so the deleted row's prior area and value are taken out of the sums.
            OnDeleteControls23124( ) ;
            AfterConfirm23124( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete23124( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(99, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                  pr_default.close(99);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel23124 is run with the mode set to DLT so that it closes cursor 0, which the
         // concurrency check opened. Gx_mode is then restored from sMode124 and sent to the client
         // again.
         sMode124 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel23124( ) ;
         Gx_mode = sMode124;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs in all three modes, not only on delete. It reloads the descriptions and the unit
      /// value for the row's types through cursors 100–102, then rebuilds the derived amounts in
      /// dependency order: area sum, age coefficient, row value, value total, physical state, tax
      /// rate, and finally cadastral value and tax.
      /// </summary>
      protected void OnDeleteControls23124( )
      {
         standaloneModal23124( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(100, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
            // Only element 0 of each result array is read. Each lookup is expected to return a
            // single row for its key.
            A471TipoInmuebleDescripcion = T0023137_A471TipoInmuebleDescripcion[0];
            pr_default.close(100);
            pr_default.execute(101, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T0023138_A465EstructuraEdoConservacionDescripcion[0];
            pr_default.close(101);
            pr_default.execute(102, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A426TiposContruccionValor = T0023139_A426TiposContruccionValor[0];
            pr_default.close(102);
            // The total is kept up to date incrementally from the prior total O1100, not
            // re-summed. With a prior sum of 100, a new area of 25 and an old area of 20: insert
            // gives 125, update gives 105, and delete gives 80.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            // A total age of 0 would divide by zero, so the coefficient falls back to 1.
            // Otherwise, a total age of 50 with 10 years elapsed gives 1 - 10/50 = 0.8.
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-A1082SolAltaPredioConstruccionEdadTranscurrida/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
            }
            // Example: area 25 × unit value 1000 × coefficient 1.0 × age coefficient 0.8 = 20000.
            // Setting the null flag false marks the result as a real value rather than NULL.
            A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
            n1107SolAltaPredioConstruccionValorCalculado = false;
            // Adjusts the parent's construction-value total in the same incremental way as the
            // area sum, using the prior row value O1107 for updates and deletes.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            // On insert, a nonzero AV1997Insert_EstadoFisicoId takes precedence. Otherwise the
            // state is set to 1 when the construction-value total is zero and to 2 when it is not.
            // This must come after that total is recomputed, because the rate lookup below uses
            // the state.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV1997Insert_EstadoFisicoId) )
            {
               A156EstadoFisicoId = AV1997Insert_EstadoFisicoId;
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
            {
               A156EstadoFisicoId = 1;
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
            {
               A156EstadoFisicoId = 2;
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            // The rate procedure takes several arguments by ref and may change them. That is why
            // all of them, not only the rate, are sent back to the client afterwards.
            GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            // The stored rate always takes the freshly computed one, regardless of the
            // automatic-calculation flag.
            A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            // When A1076SolAltaPredioCalculoAutomatico is "S", the stored amounts follow the
            // computed ones. With any other value, the user-entered amounts are left as they are.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
               n1073SolAltaPredioConstruccionImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
            }
            // Example: land 50000 plus construction 20000 gives 70000. At a rate of 0.002, the
            // computed tax is 140.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
               n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
            // Three cases: "S" copies the computed tax. "N" with AV8449ACTSISMCOZ set to "N"
            // multiplies the stored cadastral amount by the rate. "N" with AV8449ACTSISMCOZ set to
            // "S" delegates to a separate procedure that also receives the zone coefficient. Any
            // other combination leaves A1084 unchanged.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
            {
               A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
            {
               // GXt_decimal30 is reused as the out slot. Its earlier value from the rate call is
               // overwritten before it is read.
               GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
               new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
               A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 only outside insert mode, because only the concurrency check opens it and
      /// that check is skipped on insert. On error it clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel23124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 103 over every construction row of one parent and loads the first id.
      /// RcdFound124 is 1 while a row is current and 0 once status 101 signals no more rows.
      /// Callers must pair ScanStart and ScanNext with ScanEnd to release the cursor.
      /// </summary>
      protected void ScanStart23124( )
      {
         pr_default.execute(103, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound124 = 0;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0023140_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void ScanNext23124( )
      {
         // Advances the same cursor. A1078SolAltaPredioConstruccionId is updated only when a row
         // was read, so after the end it keeps the last id.
         pr_default.readNext(103);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0023140_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void ScanEnd23124( )
      {
         pr_default.close(103);
      }

      /// <summary>
      /// This and the following Before/After methods are empty rule hooks. Insert, Update and
      /// Delete call them at fixed points, and each caller checks AnyError right after them.
      /// </summary>
      protected void AfterConfirm23124( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert23124( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate23124( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete23124( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete23124( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate23124( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every editable control of the construction level to disabled, including the read-only
      /// computed fields and the class combo box.
      /// </summary>
      protected void DisableAttributes23124( )
      {
         edtSolAltaPredioConstruccionId_Enabled = 0;
         edtTipoInmuebleId_Enabled = 0;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 0;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolAltaPredioConstruccionArea_Enabled = 0;
         edtTiposContruccionValor_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
         edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
         cmbSolAltaPredioClaseConstruccion.Enabled = 0;
      }

      /// <summary>
      /// The row index is padded to four digits and appended, with sPrefix, to each control name so
      /// every grid row gets unique ids. For example, index 7 becomes "0007" and yields
      /// SOLALTAPREDIOCOLINDANCIASID_0007.
      /// </summary>
      protected void AddRow2397( )
      {
         nGXsfl_327_idx = (short)(nGXsfl_327_idx+1);
         sGXsfl_327_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_327_idx), 4, 0), 4, "0");
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx;
         // The names must be set before SendRow2397, which renders the row using them.
         SendRow2397( ) ;
      }

   }
}
