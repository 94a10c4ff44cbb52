/*
 * Writes one request record to the database as an insert, an update or a delete, with a chain of
 * validation and hook methods before each write. The shared AnyError flag lets one step gate the
 * next: each step runs only while it is still zero, and any step that sets it to 1 stops the rest
 * of the chain. The statements go through pr_default, using cursor 28 to insert, 29 to update and
 * 30 to delete. Messages go to GX_msglist, and changed values and the mode are pushed to the
 * client through the Ajax response. Deleting first scans and removes three kinds of dependent
 * rows, and only then removes the main row.
 */
using GeneXus.WebControls;

using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the insert chain: validation, extended-table checks, the concurrency check, the
      /// confirm and before-insert hooks, the insert itself, and then level processing.
      /// Extended-table cursors are closed at the end on every path, including failures.
      /// </summary>
      protected void Insert73104( )
      {
         // BeforeValidate73104 always runs. Each later step first checks AnyError, so an error
         // raised here skips the extended-table check and everything after it.
         BeforeValidate73104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73104( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM73104 is called with 0 before the concurrency check here. The update path makes no
            // such call.
            ZM73104( 0) ;
            // When this check leaves AnyError set, no hooks run and no insert is done. Control
            // goes to the else branch, which calls Load73104 instead.
            CheckOptimisticConcurrency73104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert73104( ) ;
                  if ( AnyError == 0 )
                  {
                     // The new key A805 comes first, followed by the column values. Each nullable
                     // column is sent as its n-prefixed flag and then its A value, while columns
                     // with no flag, such as A832 or A839, are sent alone. A1CveFteMT and the
                     // subtype and category ids come last.
                     pr_default.execute(28, new Object[] {A805SolicitudModificacionDatosGeneralesId, A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, n3174SolicitudModificacionDatosGeneralesCopropietarios, A3174SolicitudModificacionDatosGeneralesCopropietarios, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2914SolicitudModificacionDatosGeneralesNivel, A2914SolicitudModificacionDatosGeneralesNivel, n2941SolicitudModificacionDatosGeneralesTodosServicios, A2941SolicitudModificacionDatosGeneralesTodosServicios, n2989SolicitudModificacionDatosGeneralesNotaria, A2989SolicitudModificacionDatosGeneralesNotaria, n3180SolicitudModificacionDatosGeneralesNotariaTxt, A3180SolicitudModificacionDatosGeneralesNotariaTxt, n2990SolicitudModificacionDatosGeneralesFechaEsc, A2990SolicitudModificacionDatosGeneralesFechaEsc, n2991SolicitudModificacionDatosGeneralesNumDoc, A2991SolicitudModificacionDatosGeneralesNumDoc, n2992SolicitudModificacionDatosGeneralesVolDoc, A2992SolicitudModificacionDatosGeneralesVolDoc, n2993SolicitudModificacionDatosGeneralesTomoDoc, A2993SolicitudModificacionDatosGeneralesTomoDoc, n2994SolicitudModificacionDatosGeneralesLibroDoc, A2994SolicitudModificacionDatosGeneralesLibroDoc, n2995SolicitudModificacionDatosGeneralesFolioDoc, A2995SolicitudModificacionDatosGeneralesFolioDoc, n2996SolicitudModificacionDatosGeneralesNoBoleta, A2996SolicitudModificacionDatosGeneralesNoBoleta, n2997SolicitudModificacionDatosGeneralesFolioBol, A2997SolicitudModificacionDatosGeneralesFolioBol, n2998SolicitudModificacionDatosGeneralesPartidaBol, A2998SolicitudModificacionDatosGeneralesPartidaBol, n2999SolicitudModificacionDatosGeneralesAFojasBol, A2999SolicitudModificacionDatosGeneralesAFojasBol, n3000SolicitudModificacionDatosGeneralesTomoBol, A3000SolicitudModificacionDatosGeneralesTomoBol, n3001SolicitudModificacionDatosGeneralesSeccionBol, A3001SolicitudModificacionDatosGeneralesSeccionBol, n3002SolicitudModificacionDatosGeneralesActoBol, A3002SolicitudModificacionDatosGeneralesActoBol, n3003SolicitudModificacionDatosGeneralesLugarReg, A3003SolicitudModificacionDatosGeneralesLugarReg, n3004SolicitudModificacionDatosGeneralesFechaReg, A3004SolicitudModificacionDatosGeneralesFechaReg, n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, n3005SolicitudModificacionDatosGeneralesEntidadCorett, A3005SolicitudModificacionDatosGeneralesEntidadCorett, n3105SolicitudModificacionDatosGUbicacion, A3105SolicitudModificacionDatosGUbicacion, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, n3169SolicitudModificacionDatosGeneralesNota, A3169SolicitudModificacionDatosGeneralesNota, n3184SolicitudModificacionDatosGeneralesAreaTotal, A3184SolicitudModificacionDatosGeneralesAreaTotal, n3185SolicitudModificacionDatosGeneralesAreaPrivativa, A3185SolicitudModificacionDatosGeneralesAreaPrivativa, n3186SolicitudModificacionDatosGeneralesAreaComun, A3186SolicitudModificacionDatosGeneralesAreaComun, A1CveFteMT, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
                     // The cursor is closed before its status is read. The status check below
                     // depends on getStatus still returning the result of the execute.
                     pr_default.close(28);
                     // Status 1 from cursor 28 is reported with the "DuplicatePrimaryKey" id,
                     // meaning a record with this key already exists.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        // The class is set to "K2BMessage" only after a clean insert. That happens
                        // before level processing, so it holds even if ProcessLevel73104 later
                        // raises an error.
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption730 run only if ProcessLevel73104
                           // also leaves AnyError at zero. A failure here therefore shows no
                           // "added" message, even though statement 28 has already run.
                           ProcessLevel73104( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption730( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This is reached when BeforeInsert73104 sets AnyError. A generic
                     // unexpected-error message is added, and no insert statement is executed.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Load73104 runs only when the concurrency check failed. No insert is attempted in
               // that case.
               Load73104( ) ;
            }
            // EndLevel73104 runs whenever validation and the extended-table check passed, whether
            // the insert succeeded or not. It does not run when either of those failed.
            EndLevel73104( ) ;
         }
         // Cursors are closed on every path, including an early validation failure.
         CloseExtendedTableCursors73104( ) ;
      }

      /// <summary>
      /// Follows the same chain as the insert, but with BeforeUpdate73104 and statement 29. After a
      /// successful write it also calls cierrapantalla, sets a redirect to the list page, and may
      /// mark the request to return to its caller.
      /// </summary>
      protected void Update73104( )
      {
         BeforeValidate73104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73104( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate73104( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters are the column values in the same order as the insert, minus
                     // the key. A1CveFteMT and A805 are moved to the very end, and those two are
                     // also the only values passed to the delete statement.
                     pr_default.execute(29, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, n3174SolicitudModificacionDatosGeneralesCopropietarios, A3174SolicitudModificacionDatosGeneralesCopropietarios, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2914SolicitudModificacionDatosGeneralesNivel, A2914SolicitudModificacionDatosGeneralesNivel, n2941SolicitudModificacionDatosGeneralesTodosServicios, A2941SolicitudModificacionDatosGeneralesTodosServicios, n2989SolicitudModificacionDatosGeneralesNotaria, A2989SolicitudModificacionDatosGeneralesNotaria, n3180SolicitudModificacionDatosGeneralesNotariaTxt, A3180SolicitudModificacionDatosGeneralesNotariaTxt, n2990SolicitudModificacionDatosGeneralesFechaEsc, A2990SolicitudModificacionDatosGeneralesFechaEsc, n2991SolicitudModificacionDatosGeneralesNumDoc, A2991SolicitudModificacionDatosGeneralesNumDoc, n2992SolicitudModificacionDatosGeneralesVolDoc, A2992SolicitudModificacionDatosGeneralesVolDoc, n2993SolicitudModificacionDatosGeneralesTomoDoc, A2993SolicitudModificacionDatosGeneralesTomoDoc, n2994SolicitudModificacionDatosGeneralesLibroDoc, A2994SolicitudModificacionDatosGeneralesLibroDoc, n2995SolicitudModificacionDatosGeneralesFolioDoc, A2995SolicitudModificacionDatosGeneralesFolioDoc, n2996SolicitudModificacionDatosGeneralesNoBoleta, A2996SolicitudModificacionDatosGeneralesNoBoleta, n2997SolicitudModificacionDatosGeneralesFolioBol, A2997SolicitudModificacionDatosGeneralesFolioBol, n2998SolicitudModificacionDatosGeneralesPartidaBol, A2998SolicitudModificacionDatosGeneralesPartidaBol, n2999SolicitudModificacionDatosGeneralesAFojasBol, A2999SolicitudModificacionDatosGeneralesAFojasBol, n3000SolicitudModificacionDatosGeneralesTomoBol, A3000SolicitudModificacionDatosGeneralesTomoBol, n3001SolicitudModificacionDatosGeneralesSeccionBol, A3001SolicitudModificacionDatosGeneralesSeccionBol, n3002SolicitudModificacionDatosGeneralesActoBol, A3002SolicitudModificacionDatosGeneralesActoBol, n3003SolicitudModificacionDatosGeneralesLugarReg, A3003SolicitudModificacionDatosGeneralesLugarReg, n3004SolicitudModificacionDatosGeneralesFechaReg, A3004SolicitudModificacionDatosGeneralesFechaReg, n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, n3005SolicitudModificacionDatosGeneralesEntidadCorett, A3005SolicitudModificacionDatosGeneralesEntidadCorett, n3105SolicitudModificacionDatosGUbicacion, A3105SolicitudModificacionDatosGUbicacion, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, n3169SolicitudModificacionDatosGeneralesNota, A3169SolicitudModificacionDatosGeneralesNota, n3184SolicitudModificacionDatosGeneralesAreaTotal, A3184SolicitudModificacionDatosGeneralesAreaTotal, n3185SolicitudModificacionDatosGeneralesAreaPrivativa, A3185SolicitudModificacionDatosGeneralesAreaPrivativa, n3186SolicitudModificacionDatosGeneralesAreaComun, A3186SolicitudModificacionDatosGeneralesAreaComun, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     pr_default.close(29);
                     // Status 103 is reported as "RecordIsLocked" for the table named in the
                     // message, and AnyError is set. Because of that, the check after
                     // DeferredUpdate73104 takes its else branch and also adds the
                     // unexpected-error message.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate73104( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        // Runs cierrapantalla and then sets context.wjLoc to the list page. Both
                        // happen before ProcessLevel73104, so they take effect even if level
                        // processing fails later.
                        new cierrapantalla(context ).execute(  );
                        context.wjLoc = formatLink("wwsolicitudmodificaciondatosgeneralescancun.aspx") ;
                        if ( AnyError == 0 )
                        {
                           ProcessLevel73104( ) ;
                           if ( AnyError == 0 )
                           {
                              // The return flag is raised only in UPD or DLT mode, only with no
                              // error, and only when sPrefix is empty. For example, if sPrefix is
                              // "W0012", the length is not 0, so nUserReturn stays unchanged.
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // This branch is reached when AnyError is set at this point, for example
                        // by the 103 lock status above.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            // EndLevel73104 runs whenever validation and the extended-table check passed,
            // including after a failed update.
            EndLevel73104( ) ;
         }
         CloseExtendedTableCursors73104( ) ;
      }

      protected void DeferredUpdate73104( )
      {
      }

      /// <summary>
      /// Deletes the current record after removing its dependent rows. Unlike the insert and update
      /// paths, it skips CheckExtendedTable73104, and it does not close extended-table cursors at
      /// the end.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate73104( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73104( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls73104 and AfterConfirm73104 both run once the concurrency check
            // passes. Only AnyError after AfterConfirm73104 decides whether the deletes go ahead.
            OnDeleteControls73104( ) ;
            AfterConfirm73104( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete73104( ) ;
               if ( AnyError == 0 )
               {
                  // Each scan loops while its RcdFound flag is non-zero. Every row is reloaded by
                  // its primary key and then deleted. The 283 rows are removed first, then the 107
                  // rows, then the 106 rows.
                  ScanStart73283( ) ;
                  while ( RcdFound283 != 0 )
                  {
                     getByPrimaryKey73283( ) ;
                     Delete73283( ) ;
                     ScanNext73283( ) ;
                  }
                  ScanEnd73283( ) ;
                  ScanStart73107( ) ;
                  while ( RcdFound107 != 0 )
                  {
                     getByPrimaryKey73107( ) ;
                     Delete73107( ) ;
                     ScanNext73107( ) ;
                  }
                  ScanEnd73107( ) ;
                  // A853 is restored from its saved copy O853 before the 106 rows are deleted, and
                  // its null flag is cleared. The restored value is then sent to the client.
                  A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
                  n853SolicitudModificacionDatosGeneralesUltReg = false;
                  // The value is formatted as a number 8 characters wide with no decimals, then
                  // left-trimmed. For example, 42 becomes "      42" and is sent as "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  ScanStart73106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     getByPrimaryKey73106( ) ;
                     Delete73106( ) ;
                     ScanNext73106( ) ;
                     // After each 106 row is handled, O853 takes the current A853 value. Any
                     // change made by Delete73106 or ScanNext73106 is therefore carried into the
                     // saved copy and shown to the client.
                     O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                     n853SolicitudModificacionDatosGeneralesUltReg = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  }
                  ScanEnd73106( ) ;
                  // The main row is deleted only if the child deletions left AnyError at zero.
                  // Statement 30 receives just A1CveFteMT and A805.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(30, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     pr_default.close(30);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // This applies the same return rule as the update path: UPD or DLT
                           // mode, no error, and an empty sPrefix.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" only while EndLevel73104 runs, and then restored from
         // sMode104. Each change is pushed to the client. This runs even when an earlier step
         // failed.
         sMode104 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel73104( ) ;
         Gx_mode = sMode104;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }

}
