/*
               File: TSPagoInfraccionTransitoLimpia
        Description: Pago de la Infracción de Tránsito
*/
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class tspagoinfracciontransitolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the posted grid rows from index 0 while nGXsfl_40_idx is below nRC_Grid1, so an
      /// empty grid does no row work. The loop body never changes the index directly, so each pass
      /// depends on the calls it makes to move forward. Each row's three flags pick insert, delete,
      /// update or an error, and the row's values are always written back to the posted form.
      /// </summary>
      protected void ProcessNestedLevel58221( )
      {
         // Keeps the running subtotal from before any row is applied, so it can be put back if a
         // row fails and the total does not keep amounts from a save that did not complete.
         s2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         nGXsfl_40_idx = 0;
         while ( nGXsfl_40_idx < nRC_Grid1 )
         {
            ReadRow58221( ) ;
            // A row with neither the exists flag nor the modified flag set gets no database work
            // and no subtotal change, but its values are still posted back below.
            if ( ( nRcdExists_221 != 0 ) || ( nIsMod_221 != 0 ) )
            {
               standaloneNotModal58221( ) ;
               GetKey58221( ) ;
               // A row that did not exist before and is not marked deleted is new. If GetKey58221
               // nonetheless finds a record with that key, the row is reported as a duplicate key
               // and focus goes to the movement id field instead of inserting.
               if ( ( nRcdExists_221 == 0 ) && ( nRcdDeleted_221 == 0 ) )
               {
                  if ( RcdFound221 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Insert58221( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch is reached when the row existed before or is marked deleted. A
                  // found record is deleted only if it both existed and is marked deleted, and is
                  // updated only if it existed and was modified. A new row marked deleted whose
                  // key happens to match a record takes neither branch and changes nothing.
                  if ( RcdFound221 != 0 )
                  {
                     if ( ( nRcdDeleted_221 != 0 ) && ( nRcdExists_221 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete58221( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_221 != 0 ) && ( nRcdExists_221 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update58221( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The record is gone from the database. This is only an error when the row is
                     // not marked deleted; a row the user also marked deleted is dropped without a
                     // message.
                     if ( nRcdDeleted_221 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Carries the subtotal forward so the next row's arithmetic, which builds A2148
               // from O2148 as the methods below do, starts from the total so far. For example,
               // from 100, inserting rows of 25 and 10 gives 125 and then 135.
               O2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
            }
            // Writes the row's current values back into the posted data, each formatted with a
            // fixed length and decimals (the amount as 18 digits with 2 decimals). Z-prefixed old
            // values go under ZT_ names and the old amount under T2144, all suffixed with the row
            // index, so the next post can compare against them.
            ChangePostValue(edtavnRcdDeleted_221_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_221), 4, 0, ".", "")));
            ChangePostValue(edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2142SPagoInfraccionTransitoFuenteIngresoMovId), 16, 0, ".", "")));
            ChangePostValue(edtSPagoInfraccionTransitoFuenteIngresoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2141SPagoInfraccionTransitoFuenteIngresoId), 10, 0, ".", "")));
            ChangePostValue(edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname, StringUtil.RTrim( A2140SPagoInfraccionTransitoFuenteIngresoDescripcion));
            ChangePostValue(edtSPagoInfraccionTransitoCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2138SPagoInfraccionTransitoCantidad), 4, 0, ".", "")));
            ChangePostValue(edtSPagoInfraccionTransitoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2144SPagoInfraccionTransitoImporte, 18, 2, ".", "")));
            ChangePostValue(cmbSPagoInfraccionTransitoProtege_Internalname, StringUtil.RTrim( A2147SPagoInfraccionTransitoProtege));
            ChangePostValue(edtSPagoInfraccionTransitoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139SPagoInfraccionTransitoEjercicio), 4, 0, ".", "")));
            ChangePostValue(edtSPagoInfraccionTransitoPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2145SPagoInfraccionTransitoPeriodo), 2, 0, ".", "")));
            ChangePostValue(edtSPagoInfraccionTransitoPrincipalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2146SPagoInfraccionTransitoPrincipalId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2142SPagoInfraccionTransitoFuenteIngresoMovId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2142SPagoInfraccionTransitoFuenteIngresoMovId), 16, 0, ".", "")));
            ChangePostValue("ZT_Z2138SPagoInfraccionTransitoCantidad_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2138SPagoInfraccionTransitoCantidad), 4, 0, ".", "")));
            ChangePostValue("ZT_Z2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z2144SPagoInfraccionTransitoImporte, 18, 2, ".", "")));
            ChangePostValue("ZT_Z2147SPagoInfraccionTransitoProtege_"+sGXsfl_40_idx, StringUtil.RTrim( Z2147SPagoInfraccionTransitoProtege));
            ChangePostValue("ZT_Z2139SPagoInfraccionTransitoEjercicio_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2139SPagoInfraccionTransitoEjercicio), 4, 0, ".", "")));
            ChangePostValue("ZT_Z2145SPagoInfraccionTransitoPeriodo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2145SPagoInfraccionTransitoPeriodo), 2, 0, ".", "")));
            ChangePostValue("ZT_Z2146SPagoInfraccionTransitoPrincipalId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2146SPagoInfraccionTransitoPrincipalId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2141SPagoInfraccionTransitoFuenteIngresoId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2141SPagoInfraccionTransitoFuenteIngresoId), 10, 0, ".", "")));
            ChangePostValue("T2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( O2144SPagoInfraccionTransitoImporte, 18, 2, ".", "")));
            ChangePostValue("nRcdDeleted_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_221), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_221), 4, 0, ".", "")));
            ChangePostValue("nIsMod_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_221), 4, 0, ".", "")));
            // The enabled state of each cell is echoed only for modified rows.
            if ( nIsMod_221 != 0 )
            {
               ChangePostValue("vNRCDDELETED_221_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_221_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoCantidad_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSPagoInfraccionTransitoProtege.Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoEjercicio_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoPeriodo_Enabled), 5, 0, ".", "")));
               ChangePostValue("SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoPrincipalId_Enabled), 5, 0, ".", "")));
            }
         }
         // Once every row is handled, an error from any row puts back the subtotal saved before
         // the loop, so partly applied rows are not counted.
         InitAll58221( ) ;
         if ( AnyError != 0 )
         {
            O2148SPagoInfraccionTransitoSubTotalImporte = s2148SPagoInfraccionTransitoSubTotalImporte;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
         // Clears the row flags so their values do not carry into later processing.
         nRcdExists_221 = 0;
         nIsMod_221 = 0;
         nRcdDeleted_221 = 0;
      }

      /// <summary>
      /// Gx_mode is overwritten per row with INS, DLT or UPD while the grid is processed. Saving it
      /// first and restoring it after keeps the header record's own mode. Without the restore,
      /// later steps would see the mode of the last row handled.
      /// </summary>
      protected void ProcessLevel58220( )
      {
         /* Save parent mode. */
         sMode220 = Gx_mode;
         ProcessNestedLevel58221( ) ;
         if ( AnyError != 0 )
         {
            O2148SPagoInfraccionTransitoSubTotalImporte = s2148SPagoInfraccionTransitoSubTotalImporte;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
         /* Restore parent mode. */
         Gx_mode = sMode220;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction. Cursor 13 is closed only outside insert mode. On success, the
      /// before-complete hook runs, cursors are closed, the data stores are committed, values are
      /// confirmed and trnEnded is set; on error, the same cursors are closed and everything is
      /// rolled back.
      /// </summary>
      protected void EndLevel58220( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(13);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete58220( ) ;
         }
         // AnyError is tested again after BeforeComplete58220, so an error raised by that hook
         // switches the outcome to a rollback.
         if ( AnyError == 0 )
         {
            pr_telsalia.close(12);
            pr_telsalia.close(11);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(17);
            pr_telsalia.close(2);
            context.CommitDataStores("TSPagoInfraccionTransitoLimpia");
            // Values are confirmed only if the commit step left no error.
            if ( AnyError == 0 )
            {
               ConfirmValues580( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(12);
            pr_telsalia.close(11);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(17);
            pr_telsalia.close(2);
            context.RollbackDataStores("TSPagoInfraccionTransitoLimpia");
         }
         // The modified flag is cleared whichever way the transaction ended.
         IsModified = 0;
         // On failure, the pending location and return flag are cleared, so the request does not
         // go on to a location or return set earlier.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan of header records with parameterless cursor 18 and loads the first row's two
      /// key fields into the attributes and the ajax response. Callers then use ScanNext58220 while
      /// RcdFound220 is 1 and finish with ScanEnd58220 to close the cursor.
      /// </summary>
      protected void ScanStart58220( )
      {
         /* Using cursor T005824 */
         pr_telsalia.execute(18);
         // RcdFound220 is reset before the status test. On an empty result it stays 0 and the key
         // attributes keep whatever values they held before.
         RcdFound220 = 0;
         // Any status other than 101 is treated as a row having been read.
         if ( (pr_telsalia.getStatus(18) != 101) )
         {
            RcdFound220 = 1;
            A1CveFteMT = T005824_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2143SPagoInfraccionTransitoId = T005824_A2143SPagoInfraccionTransitoId[0];
            // The id is sent as a 16-digit number with no decimals and leading spaces trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2143SPagoInfraccionTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2143SPagoInfraccionTransitoId), 16, 0)));
         }
      }

      /// <summary>
      /// Advances the same cursor and reports the next row in the same way. RcdFound220 drops to 0
      /// when no row is left.
      /// </summary>
      protected void ScanNext58220( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(18);
         RcdFound220 = 0;
         if ( (pr_telsalia.getStatus(18) != 101) )
         {
            RcdFound220 = 1;
            A1CveFteMT = T005824_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2143SPagoInfraccionTransitoId = T005824_A2143SPagoInfraccionTransitoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2143SPagoInfraccionTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2143SPagoInfraccionTransitoId), 16, 0)));
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must follow the scan so the cursor is not left open.
      /// </summary>
      protected void ScanEnd58220( )
      {
         pr_telsalia.close(18);
      }

      /// <summary>
      /// Empty rule hooks. Of these, only BeforeComplete58220 is called here, from EndLevel58220,
      /// before the commit.
      /// </summary>
      protected void AfterConfirm58220( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert58220( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate58220( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete58220( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete58220( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate58220( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every header field read-only. Each field's Enabled value is set to 0 and also sent
      /// as an ajax property, so the page shows the same state the server holds.
      /// </summary>
      protected void DisableAttributes58220( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSPagoInfraccionTransitoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoInfraccionTransitoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoInfraccionTransitoId_Enabled), 5, 0)));
         edtInfraccionTransitoSerieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoSerieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoSerieId_Enabled), 5, 0)));
         edtInfraccionTransitoFolioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoFolioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoFolioId_Enabled), 5, 0)));
         edtSPagoInfraccionTransitoSubTotalImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoInfraccionTransitoSubTotalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoInfraccionTransitoSubTotalImporte_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the Z-prefixed old-value fields used to detect changes. For GX_JID 6 or 0 outside
      /// insert mode, they come from the T00583 buffers, that is, the row as stored. In insert mode
      /// they copy the current values, so a new row starts with no differences. GX_JID -6 copies
      /// every current value, including keys and description, as Load58221 does after reading a
      /// row.
      /// </summary>
      protected void ZM58221( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2138SPagoInfraccionTransitoCantidad = T00583_A2138SPagoInfraccionTransitoCantidad[0];
               Z2144SPagoInfraccionTransitoImporte = T00583_A2144SPagoInfraccionTransitoImporte[0];
               Z2147SPagoInfraccionTransitoProtege = T00583_A2147SPagoInfraccionTransitoProtege[0];
               Z2139SPagoInfraccionTransitoEjercicio = T00583_A2139SPagoInfraccionTransitoEjercicio[0];
               Z2145SPagoInfraccionTransitoPeriodo = T00583_A2145SPagoInfraccionTransitoPeriodo[0];
               Z2146SPagoInfraccionTransitoPrincipalId = T00583_A2146SPagoInfraccionTransitoPrincipalId[0];
               Z2141SPagoInfraccionTransitoFuenteIngresoId = T00583_A2141SPagoInfraccionTransitoFuenteIngresoId[0];
            }
            else
            {
               Z2138SPagoInfraccionTransitoCantidad = A2138SPagoInfraccionTransitoCantidad;
               Z2144SPagoInfraccionTransitoImporte = A2144SPagoInfraccionTransitoImporte;
               Z2147SPagoInfraccionTransitoProtege = A2147SPagoInfraccionTransitoProtege;
               Z2139SPagoInfraccionTransitoEjercicio = A2139SPagoInfraccionTransitoEjercicio;
               Z2145SPagoInfraccionTransitoPeriodo = A2145SPagoInfraccionTransitoPeriodo;
               Z2146SPagoInfraccionTransitoPrincipalId = A2146SPagoInfraccionTransitoPrincipalId;
               Z2141SPagoInfraccionTransitoFuenteIngresoId = A2141SPagoInfraccionTransitoFuenteIngresoId;
            }
         }
         if ( GX_JID == -6 )
         {
            Z2143SPagoInfraccionTransitoId = A2143SPagoInfraccionTransitoId;
            Z2142SPagoInfraccionTransitoFuenteIngresoMovId = A2142SPagoInfraccionTransitoFuenteIngresoMovId;
            Z2138SPagoInfraccionTransitoCantidad = A2138SPagoInfraccionTransitoCantidad;
            Z2144SPagoInfraccionTransitoImporte = A2144SPagoInfraccionTransitoImporte;
            Z2147SPagoInfraccionTransitoProtege = A2147SPagoInfraccionTransitoProtege;
            Z2139SPagoInfraccionTransitoEjercicio = A2139SPagoInfraccionTransitoEjercicio;
            Z2145SPagoInfraccionTransitoPeriodo = A2145SPagoInfraccionTransitoPeriodo;
            Z2146SPagoInfraccionTransitoPrincipalId = A2146SPagoInfraccionTransitoPrincipalId;
            Z1CveFteMT = A1CveFteMT;
            Z2141SPagoInfraccionTransitoFuenteIngresoId = A2141SPagoInfraccionTransitoFuenteIngresoId;
            Z2140SPagoInfraccionTransitoFuenteIngresoDescripcion = A2140SPagoInfraccionTransitoFuenteIngresoDescripcion;
         }
      }

      protected void standaloneNotModal58221( )
      {
      }

      /// <summary>
      /// The movement id is part of the key Load58221 reads by, so it is editable only in insert
      /// mode. When the row's mode is display or delete, every row field is disabled.
      /// </summary>
      protected void standaloneModal58221( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled = 0;
         }
         else
         {
            edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode221, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode221, "DLT") == 0 ) )
         {
            DisableAttributes58221( ) ;
         }
      }

      /// <summary>
      /// Reads one detail row by its three-part key: CveFteMT, the payment id and the movement id.
      /// If found, it loads the fields and sets the old values through ZM58221(-6). RcdFound221 is
      /// not reset here, so a miss leaves its earlier value. The cursor is closed and the load
      /// actions run either way.
      /// </summary>
      protected void Load58221( )
      {
         /* Using cursor T005825 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId, A2142SPagoInfraccionTransitoFuenteIngresoMovId});
         if ( (pr_telsalia.getStatus(19) != 101) )
         {
            RcdFound221 = 1;
            A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005825_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0];
            n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005825_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0];
            A2138SPagoInfraccionTransitoCantidad = T005825_A2138SPagoInfraccionTransitoCantidad[0];
            A2144SPagoInfraccionTransitoImporte = T005825_A2144SPagoInfraccionTransitoImporte[0];
            A2147SPagoInfraccionTransitoProtege = T005825_A2147SPagoInfraccionTransitoProtege[0];
            A2139SPagoInfraccionTransitoEjercicio = T005825_A2139SPagoInfraccionTransitoEjercicio[0];
            A2145SPagoInfraccionTransitoPeriodo = T005825_A2145SPagoInfraccionTransitoPeriodo[0];
            A2146SPagoInfraccionTransitoPrincipalId = T005825_A2146SPagoInfraccionTransitoPrincipalId[0];
            A2141SPagoInfraccionTransitoFuenteIngresoId = T005825_A2141SPagoInfraccionTransitoFuenteIngresoId[0];
            ZM58221( -6) ;
         }
         pr_telsalia.close(19);
         OnLoadActions58221( ) ;
      }

      /// <summary>
      /// Recomputes the header subtotal from the running total O2148 according to the mode. Example
      /// with O2148 = 500: inserting an amount of 120 gives 620; updating from an old 120 to 150
      /// gives 500 + 150 - 120 = 530; deleting an old 120 gives 380. Any other mode leaves the
      /// subtotal unchanged.
      /// </summary>
      protected void OnLoadActions58221( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte+A2144SPagoInfraccionTransitoImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte+A2144SPagoInfraccionTransitoImporte-O2144SPagoInfraccionTransitoImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte-O2144SPagoInfraccionTransitoImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
      }

      /// <summary>
      /// Validates a detail row before it is saved. It applies the mode-based field states, checks
      /// that the income source exists for CveFteMT, copies that source's description, updates the
      /// subtotal as OnLoadActions58221 does, and checks the protect flag's range.
      /// </summary>
      protected void CheckExtendedTable58221( )
      {
         // Gx_BScreen is set to 1 before the modal rules run.
         Gx_BScreen = 1;
         standaloneModal58221( ) ;
         /* Using cursor T00584 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A2141SPagoInfraccionTransitoFuenteIngresoId});
         // Status 101 on the foreign-key cursor means no matching income source. The error is
         // recorded in AnyError1, AnyError2141 and AnyError, and focus moves to the income source
         // field.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError2141 = 1;
            GX_msglist.addItem("No existe 'Fuentes de ingreso de la solicitud de pago de la infracción de tránsito'.", "ForeignKeyNotFound", 1, "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and its null flag are copied only when neither error flag is set. Those
         // flags are not cleared in this method, so an error left set by earlier code also skips
         // the copy.
         if ( ( AnyError1 == 0 ) && ( AnyError2141 == 0 ) )
         {
            A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T00584_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0];
            n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T00584_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0];
         }
         pr_telsalia.close(2);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte+A2144SPagoInfraccionTransitoImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte+A2144SPagoInfraccionTransitoImporte-O2144SPagoInfraccionTransitoImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte-O2144SPagoInfraccionTransitoImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         }
         // The protect flag must be exactly "S" or "N". Any other value adds an out-of-range
         // message and sets AnyError, but the subtotal above has already been recomputed.
         if ( ! ( (StringUtil.StrCmp(A2147SPagoInfraccionTransitoProtege, "S")==0) || (StringUtil.StrCmp(A2147SPagoInfraccionTransitoProtege, "N")==0) ) )
         {
            GX_msglist.addItem("Campo Proteger el detalle del concepto fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the foreign-key cursor used by CheckExtendedTable58221, for paths that leave the
      /// check without reaching its own close.
      /// </summary>
      protected void CloseExtendedTableCursors58221( )
      {
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Empty; no row field is enabled or disabled here.
      /// </summary>
      protected void enableDisable58221( )
      {
      }
   }
}
