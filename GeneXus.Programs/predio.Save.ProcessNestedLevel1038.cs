/*
 * Saves the rows of four editable grids nested in the predio web component, with one method per
 * grid and the same steps in each. Each method walks the grid's posted rows by index up to the row
 * count the form reported, loads one row and its three status flags with ReadRow, then uses GetKey
 * and the flags to choose insert, update, delete, an error message or no action. After each row it
 * writes the row's current values, old values and flags back into the post data under row-suffixed
 * names, so a redisplay keeps them. Errors set AnyError and add a message without stopping the
 * loop. When all rows are done, InitAll runs and the shared flag fields are cleared.
 */
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the Gridregistropublico rows. Each save routine (Insert1038, Update1038, Delete1038)
      /// is called only after Gx_mode has been set to the matching mode and sent to the client.
      /// </summary>
      protected void ProcessNestedLevel1038( )
      {
         // The index starts at zero and is compared with nRC_Gridregistropublico. With a count of
         // 0 the body never runs, and only InitAll1038 and the flag reset at the end take effect.
         nGXsfl_269_idx = 0;
         while ( nGXsfl_269_idx < nRC_Gridregistropublico )
         {
            // The flags tested below are read after this call, so it has to run first for each
            // row. Otherwise the decision would use the previous row's flags.
            ReadRow1038( ) ;
            // A row that neither exists nor was modified, such as an untouched blank row, skips
            // the save logic. Its values are still posted back below.
            if ( ( nRcdExists_38 != 0 ) || ( nIsMod_38 != 0 ) )
            {
               // GetKey1038 runs just before RcdFound38 is tested. The insert branch runs only
               // when RcdFound38 is 0.
               standaloneNotModal1038( ) ;
               GetKey1038( ) ;
               // New, undeleted row. Example: exists=0, deleted=0, mod=1 with RcdFound38=0 gives
               // an insert. The same flags with RcdFound38=1 give the duplicate-key message
               // instead.
               if ( ( nRcdExists_38 == 0 ) && ( nRcdDeleted_38 == 0 ) )
               {
                  if ( RcdFound38 == 0 )
                  {
                     // Gx_mode is assigned and pushed to the Ajax response before Insert1038 runs,
                     // so the insert runs in "INS" mode.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1038( ) ;
                  }
                  else
                  {
                     // The row is not inserted. AnyError is set to 1, and focus goes to the
                     // registry number column so the user can change the conflicting key. Later
                     // rows are still processed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows that existed or were marked deleted. It also receives
                  // new rows marked deleted, which match neither inner test and are left alone.
                  if ( RcdFound38 != 0 )
                  {
                     // Delete takes precedence: a row flagged both deleted and modified is
                     // deleted, not updated. A new row (exists=0) is never deleted here.
                     if ( ( nRcdDeleted_38 != 0 ) && ( nRcdExists_38 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1038( ) ;
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified falls through both
                        // tests and is left unchanged.
                        if ( ( nIsMod_38 != 0 ) && ( nRcdExists_38 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1038( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but RcdFound38 is 0. If the user had marked
                     // it deleted, there is nothing left to do. Otherwise the "record deleted"
                     // message is added and AnyError is set.
                     if ( nRcdDeleted_38 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // These writes run for every row, saved or not, so the posted form holds the values as
            // they stand after processing. NToC(value, 10, 0, ".", "") formats with no decimals,
            // and LTrim removes any leading padding.
            ChangePostValue( sPrefix+edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioNumeroRegistro), 10, 0, ".", ""))) ;
            // The field width follows the column, here 4 for the volume number. Example: 7 is
            // posted as "7".
            ChangePostValue( sPrefix+edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A312PredioTomo), 4, 0, ".", ""))) ;
            // The visible date uses the "99/99/9999" picture. The old-value copy below uses DToC
            // with "/" as its separator.
            ChangePostValue( sPrefix+edtPredioRegistroFecha_Internalname, context.localUtil.Format(A311PredioRegistroFecha, "99/99/9999")) ;
            ChangePostValue( sPrefix+edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A313ZonaRegistralId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A335ZonaRegistralNombre)) ;
            // Names with the ZT_ prefix and the row suffix carry the Z (old) values of each row,
            // kept apart from the visible cell values.
            ChangePostValue( sPrefix+"ZT_Z310PredioNumeroRegistro_"+sGXsfl_269_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310PredioNumeroRegistro), 10, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z312PredioTomo_"+sGXsfl_269_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312PredioTomo), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z311PredioRegistroFecha_"+sGXsfl_269_idx, context.localUtil.DToC( Z311PredioRegistroFecha, 0, "/")) ;
            ChangePostValue( sPrefix+"ZT_Z313ZonaRegistralId_"+sGXsfl_269_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z313ZonaRegistralId), 8, 0, ".", ""))) ;
            // The three status flags are echoed per row, so the next post rebuilds the same
            // exists, modified and deleted state.
            ChangePostValue( sPrefix+"nRcdDeleted_38_"+sGXsfl_269_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_38), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_38_"+sGXsfl_269_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_38), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_38_"+sGXsfl_269_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_38), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows. Untouched rows keep whatever the
            // post already held.
            if ( nIsMod_38 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop the flag fields still hold the last row's values. Clearing them keeps
         // later code from reading that row's state as current.
         InitAll1038( ) ;
         nRcdExists_38 = 0;
         nIsMod_38 = 0;
         nRcdDeleted_38 = 0;
      }

      /// <summary>
      /// Saves the Gridterrenos rows with the same decision table as the registry grid. Errors here
      /// move focus to the soil-type number column.
      /// </summary>
      protected void ProcessNestedLevel1039( )
      {
         nGXsfl_276_idx = 0;
         while ( nGXsfl_276_idx < nRC_Gridterrenos )
         {
            ReadRow1039( ) ;
            if ( ( nRcdExists_39 != 0 ) || ( nIsMod_39 != 0 ) )
            {
               standaloneNotModal1039( ) ;
               GetKey1039( ) ;
               if ( ( nRcdExists_39 == 0 ) && ( nRcdDeleted_39 == 0 ) )
               {
                  // A new row whose key already exists (RcdFound39 non-zero) gets the
                  // duplicate-key message instead of an insert.
                  if ( RcdFound39 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1039( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound39 != 0 )
                  {
                     // Deleted and existing wins over modified, just as in the other grids.
                     if ( ( nRcdDeleted_39 != 0 ) && ( nRcdExists_39 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1039( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_39 != 0 ) && ( nRcdExists_39 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1039( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row marked deleted whose record is already gone is skipped without a
                     // message.
                     if ( nRcdDeleted_39 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posted values for the terrenos row: integer columns with no decimals, the name with
            // trailing blanks removed.
            ChangePostValue( sPrefix+edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A314PredioNoTipoSuelo), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A317TipoSueloId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoSueloNombre_Internalname, StringUtil.RTrim( A333TipoSueloNombre)) ;
            // Area and unit amount keep two decimals. Example: an area of 1234.5 is posted as
            // "1234.50".
            ChangePostValue( sPrefix+edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A315PredioTerrenoArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A316PredioTerrenoUnitarioImporte, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z314PredioNoTipoSuelo_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z314PredioNoTipoSuelo), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z317TipoSueloId_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z317TipoSueloId), 8, 0, ".", ""))) ;
            // String old values are right-trimmed, not number-formatted.
            ChangePostValue( sPrefix+"ZT_Z333TipoSueloNombre_"+sGXsfl_276_idx, StringUtil.RTrim( Z333TipoSueloNombre)) ;
            ChangePostValue( sPrefix+"ZT_Z315PredioTerrenoArea_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( Z315PredioTerrenoArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z316PredioTerrenoUnitarioImporte_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( Z316PredioTerrenoUnitarioImporte, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_39_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_39_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_39), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_39_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_39), 4, 0, ".", ""))) ;
            // Only modified rows post the enabled state of their five columns.
            if ( nIsMod_39 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resets the shared level 39 flags once all Gridterrenos rows have been handled.
         InitAll1039( ) ;
         nRcdExists_39 = 0;
         nIsMod_39 = 0;
         nRcdDeleted_39 = 0;
      }

      /// <summary>
      /// Saves the Gridcalles rows using the same status-flag rules. Errors move focus to the
      /// street id column.
      /// </summary>
      protected void ProcessNestedLevel1040( )
      {
         nGXsfl_317_idx = 0;
         while ( nGXsfl_317_idx < nRC_Gridcalles )
         {
            ReadRow1040( ) ;
            if ( ( nRcdExists_40 != 0 ) || ( nIsMod_40 != 0 ) )
            {
               standaloneNotModal1040( ) ;
               GetKey1040( ) ;
               if ( ( nRcdExists_40 == 0 ) && ( nRcdDeleted_40 == 0 ) )
               {
                  // RcdFound40 equal to 0 on a new row means an insert. Any other value gives the
                  // duplicate-key error.
                  if ( RcdFound40 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1040( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCalleId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound40 != 0 )
                  {
                     // A row flagged deleted that also exists is deleted with Gx_mode "DLT". An
                     // existing row that is only modified is updated with Gx_mode "UPD".
                     if ( ( nRcdDeleted_40 != 0 ) && ( nRcdExists_40 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1040( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_40 != 0 ) && ( nRcdExists_40 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1040( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Only a row not marked deleted reports the missing-record error.
                     if ( nRcdDeleted_40 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCalleId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The street id is posted with width 16 and no decimals. Front and depth are posted
            // with two decimals.
            ChangePostValue( sPrefix+edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A196CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A318PredioCalleFrente, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A319PredioCalleProfundidad, 17, 2, ".", ""))) ;
            // Old values for the street row, keyed by ZT_ and the row suffix sGXsfl_317_idx.
            ChangePostValue( sPrefix+"ZT_Z196CalleId_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z318PredioCalleFrente_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( Z318PredioCalleFrente, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z319PredioCalleProfundidad_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( Z319PredioCalleProfundidad, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_40_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_40), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_40_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_40), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_40_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_40), 4, 0, ".", ""))) ;
            // Only modified street rows post the enabled state of their three columns.
            if ( nIsMod_40 != 0 )
            {
               ChangePostValue( sPrefix+"CALLEID_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the level 40 flags after the loop so the next grid or step starts from zero.
         InitAll1040( ) ;
         nRcdExists_40 = 0;
         nIsMod_40 = 0;
         nRcdDeleted_40 = 0;
      }

      /// <summary>
      /// Saves the Gridesquinas rows with the same insert, update and delete decision. Errors move
      /// focus to the corner column.
      /// </summary>
      protected void ProcessNestedLevel1041( )
      {
         nGXsfl_381_idx = 0;
         while ( nGXsfl_381_idx < nRC_Gridesquinas )
         {
            ReadRow1041( ) ;
            if ( ( nRcdExists_41 != 0 ) || ( nIsMod_41 != 0 ) )
            {
               standaloneNotModal1041( ) ;
               GetKey1041( ) ;
               if ( ( nRcdExists_41 == 0 ) && ( nRcdDeleted_41 == 0 ) )
               {
                  // New corner row whose key is not found: Gx_mode becomes "INS" and Insert1041
                  // runs.
                  if ( RcdFound41 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1041( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioEsquina_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound41 != 0 )
                  {
                     // Delete is chosen before update. An existing row that is neither deleted nor
                     // modified is left alone.
                     if ( ( nRcdDeleted_41 != 0 ) && ( nRcdExists_41 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1041( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_41 != 0 ) && ( nRcdExists_41 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1041( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An existing row missing from storage and not marked deleted adds "record
                     // deleted" and sets AnyError. A row marked deleted is skipped silently.
                     if ( nRcdDeleted_41 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioEsquina_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The corner column and the corner name are strings, posted right-trimmed. The id is
            // posted as an integer and the area increment with two decimals.
            ChangePostValue( sPrefix+edtPredioEsquina_Internalname, StringUtil.RTrim( A321PredioEsquina)) ;
            ChangePostValue( sPrefix+edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A320EsquinaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtEsquinaNombre_Internalname, StringUtil.RTrim( A329EsquinaNombre)) ;
            ChangePostValue( sPrefix+edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A328EsquinaAreaIncremento, 17, 2, ".", ""))) ;
            // Old corner values go under ZT_ names with the row suffix, beside the echoed status
            // flags.
            ChangePostValue( sPrefix+"ZT_Z321PredioEsquina_"+sGXsfl_381_idx, StringUtil.RTrim( Z321PredioEsquina)) ;
            ChangePostValue( sPrefix+"ZT_Z320EsquinaId_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z320EsquinaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z329EsquinaNombre_"+sGXsfl_381_idx, StringUtil.RTrim( Z329EsquinaNombre)) ;
            ChangePostValue( sPrefix+"ZT_Z328EsquinaAreaIncremento_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( Z328EsquinaAreaIncremento, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_41_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_41_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_41_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ".", ""))) ;
            // Only modified corner rows post the enabled state of their four columns.
            if ( nIsMod_41 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESQUINAID_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Final cleanup for the corner grid: InitAll1041, then all three level 41 flags set back
         // to 0.
         InitAll1041( ) ;
         nRcdExists_41 = 0;
         nIsMod_41 = 0;
         nRcdDeleted_41 = 0;
      }
   }
}
