/*
 * Reads, inserts, updates and deletes one receipt-detail row through the pr_telsalia cursors,
 * keyed by six fields (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio). Insert,
 * Update and Delete share a chain of rule hooks, checks, an optimistic-concurrency comparison and
 * the write cursor, each step gated on the shared AnyError flag so the first failure stops the
 * rest. getByPrimaryKey fills the A-prefixed fields and keeps the original amount in O903, which
 * OnDeleteControls uses to adjust the receipt total. Gx_mode drives the branching and is echoed to
 * the Ajax response on every change. A scan walks the detail keys of one folio, and AddRow names
 * the controls of each grid row.
 */
using System;
using System.Net.Security;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mime;
namespace GeneXus.Programs{
   public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row by its full six-part key with cursor 1 and sets RcdFound113 to 1 when it
      /// exists and 0 when it does not.
      /// </summary>
      protected void getByPrimaryKey47113( )
      {
         /* Using cursor T00473 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
         // Status 101 from the cursor means no matching row, so any other status takes the found
         // branch.
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM47113( 20) ;
            // Non-key fields are reset first so that nullable columns, which are copied below
            // together with their null flags, start from known values.
            RcdFound113 = 1;
            InitializeNonKey47113( ) ;
            A893CveDetFolio = T00473_A893CveDetFolio[0];
            A899EjeEdoCta = T00473_A899EjeEdoCta[0];
            A902PerEdoCta = T00473_A902PerEdoCta[0];
            A903ReciboDetImpAntesDev = T00473_A903ReciboDetImpAntesDev[0];
            A1603DtoIniRec = T00473_A1603DtoIniRec[0];
            n1603DtoIniRec = T00473_n1603DtoIniRec[0];
            A1648ImpRedondeoRenRec = T00473_A1648ImpRedondeoRenRec[0];
            n1648ImpRedondeoRenRec = T00473_n1648ImpRedondeoRenRec[0];
            A1649ImpDevRec = T00473_A1649ImpDevRec[0];
            n1649ImpDevRec = T00473_n1649ImpDevRec[0];
            A1650EdoDetRec = T00473_A1650EdoDetRec[0];
            n1650EdoDetRec = T00473_n1650EdoDetRec[0];
            A1651ProtejeDetRecibo = T00473_A1651ProtejeDetRecibo[0];
            n1651ProtejeDetRecibo = T00473_n1651ProtejeDetRecibo[0];
            A1652PermiteEliminarDetRecibo = T00473_A1652PermiteEliminarDetRecibo[0];
            n1652PermiteEliminarDetRecibo = T00473_n1652PermiteEliminarDetRecibo[0];
            A1636ReciboDetallePrincipal = T00473_A1636ReciboDetallePrincipal[0];
            A1653ReciboDetalleNoIdentificacion = T00473_A1653ReciboDetalleNoIdentificacion[0];
            n1653ReciboDetalleNoIdentificacion = T00473_n1653ReciboDetalleNoIdentificacion[0];
            A1654PorcentajeImpBaseRecibo = T00473_A1654PorcentajeImpBaseRecibo[0];
            n1654PorcentajeImpBaseRecibo = T00473_n1654PorcentajeImpBaseRecibo[0];
            A1655ImporteBaseRecibo = T00473_A1655ImporteBaseRecibo[0];
            n1655ImporteBaseRecibo = T00473_n1655ImporteBaseRecibo[0];
            A594CveFteIng = T00473_A594CveFteIng[0];
            // The amount as read is kept so that a later update or delete can subtract it from the
            // receipt total instead of recomputing the total from every detail.
            O903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
            // These key values become the Z-prefixed key that later steps work from.
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z896CveSerFol = A896CveSerFol;
            Z895CveFolio = A895CveFolio;
            Z893CveDetFolio = A893CveDetFolio;
            // The caller's mode is saved and DSP is forced only while standaloneModal47113 and
            // Load47113 run, then restored, so those calls behave as for a display whatever
            // operation is in progress.
            sMode113 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal47113( ) ;
            Load47113( ) ;
            Gx_mode = sMode113;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When the row is missing, the non-key fields are still reset and the standalone rules
            // still run in DSP mode, but Load47113 is skipped.
            RcdFound113 = 0;
            InitializeNonKey47113( ) ;
            sMode113 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal47113( ) ;
            Gx_mode = sMode113;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths because the method owns it only for this single read.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Detects a row that another session has locked or changed since it was read, and sets
      /// AnyError so the caller skips the write.
      /// </summary>
      protected void CheckOptimisticConcurrency47113( )
      {
         // A new row has no stored version to compare with, so the check and cursor 0 are skipped
         // in INS mode.
         if ( ( StringUtil.StrCmp( Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00472 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
            // Status 103 is reported as a locked record.
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQRECIBODETALLE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result across three chained conditions, so a true value from
               // an earlier one carries through to the final test.
               Gx_longc = false;
               // A missing row (status 101) counts as changed, as does any difference between a
               // Z-prefixed value and the column just read.
               if ( (pr_telsalia.getStatus(0) == 101) || ( Z899EjeEdoCta != T00472_A899EjeEdoCta[0] ) || ( Z902PerEdoCta != T00472_A902PerEdoCta[0] ) || ( Z903ReciboDetImpAntesDev != T00472_A903ReciboDetImpAntesDev[0] ) || ( Z1603DtoIniRec != T00472_A1603DtoIniRec[0] ) || ( Z1648ImpRedondeoRenRec != T00472_A1648ImpRedondeoRenRec[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1649ImpDevRec != T00472_A1649ImpDevRec[0] ) || ( StringUtil.StrCmp(Z1650EdoDetRec, T00472_A1650EdoDetRec[0]) != 0 ) || ( Z1651ProtejeDetRecibo != T00472_A1651ProtejeDetRecibo[0] ) || ( Z1652PermiteEliminarDetRecibo != T00472_A1652PermiteEliminarDetRecibo[0] ) || ( Z1636ReciboDetallePrincipal != T00472_A1636ReciboDetallePrincipal[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference at all ends in the single "RecordWasChanged" message; the message
               // does not say which column differed.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1653ReciboDetalleNoIdentificacion, T00472_A1653ReciboDetalleNoIdentificacion[0]) != 0 ) || ( Z1654PorcentajeImpBaseRecibo != T00472_A1654PorcentajeImpBaseRecibo[0] ) || ( Z1655ImporteBaseRecibo != T00472_A1655ImporteBaseRecibo[0] ) || ( Z594CveFteIng != T00472_A594CveFteIng[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"COQRECIBODETALLE"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: each hook or check may set AnyError, and every later step tests it
      /// before running.
      /// </summary>
      protected void Insert47113( )
      {
         BeforeValidate47113( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable47113( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM47113( 0) ;
            CheckOptimisticConcurrency47113( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm47113( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert47113( ) ;
                  if ( AnyError == 0 )
                  {
                     // Insert cursor 24 receives the key fields, and each nullable column is
                     // passed as a null flag followed by its value.
                     pr_telsalia.execute(24, new Object[] {A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio, A899EjeEdoCta, A902PerEdoCta, A903ReciboDetImpAntesDev, n1603DtoIniRec, A1603DtoIniRec, n1648ImpRedondeoRenRec, A1648ImpRedondeoRenRec, n1649ImpDevRec, A1649ImpDevRec, n1650EdoDetRec, A1650EdoDetRec, n1651ProtejeDetRecibo, A1651ProtejeDetRecibo, n1652PermiteEliminarDetRecibo, A1652PermiteEliminarDetRecibo, A1636ReciboDetallePrincipal, n1653ReciboDetalleNoIdentificacion, A1653ReciboDetalleNoIdentificacion, n1654PorcentajeImpBaseRecibo, A1654PorcentajeImpBaseRecibo, n1655ImporteBaseRecibo, A1655ImporteBaseRecibo, A1CveFteMT, A594CveFteIng});
                     pr_telsalia.close(24);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_telsalia.getStatus(24) == 1) )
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
               // After a concurrency failure the row is loaded again so the user sees the stored
               // values.
               Load47113( ) ;
            }
            // EndLevel47113 runs whether or not the write succeeded, and the extended-table
            // cursors are closed even when validation failed early.
            EndLevel47113( ) ;
         }
         CloseExtendedTableCursors47113( ) ;
      }

      /// <summary>
      /// Runs the same chain as Insert, but with update cursor 25 and a re-read at the end.
      /// </summary>
      protected void Update47113( )
      {
         BeforeValidate47113( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable47113( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency47113( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm47113( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate47113( ) ;
                  if ( AnyError == 0 )
                  {
                     // The changed columns come first and the six key fields last, where cursor 25
                     // uses them to find the row.
                     pr_telsalia.execute(25, new Object[] {A899EjeEdoCta, A902PerEdoCta, A903ReciboDetImpAntesDev, n1603DtoIniRec, A1603DtoIniRec, n1648ImpRedondeoRenRec, A1648ImpRedondeoRenRec, n1649ImpDevRec, A1649ImpDevRec, n1650EdoDetRec, A1650EdoDetRec, n1651ProtejeDetRecibo, A1651ProtejeDetRecibo, n1652PermiteEliminarDetRecibo, A1652PermiteEliminarDetRecibo, A1636ReciboDetallePrincipal, n1653ReciboDetalleNoIdentificacion, A1653ReciboDetalleNoIdentificacion, n1654PorcentajeImpBaseRecibo, A1654PorcentajeImpBaseRecibo, n1655ImporteBaseRecibo, A1655ImporteBaseRecibo, A594CveFteIng, A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
                     pr_telsalia.close(25);
                     // Status 103 means the row was locked when the update ran.
                     if ( (pr_telsalia.getStatus(25) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQRECIBODETALLE"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate47113( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again by key, which
                           // refreshes the fields and the saved original amount.
                           getByPrimaryKey47113( ) ;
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
            EndLevel47113( ) ;
         }
         CloseExtendedTableCursors47113( ) ;
      }

      /// <summary>
      /// Has no body, so calling it after the update changes nothing.
      /// </summary>
      protected void DeferredUpdate47113( )
      {
      }

      /// <summary>
      /// Deletes the current row; unlike Insert and Update it does not run CheckExtendedTable47113.
      /// </summary>
      protected void Delete47113( )
      {
         // The mode is set to DLT before the controls run, so OnDeleteControls47113 takes its
         // delete branch for the total.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate47113( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency47113( ) ;
         }
         if ( AnyError == 0 )
         {
            // The receipt total is recalculated before the delete cursor runs, because the
            // calculation needs the amount that was read earlier.
            OnDeleteControls47113( ) ;
            AfterConfirm47113( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete47113( ) ;
               if ( AnyError == 0 )
               {
                  // Delete cursor 26 finds the row by the full six-part key.
                  pr_telsalia.execute(26, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
                  pr_telsalia.close(26);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel47113 runs with DLT forced so that it closes cursor 0, which the concurrency
         // check opened; the caller's mode is restored afterwards.
         sMode113 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel47113( ) ;
         Gx_mode = sMode113;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the standalone rules, looks up DesFteIng, and recomputes the receipt total and
      /// pending amount from the original and current detail amounts.
      /// </summary>
      protected void OnDeleteControls47113( )
      {
         standaloneModal47113( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004733 */
            pr_telsalia.execute(27, new Object[] {A1CveFteMT, A594CveFteIng});
            // Cursor 27 looks up the description by CveFteMT and CveFteIng, and only the first
            // value is taken.
            A595DesFteIng = T004733_A595DesFteIng[0];
            pr_telsalia.close(27);
            // The total is adjusted by this row's change alone, starting from the total before the
            // change (O913TotCtoRec).
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               // Example for UPD: an old total of 500.00 with this row going from 100.00 to 120.00
               // gives 500 + 120 - 100 = 520.00.
               A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev-O903ReciboDetImpAntesDev);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               // On delete only the original amount is removed; the current value plays no part.
               A913TotCtoRec = (decimal)(O913TotCtoRec-O903ReciboDetImpAntesDev);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            // The pending amount is the new total minus TotDepRec, so with a total of 520.00 and
            // 300.00 recorded it is 220.00; both values go back formatted with 18 digits and 2
            // decimals.
            A1630TotPenDepRec = (decimal)(A913TotCtoRec-A1629TotDepRec);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
         }
      }

      /// <summary>
      /// Ends one insert, update or delete; the caller's mode decides whether cursor 0 needs
      /// closing.
      /// </summary>
      protected void EndLevel47113( )
      {
         // Cursor 0 is opened only by the concurrency check, which is skipped in INS mode, so it
         // is closed only in other modes.
         if ( ( StringUtil.StrCmp( Gx_mode, "INS") != 0 ) )
         {
            pr_telsalia.close(0);
         }
         // On error, context.wjLoc and context.nUserReturn are cleared so that a failed operation
         // does not keep those values.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 28 over the details of one folio (the first five key fields) and loads the
      /// first CveDetFolio; call ScanNext47113 while RcdFound113 is 1, then ScanEnd47113.
      /// </summary>
      protected void ScanStart47113( )
      {
         /* Using cursor T004734 */
         pr_telsalia.execute(28, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         // RcdFound113 is cleared before the status test so an empty result reads as 0 and the
         // loop does not start.
         RcdFound113 = 0;
         if ( (pr_telsalia.getStatus(28) != 101) )
         {
            RcdFound113 = 1;
            A893CveDetFolio = T004734_A893CveDetFolio[0];
         }
      }

      /// <summary>
      /// Moves cursor 28 forward one row; when no row is left (status 101) RcdFound113 stays 0 and
      /// A893CveDetFolio keeps its last value.
      /// </summary>
      protected void ScanNext47113( )
      {
         pr_telsalia.readNext(28);
         RcdFound113 = 0;
         if ( (pr_telsalia.getStatus(28) != 101) )
         {
            RcdFound113 = 1;
            A893CveDetFolio = T004734_A893CveDetFolio[0];
         }
      }

      /// <summary>
      /// Cursor 28 stays open across ScanNext calls, so the scan must end here to release it.
      /// </summary>
      protected void ScanEnd47113( )
      {
         pr_telsalia.close(28);
      }

      /// <summary>
      /// This hook and the five below are empty, but the write chains test AnyError after calling
      /// them, so a rule here that set AnyError would stop the operation.
      /// </summary>
      protected void AfterConfirm47113( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert47113( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate47113( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete47113( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete47113( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate47113( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the Enabled flag of each of the sixteen grid edit controls to 0, making the whole row
      /// read-only.
      /// </summary>
      protected void DisableAttributes47113( )
      {
         edtCveDetFolio_Enabled = 0;
         edtCveFteIng_Enabled = 0;
         edtDesFteIng_Enabled = 0;
         edtEjeEdoCta_Enabled = 0;
         edtPerEdoCta_Enabled = 0;
         edtReciboDetImpAntesDev_Enabled = 0;
         edtDtoIniRec_Enabled = 0;
         edtImpRedondeoRenRec_Enabled = 0;
         edtImpDevRec_Enabled = 0;
         edtEdoDetRec_Enabled = 0;
         edtProtejeDetRecibo_Enabled = 0;
         edtPermiteEliminarDetRecibo_Enabled = 0;
         edtReciboDetallePrincipal_Enabled = 0;
         edtReciboDetalleNoIdentificacion_Enabled = 0;
         edtPorcentajeImpBaseRecibo_Enabled = 0;
         edtImporteBaseRecibo_Enabled = 0;
      }

      /// <summary>
      /// Moves to the next row of grid 260 and gives each edit control an internal name made of its
      /// column prefix and the padded row index.
      /// </summary>
      protected void AddRow47113( )
      {
         nGXsfl_260_idx = (short)(nGXsfl_260_idx+1);
         // The index is padded with zeros to four characters, so a row index going from 6 to 7
         // gives "0007" and names such as "CVEDETFOLIO_0007"; indexes of five or more digits would
         // not fit the four-character format.
         sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
         edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_260_idx;
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_260_idx;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_260_idx;
         edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_260_idx;
         edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_260_idx;
         edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx;
         edtDtoIniRec_Internalname = "DTOINIREC_"+sGXsfl_260_idx;
         edtImpRedondeoRenRec_Internalname = "IMPREDONDEORENREC_"+sGXsfl_260_idx;
         edtImpDevRec_Internalname = "IMPDEVREC_"+sGXsfl_260_idx;
         edtEdoDetRec_Internalname = "EDODETREC_"+sGXsfl_260_idx;
         edtProtejeDetRecibo_Internalname = "PROTEJEDETRECIBO_"+sGXsfl_260_idx;
         edtPermiteEliminarDetRecibo_Internalname = "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx;
         edtReciboDetallePrincipal_Internalname = "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx;
         edtReciboDetalleNoIdentificacion_Internalname = "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx;
         edtPorcentajeImpBaseRecibo_Internalname = "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx;
         edtImporteBaseRecibo_Internalname = "IMPORTEBASERECIBO_"+sGXsfl_260_idx;
         // The row is sent only after every control has its new name, so the output uses the names
         // for this row index.
         SendRow47113( ) ;
      }

   }
}
