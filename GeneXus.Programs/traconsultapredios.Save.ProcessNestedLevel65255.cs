/*
 * Saves the rows of four editable grids that belong to the current parent record. Each
 * nested-level routine walks its grid one row at a time and reads three per-row flags: exists,
 * modified and deleted. From those flags and a key lookup it chooses insert, update, delete or an
 * error message. After each row it writes the current and old field values, the flags and, for
 * modified rows, the enabled states back into the posted data under row-suffixed keys.
 * ProcessLevel65251 runs the four grids in a fixed order and then restores the parent's Gx_mode,
 * which every row pass overwrites.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;

using System.Data.SqlTypes;


namespace GeneXus.Programs {
   public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the Gridcolindancias rows one at a time. The row count comes from
      /// nRC_Gridcolindancias. The decisions read the shared fields nRcdExists_255, nIsMod_255,
      /// nRcdDeleted_255 and RcdFound255, which the row helpers called here leave set.
      /// </summary>
      protected void ProcessNestedLevel65255( )
      {
         // Starts at row zero. If the count is zero, the loop body never runs and only the reset
         // after the loop takes effect.
         nGXsfl_517_idx = 0;
         // The loop body never changes nGXsfl_517_idx itself, so the loop only ends if a called
         // helper advances the index.
         while ( nGXsfl_517_idx < nRC_Gridcolindancias )
         {
            // The flags are tested right after this call, so they reflect what reading this row
            // left in them.
            ReadRow65255( ) ;
            // Rows that neither came from the database nor were edited get no database work. For
            // example, a line with exists=0 and mod=0 skips straight to the echo below, which
            // still keeps it in the posted grid.
            if ( ( nRcdExists_255 != 0 ) || ( nIsMod_255 != 0 ) )
            {
               standaloneNotModal65255( ) ;
               // The key lookup sets RcdFound255. The branches below read it as whether a stored
               // record with this row's key is present.
               GetKey65255( ) ;
               // A row that was not loaded from the database and is not marked deleted is a new
               // line. For example, exists=0, deleted=0, found=0 takes the insert path, while the
               // same row with found=1 is reported as a duplicate key.
               if ( ( nRcdExists_255 == 0 ) && ( nRcdDeleted_255 == 0 ) )
               {
                  if ( RcdFound255 == 0 )
                  {
                     // Gx_mode is shared with the parent level and is echoed to the Ajax response
                     // here. For that reason ProcessLevel65251 saves it before the grids run and
                     // restores it afterwards.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert65255( ) ;
                  }
                  else
                  {
                     // The key is already stored, so the new row is rejected. The message is
                     // added, AnyError is raised and focus moves to the id column. The loop does
                     // not stop, so the later rows are still processed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraConsultaColindanciaId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row was loaded from the database or marked deleted. Without a found
                  // record, it can be neither updated nor deleted.
                  if ( RcdFound255 != 0 )
                  {
                     // Deletion needs both flags. A row marked deleted that never existed
                     // (exists=0) reaches no branch and is dropped without a message. For example,
                     // exists=1, deleted=1, found=1 gives DLT.
                     if ( ( nRcdDeleted_255 != 0 ) && ( nRcdExists_255 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete65255( ) ;
                     }
                     else
                     {
                        // Deletion is tested first, so a row that is both edited and marked
                        // deleted is deleted, not updated. For example, exists=1, mod=1,
                        // deleted=0, found=1 gives UPD.
                        if ( ( nIsMod_255 != 0 ) && ( nRcdExists_255 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update65255( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected in the database but the lookup found nothing. If the
                     // row was marked deleted anyway, this is ignored. Otherwise the
                     // record-deleted message is added and AnyError is set.
                     if ( nRcdDeleted_255 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraConsultaColindanciaId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values are echoed into the posted data under each control's prefixed
            // name, whether or not database work happened. Numbers go through NToC with a fixed
            // length and decimal count and are then left-trimmed; the id uses length 8 with no
            // decimals.
            ChangePostValue( sPrefix+edtTraConsultaColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2668TraConsultaColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbTraConsultaOrientacionGeo_Internalname, StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) ;
            // The measure is posted with 2 decimals, so 12.5 is sent as "12.50".
            ChangePostValue( sPrefix+edtTraConsultaMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2670TraConsultaMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaDescripcion_Internalname, StringUtil.RTrim( A2671TraConsultaDescripcion)) ;
            // The ZT_ keys carry the Z (old) values and are suffixed with sGXsfl_517_idx, so each
            // row has its own keys. String values are right-trimmed before posting.
            ChangePostValue( sPrefix+"ZT_Z2668TraConsultaColindanciaId_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2668TraConsultaColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2669TraConsultaOrientacionGeo_"+sGXsfl_517_idx, StringUtil.RTrim( Z2669TraConsultaOrientacionGeo)) ;
            ChangePostValue( sPrefix+"ZT_Z2670TraConsultaMedidaMts_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( Z2670TraConsultaMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2671TraConsultaDescripcion_"+sGXsfl_517_idx, StringUtil.RTrim( Z2671TraConsultaDescripcion)) ;
            // The three row flags are also posted per row, so this row's state is available on the
            // next request.
            ChangePostValue( sPrefix+"nRcdDeleted_255_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_255), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_255_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_255), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_255_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_255), 4, 0, ".", ""))) ;
            // Enabled states are echoed only for rows flagged as modified.
            if ( nIsMod_255 != 0 )
            {
               ChangePostValue( sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaColindanciaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaOrientacionGeo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row, InitAll65255 runs and the three flags are zeroed, so the next grid
         // pass does not start with this grid's last-row flags.
         InitAll65255( ) ;
         nRcdExists_255 = 0;
         nIsMod_255 = 0;
         nRcdDeleted_255 = 0;
      }

      /// <summary>
      /// Saves the Gridservicios rows with the same decision logic as the Gridcolindancias pass.
      /// This pass uses the _254 flags, RcdFound254 and the service id column as the error focus.
      /// </summary>
      protected void ProcessNestedLevel65254( )
      {
         nGXsfl_523_idx = 0;
         // The loop body does not advance nGXsfl_523_idx itself; a called helper must do that
         // before the loop can reach nRC_Gridservicios.
         while ( nGXsfl_523_idx < nRC_Gridservicios )
         {
            ReadRow65254( ) ;
            // Rows with exists=0 and mod=0 skip all database work and are only echoed back.
            if ( ( nRcdExists_254 != 0 ) || ( nIsMod_254 != 0 ) )
            {
               standaloneNotModal65254( ) ;
               GetKey65254( ) ;
               // For a new row, RcdFound254 decides between insert (0) and a duplicate-key error
               // (non-zero).
               if ( ( nRcdExists_254 == 0 ) && ( nRcdDeleted_254 == 0 ) )
               {
                  if ( RcdFound254 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert65254( ) ;
                  }
                  else
                  {
                     // The error raises AnyError and focuses the service id, but the remaining
                     // service rows are still processed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraConsultaServicioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound254 != 0 )
                  {
                     // Delete is chosen only when the row both exists and is marked deleted; that
                     // test comes before the update test.
                     if ( ( nRcdDeleted_254 != 0 ) && ( nRcdExists_254 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete65254( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_254 != 0 ) && ( nRcdExists_254 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update65254( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that is no longer found is an error only when the user did not
                     // also mark it deleted.
                     if ( nRcdDeleted_254 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraConsultaServicioId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The service id is posted with length 8 and no decimals; the description is
            // right-trimmed.
            ChangePostValue( sPrefix+edtTraConsultaServicioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2664TraConsultaServicioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaSerDesc_Internalname, StringUtil.RTrim( A2665TraConsultaSerDesc)) ;
            // The factor uses length 4 with 2 decimals, so 1.5 is posted as "1.50".
            ChangePostValue( sPrefix+edtTraConsultaFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2666TraConsultaFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbTraConsultaServMpal_Internalname, StringUtil.RTrim( A2667TraConsultaServMpal)) ;
            ChangePostValue( sPrefix+"ZT_Z2664TraConsultaServicioId_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2664TraConsultaServicioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2665TraConsultaSerDesc_"+sGXsfl_523_idx, StringUtil.RTrim( Z2665TraConsultaSerDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2666TraConsultaFactor_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( Z2666TraConsultaFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2667TraConsultaServMpal_"+sGXsfl_523_idx, StringUtil.RTrim( Z2667TraConsultaServMpal)) ;
            // The flags are posted under keys suffixed with sGXsfl_523_idx, keeping each row's
            // state separate.
            ChangePostValue( sPrefix+"nRcdDeleted_254_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_254), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_254_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_254), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_254_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_254), 4, 0, ".", ""))) ;
            // Only modified rows have their four column enabled states echoed.
            if ( nIsMod_254 != 0 )
            {
               ChangePostValue( sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaServicioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaSerDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaFactor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaServMpal.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll65254 runs and the flags are cleared, so the Gridusodestino pass starts from
         // zeroed _254 state.
         InitAll65254( ) ;
         nRcdExists_254 = 0;
         nIsMod_254 = 0;
         nRcdDeleted_254 = 0;
      }

      /// <summary>
      /// Saves the Gridusodestino rows with the same insert, update and delete rules, using the
      /// _253 flags and RcdFound253. This grid has only two columns to echo: the id and the
      /// description.
      /// </summary>
      protected void ProcessNestedLevel65253( )
      {
         nGXsfl_529_idx = 0;
         // The loop depends on a called helper advancing nGXsfl_529_idx toward nRC_Gridusodestino.
         while ( nGXsfl_529_idx < nRC_Gridusodestino )
         {
            ReadRow65253( ) ;
            // Untouched rows (exists=0, mod=0) reach only the echo below.
            if ( ( nRcdExists_253 != 0 ) || ( nIsMod_253 != 0 ) )
            {
               standaloneNotModal65253( ) ;
               GetKey65253( ) ;
               // A new, undeleted row is inserted when no stored record has its key. Otherwise it
               // is rejected as a duplicate.
               if ( ( nRcdExists_253 == 0 ) && ( nRcdDeleted_253 == 0 ) )
               {
                  if ( RcdFound253 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert65253( ) ;
                  }
                  else
                  {
                     // The duplicate-key error raises AnyError and sends focus to the
                     // use-destination id field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraConsultaUsoDestinoId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound253 != 0 )
                  {
                     // Because the delete test comes first, exists=1 with deleted=1 deletes even
                     // if mod is also 1.
                     if ( ( nRcdDeleted_253 != 0 ) && ( nRcdExists_253 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete65253( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_253 != 0 ) && ( nRcdExists_253 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update65253( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A missing stored record raises the record-deleted message unless the row
                     // was already marked deleted.
                     if ( nRcdDeleted_253 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraConsultaUsoDestinoId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The id is echoed with length 8 and no decimals and the description is right-trimmed,
            // followed by their Z values under ZT_ keys.
            ChangePostValue( sPrefix+edtTraConsultaUsoDestinoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2662TraConsultaUsoDestinoId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaUsoDestDesc_Internalname, StringUtil.RTrim( A2663TraConsultaUsoDestDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2662TraConsultaUsoDestinoId_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2662TraConsultaUsoDestinoId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2663TraConsultaUsoDestDesc_"+sGXsfl_529_idx, StringUtil.RTrim( Z2663TraConsultaUsoDestDesc)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_253_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_253), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_253_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_253), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_253_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_253), 4, 0, ".", ""))) ;
            // Enabled states for both columns are posted only when the row was modified.
            if ( nIsMod_253 != 0 )
            {
               ChangePostValue( sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaUsoDestinoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaUsoDestDesc_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The shared row fields and _253 flags are cleared once every row has been handled.
         InitAll65253( ) ;
         nRcdExists_253 = 0;
         nIsMod_253 = 0;
         nRcdDeleted_253 = 0;
      }

      /// <summary>
      /// Saves the Gridconstrucciones rows with the same rules, using the _252 flags and
      /// RcdFound252. This grid echoes eleven columns per row, several of them numbers with
      /// different lengths and decimal counts.
      /// </summary>
      protected void ProcessNestedLevel65252( )
      {
         nGXsfl_533_idx = 0;
         // The loop depends on a called helper advancing nGXsfl_533_idx until it reaches
         // nRC_Gridconstrucciones.
         while ( nGXsfl_533_idx < nRC_Gridconstrucciones )
         {
            ReadRow65252( ) ;
            // Rows neither loaded nor edited do no database work; they are only posted back.
            if ( ( nRcdExists_252 != 0 ) || ( nIsMod_252 != 0 ) )
            {
               standaloneNotModal65252( ) ;
               GetKey65252( ) ;
               // A new row is inserted only when RcdFound252 is 0 after the key lookup.
               if ( ( nRcdExists_252 == 0 ) && ( nRcdDeleted_252 == 0 ) )
               {
                  if ( RcdFound252 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert65252( ) ;
                  }
                  else
                  {
                     // The duplicate-key error focuses the construction id column and sets
                     // AnyError. The remaining construction rows are still processed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraConsultaConstruccionID_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound252 != 0 )
                  {
                     // Delete requires deleted and exists together. A deleted row that never
                     // existed is dropped without a message.
                     if ( ( nRcdDeleted_252 != 0 ) && ( nRcdExists_252 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete65252( ) ;
                     }
                     else
                     {
                        // An update needs mod and exists. For example, exists=1, mod=1, deleted=0,
                        // found=1 gives UPD.
                        if ( ( nIsMod_252 != 0 ) && ( nRcdExists_252 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update65252( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that can no longer be found is reported unless the user had
                     // marked it deleted.
                     if ( nRcdDeleted_252 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraConsultaConstruccionID_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The ids are posted with length 8 and no decimals. The text columns are
            // right-trimmed.
            ChangePostValue( sPrefix+edtTraConsultaConstruccionID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2651TraConsultaConstruccionID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaTipoInmID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2652TraConsultaTipoInmID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaTipoInmDesc_Internalname, StringUtil.RTrim( A2653TraConsultaTipoInmDesc)) ;
            ChangePostValue( sPrefix+edtTraConsultaEstructuraEdoId_Internalname, StringUtil.RTrim( A2654TraConsultaEstructuraEdoId)) ;
            ChangePostValue( sPrefix+edtTraConsultaEstructuraEdoDesc_Internalname, StringUtil.RTrim( A2655TraConsultaEstructuraEdoDesc)) ;
            // The area uses length 17 with 2 decimals and the value uses length 18 with 2
            // decimals; for example, a value of 1000 is posted as "1000.00".
            ChangePostValue( sPrefix+edtTraConsultaConsAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2656TraConsultaConsAreaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaConsValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2657TraConsultaConsValor, 18, 2, ".", ""))) ;
            // Both ages are whole numbers at length 4 with no decimals.
            ChangePostValue( sPrefix+edtTraConsultaConsEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2658TraConsultaConsEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaConsEdadTrans_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2659TraConsultaConsEdadTrans), 4, 0, ".", ""))) ;
            // The coefficient uses length 4 with 2 decimals, so 0.8 is posted as "0.80".
            ChangePostValue( sPrefix+edtTraConsultaConsCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A2660TraConsultaConsCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbTraConsultaConsClase_Internalname, StringUtil.RTrim( A2661TraConsultaConsClase)) ;
            // The old Z values are posted under ZT_ keys suffixed with sGXsfl_533_idx. The old
            // area uses length 16 with 2 decimals.
            ChangePostValue( sPrefix+"ZT_Z2651TraConsultaConstruccionID_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2651TraConsultaConstruccionID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2652TraConsultaTipoInmID_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2652TraConsultaTipoInmID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2653TraConsultaTipoInmDesc_"+sGXsfl_533_idx, StringUtil.RTrim( Z2653TraConsultaTipoInmDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2654TraConsultaEstructuraEdoId_"+sGXsfl_533_idx, StringUtil.RTrim( Z2654TraConsultaEstructuraEdoId)) ;
            ChangePostValue( sPrefix+"ZT_Z2655TraConsultaEstructuraEdoDesc_"+sGXsfl_533_idx, StringUtil.RTrim( Z2655TraConsultaEstructuraEdoDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2656TraConsultaConsAreaMts_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z2656TraConsultaConsAreaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2657TraConsultaConsValor_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z2657TraConsultaConsValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2658TraConsultaConsEdadTotal_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2658TraConsultaConsEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2659TraConsultaConsEdadTrans_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2659TraConsultaConsEdadTrans), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2660TraConsultaConsCoeficiente_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z2660TraConsultaConsCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2661TraConsultaConsClase_"+sGXsfl_533_idx, StringUtil.RTrim( Z2661TraConsultaConsClase)) ;
            // The flags are posted per row so the same row state is seen on the next request.
            ChangePostValue( sPrefix+"nRcdDeleted_252_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_252_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_252), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_252_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_252), 4, 0, ".", ""))) ;
            // The eleven enabled states are echoed only for modified rows.
            if ( nIsMod_252 != 0 )
            {
               ChangePostValue( sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConstruccionID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaTipoInmID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaTipoInmDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaEstructuraEdoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaEstructuraEdoDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsAreaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsEdadTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsEdadTrans_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaConsClase.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll65252 runs and the _252 flags are zeroed after the last construction row.
         InitAll65252( ) ;
         nRcdExists_252 = 0;
         nIsMod_252 = 0;
         nRcdDeleted_252 = 0;
      }

      /// <summary>
      /// Runs the save for all four grids under the current parent, in this order:
      /// Gridcolindancias, Gridservicios, Gridusodestino, Gridconstrucciones. Each pass overwrites
      /// Gx_mode row by row.
      /// </summary>
      protected void ProcessLevel65251( )
      {
         // The parent's mode is saved here because the grid passes change Gx_mode.
         sMode251 = Gx_mode;
         ProcessNestedLevel65255( ) ;
         ProcessNestedLevel65254( ) ;
         ProcessNestedLevel65253( ) ;
         ProcessNestedLevel65252( ) ;
         // The saved mode is restored and assigned back, so later parent-level steps see the
         // parent's mode rather than the last row's INS, UPD or DLT.
         Gx_mode = sMode251;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }

}
