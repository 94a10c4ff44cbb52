/*
 * Writes the three child grids of a PredioCatastro23 web component to the data stores and then
 * finishes the transaction. ProcessLevel1M37 runs the grid loops for colindancias, servicios and
 * construccion in that order. Each loop reads one posted row at a time, picks insert, update,
 * delete or an error from the row's flag fields and a key lookup, and writes the row's values and
 * flags back into the posted values. Gx_mode, AnyError and the per-grid flag fields are shared by
 * all of these steps. EndLevel1M37 then commits or rolls back according to AnyError, and the
 * ScanStart, ScanNext and ScanEnd methods walk cursor 82 in that order.
 */
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles every posted row of the colindancias grid. The flags nRcdExists_70, nIsMod_70 and
      /// nRcdDeleted_70 are fields, not locals, so they hold the state of the row most recently
      /// read by ReadRow1M70.
      /// </summary>
      protected void ProcessNestedLevel1M70( )
      {
         // Starts the row index at zero; the row count comes from nRC_Gridcolindancias.
         nGXsfl_485_idx = 0;
         // Nothing written in this body changes nGXsfl_485_idx, so the loop ends only when one of
         // the calls inside it moves the index up to nRC_Gridcolindancias.
         while ( nGXsfl_485_idx < nRC_Gridcolindancias )
         {
            ReadRow1M70( ) ;
            // Rows with all three flags at zero are not sent to the data store, but their values
            // are still posted back below.
            if ( ( nRcdExists_70 != 0 ) || ( nIsMod_70 != 0 ) )
            {
               standaloneNotModal1M70( ) ;
               // GetKey1M70 sets RcdFound70, and every branch below depends on that result.
               GetKey1M70( ) ;
               // Takes this branch when the row did not exist before and is not marked deleted.
               // Example: flags exists=0, deleted=1, mod=1 go to the else branch, and if
               // RcdFound70 is 0 nothing happens, so a row that is both new and deleted is dropped
               // without a message.
               if ( ( nRcdExists_70 == 0 ) && ( nRcdDeleted_70 == 0 ) )
               {
                  // Inserts only when the key lookup found nothing. Gx_mode is set first and
                  // pushed to the client so that Insert1M70 runs in insert mode.
                  if ( RcdFound70 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1M70( ) ;
                  }
                  else
                  {
                     // A new row whose key is already stored is rejected. AnyError is set, and
                     // focus moves to the id column.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // With RcdFound70 at 1, a delete takes precedence over an update. A row that is
                  // both deleted and modified is deleted.
                  if ( RcdFound70 == 1 )
                  {
                     if ( ( nRcdDeleted_70 != 0 ) && ( nRcdExists_70 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1M70( ) ;
                     }
                     else
                     {
                        // Update needs both the modified flag and the existing flag. A row that
                        // exists but was not modified leads to no write.
                        if ( ( nIsMod_70 != 0 ) && ( nRcdExists_70 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1M70( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but the lookup found nothing. This is an
                     // error unless the user also marked it deleted, in which case there is
                     // nothing left to remove.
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
            // Posts the current column values back under each control's internal name. LTrim
            // removes the leading spaces from the fixed-width numeric text, so an id of 42 is
            // posted as "42".
            ChangePostValue( sPrefix+edtPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+cmbPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica));
            ChangePostValue( sPrefix+edtPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", "")));
            ChangePostValue( sPrefix+edtPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A452PredioColindanciasDescripcion));
            // Posts the prior (Z) values under keys that end with the row index string, so the
            // next round trip can compare old and new values per row.
            ChangePostValue( sPrefix+"ZT_"+"Z450PredioColindanciasId_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z450PredioColindanciasId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_485_idx, StringUtil.RTrim( Z622PredioColindanciasOrientacionGeografica));
            ChangePostValue( sPrefix+"ZT_"+"Z451PredioColindanciasMedidaMts_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( Z451PredioColindanciasMedidaMts, 16, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z452PredioColindanciasDescripcion_"+sGXsfl_485_idx, StringUtil.RTrim( Z452PredioColindanciasDescripcion));
            // Posts the three flags for the row with the same row-index suffix, so a failed save
            // keeps each row's state for the next submit.
            ChangePostValue( sPrefix+"nRcdDeleted_70_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_70), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_70_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_70), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_70_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_70), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows.
            if ( nIsMod_70 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            }
         }
         // InitAll1M70 runs only once, after every row has been handled.
         InitAll1M70( ) ;
         if ( AnyError != 0 )
         {
         }
         // Clears the shared flags so that the last row's state is not left in the fields once the
         // loop ends.
         nRcdExists_70 = 0;
         nIsMod_70 = 0;
         nRcdDeleted_70 = 0;
      }

      /// <summary>
      /// Same per-row logic as the colindancias loop, applied to the servicios grid with the _90
      /// flags, RcdFound90 and the row count nRC_Gridservicios.
      /// </summary>
      protected void ProcessNestedLevel1M90( )
      {
         nGXsfl_491_idx = 0;
         while ( nGXsfl_491_idx < nRC_Gridservicios )
         {
            // As in the other loops, only calls inside this body can advance nGXsfl_491_idx toward
            // nRC_Gridservicios.
            ReadRow1M90( ) ;
            if ( ( nRcdExists_90 != 0 ) || ( nIsMod_90 != 0 ) )
            {
               standaloneNotModal1M90( ) ;
               GetKey1M90( ) ;
               // The same decision table applies: new and not deleted leads to insert when the key
               // is free or to a duplicate error otherwise, and found rows are deleted first or
               // updated if modified.
               if ( ( nRcdExists_90 == 0 ) && ( nRcdDeleted_90 == 0 ) )
               {
                  if ( RcdFound90 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1M90( ) ;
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
                  if ( RcdFound90 == 1 )
                  {
                     if ( ( nRcdDeleted_90 != 0 ) && ( nRcdExists_90 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1M90( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_90 != 0 ) && ( nRcdExists_90 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1M90( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that has vanished counts as an error only when the user did
                     // not also delete it.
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
            // Servicios posts its four current values back under the control names. The factor
            // keeps two decimals in a width of 4.
            ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion));
            ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
            ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal));
            // Unlike the other two grids, only the prior value of the id is posted back for
            // servicios, not the other columns.
            ChangePostValue( sPrefix+"ZT_"+"Z634ServiciosPrediosId_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdDeleted_90_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_90_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_90_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ".", "")));
            // As in the other grids, enabled states are posted only for rows flagged as modified.
            if ( nIsMod_90 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
            }
         }
         InitAll1M90( ) ;
         if ( AnyError != 0 )
         {
         }
         // Resets the servicios flags after InitAll1M90, for the same reason as the colindancias
         // reset.
         nRcdExists_90 = 0;
         nIsMod_90 = 0;
         nRcdDeleted_90 = 0;
      }

      /// <summary>
      /// Same per-row logic again, for the construccion grid with the _80 flags, RcdFound80 and
      /// nRC_Gridconstruccion.
      /// </summary>
      protected void ProcessNestedLevel1M80( )
      {
         nGXsfl_497_idx = 0;
         while ( nGXsfl_497_idx < nRC_Gridconstruccion )
         {
            ReadRow1M80( ) ;
            if ( ( nRcdExists_80 != 0 ) || ( nIsMod_80 != 0 ) )
            {
               standaloneNotModal1M80( ) ;
               GetKey1M80( ) ;
               // Insert is chosen only for rows that are new, not deleted and whose key GetKey1M80
               // did not find.
               if ( ( nRcdExists_80 == 0 ) && ( nRcdDeleted_80 == 0 ) )
               {
                  if ( RcdFound80 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1M80( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Found rows are deleted when both the deleted and existing flags are set, or
                  // otherwise updated when the modified and existing flags are set.
                  if ( RcdFound80 == 1 )
                  {
                     if ( ( nRcdDeleted_80 != 0 ) && ( nRcdExists_80 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1M80( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_80 != 0 ) && ( nRcdExists_80 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1M80( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A vanished row raises the deleted-record message and sets AnyError unless
                     // the row is itself marked deleted.
                     if ( nRcdDeleted_80 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Besides the construccion columns, the type and conservation ids and their
            // descriptions are posted back. Area uses width 17 and value width 18, each with 2
            // decimals.
            ChangePostValue( sPrefix+edtPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion));
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId));
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
            ChangePostValue( sPrefix+edtPredioConstruccionAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 17, 2, ".", "")));
            ChangePostValue( sPrefix+edtPredioConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", "")));
            ChangePostValue( sPrefix+edtPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", "")));
            ChangePostValue( sPrefix+cmbPredioConstruccionClase_Internalname, StringUtil.RTrim( A2316PredioConstruccionClase));
            // The prior values posted here cover every editable column plus the two foreign ids.
            // The two descriptions have no prior values.
            ChangePostValue( sPrefix+"ZT_"+"Z561PredioConstruccionId_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561PredioConstruccionId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z474PredioConstruccionAreaMts_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( Z474PredioConstruccionAreaMts, 16, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z475PredioConstruccionValor_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( Z475PredioConstruccionValor, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z739PredioConstruccionCoeficiente_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( Z739PredioConstruccionCoeficiente, 4, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z2316PredioConstruccionClase_"+sGXsfl_497_idx, StringUtil.RTrim( Z2316PredioConstruccionClase));
            ChangePostValue( sPrefix+"ZT_"+"Z422TipoInmuebleId_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_"+"Z432EstructuraEdoConservacionId_"+sGXsfl_497_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
            ChangePostValue( sPrefix+"nRcdDeleted_80_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_80_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_80_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ".", "")));
            // Eleven enabled states are posted, one per column, but only for modified rows.
            if ( nIsMod_80 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", "")));
            }
         }
         InitAll1M80( ) ;
         if ( AnyError != 0 )
         {
         }
         // Clears the construccion flags so that none of the three grids leaves row state behind.
         nRcdExists_80 = 0;
         nIsMod_80 = 0;
         nRcdDeleted_80 = 0;
      }

      /// <summary>
      /// Runs the three grid loops in a fixed order. AnyError is not checked between them, so a
      /// failed row in one grid does not stop the later grids from being processed.
      /// </summary>
      protected void ProcessLevel1M37( )
      {
         // Saves the header mode first, because each grid loop overwrites Gx_mode with INS, DLT or
         // UPD for each row.
         sMode37 = Gx_mode;
         ProcessNestedLevel1M70( ) ;
         ProcessNestedLevel1M90( ) ;
         ProcessNestedLevel1M80( ) ;
         if ( AnyError != 0 )
         {
         }
         // Restores the saved mode and pushes it to the client, so the page reflects the header
         // mode and not the last row's mode.
         Gx_mode = sMode37;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction. It commits only if AnyError is still 0 after the hook, and otherwise
      /// rolls back. Either way it closes the same set of cursors.
      /// </summary>
      protected void EndLevel1M37( )
      {
         // Cursor 41 is closed in every mode except INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(41);
         }
         // The hook runs only when no error has occurred so far.
         if ( AnyError == 0 )
         {
            BeforeComplete1M37( ) ;
         }
         // AnyError is checked again because BeforeComplete1M37 runs between the two checks.
         if ( AnyError == 0 )
         {
            // The close list here must match the one in the rollback branch, so a cursor added to
            // one list must be added to the other.
            pr_default.close(40);
            pr_default.close(39);
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(56);
            pr_telsalia.close(11);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(54);
            pr_default.close(55);
            pr_default.close(57);
            pr_telsalia.close(8);
            pr_telsalia.close(9);
            pr_telsalia.close(10);
            pr_default.close(45);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            // The commit covers the stores named by PredioCatastro23 and runs only after every
            // listed cursor has been closed.
            context.CommitDataStores("PredioCatastro23");
            // ConfirmValues1M0 is called only if the commit left AnyError at 0. trnEnded is set to
            // 1 whether or not that call runs.
            if ( AnyError == 0 )
            {
               ConfirmValues1M0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // The error path closes the same cursors, including the pr_telsalia ones, before it
            // rolls back.
            pr_default.close(40);
            pr_default.close(39);
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(56);
            pr_telsalia.close(11);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(54);
            pr_default.close(55);
            pr_default.close(57);
            pr_telsalia.close(8);
            pr_telsalia.close(9);
            pr_telsalia.close(10);
            pr_default.close(45);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("PredioCatastro23");
         }
         // IsModified is reset on both paths, so after a rollback the page no longer counts as
         // modified.
         IsModified = 0;
         // On error, clears wjLoc and nUserReturn.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 82 and loads its first row. It must be followed by ScanNext1M37 calls and
      /// finally by ScanEnd1M37.
      /// </summary>
      protected void ScanStart1M37( )
      {
         pr_default.execute(82);
         // RcdFound37 is reset before the status test, so it reads 0 when the cursor returns no
         // row.
         RcdFound37 = 0;
         // A status other than 101 means a row was read. Only element 0 of each result array is
         // copied.
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound37 = 1;
            A1CveFteMT = T001M108_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001M108_A259PredioId[0];
            // PredioId is sent to the client as text with width 16 and no decimals, with the left
            // padding trimmed. n259PredioId is copied along with it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            n259PredioId = T001M108_n259PredioId[0];
         }
      }

      /// <summary>
      /// Advances cursor 82 and copies the row the same way ScanStart1M37 does. RcdFound37 drops to
      /// 0 when a status of 101 is returned.
      /// </summary>
      protected void ScanNext1M37( )
      {
         pr_default.readNext(82);
         RcdFound37 = 0;
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound37 = 1;
            A1CveFteMT = T001M108_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001M108_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            n259PredioId = T001M108_n259PredioId[0];
         }
      }

      /// <summary>
      /// Closes cursor 82, which ScanStart1M37 opened.
      /// </summary>
      protected void ScanEnd1M37( )
      {
         pr_default.close(82);
      }

      /// <summary>
      /// AfterConfirm1M37 and the BeforeInsert, BeforeUpdate and BeforeDelete methods below have
      /// empty bodies, so calling them changes no state.
      /// </summary>
      protected void AfterConfirm1M37( )
      {
      }

      protected void BeforeInsert1M37( )
      {
      }

      protected void BeforeUpdate1M37( )
      {
      }

      protected void BeforeDelete1M37( )
      {
      }

      /// <summary>
      /// BeforeComplete1M37 is called from EndLevel1M37 before the commit. It has an empty body, so
      /// AnyError stays as it was and the second check there always sees the same value.
      /// </summary>
      protected void BeforeComplete1M37( )
      {
      }

      protected void BeforeValidate1M37( )
      {
      }
   }
}
