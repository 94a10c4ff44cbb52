/*
 * Inserts, updates and deletes one row through the shared data store provider, driving each
 * through a fixed chain of validation and hook methods. Every stage runs only while AnyError is
 * still 0, so the first stage that sets it skips all later ones. Insert and update both validate
 * the extended table. Delete skips that check and runs delete controls instead. All three end by
 * calling EndLevel3E37 and, for insert and update, CloseExtendedTableCursors3E37. Results reach
 * the user as GX_msglist entries, and Gx_mode and context.nUserReturn are read or set along the
 * way.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
  public partial class prediorequerimiento : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Shared by all three operations, which address their statements by cursor index: 9 inserts,
    /// 10 updates, 11 deletes.
    /// </summary>
    private GeneXus.Data.NTier.IDataStoreProvider pr_default;
    /// <summary>
    /// Runs BeforeValidate3E37, CheckExtendedTable3E37, CheckOptimisticConcurrency3E37,
    /// AfterConfirm3E37 and BeforeInsert3E37 in that order, then writes the row.
    /// </summary>
    protected void Insert3E37( )
    {
      // Each later step tests AnyError, so an error raised here stops the whole insert apart from
      // the cursor cleanup at the end.
      this.BeforeValidate3E37( ) ;
      if ( AnyError == 0 )
      {
         this.CheckExtendedTable3E37( ) ;
      }
      if ( AnyError == 0 )
      {
         // ZM3E37 is called with 0 here, before the concurrency check; update does not make this
         // call.
         this.ZM3E37( 0) ;
         this.CheckOptimisticConcurrency3E37( ) ;
         if ( AnyError == 0 )
         {
            this.AfterConfirm3E37( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeInsert3E37( ) ;
               if ( AnyError == 0 )
               {
                  // The argument list follows the column order cursor 9 expects, so adding or
                  // moving a field means changing both together. Each n-prefixed field comes just
                  // before its A-prefixed namesake.
                  pr_default.execute(9, new Object[] {n259PredioId, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n241PredioCodigoPostal, A241PredioCodigoPostal, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, A278PredioTipo, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n649PredioImpuestoActual, A649PredioImpuestoActual, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, A1CveFteMT, A488EjercicioAvaluoActual, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A203CvePersona});
                  pr_default.close(9);
                  // Status 1 after closing cursor 9 is reported as a duplicate primary key, and
                  // the insert is counted as failed.
                  if ( (pr_default.getStatus(9) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     // Set only on success, just before the success message is queued.
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        ResetCaption3E0( ) ;
                     }
                  }
               }
               else
               {
                  // A failure in BeforeInsert3E37 is reported with the generic unexpected-error
                  // message.
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         else
         {
            // Runs when the concurrency check fails. EndLevel3E37 still runs afterwards.
            this.Load3E37( ) ;
         }
         this.EndLevel3E37( ) ;
      }
      // Runs on every path, even when BeforeValidate3E37 already failed.
      this.CloseExtendedTableCursors3E37( ) ;
    }

    /// <summary>
    /// Same chain as insert, but with BeforeUpdate3E37 and cursor 10, and no ZM3E37 call.
    /// </summary>
    protected void Update3E37( )
    {
      this.BeforeValidate3E37( ) ;
      if ( AnyError == 0 )
      {
         this.CheckExtendedTable3E37( ) ;
      }
      if ( AnyError == 0 )
      {
         this.CheckOptimisticConcurrency3E37( ) ;
         if ( AnyError == 0 )
         {
            this.AfterConfirm3E37( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeUpdate3E37( ) ;
               if ( AnyError == 0 )
               {
                  // Non-key fields come first, and the list ends with A1CveFteMT, n259PredioId and
                  // A259PredioId, the same trio that delete passes to cursor 11.
                  pr_default.execute(10, new Object[] {A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n241PredioCodigoPostal, A241PredioCodigoPostal, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, A278PredioTipo, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n649PredioImpuestoActual, A649PredioImpuestoActual, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, A488EjercicioAvaluoActual, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A203CvePersona, A1CveFteMT, n259PredioId, A259PredioId});
                  pr_default.close(10);
                  // Status 103 is reported as the record being locked by another user.
                  if ( (pr_default.getStatus(10) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // Called after the lock check whatever its outcome; its body is empty.
                  DeferredUpdate3E37( ) ;
                  if ( AnyError == 0 )
                  {
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        // context.nUserReturn is set to 1 only in UPD or DLT mode, when no error
                        // was raised and sPrefix is empty.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch pairs with the AnyError test just above, so a lock error also
                     // adds the unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         this.EndLevel3E37( ) ;
      }
      this.CloseExtendedTableCursors3E37( ) ;
    }

    /// <summary>
    /// Empty hook called between the update statement and the success branch.
    /// </summary>
    protected void DeferredUpdate3E37( )
    {
    }

    /// <summary>
    /// Unlike insert and update, skips CheckExtendedTable3E37 and calls OnDeleteControls3E37 ahead
    /// of AfterConfirm3E37.
    /// </summary>
    protected void delete( )
    {
      this.BeforeValidate3E37( ) ;
      if ( AnyError == 0 )
      {
         this.CheckOptimisticConcurrency3E37( ) ;
      }
      if ( AnyError == 0 )
      {
         // OnDeleteControls3E37 runs without its own AnyError gate, and AfterConfirm3E37 follows
         // straight after it.
         this.OnDeleteControls3E37( ) ;
         this.AfterConfirm3E37( ) ;
         if ( AnyError == 0 )
         {
            this.BeforeDelete3E37( ) ;
            if ( AnyError == 0 )
            {
               // No status from cursor 11 is checked, so the tests after it depend only on
               // AnyError.
               pr_default.execute(11, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
               pr_default.close(11);
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     // The same rule as in update decides whether context.nUserReturn is set to 1.
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
                        {
                           context.nUserReturn = 1;
                        }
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
      // Gx_mode is forced to "DLT" only around EndLevel3E37 and then restored from sMode37. Each
      // change is sent to the Ajax response so the client sees both the temporary mode and the
      // restored one.
      sMode37 = Gx_mode;
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      this.EndLevel3E37( ) ;
      // Restoring the saved mode leaves the caller's Gx_mode unchanged after the delete.
      Gx_mode = sMode37;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
    }
  }
}
