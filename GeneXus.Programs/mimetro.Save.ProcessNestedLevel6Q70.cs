/*
 * Saves the rows of three editable grids nested in the mimetro web component: Gridcolindancias,
 * Gridservicios and Gridusoterreno. Each ProcessNestedLevel method walks its grid from index 0 up
 * to the posted row count and reads one row at a time. From the row's exists, modified and deleted
 * flags and the key lookup, it inserts, updates or deletes the row, or adds an error message. It
 * then writes the row's values and flags back into the posted form, and after the loop
 * reinitialises its level and zeroes its three flags.
 */
using GeneXus.Procedure;
using GeneXus.Utils;

using GeneXus;
using System.Web;

using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches each posted Gridcolindancias row to Insert6Q70, Update6Q70 or Delete6Q70, or to
      /// an error message, and then writes the row back into the post data. The choice depends on
      /// nRcdExists_70, nIsMod_70, nRcdDeleted_70 and RcdFound70, which are class fields shared
      /// with the ReadRow, GetKey and InitAll methods of this level.
      /// </summary>
      protected void ProcessNestedLevel6Q70( )
      {
         // nGXsfl_533_idx is not incremented anywhere in this method, so the loop ends only when a
         // method it calls advances the index to nRC_Gridcolindancias. A row count of 0 skips the
         // loop entirely.
         nGXsfl_533_idx = 0;
         while ( nGXsfl_533_idx < nRC_Gridcolindancias )
         {
            ReadRow6Q70( ) ;
            // A row that neither exists nor was modified is not dispatched, but it still falls
            // through to the ChangePostValue calls below, so its values and flags are posted back
            // unchanged.
            if ( ( nRcdExists_70 != 0 ) || ( nIsMod_70 != 0 ) )
            {
               standaloneNotModal6Q70( ) ;
               GetKey6Q70( ) ;
               // Neither existing nor marked deleted means a row that is new in the grid.
               if ( ( nRcdExists_70 == 0 ) && ( nRcdDeleted_70 == 0 ) )
               {
                  // If the key lookup found no stored record, the new row can be inserted. Gx_mode
                  // is set to "INS" before the call and also sent to the client in the ajax
                  // response.
                  if ( RcdFound70 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     /* Perform 'Insert' */
                     Insert6Q70( ) ;
                  }
                  else
                  {
                     // A new row whose key already exists is rejected as a duplicate primary key.
                     // Setting AnyError does not stop the loop, so the remaining rows are still
                     // read and dispatched.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed before, or was marked deleted, and its key was found.
                  if ( RcdFound70 != 0 )
                  {
                     // Example: nRcdExists_70=1, nRcdDeleted_70=1 with RcdFound70=1 gives "DLT". A
                     // row that is marked deleted but never existed cannot reach this branch.
                     if ( ( nRcdDeleted_70 != 0 ) && ( nRcdExists_70 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        /* Perform 'Delete' */
                        Delete6Q70( ) ;
                     }
                     else
                     {
                        // An existing row is updated only when it was modified. With
                        // nRcdExists_70=1, nIsMod_70=0 and nRcdDeleted_70=0 the outer test passes,
                        // but no branch here runs and nothing is written.
                        if ( ( nIsMod_70 != 0 ) && ( nRcdExists_70 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           /* Perform 'Update' */
                           Update6Q70( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key of a row that was expected to exist was not found, so a
                     // record-deleted message is raised unless the row is itself marked deleted.
                     // Example: a new row added and then deleted in the grid (exists 0, modified
                     // 1, deleted 1, not found) is skipped silently.
                     if ( nRcdDeleted_70 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioColindanciasId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // NToC formats a number to a given length and number of decimals, and LTrim strips the
            // leading padding. For example, an id of 42 with length 8 and 0 decimals is posted as
            // "42".
            ChangePostValue( sPrefix+edtPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+edtPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A452PredioColindanciasDescripcion)) ;
            // The ZT_ fields hold the row's Z values. The grid index string sGXsfl_533_idx is
            // appended to their names so that each row keeps its own hidden fields.
            ChangePostValue( sPrefix+"ZT_Z450PredioColindanciasId_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z450PredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_533_idx, StringUtil.RTrim( Z622PredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+"ZT_Z451PredioColindanciasMedidaMts_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z451PredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z452PredioColindanciasDescripcion_"+sGXsfl_533_idx, StringUtil.RTrim( Z452PredioColindanciasDescripcion)) ;
            // The three row flags are posted back per row under names suffixed with the row index.
            ChangePostValue( sPrefix+"nRcdDeleted_70_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_70), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_70_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_70), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_70_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_70), 4, 0, ".", ""))) ;
            // The enabled state of each cell is posted only for rows that were modified.
            if ( nIsMod_70 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Zeroing the flags after InitAll6Q70 keeps the last row's state from carrying over into
         // later processing.
         InitAll6Q70( ) ;
         nRcdExists_70 = 0;
         nIsMod_70 = 0;
         nRcdDeleted_70 = 0;
      }

      /// <summary>
      /// Follows the same decision table as ProcessNestedLevel6Q70, applied to the Gridservicios
      /// rows, with level 90's flags, RcdFound90 and the Insert, Update and Delete methods for
      /// level 90.
      /// </summary>
      protected void ProcessNestedLevel6Q90( )
      {
         nGXsfl_539_idx = 0;
         // As in the first level, the index nGXsfl_539_idx is only reset here, and
         // nRC_Gridservicios bounds the loop.
         while ( nGXsfl_539_idx < nRC_Gridservicios )
         {
            ReadRow6Q90( ) ;
            if ( ( nRcdExists_90 != 0 ) || ( nIsMod_90 != 0 ) )
            {
               standaloneNotModal6Q90( ) ;
               GetKey6Q90( ) ;
               // A row that is neither existing nor deleted is new: it is inserted if its key is
               // free, and otherwise rejected as a duplicate.
               if ( ( nRcdExists_90 == 0 ) && ( nRcdDeleted_90 == 0 ) )
               {
                  if ( RcdFound90 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     /* Perform 'Insert' */
                     Insert6Q90( ) ;
                  }
                  else
                  {
                     // The duplicate-key error moves focus to the ServiciosPrediosId cell and
                     // flags AnyError, and processing continues with the next row.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing row whose key was found is deleted if it is marked deleted,
                  // updated if it was modified, and left alone otherwise.
                  if ( RcdFound90 != 0 )
                  {
                     if ( ( nRcdDeleted_90 != 0 ) && ( nRcdExists_90 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        /* Perform 'Delete' */
                        Delete6Q90( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_90 != 0 ) && ( nRcdExists_90 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           /* Perform 'Update' */
                           Update6Q90( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A key that was expected but not found reports a deleted record, except when
                     // the row was marked deleted anyway.
                     if ( nRcdDeleted_90 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosPrediosId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
            // The demerit factor is formatted with length 4 and 2 decimals, so a value of 1.5 is
            // posted as "1.50".
            ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
            // For this level, only the Z key value is posted back as a hidden ZT_ field. The other
            // columns have no posted Z value here.
            ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_90_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_90_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_90_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ".", ""))) ;
            // As in the first level, the cell enabled states are posted only for modified rows.
            if ( nIsMod_90 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The level is reinitialised and its flags are cleared after every row has been handled.
         InitAll6Q90( ) ;
         nRcdExists_90 = 0;
         nIsMod_90 = 0;
         nRcdDeleted_90 = 0;
      }

      /// <summary>
      /// Follows the same decision table for the Gridusoterreno rows, using level 278's flags,
      /// RcdFound278 and the Insert, Update and Delete methods for level 278. This level posts back
      /// eleven visible columns and ten Z values per row.
      /// </summary>
      protected void ProcessNestedLevel6Q278( )
      {
         nGXsfl_545_idx = 0;
         // nGXsfl_545_idx starts at 0 and is not advanced in this method. nRC_Gridusoterreno is
         // the posted row count.
         while ( nGXsfl_545_idx < nRC_Gridusoterreno )
         {
            ReadRow6Q278( ) ;
            if ( ( nRcdExists_278 != 0 ) || ( nIsMod_278 != 0 ) )
            {
               standaloneNotModal6Q278( ) ;
               // The outcome below is taken from RcdFound278, which is tested right after
               // GetKey6Q278.
               GetKey6Q278( ) ;
               if ( ( nRcdExists_278 == 0 ) && ( nRcdDeleted_278 == 0 ) )
               {
                  if ( RcdFound278 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     /* Perform 'Insert' */
                     Insert6Q278( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioUsoConId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles rows that existed or were marked deleted. Delete needs
                  // both the exists and deleted flags, and Update needs both the exists and
                  // modified flags.
                  if ( RcdFound278 != 0 )
                  {
                     if ( ( nRcdDeleted_278 != 0 ) && ( nRcdExists_278 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        /* Perform 'Delete' */
                        Delete6Q278( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_278 != 0 ) && ( nRcdExists_278 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           /* Perform 'Update' */
                           Update6Q278( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The record-deleted error is only raised for rows not marked deleted, and it
                     // puts focus on the PredioUsoConId cell.
                     if ( nRcdDeleted_278 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioUsoConId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values are written back with their own widths. For example, amounts use
            // 18 digits with 2 decimals, so 1234.5 is posted as "1234.50".
            ChangePostValue( sPrefix+edtPredioUsoConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3087PredioUsoConId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtUsoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3063UsoPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtUsoPredioDescripcion_Internalname, StringUtil.RTrim( A3064UsoPredioDescripcion)) ;
            ChangePostValue( sPrefix+edtPredioUsoDesc_Internalname, StringUtil.RTrim( A3101PredioUsoDesc)) ;
            ChangePostValue( sPrefix+edtPredioUsoFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3088PredioUsoFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioUsoRT_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102PredioUsoRT, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioUsoM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A3089PredioUsoM2, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioUsoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3090PredioUsoValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioUsoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A3091PredioUsoCoef, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbPredioUsoClase_Internalname, StringUtil.RTrim( A3103PredioUsoClase)) ;
            ChangePostValue( sPrefix+edtPredioUsoValorTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3092PredioUsoValorTerreno, 18, 2, ".", ""))) ;
            // The Z values, including the UsoPredioId key, are posted as per-row ZT_ hidden fields
            // suffixed with sGXsfl_545_idx.
            ChangePostValue( sPrefix+"ZT_Z3087PredioUsoConId_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3087PredioUsoConId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3101PredioUsoDesc_"+sGXsfl_545_idx, StringUtil.RTrim( Z3101PredioUsoDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z3088PredioUsoFactor_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3088PredioUsoFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3102PredioUsoRT_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3102PredioUsoRT, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3089PredioUsoM2_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3089PredioUsoM2, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3090PredioUsoValor_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3090PredioUsoValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3091PredioUsoCoef_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3091PredioUsoCoef, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3103PredioUsoClase_"+sGXsfl_545_idx, StringUtil.RTrim( Z3103PredioUsoClase)) ;
            ChangePostValue( sPrefix+"ZT_Z3092PredioUsoValorTerreno_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3092PredioUsoValorTerreno, 18, 2, ".", ""))) ;
            // UsoPredioId's Z value is posted with 8 digits and no decimals, the same format as
            // its current value.
            ChangePostValue( sPrefix+"ZT_Z3063UsoPredioId_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3063UsoPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_278_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_278), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_278_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_278), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_278_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_278), 4, 0, ".", ""))) ;
            // For modified rows, the enabled state of each of the eleven cells is posted,
            // including the PredioUsoClase combo.
            if ( nIsMod_278 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoConId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USOPREDIOID_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoFactor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoRT_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoCoef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioUsoClase.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValorTerreno_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // As in the other two levels, the flags are cleared after InitAll6Q278, so none of the
         // last row's values remain set.
         InitAll6Q278( ) ;
         nRcdExists_278 = 0;
         nIsMod_278 = 0;
         nRcdDeleted_278 = 0;
      }
   }

}
