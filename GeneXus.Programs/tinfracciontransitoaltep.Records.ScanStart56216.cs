/*
 * Handles one record of a web transaction page, keyed by CveFteMT, serie and folio, plus a child
 * level of infraction concepts (level 217) under each record. EndLevel56216 finishes the header
 * level and either commits or rolls back the "TInfraccionTransitoAltep" data stores. ScanStart,
 * ScanNext and ScanEnd step through header keys with cursor 17. The level-217 methods look up a
 * concept, check its foreign key and concurrency, and insert, update or delete it. All of these
 * share the A* current values, the Z* snapshots, the RcdFound flags, Gx_mode with its saved copy
 * sMode217, and AnyError, which each step checks before the next one runs. Most value and mode
 * changes are also pushed to the client through httpAjaxContext.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tinfracciontransitoaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cursor 12 is closed only outside insert mode. In both branches below, the same nine
      /// cursors are closed before the data stores are finished. The commit branch is taken only
      /// when AnyError is still 0 after the BeforeComplete56216 hook runs.
      /// </summary>
      protected void EndLevel56216( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(12);
         }
         // BeforeComplete56216 runs only when no error was raised earlier. AnyError is tested
         // again at the next step, so an error set inside the hook sends the work to the rollback
         // branch.
         if ( AnyError == 0 )
         {
            BeforeComplete56216( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(4);
            pr_telsalia.close(3);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_default.close(2);
            pr_telsalia.close(5);
            pr_telsalia.close(2);
            // ConfirmValues560 runs only if the commit itself left AnyError at 0. trnEnded is set
            // to 1 on the commit branch even when that later check fails.
            context.CommitDataStores( "TInfraccionTransitoAltep");
            if ( AnyError == 0 )
            {
               ConfirmValues560( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(4);
            pr_telsalia.close(3);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_default.close(2);
            pr_telsalia.close(5);
            pr_telsalia.close(2);
            // The error branch closes the same cursor set, then rolls back every change made under
            // this data store name.
            context.RollbackDataStores( "TInfraccionTransitoAltep");
         }
         // IsModified is cleared on both outcomes.
         IsModified = 0;
         // On error, the context's wjLoc is emptied and nUserReturn is reset to 0, which drops any
         // values set earlier in the request.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Cursor 17 (T005622) runs with no parameters. RcdFound216 becomes 1 only when the status is
      /// not 101 (no row). The three key fields are then copied from the cursor buffers and echoed
      /// to the client. The long folio is sent as text with Str(value, 10, 0) and LTrim: folio 42
      /// becomes a right-aligned 10-wide field and is trimmed to "42".
      /// </summary>
      protected void ScanStart56216( )
      {
         /* Using cursor T005622 */
         pr_telsalia.execute(17);
         RcdFound216 = 0;
         if ( (pr_telsalia.getStatus(17) != 101) )
         {
            RcdFound216 = 1;
            A1CveFteMT = T005622_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2117InfraccionTransitoSerieId = T005622_A2117InfraccionTransitoSerieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
            A2118InfraccionTransitoFolioId = T005622_A2118InfraccionTransitoFolioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
         }
      }

      /// <summary>
      /// Fetches the next row of the cursor that ScanStart56216 opened, and fills the same fields
      /// in the same way. A caller keeps looping while RcdFound216 is 1, then calls ScanEnd56216.
      /// </summary>
      protected void ScanNext56216( )
      {
         pr_telsalia.readNext(17);
         RcdFound216 = 0;
         if ( (pr_telsalia.getStatus(17) != 101) )
         {
            RcdFound216 = 1;
            A1CveFteMT = T005622_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2117InfraccionTransitoSerieId = T005622_A2117InfraccionTransitoSerieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
            A2118InfraccionTransitoFolioId = T005622_A2118InfraccionTransitoFolioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 17. This should follow the last ScanNext56216 call.
      /// </summary>
      protected void ScanEnd56216( )
      {
         pr_telsalia.close(17);
      }

      protected void AfterConfirm56216( )
      {
      }

      protected void BeforeInsert56216( )
      {
      }

      protected void BeforeUpdate56216( )
      {
      }

      protected void BeforeDelete56216( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel56216 calls it just before deciding between commit and rollback, so
      /// any AnyError it sets forces a rollback.
      /// </summary>
      protected void BeforeComplete56216( )
      {
      }

      protected void BeforeValidate56216( )
      {
      }

      /// <summary>
      /// Turns off every header input, for example in display or delete mode. Each server-side
      /// Enabled value is set to 0 and, right after, sent to the client as the "Enabled" property.
      /// The value is formatted with Str(…, 5, 0) and LTrim, so 0 is sent as "0". The server value
      /// and the client property are changed as pairs so the two stay in step.
      /// </summary>
      protected void DisableAttributes56216( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtInfraccionTransitoSerieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoSerieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoSerieId_Enabled), 5, 0)));
         edtInfraccionTransitoFolioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoFolioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoFolioId_Enabled), 5, 0)));
         // Combo boxes keep Enabled on the control object itself rather than in a separate
         // _Enabled field.
         cmbInfraccionTransitoStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbInfraccionTransitoStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbInfraccionTransitoStatus.Enabled), 5, 0)));
         edtInfraccionTransitoFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoFecha_Enabled), 5, 0)));
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         edtNombrePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNombrePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePersona_Enabled), 5, 0)));
         edtApellidoMaternoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtApellidoMaternoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtApellidoMaternoPersona_Enabled), 5, 0)));
         edtApellidoPaternoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtApellidoPaternoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtApellidoPaternoPersona_Enabled), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         edtDireccionPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         edtInfraccionTransitoEstado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoEstado_Enabled), 5, 0)));
         edtInfraccionTransitoPlacas_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoPlacas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoPlacas_Enabled), 5, 0)));
         edtInfraccionTransitoEstadoPlacas_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoEstadoPlacas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoEstadoPlacas_Enabled), 5, 0)));
         edtInfraccionTransitoMunicipio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoMunicipio_Enabled), 5, 0)));
         edtInfraccionTransitoLugarInfraccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoLugarInfraccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoLugarInfraccion_Enabled), 5, 0)));
         edtInfraccionTransitoMotivo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoMotivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoMotivo_Enabled), 5, 0)));
         edtInfraccionTransitoObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoObservaciones_Enabled), 5, 0)));
         edtAgenteTransitoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAgenteTransitoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAgenteTransitoId_Enabled), 5, 0)));
         edtAgenteTransitoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAgenteTransitoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAgenteTransitoNombre_Enabled), 5, 0)));
         edtInfraccionTransitoFechaAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoFechaAlta_Enabled), 5, 0)));
         edtInfraccionTransitoUsuarioAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoUsuarioAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoUsuarioAlta_Enabled), 5, 0)));
         edtInfraccionTransitoCancelacionFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoCancelacionFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoCancelacionFecha_Enabled), 5, 0)));
         edtInfraccionTransitoCancelacionUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoCancelacionUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoCancelacionUsuario_Enabled), 5, 0)));
         edtInfraccionTransitoCancelacionObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoCancelacionObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoCancelacionObservaciones_Enabled), 5, 0)));
         cmbInfraccionTransitoPorHechos.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbInfraccionTransitoPorHechos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbInfraccionTransitoPorHechos.Enabled), 5, 0)));
         edtInfraccionTransitoReciboSerie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoReciboSerie_Enabled), 5, 0)));
         edtInfraccionTransitoReciboFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoReciboFolio_Enabled), 5, 0)));
         edtInfraccionTransitoDocumentosRetenidos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoDocumentosRetenidos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoDocumentosRetenidos_Enabled), 5, 0)));
         edtInfraccionTransitoTotalImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionTransitoTotalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionTransitoTotalImporte_Enabled), 5, 0)));
         cmbInfraccionTransitoOperativo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbInfraccionTransitoOperativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbInfraccionTransitoOperativo.Enabled), 5, 0)));
         edtClasificadorVehiculoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtClasificadorVehiculoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClasificadorVehiculoId_Enabled), 5, 0)));
         edtClasificadorVehiculoDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtClasificadorVehiculoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClasificadorVehiculoDescripcion_Enabled), 5, 0)));
         edtGruasId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGruasId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGruasId_Enabled), 5, 0)));
         edtGruasNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGruasNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGruasNombre_Enabled), 5, 0)));
         edtOperativoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtOperativoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtOperativoId_Enabled), 5, 0)));
         edtOperativoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtOperativoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtOperativoNombre_Enabled), 5, 0)));
      }

      /// <summary>
      /// When GX_JID is -11, the current concept values are copied into the Z* snapshot fields.
      /// Load56217 does this after reading the description. For 11 (from getByPrimaryKey56217) and
      /// 0 (from Insert56217), both mode branches are empty, so nothing changes.
      /// </summary>
      protected void ZM56217( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -11 )
         {
            Z2117InfraccionTransitoSerieId = A2117InfraccionTransitoSerieId;
            Z2118InfraccionTransitoFolioId = A2118InfraccionTransitoFolioId;
            Z1CveFteMT = A1CveFteMT;
            Z2096InfraccionConceptoId = A2096InfraccionConceptoId;
            Z2090InfraccionConceptoDescripcion = A2090InfraccionConceptoDescripcion;
         }
      }

      protected void standaloneNotModal56217( )
      {
      }

      /// <summary>
      /// The concept id stays editable only in INS mode. The second test reads sMode217, not
      /// Gx_mode. getByPrimaryKey56217 saves the prior mode there before switching to DSP. For
      /// example, with "UPD" saved, the concept id is disabled but DisableAttributes56217 is
      /// skipped. With "DSP" or "DLT" saved, every attribute of the level is disabled.
      /// </summary>
      protected void standaloneModal56217( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtInfraccionConceptoId_Enabled = 0;
         }
         else
         {
            edtInfraccionConceptoId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode217, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode217, "DLT") == 0 ) )
         {
            DisableAttributes56217( ) ;
         }
      }

      /// <summary>
      /// Cursor 18 (T005623) reads the row by the four-part key: CveFteMT, serie, folio and concept
      /// id. On a hit, the description is loaded and snapshotted through ZM56217(-11). When there
      /// is no row, RcdFound217 is left as it was and the description keeps its previous value.
      /// </summary>
      protected void Load56217( )
      {
         /* Using cursor T005623 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2096InfraccionConceptoId});
         if ( (pr_telsalia.getStatus(18) != 101) )
         {
            RcdFound217 = 1;
            A2090InfraccionConceptoDescripcion = T005623_A2090InfraccionConceptoDescripcion[0];
            ZM56217( -11) ;
         }
         // The cursor is closed before OnLoadActions56217 runs, whether or not a row was found.
         pr_telsalia.close(18);
         OnLoadActions56217( ) ;
      }

      protected void OnLoadActions56217( )
      {
      }

      /// <summary>
      /// Validates the concept as a foreign key. Gx_BScreen is set to 1 and the modal enable rules
      /// are applied again. Cursor 5 (T00567) then looks up (CveFteMT, concept id). Status 101
      /// raises AnyError1, AnyError2096 and AnyError, adds a ForeignKeyNotFound message tied to
      /// INFRACCIONCONCEPTOID, and moves client focus to the concept field.
      /// </summary>
      protected void CheckExtendedTable56217( )
      {
         Gx_BScreen = 1;
         standaloneModal56217( ) ;
         /* Using cursor T00567 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError2096 = 1;
            GX_msglist.addItem("No existe 'Conceptos de infracción'.", "ForeignKeyNotFound", 1, "INFRACCIONCONCEPTOID");
            AnyError = 1;
            GX_FocusControl = edtInfraccionConceptoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is taken from the lookup only when neither AnyError1 nor AnyError2096
         // is set. These flags are not cleared in this method.
         if ( (0==AnyError1) && (0==AnyError2096) )
         {
            A2090InfraccionConceptoDescripcion = T00567_A2090InfraccionConceptoDescripcion[0];
         }
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Insert56217 and Update56217 call this at their end even when CheckExtendedTable56217 never
      /// ran, so closing cursor 5 must work whether it was opened or not.
      /// </summary>
      protected void CloseExtendedTableCursors56217( )
      {
         pr_telsalia.close(5);
      }

      protected void enableDisable56217( )
      {
      }

      /// <summary>
      /// Answers a client-side concept lookup. It runs the same foreign-key check as
      /// CheckExtendedTable56217, but with cursor 19 and the values passed in, which shadow the
      /// fields of the same name. The reply body is a JavaScript array literal. For description
      /// "Exceso", the reply is new Array( new Array("Exceso")). When no row exists, ",101" is
      /// appended inside the outer array and the description keeps its previous value.
      /// </summary>
      protected void gxLoad_12( string A1CveFteMT ,
                                long A2096InfraccionConceptoId )
      {
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError2096 = 1;
            GX_msglist.addItem("No existe 'Conceptos de infracción'.", "ForeignKeyNotFound", 1, "INFRACCIONCONCEPTOID");
            AnyError = 1;
            GX_FocusControl = edtInfraccionConceptoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==AnyError1) && (0==AnyError2096) )
         {
            A2090InfraccionConceptoDescripcion = T005624_A2090InfraccionConceptoDescripcion[0];
         }
         // Response headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and escaped with EncodeJSConstant so it can sit inside
         // the double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2090InfraccionConceptoDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again here because the cursor is still open; it is closed only after
         // the reply is written.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(19);
      }

      /// <summary>
      /// Only checks whether the four-part key exists, using cursor 20. It sets RcdFound217 to 1 or
      /// 0 and reads no columns.
      /// </summary>
      protected void GetKey56217( )
      {
         /* Using cursor T005625 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2096InfraccionConceptoId});
         if ( (pr_telsalia.getStatus(20) != 101) )
         {
            RcdFound217 = 1;
         }
         else
         {
            RcdFound217 = 0;
         }
         pr_telsalia.close(20);
      }

      /// <summary>
      /// Cursor 4 (T00566) reads the concept row by its full key. On a hit, non-key fields are
      /// reset, the concept id is copied from the buffer, and all four key parts are snapshotted
      /// into Z*. The mode is then saved to sMode217 and set to DSP while the modal rules and
      /// Load56217 run, then restored. Each mode change is echoed to the client.
      /// </summary>
      protected void getByPrimaryKey56217( )
      {
         /* Using cursor T00566 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2096InfraccionConceptoId});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            ZM56217( 11) ;
            RcdFound217 = 1;
            InitializeNonKey56217( ) ;
            A2096InfraccionConceptoId = T00566_A2096InfraccionConceptoId[0];
            Z1CveFteMT = A1CveFteMT;
            Z2117InfraccionTransitoSerieId = A2117InfraccionTransitoSerieId;
            Z2118InfraccionTransitoFolioId = A2118InfraccionTransitoFolioId;
            Z2096InfraccionConceptoId = A2096InfraccionConceptoId;
            sMode217 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal56217( ) ;
            Load56217( ) ;
            Gx_mode = sMode217;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound217 = 0;
            InitializeNonKey56217( ) ;
            sMode217 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal56217( ) ;
            Gx_mode = sMode217;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 3 (T00563) reads the row again by key. Status 103
      /// reports RecordIsLocked and status 101 reports RecordWasChanged; each message names
      /// NEINFRACCIONTRANSITOCONCEPTO and sets AnyError. Every other status lets the operation go
      /// on.
      /// </summary>
      protected void CheckOptimisticConcurrency56217( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00563 */
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2096InfraccionConceptoId});
            if ( (pr_telsalia.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NEINFRACCIONTRANSITOCONCEPTO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_telsalia.getStatus(3) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NEINFRACCIONTRANSITOCONCEPTO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Every step runs only if AnyError is still 0. The order is: BeforeValidate, foreign-key
      /// check, ZM56217(0), concurrency check, AfterConfirm, BeforeInsert, then the insert cursor.
      /// EndLevel56217 runs whenever validation passed. Cursor 5 is closed in every case.
      /// </summary>
      protected void Insert56217( )
      {
         BeforeValidate56217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56217( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM56217( 0) ;
            CheckOptimisticConcurrency56217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert56217( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005626 */
                     pr_telsalia.execute(21, new Object[] {A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A1CveFteMT, A2096InfraccionConceptoId});
                     pr_telsalia.close(21);
                     if ( (pr_telsalia.getStatus(21) == 1) )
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
               // When the concurrency check fails, the row is loaded again so the current stored
               // values replace the edited ones.
               Load56217( ) ;
            }
            EndLevel56217( ) ;
         }
         CloseExtendedTableCursors56217( ) ;
      }

      /// <summary>
      /// Uses the same validation chain as Insert56217. Because DeferredUpdate56217 is empty, this
      /// path runs no write statement. After it, getByPrimaryKey56217 reloads the row and reapplies
      /// the display rules.
      /// </summary>
      protected void Update56217( )
      {
         BeforeValidate56217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56217( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency56217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate56217( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate56217( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey56217( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel56217( ) ;
         }
         CloseExtendedTableCursors56217( ) ;
      }

      protected void DeferredUpdate56217( )
      {
      }

      /// <summary>
      /// Gx_mode is forced to DLT first, so standaloneModal-based rules see a delete. The
      /// foreign-key check is not run. Only the concurrency check guards cursor 22 (T005627), which
      /// runs with the four-part key.
      /// </summary>
      protected void Delete56217( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate56217( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency56217( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls56217( ) ;
            AfterConfirm56217( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete56217( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005627 */
                  pr_telsalia.execute(22, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2096InfraccionConceptoId});
                  pr_telsalia.close(22);
                  // AnyError is read again after cursor 22 runs and is closed. If it is set, a
                  // GXM_unexp message is added.
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT from the top of the method, so sMode217 captures DLT unless a
         // hook changed it. EndLevel56217 runs in DLT mode, and then that saved value is put back.
         sMode217 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel56217( ) ;
         Gx_mode = sMode217;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
   }
}
