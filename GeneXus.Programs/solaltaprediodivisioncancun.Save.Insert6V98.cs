/*
 * Saves one service row of a property registration request and recalculates the request's
 * valuation totals, sending each new value to the browser through ajax_rsp_assign_attri.
 * Insert6V98, Update6V98 and Delete6V98 each run a fixed chain of hook and check steps, and every
 * step after the first runs only while the shared AnyError flag is still 0.
 * CheckOptimisticConcurrency6V98 opens cursor 8 outside insert mode, and EndLevel6V98 closes it
 * again, so the two must stay paired. OnDeleteControls6V98 rebuilds the chain from the demerit sum
 * through the service coefficient, land value, cadastral value and property tax. The scan methods
 * walk cursor 96 and must run as start, next, end; ZM6V124 and standaloneNotModal6V124 handle the
 * construction level's old-value snapshot, field enabling and land value per square metre.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only outside insert mode: it reads the current row through cursor 8 by its three key
      /// fields. A status of 103 is reported as a lock and 101 as a changed record, and either sets
      /// AnyError to 1. The cursor is not closed here; EndLevel6V98 closes it under the same
      /// not-INS condition.
      /// </summary>
      protected void CheckOptimisticConcurrency6V98( )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // The parameter order here (CveFteMT, SolAltaPredioId, ServiciosPrediosId) differs
            // from the insert cursor 93, so each array must follow its own cursor's order.
            pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(8) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order: validate, check the extended table, ZM6V98(0), the
      /// concurrency check, the confirm and before-insert hooks, and then the insert statement.
      /// Each step runs only while AnyError is still 0, so the first failure stops all later steps.
      /// </summary>
      protected void Insert6V98( )
      {
         BeforeValidate6V98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V98( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6V98( 0) ;
            CheckOptimisticConcurrency6V98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6V98( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 93 takes SolAltaPredioId first and is closed at once. The status
                     // read after the close decides the duplicate-key case: status 1 becomes a
                     // DuplicatePrimaryKey message and sets AnyError.
                     pr_default.execute(93, new Object[] {A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId});
                     pr_default.close(93);
                     if ( (pr_default.getStatus(93) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* This part is executed in server side only. */
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6V98 set AnyError; that error is replaced by a
                     // generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when ZM6V98 or the concurrency check left AnyError set; Load6V98 runs in
               // place of the confirm and insert steps.
               Load6V98( ) ;
            }
            // Runs whenever validation passed, including after later failures, so cursor 8 gets
            // closed and the pending redirect is cleared on error.
            EndLevel6V98( ) ;
         }
         // Always runs, even when validation or the extended-table check failed, so cursors opened
         // by those checks are closed on every path.
         CloseExtendedTableCursors6V98( ) ;
      }

      /// <summary>
      /// Follows the same guarded chain as Insert6V98, but it does not call ZM6V98 and has no
      /// Load6V98 fallback. The write step is DeferredUpdate6V98, which is empty, so after the
      /// hooks succeed the row is only read back through getByPrimaryKey6V98.
      /// </summary>
      protected void Update6V98( )
      {
         BeforeValidate6V98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V98( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6V98( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate6V98( ) ;
                     if ( AnyError == 0 )
                     {
                        /* This part is executed in server side only. */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6V98( ) ;
                        }
                     }
                     else
                     {
                        // Reached only when DeferredUpdate6V98 sets AnyError; that error becomes a
                        // generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6V98( ) ;
         }
         CloseExtendedTableCursors6V98( ) ;
      }

      /// <summary>
      /// Update6V98 treats this as its write step and checks AnyError right after it, so code
      /// placed here runs between BeforeUpdate6V98 and the re-read.
      /// </summary>
      protected void DeferredUpdate6V98( )
      {
      }

      /// <summary>
      /// Forces the mode to DLT and sends it to the client before anything else, because
      /// OnDeleteControls6V98 and EndLevel6V98 branch on Gx_mode. Unlike insert and update, it does
      /// not run CheckExtendedTable6V98.
      /// </summary>
      protected void Delete6V98( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate6V98( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V98( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6V98 recalculates the parent totals with the deleted row's factor
            // taken out. AfterConfirm6V98 then runs without a fresh AnyError check in between.
            OnDeleteControls6V98( ) ;
            AfterConfirm6V98( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6V98( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(94, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
                  // The delete cursor is closed immediately, and its status is not inspected
                  // afterward.
                  pr_default.close(94);
                  if ( AnyError == 0 )
                  {
                     /* This part is executed in server side only. */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the mode and sets DLT so EndLevel6V98 takes its not-INS branch and closes cursor
         // 8. The saved mode is then restored and sent to the client again.
         sMode98 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6V98( ) ;
         Gx_mode = sMode98;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal6V98 first and does the rest only if AnyError stays 0. It reads the
      /// service row through cursor 95 (CveFteMT and ServiciosPrediosId), taking its description,
      /// demerit factor and municipal flag from the first buffer element. It then recalculates
      /// every derived amount in order, with each result feeding the next.
      /// </summary>
      protected void OnDeleteControls6V98( )
      {
         standaloneModal6V98( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(95, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            A635ServiciosDescripcion = T006V136_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T006V136_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T006V136_A637ServiciosMpal[0];
            pr_default.close(95);
            // The row's own demerit factor is always the service's factor and is never entered
            // separately.
            A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Insert adds the new factor to the old sum. For example, an old sum of 0.30 plus a
               // factor of 0.10 gives 0.40. Setting the n flag to false marks the sum as not null.
               A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito + A1114SolAltaPredioServiciosFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            else
            {
               if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  // Update swaps the old factor for the new one. For example, 0.40 + 0.15 - 0.10
                  // gives 0.45.
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito + A1114SolAltaPredioServiciosFactorDemerito - O1114SolAltaPredioServiciosFactorDemerito;
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               }
               else
               {
                  if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     // Delete subtracts only the old factor. For example, 0.45 - 0.15 gives 0.30.
                     // In any other mode the sum is left unchanged.
                     A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito - O1114SolAltaPredioServiciosFactorDemerito;
                     n1111SolAltaPredioSumaFactorDemerito = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  }
               }
            }
            // The coefficient depends on AplicaServicios: "N" gives 1, "S" gives a computed value,
            // and any other value gives 0.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               if ( ( GeneXus.Utils.StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) )
               {
                  GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
                  // GXt_decimal34 is preloaded, but the parameter is out, so
                  // calculavalordemeritosolalta always supplies its value.
                  new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The result is 1 - demerit value + demerit sum. For example, a value of 0.20
                  // and a sum of 0.30 give 1 - 0.20 + 0.30 = 1.10.
                  A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
               else
               {
                  A1110SolAltaPredioCoeficienteServicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
            }
            // Without the preference flag, obtienevalorterreno computes the land amount from the
            // gross land value and the coefficients. The coefficients are passed by ref, so the
            // call may change them, and that is why each one is sent to the client again
            // afterward.
            if ( ! ( A2814SolAltaPredioPreferenciaVelmelia ) )
            {
               GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               if ( A2814SolAltaPredioPreferenciaVelmelia )
               {
                  // With the preference flag set, the gross land value is used as is and no
                  // coefficients are applied.
                  A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
               else
               {
                  A1112SolAltaPredioTerrenoImporteCalculado = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
            }
            // The calculated cadastral value is land plus construction. For example, 500,000 +
            // 300,000 gives 800,000.
            A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            // Only in automatic mode ("S") are the stored cadastral and land amounts overwritten
            // with the calculated ones; otherwise the entered amounts stay.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
            {
               A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
               n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
            if ( ( GeneXus.Utils.StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
            {
               A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
               n1072SolAltaPredioTerrenoImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            }
            // The calculated tax is the calculated cadastral value times the rate. For example,
            // 800,000 × 0.002 gives 1,600.
            A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado * A1104SolAltaPredioTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            // With "S" the stored tax copies the calculated tax. With "N" it uses the stored
            // cadastral amount, which may have been entered by hand, times the same rate. Any
            // other value leaves the stored tax unchanged.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
            {
               A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else
            {
               if ( ( GeneXus.Utils.StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) )
               {
                  A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte * A1104SolAltaPredioTasaImpuestoPredialCalculado;
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 8 except in insert mode, matching where CheckOptimisticConcurrency6V98 opens
      /// it. On error it also clears the pending location and user-return value.
      /// </summary>
      protected void EndLevel6V98( )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
         }
         else
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 96 for all service rows of one CveFteMT and SolAltaPredioId pair. Any status
      /// other than 101 counts as a row found and loads its ServiciosPrediosId. The cursor stays
      /// open until ScanEnd6V98 closes it.
      /// </summary>
      protected void ScanStart6V98( )
      {
         pr_default.execute(96, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound98 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T006V137_A634ServiciosPrediosId[0];
         }
      }

      protected void ScanNext6V98( )
      {
         // RcdFound98 is reset to 0 before the check, so reaching the end leaves it 0 while
         // A634ServiciosPrediosId keeps the last row's value.
         pr_default.readNext(96);
         RcdFound98 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T006V137_A634ServiciosPrediosId[0];
         }
      }

      protected void ScanEnd6V98( )
      {
         pr_default.close(96);
      }

      /// <summary>
      /// This and the following hooks are empty. Insert6V98, Update6V98 and Delete6V98 check
      /// AnyError after calling them, so setting AnyError to 1 in a hook stops the operation.
      /// </summary>
      protected void AfterConfirm6V98( )
      {
      }

      protected void BeforeInsert6V98( )
      {
      }

      protected void BeforeUpdate6V98( )
      {
      }

      protected void BeforeDelete6V98( )
      {
      }

      protected void BeforeComplete6V98( )
      {
      }

      protected void BeforeValidate6V98( )
      {
      }

      /// <summary>
      /// Only the server-side Enabled values are set to 0 here; unlike standaloneNotModal6V124,
      /// nothing is sent to the client through ajax_rsp_assign_prop.
      /// </summary>
      protected void DisableAttributes6V98( )
      {
         edtServiciosPrediosId_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         cmbServiciosMpal.Enabled = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      /// <summary>
      /// For GX_JID 310 or 0, it saves the construction row's old values into the Z fields. Outside
      /// insert mode they come from the T006V6 cursor buffer; in insert mode they come from the
      /// current A values. For -310 it also copies the keys and the looked-up descriptions and
      /// values. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM6V124( short GX_JID )
      {
         if ( ( GX_JID == 310 ) || ( GX_JID == 0 ) )
         {
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z1083SolAltaPredioConstruccionCoeficiente = T006V6_A1083SolAltaPredioConstruccionCoeficiente[0];
               Z2310SolAltaPredioClaseConstruccion = T006V6_A2310SolAltaPredioClaseConstruccion[0];
               Z1079SolAltaPredioConstruccionArea = T006V6_A1079SolAltaPredioConstruccionArea[0];
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = T006V6_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               Z1082SolAltaPredioConstruccionEdadTranscurrida = T006V6_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               Z432EstructuraEdoConservacionId = T006V6_A432EstructuraEdoConservacionId[0];
               Z422TipoInmuebleId = T006V6_A422TipoInmuebleId[0];
            }
            else
            {
               Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               Z422TipoInmuebleId = A422TipoInmuebleId;
            }
         }
         if ( GX_JID == -310 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z1CveFteMT = A1CveFteMT;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z426TiposContruccionValor = A426TiposContruccionValor;
            Z3073ValoresTiposTasaTerreno = A3073ValoresTiposTasaTerreno;
         }
      }

      protected void standaloneNotModal6V124( )
      {
         // The construction id is disabled only on the server, while the tax field's change is
         // also sent to the client.
         edtSolAltaPredioConstruccionId_Enabled = 0;
         edtSolAltaPredioImpuestoPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
         // The land, construction and cadastral amounts can be edited only when CalculoAutomatico
         // is "N" and the mode is not DSP, and "S" locks them. In display mode, or with any other
         // value, each field keeps its previous setting.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
            }
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
            }
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
            }
         }
         edtCondicionFisicaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         edtEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
         // The land value per square metre comes from obtenervalorterrenocancun using CveFteMT,
         // the cadastral key and CveEjeMT. The inputs are sent back to the client along with the
         // result, which is formatted with 18 digits and 2 decimals.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
      }

   }

}
