/*
 * Saves one construction row of a valuation request: inserts, updates or deletes it through
 * numbered cursors on pr_default, and recomputes the request's totals after each change.
 * Insert2881, Update2881 and Delete2881 share one order: validation hooks, the optimistic
 * concurrency check, the write cursor, then recalculation, with AnyError set to 1 by any step to
 * skip everything after it. OnDeleteControls2881 recomputes the built-area sum, the construction
 * value, the physical state and the property-tax rate for insert, update or delete mode.
 * EndLevel2881 closes the cursor the concurrency check opened, and ScanStart2881, ScanNext2881 and
 * ScanEnd2881 walk the construction rows of one request.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Server;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares it with the Z fields. Insert mode
      /// skips the check, because no stored row exists yet. Cursor 0 stays open here and
      /// EndLevel2881 closes it outside insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency2881( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00282 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
            // Status 103 from the read is reported as a locked record and stops the save.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // No row at all (status 101), or any field whose Z value differs from the row just
               // read, means the record was changed elsewhere since it was loaded.
               if ( (pr_default.getStatus(0) == 101) || ( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion != T00282_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ) || ( Z552SolicitudAvaluoConstruccionArea != T00282_A552SolicitudAvaluoConstruccionArea[0] ) || ( Z616SolicitudAvaluoConstruccionEdadTotalInmueble != T00282_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ) || ( Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble != T00282_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ) || ( StringUtil.StrCmp(Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T00282_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The type-of-property id is compared on its own line but has the same effect as
               // the checks above: any mismatch reports the record as changed.
               if ( Gx_longc || ( Z548SolicitudAvaluoConstruccionTipoInmuebleId != T00282_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current construction row, then refreshes the request's land value and, when
      /// automatic calculation is on, copies the calculated amounts into the stored amounts. Each
      /// step runs only while AnyError is 0.
      /// </summary>
      protected void Insert2881( )
      {
         BeforeValidate2881( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2881( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2881 with 0 runs before the concurrency check. In insert mode that check does
            // nothing, so the write goes ahead unless earlier validation failed.
            ZM2881( 0) ;
            CheckOptimisticConcurrency2881( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2881( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2881( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002838 */
                     pr_default.execute(61, new Object[] {A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
                     pr_default.close(61);
                     // The code reports status 1 from the insert as a duplicate primary key,
                     // meaning a row with the same three-part key already exists.
                     if ( (pr_default.getStatus(61) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // guardaimporteterreno takes the request id and
                        // AV2123ValorTerrenoCalculado by reference, so both may change. The
                        // AssignAttri calls after it send the possibly new values back to the
                        // screen.
                        new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
                        AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
                        AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
                        // Only the value "S" turns on the automatic copies below; any other value,
                        // including empty, keeps the stored amounts unchanged.
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
                           AssignAttri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A534SolicitudAvaluoConstruccionImporte, 18, 2));
                        }
                        // The tax rate is copied here only in insert mode. Update2881 makes the
                        // same copy only in update mode.
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5));
                        }
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           A535SolicitudAvaluoCatastralImporte = A569SolicitudAvaluoValorCatastralCalculado;
                           AssignAttri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A535SolicitudAvaluoCatastralImporte, 18, 2));
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2881 set AnyError; a generic unexpected-error
                     // message is added so the user sees why the row was not saved.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed; Load2881 runs instead of the write.
               Load2881( ) ;
            }
            EndLevel2881( ) ;
         }
         CloseExtendedTableCursors2881( ) ;
      }

      /// <summary>
      /// Updates the current construction row with the same checks as Insert2881, but without
      /// ZM2881 and with the concurrency check active. After a successful write it reloads the row
      /// by key.
      /// </summary>
      protected void Update2881( )
      {
         BeforeValidate2881( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2881( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2881( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2881( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2881( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002839 */
                     pr_default.execute(62, new Object[] {n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
                     pr_default.close(62);
                     // Status 103 means the row was locked, so the update did not apply and
                     // AnyError is set.
                     if ( (pr_default.getStatus(62) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2881 has no body, so this call adds no work before the
                     // AnyError test.
                     DeferredUpdate2881( ) ;
                     if ( AnyError == 0 )
                     {
                        new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
                        AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
                        AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
                           AssignAttri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A534SolicitudAvaluoConstruccionImporte, 18, 2));
                        }
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                        {
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5));
                        }
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           A535SolicitudAvaluoCatastralImporte = A569SolicitudAvaluoValorCatastralCalculado;
                           AssignAttri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A535SolicitudAvaluoCatastralImporte, 18, 2));
                        }
                        // getByPrimaryKey2881 reloads the saved row so the screen shows what is
                        // stored.
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2881( ) ;
                        }
                     }
                     else
                     {
                        // Reached after a lock on the update; a generic unexpected-error message
                        // is added beside the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2881( ) ;
         }
         CloseExtendedTableCursors2881( ) ;
      }

      /// <summary>
      /// Empty; Update2881 calls it between the write and the follow-up recalculation.
      /// </summary>
      protected void DeferredUpdate2881( )
      {
      }

      /// <summary>
      /// Deletes the current construction row. It forces delete mode first, so the concurrency
      /// check and OnDeleteControls2881 take their delete branches and subtract the row's old
      /// values from the totals.
      /// </summary>
      protected void Delete2881( )
      {
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2881( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert and update, delete skips CheckExtendedTable2881 and goes straight to
            // the concurrency check.
            CheckOptimisticConcurrency2881( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2881 runs before the delete cursor, so the request totals already
            // leave this row out when it is removed.
            OnDeleteControls2881( ) ;
            AfterConfirm2881( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2881( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002840 */
                  pr_default.execute(63, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
                  pr_default.close(63);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is saved and forced to delete only while EndLevel2881 runs, then restored. In
         // delete mode EndLevel2881 closes cursor 0 opened by the concurrency check.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2881( ) ;
         Gx_mode = sMode81;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the request-level values that depend on this row. Cursors 64 and 65 fetch the
      /// descriptions of the type of property and of the state of conservation. Cursor 66 fetches
      /// the unit value for the current valuation year, type and state. Each cursor is closed right
      /// after its first row is read.
      /// </summary>
      protected void OnDeleteControls2881( )
      {
         standaloneModal2881( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002878 */
            pr_default.execute(64, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002878_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002878_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            pr_default.close(64);
            /* Using cursor T002879 */
            pr_default.execute(65, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002879_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002879_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            pr_default.close(65);
            /* Using cursor T002880 */
            pr_default.execute(66, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
            A553SolicitudAvaluoConstruccionValor = T002880_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T002880_n553SolicitudAvaluoConstruccionValor[0];
            pr_default.close(66);
            // Keeps the built-area sum in step with the change. Insert adds the area, update adds
            // the new area and removes the old one, delete removes the old area. With O567 at 250,
            // A552 at 120 and O552 at 100, update gives 250 + 120 - 100 = 270.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
               AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
                  AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
                     AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
                  }
               }
            }
            // The age coefficient is 1 minus elapsed age over total age. With a total of 50 and 10
            // elapsed, it is 1 - 10/50 = 0.8. A total of zero gives a coefficient of 1 and avoids
            // a division by zero.
            if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(new decimal(1)-A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
            }
            else
            {
               if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
               {
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = new decimal(1);
               }
               else
               {
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
               }
            }
            // The row's value is area times unit value times construction coefficient times age
            // coefficient. With 100 units of area, a unit value of 500, a coefficient of 1 and an
            // age coefficient of 0.8, the value is 40000.
            A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
            n554SolicitudAvaluoConstruccionValorCalculado = false;
            // The request's construction value follows the same insert, update and delete pattern
            // as the area sum, using O568 and O554 with the row value just computed.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
                  n568SolicitudAvaluoValorConstruccionCalculado = false;
                  AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
                     n568SolicitudAvaluoValorConstruccionCalculado = false;
                     AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
                  }
               }
            }
            // On insert, a nonzero AV17Insert_SolicitudAvaluoEstadoFisicoId takes priority.
            // Otherwise the physical state is 1 when the total construction value is zero and 2
            // when it is not.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV17Insert_SolicitudAvaluoEstadoFisicoId) )
            {
               A575SolicitudAvaluoEstadoFisicoId = AV17Insert_SolicitudAvaluoEstadoFisicoId;
               n575SolicitudAvaluoEstadoFisicoId = false;
               AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 1;
                  n575SolicitudAvaluoEstadoFisicoId = false;
                  AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
               }
               else
               {
                  if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0) )
                  {
                     A575SolicitudAvaluoEstadoFisicoId = 2;
                     n575SolicitudAvaluoEstadoFisicoId = false;
                     AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A575SolicitudAvaluoEstadoFisicoId == 0 && Gx_BScreen == 0 )
                     {
                        A575SolicitudAvaluoEstadoFisicoId = 1;
                        n575SolicitudAvaluoEstadoFisicoId = false;
                        AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
                     }
                  }
               }
            }
            // obtienetasaimpuestopredial takes the year, property type, town and physical state by
            // reference and returns the rate through GXt_decimal27. The rate is copied into A647
            // only after the call, and the ref fields are sent back to the screen in case the call
            // changed them.
            GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
            AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0));
            AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
            A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
            AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
            // buscatasaimpuestopredial takes the same inputs and reports through a boolean whether
            // a rate was found; the result is kept in AV26ValorTasaEncontrada.
            GXt_boolean26 = AV26ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
            AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0));
            AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
            AV26ValorTasaEncontrada = GXt_boolean26;
            AssignAttri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
            // The calculated cadastral value is the land value plus the construction value. For
            // example, 60000 + 40000 gives 100000.
            AV2124ValorCatastralCal = (decimal)(AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrimStr( AV2124ValorCatastralCal, 18, 2));
         }
      }

      /// <summary>
      /// Finishes a save attempt. Cursor 0 is closed only outside insert mode, because only then
      /// did the concurrency check open it.
      /// </summary>
      protected void EndLevel2881( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         // After any error, context.wjLoc and context.nUserReturn are reset so a failed save does
         // not keep the values set earlier.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 67 over the construction rows of one request, keyed by A1CveFteMT and
      /// A529SolicitudAvaluoId. RcdFound81 is 1 when a row was read and 0 at status 101. Callers go
      /// through ScanStart2881, ScanNext2881 until RcdFound81 is 0, and then ScanEnd2881.
      /// </summary>
      protected void ScanStart2881( )
      {
         /* Using cursor T002881 */
         pr_default.execute(67, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         RcdFound81 = 0;
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound81 = 1;
            A565SolicitudAvaluoConstruccionId = T002881_A565SolicitudAvaluoConstruccionId[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 67, which ScanStart2881 must already have opened. It reuses
      /// the same found flag and loads only the construction id.
      /// </summary>
      protected void ScanNext2881( )
      {
         pr_default.readNext(67);
         RcdFound81 = 0;
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound81 = 1;
            A565SolicitudAvaluoConstruccionId = T002881_A565SolicitudAvaluoConstruccionId[0];
         }
      }

      /// <summary>
      /// Closes cursor 67; it should follow the last ScanNext2881 so the cursor is not left open.
      /// </summary>
      protected void ScanEnd2881( )
      {
         pr_default.close(67);
      }

      /// <summary>
      /// Empty hook. Insert2881, Update2881 and Delete2881 test AnyError right after it, so code
      /// added here can stop the save by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm2881( )
      {
      }

      /// <summary>
      /// Empty hook; an error set here makes Insert2881 skip the insert cursor and add the generic
      /// unexpected-error message.
      /// </summary>
      protected void BeforeInsert2881( )
      {
      }

      /// <summary>
      /// Empty hook; an error set here makes Update2881 skip the update cursor.
      /// </summary>
      protected void BeforeUpdate2881( )
      {
      }

      /// <summary>
      /// Empty hook; an error set here makes Delete2881 skip the delete cursor.
      /// </summary>
      protected void BeforeDelete2881( )
      {
      }

      /// <summary>
      /// Empty hook; none of the methods here call it.
      /// </summary>
      protected void BeforeComplete2881( )
      {
      }

      /// <summary>
      /// Empty hook called first by all three save paths; an error set here skips every later step
      /// of that path.
      /// </summary>
      protected void BeforeValidate2881( )
      {
      }

   }
}
