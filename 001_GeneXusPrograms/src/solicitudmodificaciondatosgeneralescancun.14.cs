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
using GeneXus.SecurityApi;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      private short AnyError;
      private short RcdFound283 ;
      private short RcdFound106 ;
      private short RcdFound107 ;
      private short A2914SolicitudModificacionDatosGeneralesNivel ;
      private short A2989SolicitudModificacionDatosGeneralesNotaria ;
      private int A812SubtipoRegimenPropSolModPredioId ;
      private int A814SubtipoTenenciaSolModPredioId ;
      private int A2986SubtipoTipoDocumentoDatosGId ;
      private int A816SubtipoCondicionFisicaSolModPId ;
      private int A818SubtipoPoblacionSolModPredioId ;
      private int A1064SubtipoPersonaSolModDatosId ;
      private int A1329SolicitudModDatosCategoriaID ;
      private int A853SolicitudModificacionDatosGeneralesUltReg ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int O853SolicitudModificacionDatosGeneralesUltReg ;
      private long A801SubtipoPredioModificacionId ;
      private decimal A3184SolicitudModificacionDatosGeneralesAreaTotal ;
      private decimal A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
      private decimal A3186SolicitudModificacionDatosGeneralesAreaComun ;
      private string sPrefix ;
      private string A1CveFteMT ;
      private string A826SubtipoColoniaId ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
      private string Gx_mode ;
      private string this_Class ;
      private string A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
      private string A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
      private string A834SolicitudModificacionDatosGeneralesNumInt ;
      private string A838SolicitudModificacionDatosGeneralesCondominio ;
      private string A3105SolicitudModificacionDatosGUbicacion ;
      private string A2418SolicitudModificacionDatosGUsuarioAlta ;
      private string sMode104 ;
      private DateTime A2990SolicitudModificacionDatosGeneralesFechaEsc ;
      private DateTime A3004SolicitudModificacionDatosGeneralesFechaReg ;
      private DateTime A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
      private bool n2986SubtipoTipoDocumentoDatosGId ;
      private bool n1064SubtipoPersonaSolModDatosId ;
      private bool n1329SolicitudModDatosCategoriaID ;
      private bool n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
      private bool n853SolicitudModificacionDatosGeneralesUltReg ;
      private bool A2941SolicitudModificacionDatosGeneralesTodosServicios ;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool n834SolicitudModificacionDatosGeneralesNumInt ;
      private bool n835SolicitudModificacionDatosGeneralesEntreCalle ;
      private bool n836SolicitudModificacionDatosGeneralesYCalle ;
      private bool n838SolicitudModificacionDatosGeneralesCondominio ;
      private bool n3105SolicitudModificacionDatosGUbicacion ;
      private bool n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
      private bool n3174SolicitudModificacionDatosGeneralesCopropietarios ;
      private bool n2991SolicitudModificacionDatosGeneralesNumDoc ;
      private bool n2990SolicitudModificacionDatosGeneralesFechaEsc ;
      private bool n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
      private bool n3003SolicitudModificacionDatosGeneralesLugarReg ;
      private bool n2996SolicitudModificacionDatosGeneralesNoBoleta ;
      private bool n3004SolicitudModificacionDatosGeneralesFechaReg ;
      private bool n2993SolicitudModificacionDatosGeneralesTomoDoc ;
      private bool n3001SolicitudModificacionDatosGeneralesSeccionBol ;
      private bool n2999SolicitudModificacionDatosGeneralesAFojasBol ;
      private bool n2998SolicitudModificacionDatosGeneralesPartidaBol ;
      private bool n2995SolicitudModificacionDatosGeneralesFolioDoc ;
      private bool n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
      private bool n2992SolicitudModificacionDatosGeneralesVolDoc ;
      private bool n2994SolicitudModificacionDatosGeneralesLibroDoc ;
      private bool n2997SolicitudModificacionDatosGeneralesFolioBol ;
      private bool n3002SolicitudModificacionDatosGeneralesActoBol ;
      private bool n3000SolicitudModificacionDatosGeneralesTomoBol ;
      private bool n2914SolicitudModificacionDatosGeneralesNivel ;
      private bool n3169SolicitudModificacionDatosGeneralesNota ;
      private bool n2941SolicitudModificacionDatosGeneralesTodosServicios ;
      private bool n841SolicitudModificacionDatosGeneralesObservaciones ;
      private bool n3184SolicitudModificacionDatosGeneralesAreaTotal ;
      private bool n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
      private bool n3186SolicitudModificacionDatosGeneralesAreaComun ;
      private bool n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
      private bool n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
      private bool n2989SolicitudModificacionDatosGeneralesNotaria ;
      private bool n3005SolicitudModificacionDatosGeneralesEntidadCorett ;
      private bool n2418SolicitudModificacionDatosGUsuarioAlta ;
      private string A3169SolicitudModificacionDatosGeneralesNota ;
      private string A841SolicitudModificacionDatosGeneralesObservaciones ;
      private string A820SubtipoPaisId ;
      private string A821SubtipoEntidadFederativaId ;
      private string A822SubtipoRegionId ;
      private string A823SubtipoDistritoId ;
      private string A824SubtipoMunicipioId ;
      private string A825SubtipoLocalidadId ;
      private string A2991SolicitudModificacionDatosGeneralesNumDoc ;
      private string A3003SolicitudModificacionDatosGeneralesLugarReg ;
      private string A2996SolicitudModificacionDatosGeneralesNoBoleta ;
      private string A2993SolicitudModificacionDatosGeneralesTomoDoc ;
      private string A3001SolicitudModificacionDatosGeneralesSeccionBol ;
      private string A2999SolicitudModificacionDatosGeneralesAFojasBol ;
      private string A2998SolicitudModificacionDatosGeneralesPartidaBol ;
      private string A2995SolicitudModificacionDatosGeneralesFolioDoc ;
      private string A2992SolicitudModificacionDatosGeneralesVolDoc ;
      private string A2994SolicitudModificacionDatosGeneralesLibroDoc ;
      private string A2997SolicitudModificacionDatosGeneralesFolioBol ;
      private string A3002SolicitudModificacionDatosGeneralesActoBol ;
      private string A3000SolicitudModificacionDatosGeneralesTomoBol ;
      private string A3174SolicitudModificacionDatosGeneralesCopropietarios ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      private string A835SolicitudModificacionDatosGeneralesEntreCalle ;
      private string A836SolicitudModificacionDatosGeneralesYCalle ;
      private string A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
      private string A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
      private string A3005SolicitudModificacionDatosGeneralesEntidadCorett ;
      private string A839SolicitudModificacionDatosGeneralesEscrituras ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Inserts the request row. Each step runs only while AnyError is still 0, so the first
      /// failure stops everything after it, but EndLevel and the cursor cleanup still run on every
      /// path that passed validation.
      /// </summary>
      protected void Insert73104( )
      {
         BeforeValidate73104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73104( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM73104( 0) ;
            CheckOptimisticConcurrency73104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert73104( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match the statement registered as cursor 28. Each
                     // nullable column is sent as a pair, the n flag first and then the value, and
                     // the key A805 is the first value.
                     pr_default.execute(28, new Object[] {A805SolicitudModificacionDatosGeneralesId, A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, n3174SolicitudModificacionDatosGeneralesCopropietarios, A3174SolicitudModificacionDatosGeneralesCopropietarios, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2914SolicitudModificacionDatosGeneralesNivel, A2914SolicitudModificacionDatosGeneralesNivel, n2941SolicitudModificacionDatosGeneralesTodosServicios, A2941SolicitudModificacionDatosGeneralesTodosServicios, n2989SolicitudModificacionDatosGeneralesNotaria, A2989SolicitudModificacionDatosGeneralesNotaria, n3180SolicitudModificacionDatosGeneralesNotariaTxt, A3180SolicitudModificacionDatosGeneralesNotariaTxt, n2990SolicitudModificacionDatosGeneralesFechaEsc, A2990SolicitudModificacionDatosGeneralesFechaEsc, n2991SolicitudModificacionDatosGeneralesNumDoc, A2991SolicitudModificacionDatosGeneralesNumDoc, n2992SolicitudModificacionDatosGeneralesVolDoc, A2992SolicitudModificacionDatosGeneralesVolDoc, n2993SolicitudModificacionDatosGeneralesTomoDoc, A2993SolicitudModificacionDatosGeneralesTomoDoc, n2994SolicitudModificacionDatosGeneralesLibroDoc, A2994SolicitudModificacionDatosGeneralesLibroDoc, n2995SolicitudModificacionDatosGeneralesFolioDoc, A2995SolicitudModificacionDatosGeneralesFolioDoc, n2996SolicitudModificacionDatosGeneralesNoBoleta, A2996SolicitudModificacionDatosGeneralesNoBoleta, n2997SolicitudModificacionDatosGeneralesFolioBol, A2997SolicitudModificacionDatosGeneralesFolioBol, n2998SolicitudModificacionDatosGeneralesPartidaBol, A2998SolicitudModificacionDatosGeneralesPartidaBol, n2999SolicitudModificacionDatosGeneralesAFojasBol, A2999SolicitudModificacionDatosGeneralesAFojasBol, n3000SolicitudModificacionDatosGeneralesTomoBol, A3000SolicitudModificacionDatosGeneralesTomoBol, n3001SolicitudModificacionDatosGeneralesSeccionBol, A3001SolicitudModificacionDatosGeneralesSeccionBol, n3002SolicitudModificacionDatosGeneralesActoBol, A3002SolicitudModificacionDatosGeneralesActoBol, n3003SolicitudModificacionDatosGeneralesLugarReg, A3003SolicitudModificacionDatosGeneralesLugarReg, n3004SolicitudModificacionDatosGeneralesFechaReg, A3004SolicitudModificacionDatosGeneralesFechaReg, n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, n3005SolicitudModificacionDatosGeneralesEntidadCorett, A3005SolicitudModificacionDatosGeneralesEntidadCorett, n3105SolicitudModificacionDatosGUbicacion, A3105SolicitudModificacionDatosGUbicacion, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, n3169SolicitudModificacionDatosGeneralesNota, A3169SolicitudModificacionDatosGeneralesNota, n3184SolicitudModificacionDatosGeneralesAreaTotal, A3184SolicitudModificacionDatosGeneralesAreaTotal, n3185SolicitudModificacionDatosGeneralesAreaPrivativa, A3185SolicitudModificacionDatosGeneralesAreaPrivativa, n3186SolicitudModificacionDatosGeneralesAreaComun, A3186SolicitudModificacionDatosGeneralesAreaComun, A1CveFteMT, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
                     pr_default.close(28);
                     // A status of 1 after the insert means the key already exists. It is reported
                     // as a duplicate primary key and the insert counts as failed.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // Dependent levels are processed only after the parent row exists, so
                           // the child rows have a parent to point to.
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the current row is reloaded so the form shows
               // what is stored now.
               Load73104( ) ;
            }
            EndLevel73104( ) ;
         }
         CloseExtendedTableCursors73104( ) ;
      }

      /// <summary>
      /// Updates the request row, then closes the screen and returns to the request list. Unlike
      /// Insert, ZM is not called and the record is not reloaded when the concurrency check fails.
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
                     // The argument order must match cursor 29. The key comes last, after
                     // A1CveFteMT, because the two are used to select the row, while every other
                     // column is written as an n flag and value pair.
                     pr_default.execute(29, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, n3174SolicitudModificacionDatosGeneralesCopropietarios, A3174SolicitudModificacionDatosGeneralesCopropietarios, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2914SolicitudModificacionDatosGeneralesNivel, A2914SolicitudModificacionDatosGeneralesNivel, n2941SolicitudModificacionDatosGeneralesTodosServicios, A2941SolicitudModificacionDatosGeneralesTodosServicios, n2989SolicitudModificacionDatosGeneralesNotaria, A2989SolicitudModificacionDatosGeneralesNotaria, n3180SolicitudModificacionDatosGeneralesNotariaTxt, A3180SolicitudModificacionDatosGeneralesNotariaTxt, n2990SolicitudModificacionDatosGeneralesFechaEsc, A2990SolicitudModificacionDatosGeneralesFechaEsc, n2991SolicitudModificacionDatosGeneralesNumDoc, A2991SolicitudModificacionDatosGeneralesNumDoc, n2992SolicitudModificacionDatosGeneralesVolDoc, A2992SolicitudModificacionDatosGeneralesVolDoc, n2993SolicitudModificacionDatosGeneralesTomoDoc, A2993SolicitudModificacionDatosGeneralesTomoDoc, n2994SolicitudModificacionDatosGeneralesLibroDoc, A2994SolicitudModificacionDatosGeneralesLibroDoc, n2995SolicitudModificacionDatosGeneralesFolioDoc, A2995SolicitudModificacionDatosGeneralesFolioDoc, n2996SolicitudModificacionDatosGeneralesNoBoleta, A2996SolicitudModificacionDatosGeneralesNoBoleta, n2997SolicitudModificacionDatosGeneralesFolioBol, A2997SolicitudModificacionDatosGeneralesFolioBol, n2998SolicitudModificacionDatosGeneralesPartidaBol, A2998SolicitudModificacionDatosGeneralesPartidaBol, n2999SolicitudModificacionDatosGeneralesAFojasBol, A2999SolicitudModificacionDatosGeneralesAFojasBol, n3000SolicitudModificacionDatosGeneralesTomoBol, A3000SolicitudModificacionDatosGeneralesTomoBol, n3001SolicitudModificacionDatosGeneralesSeccionBol, A3001SolicitudModificacionDatosGeneralesSeccionBol, n3002SolicitudModificacionDatosGeneralesActoBol, A3002SolicitudModificacionDatosGeneralesActoBol, n3003SolicitudModificacionDatosGeneralesLugarReg, A3003SolicitudModificacionDatosGeneralesLugarReg, n3004SolicitudModificacionDatosGeneralesFechaReg, A3004SolicitudModificacionDatosGeneralesFechaReg, n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, n3005SolicitudModificacionDatosGeneralesEntidadCorett, A3005SolicitudModificacionDatosGeneralesEntidadCorett, n3105SolicitudModificacionDatosGUbicacion, A3105SolicitudModificacionDatosGUbicacion, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, n3169SolicitudModificacionDatosGeneralesNota, A3169SolicitudModificacionDatosGeneralesNota, n3184SolicitudModificacionDatosGeneralesAreaTotal, A3184SolicitudModificacionDatosGeneralesAreaTotal, n3185SolicitudModificacionDatosGeneralesAreaPrivativa, A3185SolicitudModificacionDatosGeneralesAreaPrivativa, n3186SolicitudModificacionDatosGeneralesAreaComun, A3186SolicitudModificacionDatosGeneralesAreaComun, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     pr_default.close(29);
                     // A status of 103 means another session holds a lock on the row. That is
                     // reported as RecordIsLocked, and AnyError set here skips the navigation and
                     // child processing below.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate73104( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        // The close and the wjLoc redirect are set before the child levels are
                        // processed, so they stay queued even if ProcessLevel later raises an
                        // error.
                        new cierrapantalla(context ).execute(  );
                        context.wjLoc = formatLink("wwsolicitudmodificaciondatosgeneralescancun.aspx") ;
                        if ( AnyError == 0 )
                        {
                           ProcessLevel73104( ) ;
                           if ( AnyError == 0 )
                           {
                              // The user is returned only when this screen is not embedded in
                              // another one (sPrefix is empty) and no error occurred. An embedded
                              // instance leaves navigation to the screen that hosts it.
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
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel73104( ) ;
         }
         CloseExtendedTableCursors73104( ) ;
      }

      /// <summary>
      /// Empty hook called after the update statement. The update has no deferred work.
      /// </summary>
      protected void DeferredUpdate73104( )
      {
      }

      /// <summary>
      /// Deletes the request. The dependent rows of levels 283, 107 and 106 are removed before the
      /// request row itself, because deleting the parent first would leave those rows pointing at a
      /// request that no longer exists.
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
            // OnDeleteControls runs before AfterConfirm, and its result is not checked on its own.
            // Any error it raises is caught by the AnyError test after AfterConfirm.
            OnDeleteControls73104( ) ;
            AfterConfirm73104( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete73104( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart73283( ) ;
                  // Each pass rereads the current child by its key before deleting it, then moves
                  // on. An empty scan leaves RcdFound283 at 0 and the loop does not run.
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
                  // Restores A853 from O853 before the level-106 rows are deleted, so those
                  // deletes start from the stored value and not from anything the form changed.
                  A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
                  n853SolicitudModificacionDatosGeneralesUltReg = false;
                  // Sends the restored value to the client formatted as an integer of up to 8
                  // digits, trimmed on the left. For example, 42 is sent as "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  ScanStart73106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     getByPrimaryKey73106( ) ;
                     Delete73106( ) ;
                     ScanNext73106( ) ;
                     // After each level-106 delete, the current A853 becomes the old value for the
                     // next pass, so the two stay in step while the rows are removed. The client
                     // is updated on every pass.
                     O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                     n853SolicitudModificacionDatosGeneralesUltReg = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  }
                  ScanEnd73106( ) ;
                  if ( AnyError == 0 )
                  {
                     // The request row is deleted by the same pair of keys the update uses,
                     // A1CveFteMT and A805. This runs only if every child delete left AnyError at
                     // 0.
                     pr_default.execute(30, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     pr_default.close(30);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
         // The mode is forced to DLT while EndLevel runs, so the level closes out as a delete even
         // when the screen was opened in another mode. The saved mode is then put back, and the
         // client is told of both changes.
         sMode104 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel73104( ) ;
         Gx_mode = sMode104;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }

}
