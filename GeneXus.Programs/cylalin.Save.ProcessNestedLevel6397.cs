/*
 * Saves the rows of three editable grids nested under a parent record: colindancias, servicios and
 * uso destino. Each ProcessNestedLevel method walks its grid's posted rows. For each row it
 * combines the row's exists, modified and deleted flags with the key-lookup result to pick insert,
 * update or delete, or to raise an error. It then writes the row's values, old-value copies and
 * flags back into the post values for the next round-trip. The first two levels snapshot
 * parent-level running values before the loop and roll them back when AnyError is set. All three
 * share AnyError, Gx_mode and GX_FocusControl, and reset their own row flags to zero on exit.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Number of posted rows in the colindancias grid and the loop bound in
      /// ProcessNestedLevel6397. When it is 0 no row is processed, but InitAll6397, the error check
      /// and the flag resets still run.
      /// </summary>
      short nRC_Gridcolindancias ;
      /// <summary>
      /// Per-row state for the colindancias level. nRcdExists_97, nIsMod_97 and nRcdDeleted_97 are
      /// tested only as zero or nonzero and are reset to 0 when ProcessNestedLevel6397 ends.
      /// RcdFound97 is read right after GetKey6397 to tell whether the row's key matched a stored
      /// record.
      /// </summary>
      short nRcdExists_97 ;
      short RcdFound97 ;
      short nIsMod_97 ;
      short nRcdDeleted_97 ;
      int A699SolAltaPredioColindanciasId ;
      /// <summary>
      /// Enabled states of the row's input controls, posted back as 5-wide numbers only for
      /// modified rows.
      /// </summary>
      int edtSolAltaPredioColindanciasId_Enabled ;
      int edtSolAltaPredioColindanciasMedidaMts_Enabled ;
      int edtSolAltaPredioColindanciasDescripcion_Enabled ;
      /// <summary>
      /// O732 is advanced to the current A732 after every processed row. s732 keeps the value from
      /// method entry so the whole level can be rolled back when any error is raised.
      /// </summary>
      int O732SolAltaPredioUltimoRegistro ;
      int s732SolAltaPredioUltimoRegistro ;
      /// <summary>
      /// Z fields hold the row's previous values and are posted under "ZT_" keys carrying the row
      /// suffix, so the next request can compare old against new.
      /// </summary>
      int Z699SolAltaPredioColindanciasId ;
      decimal A701SolAltaPredioColindanciasMedidaMts ;
      decimal Z701SolAltaPredioColindanciasMedidaMts ;
      private string A700SolAltaPredioColindanciasOrientacionGeografica ;
      string edtSolAltaPredioColindanciasId_Internalname ;
      string cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname ;
      string edtSolAltaPredioColindanciasMedidaMts_Internalname ;
      string edtSolAltaPredioColindanciasDescripcion_Internalname ;
      string Z700SolAltaPredioColindanciasOrientacionGeografica ;
      string A702SolAltaPredioColindanciasDescripcion ;
      string Z702SolAltaPredioColindanciasDescripcion ;
      /// <summary>
      /// Row cursors for the three grids. The numeric form is compared with the row count, and the
      /// zero-padded four-digit string, e.g. "0001", is appended to per-row post keys such as
      /// sPrefix+"nIsMod_97_0001".
      /// </summary>
      short nGXsfl_414_idx=1 ;
      short nGXsfl_420_idx=1 ;
      short nGXsfl_442_idx=1 ;
      string sGXsfl_414_idx="0001" ;
      string sGXsfl_420_idx="0001" ;
      string sGXsfl_442_idx="0001" ;
      /// <summary>
      /// Applies the posted colindancias rows to storage one row at a time and keeps the parent's
      /// A732/O732 value in step. Errors are collected in GX_msglist and AnyError instead of
      /// stopping the loop, so every row is still written back to the post values.
      /// </summary>
      protected void ProcessNestedLevel6397( )
      {
         // Snapshot taken before any row is touched; the block after the loop copies it back into
         // O732 if AnyError is nonzero.
         s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         // Sends A732 to the client as text with width 8 and 0 decimals, trimmed on the left, so
         // 42 is sent as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         // The cursor starts at 0 and the loop body never changes it. Termination depends on the
         // methods called inside the loop moving nGXsfl_414_idx toward nRC_Gridcolindancias.
         nGXsfl_414_idx = 0;
         while ( nGXsfl_414_idx < nRC_Gridcolindancias )
         {
            ReadRow6397( ) ;
            // Rows that neither existed before nor were modified are skipped for storage, but
            // their values and flags are still posted back below.
            if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
            {
               // GetKey6397 must run before the branch below, because every decision after it
               // reads RcdFound97.
               standaloneNotModal6397( ) ;
               GetKey6397( ) ;
               // A row that did not exist and is not marked deleted is new. For example exists=0,
               // deleted=0, found=0 gives INS, while found=1 gives the duplicate-key error.
               if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
               {
                  if ( RcdFound97 == 0 )
                  {
                     // Gx_mode is set and sent to the client before Insert6397, so the insert runs
                     // in insert mode.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert6397( ) ;
                  }
                  else
                  {
                     // The key is already stored, so the new row is rejected as a duplicate.
                     // AnyError is set, focus moves to the id field, and the loop goes on with the
                     // next row.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Rows that existed or are marked deleted. Their action needs the stored record
                  // to still be found.
                  if ( RcdFound97 != 0 )
                  {
                     // Delete needs both flags. A row marked deleted that never existed (exists=0,
                     // deleted=1) falls through here and nothing is done.
                     if ( ( nRcdDeleted_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete6397( ) ;
                     }
                     else
                     {
                        // Update only when the row existed and was modified. An existing row with
                        // no changes and no delete mark does nothing.
                        if ( ( nIsMod_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update6397( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An existing row whose key is no longer found raises the record-deleted
                     // message. If the row was marked deleted anyway (found=0, deleted=1), it is
                     // skipped silently.
                     if ( nRcdDeleted_97 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row O732 takes the current A732, so the next row starts from
               // the updated running value.
               O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            }
            // Writes the row's current values back into the post data under each control's
            // internal name. Ids use width 8 with 0 decimals, and the measure uses width 17 with 4
            // decimals.
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 4, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
            // Old values go under "ZT_" keys with the row suffix. The old measure uses width 16
            // with 4 decimals, while the current value above uses 17.
            ChangePostValue( sPrefix+"ZT_"+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 4, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
            // The three row flags are posted back per row so that the next request sees the same
            // exists, deleted and modified state.
            ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
            // Enabled states are posted only for rows flagged as modified.
            if ( nIsMod_97 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll6397( ) ;
         // AnyError is only ever set, never cleared, in this method, so an error from any row, or
         // one raised before this method, rolls O732 back to its entry value.
         if ( AnyError != 0 )
         {
            O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
            n732SolAltaPredioUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         }
         // The flags are cleared so no row state carries over into later processing.
         nRcdExists_97 = 0;
         nIsMod_97 = 0;
         nRcdDeleted_97 = 0;
      }

      /// <summary>
      /// Same row loop as the colindancias level, applied to the servicios grid. Here five
      /// parent-level running values (demerit sum, calculated tax, calculated cadastral value,
      /// calculated land amount and service coefficient) are snapshotted, advanced per row and
      /// rolled back together on error.
      /// </summary>
      protected void ProcessNestedLevel6398( )
      {
         // Only the demerit sum has its null flag cleared. The other four values are saved and
         // sent without touching any null flag.
         s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         // The demerit sum and the coefficient are sent with width 4 and 2 decimals, and the three
         // calculated amounts with width 14 and 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
         s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         // As in the first level, the loop never advances nGXsfl_420_idx itself and relies on the
         // called methods for that. It is bounded by nRC_Gridservicios.
         nGXsfl_420_idx = 0;
         while ( nGXsfl_420_idx < nRC_Gridservicios )
         {
            ReadRow6398( ) ;
            if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
            {
               standaloneNotModal6398( ) ;
               GetKey6398( ) ;
               // A row that did not exist and is not deleted is inserted when its key is absent,
               // or rejected as a duplicate when the key is present. Focus goes to the service id
               // field.
               if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
               {
                  if ( RcdFound98 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert6398( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A found key allows delete (deleted and existing) or update (modified and
                  // existing). A missing key raises the record-deleted message unless the row was
                  // marked deleted.
                  if ( RcdFound98 != 0 )
                  {
                     if ( ( nRcdDeleted_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete6398( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update6398( ) ;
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
               // All five O values advance to their current A values after each processed row, so
               // the next row's processing starts from the updated totals.
               O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
               O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
               O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
               O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            // Writes back the row's current values. The service demerit factors use width 4 with 2
            // decimals.
            ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
            ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z634ServiciosPrediosId_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
            // Unlike the Z copies, this key carries the row's O1114 value under a "T" prefix, so
            // the next request receives the factor's previous value.
            ChangePostValue( sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
            // Enabled states of the five row controls are posted only for modified rows.
            if ( nIsMod_98 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll6398( ) ;
         // Restores all five O values from the snapshot when AnyError is set. Each A value is
         // re-sent to the client at the same width and decimals used before the loop.
         if ( AnyError != 0 )
         {
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // Row flags for this level are cleared on exit.
         nRcdExists_98 = 0;
         nIsMod_98 = 0;
         nRcdDeleted_98 = 0;
      }

      /// <summary>
      /// Same insert, update and delete decision per row for the uso destino grid, bounded by
      /// nRC_Gridusodestino. This level keeps no parent running values, so there is nothing to
      /// snapshot or roll back.
      /// </summary>
      protected void ProcessNestedLevel63235( )
      {
         nGXsfl_442_idx = 0;
         while ( nGXsfl_442_idx < nRC_Gridusodestino )
         {
            // The loop does not advance nGXsfl_442_idx; the called methods must do so for the loop
            // to end.
            ReadRow63235( ) ;
            if ( ( nRcdExists_235 != 0 ) || ( nIsMod_235 != 0 ) )
            {
               standaloneNotModal63235( ) ;
               GetKey63235( ) ;
               // A new, undeleted row is inserted if its key is absent; otherwise the
               // duplicate-key error is raised with focus on the type id field.
               if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
               {
                  if ( RcdFound235 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert63235( ) ;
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
                  // A found key allows delete or update following the same flag rules as the other
                  // levels. A missing key on an undeleted row raises the record-deleted message.
                  if ( RcdFound235 != 0 )
                  {
                     if ( ( nRcdDeleted_235 != 0 ) && ( nRcdExists_235 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete63235( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_235 != 0 ) && ( nRcdExists_235 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update63235( ) ;
                        }
                     }
                  }
                  else
                  {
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
            // Posts back the row's id (width 8, 0 decimals), its description, the old id under a
            // "ZT_" key and the three flags, all suffixed with the row's four-digit index.
            ChangePostValue( sPrefix+edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", ""))) ;
            // Enabled states of the two row controls are posted only for modified rows.
            if ( nIsMod_235 != 0 )
            {
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll63235( ) ;
         // On error nothing is rolled back at this level, because it holds no snapshot.
         if ( AnyError != 0 )
         {
         }
         // Clears the row flags so the next save starts with no leftover state for this level.
         nRcdExists_235 = 0;
         nIsMod_235 = 0;
         nRcdDeleted_235 = 0;
      }

   }
}
