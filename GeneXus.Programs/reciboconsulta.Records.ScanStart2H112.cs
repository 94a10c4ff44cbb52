/*
 * Saves one receipt header and its grid of detail lines, then commits or rolls back the whole
 * receipt. ProcessLevel2H112 keeps the header mode in sMode112 and runs ProcessNestedLevel2H113.
 * That method walks the posted grid rows, chooses insert, update or delete for each row from its
 * flags and key lookup, and writes each row's state back into the post data. A913TotCtoRec is the
 * receipt total, moved by each line's amount in OnLoadActions2H113. EndLevel2H112 then closes
 * cursors and commits when AnyError is 0, otherwise rolls back, while the Scan methods step cursor
 * 20 through header keys.
 */
using System;
using System.Web;using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class reciboconsulta : GXWebComponent, IRequiresSessionState
   {
      protected void ProcessNestedLevel2H113( )
      {
         // The total before any row is kept in s913TotCtoRec, because O913TotCtoRec is advanced
         // after every processed row; on error it is put back from here.
         s913TotCtoRec = O913TotCtoRec;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         nGXsfl_102_idx = 0;
         // Nothing in this loop body increments nGXsfl_102_idx, so the loop ends only when
         // ReadRow2H113 moves the index up to nRC_Gridconceptos.
         while ( nGXsfl_102_idx < nRC_Gridconceptos )
         {
            ReadRow2H113( ) ;
            // A row that neither exists nor was modified, such as an untouched blank line, skips
            // all persistence but still has its values posted back below.
            if ( ( nRcdExists_113 != 0 ) || ( nIsMod_113 != 0 ) )
            {
               // Each line is locked or left open by the receipt's mode, as when it is drawn, not
               // by the "DLT" that a line deleted before it leaves in sMode113.
               sMode113 = sMode112;
               standaloneNotModal2H113( ) ;
               GetKey2H113( ) ;
               // A row with neither the exists nor the deleted flag is new: it is inserted unless
               // its key is already found, which is reported as a duplicate.
               if ( ( nRcdExists_113 == 0 ) && ( nRcdDeleted_113 == 0 ) )
               {
                  if ( RcdFound113 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2H113( ) ;
                  }
                  else
                  {
                     // The error stops nothing here; the loop goes on with the remaining rows, and
                     // AnyError later makes EndLevel2H112 roll back.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCveDetFolio_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For existing or deleted rows the key must still be found: found and deleted
                  // means delete, found and modified means update, found but unchanged means no
                  // action.
                  if ( RcdFound113 != 0 )
                  {
                     if ( ( nRcdDeleted_113 != 0 ) && ( nRcdExists_113 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2H113( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_113 != 0 ) && ( nRcdExists_113 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2H113( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row the user deleted whose key is already gone is dropped silently; only
                     // a live row whose key vanished is an error.
                     if ( nRcdDeleted_113 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveDetFolio_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // O913TotCtoRec takes the running total, so the next row's amount is added to or
               // subtracted from the result of this one rather than from the starting total.
               O913TotCtoRec = A913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            // The row's current values are written back under the grid control names, so the page
            // redraws what was just processed.
            ChangePostValue( sPrefix+edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A893CveDetFolio), 6, 0, ".", "")));
            ChangePostValue( sPrefix+edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")));
            ChangePostValue( sPrefix+edtDesFteIng_Internalname, StringUtil.RTrim( A595DesFteIng));
            ChangePostValue( sPrefix+edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A899EjeEdoCta), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A902PerEdoCta), 2, 0, ".", "")));
            ChangePostValue( sPrefix+edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A903ReciboDetImpAntesDev, 18, 2, ".", "")));
            // The Z snapshot of each row travels in hidden post values suffixed with the row index
            // sGXsfl_102_idx, so the next request can compare against the values it started from.
            ChangePostValue( sPrefix+"ZT_Z893CveDetFolio_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z893CveDetFolio), 6, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z899EjeEdoCta_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z899EjeEdoCta), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z902PerEdoCta_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z902PerEdoCta), 2, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z903ReciboDetImpAntesDev_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( Z903ReciboDetImpAntesDev, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1634ImpIniRec_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( Z1634ImpIniRec, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1635CanFteIng_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( Z1635CanFteIng, 8, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1636ReciboDetallePrincipal_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1636ReciboDetallePrincipal), 6, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z594CveFteIng_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
            // The row's earlier amount O903ReciboDetImpAntesDev is posted too, since UPD and DLT
            // subtract it from the total on the next round trip.
            ChangePostValue( sPrefix+"T903ReciboDetImpAntesDev_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( O903ReciboDetImpAntesDev, 18, 2, ".", "")));
            // The three row flags are posted per row so the next request knows which lines already
            // exist, were deleted or were changed.
            ChangePostValue( sPrefix+"nRcdDeleted_113_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_113), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_113_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_113), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_113_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_113), 4, 0, ".", "")));
            // Enabled states are posted back only for rows that were modified.
            if ( nIsMod_113 != 0 )
            {
               ChangePostValue( sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"CVEFTEING_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"DESFTEING_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PEREDOCTA_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", "")));
            }
         }
         InitAll2H113( ) ;
         // After a failed row, O913TotCtoRec is restored to the pre-loop total, so no partial
         // running sum survives into the next step.
         if ( AnyError != 0 )
         {
            O913TotCtoRec = s913TotCtoRec;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         // The flags are cleared so the values of the last row do not carry over into later
         // processing.
         nRcdExists_113 = 0;
         nIsMod_113 = 0;
         nRcdDeleted_113 = 0;
      }

      /// <summary>
      /// Each grid row overwrites Gx_mode with INS, UPD or DLT, so the header mode is saved first
      /// and restored afterwards; without that EndLevel2H112 would test the last row's mode.
      /// </summary>
      protected void ProcessLevel2H112( )
      {
         /* Save parent mode. */
         sMode112 = Gx_mode;
         ProcessNestedLevel2H113( ) ;
         // Repeats the total restore after the nested level, so the rule holds even though the
         // nested method already applies it.
         if ( AnyError != 0 )
         {
            O913TotCtoRec = s913TotCtoRec;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         /* Restore parent mode. */
         Gx_mode = sMode112;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the receipt transaction: cursor 15 is closed only outside insert mode, then cursors
      /// 14, 13, 1, 0, 19 and 2 are closed on either path.
      /// </summary>
      protected void EndLevel2H112( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(15);
         }
         // BeforeComplete2H112 runs only while no error is flagged; it has no body, so this call
         // changes nothing at present.
         if ( AnyError == 0 )
         {
            BeforeComplete2H112( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(14);
            pr_telsalia.close(13);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(19);
            pr_telsalia.close(2);
            // The commit is made under the name "ReciboConsulta"; ConfirmValues2H0 runs only if
            // the commit leaves AnyError at 0, but trnEnded is set to 1 on this branch either way.
            context.CommitDataStores("ReciboConsulta");
            if ( AnyError == 0 )
            {
               ConfirmValues2H0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(14);
            pr_telsalia.close(13);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(19);
            pr_telsalia.close(2);
            // Any error from header or rows leads here, undoing every insert, update and delete
            // made in this request.
            context.RollbackDataStores("ReciboConsulta");
         }
         IsModified = 0;
         // On failure any pending wjLoc and nUserReturn are cleared, so the component stays on the
         // current page with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 20 (T002H26) and reads its first row; any status other than 101 counts as a
      /// row found and sets RcdFound112 to 1.
      /// </summary>
      protected void ScanStart2H112( )
      {
         /* Using cursor T002H26 */
         pr_telsalia.execute(20);
         RcdFound112 = 0;
         if ( (pr_telsalia.getStatus(20) != 101) )
         {
            RcdFound112 = 1;
            // The five key parts are taken from slot 0 of the cursor buffers and pushed to the
            // client, the cash box as 4 digits, the date as "99/99/9999" and the folio as 10
            // digits.
            A1CveFteMT = T002H26_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T002H26_A891CveCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = T002H26_A894CveFecAsi[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A896CveSerFol = T002H26_A896CveSerFol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
            A895CveFolio = T002H26_A895CveFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 20 with readNext and refills the same five key fields; callers stop when
      /// RcdFound112 comes back 0.
      /// </summary>
      protected void ScanNext2H112( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(20);
         RcdFound112 = 0;
         if ( (pr_telsalia.getStatus(20) != 101) )
         {
            RcdFound112 = 1;
            A1CveFteMT = T002H26_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T002H26_A891CveCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = T002H26_A894CveFecAsi[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A896CveSerFol = T002H26_A896CveSerFol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
            A895CveFolio = T002H26_A895CveFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 20, which ScanStart2H112 opened; it must follow the scan before the cursor
      /// is executed again.
      /// </summary>
      protected void ScanEnd2H112( )
      {
         pr_telsalia.close(20);
      }

      protected void AfterConfirm2H112( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2H112( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2H112( )
      {
      }

      protected void BeforeDelete2H112( )
      {
      }

      protected void BeforeComplete2H112( )
      {
      }

      protected void BeforeValidate2H112( )
      {
      }

      /// <summary>
      /// Sets every header control's Enabled to 0 and sends the same value to the client as the
      /// "Enabled" property, so the server field and the page stay in step.
      /// </summary>
      protected void DisableAttributes2H112( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
         edtCveFecAsi_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
         edtCveSerFol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveSerFol_Enabled), 5, 0)));
         edtCveFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFolio_Enabled), 5, 0)));
         edtCveCajero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
         cmbTipoRecibo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoRecibo.Enabled), 5, 0)));
         cmbEdoRec.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEdoRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEdoRec.Enabled), 5, 0)));
         edtRFCRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCRecibo_Enabled), 5, 0)));
         edtContriRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtContriRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtContriRec_Enabled), 5, 0)));
         edtDirRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDirRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDirRecibo_Enabled), 5, 0)));
         edtConRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConRecibo_Enabled), 5, 0)));
         edtTotCtoRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTotCtoRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTotCtoRec_Enabled), 5, 0)));
         edtHoraRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtHoraRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHoraRec_Enabled), 5, 0)));
         cmbReciboTipoCobro.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbReciboTipoCobro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbReciboTipoCobro.Enabled), 5, 0)));
         edtReciboElectronicoFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboElectronicoFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboElectronicoFolio_Enabled), 5, 0)));
         cmbIndDevIng.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbIndDevIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbIndDevIng.Enabled), 5, 0)));
         edtReciboGrupoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboGrupoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboGrupoId_Enabled), 5, 0)));
         edtReciboTramiteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboTramiteId_Enabled), 5, 0)));
         edtReciboSolicitudId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboSolicitudId_Enabled), 5, 0)));
         edtReciboPase_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboPase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboPase_Enabled), 5, 0)));
         edtReciboObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboObservaciones_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the Z snapshot of a detail line: GX_JID 35 or 0 covers the non-key fields, from the
      /// T002H3 buffer outside insert mode or from the current values when inserting.
      /// </summary>
      protected void ZM2H113( short GX_JID )
      {
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z899EjeEdoCta = T002H3_A899EjeEdoCta[0];
               Z902PerEdoCta = T002H3_A902PerEdoCta[0];
               Z903ReciboDetImpAntesDev = T002H3_A903ReciboDetImpAntesDev[0];
               Z1634ImpIniRec = T002H3_A1634ImpIniRec[0];
               Z1635CanFteIng = T002H3_A1635CanFteIng[0];
               Z1636ReciboDetallePrincipal = T002H3_A1636ReciboDetallePrincipal[0];
               Z594CveFteIng = T002H3_A594CveFteIng[0];
            }
            else
            {
               Z899EjeEdoCta = A899EjeEdoCta;
               Z902PerEdoCta = A902PerEdoCta;
               Z903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
               Z1634ImpIniRec = A1634ImpIniRec;
               Z1635CanFteIng = A1635CanFteIng;
               Z1636ReciboDetallePrincipal = A1636ReciboDetallePrincipal;
               Z594CveFteIng = A594CveFteIng;
            }
         }
         // GX_JID -35 copies every field, the key parts included, from the current values;
         // Load2H113 uses it right after reading a row so the snapshot equals what was read.
         if ( GX_JID == -35 )
         {
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z896CveSerFol = A896CveSerFol;
            Z895CveFolio = A895CveFolio;
            Z893CveDetFolio = A893CveDetFolio;
            Z899EjeEdoCta = A899EjeEdoCta;
            Z902PerEdoCta = A902PerEdoCta;
            Z903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
            Z1634ImpIniRec = A1634ImpIniRec;
            Z1635CanFteIng = A1635CanFteIng;
            Z1636ReciboDetallePrincipal = A1636ReciboDetallePrincipal;
            Z1CveFteMT = A1CveFteMT;
            Z594CveFteIng = A594CveFteIng;
            Z595DesFteIng = A595DesFteIng;
         }
      }

      protected void standaloneNotModal2H113( )
      {
      }

      /// <summary>
      /// The line number CveDetFolio can be typed only in INS mode, since it is part of the row
      /// key; in DSP or DLT row mode all line attributes are disabled.
      /// </summary>
      protected void standaloneModal2H113( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCveDetFolio_Enabled = 0;
         }
         else
         {
            edtCveDetFolio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode113, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode113, "DLT") == 0 ) )
         {
            DisableAttributes2H113( ) ;
         }
      }

      /// <summary>
      /// Reads one detail line with cursor 21 (T002H27) by its six-part key; RcdFound113 is set to
      /// 1 when found and left unchanged when not.
      /// </summary>
      protected void Load2H113( )
      {
         /* Using cursor T002H27 */
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
         if ( (pr_telsalia.getStatus(21) != 101) )
         {
            RcdFound113 = 1;
            A595DesFteIng = T002H27_A595DesFteIng[0];
            A899EjeEdoCta = T002H27_A899EjeEdoCta[0];
            A902PerEdoCta = T002H27_A902PerEdoCta[0];
            A903ReciboDetImpAntesDev = T002H27_A903ReciboDetImpAntesDev[0];
            A1634ImpIniRec = T002H27_A1634ImpIniRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1634ImpIniRec", StringUtil.LTrim( StringUtil.Str( A1634ImpIniRec, 18, 2)));
            A1635CanFteIng = T002H27_A1635CanFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1635CanFteIng", StringUtil.LTrim( StringUtil.Str( A1635CanFteIng, 8, 2)));
            A1636ReciboDetallePrincipal = T002H27_A1636ReciboDetallePrincipal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1636ReciboDetallePrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1636ReciboDetallePrincipal), 6, 0)));
            A594CveFteIng = T002H27_A594CveFteIng[0];
            // The snapshot is taken only when the row was found, after all fields are loaded.
            ZM2H113( -35) ;
         }
         pr_telsalia.close(21);
         // Runs whether or not the row was found, so the total is still adjusted by the current
         // mode.
         OnLoadActions2H113( ) ;
      }

      /// <summary>
      /// Moves the receipt total by one line's amount according to Gx_mode; for example with
      /// O913TotCtoRec 100, INS of 25 gives 125, UPD from 25 to 40 gives 115, and DLT of 25 gives
      /// 75.
      /// </summary>
      protected void OnLoadActions2H113( )
      {
         // Any other mode, such as DSP, leaves A913TotCtoRec unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A913TotCtoRec = O913TotCtoRec+A903ReciboDetImpAntesDev;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A913TotCtoRec = O913TotCtoRec+A903ReciboDetImpAntesDev-O903ReciboDetImpAntesDev;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A913TotCtoRec = O913TotCtoRec-O903ReciboDetImpAntesDev;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
      }
   }
}
