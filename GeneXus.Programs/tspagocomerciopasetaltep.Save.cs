/*
 * Removes one commerce payment record, recomputes the related display amounts, and ends the
 * transaction with a commit or a rollback. delete drives the flow through a fixed order: the
 * validate hook, the concurrency check, OnDeleteControls (which reloads commerce and person data
 * and reruns six amount procedures), the cursor 11 statement, a move to a neighbouring record, and
 * finally EndLevel51210. AnyError is shared by every step: once any step sets it, each later step
 * is skipped and EndLevel51210 rolls back. Gx_mode holds the current mode and is echoed to the
 * Ajax response each time it changes. ScanStart, ScanNext and ScanEnd open, advance and close
 * cursor 13 to walk record keys, and they report through RcdFound210.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tspagocomerciopasetaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each stage runs only while AnyError is still 0, so an error raised by any hook or check
      /// stops every later stage. EndLevel51210 still runs at the end, so the cursors are closed
      /// and the work is committed or rolled back on every path.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT before any hook runs, so the hooks and the client both see a
         // delete in progress.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate51210( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic concurrency control */
            CheckOptimisticConcurrency51210( ) ;
            if ( AnyError == 0 )
            {
               // Reloads the commerce name, status and person fields and recomputes the six
               // amounts before the row goes away, so the form still shows consistent values for
               // the record being deleted.
               OnDeleteControls51210( ) ;
               // This hook is empty, but it runs after the controls load, so any check added here
               // can still veto the delete by setting AnyError.
               AfterConfirm51210( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete51210( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No cascading delete specified. */
                     /* Using cursor T005119 */
                     pr_telsalia.execute(11, new Object[] {A1CveFteMT, A2062SPagoComercioId});
                     // The cursor is closed straight after it executes because no rows are read
                     // back from it.
                     pr_telsalia.close(11);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, move_next positions on a neighbouring record, and
                           // RcdFound210 reports whether one was found.
                           move_next( ) ;
                           // When no record remains, the fields are cleared and the form switches
                           // to insert mode, so the user gets a blank new record instead of the
                           // deleted one.
                           if ( RcdFound210 == 0 )
                           {
                              InitAll51210( ) ;
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              // Otherwise the neighbouring record is loaded by its key and the
                              // form switches to update mode on it.
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           // Message level 0 marks this as information. The failure branch below
                           // uses level 1 for an error.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                           ResetCaption510( ) ;
                        }
                     }
                     else
                     {
                        // Setting AnyError to 1 here makes EndLevel51210 roll back instead of
                        // commit.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The resulting mode is saved, and DLT is forced while EndLevel51210 runs, so its non-INS
         // check closes cursor 8. The saved mode is then put back for the client. Example: if no
         // next record exists, sMode210 is "INS", EndLevel51210 runs under "DLT", and the client
         // ends up with "INS".
         sMode210 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel51210( ) ;
         Gx_mode = sMode210;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// standaloneModal runs first, and nothing else runs if it raises an error. The commerce row
      /// comes from cursor 12, keyed by A1CveFteMT and A1993ComercioId. Each column is taken from
      /// element [0] of its result buffer and sent to the Ajax response. Numeric values are
      /// formatted with Str(value, length, decimals) and then left-trimmed. For example, a year of
      /// 2023 with Str(...,4,0) gives "2023", and a period of 5 with Str(...,2,0) gives " 5", which
      /// LTrim turns into "5".
      /// </summary>
      protected void OnDeleteControls51210( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005116 */
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1993ComercioId});
            A2021ComercioNombre = T005116_A2021ComercioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
            A2040ComercioUbicacion = T005116_A2040ComercioUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
            A2042ComercioUltimoPagadoEjercicio = T005116_A2042ComercioUltimoPagadoEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
            A2043ComercioUltimoPagadoPeriodo = T005116_A2043ComercioUltimoPagadoPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
            A2009ComercioEstatus = T005116_A2009ComercioEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
            A203CvePersona = T005116_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            pr_telsalia.close(12);
            /* Using cursor T005117 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
            A208NombreCompletoPersona = T005117_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A210RFCPersona = T005117_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
            pr_default.close(2);
            // GXt_decimal4 is seeded with the current amount, but it is passed as an out argument,
            // so the procedure's value replaces it. The field only takes the new value once the
            // result is copied back after the call.
            GXt_decimal4 = A2067SPagoComercioRecargosPermisoImporte;
            new rcalcularecargoscomerciopermiso(context ).execute( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
            // The key and period inputs are sent to the client again after each call. Amounts are
            // formatted with 18 digits and 2 decimals, so 1234.5 is shown as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2067SPagoComercioRecargosPermisoImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2067SPagoComercioRecargosPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2067SPagoComercioRecargosPermisoImporte, 18, 2)));
            GXt_decimal4 = A2066SPagoComercioRecargosBasuraImporte;
            new rcalcularecargoscomerciobasura(context ).execute( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2066SPagoComercioRecargosBasuraImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2066SPagoComercioRecargosBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2066SPagoComercioRecargosBasuraImporte, 18, 2)));
            GXt_decimal4 = A2065SPagoComercioOtrasObligacionesImporte;
            // This procedure takes only the final year and final period, and it takes them by ref.
            // The procedure can therefore change these fields, and the echo that follows sends
            // whatever values they hold afterwards.
            new rcalculaotrasobligacionescomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  A2057SPagoComercioFinalEjercicio, ref  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2065SPagoComercioOtrasObligacionesImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2065SPagoComercioOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A2065SPagoComercioOtrasObligacionesImporte, 18, 2)));
            GXt_decimal4 = A2064SPagoComercioImpuestoPermisoImporte;
            // The tax, surcharge and update amounts are each computed by their own procedure over
            // the same key and the same start and end year and period range. Each call writes into
            // exactly one amount field.
            new rcalculaimpuestocomerciopermiso(context ).execute( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2064SPagoComercioImpuestoPermisoImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2064SPagoComercioImpuestoPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2064SPagoComercioImpuestoPermisoImporte, 18, 2)));
            GXt_decimal4 = A2063SPagoComercioImpuestoBasuraImporte;
            new rcalculaimpuestocomerciobasura(context ).execute( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2063SPagoComercioImpuestoBasuraImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2063SPagoComercioImpuestoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2063SPagoComercioImpuestoBasuraImporte, 18, 2)));
            GXt_decimal4 = A2060SPagoComercioActualizacionPermisoImporte;
            new rcalculaactualizacioncomerciopermiso(context ).execute( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2060SPagoComercioActualizacionPermisoImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2060SPagoComercioActualizacionPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2060SPagoComercioActualizacionPermisoImporte, 18, 2)));
            GXt_decimal4 = A2055SPagoComercioActualizacionBasuraImporte;
            new rcalculaactualizacioncomerciobasura(context ).execute( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2055SPagoComercioActualizacionBasuraImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2055SPagoComercioActualizacionBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2055SPagoComercioActualizacionBasuraImporte, 18, 2)));
         }
      }

      /// <summary>
      /// Cursor 8 is closed only outside insert mode. After BeforeComplete51210 runs, AnyError
      /// decides the outcome. If it is clear, cursors 7, 6, 12 and 2 are closed and the data stores
      /// are committed. If it is set, the same cursors are closed and the work is rolled back.
      /// </summary>
      protected void EndLevel51210( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete51210( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_telsalia.close(12);
            pr_default.close(2);
            // ConfirmValues510 runs only if the commit itself leaves AnyError at 0. trnEnded is
            // set to 1 once the commit branch has been taken.
            context.CommitDataStores("TSPagoComercioPaseTAltep");
            if ( AnyError == 0 )
            {
               ConfirmValues510( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_telsalia.close(12);
            pr_default.close(2);
            context.RollbackDataStores("TSPagoComercioPaseTAltep");
         }
         // IsModified is reset on both branches, so after a commit or a rollback the form no
         // longer counts as changed.
         IsModified = 0;
         // On error, the pending location and the user-return flag are cleared, so neither is
         // applied after a failed transaction.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the key scan on cursor 13. A status of 101 is treated as "no row", so RcdFound210 is
      /// left at 0 and the key fields keep their earlier values.
      /// </summary>
      protected void ScanStart51210( )
      {
         /* Using cursor T005118 */
         pr_telsalia.execute(13);
         // RcdFound210 is cleared before the status check, so a stale 1 from an earlier read can
         // never survive an empty result.
         RcdFound210 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound210 = 1;
            A1CveFteMT = T005118_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2062SPagoComercioId = T005118_A2062SPagoComercioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
         }
      }

      /// <summary>
      /// Moves to the next row of cursor 13. It relies on ScanStart51210 having opened the cursor,
      /// and it uses the same 101 test to decide whether a row was read.
      /// </summary>
      protected void ScanNext51210( )
      {
         pr_telsalia.readNext(13);
         RcdFound210 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound210 = 1;
            A1CveFteMT = T005118_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2062SPagoComercioId = T005118_A2062SPagoComercioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 13 once a scan is finished. ScanStart51210 must run again before
      /// ScanNext51210 can be used.
      /// </summary>
      protected void ScanEnd51210( )
      {
         pr_telsalia.close(13);
      }

      /// <summary>
      /// This hook is called by delete after OnDeleteControls51210. Code placed here can block the
      /// delete by setting AnyError.
      /// </summary>
      protected void AfterConfirm51210( )
      {
      }

      protected void BeforeInsert51210( )
      {
      }

      protected void BeforeUpdate51210( )
      {
      }

      /// <summary>
      /// This hook runs right before the cursor 11 statement. Setting AnyError here skips that
      /// statement and leads to a rollback in EndLevel51210.
      /// </summary>
      protected void BeforeDelete51210( )
      {
      }

      /// <summary>
      /// EndLevel51210 calls this hook before it chooses between commit and rollback, so an error
      /// raised here forces the rollback.
      /// </summary>
      protected void BeforeComplete51210( )
      {
      }

      /// <summary>
      /// This is the first step of delete. It runs before the concurrency check, so an error set
      /// here stops every later stage.
      /// </summary>
      protected void BeforeValidate51210( )
      {
      }

   }

}
