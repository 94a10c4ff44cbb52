/*
 * Carries out the update and delete steps for one solicitation header row, whose lock message
 * names AL23SolAltaPredio. Every step is gated on the shared AnyError flag: a hook that reports a
 * problem sets it to 1, and all later database work is skipped. Update6696 validates the row,
 * writes every header column through cursor 57 and then processes the dependent level. delete
 * empties four child levels, one scan loop each, before cursor 58 removes the header. Both methods
 * read Gx_mode and sPrefix to decide whether to set context.nUserReturn.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs BeforeValidate, CheckExtendedTable, CheckOptimisticConcurrency, AfterConfirm and
      /// BeforeUpdate in that order, each only if no earlier step set AnyError. Only then does it
      /// write the row, so a rejected or stale record is never written.
      /// </summary>
      protected void Update6696( )
      {
         BeforeValidate6696( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6696( ) ;
         }
         if ( AnyError == 0 )
         {
            // The concurrency check runs only after the extended-table checks pass, so a row that
            // fails validation is never compared with the stored copy.
            CheckOptimisticConcurrency6696( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6696( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6696( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00668 */
                     pr_default.execute(57, new Object[] {n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2304SolAltaPredioEntidadCorett, A2304SolAltaPredioEntidadCorett, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo, A1CveFteMT, A697SolAltaPredioId});
                     // Cursor 57 receives each nullable column as a pair of its null flag and its
                     // value, and the key fields A1CveFteMT and A697SolAltaPredioId come last. The
                     // cursor is closed right away, and its status is still read after the close.
                     pr_default.close(57);
                     // Status 103 marks the row as locked by another session. The code reports
                     // RecordIsLocked and sets AnyError, which also sends control into the else
                     // branch below, where the GXM_unexp message is added as well.
                     if ( (pr_default.getStatus(57) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate6696 has an empty body, so this call changes nothing before
                     // AnyError is tested.
                     DeferredUpdate6696( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        this_Class = "K2BMessage"; 
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The dependent level is processed only after the header row is
                           // written, so it works against the updated parent.
                           ProcessLevel6696( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 // An empty sPrefix means the component is not embedded under a
                                 // prefix. Only then does a successful UPD or DLT set nUserReturn
                                 // to 1 so the request can return.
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
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel6696 runs whenever the first validation passed, even if a later step set
            // AnyError.
            EndLevel6696( ) ;
         }
         // The extended-table cursors are closed on every path, including when BeforeValidate
         // failed.
         CloseExtendedTableCursors6696( ) ;
      }

      /// <summary>
      /// Empty hook called by Update6696 between the row write and the error test.
      /// </summary>
      protected void DeferredUpdate6696( )
      {
      }

      /// <summary>
      /// Unlike Update6696, delete skips CheckExtendedTable and goes from validation straight to
      /// the concurrency check.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6696( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6696( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls and AfterConfirm run back to back, so AfterConfirm runs even if
            // OnDeleteControls sets AnyError. That flag is only tested afterwards.
            OnDeleteControls6696( ) ;
            AfterConfirm6696( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6696( ) ;
               if ( AnyError == 0 )
               {
                  // Each child level uses the same loop. ScanStart sets RcdFound, getByPrimaryKey
                  // loads the current row, Delete removes it and ScanNext advances, until RcdFound
                  // reaches 0. The loops do not test AnyError between rows.
                  ScanStart66235( ) ;
                  while ( RcdFound235 != 0 )
                  {
                     getByPrimaryKey66235( ) ;
                     Delete66235( ) ;
                     ScanNext66235( );
                  }
                  ScanEnd66235( ) ;
                  // After level 235 is emptied, the three totals are reset from their O copies and
                  // sent to the Ajax response.
                  A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
                  // Str with width 18 and 2 decimals pads on the left, and LTrim strips the
                  // padding, so 1234.5 is sent as "1234.50".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                  A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
                  // The factor uses width 4 with 2 decimals, so 0.85 becomes "0.85" after
                  // trimming.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                  ScanStart66124( ) ;
                  while ( RcdFound124 != 0 )
                  {
                     getByPrimaryKey66124( ) ;
                     Delete66124( ) ;
                     ScanNext66124( );
                     // Inside the level 124 loop the O copies are taken from the A values after
                     // each row is deleted. The saved values therefore follow whatever that row's
                     // deletion left in the totals.
                     O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                     O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                     O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                  }
                  ScanEnd66124( ) ;
                  // Levels 98 and 97 are deleted with no total bookkeeping, unlike levels 235 and
                  // 124.
                  ScanStart6698( ) ;
                  while ( RcdFound98 != 0 )
                  {
                     getByPrimaryKey6698( ) ;
                     Delete6698( ) ;
                     ScanNext6698( );
                  }
                  ScanEnd6698( ) ;
                  ScanStart6697( ) ;
                  while ( RcdFound97 != 0 )
                  {
                     getByPrimaryKey6697( ) ;
                     Delete6697( ) ;
                     ScanNext6697( );
                  }
                  ScanEnd6697( ) ;
                  // The header row is deleted through cursor 58 only after every child loop has
                  // finished and no error was raised. Cursor 58 is given just the two key fields.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00669 */
                     pr_default.execute(58, new Object[] {A1CveFteMT, A697SolAltaPredioId});
                     pr_default.close(58);
                     // If AnyError is already set once the cursor has been closed, the generic
                     // GXM_unexp message is added instead of setting nUserReturn.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // This is the same rule as in Update6696: a successful delete with an
                           // empty sPrefix sets nUserReturn to 1.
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
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Gx_mode is switched to DLT for the EndLevel6696 call and then restored, and each change
         // is sent to the Ajax response. This runs whether or not the delete succeeded.
         sMode96 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         EndLevel6696( ) ;
         Gx_mode = sMode96;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
      }

   }
}
