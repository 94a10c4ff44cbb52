/*
 * Saves a traffic-infraction record and its two child grids, concepts and retained documents,
 * through numbered database cursors. Insert56216, Update56216 and delete run one chain of
 * validation hooks, each step going ahead only while the shared AnyError flag is still 0. Before
 * an update or delete, CheckOptimisticConcurrency56216 compares the row as first read (the
 * Z-prefixed values) with the row now stored. After the parent row is written, ProcessLevel56216
 * walks each grid and inserts, updates or deletes each child row according to flags posted with
 * it. Gx_mode holds the current mode, is switched while children are processed, and each change is
 * sent to the client through the Ajax context.
 */
using GeneXus;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
  public partial class tinfracciontransitoaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Check optimistic concurrency control (Insert and Update mode)
    /// </summary>
    protected void CheckOptimisticConcurrency56216( )
    {
       // Skipped in INS mode, since a new row has no stored version to compare against; otherwise
       // cursor 12 rereads the stored row by its three key values into the T005616 arrays.
       if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
       {
          pr_telsalia.execute(12, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
          // Status 103 from cursor 12 is reported as a locked record, and the check stops there
          // without comparing any fields.
          if ( (pr_telsalia.getStatus(12) == 103) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NEINFRACCIONTRANSITO"}), "RecordIsLocked", 1, "");
             AnyError = 1;
             return  ;
          }
          // Gx_longc gathers the field comparisons, which are split over several conditions; each
          // group can set it to true but none clears it, so the final test still sees every
          // earlier mismatch.
          Gx_longc = false;
          // Status 101 is treated as a change just as a differing field is.
          if ( (pr_telsalia.getStatus(12) == 101) || ( StringUtil.StrCmp(Z2132InfraccionTransitoStatus, T005616_A2132InfraccionTransitoStatus[0]) != 0 ) || ( Z2121InfraccionTransitoFecha != T005616_A2121InfraccionTransitoFecha[0] ) || ( StringUtil.StrCmp(Z2119InfraccionTransitoEstado, T005616_A2119InfraccionTransitoEstado[0]) != 0 ) || ( StringUtil.StrCmp(Z2128InfraccionTransitoPlacas, T005616_A2128InfraccionTransitoPlacas[0]) != 0 ) || ( StringUtil.StrCmp(Z2120InfraccionTransitoEstadoPlacas, T005616_A2120InfraccionTransitoEstadoPlacas[0]) != 0 ) )
          {
             Gx_longc = true;
          }
          if ( ! Gx_longc && ( StringUtil.StrCmp(Z2125InfraccionTransitoMunicipio, T005616_A2125InfraccionTransitoMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z2123InfraccionTransitoLugarInfraccion, T005616_A2123InfraccionTransitoLugarInfraccion[0]) != 0 ) || ( StringUtil.StrCmp(Z2124InfraccionTransitoMotivo, T005616_A2124InfraccionTransitoMotivo[0]) != 0 ) || ( Z2071AgenteTransitoId != T005616_A2071AgenteTransitoId[0] ) || ( StringUtil.StrCmp(Z2072AgenteTransitoNombre, T005616_A2072AgenteTransitoNombre[0]) != 0 ) )
          {
             Gx_longc = true;
          }
          if ( ! Gx_longc && ( Z2122InfraccionTransitoFechaAlta != T005616_A2122InfraccionTransitoFechaAlta[0] ) || ( StringUtil.StrCmp(Z2134InfraccionTransitoUsuarioAlta, T005616_A2134InfraccionTransitoUsuarioAlta[0]) != 0 ) || ( Z2100InfraccionTransitoCancelacionFecha != T005616_A2100InfraccionTransitoCancelacionFecha[0] ) || ( StringUtil.StrCmp(Z2102InfraccionTransitoCancelacionUsuario, T005616_A2102InfraccionTransitoCancelacionUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z2129InfraccionTransitoPorHechos, T005616_A2129InfraccionTransitoPorHechos[0]) != 0 ) )
          {
             Gx_longc = true;
          }
          if ( ! Gx_longc && ( StringUtil.StrCmp(Z2131InfraccionTransitoReciboSerie, T005616_A2131InfraccionTransitoReciboSerie[0]) != 0 ) || ( Z2130InfraccionTransitoReciboFolio != T005616_A2130InfraccionTransitoReciboFolio[0] ) || ( StringUtil.StrCmp(Z2127InfraccionTransitoOperativo, T005616_A2127InfraccionTransitoOperativo[0]) != 0 ) || ( Z2074ClasificadorVehiculoId != T005616_A2074ClasificadorVehiculoId[0] ) || ( StringUtil.StrCmp(Z2073ClasificadorVehiculoDescripcion, T005616_A2073ClasificadorVehiculoDescripcion[0]) != 0 ) )
          {
             Gx_longc = true;
          }
          // The last group compares the remaining columns and also folds in Gx_longc; any
          // difference, for example a stored Placas string unequal to
          // Z2128InfraccionTransitoPlacas, ends in the record-was-changed message and AnyError 1.
          if ( Gx_longc || ( Z2088GruasId != T005616_A2088GruasId[0] ) || ( StringUtil.StrCmp(Z2089GruasNombre, T005616_A2089GruasNombre[0]) != 0 ) || ( Z2135OperativoId != T005616_A2135OperativoId[0] ) || ( StringUtil.StrCmp(Z2136OperativoNombre, T005616_A2136OperativoNombre[0]) != 0 ) || ( Z203CvePersona != T005616_A203CvePersona[0] ) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NEINFRACCIONTRANSITO"}), "RecordWasChanged", 1, "");
             AnyError = 1;
             return  ;
          }
       }
    }

    /// <summary>
    /// Insert record
    /// </summary>
    protected void Insert56216( )
    {
       // Each hook runs only while AnyError is still 0, so the first failing step (validation,
       // extended-table checks, concurrency, confirmation or BeforeInsert56216) stops the insert
       // before cursor 13 writes anything.
       BeforeValidate56216( ) ;
       if ( AnyError == 0 )
       {
          CheckExtendedTable56216( ) ;
       }
       if ( AnyError == 0 )
       {
          ZM56216( 0) ;
          CheckOptimisticConcurrency56216( ) ;
          if ( AnyError == 0 )
          {
             AfterConfirm56216( ) ;
             if ( AnyError == 0 )
             {
                BeforeInsert56216( ) ;
                if ( AnyError == 0 )
                {
                   // Cursor 13 receives serie and folio first, then every column; each n-prefixed
                   // value is passed just ahead of the value it pairs with (n2074 before A2074,
                   // n2088 before A2088, n2135 before A2135), and A1CveFteMT and A203CvePersona
                   // come last.
                   pr_telsalia.execute(13, new Object[] {A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2132InfraccionTransitoStatus, A2121InfraccionTransitoFecha, A2119InfraccionTransitoEstado, A2128InfraccionTransitoPlacas, A2120InfraccionTransitoEstadoPlacas, A2125InfraccionTransitoMunicipio, A2123InfraccionTransitoLugarInfraccion, A2124InfraccionTransitoMotivo, A2126InfraccionTransitoObservaciones, A2071AgenteTransitoId, A2072AgenteTransitoNombre, A2122InfraccionTransitoFechaAlta, A2134InfraccionTransitoUsuarioAlta, A2100InfraccionTransitoCancelacionFecha, A2102InfraccionTransitoCancelacionUsuario, A2101InfraccionTransitoCancelacionObservaciones, A2129InfraccionTransitoPorHechos, A2131InfraccionTransitoReciboSerie, A2130InfraccionTransitoReciboFolio, A2127InfraccionTransitoOperativo, n2074ClasificadorVehiculoId, A2074ClasificadorVehiculoId, A2073ClasificadorVehiculoDescripcion, n2088GruasId, A2088GruasId, A2089GruasNombre, n2135OperativoId, A2135OperativoId, A2136OperativoNombre, A1CveFteMT, A203CvePersona});
                   pr_telsalia.close(13);
                   // The status is read after the cursor is closed; status 1 is reported as a
                   // duplicate primary key and keeps the child grids from being processed.
                   if ( (pr_telsalia.getStatus(13) == 1) )
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                      AnyError = 1;
                   }
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         // Child rows are saved only after the parent insert reported no error, so
                         // grid rows are written once their parent row exists.
                         ProcessLevel56216( ) ;
                         if ( AnyError == 0 )
                         {
                            GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                            ResetCaption560( ) ;
                         }
                      }
                   }
                }
                else
                {
                   // Reached when BeforeInsert56216 set AnyError; a generic unexpected-error
                   // message is added on top of whatever that hook reported.
                   GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                   AnyError = 1;
                }
             }
          }
          else
          {
             // When the concurrency check fails, Load56216 runs instead of the confirmation and
             // insert steps.
             Load56216( ) ;
          }
          // EndLevel56216 runs whenever validation passed, whether or not the insert succeeded,
          // and CloseExtendedTableCursors56216 below runs in every case.
          EndLevel56216( ) ;
       }
       CloseExtendedTableCursors56216( ) ;
    }

    /// <summary>
    /// Update record
    /// </summary>
    protected void Update56216( )
    {
       // Follows the same hook order as Insert56216 without the ZM56216 call; the concurrency
       // check runs unless Gx_mode is INS, so the stored row must still match the Z values.
       BeforeValidate56216( ) ;
       if ( AnyError == 0 )
       {
          CheckExtendedTable56216( ) ;
       }
       if ( AnyError == 0 )
       {
          CheckOptimisticConcurrency56216( ) ;
          if ( AnyError == 0 )
          {
             AfterConfirm56216( ) ;
             if ( AnyError == 0 )
             {
                BeforeUpdate56216( ) ;
                if ( AnyError == 0 )
                {
                   // Cursor 14 takes the new column values first and the three key values last;
                   // the n-prefixed values again come just ahead of their pairs.
                   pr_telsalia.execute(14, new Object[] {A2132InfraccionTransitoStatus, A2121InfraccionTransitoFecha, A2119InfraccionTransitoEstado, A2128InfraccionTransitoPlacas, A2120InfraccionTransitoEstadoPlacas, A2125InfraccionTransitoMunicipio, A2123InfraccionTransitoLugarInfraccion, A2124InfraccionTransitoMotivo, A2126InfraccionTransitoObservaciones, A2071AgenteTransitoId, A2072AgenteTransitoNombre, A2122InfraccionTransitoFechaAlta, A2134InfraccionTransitoUsuarioAlta, A2100InfraccionTransitoCancelacionFecha, A2102InfraccionTransitoCancelacionUsuario, A2101InfraccionTransitoCancelacionObservaciones, A2129InfraccionTransitoPorHechos, A2131InfraccionTransitoReciboSerie, A2130InfraccionTransitoReciboFolio, A2127InfraccionTransitoOperativo, n2074ClasificadorVehiculoId, A2074ClasificadorVehiculoId, A2073ClasificadorVehiculoDescripcion, n2088GruasId, A2088GruasId, A2089GruasNombre, n2135OperativoId, A2135OperativoId, A2136OperativoNombre, A203CvePersona, A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
                   pr_telsalia.close(14);
                   // A lock status of 103 sets AnyError, so the check after DeferredUpdate56216
                   // fails and the else branch adds the unexpected-error message after the
                   // locked-record one.
                   if ( (pr_telsalia.getStatus(14) == 103) )
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NEINFRACCIONTRANSITO"}), "RecordIsLocked", 1, "");
                      AnyError = 1;
                   }
                   // DeferredUpdate56216 has an empty body, so this call changes nothing.
                   DeferredUpdate56216( ) ;
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         ProcessLevel56216( ) ;
                         if ( AnyError == 0 )
                         {
                            // The parent row is reread by key after the grids are saved, so the
                            // form shows the stored values.
                            getByPrimaryKey( ) ;
                            GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                            ResetCaption560( ) ;
                         }
                      }
                   }
                   else
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                      AnyError = 1;
                   }
                }
             }
          }
          EndLevel56216( ) ;
       }
       CloseExtendedTableCursors56216( ) ;
    }

    /// <summary>
    /// Empty; Update56216 calls it between the parent update and the child-grid processing.
    /// </summary>
    protected void DeferredUpdate56216( )
    {
    }

    /// <summary>
    /// Delete record
    /// </summary>
    protected void delete( )
    {
       // The mode is set to DLT and sent to the client before any check, so the concurrency check
       // below compares the stored row instead of being skipped as it is for INS.
       Gx_mode = "DLT";
       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
       BeforeValidate56216( ) ;
       if ( AnyError == 0 )
       {
          CheckOptimisticConcurrency56216( ) ;
       }
       if ( AnyError == 0 )
       {
          // AfterConfirm56216 runs right after OnDeleteControls56216, and an error from either
          // stops the delete at the next test.
          OnDeleteControls56216( ) ;
          AfterConfirm56216( ) ;
          if ( AnyError == 0 )
          {
             BeforeDelete56216( ) ;
             if ( AnyError == 0 )
             {
                // Child rows are removed before the parent: first each retained-document row found
                // by the 56218 scan, then each concept row found by the 56217 scan, each loop
                // loading a row by key and deleting it until its RcdFound flag is 0.
                ScanStart56218( ) ;
                while ( RcdFound218 != 0 )
                {
                   getByPrimaryKey56218( ) ;
                   Delete56218( ) ;
                   ScanNext56218( ) ;
                }
                ScanEnd56218( ) ;
                ScanStart56217( ) ;
                while ( RcdFound217 != 0 )
                {
                   getByPrimaryKey56217( ) ;
                   Delete56217( ) ;
                   ScanNext56217( ) ;
                }
                ScanEnd56217( ) ;
                if ( AnyError == 0 )
                {
                   // Cursor 15 runs against the parent row by its three key values only after both
                   // child scans have finished and AnyError is still 0.
                   pr_telsalia.execute(15, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
                   pr_telsalia.close(15);
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         // After the delete the form moves on: move_next sets RcdFound216, and
                         // with no further record the fields are cleared and the mode becomes INS;
                         // otherwise the next record is loaded and the mode becomes UPD.
                         move_next( ) ;
                         if ( RcdFound216 == 0 )
                         {
                            InitAll56216( ) ;
                            Gx_mode = "INS";
                            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                         }
                         else
                         {
                            getByPrimaryKey( ) ;
                            Gx_mode = "UPD";
                            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                         }
                         GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                         ResetCaption560( ) ;
                      }
                   }
                   else
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                      AnyError = 1;
                   }
                }
             }
          }
       }
       // EndLevel56216 has to see DLT even if the mode was just switched to INS or UPD, so the new
       // mode is kept in sMode216, DLT is set for the call, and the kept mode is restored and
       // resent to the client.
       sMode216 = Gx_mode;
       Gx_mode = "DLT";
       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
       EndLevel56216( ) ;
       Gx_mode = sMode216;
       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
    }

    protected void OnDeleteControls56216( )
    {
       // Refreshes derived values of the record about to be deleted, then refuses the delete if a
       // payment row still refers to it.
       standaloneModal( ) ;
       if ( AnyError == 0 )
       {
          // robtienetotalimporteinfraccion takes the three key values by ref and returns the total
          // through GXt_decimal6; because by-ref keys can change, each key is resent to the client
          // after the call. A total of 1234.5 goes out via Str with 18 digits and 2 decimals plus
          // LTrim as "1234.50".
          GXt_decimal6 = A2133InfraccionTransitoTotalImporte;
          new robtienetotalimporteinfraccion(context ).execute( ref  A1CveFteMT, ref  A2117InfraccionTransitoSerieId, ref  A2118InfraccionTransitoFolioId, out  GXt_decimal6) ;
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
          // Str with length 10 and no decimals pads the folio on the left and LTrim strips that
          // padding, so 57 is sent as "57".
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
          A2133InfraccionTransitoTotalImporte = GXt_decimal6;
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2133InfraccionTransitoTotalImporte", StringUtil.LTrim( StringUtil.Str( A2133InfraccionTransitoTotalImporte, 18, 2)));
          GXt_char5 = A2116InfraccionTransitoDocumentosRetenidos;
          // rdocumentosretenidosporinfraccion takes the keys by value and returns the
          // retained-documents text through GXt_char5.
          new rdocumentosretenidosporinfraccion(context ).execute(  A1CveFteMT,  A2117InfraccionTransitoSerieId,  A2118InfraccionTransitoFolioId, out  GXt_char5) ;
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
          A2116InfraccionTransitoDocumentosRetenidos = GXt_char5;
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2116InfraccionTransitoDocumentosRetenidos", A2116InfraccionTransitoDocumentosRetenidos);
          // Cursor 2 of pr_default looks up the person by A1CveFteMT and A203CvePersona, and
          // element 0 of each result array fills the name, surnames, full name, RFC and address
          // fields on the form.
          pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
          A207NombrePersona = T005620_A207NombrePersona[0];
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A207NombrePersona", A207NombrePersona);
          A206ApellidoMaternoPersona = T005620_A206ApellidoMaternoPersona[0];
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
          A205ApellidoPaternoPersona = T005620_A205ApellidoPaternoPersona[0];
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
          A208NombreCompletoPersona = T005620_A208NombreCompletoPersona[0];
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
          A210RFCPersona = T005620_A210RFCPersona[0];
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
          A221DireccionPersona = T005620_A221DireccionPersona[0];
          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A221DireccionPersona", A221DireccionPersona);
          pr_default.close(2);
       }
       if ( AnyError == 0 )
       {
          // Cursor 16 looks for a payment row with the same three key values; any status other
          // than 101 blocks the delete with the referenced-record message.
          pr_telsalia.execute(16, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
          if ( (pr_telsalia.getStatus(16) != 101) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pago de la infracción de tránsito"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_telsalia.close(16);
       }
    }

    protected void ProcessNestedLevel56217( )
    {
       // Walks the posted rows of the concepts grid from index 0 up to below
       // nRC_Gridtinfracciontransitoaltep_conceptos; the loop never changes nGXsfl_230_idx itself,
       // so it relies on ReadRow56217 to move to the next row and load its values and flags.
       nGXsfl_230_idx = 0;
       while ( nGXsfl_230_idx < nRC_Gridtinfracciontransitoaltep_conceptos )
       {
          ReadRow56217( ) ;
          // Rows that neither exist in the table nor were modified are left alone.
          if ( ( nRcdExists_217 != 0 ) || ( nIsMod_217 != 0 ) )
          {
             standaloneNotModal56217( ) ;
             GetKey56217( ) ;
             // A row not stored before and not marked deleted is new: if GetKey56217 found no row
             // with its key it is inserted in INS mode, otherwise the duplicate-key error is
             // raised and focus goes to the concept id. For example flags exists 0, modified 1,
             // deleted 0 with an unused key lead to Insert56217.
             if ( ( nRcdExists_217 == 0 ) && ( nRcdDeleted_217 == 0 ) )
             {
                if ( RcdFound217 == 0 )
                {
                   Gx_mode = "INS";
                   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                   Insert56217( ) ;
                }
                else
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                   AnyError = 1;
                   GX_FocusControl = edtInfraccionConceptoId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                }
             }
             else
             {
                // For rows that were stored or marked deleted and are still found by key, the row
                // is deleted when it is both stored and marked deleted, or updated when it is both
                // stored and modified.
                if ( RcdFound217 != 0 )
                {
                   if ( ( nRcdDeleted_217 != 0 ) && ( nRcdExists_217 != 0 ) )
                   {
                      Gx_mode = "DLT";
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                      Delete56217( ) ;
                   }
                   else
                   {
                      if ( ( nIsMod_217 != 0 ) && ( nRcdExists_217 != 0 ) )
                      {
                         Gx_mode = "UPD";
                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                         Update56217( ) ;
                      }
                   }
                }
                else
                {
                   // A row no longer found by key gives the record-deleted error unless it was
                   // marked deleted, in which case nothing is done.
                   if ( nRcdDeleted_217 == 0 )
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                      AnyError = 1;
                      GX_FocusControl = edtInfraccionConceptoId_Internalname;
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                   }
                }
             }
          }
          // Whatever happened, the row's values, its Z key and its three flags are posted back
          // under names suffixed with the row number, so a redisplay keeps each row's state; an id
          // of 42 goes out as "42" through NToC with no decimals.
          ChangePostValue( edtInfraccionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2096InfraccionConceptoId), 16, 0, ".", "")) ) ;
          ChangePostValue( edtInfraccionConceptoDescripcion_Internalname, StringUtil.RTrim( A2090InfraccionConceptoDescripcion)) ;
          ChangePostValue( "ZT_Z2096InfraccionConceptoId_"+sGXsfl_230_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2096InfraccionConceptoId), 16, 0, ".", ""))) ;
          ChangePostValue( "nRcdDeleted_217_"+sGXsfl_230_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_217), 4, 0, ".", ""))) ;
          ChangePostValue( "nRcdExists_217_"+sGXsfl_230_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_217), 4, 0, ".", ""))) ;
          ChangePostValue( "nIsMod_217_"+sGXsfl_230_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_217), 4, 0, ".", ""))) ;
          // Enabled states are posted back only for modified rows.
          if ( nIsMod_217 != 0 )
          {
             ChangePostValue( "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoId_Enabled), 5, 0, ".", ""))) ;
             ChangePostValue( "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoDescripcion_Enabled), 5, 0, ".", ""))) ;
          }
       }
       // After the last row the working fields and flags are cleared so nothing from the final
       // grid row carries over.
       InitAll56217( ) ;
       nRcdExists_217 = 0;
       nIsMod_217 = 0;
       nRcdDeleted_217 = 0;
    }

    protected void ProcessNestedLevel56218( )
    {
       // Same row-by-row decision as ProcessNestedLevel56217, applied to the retained-documents
       // grid; errors here move focus to the document-type id field.
       nGXsfl_239_idx = 0;
       while ( nGXsfl_239_idx < nRC_Gridtinfracciontransitoaltep_documentosretenidos )
       {
          ReadRow56218( ) ;
          if ( ( nRcdExists_218 != 0 ) || ( nIsMod_218 != 0 ) )
          {
             standaloneNotModal56218( ) ;
             GetKey56218( ) ;
             if ( ( nRcdExists_218 == 0 ) && ( nRcdDeleted_218 == 0 ) )
             {
                if ( RcdFound218 == 0 )
                {
                   Gx_mode = "INS";
                   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                   Insert56218( ) ;
                }
                else
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                   AnyError = 1;
                   GX_FocusControl = edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                }
             }
             else
             {
                if ( RcdFound218 != 0 )
                {
                   if ( ( nRcdDeleted_218 != 0 ) && ( nRcdExists_218 != 0 ) )
                   {
                      Gx_mode = "DLT";
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                      Delete56218( ) ;
                   }
                   else
                   {
                      if ( ( nIsMod_218 != 0 ) && ( nRcdExists_218 != 0 ) )
                      {
                         Gx_mode = "UPD";
                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                         Update56218( ) ;
                      }
                   }
                }
                else
                {
                   if ( nRcdDeleted_218 == 0 )
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                      AnyError = 1;
                      GX_FocusControl = edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname;
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                   }
                }
             }
          }
          ChangePostValue( edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2150TipoDocumentoRetenidoInfraccionTransitoId), 16, 0, ".", "")) ) ;
          ChangePostValue( edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname, StringUtil.RTrim( A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion)) ;
          ChangePostValue( edtInfraccionTransitoDocumentoRetenidoFolio_Internalname, StringUtil.RTrim( A2114InfraccionTransitoDocumentoRetenidoFolio)) ;
          ChangePostValue( edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname, A2115InfraccionTransitoDocumentoRetenidoObservaciones) ;
          // The Z values of both the document type id and the folio are posted per row next to the
          // current values.
          ChangePostValue( "ZT_Z2150TipoDocumentoRetenidoInfraccionTransitoId_"+sGXsfl_239_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2150TipoDocumentoRetenidoInfraccionTransitoId), 16, 0, ".", ""))) ;
          ChangePostValue( "ZT_Z2114InfraccionTransitoDocumentoRetenidoFolio_"+sGXsfl_239_idx, StringUtil.RTrim( Z2114InfraccionTransitoDocumentoRetenidoFolio)) ;
          ChangePostValue( "nRcdDeleted_218_"+sGXsfl_239_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_218), 4, 0, ".", ""))) ;
          ChangePostValue( "nRcdExists_218_"+sGXsfl_239_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_218), 4, 0, ".", ""))) ;
          ChangePostValue( "nIsMod_218_"+sGXsfl_239_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_218), 4, 0, ".", ""))) ;
          if ( nIsMod_218 != 0 )
          {
             ChangePostValue( "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled), 5, 0, ".", ""))) ;
             ChangePostValue( "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled), 5, 0, ".", ""))) ;
             ChangePostValue( "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionTransitoDocumentoRetenidoFolio_Enabled), 5, 0, ".", ""))) ;
             ChangePostValue( "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled), 5, 0, ".", ""))) ;
          }
       }
       // Working fields and flags are cleared after the last row, as for the concepts grid.
       InitAll56218( ) ;
       nRcdExists_218 = 0;
       nIsMod_218 = 0;
       nRcdDeleted_218 = 0;
    }

    protected void ProcessLevel56216( )
    {
       /* Save parent mode. */
       sMode216 = Gx_mode;
       // Concepts are processed before retained documents; each nested method sets Gx_mode per
       // row, which is why the parent mode is saved first.
       ProcessNestedLevel56217( ) ;
       ProcessNestedLevel56218( ) ;
       /* Restore parent mode. */
       Gx_mode = sMode216;
       // The restored mode is resent because the client last received the mode of the final child
       // row.
       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
    }
  }
 
}
