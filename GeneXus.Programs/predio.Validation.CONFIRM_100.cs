/*
 * Validates a predio record and its three editable grids (calles, esquinas, construcciones) at the
 * confirm stage. The outcome is left in AnyError, IsConfirmed, the client-side mode and the posted
 * form values. CONFIRM_100 checks the header under the current Gx_mode and saves that mode in
 * sMode37. It then calls CONFIRM_1038 through CONFIRM_1042 in that order, each only while AnyError
 * is still 0, and restores the saved mode at the end. Each grid routine walks its rows, picks INS,
 * UPD or DLT per row from the row flags and a key lookup, and runs the matching checks. It then
 * writes the row's current values, ZT_ old values, flags and, for modified rows, enabled states
 * back into the posted values.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row counts for the three grids: CONFIRM_1040 loops up to nRC_Gridcalles, CONFIRM_1041 up
      /// to nRC_Gridesquinas and CONFIRM_1042 up to nRC_Gridconstrucciones, each stopping before
      /// the count. A count of 0 means that loop body never runs.
      /// </summary>
      private short nRC_Gridcalles ;
      private short nRC_Gridesquinas ;
      private short nRC_Gridconstrucciones ;
      /// <summary>
      /// Set to 1 whenever a header or row check passes, and read by set_caption together with
      /// AnyError. None of these methods set it back to 0, so a single passing row is enough to
      /// leave it at 1.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Error flag shared by every step. These methods only ever set it to 1. Any nonzero value
      /// makes CONFIRM_100 skip every later stage and keeps set_caption silent.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Per-row state for the calles grid, reposted after each row as nRcdExists_40_&lt;row&gt;,
      /// nIsMod_40_&lt;row&gt; and nRcdDeleted_40_&lt;row&gt;. RcdFound40 is tested right after
      /// GetKey1040.
      /// </summary>
      private short nRcdExists_40 ;
      private short RcdFound40 ;
      private short nIsMod_40 ;
      /// <summary>
      /// Same per-row state for the esquinas grid, used by CONFIRM_1041.
      /// </summary>
      private short nRcdExists_41 ;
      private short RcdFound41 ;
      private short nIsMod_41 ;
      /// <summary>
      /// Current antiguedad of a construcciones row, posted with width 4 and no decimals.
      /// </summary>
      private short A323PredioConstruccionAntiguedad ;
      /// <summary>
      /// Same per-row state for the construcciones grid, used by CONFIRM_1042.
      /// </summary>
      private short nRcdExists_42 ;
      private short RcdFound42 ;
      private short nIsMod_42 ;
      /// <summary>
      /// Nonzero sends a row whose key still exists down the delete path instead of the update
      /// path.
      /// </summary>
      private short nRcdDeleted_42 ;
      /// <summary>
      /// Old antiguedad value, posted as ZT_Z323PredioConstruccionAntiguedad_&lt;row&gt;.
      /// </summary>
      private short Z323PredioConstruccionAntiguedad ;
      private short nRcdDeleted_41 ;
      private short nRcdDeleted_40 ;
      /// <summary>
      /// Posted with width 8 and no decimals, so 42 posts as "42" once LTrim drops the padding.
      /// </summary>
      private int A199TipoConstruccionId ;
      /// <summary>
      /// Enabled states of grid cells. They are posted as &lt;CONTROL&gt;_&lt;row&gt;Enabled, and
      /// only for rows whose modified flag is set.
      /// </summary>
      private int edtCalleId_Enabled ;
      private int edtPredioCalleFrente_Enabled ;
      private int edtPredioCalleProfundidad_Enabled ;
      private int edtPredioEsquina_Enabled ;
      private int A320EsquinaId ;
      private int edtEsquinaId_Enabled ;
      private int edtEsquinaNombre_Enabled ;
      private int edtEsquinaAreaIncremento_Enabled ;
      private int edtPredioEtiqueta_Enabled ;
      private int edtTipoConstruccionId_Enabled ;
      private int edtTipoConstruccionNombre_Enabled ;
      private int A322EstadoConstruccionId ;
      private int edtEstadoConstruccionId_Enabled ;
      private int edtEstadoConstruccionNombre_Enabled ;
      private int A327TerminacionId ;
      private int edtTerminacionId_Enabled ;
      private int edtTerminacionNombre_Enabled ;
      private int edtPredioConstruccionArea_Enabled ;
      private int edtPredioConstruccionAntiguedad_Enabled ;
      private int edtPredioEtiquetaImporte_Enabled ;
      /// <summary>
      /// Old integer values of a row, posted under ZT_ names with width 8 and no decimals.
      /// </summary>
      private int Z322EstadoConstruccionId ;
      private int Z327TerminacionId ;
      private int Z199TipoConstruccionId ;
      private int Z320EsquinaId ;
      /// <summary>
      /// Street key of a calles row, the only long here, posted with width 16 and no decimals.
      /// </summary>
      private long A196CalleId ;
      private long Z196CalleId ;
      /// <summary>
      /// Current decimal cell values, all posted with 2 decimals and '.' as separator, so 12.5
      /// posts as "12.50".
      /// </summary>
      private decimal A318PredioCalleFrente ;
      private decimal A319PredioCalleProfundidad ;
      private decimal A328EsquinaAreaIncremento ;
      private decimal A324PredioConstruccionArea ;
      private decimal A326PredioEtiquetaImporte ;
      /// <summary>
      /// Old decimal values, posted under ZT_&lt;attribute&gt;_&lt;row&gt; names with 2 decimals.
      /// </summary>
      private decimal Z324PredioConstruccionArea ;
      private decimal Z326PredioEtiquetaImporte ;
      private decimal Z328EsquinaAreaIncremento ;
      private decimal Z318PredioCalleFrente ;
      private decimal Z319PredioCalleProfundidad ;
      /// <summary>
      /// Prepended to every posted-value name and passed with each ajax attribute assignment.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Set to a grid column's internal name when a row fails its key check, and sent to the
      /// client.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Compared against "DLT", and set per row to "INS", "UPD" or "DLT" by the grid loops; every
      /// change is pushed to the client at once.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Internal control names, used as posted-value names and as focus targets.
      /// </summary>
      private string edtCalleId_Internalname ;
      private string A321PredioEsquina ;
      private string A329EsquinaNombre ;
      private string edtPredioEsquina_Internalname ;
      private string A325PredioEtiqueta ;
      private string A200TipoConstruccionNombre ;
      private string A330EstadoConstruccionNombre ;
      private string A332TerminacionNombre ;
      private string edtPredioEtiqueta_Internalname ;
      /// <summary>
      /// Holds the header's mode while the grid loops overwrite Gx_mode row by row.
      /// </summary>
      private string sMode37 ;
      private string edtTipoConstruccionId_Internalname ;
      private string edtTipoConstruccionNombre_Internalname ;
      private string edtEstadoConstruccionId_Internalname ;
      private string edtEstadoConstruccionNombre_Internalname ;
      private string edtTerminacionId_Internalname ;
      private string edtTerminacionNombre_Internalname ;
      private string edtPredioConstruccionArea_Internalname ;
      private string edtPredioConstruccionAntiguedad_Internalname ;
      private string edtPredioEtiquetaImporte_Internalname ;
      private string Z325PredioEtiqueta ;
      private string Z330EstadoConstruccionNombre ;
      private string Z332TerminacionNombre ;
      private string edtEsquinaId_Internalname ;
      private string edtEsquinaNombre_Internalname ;
      private string edtEsquinaAreaIncremento_Internalname ;
      private string Z321PredioEsquina ;
      private string Z329EsquinaNombre ;
      private string edtPredioCalleFrente_Internalname ;
      private string edtPredioCalleProfundidad_Internalname ;
      /// <summary>
      /// Adds a message only after a confirmation that ended with no error: GXM_confdelete in DLT
      /// mode, otherwise GXM_mustconfirm. Both texts are looked up through context.GetMessage.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Runs the header check and then each grid stage. AnyError is tested before every stage, so
      /// the first failure skips all later ones, while the saved mode is still restored whenever
      /// the header passed.
      /// </summary>
      protected void CONFIRM_100( )
      {
         // BeforeValidate1037 runs in every mode. A delete then needs only OnDeleteControls1037,
         // while insert and update go through CheckExtendedTable1037 and then close its cursors.
         BeforeValidate1037( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1037( ) ;
            }
            else
            {
               CheckExtendedTable1037( ) ;
               CloseExtendedTableCursors1037( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The grid loops overwrite Gx_mode for each row, so the header mode is saved first.
            // Without the later restore, the last row's INS, UPD or DLT would become the form's
            // mode.
            sMode37 = Gx_mode;
            // Stages run strictly as 1038, 1039, 1040, 1041, 1042; each runs only if every earlier
            // one left AnyError at 0.
            CONFIRM_1038( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_1039( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_1040( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_1041( ) ;
                     if ( AnyError == 0 )
                     {
                        CONFIRM_1042( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Restore parent mode. */
                           Gx_mode = sMode37;
                           // Pushes the restored mode to the client before the whole record is
                           // marked confirmed.
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           // Set here once every stage has passed; rows that passed may already
                           // have set it earlier.
                           IsConfirmed = 1;
                        }
                     }
                  }
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode37;
            // Runs on every path that got past the header check, including a failed grid stage, so
            // the client is always left with the header's mode, not a row's.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each row of the construcciones grid. A row loaded with nRcdExists_42=1,
      /// nIsMod_42=1, nRcdDeleted_42=0 and RcdFound42=1 runs as UPD. With nRcdDeleted_42=1 it runs
      /// as DLT. With RcdFound42=0 and not deleted it raises GXM_recdeleted.
      /// </summary>
      protected void CONFIRM_1042( )
      {
         nGXsfl_387_idx = 0;
         // The condition looks only at the row count, not AnyError, so every row is still read and
         // reposted after one fails. nGXsfl_387_idx is not changed in this body, so advancing it
         // rests on the calls made for each row.
         while ( nGXsfl_387_idx < nRC_Gridconstrucciones )
         {
            ReadRow1042( ) ;
            // Rows that are neither flagged as existing nor modified skip validation but are still
            // reposted below.
            if ( ( nRcdExists_42 != 0 ) || ( nIsMod_42 != 0 ) )
            {
               // RcdFound42 is read right after this lookup and decides between the branches
               // below.
               GetKey1042( ) ;
               // A row with both the exists and deleted flags at 0 is new, and may be inserted
               // only if its key was not found.
               if ( ( nRcdExists_42 == 0 ) && ( nRcdDeleted_42 == 0 ) )
               {
                  if ( RcdFound42 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate1042( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1042( ) ;
                        CloseExtendedTableCursors1042( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key is already present is rejected as a duplicate key, and
                     // focus moves to the etiqueta cell.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioEtiqueta_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Rows flagged as existing or deleted need their key to be found. When it is,
                  // the deleted flag takes precedence over the modified flag.
                  if ( RcdFound42 != 0 )
                  {
                     if ( nRcdDeleted_42 != 0 )
                     {
                        // The delete path fetches the row by key and loads it before
                        // BeforeValidate1042, then runs only the delete controls instead of the
                        // extended-table check.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1042( ) ;
                        Load1042( ) ;
                        BeforeValidate1042( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1042( ) ;
                        }
                     }
                     else
                     {
                        // A found row that is neither deleted nor modified falls through with no
                        // check and no mode change.
                        if ( nIsMod_42 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate1042( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1042( ) ;
                              CloseExtendedTableCursors1042( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row whose key was not found is reported with GXM_recdeleted unless it is
                     // already flagged deleted. In that case nothing happens for it.
                     if ( nRcdDeleted_42 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioEtiqueta_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values are written back for every row, checked or not. Numbers go through
            // NToC with a fixed width and decimal count and '.' as separator, then LTrim; an area
            // of 85.5 posts as "85.50". Text is RTrimmed.
            ChangePostValue( sPrefix+edtPredioEtiqueta_Internalname, StringUtil.RTrim( A325PredioEtiqueta)) ;
            ChangePostValue( sPrefix+edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A199TipoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A200TipoConstruccionNombre)) ;
            ChangePostValue( sPrefix+edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A322EstadoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A330EstadoConstruccionNombre)) ;
            ChangePostValue( sPrefix+edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A327TerminacionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTerminacionNombre_Internalname, StringUtil.RTrim( A332TerminacionNombre)) ;
            ChangePostValue( sPrefix+edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A324PredioConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A323PredioConstruccionAntiguedad), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A326PredioEtiquetaImporte, 18, 2, ".", ""))) ;
            // Old values go under ZT_<attribute>_<row> names built from sGXsfl_387_idx, so each
            // row's copy has its own name.
            ChangePostValue( sPrefix+"ZT_Z325PredioEtiqueta_"+sGXsfl_387_idx, StringUtil.RTrim( Z325PredioEtiqueta)) ;
            ChangePostValue( sPrefix+"ZT_Z322EstadoConstruccionId_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z322EstadoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z330EstadoConstruccionNombre_"+sGXsfl_387_idx, StringUtil.RTrim( Z330EstadoConstruccionNombre)) ;
            ChangePostValue( sPrefix+"ZT_Z327TerminacionId_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z327TerminacionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z332TerminacionNombre_"+sGXsfl_387_idx, StringUtil.RTrim( Z332TerminacionNombre)) ;
            ChangePostValue( sPrefix+"ZT_Z324PredioConstruccionArea_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( Z324PredioConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z323PredioConstruccionAntiguedad_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z323PredioConstruccionAntiguedad), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z326PredioEtiquetaImporte_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( Z326PredioEtiquetaImporte, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z199TipoConstruccionId_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z199TipoConstruccionId), 8, 0, ".", ""))) ;
            // The three row flags are reposted with width 4, keeping each row's exists, modified
            // and deleted state in the posted values.
            ChangePostValue( sPrefix+"nRcdDeleted_42_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_42), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_42_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_42), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_42_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_42), 4, 0, ".", ""))) ;
            // Enabled states are reposted only for modified rows, under <CONTROL>_<row>Enabled
            // names.
            if ( nIsMod_42 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TERMINACIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same per-row INS, UPD or DLT decision as CONFIRM_1042 to the esquinas grid.
      /// Key errors focus the PredioEsquina cell.
      /// </summary>
      protected void CONFIRM_1041( )
      {
         nGXsfl_381_idx = 0;
         // Like the construcciones loop, this ignores AnyError and does not change nGXsfl_381_idx
         // in its own body.
         while ( nGXsfl_381_idx < nRC_Gridesquinas )
         {
            ReadRow1041( ) ;
            // Rows that are neither flagged as existing nor modified are only reposted.
            if ( ( nRcdExists_41 != 0 ) || ( nIsMod_41 != 0 ) )
            {
               GetKey1041( ) ;
               // New row: allowed only when GetKey1041 found no row with its key; otherwise it is
               // reported as a duplicate.
               if ( ( nRcdExists_41 == 0 ) && ( nRcdDeleted_41 == 0 ) )
               {
                  if ( RcdFound41 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate1041( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1041( ) ;
                        CloseExtendedTableCursors1041( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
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
                  // For rows flagged as existing or deleted, a found key with the deleted flag set
                  // leads to DLT; otherwise a modified row leads to UPD.
                  if ( RcdFound41 != 0 )
                  {
                     if ( nRcdDeleted_41 != 0 )
                     {
                        // The row is fetched by key and loaded before the delete controls run.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1041( ) ;
                        Load1041( ) ;
                        BeforeValidate1041( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1041( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_41 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate1041( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1041( ) ;
                              CloseExtendedTableCursors1041( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A missing key on a row not flagged deleted raises GXM_recdeleted and stops
                     // later stages through AnyError.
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
            // Reposts the four current cells: the esquina text RTrimmed, EsquinaId at width 8, and
            // AreaIncremento with 2 decimals, so 1.5 posts as "1.50".
            ChangePostValue( sPrefix+edtPredioEsquina_Internalname, StringUtil.RTrim( A321PredioEsquina)) ;
            ChangePostValue( sPrefix+edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A320EsquinaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtEsquinaNombre_Internalname, StringUtil.RTrim( A329EsquinaNombre)) ;
            ChangePostValue( sPrefix+edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A328EsquinaAreaIncremento, 17, 2, ".", ""))) ;
            // Old values and row flags are keyed by sGXsfl_381_idx so each row keeps its own set.
            ChangePostValue( sPrefix+"ZT_Z321PredioEsquina_"+sGXsfl_381_idx, StringUtil.RTrim( Z321PredioEsquina)) ;
            ChangePostValue( sPrefix+"ZT_Z320EsquinaId_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z320EsquinaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z329EsquinaNombre_"+sGXsfl_381_idx, StringUtil.RTrim( Z329EsquinaNombre)) ;
            ChangePostValue( sPrefix+"ZT_Z328EsquinaAreaIncremento_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( Z328EsquinaAreaIncremento, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_41_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_41_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_41_"+sGXsfl_381_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ".", ""))) ;
            // Enabled states are reposted only for rows whose modified flag is set.
            if ( nIsMod_41 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESQUINAID_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same per-row INS, UPD or DLT decision to the calles grid, up to nRC_Gridcalles
      /// rows. Key errors focus the CalleId cell.
      /// </summary>
      protected void CONFIRM_1040( )
      {
         nGXsfl_317_idx = 0;
         // AnyError is not part of the condition, and nGXsfl_317_idx is not changed in this body.
         while ( nGXsfl_317_idx < nRC_Gridcalles )
         {
            ReadRow1040( ) ;
            // Only rows flagged as existing or modified are validated; all rows are reposted.
            if ( ( nRcdExists_40 != 0 ) || ( nIsMod_40 != 0 ) )
            {
               GetKey1040( ) ;
               // New row: inserted only when its key is absent; a found key is a duplicate-key
               // error.
               if ( ( nRcdExists_40 == 0 ) && ( nRcdDeleted_40 == 0 ) )
               {
                  if ( RcdFound40 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate1040( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1040( ) ;
                        CloseExtendedTableCursors1040( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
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
                  // For rows flagged as existing or deleted, the key must still be found; deleted
                  // leads to DLT and modified leads to UPD.
                  if ( RcdFound40 != 0 )
                  {
                     if ( nRcdDeleted_40 != 0 )
                     {
                        // Fetches and loads the stored row by key before BeforeValidate1040 and
                        // the delete controls.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1040( ) ;
                        Load1040( ) ;
                        BeforeValidate1040( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1040( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_40 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate1040( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1040( ) ;
                              CloseExtendedTableCursors1040( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A missing key on a row not flagged deleted is reported with GXM_recdeleted;
                     // deleted rows with a missing key are left alone.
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
            // CalleId is posted at width 16 with no decimals, so 1234 posts as "1234". Front and
            // depth use 2 decimals, so 10 posts as "10.00".
            ChangePostValue( sPrefix+edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A196CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A318PredioCalleFrente, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A319PredioCalleProfundidad, 17, 2, ".", ""))) ;
            // Old values under ZT_ names suffixed with sGXsfl_317_idx, followed by the row flags.
            ChangePostValue( sPrefix+"ZT_Z196CalleId_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z318PredioCalleFrente_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( Z318PredioCalleFrente, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z319PredioCalleProfundidad_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( Z319PredioCalleProfundidad, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_40_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_40), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_40_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_40), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_40_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_40), 4, 0, ".", ""))) ;
            // Enabled states of the three calles cells are reposted only for modified rows.
            if ( nIsMod_40 != 0 )
            {
               ChangePostValue( sPrefix+"CALLEID_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

   }
}
