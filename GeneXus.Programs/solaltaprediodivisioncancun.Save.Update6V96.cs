/*
 * Saves changes to an existing record through a chain of steps in which each step runs only while
 * AnyError is still 0. First it validates and checks the extended table. Then it checks optimistic
 * concurrency and runs the confirm and before-update hooks. After that it executes prepared
 * statement 59 on pr_default and handles a locked-record status. Finally it processes the level
 * and may flag the context to return to the caller. The steps share AnyError, Gx_mode, sPrefix and
 * the A/n field members. Every step before the statement can stop the rest by setting AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
	namespace GeneXus.Programs {
public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs the update sequence for the current field values. EndLevel6V96 runs whenever the
   /// extended-table check passed, even if a later step set AnyError. CloseExtendedTableCursors6V96
   /// runs in every case.
   /// </summary>
   protected void Update6V96( )
   {
      this.BeforeValidate6V96( ) ;
      if ( AnyError == 0 )
      {
         // Skipped when BeforeValidate6V96 has already raised an error, so no extended-table
         // checks run on data that failed validation.
         this.CheckExtendedTable6V96( ) ;
      }
      if ( AnyError == 0 )
      {
         // Runs before any hook or write, so the update is abandoned if the concurrency check sets
         // AnyError.
         this.CheckOptimisticConcurrency6V96( ) ;
         if ( AnyError == 0 )
         {
            this.AfterConfirm6V96( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeUpdate6V96( ) ;
               if ( AnyError == 0 )
               {
                  // Each nullable column is passed as a pair: its n-prefixed null flag, then its
                  // A-prefixed value. Non-nullable columns such as A715SolAltaPredioStatus,
                  // A723SolAltaPredioPropietario and A698SolAltaPredioCveCatastral are passed as a
                  // value alone. The array ends with A1CveFteMT and A697SolAltaPredioId. The order
                  // must match the parameters of statement 59 exactly, since values are bound by
                  // position.
                  pr_default.execute(59, new Object[] {A715SolAltaPredioStatus, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, n2797SolAltaPredioColonia, A2797SolAltaPredioColonia, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A723SolAltaPredioPropietario, n3106SolAltaPredioUbicacion, A3106SolAltaPredioUbicacion, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n3182SolAltaPredioNotariaTxt, A3182SolAltaPredioNotariaTxt, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2805SolAltaPredioSeccionCUP, A2805SolAltaPredioSeccionCUP, n2806SolAltaPredioManzanaCUP, A2806SolAltaPredioManzanaCUP, n2880SolAltaPredioLoteCUP, A2880SolAltaPredioLoteCUP, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2913SolAltaPredioNivel, A2913SolAltaPredioNivel, n2937SolAltaPredioCopropietarios, A2937SolAltaPredioCopropietarios, n2938SolAltaPredioTodosServicios, A2938SolAltaPredioTodosServicios, n3028SolAltaPredioFechaFolioEsc, A3028SolAltaPredioFechaFolioEsc, n3030SolAltaPredioTieneGolf, A3030SolAltaPredioTieneGolf, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId, n3006UsoSueloId, A3006UsoSueloId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, A1CveFteMT, A697SolAltaPredioId});
                  pr_default.close(59);
                  // The status of statement 59 is read after the cursor is closed. A status of 103
                  // is reported with the RecordIsLocked message, and the update counts as failed.
                  if ( (pr_default.getStatus(59) == 103) )
                  {
                     base.GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // Called whether or not the lock check above failed.
                  this.DeferredUpdate6V96( ) ;
                  // When the lock check set AnyError, control goes to the else branch below. The
                  // user then sees both the lock message and the unexpected-error message.
                  if ( AnyError == 0 )
                  {
                     // Sets the class name to K2BMessage before the level is processed.
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        this.ProcessLevel6V96( ) ;
                        if ( AnyError == 0 )
                        {
                           // Only update and delete modes ask the caller to return. For example,
                           // with Gx_mode "UPD", no errors and an empty sPrefix, nUserReturn
                           // becomes 1.
                           if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                           {
                              // A non-empty sPrefix leaves nUserReturn unchanged even after a
                              // successful update.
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
                     // Reached whenever AnyError is non-zero after the write, including the
                     // locked-record case.
                     base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Runs once the extended-table check has passed, even when concurrency, hooks or the
         // write failed.
         this.EndLevel6V96( ) ;
      }
      // Always runs last, including when validation failed at the first step, so cursors opened by
      // the extended-table check are closed.
      this.CloseExtendedTableCursors6V96( ) ;
   }

   /// <summary>
   /// Has an empty body, so the call in Update6V96 has no effect. Code added here would run right
   /// after statement 59 even when the lock check failed.
   /// </summary>
   protected void DeferredUpdate6V96( )
   {
   }

}
}
