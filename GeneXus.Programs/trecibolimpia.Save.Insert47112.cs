/*
 * Implements the save paths of a receipt record (header table COQRECIBOS): insert, update and
 * delete, each run through the same validation and hook chain. Every step runs only while AnyError
 * is still 0, so the first failure stops everything after it but the closing steps. Insert and
 * update write the header with data-layer cursors 16 and 17, passing every column with its null
 * flag. Delete first removes the child rows of level 113 and then the header, then moves the form
 * to the next record. Changed values are pushed to the client through the Ajax context.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Graphics;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the current field values as a new header row. Validation, concurrency check and the
      /// before-insert hook must all pass before cursor 16 runs. ProcessLevel47112 runs only after
      /// the row exists. CloseExtendedTableCursors47112 runs on every path, even when validation
      /// fails.
      /// </summary>
      protected void Insert47112( )
      {
         BeforeValidate47112( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable47112( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 only on the insert path, before the concurrency check.
            ZM47112( 0) ;
            CheckOptimisticConcurrency47112( ) ;
            // If the concurrency check fails, the stored row is reloaded into the form instead of
            // being overwritten.
            if ( AnyError == 0 )
            {
               AfterConfirm47112( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert47112( ) ;
                  if ( AnyError == 0 )
                  {
                     // The five key fields come last, after all data columns. Each optional column
                     // is preceded by its null flag (the n-prefixed boolean).
                     pr_telsalia.execute(16, new Object[] {A911RFCRecibo, A890ContriRec, A897DirRecibo, A898EdoRec, A889ConRecibo, A900HoraRec, n1629TotDepRec, A1629TotDepRec, A901IndDevIng, A912TipoRecibo, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, A906ReciboObservaciones, A910ReciboTipoCobro, A904ReciboElectronicoFolio, n1618ReciboArticulo, A1618ReciboArticulo, n1621ReciboCadNoFacturados, A1621ReciboCadNoFacturados, n1627ReciboObservacionesAux, A1627ReciboObservacionesAux, n1626ReciboFormaPago, A1626ReciboFormaPago, n1622ReciboCuentaBancaria, A1622ReciboCuentaBancaria, n1619ReciboBancoCve, A1619ReciboBancoCve, n1625ReciboFechaDocumento, A1625ReciboFechaDocumento, n1628ReciboReferencia, A1628ReciboReferencia, A1633UsuREC, n1638NSFormPago, A1638NSFormPago, n1639UsuCanRecibo, A1639UsuCanRecibo, n1640FecCanRecibo, A1640FecCanRecibo, n1641ConceptoCanRecibo, A1641ConceptoCanRecibo, n1642EjeRecibo, A1642EjeRecibo, n1643PerRecibo, A1643PerRecibo, n1644EjeAntRecibo, A1644EjeAntRecibo, n1645PerAntRecibo, A1645PerAntRecibo, n1646ReciboFacturaCFDI, A1646ReciboFacturaCFDI, n1647ReciboReferenciaPago, A1647ReciboReferenciaPago, A1CveFteMT, A891CveCaja, A892CveCajero, A894CveFecAsi, A896CveSerFol, A895CveFolio});
                     pr_telsalia.close(16);
                     // Status 1 from the insert cursor means a row with the same key already
                     // exists. It is reported as DuplicatePrimaryKey and stops the remaining
                     // steps.
                     if ( (pr_telsalia.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel47112( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0);
                              ResetCaption470( ) ;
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
            else
            {
               Load47112( ) ;
            }
            // Runs whenever validation passed, even if a later hook or the write set AnyError.
            EndLevel47112( ) ;
         }
         CloseExtendedTableCursors47112( ) ;
      }

      /// <summary>
      /// Rewrites the existing header row located by its five key fields. It uses the same gate
      /// sequence as Insert47112 but calls BeforeUpdate47112, and it does not call ZM47112.
      /// </summary>
      protected void Update47112( )
      {
         BeforeValidate47112( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable47112( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency47112( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm47112( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate47112( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order differs from the insert. A892CveCajero moves ahead of
                     // the key fields, so it is written as a data column while the other five key
                     // fields form the row locator.
                     pr_telsalia.execute(17, new Object[] {A911RFCRecibo, A890ContriRec, A897DirRecibo, A898EdoRec, A889ConRecibo, A900HoraRec, n1629TotDepRec, A1629TotDepRec, A901IndDevIng, A912TipoRecibo, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, A906ReciboObservaciones, A910ReciboTipoCobro, A904ReciboElectronicoFolio, n1618ReciboArticulo, A1618ReciboArticulo, n1621ReciboCadNoFacturados, A1621ReciboCadNoFacturados, n1627ReciboObservacionesAux, A1627ReciboObservacionesAux, n1626ReciboFormaPago, A1626ReciboFormaPago, n1622ReciboCuentaBancaria, A1622ReciboCuentaBancaria, n1619ReciboBancoCve, A1619ReciboBancoCve, n1625ReciboFechaDocumento, A1625ReciboFechaDocumento, n1628ReciboReferencia, A1628ReciboReferencia, A1633UsuREC, n1638NSFormPago, A1638NSFormPago, n1639UsuCanRecibo, A1639UsuCanRecibo, n1640FecCanRecibo, A1640FecCanRecibo, n1641ConceptoCanRecibo, A1641ConceptoCanRecibo, n1642EjeRecibo, A1642EjeRecibo, n1643PerRecibo, A1643PerRecibo, n1644EjeAntRecibo, A1644EjeAntRecibo, n1645PerAntRecibo, A1645PerAntRecibo, n1646ReciboFacturaCFDI, A1646ReciboFacturaCFDI, n1647ReciboReferenciaPago, A1647ReciboReferenciaPago, A892CveCajero, A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
                     pr_telsalia.close(17);
                     // Status 103 means the row is locked by another session. AnyError is set, so
                     // the check after DeferredUpdate47112 also adds the unexpected-error message.
                     if ( (pr_telsalia.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"COQRECIBOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate47112( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel47112( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read back by key, so the form
                              // shows what was stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0);
                              ResetCaption470( ) ;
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
            EndLevel47112( ) ;
         }
         CloseExtendedTableCursors47112( ) ;
      }

      protected void DeferredUpdate47112( )
      {
      }

      /// <summary>
      /// Deletes the current receipt and its child rows, then loads the next record into the form.
      /// The form switches to insert mode if no next record exists.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to delete before validation, so the hooks and the client see delete
         // semantics.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate47112( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency47112( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes the derived totals and related fields from the database before the
            // before-delete hook runs.
            OnDeleteControls47112( ) ;
            AfterConfirm47112( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete47112( ) ;
               if ( AnyError == 0 )
               {
                  // Restores the totals from their O-prefixed saved copies. Deleting child rows
                  // can then adjust them starting from the stored figures.
                  A913TotCtoRec = O913TotCtoRec;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                  A1630TotPenDepRec = O1630TotPenDepRec;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
                  // Each level-113 child row is read by key and deleted before the header. The
                  // loop ends when RcdFound113 becomes 0.
                  ScanStart47113( ) ;
                  while ( RcdFound113 != 0 )
                  {
                     getByPrimaryKey47113( ) ;
                     Delete47113( ) ;
                     ScanNext47113( ) ;
                     // After each child deletion the current totals are copied back into the saved
                     // copies. The next iteration then starts from the adjusted values.
                     O913TotCtoRec = A913TotCtoRec;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                     O1630TotPenDepRec = A1630TotPenDepRec;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
                  }
                  ScanEnd47113( ) ;
                  // The header is deleted by its five key fields only if no child deletion set
                  // AnyError.
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(18, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
                     pr_telsalia.close(18);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Moves to the following record. RcdFound112 of 0 means there is none,
                           // so the fields are cleared and the form switches to insert mode.
                           // Otherwise that record is loaded in update mode.
                           move_next( ) ;
                           if ( RcdFound112 == 0 )
                           {
                              InitAll47112( ) ;
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0);
                           ResetCaption470( ) ;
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
         }
         // The mode chosen above is saved in sMode112 and the mode is set to DLT only while
         // EndLevel47112 runs. The saved mode is then restored and sent to the client again.
         sMode112 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel47112( ) ;
         Gx_mode = sMode112;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares the derived values the delete path needs: the concept total, the pending-deposit
      /// balance, the person key and the pass string.
      /// </summary>
      protected void OnDeleteControls47112( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004725 */
            pr_telsalia.execute(19, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
            // Status 101 means cursor T004725 returned no row, so the concept total is taken as 0.
            if ( (pr_telsalia.getStatus(19) != 101) )
            {
               A913TotCtoRec = T004725_A913TotCtoRec[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else
            {
               A913TotCtoRec = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            pr_telsalia.close(19);
            // Pending balance equals concept total minus deposited total. For example, 1500.00 −
            // 1000.00 gives 500.00, and a zero concept total with 200.00 deposited gives −200.00.
            A1630TotPenDepRec = (decimal)(A913TotCtoRec-A1629TotDepRec);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
            // GXt_int20 is seeded with the current person key before the procedure fills it
            // through its out parameter.
            GXt_int20 = A1624ReciboCvePersona;
            // Looks up the person key from the source key plus the group, procedure and request
            // ids.
            new pobtienecvepersonasolicitud(context ).execute(  A1CveFteMT,  A905ReciboGrupoId,  A908ReciboTramiteId,  A909ReciboSolicitudId, out  GXt_int20) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
            A1624ReciboCvePersona = GXt_int20;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1624ReciboCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1624ReciboCvePersona), 8, 0)));
            // Joins the three ids with hyphens after trimming the padding Str adds. For example,
            // group 12, procedure 345 and request 6789 give "12-345-6789".
            A907ReciboPase = StringUtil.Trim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 10, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A907ReciboPase", A907ReciboPase);
         }
      }
   }
}
