/*
 * Saves the rows of three grids in the solicitudaltaprediointerfaz web component, with one method
 * per grid, each walking its grid row by row. For each row whose nRcdExists or nIsMod flag is set
 * after ReadRow, the flags and the GetKey lookup (RcdFound) decide between insert, update, delete
 * or an error message. Before the write call runs, Gx_mode is set to INS, UPD or DLT and sent to
 * the AJAX response. Each row's current values, its Z-prefixed old values and its flags are then
 * written back into the posted data under row-suffixed names. When a grid is finished, its InitAll
 * routine runs and its three flags are cleared.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
    public partial class solicitudaltaprediointerfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
       /// <summary>
       /// Handles the Gridcolindancias grid, using row index nGXsfl_414_idx and name suffix
       /// sGXsfl_414_idx. An error only records a message and sets AnyError. There is no break, so
       /// the loop goes on to the remaining rows.
       /// </summary>
       protected void ProcessNestedLevel6697( )
       {
          // Starts at row 0. The loop runs while the index is below nRC_Gridcolindancias, so a
          // count of 0 skips every row and goes straight to InitAll6697 and the flag reset.
          nGXsfl_414_idx = 0;
          while ( nGXsfl_414_idx < nRC_Gridcolindancias )
          {
             ReadRow6697( ) ;
             // A row with neither flag set gets no database work. Its values and flags are still
             // posted back after this block.
             if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
             {
                standaloneNotModal6697( ) ;
                GetKey6697( ) ;
                // A row that is neither stored nor marked deleted is new. For example, exists=0,
                // deleted=0 and RcdFound97=0 leads to INS and Insert6697.
                if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
                {
                   if ( RcdFound97 == 0 )
                   {
                      Gx_mode = "INS";
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                      Insert6697( ) ;
                   }
                   else
                   {
                      // The key of a new row is already stored. The row is reported with the
                      // GXM_noupdate message under DuplicatePrimaryKey, AnyError is set, and focus
                      // moves to the Id control.
                      GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                      AnyError = 1;
                      GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   }
                }
                else
                {
                   // The row either exists or is marked deleted. Traces: exists=1, deleted=1,
                   // found=1 gives DLT. exists=1, mod=1, deleted=0, found=1 gives UPD. exists=1,
                   // mod=0, deleted=0 does nothing. When both delete and modify flags are set,
                   // delete is checked first and wins.
                   if ( RcdFound97 != 0 )
                   {
                      if ( ( nRcdDeleted_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                      {
                         Gx_mode = "DLT";
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                         Delete6697( ) ;
                      }
                      else
                      {
                         if ( ( nIsMod_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                         {
                            Gx_mode = "UPD";
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                            Update6697( ) ;
                         }
                      }
                   }
                   else
                   {
                      // The key was not found. An existing row that is not marked deleted is
                      // reported with GXM_recdeleted. A new row marked deleted (exists=0,
                      // deleted=1) is skipped without a message.
                      if ( nRcdDeleted_97 == 0 )
                      {
                         GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                         AnyError = 1;
                         GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                      }
                   }
                }
             }
             // The current values go back into the posted data under each control's internal name,
             // prefixed with sPrefix. Integers use NToC with 8 digits and 0 decimals, then LTrim
             // removes the padding, so 42 becomes "42".
             ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
             ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
             // The measure keeps 2 decimals, so 12.5 becomes "12.50". The current value is
             // formatted 17 wide, while its old Z value below is formatted 16 wide.
             ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
             ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
             // Old values go into hidden ZT_ fields. The row suffix keeps each row's copy
             // separate.
             ChangePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
             ChangePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
             ChangePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
             // All three row flags are posted back under row-suffixed names. This happens for
             // every row, including rows that were skipped or hit an error.
             ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
             // The Enabled state of each of the row's four controls is posted only for modified
             // rows.
             if ( nIsMod_97 != 0 )
             {
                ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
             }
          }
          // After the last row, InitAll6697 runs and the three flags are zeroed, so the last row's
          // flags do not carry over into later code.
          InitAll6697( ) ;
          nRcdExists_97 = 0;
          nIsMod_97 = 0;
          nRcdDeleted_97 = 0;
       }

       /// <summary>
       /// Applies the same decision steps to the Gridservicios grid, using index nGXsfl_420_idx and
       /// count nRC_Gridservicios.
       /// </summary>
       protected void ProcessNestedLevel6698( )
       {
          nGXsfl_420_idx = 0;
          while ( nGXsfl_420_idx < nRC_Gridservicios )
          {
             ReadRow6698( ) ;
             if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
             {
                standaloneNotModal6698( ) ;
                GetKey6698( ) ;
                // A new row with RcdFound98=0 is inserted. If the key is already found, the
                // duplicate-key error is raised instead.
                if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
                {
                   if ( RcdFound98 == 0 )
                   {
                      Gx_mode = "INS";
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                      Insert6698( ) ;
                   }
                   else
                   {
                      // The error is the same as in the colindancias grid, but focus moves to the
                      // ServiciosPrediosId control.
                      GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                      AnyError = 1;
                      GX_FocusControl = edtServiciosPrediosId_Internalname;
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   }
                }
                else
                {
                   // Traces: exists=1, deleted=1, found=1 gives DLT. exists=1, mod=1, found=1
                   // gives UPD. A missing key on a row not marked deleted gives GXM_recdeleted.
                   if ( RcdFound98 != 0 )
                   {
                      if ( ( nRcdDeleted_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                      {
                         Gx_mode = "DLT";
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                         Delete6698( ) ;
                      }
                      else
                      {
                         if ( ( nIsMod_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                         {
                            Gx_mode = "UPD";
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                            Update6698( ) ;
                         }
                      }
                   }
                   else
                   {
                      if ( nRcdDeleted_98 == 0 )
                      {
                         GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                         AnyError = 1;
                         GX_FocusControl = edtServiciosPrediosId_Internalname;
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                      }
                   }
                }
             }
             // Five current values are posted back. The two factor fields use NToC with 4 digits
             // and 2 decimals, so 0.5 becomes "0.50".
             ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
             ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
             ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
             ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
             ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
             // This grid posts back only the old key value Z634ServiciosPrediosId. The
             // colindancias grid, by contrast, posts all four old values.
             ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
             // The Enabled states of this row's five controls are posted only when nIsMod_98 is
             // set.
             if ( nIsMod_98 != 0 )
             {
                ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
             }
          }
          // Clears this grid's flags after the loop, just as the colindancias grid does.
          InitAll6698( ) ;
          nRcdExists_98 = 0;
          nIsMod_98 = 0;
          nRcdDeleted_98 = 0;
       }

       /// <summary>
       /// Applies the same scheme to the Gridusodestino grid, using index nGXsfl_442_idx, count
       /// nRC_Gridusodestino, and key TipoInmuebleSolAltaId.
       /// </summary>
       protected void ProcessNestedLevel66235( )
       {
          nGXsfl_442_idx = 0;
          while ( nGXsfl_442_idx < nRC_Gridusodestino )
          {
             ReadRow66235( ) ;
             if ( ( nRcdExists_235 != 0 ) || ( nIsMod_235 != 0 ) )
             {
                standaloneNotModal66235( ) ;
                GetKey66235( ) ;
                // A row that is neither existing nor deleted is inserted only when RcdFound235 is
                // 0. Otherwise the duplicate-key error is raised.
                if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
                {
                   if ( RcdFound235 == 0 )
                   {
                      Gx_mode = "INS";
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                      Insert66235( ) ;
                   }
                   else
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                      AnyError = 1;
                      GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   }
                }
                else
                {
                   // A found key leads to delete (exists=1, deleted=1) or update (exists=1,
                   // mod=1). If neither case holds, nothing is written.
                   if ( RcdFound235 != 0 )
                   {
                      if ( ( nRcdDeleted_235 != 0 ) && ( nRcdExists_235 != 0 ) )
                      {
                         Gx_mode = "DLT";
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                         Delete66235( ) ;
                      }
                      else
                      {
                         if ( ( nIsMod_235 != 0 ) && ( nRcdExists_235 != 0 ) )
                         {
                            Gx_mode = "UPD";
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                            Update66235( ) ;
                         }
                      }
                   }
                   else
                   {
                      // A key that was not found is an error only when the row is not marked
                      // deleted. Focus then moves to the TipoInmuebleSolAltaId control.
                      if ( nRcdDeleted_235 == 0 )
                      {
                         GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                         AnyError = 1;
                         GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                      }
                   }
                }
             }
             // Posts the two current values: the Id with 8 digits and no decimals, and the
             // description right-trimmed.
             ChangePostValue( sPrefix+edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
             ChangePostValue( sPrefix+edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion)) ;
             // As in the servicios grid, only the old key value is posted back for this grid.
             ChangePostValue( sPrefix+"ZT_Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nRcdDeleted_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nRcdExists_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", ""))) ;
             ChangePostValue( sPrefix+"nIsMod_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", ""))) ;
             // The Enabled states of this row's two controls are posted only for modified rows.
             if ( nIsMod_235 != 0 )
             {
                ChangePostValue( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", ""))) ;
             }
          }
          // Ends the grid by running InitAll66235 and zeroing its three flags.
          InitAll66235( ) ;
          nRcdExists_235 = 0;
          nIsMod_235 = 0;
          nRcdDeleted_235 = 0;
       }
    }
}
