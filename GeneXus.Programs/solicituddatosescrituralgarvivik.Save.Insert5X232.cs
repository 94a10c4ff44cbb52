/*
 * Inserts, updates or deletes one AL23SolicitudDatosEscriturales row, keyed by A1CveFteMT and
 * A2233SolicitudDatosEscrituralesID, through numbered cursors on pr_default. Each save path runs
 * its hooks in a fixed order and checks the shared AnyError flag after each one, so the first step
 * that sets it to 1 stops every later step. Update and delete first re-read the stored row and
 * compare it column by column with the Z values, so edits made by someone else are caught. Before
 * a delete, OnDeleteControls5X232 recomputes derived and related values and assigns them to the
 * Ajax response.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row with cursor 10 and sets AnyError to 1 with a RecordIsLocked or
      /// RecordWasChanged message when the row is locked, missing, or differs from the Z values in
      /// any compared column.
      /// </summary>
      protected void CheckOptimisticConcurrency5X232( )
      {
         // The check runs only when Gx_mode is not "INS".
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T005X16 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
            // Status 103 is reported as RecordIsLocked, and no column comparison is made in that
            // case.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosEscriturales"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc must be cleared here because it carries the result from one comparison
               // group to the next within this call.
               Gx_longc = false;
               // The comparisons are split into groups of about five, chained through Gx_longc, so
               // together they act as one long OR. For example, if only Status differs, Gx_longc
               // becomes true here and every later group short-circuits to true without comparing.
               // Status 101, for a row that cursor 10 did not return, counts the same as a changed
               // column.
               if ( (pr_default.getStatus(10) == 101) || StringUtil.StrCmp(Z2234SolicitudDatosEscrituralesStatus, T005X16_A2234SolicitudDatosEscrituralesStatus[0]) != 0 || StringUtil.StrCmp(Z2235SolicitudDatosEscrituralesOrigen, T005X16_A2235SolicitudDatosEscrituralesOrigen[0]) != 0 || StringUtil.StrCmp(Z2237SolicitudDatosEscrituralesNombrePer, T005X16_A2237SolicitudDatosEscrituralesNombrePer[0]) != 0 || StringUtil.StrCmp(Z2238SolicitudDatosEscrituralesDireccionPer, T005X16_A2238SolicitudDatosEscrituralesDireccionPer[0]) != 0 || StringUtil.StrCmp(Z2236SolicitudDatosEscrituralesNumDoc, T005X16_A2236SolicitudDatosEscrituralesNumDoc[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || StringUtil.StrCmp(Z2239SolicitudDatosEscrituralesVolDoc, T005X16_A2239SolicitudDatosEscrituralesVolDoc[0]) != 0 || StringUtil.StrCmp(Z2240SolicitudDatosEscrituralesTomoDoc, T005X16_A2240SolicitudDatosEscrituralesTomoDoc[0]) != 0 || StringUtil.StrCmp(Z2241SolicitudDatosEscrituralesLibroDoc, T005X16_A2241SolicitudDatosEscrituralesLibroDoc[0]) != 0 || StringUtil.StrCmp(Z2242SolicitudDatosEscrituralesFolioDoc, T005X16_A2242SolicitudDatosEscrituralesFolioDoc[0]) != 0 || StringUtil.StrCmp(Z2243SolicitudDatosEscrituralesNoBoleta, T005X16_A2243SolicitudDatosEscrituralesNoBoleta[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || StringUtil.StrCmp(Z2244SolicitudDatosEscrituralesFolioBoleta, T005X16_A2244SolicitudDatosEscrituralesFolioBoleta[0]) != 0 || StringUtil.StrCmp(Z2245SolicitudDatosEscrituralesPartidaBol, T005X16_A2245SolicitudDatosEscrituralesPartidaBol[0]) != 0 || StringUtil.StrCmp(Z2246SolicitudDatosEscrituralesAFojasBol, T005X16_A2246SolicitudDatosEscrituralesAFojasBol[0]) != 0 || StringUtil.StrCmp(Z2247SolicitudDatosEscrituralesTomoBol, T005X16_A2247SolicitudDatosEscrituralesTomoBol[0]) != 0 || StringUtil.StrCmp(Z2248SolicitudDatosEscrituralesSeccionBol, T005X16_A2248SolicitudDatosEscrituralesSeccionBol[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // Date and numeric columns such as FechaReg are compared with != , while text
               // columns go through StringUtil.StrCmp.
               if ( Gx_longc || StringUtil.StrCmp(Z2249SolicitudDatosEscrituralesActoBoleta, T005X16_A2249SolicitudDatosEscrituralesActoBoleta[0]) != 0 || StringUtil.StrCmp(Z2250SolicitudDatosEscrituralesLugarReg, T005X16_A2250SolicitudDatosEscrituralesLugarReg[0]) != 0 || Z2251SolicitudDatosEscrituralesFechaReg != T005X16_A2251SolicitudDatosEscrituralesFechaReg[0] || StringUtil.StrCmp(Z2252SolicitudDatosEscrituralesEntCorett, T005X16_A2252SolicitudDatosEscrituralesEntCorett[0]) != 0 || StringUtil.StrCmp(Z2253SolicitudDatosEscrituralesReciboSerie, T005X16_A2253SolicitudDatosEscrituralesReciboSerie[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || Z2254SolicitudDatosEscrituralesReciboFolio != T005X16_A2254SolicitudDatosEscrituralesReciboFolio[0] || Z2279SolicitudDatosEscrituralesNotaria != T005X16_A2279SolicitudDatosEscrituralesNotaria[0] || Z2280SolicitudDatosEscrituralesFechaEsc != T005X16_A2280SolicitudDatosEscrituralesFechaEsc[0] || StringUtil.StrCmp(Z2334SolicitudDatosEscrituralesDatosEsc, T005X16_A2334SolicitudDatosEscrituralesDatosEsc[0]) != 0 || StringUtil.StrCmp(Z2335SolicitudDatosEscrituralesDatosEscAnt, T005X16_A2335SolicitudDatosEscrituralesDatosEscAnt[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // The three Subtipo foreign-key ids are compared as well, so pointing the row at a
               // different predio, persona or document type also counts as a change.
               if ( Gx_longc || StringUtil.StrCmp(Z2420SolicitudDatosEscrituralesUsuarioAlta, T005X16_A2420SolicitudDatosEscrituralesUsuarioAlta[0]) != 0 || StringUtil.StrCmp(Z2442SolicitudDatosEscrituralesUsuarioAutoriza, T005X16_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0]) != 0 || Z2443SolicitudDatosEscrituralesFechaAutoriza != T005X16_A2443SolicitudDatosEscrituralesFechaAutoriza[0] || Z2230SubtipoTipoDocumentoId != T005X16_A2230SubtipoTipoDocumentoId[0] || Z2227SubtipoPersonaDatosEscId != T005X16_A2227SubtipoPersonaDatosEscId[0] )
               {
                  Gx_longc = true;
               }
               // The last group both finishes the comparison and raises the single
               // RecordWasChanged message, so however many columns differ, only one message is
               // added.
               if ( Gx_longc || Z2225SubtipoPredioDatosEscId != T005X16_A2225SubtipoPredioDatosEscId[0] )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDatosEscriturales"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: validation, extended-table checks, ZM5X232(0), the concurrency
      /// check, the confirm and before-insert hooks, and then the INSERT through cursor 11. Each
      /// step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert5X232( )
      {
         BeforeValidate5X232( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table checks are skipped if BeforeValidate5X232 has already set
            // AnyError.
            CheckExtendedTable5X232( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5X232( 0) ;
            // If this check fails, control goes to the else branch below, which calls Load5X232
            // instead of inserting.
            CheckOptimisticConcurrency5X232( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5X232( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5X232( ) ;
                  if ( AnyError == 0 )
                  {
                     // Nullable columns are passed in pairs, with the n-flag first and the value
                     // second. A1CveFteMT comes after FechaAutoriza and before the Subtipo ids, so
                     // this order must match the cursor's column list exactly.
                     pr_default.execute(11, new Object[] {A2233SolicitudDatosEscrituralesID, n2234SolicitudDatosEscrituralesStatus, A2234SolicitudDatosEscrituralesStatus, n2235SolicitudDatosEscrituralesOrigen, A2235SolicitudDatosEscrituralesOrigen, n2237SolicitudDatosEscrituralesNombrePer, A2237SolicitudDatosEscrituralesNombrePer, n2238SolicitudDatosEscrituralesDireccionPer, A2238SolicitudDatosEscrituralesDireccionPer, n2236SolicitudDatosEscrituralesNumDoc, A2236SolicitudDatosEscrituralesNumDoc, n2239SolicitudDatosEscrituralesVolDoc, A2239SolicitudDatosEscrituralesVolDoc, n2240SolicitudDatosEscrituralesTomoDoc, A2240SolicitudDatosEscrituralesTomoDoc, n2241SolicitudDatosEscrituralesLibroDoc, A2241SolicitudDatosEscrituralesLibroDoc, n2242SolicitudDatosEscrituralesFolioDoc, A2242SolicitudDatosEscrituralesFolioDoc, n2243SolicitudDatosEscrituralesNoBoleta, A2243SolicitudDatosEscrituralesNoBoleta, n2244SolicitudDatosEscrituralesFolioBoleta, A2244SolicitudDatosEscrituralesFolioBoleta, n2245SolicitudDatosEscrituralesPartidaBol, A2245SolicitudDatosEscrituralesPartidaBol, n2246SolicitudDatosEscrituralesAFojasBol, A2246SolicitudDatosEscrituralesAFojasBol, n2247SolicitudDatosEscrituralesTomoBol, A2247SolicitudDatosEscrituralesTomoBol, n2248SolicitudDatosEscrituralesSeccionBol, A2248SolicitudDatosEscrituralesSeccionBol, n2249SolicitudDatosEscrituralesActoBoleta, A2249SolicitudDatosEscrituralesActoBoleta, n2250SolicitudDatosEscrituralesLugarReg, A2250SolicitudDatosEscrituralesLugarReg, n2251SolicitudDatosEscrituralesFechaReg, A2251SolicitudDatosEscrituralesFechaReg, n2252SolicitudDatosEscrituralesEntCorett, A2252SolicitudDatosEscrituralesEntCorett, n2253SolicitudDatosEscrituralesReciboSerie, A2253SolicitudDatosEscrituralesReciboSerie, n2254SolicitudDatosEscrituralesReciboFolio, A2254SolicitudDatosEscrituralesReciboFolio, n2279SolicitudDatosEscrituralesNotaria, A2279SolicitudDatosEscrituralesNotaria, n2280SolicitudDatosEscrituralesFechaEsc, A2280SolicitudDatosEscrituralesFechaEsc, n2334SolicitudDatosEscrituralesDatosEsc, A2334SolicitudDatosEscrituralesDatosEsc, n2335SolicitudDatosEscrituralesDatosEscAnt, A2335SolicitudDatosEscrituralesDatosEscAnt, n2420SolicitudDatosEscrituralesUsuarioAlta, A2420SolicitudDatosEscrituralesUsuarioAlta, n2442SolicitudDatosEscrituralesUsuarioAutoriza, A2442SolicitudDatosEscrituralesUsuarioAutoriza, n2443SolicitudDatosEscrituralesFechaAutoriza, A2443SolicitudDatosEscrituralesFechaAutoriza, A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
                     pr_default.close(11);
                     // Status 1 after the insert is reported as DuplicatePrimaryKey, meaning a row
                     // with the same key already exists.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // The success message is added, and the caption is reset, only when
                           // nothing in the pipeline set AnyError.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption5X0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert5X232 raised an error; it adds the
                     // generic GXM_unexp message on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded instead, so the page shows
               // current data alongside the error.
               Load5X232( ) ;
            }
            // EndLevel5X232 runs whenever validation and the extended checks passed, whether or
            // not the insert succeeded.
            EndLevel5X232( ) ;
         }
         // Cursors used by the extended-table checks are closed on every path, including when
         // validation failed early.
         CloseExtendedTableCursors5X232( ) ;
      }

      /// <summary>
      /// Runs the update pipeline in the same order as Insert5X232, but without ZM5X232. It
      /// executes the UPDATE through cursor 12 and sets context.nUserReturn on success.
      /// </summary>
      protected void Update5X232( )
      {
         BeforeValidate5X232( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5X232( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert5X232, a failed check here does not reload the row; the method just
            // skips the update steps.
            CheckOptimisticConcurrency5X232( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5X232( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate5X232( ) ;
               if ( AnyError == 0 )
               {
                  // The parameters list the non-key columns as n-flag/value pairs in the same
                  // order as the insert, with the two key values last so that they feed the row
                  // selection.
                  pr_default.execute(12, new Object[] {n2234SolicitudDatosEscrituralesStatus, A2234SolicitudDatosEscrituralesStatus, n2235SolicitudDatosEscrituralesOrigen, A2235SolicitudDatosEscrituralesOrigen, n2237SolicitudDatosEscrituralesNombrePer, A2237SolicitudDatosEscrituralesNombrePer, n2238SolicitudDatosEscrituralesDireccionPer, A2238SolicitudDatosEscrituralesDireccionPer, n2236SolicitudDatosEscrituralesNumDoc, A2236SolicitudDatosEscrituralesNumDoc, n2239SolicitudDatosEscrituralesVolDoc, A2239SolicitudDatosEscrituralesVolDoc, n2240SolicitudDatosEscrituralesTomoDoc, A2240SolicitudDatosEscrituralesTomoDoc, n2241SolicitudDatosEscrituralesLibroDoc, A2241SolicitudDatosEscrituralesLibroDoc, n2242SolicitudDatosEscrituralesFolioDoc, A2242SolicitudDatosEscrituralesFolioDoc, n2243SolicitudDatosEscrituralesNoBoleta, A2243SolicitudDatosEscrituralesNoBoleta, n2244SolicitudDatosEscrituralesFolioBoleta, A2244SolicitudDatosEscrituralesFolioBoleta, n2245SolicitudDatosEscrituralesPartidaBol, A2245SolicitudDatosEscrituralesPartidaBol, n2246SolicitudDatosEscrituralesAFojasBol, A2246SolicitudDatosEscrituralesAFojasBol, n2247SolicitudDatosEscrituralesTomoBol, A2247SolicitudDatosEscrituralesTomoBol, n2248SolicitudDatosEscrituralesSeccionBol, A2248SolicitudDatosEscrituralesSeccionBol, n2249SolicitudDatosEscrituralesActoBoleta, A2249SolicitudDatosEscrituralesActoBoleta, n2250SolicitudDatosEscrituralesLugarReg, A2250SolicitudDatosEscrituralesLugarReg, n2251SolicitudDatosEscrituralesFechaReg, A2251SolicitudDatosEscrituralesFechaReg, n2252SolicitudDatosEscrituralesEntCorett, A2252SolicitudDatosEscrituralesEntCorett, n2253SolicitudDatosEscrituralesReciboSerie, A2253SolicitudDatosEscrituralesReciboSerie, n2254SolicitudDatosEscrituralesReciboFolio, A2254SolicitudDatosEscrituralesReciboFolio, n2279SolicitudDatosEscrituralesNotaria, A2279SolicitudDatosEscrituralesNotaria, n2280SolicitudDatosEscrituralesFechaEsc, A2280SolicitudDatosEscrituralesFechaEsc, n2334SolicitudDatosEscrituralesDatosEsc, A2334SolicitudDatosEscrituralesDatosEsc, n2335SolicitudDatosEscrituralesDatosEscAnt, A2335SolicitudDatosEscrituralesDatosEscAnt, n2420SolicitudDatosEscrituralesUsuarioAlta, A2420SolicitudDatosEscrituralesUsuarioAlta, n2442SolicitudDatosEscrituralesUsuarioAutoriza, A2442SolicitudDatosEscrituralesUsuarioAutoriza, n2443SolicitudDatosEscrituralesFechaAutoriza, A2443SolicitudDatosEscrituralesFechaAutoriza, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId, A1CveFteMT, A2233SolicitudDatosEscrituralesID});
                  pr_default.close(12);
                  // Status 103 from the UPDATE is reported as RecordIsLocked.
                  if ( (pr_default.getStatus(12) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosEscriturales"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate5X232( ) ;
                  if ( AnyError == 0 )
                  {
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        // The mode is re-checked here because Update5X232 itself does not force
                        // Gx_mode.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           // nUserReturn is set only when sPrefix is empty. For example, with
                           // Gx_mode "UPD", no errors and sPrefix "", it becomes 1; with a
                           // non-empty sPrefix it stays unchanged.
                           if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeUpdate5X232 raised an error; it adds
                     // GXM_unexp.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            EndLevel5X232( ) ;
         }
         CloseExtendedTableCursors5X232( ) ;
      }

      protected void DeferredUpdate5X232( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 13. It runs validation, the concurrency check,
      /// OnDeleteControls5X232 and the confirm and before-delete hooks first. It skips
      /// CheckExtendedTable5X232, unlike insert and update.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5X232( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check guards the delete as well, so a row changed since it was read
            // is not removed.
            CheckOptimisticConcurrency5X232( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5X232 runs before AfterConfirm5X232, so the derived and related
            // values it loads are in place when the confirm hook runs.
            OnDeleteControls5X232( ) ;
            AfterConfirm5X232( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5X232( ) ;
               if ( AnyError == 0 )
               {
                  // The DELETE is keyed by A1CveFteMT and A2233SolicitudDatosEscrituralesID, in
                  // the same order as the read in cursor 10.
                  pr_default.execute(13, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
                  pr_default.close(13);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The same nUserReturn rule as in Update5X232 applies: it is set only in
                        // UPD or DLT mode, with no errors and an empty sPrefix.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is saved so that it can be forced to "DLT" while EndLevel5X232 runs, and then
         // restored. Both changes are also sent to the Ajax response so the page state follows
         // them.
         sMode232 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         EndLevel5X232( ) ;
         // Restoring Gx_mode keeps the caller's mode, for example "UPD", in place after the
         // delete.
         Gx_mode = sMode232;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Rebuilds the values shown for the row before a delete: the program name, the combined
      /// observations text, the predio cadastral key, the persona name and address, and the
      /// document-type name. Each value is assigned to the Ajax response, and in DSP mode the
      /// navigation links are built as well.
      /// </summary>
      protected void OnDeleteControls5X232( )
      {
         // All later steps run only if standaloneModal leaves AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV762Pgmname = "SolicitudDatosEscrituralgarviVik";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV762Pgmname", AV762Pgmname);
            GXt_char3 = A2672SolicitudDatosEscrituralesObservacionesBit;
            // The observations text is built by retornaconcatenacionobssoldatosesc from the row
            // key, the literal "SDE" and the current status, and is returned through the out
            // parameter GXt_char3.
            new retornaconcatenacionobssoldatosesc(context ).execute(  A1CveFteMT,  A2233SolicitudDatosEscrituralesID,  "SDE",  A2234SolicitudDatosEscrituralesStatus, out GXt_char3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            // The ID is formatted with StringUtil.Str to 8 digits with no decimals and then
            // left-trimmed. For example, 42 becomes "      42", and LTrim turns it into "42" for
            // the response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
            A2672SolicitudDatosEscrituralesObservacionesBit = GXt_char3;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2672SolicitudDatosEscrituralesObservacionesBit", A2672SolicitudDatosEscrituralesObservacionesBit);
            /* Using cursor T005X20 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
            A2226SubtipoPredioDatosEscCveCatastral = T005X20_A2226SubtipoPredioDatosEscCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
            n2226SubtipoPredioDatosEscCveCatastral = T005X20_n2226SubtipoPredioDatosEscCveCatastral[0];
            pr_default.close(14);
            GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
            // The person name linked to the predio is fetched by obtienenombrepersonapredio and
            // stored in A2255SolicitudDatosEscNombrePerPred.
            new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out GXt_char3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            // The predio id is formatted to 16 digits before trimming, wider than the 8 used for
            // the request ID.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
            A2255SolicitudDatosEscNombrePerPred = GXt_char3;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The link has the form page?DSP,CveFteMT,id, with a trailing empty argument, and
               // each part is URL-encoded. For example, key "A" and id 7 give the arguments
               // "DSP,A,7,". The other two links below follow the same pattern.
               edtSubtipoPredioDatosEscCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2225SubtipoPredioDatosEscId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Link", edtSubtipoPredioDatosEscCveCatastral_Link);
            }
            /* Using cursor T005X21 */
            pr_default.execute(15, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
            A2228SubtipoPersonaDatosEscNombre = T005X21_A2228SubtipoPersonaDatosEscNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
            n2228SubtipoPersonaDatosEscNombre = T005X21_n2228SubtipoPersonaDatosEscNombre[0];
            A2229SubtipoPersonaDatosEscDireccion = T005X21_A2229SubtipoPersonaDatosEscDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
            n2229SubtipoPersonaDatosEscDireccion = T005X21_n2229SubtipoPersonaDatosEscDireccion[0];
            pr_default.close(15);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSubtipoPersonaDatosEscNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2227SubtipoPersonaDatosEscId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Link", edtSubtipoPersonaDatosEscNombre_Link);
            }
            /* Using cursor T005X22 */
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
            A2231SubtipoTipoDocumentoNombre = T005X22_A2231SubtipoTipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
            n2231SubtipoTipoDocumentoNombre = T005X22_n2231SubtipoTipoDocumentoNombre[0];
            pr_telsalia.close(4);
            // Like the other links, this one is built only in DSP mode; in other modes the
            // previous link value is left as it was.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSubtipoTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2230SubtipoTipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoNombre_Internalname, "Link", edtSubtipoTipoDocumentoNombre_Link);
            }
         }
      }
   }

}
