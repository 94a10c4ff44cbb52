/*
 * Validates each pending request and the lots listed under it, then writes the outcome back. Each
 * row of cursor 0 is copied into working variables and checked through lookup subroutines, which
 * report pass or fail in AV30ExisteDato. A failure stores a code in A2538TraPreCodigoError and
 * sets AV47TraPreEstado to "E". While the request is still "A", the original property's
 * boundaries, services and buildings are handed to per-row subroutines, and then every lot is
 * checked; only if all of that passed does the apply pass hand each lot and its child rows to
 * further subroutines. Every request ends with an update and a commit, and a returnInSub from any
 * subroutine ends the whole run.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   public partial class aaplicardatoscadcorpdivisionpredioscoz : GXProcedure
   {
      /// <summary>
      /// Handles every row cursor 0 returns within one call. The subroutines take no arguments and
      /// return nothing, so every input and result passes through fields of this partial class. A
      /// subroutine's output stays valid only until the next step writes the same field, which is
      /// why each result is tested right after its call. Every exit, normal or early, goes through
      /// cleanup.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas */

         AV8CodigoError = "";
         // This key is passed to every external lookup and rate call for all requests in this run.
         AV34CveFteMT = "TALLAREN";
         // The year comes from the server date, not from the request. It is used only for reading
         // location preferences.
         AV33CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Opens the pending-request cursor with no parameters. The current row is read from the
         // P00R12 buffers at the top of the loop, and the cursor moves on only through the
         // readNext at the end of the body.
         pr_transaccionescatastro.execute(0);
         // Status 101 means the cursor has no more rows. Every loop in this job ends on it, so an
         // empty cursor runs its loop body zero times.
         while ( (pr_transaccionescatastro.getStatus(0) != 101) )
         {
            // Reset at the start of each request, so the commit test near the end of the body can
            // pass only once this request's own update has been issued.
            GXTR12 = 0;
            // Each A field takes the current row's value, and each n field records whether that
            // column was null. The n flags matter for the three columns the closing update writes.
            // State and code are always set non-null on the way there, but the request id keeps
            // its flag as read unless a new id is assigned, so a null request id is written back
            // as null.
            A2468TraPredioId = P00R12_A2468TraPredioId[0];
            A2673TraCatTipoSolicitud = P00R12_A2673TraCatTipoSolicitud[0];
            n2673TraCatTipoSolicitud = P00R12_n2673TraCatTipoSolicitud[0];
            A2536TraPreEstado = P00R12_A2536TraPreEstado[0];
            n2536TraPreEstado = P00R12_n2536TraPreEstado[0];
            A2469TraPreCveCatastral = P00R12_A2469TraPreCveCatastral[0];
            n2469TraPreCveCatastral = P00R12_n2469TraPreCveCatastral[0];
            A2527TraPreTerrenoImp = P00R12_A2527TraPreTerrenoImp[0];
            n2527TraPreTerrenoImp = P00R12_n2527TraPreTerrenoImp[0];
            A2528TraPreConstruccionImp = P00R12_A2528TraPreConstruccionImp[0];
            n2528TraPreConstruccionImp = P00R12_n2528TraPreConstruccionImp[0];
            A2529TraPreCatastralImp = P00R12_A2529TraPreCatastralImp[0];
            n2529TraPreCatastralImp = P00R12_n2529TraPreCatastralImp[0];
            A2498TraPreObservaciones = P00R12_A2498TraPreObservaciones[0];
            n2498TraPreObservaciones = P00R12_n2498TraPreObservaciones[0];
            A2470TraPreFechaAlta = P00R12_A2470TraPreFechaAlta[0];
            n2470TraPreFechaAlta = P00R12_n2470TraPreFechaAlta[0];
            A2482TraPreCodigoPostal = P00R12_A2482TraPreCodigoPostal[0];
            n2482TraPreCodigoPostal = P00R12_n2482TraPreCodigoPostal[0];
            A2483TraPreCallePredio = P00R12_A2483TraPreCallePredio[0];
            n2483TraPreCallePredio = P00R12_n2483TraPreCallePredio[0];
            A2484TraPreNumExt = P00R12_A2484TraPreNumExt[0];
            n2484TraPreNumExt = P00R12_n2484TraPreNumExt[0];
            A2485TraPreNumInt = P00R12_A2485TraPreNumInt[0];
            n2485TraPreNumInt = P00R12_n2485TraPreNumInt[0];
            A2486TraPreEntreCalle = P00R12_A2486TraPreEntreCalle[0];
            n2486TraPreEntreCalle = P00R12_n2486TraPreEntreCalle[0];
            A2487TraPreYCalle = P00R12_A2487TraPreYCalle[0];
            n2487TraPreYCalle = P00R12_n2487TraPreYCalle[0];
            A2522TraPreCoefUrbComun = P00R12_A2522TraPreCoefUrbComun[0];
            n2522TraPreCoefUrbComun = P00R12_n2522TraPreCoefUrbComun[0];
            A2525TraPreAreaTotal = P00R12_A2525TraPreAreaTotal[0];
            n2525TraPreAreaTotal = P00R12_n2525TraPreAreaTotal[0];
            A2537TraPreSolicitudId = P00R12_A2537TraPreSolicitudId[0];
            n2537TraPreSolicitudId = P00R12_n2537TraPreSolicitudId[0];
            A2538TraPreCodigoError = P00R12_A2538TraPreCodigoError[0];
            n2538TraPreCodigoError = P00R12_n2538TraPreCodigoError[0];
            A2471TraPreEjercicio = P00R12_A2471TraPreEjercicio[0];
            n2471TraPreEjercicio = P00R12_n2471TraPreEjercicio[0];
            A2530TraPreCoefZonaId = P00R12_A2530TraPreCoefZonaId[0];
            n2530TraPreCoefZonaId = P00R12_n2530TraPreCoefZonaId[0];
            A2531TraPreCoefUbicacionId = P00R12_A2531TraPreCoefUbicacionId[0];
            n2531TraPreCoefUbicacionId = P00R12_n2531TraPreCoefUbicacionId[0];
            A2532TraPreCoefFrenteId = P00R12_A2532TraPreCoefFrenteId[0];
            n2532TraPreCoefFrenteId = P00R12_n2532TraPreCoefFrenteId[0];
            A2533TraPreCoefSupId = P00R12_A2533TraPreCoefSupId[0];
            n2533TraPreCoefSupId = P00R12_n2533TraPreCoefSupId[0];
            A2534TraPreCoefUrbaId = P00R12_A2534TraPreCoefUrbaId[0];
            n2534TraPreCoefUrbaId = P00R12_n2534TraPreCoefUrbaId[0];
            A2790TraPreCoefTipoZonaId = P00R12_A2790TraPreCoefTipoZonaId[0];
            n2790TraPreCoefTipoZonaId = P00R12_n2790TraPreCoefTipoZonaId[0];
            A2535TraPreUbiComercial = P00R12_A2535TraPreUbiComercial[0];
            n2535TraPreUbiComercial = P00R12_n2535TraPreUbiComercial[0];
            // Each request starts as "A". Every failed check sets "E" and overwrites
            // A2538TraPreCodigoError. Because the code field is overwritten each time, only the
            // last failing check's code is stored.
            AV47TraPreEstado = "A";
            // The checks read these AV copies rather than the A fields. Only state, request id and
            // code are written back, so neither the other A fields nor their copies ever change
            // the stored row.
            AV48TraPreCveCatastral = A2469TraPreCveCatastral;
            AV54TraPreTerrenoImp = A2527TraPreTerrenoImp;
            AV52TraPreConstruccionImp = A2528TraPreConstruccionImp;
            AV55TraPreCatastralImp = A2529TraPreCatastralImp;
            AV73TraPreObservaciones = A2498TraPreObservaciones;
            AV57TraPreFechaAlta = A2470TraPreFechaAlta;
            AV59TraPreCodigoPostal = A2482TraPreCodigoPostal;
            AV60TraPreCallePredio = A2483TraPreCallePredio;
            AV61TraPreNumExt = A2484TraPreNumExt;
            AV62TraPreNumInt = A2485TraPreNumInt;
            AV63TraPreEntreCalle = A2486TraPreEntreCalle;
            AV64TraPreYCalle = A2487TraPreYCalle;
            AV95TraPreCoefUrbComun = A2522TraPreCoefUrbComun;
            AV96TraPreAreaTotal = A2525TraPreAreaTotal;
            // S271399 is the first lookup, and its AV30ExisteDato result decides code 039. The
            // year check below runs whatever that result was.
            S271399( ) ;
            // The same pattern follows every subroutine call. If a subroutine asks to return, the
            // open cursor is closed and the whole job ends. The current request gets no update and
            // no commit, while requests processed earlier stay committed.
            if ( returnInSub )
            {
               pr_transaccionescatastro.close(0);
               cleanup();
               return;
            }
            AV113TraPreSolicitudId = A2537TraPreSolicitudId;
            // This test must sit right after S271399: the year check reassigns AV30ExisteDato,
            // after which the flag no longer reflects S271399.
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
            {
               A2538TraPreCodigoError = "039";
               n2538TraPreCodigoError = false;
               AV47TraPreEstado = "E";
            }
            // The row's own year goes into AV9TraPreEjercicio, the variable S111116 checks. The
            // lot checks later reuse S111116 through this same variable, with code 047 instead of
            // 001.
            AV9TraPreEjercicio = A2471TraPreEjercicio;
            S111116( ) ;
            if ( returnInSub )
            {
               pr_transaccionescatastro.close(0);
               cleanup();
               return;
            }
            // When both this check and S271399 fail, 001 overwrites 039. A failed year also leaves
            // AV30ExisteDato at "N", so every catalog lookup below is skipped, and the request
            // ends in the state-only branch with code 001.
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
            {
               A2538TraPreCodigoError = "001";
               n2538TraPreCodigoError = false;
               AV47TraPreEstado = "E";
            }
            // This flag is always "N" here, so the value and tax checks below always run when the
            // lookups succeed.
            AV42CalculoAutomatico = "N";
            // Each catalog lookup runs only while AV30ExisteDato is "S", and each subroutine
            // reassigns that flag. The first failed lookup therefore skips every later lookup, so
            // its code is the one that survives from this chain.
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               // The original property's zone id is checked by S181293 under code 017. The lot
               // checks reuse S181293 with code 048 and overwrite AV24TraPreCoefZonaId, so after
               // the lot loop this variable no longer holds the original's id.
               AV24TraPreCoefZonaId = A2530TraPreCoefZonaId;
               S181293( ) ;
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  return;
               }
               if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
               {
                  A2538TraPreCodigoError = "017";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               // Same pattern for the CoefUbicacion id: S191305 gives 018 here and 049 for a lot.
               AV25TraPreCoefUbicacionId = A2531TraPreCoefUbicacionId;
               S191305( ) ;
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  return;
               }
               if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
               {
                  A2538TraPreCodigoError = "018";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               // The CoefFrente id goes through S201317: 019 here, 050 for a lot.
               AV26TraPreCoefFrenteId = A2532TraPreCoefFrenteId;
               S201317( ) ;
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  return;
               }
               if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
               {
                  A2538TraPreCodigoError = "019";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               // The CoefSup id goes through S211329: 020 here, 051 for a lot.
               AV27TraPreCoefSupId = A2533TraPreCoefSupId;
               S211329( ) ;
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  return;
               }
               if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
               {
                  A2538TraPreCodigoError = "020";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               // The CoefUrba id, taken from A2534TraPreCoefUrbaId, goes through S221341: 021
               // here, 052 for a lot.
               AV28TraPreCoefUrbaId = A2534TraPreCoefUrbaId;
               S221341( ) ;
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  return;
               }
               if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
               {
                  A2538TraPreCodigoError = "021";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               // The CoefTipoZona id is checked only for the original property. No lot check calls
               // S231353, so 070 has no lot counterpart.
               AV171TraPreCoefTipoZonaId = A2790TraPreCoefTipoZonaId;
               S231353( ) ;
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  return;
               }
               if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
               {
                  A2538TraPreCodigoError = "070";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               AV29TraPreUbiComercial = A2535TraPreUbiComercial;
               // Only "S" or "N" is accepted for the commercial flag of the original property; any
               // other value, including empty, gives 022.
               if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "S") == 0 )
               {
                  // AV43UbicacionComercial keeps this value through the original property's write
                  // steps. The lot check pass leaves it alone, and only the apply pass overwrites
                  // it, once per lot.
                  AV30ExisteDato = "S";
                  AV43UbicacionComercial = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "N") == 0 )
                  {
                     AV30ExisteDato = "S";
                     AV43UbicacionComercial = "N";
                  }
                  else
                  {
                     // A value other than "S" or "N" turns AV30ExisteDato to "N". That also skips
                     // the key and value checks and sends the request to the state-only branch, so
                     // 022 is the stored code.
                     AV30ExisteDato = "N";
                  }
               }
               if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
               {
                  A2538TraPreCodigoError = "022";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
            {
               // An empty or blank cadastral key gives 028 but does not stop the value checks
               // below.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( AV48TraPreCveCatastral)) )
               {
                  A2538TraPreCodigoError = "028";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
               if ( StringUtil.StrCmp(AV42CalculoAutomatico, "N") == 0 )
               {
                  // The three value checks do not stop one another, and all three always run. With
                  // TerrenoImp 0 and CatastralImp 0, codes 029, 031 and 032 are set in turn, and
                  // 032 is stored unless the rate check overwrites it. A ConstruccionImp of 0 is
                  // not an error here; it only selects physical state 2 for the rate lookup.
                  if ( Convert.ToDecimal(0) == AV54TraPreTerrenoImp )
                  {
                     A2538TraPreCodigoError = "029";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  if ( Convert.ToDecimal(0) == AV55TraPreCatastralImp )
                  {
                     A2538TraPreCodigoError = "031";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  if ( AV55TraPreCatastralImp == Convert.ToDecimal(0) )
                  {
                     A2538TraPreCodigoError = "032";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  // The physical state passed to the rate lookup is 1 when the construction value
                  // is positive, and 2 when it is zero or negative. This choice changes which rate
                  // is returned.
                  if ( AV52TraPreConstruccionImp > Convert.ToDecimal(0) )
                  {
                     AV53EstadoFisicoId = 1;
                  }
                  else
                  {
                     AV53EstadoFisicoId = 2;
                  }
                  // AV9TraPreEjercicio holds the year set above. The rate lookup receives it by
                  // ref along with the type and population ids, so the callee may change them.
                  new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute( AV34CveFteMT, ref  AV9TraPreEjercicio, ref  AV139PredioTipo, ref  AV140CatastroPoblacionId, ref  AV53EstadoFisicoId, out  AV51TasaPredial) ;
                  // The rate check is the last one before the write steps, so a zero rate stores
                  // 033 over any key or value code already set, such as 028 or 032.
                  if ( AV51TasaPredial == Convert.ToDecimal(0) )
                  {
                     A2538TraPreCodigoError = "033";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  // The tax is the cadastral value times the rate, rounded to 2 decimals. For
                  // example, 150000 × 0.0025 = 375.00. A rate of 0 was already flagged with 033
                  // above, but the product is still computed.
                  AV56ImpuestoPredial = NumberUtil.Round( AV55TraPreCatastralImp*AV51TasaPredial, 2);
                  // Writes happen only while the original property is still "A". This includes the
                  // boundary, service and building subroutines called during the validation loops
                  // below. An error found partway through those loops does not undo writes already
                  // made for this request.
                  if ( StringUtil.StrCmp(AV47TraPreEstado, "A") == 0 )
                  {
                     // S281443 runs only when the row already carries a request id; a zero id
                     // skips it and goes straight to S291477.
                     if ( AV113TraPreSolicitudId != 0 )
                     {
                        // Runs only for a row whose request id was non-zero when read. Its
                        // returnInSub check comes before S291477, so an abort here means neither
                        // S291477 nor the new request id is reached.
                        S281443( ) ;
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(0);
                           cleanup();
                           return;
                        }
                     }
                     S291477( ) ;
                     if ( returnInSub )
                     {
                        pr_transaccionescatastro.close(0);
                        cleanup();
                        return;
                     }
                     // The request id written back is AV114SolicitudDivisionPrediosId, read after
                     // S291477 runs. It replaces whatever request id the row had, and the update
                     // at the end stores it.
                     A2537TraPreSolicitudId = AV114SolicitudDivisionPrediosId;
                     // Marking the request id non-null makes the closing update store the new id
                     // rather than NULL, even if the column was null when read.
                     n2537TraPreSolicitudId = false;
                     // Counts only recognized orientations. With boundary rows N, X and S, the
                     // counter is 1 when S301603 runs for N and 2 when it runs for S; X sets 034
                     // and leaves the counter at 1. The counter is a short, so each addition is
                     // cast back.
                     AV98Colindancias = 0;
                     /* Using cursor P00R13 */
                     pr_transaccionescatastro.execute(1, new Object[] {A2468TraPredioId});
                     // Cursor 1 returns the original property's boundaries for A2468TraPredioId.
                     // No null flag is read for the orientation, so the comparisons below see the
                     // buffer value as it is.
                     while ( (pr_transaccionescatastro.getStatus(1) != 101) )
                     {
                        A2540TraPreMedidaMts = P00R13_A2540TraPreMedidaMts[0];
                        n2540TraPreMedidaMts = P00R13_n2540TraPreMedidaMts[0];
                        A2541TraPreDescColindancia = P00R13_A2541TraPreDescColindancia[0];
                        n2541TraPreDescColindancia = P00R13_n2541TraPreDescColindancia[0];
                        A2539TraPreOrientacionGeo = P00R13_A2539TraPreOrientacionGeo[0];
                        // The previous error code is kept in O2538 before each row. The same step
                        // repeats in every child loop.
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        // The n flag is set false on every row, so the code column is written
                        // non-null even when this row assigns no code.
                        n2538TraPreCodigoError = false;
                        // These working copies are the values in place when S301603 runs for a
                        // recognized orientation. An unrecognized row overwrites them too.
                        AV99TraPreOrientacionGeo = A2539TraPreOrientacionGeo;
                        AV100TraPreMedidaMts = A2540TraPreMedidaMts;
                        AV101TraPreDescColindancia = A2541TraPreDescColindancia;
                        // Only the eight orientations N, S, E, O, NE, SE, NO and SO are counted
                        // and recorded. Any other value sets 034 but the loop goes on with the
                        // next boundary.
                        if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "N") == 0 )
                        {
                           // Each branch stores the exact text it matched, so
                           // AV102PuntosCardinales always equals AV99TraPreOrientacionGeo whenever
                           // S301603 is called.
                           AV102PuntosCardinales = "N";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S301603( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              cleanup();
                              return;
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "S") == 0 )
                           {
                              AV102PuntosCardinales = "S";
                              AV98Colindancias = (short)(AV98Colindancias+1);
                              S301603( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "E") == 0 )
                              {
                                 AV102PuntosCardinales = "E";
                                 AV98Colindancias = (short)(AV98Colindancias+1);
                                 S301603( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_transaccionescatastro.close(1);
                                    cleanup();
                                    return;
                                 }
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "O") == 0 )
                                 {
                                    AV102PuntosCardinales = "O";
                                    AV98Colindancias = (short)(AV98Colindancias+1);
                                    S301603( ) ;
                                    if ( returnInSub )
                                    {
                                       pr_transaccionescatastro.close(1);
                                       cleanup();
                                       return;
                                    }
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NE") == 0 )
                                    {
                                       AV102PuntosCardinales = "NE";
                                       AV98Colindancias = (short)(AV98Colindancias+1);
                                       S301603( ) ;
                                       if ( returnInSub )
                                       {
                                          pr_transaccionescatastro.close(1);
                                          cleanup();
                                          return;
                                       }
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SE") == 0 )
                                       {
                                          AV102PuntosCardinales = "SE";
                                          AV98Colindancias = (short)(AV98Colindancias+1);
                                          S301603( ) ;
                                          if ( returnInSub )
                                          {
                                             pr_transaccionescatastro.close(1);
                                             cleanup();
                                             return;
                                          }
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NO") == 0 )
                                          {
                                             AV102PuntosCardinales = "NO";
                                             AV98Colindancias = (short)(AV98Colindancias+1);
                                             S301603( ) ;
                                             if ( returnInSub )
                                             {
                                                pr_transaccionescatastro.close(1);
                                                cleanup();
                                                return;
                                             }
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SO") == 0 )
                                             {
                                                AV102PuntosCardinales = "SO";
                                                AV98Colindancias = (short)(AV98Colindancias+1);
                                                S301603( ) ;
                                                if ( returnInSub )
                                                {
                                                   pr_transaccionescatastro.close(1);
                                                   cleanup();
                                                   return;
                                                }
                                             }
                                             else
                                             {
                                                // An unknown orientation marks the request "E" but
                                                // does not leave the loop, so later boundaries with
                                                // known orientations still reach S301603.
                                                A2538TraPreCodigoError = "034";
                                                n2538TraPreCodigoError = false;
                                                AV47TraPreEstado = "E";
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                        // readNext runs on every path through the body, the 034 path included, so
                        // each boundary row is visited once before status 101 ends the loop.
                        pr_transaccionescatastro.readNext(1);
                     }
                     // Closed before the next child cursor is executed. All boundary steps for the
                     // original property are done at this point.
                     pr_transaccionescatastro.close(1);
                     /* Using cursor P00R14 */
                     pr_transaccionescatastro.execute(2, new Object[] {A2468TraPredioId});
                     // Cursor 2 returns the original property's service ids, and S241366 decides
                     // through AV30ExisteDato whether each one is known.
                     while ( (pr_transaccionescatastro.getStatus(2) != 101) )
                     {
                        A2542TraPreServicioId = P00R14_A2542TraPreServicioId[0];
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        n2538TraPreCodigoError = false;
                        AV104ServiciosPrediosId = A2542TraPreServicioId;
                        S241366( ) ;
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(2);
                           cleanup();
                           return;
                        }
                        // A known service is recorded immediately, and an unknown one sets 035;
                        // recording and checking happen in the same pass.
                        if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                        {
                           // Only state and code change for an unknown service. The loop goes on,
                           // and later known services are still passed to S311614.
                           A2538TraPreCodigoError = "035";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        else
                        {
                           S311614( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(2);
                              cleanup();
                              return;
                           }
                        }
                        pr_transaccionescatastro.readNext(2);
                     }
                     // AV30ExisteDato is not reset after the loop, so it carries whatever the last
                     // service row's steps left in it. An earlier 035 does not hold the flag at
                     // "N".
                     pr_transaccionescatastro.close(2);
                     /* Using cursor P00R15 */
                     pr_transaccionescatastro.execute(3, new Object[] {A2468TraPredioId});
                     // Cursor 3 returns the original property's property-type ids. S251377 checks
                     // each one; an unknown id gives 036, and a known one goes to S321622.
                     while ( (pr_transaccionescatastro.getStatus(3) != 101) )
                     {
                        A2543TraPreTipoInmuebleId = P00R15_A2543TraPreTipoInmuebleId[0];
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        n2538TraPreCodigoError = false;
                        AV105TipoInmuebleId = A2543TraPreTipoInmuebleId;
                        S251377( ) ;
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(3);
                           cleanup();
                           return;
                        }
                        if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                        {
                           A2538TraPreCodigoError = "036";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        else
                        {
                           S321622( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(3);
                              cleanup();
                              return;
                           }
                        }
                        pr_transaccionescatastro.readNext(3);
                     }
                     pr_transaccionescatastro.close(3);
                     /* Using cursor P00R16 */
                     pr_transaccionescatastro.execute(4, new Object[] {A2468TraPredioId});
                     // Cursor 4 returns the original property's buildings. S251377 is reused on
                     // each building's TraPreTipoInmCons, so the same check yields 036 for a
                     // property-type row above and 037 for a building. When several buildings
                     // fail, the last failing one decides whether 037 or 038 is stored.
                     while ( (pr_transaccionescatastro.getStatus(4) != 101) )
                     {
                        // The n flags for these columns are read but not tested; the working
                        // copies below take the values as they are.
                        A2545TraPreTipoInmCons = P00R16_A2545TraPreTipoInmCons[0];
                        n2545TraPreTipoInmCons = P00R16_n2545TraPreTipoInmCons[0];
                        A2546TraPreEstructuraEdoCons = P00R16_A2546TraPreEstructuraEdoCons[0];
                        n2546TraPreEstructuraEdoCons = P00R16_n2546TraPreEstructuraEdoCons[0];
                        A2547TraPreAreaCons = P00R16_A2547TraPreAreaCons[0];
                        n2547TraPreAreaCons = P00R16_n2547TraPreAreaCons[0];
                        A2548TraPreEdadTotaInm = P00R16_A2548TraPreEdadTotaInm[0];
                        n2548TraPreEdadTotaInm = P00R16_n2548TraPreEdadTotaInm[0];
                        A2549TraPreEdadTransInm = P00R16_A2549TraPreEdadTransInm[0];
                        n2549TraPreEdadTransInm = P00R16_n2549TraPreEdadTransInm[0];
                        A2550TraPreClaseCons = P00R16_A2550TraPreClaseCons[0];
                        n2550TraPreClaseCons = P00R16_n2550TraPreClaseCons[0];
                        A2544TraPreConsId = P00R16_A2544TraPreConsId[0];
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        n2538TraPreCodigoError = false;
                        // The building id and type are copied before the checks, so they are
                        // already in place if S331630 runs for this building.
                        AV106TraPreConsId = A2544TraPreConsId;
                        AV105TipoInmuebleId = A2545TraPreTipoInmCons;
                        S251377( ) ;
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(4);
                           cleanup();
                           return;
                        }
                        if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                        {
                           A2538TraPreCodigoError = "037";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        // The structure state is checked only for a known building type. The
                        // building is recorded only if both checks left AV30ExisteDato at "S".
                        if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                        {
                           // A building whose type check failed never reaches the structure check,
                           // so it can get 037 but never 038.
                           AV107TraPreEstructuraEdoCons = A2546TraPreEstructuraEdoCons;
                           S261388( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(4);
                              cleanup();
                              return;
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                           {
                              A2538TraPreCodigoError = "038";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                        }
                        // Area, ages and class are copied whether or not the checks passed. They
                        // are the values in place when S331630 runs.
                        AV108TraPreAreaCons = A2547TraPreAreaCons;
                        AV109TraPreEdadTotaInm = A2548TraPreEdadTotaInm;
                        AV110TraPreEdadTransInm = A2549TraPreEdadTransInm;
                        AV111TraPreClaseCons = A2550TraPreClaseCons;
                        // Any class other than "C", including empty, is treated as "P".
                        if ( StringUtil.StrCmp(AV111TraPreClaseCons, "C") == 0 )
                        {
                           AV112ClaseConstruccion = "C";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV111TraPreClaseCons, "P") == 0 )
                           {
                              AV112ClaseConstruccion = "P";
                           }
                           else
                           {
                              AV112ClaseConstruccion = "P";
                           }
                        }
                        if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                        {
                           // A failing building is skipped here, but the loop moves on, so
                           // buildings after it still reach S331630.
                           S331630( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(4);
                              cleanup();
                              return;
                           }
                        }
                        pr_transaccionescatastro.readNext(4);
                     }
                     pr_transaccionescatastro.close(4);
                     // The lots are validated only if the last building check left AV30ExisteDato
                     // at "S". If the property has no buildings, the flag keeps the value from the
                     // service checks.
                     if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                     {
                        /* Using cursor P00R17 */
                        pr_transaccionescatastro.execute(5, new Object[] {A2468TraPredioId});
                        // Cursor 5 returns the lots of this request. Each row's
                        // A2676TraCatPrediosDivisionId, read without a null flag, is the second
                        // key for that lot's boundary, service, property-type and building
                        // cursors.
                        while ( (pr_transaccionescatastro.getStatus(5) != 101) )
                        {
                           A2676TraCatPrediosDivisionId = P00R17_A2676TraCatPrediosDivisionId[0];
                           A2677TraCatPrediosDivCveCatastral = P00R17_A2677TraCatPrediosDivCveCatastral[0];
                           n2677TraCatPrediosDivCveCatastral = P00R17_n2677TraCatPrediosDivCveCatastral[0];
                           A2679TraCatPrediosDivEjercicio = P00R17_A2679TraCatPrediosDivEjercicio[0];
                           n2679TraCatPrediosDivEjercicio = P00R17_n2679TraCatPrediosDivEjercicio[0];
                           A2680TraCatPrediosDivTipoPredio = P00R17_A2680TraCatPrediosDivTipoPredio[0];
                           n2680TraCatPrediosDivTipoPredio = P00R17_n2680TraCatPrediosDivTipoPredio[0];
                           A2686TraCatPrediosDivCatastroPob = P00R17_A2686TraCatPrediosDivCatastroPob[0];
                           n2686TraCatPrediosDivCatastroPob = P00R17_n2686TraCatPrediosDivCatastroPob[0];
                           A2688TraCatPrediosDivLocalidadId = P00R17_A2688TraCatPrediosDivLocalidadId[0];
                           n2688TraCatPrediosDivLocalidadId = P00R17_n2688TraCatPrediosDivLocalidadId[0];
                           A2689TraCatPrediosDivisionColoniaId = P00R17_A2689TraCatPrediosDivisionColoniaId[0];
                           n2689TraCatPrediosDivisionColoniaId = P00R17_n2689TraCatPrediosDivisionColoniaId[0];
                           A2731TraCatPrediosDivPobSectorId = P00R17_A2731TraCatPrediosDivPobSectorId[0];
                           n2731TraCatPrediosDivPobSectorId = P00R17_n2731TraCatPrediosDivPobSectorId[0];
                           A2732TraCatPrediosDivPobZonaId = P00R17_A2732TraCatPrediosDivPobZonaId[0];
                           n2732TraCatPrediosDivPobZonaId = P00R17_n2732TraCatPrediosDivPobZonaId[0];
                           A2738TraCatPrediosDivCoefZonaId = P00R17_A2738TraCatPrediosDivCoefZonaId[0];
                           n2738TraCatPrediosDivCoefZonaId = P00R17_n2738TraCatPrediosDivCoefZonaId[0];
                           A2739TraCatPrediosDivCoefUbicacionId = P00R17_A2739TraCatPrediosDivCoefUbicacionId[0];
                           n2739TraCatPrediosDivCoefUbicacionId = P00R17_n2739TraCatPrediosDivCoefUbicacionId[0];
                           A2740TraCatPrediosDivCoefFrenteId = P00R17_A2740TraCatPrediosDivCoefFrenteId[0];
                           n2740TraCatPrediosDivCoefFrenteId = P00R17_n2740TraCatPrediosDivCoefFrenteId[0];
                           A2741TraCatPrediosDivCoefSupId = P00R17_A2741TraCatPrediosDivCoefSupId[0];
                           n2741TraCatPrediosDivCoefSupId = P00R17_n2741TraCatPrediosDivCoefSupId[0];
                           A2742TraCatPrediosDivCoefUrbaId = P00R17_A2742TraCatPrediosDivCoefUrbaId[0];
                           n2742TraCatPrediosDivCoefUrbaId = P00R17_n2742TraCatPrediosDivCoefUrbaId[0];
                           A2743TraCatPrediosDivUbiComercial = P00R17_A2743TraCatPrediosDivUbiComercial[0];
                           n2743TraCatPrediosDivUbiComercial = P00R17_n2743TraCatPrediosDivUbiComercial[0];
                           A2735TraCatPrediosDivTerrenoImp = P00R17_A2735TraCatPrediosDivTerrenoImp[0];
                           n2735TraCatPrediosDivTerrenoImp = P00R17_n2735TraCatPrediosDivTerrenoImp[0];
                           A2736TraCatPrediosDivConstruccionImp = P00R17_A2736TraCatPrediosDivConstruccionImp[0];
                           n2736TraCatPrediosDivConstruccionImp = P00R17_n2736TraCatPrediosDivConstruccionImp[0];
                           A2737TraCatPrediosDivCatastralImp = P00R17_A2737TraCatPrediosDivCatastralImp[0];
                           n2737TraCatPrediosDivCatastralImp = P00R17_n2737TraCatPrediosDivCatastralImp[0];
                           O2538TraPreCodigoError = A2538TraPreCodigoError;
                           n2538TraPreCodigoError = false;
                           // The key checks and searches below all work on this copy, not on
                           // A2677TraCatPrediosDivCveCatastral.
                           AV141TraCatPrediosDivCveCatastral = A2677TraCatPrediosDivCveCatastral;
                           // The key checks below do not stop each other. All of them run, and the
                           // last one that fails decides the stored code.
                           new GeneXus.Programs.obtienecaracterestotalcvecatastral(context ).execute( AV141TraCatPrediosDivCveCatastral, out  AV44Error) ;
                           // For example, a key flagged by both obtienesimboloespecialcvecatastral
                           // and buscaerrorlogitudcvecatastral ends with 045. A key flagged only
                           // by obtienecaracterestotalcvecatastral keeps 041.
                           if ( AV44Error )
                           {
                              A2538TraPreCodigoError = "041";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           new GeneXus.Programs.obtienesimboloespecialcvecatastral(context ).execute( AV141TraCatPrediosDivCveCatastral, out  AV45ErrorSimboloEspecial) ;
                           if ( AV45ErrorSimboloEspecial )
                           {
                              A2538TraPreCodigoError = "042";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           // The trimmed key is held in GXt_char3 because the parameter is by ref.
                           // Any change the callee makes stays in this temporary and never reaches
                           // AV141TraCatPrediosDivCveCatastral.
                           GXt_char3 = StringUtil.Trim( AV141TraCatPrediosDivCveCatastral);
                           // This lookup is passed the trimmed key, while the duplicate and length
                           // checks get the untrimmed one.
                           new GeneXus.Programs.buscacvecatastral(context ).execute( AV34CveFteMT, ref  GXt_char3, out  AV46ErrorCoincidenciaCveCatastralPredios) ;
                           // 043 and 044 come from two separate searches that share the source key
                           // AV34CveFteMT. A key can trigger both, and 044 is then stored.
                           if ( AV46ErrorCoincidenciaCveCatastralPredios )
                           {
                              A2538TraPreCodigoError = "043";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           // AV141TraCatPrediosDivCveCatastral is passed by ref here, so whatever
                           // the callee leaves in it is what the length and empty-key checks read
                           // next.
                           new GeneXus.Programs.buscacvecatastralduplicada(context ).execute( AV34CveFteMT, ref  AV141TraCatPrediosDivCveCatastral, out  AV49ErrorCoincidenciaCveCatastral) ;
                           if ( AV49ErrorCoincidenciaCveCatastral )
                           {
                              A2538TraPreCodigoError = "044";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           new GeneXus.Programs.buscaerrorlogitudcvecatastral(context ).execute( AV141TraCatPrediosDivCveCatastral, out  AV50ErrorLongitudClaveCatastral) ;
                           if ( AV50ErrorLongitudClaveCatastral )
                           {
                              A2538TraPreCodigoError = "045";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           // This empty-key check comes after the other key checks, so for an
                           // empty or blank key 046 overwrites any code those set.
                           if ( string.IsNullOrEmpty(StringUtil.RTrim( AV141TraCatPrediosDivCveCatastral)) )
                           {
                              A2538TraPreCodigoError = "046";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           // This copy feeds the year check below. The same column is copied into
                           // AV142TraCatPrediosDivEjercicio again just before the rate lookup.
                           AV142TraCatPrediosDivEjercicio = A2679TraCatPrediosDivEjercicio;
                           // The lot's year is copied into AV9TraPreEjercicio so that S111116
                           // checks the lot's year. From here on, AV9TraPreEjercicio no longer
                           // holds the original property's year.
                           AV9TraPreEjercicio = AV142TraCatPrediosDivEjercicio;
                           S111116( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(5);
                              cleanup();
                              return;
                           }
                           // A failure here leaves AV30ExisteDato at "N", so every lookup below is
                           // skipped for this lot. The value checks do not test the flag and still
                           // run. A lot with an unknown year, TerrenoImp 0 and a non-zero rate
                           // therefore stores 059 rather than 047, and then ends the lot loop.
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                           {
                              A2538TraPreCodigoError = "047";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              // AV10TraPreTipoPredio receives the lot's type so that S121127
                              // checks it; 002 marks a failure.
                              AV143TraCatPrediosDivTipoPredio = A2680TraCatPrediosDivTipoPredio;
                              AV10TraPreTipoPredio = AV143TraCatPrediosDivTipoPredio;
                              S121127( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "002";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              // AV14TraPreCatastroPob receives the lot's population id for
                              // S131200; 007 marks a failure.
                              AV144TraCatPrediosDivCatastroPob = A2686TraCatPrediosDivCatastroPob;
                              AV14TraPreCatastroPob = AV144TraCatPrediosDivCatastroPob;
                              S131200( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "007";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              // The five location preferences are read once per lot, using the
                              // source key and the current server year rather than the lot's year.
                              new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( AV34CveFteMT, AV33CveEjeMT, "PAISPREDIO", out  AV35Pais) ;
                              // Entidad, Region, Distrito and Municipio are read the same way,
                              // each under its own key. All five outputs are set before S141211
                              // runs, and they are fetched only for lots whose earlier lookups
                              // passed.
                              new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( AV34CveFteMT, AV33CveEjeMT, "ENTIDADPRE", out  AV36Entidad) ;
                              new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( AV34CveFteMT, AV33CveEjeMT, "REGIONPRED", out  AV37Region) ;
                              new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( AV34CveFteMT, AV33CveEjeMT, "DISTRITOPR", out  AV38Distrito) ;
                              new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( AV34CveFteMT, AV33CveEjeMT, "MUNICIPIOP", out  AV39Municipio) ;
                              // AV15TraPreLocalidadId receives the lot's locality id for S141211;
                              // 008 marks a failure.
                              AV145TraCatPrediosDivLocalidadId = A2688TraCatPrediosDivLocalidadId;
                              AV15TraPreLocalidadId = AV145TraCatPrediosDivLocalidadId;
                              S141211( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "008";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              // AV16TraPreColoniaId receives the lot's colonia id for S151226 and
                              // is checked only after the locality passed; 009 marks a failure.
                              AV146TraCatPrediosDivisionColoniaId = A2689TraCatPrediosDivisionColoniaId;
                              AV16TraPreColoniaId = AV146TraCatPrediosDivisionColoniaId;
                              S151226( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "009";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              // The sector id goes through AV21TraPrePobSectorId to S161267 (014),
                              // then the zone id through AV22TraPrePobZonaId to S171279 (015).
                              AV148TraCatPrediosDivPobSectorId = A2731TraCatPrediosDivPobSectorId;
                              AV21TraPrePobSectorId = AV148TraCatPrediosDivPobSectorId;
                              S161267( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "014";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              AV149TraCatPrediosDivPobZonaId = A2732TraCatPrediosDivPobZonaId;
                              AV22TraPrePobZonaId = AV149TraCatPrediosDivPobZonaId;
                              S171279( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "015";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              // From here on, the lot's coefficient ids reuse the original
                              // property's subroutines with codes 048 to 052 in place of 017 to
                              // 021. Each assignment overwrites the original's id in the same
                              // variable.
                              AV24TraPreCoefZonaId = A2738TraCatPrediosDivCoefZonaId;
                              S181293( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "048";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              AV25TraPreCoefUbicacionId = A2739TraCatPrediosDivCoefUbicacionId;
                              S191305( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "049";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              AV26TraPreCoefFrenteId = A2740TraCatPrediosDivCoefFrenteId;
                              S201317( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "050";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              AV27TraPreCoefSupId = A2741TraCatPrediosDivCoefSupId;
                              S211329( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "051";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              AV28TraPreCoefUrbaId = A2742TraCatPrediosDivCoefUrbaId;
                              S221341( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(5);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "052";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                           {
                              // Only "S" and "N" are accepted for the lot's commercial flag, and
                              // anything else gives 053. The original's AV43UbicacionComercial is
                              // left unchanged here.
                              AV29TraPreUbiComercial = A2743TraCatPrediosDivUbiComercial;
                              if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "S") == 0 )
                              {
                                 AV30ExisteDato = "S";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "N") == 0 )
                                 {
                                    AV30ExisteDato = "S";
                                 }
                                 else
                                 {
                                    AV30ExisteDato = "N";
                                 }
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "053";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                           }
                           // These value checks sit outside the AV30ExisteDato tests, so they run
                           // for every lot reached here, even one whose lookup chain already
                           // failed.
                           AV159TraCatPrediosDivTerrenoImp = A2735TraCatPrediosDivTerrenoImp;
                           AV160TraCatPrediosDivConstruccionImp = A2736TraCatPrediosDivConstruccionImp;
                           AV161TraCatPrediosDivCatastralImp = A2737TraCatPrediosDivCatastralImp;
                           // AV144TraCatPrediosDivCatastroPob is reassigned unconditionally here.
                           // Above, it was set only if the chain reached S131200, so this ensures
                           // the rate lookup always gets this lot's population id.
                           AV142TraCatPrediosDivEjercicio = A2679TraCatPrediosDivEjercicio;
                           AV144TraCatPrediosDivCatastroPob = A2686TraCatPrediosDivCatastroPob;
                           // Same rule as for the original property: TerrenoImp 0 gives 059,
                           // CatastralImp 0 gives 061 then 062, and none of these stops the
                           // others.
                           if ( Convert.ToDecimal(0) == AV159TraCatPrediosDivTerrenoImp )
                           {
                              A2538TraPreCodigoError = "059";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           if ( Convert.ToDecimal(0) == AV161TraCatPrediosDivCatastralImp )
                           {
                              A2538TraPreCodigoError = "061";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           if ( AV161TraCatPrediosDivCatastralImp == Convert.ToDecimal(0) )
                           {
                              A2538TraPreCodigoError = "062";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           // A ConstruccionImp above 0 selects physical state 1, otherwise 2, as
                           // for the original property.
                           if ( AV160TraCatPrediosDivConstruccionImp > Convert.ToDecimal(0) )
                           {
                              AV53EstadoFisicoId = 1;
                           }
                           else
                           {
                              AV53EstadoFisicoId = 2;
                           }
                           // The lot's rate lookup passes AV31TipoPredio as the type, together
                           // with the lot's year and population id.
                           new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute( AV34CveFteMT, ref  AV142TraCatPrediosDivEjercicio, ref  AV31TipoPredio, ref  AV144TraCatPrediosDivCatastroPob, ref  AV53EstadoFisicoId, out  AV51TasaPredial) ;
                           // 063 is set after the value codes, so a lot with a zero rate stores
                           // 063 even when 059 or 062 also applied.
                           if ( AV51TasaPredial == Convert.ToDecimal(0) )
                           {
                              A2538TraPreCodigoError = "063";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                           // AV56ImpuestoPredial now holds this lot's tax; the original property's
                           // tax is no longer in the variable.
                           AV56ImpuestoPredial = NumberUtil.Round( AV161TraCatPrediosDivCatastralImp*AV51TasaPredial, 2);
                           // This break leaves the lot loop entirely, not just this lot: the first
                           // lot whose lookup chain ends with AV30ExisteDato "N" stops checking of
                           // every later lot, and the cursor is then closed after the loop. Its
                           // boundaries, services and buildings are never checked either.
                           if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                           {
                              if (true) break;
                           }
                           /* Using cursor P00R18 */
                           pr_transaccionescatastro.execute(6, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 6 returns the lot's boundaries by request id and division id.
                           // This pass only checks orientations: nothing is counted, and no
                           // subroutine runs for a known one.
                           while ( (pr_transaccionescatastro.getStatus(6) != 101) )
                           {
                              A2744TraCatPreDivOrientacionGeo = P00R18_A2744TraCatPreDivOrientacionGeo[0];
                              O2538TraPreCodigoError = A2538TraPreCodigoError;
                              n2538TraPreCodigoError = false;
                              AV99TraPreOrientacionGeo = A2744TraCatPreDivOrientacionGeo;
                              if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "N") == 0 )
                              {
                                 AV102PuntosCardinales = "N";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "S") == 0 )
                                 {
                                    AV102PuntosCardinales = "S";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "E") == 0 )
                                    {
                                       AV102PuntosCardinales = "E";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "O") == 0 )
                                       {
                                          AV102PuntosCardinales = "O";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NE") == 0 )
                                          {
                                             AV102PuntosCardinales = "NE";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SE") == 0 )
                                             {
                                                AV102PuntosCardinales = "SE";
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NO") == 0 )
                                                {
                                                   AV102PuntosCardinales = "NO";
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SO") == 0 )
                                                   {
                                                      AV102PuntosCardinales = "SO";
                                                   }
                                                   else
                                                   {
                                                      // 054 sets code and state but does not touch
                                                      // AV30ExisteDato.
                                                      A2538TraPreCodigoError = "054";
                                                      n2538TraPreCodigoError = false;
                                                      AV47TraPreEstado = "E";
                                                      // An unknown lot orientation stops only the boundary
                                                      // check loop for this lot; services and buildings
                                                      // are still checked afterwards.
                                                      if (true) break;
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                              // Reached only for known orientations, since an unknown one leaves
                              // the loop first.
                              pr_transaccionescatastro.readNext(6);
                           }
                           // The boundary cursor is closed whether the loop ended on status 101 or
                           // on the break.
                           pr_transaccionescatastro.close(6);
                           /* Using cursor P00R19 */
                           pr_transaccionescatastro.execute(7, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 7 returns the lot's service ids. S241366 checks each one, and
                           // no other subroutine runs for a service in this pass.
                           while ( (pr_transaccionescatastro.getStatus(7) != 101) )
                           {
                              A2747TraCatPreDivServicioId = P00R19_A2747TraCatPreDivServicioId[0];
                              O2538TraPreCodigoError = A2538TraPreCodigoError;
                              n2538TraPreCodigoError = false;
                              AV104ServiciosPrediosId = A2747TraCatPreDivServicioId;
                              S241366( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(7);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "055";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                                 // The first unknown service ends this lot's service loop. Unknown
                                 // building types (056) do not stop their loop.
                                 if (true) break;
                              }
                              pr_transaccionescatastro.readNext(7);
                           }
                           pr_transaccionescatastro.close(7);
                           /* Using cursor P00R110 */
                           pr_transaccionescatastro.execute(8, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 8 returns the lot's property-type ids. S251377 checks each
                           // one, and an unknown id gives 056 while the loop continues.
                           while ( (pr_transaccionescatastro.getStatus(8) != 101) )
                           {
                              A2748TraCatPreDivTipoInmuebleId = P00R110_A2748TraCatPreDivTipoInmuebleId[0];
                              O2538TraPreCodigoError = A2538TraPreCodigoError;
                              n2538TraPreCodigoError = false;
                              AV105TipoInmuebleId = A2748TraCatPreDivTipoInmuebleId;
                              S251377( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(8);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "056";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                              pr_transaccionescatastro.readNext(8);
                           }
                           pr_transaccionescatastro.close(8);
                           /* Using cursor P00R111 */
                           pr_transaccionescatastro.execute(9, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 9 returns the lot's buildings. S251377 checks the building
                           // type (057), and only when it passed does S261388 check the structure
                           // state (058). Area, ages and class are not read in this pass.
                           while ( (pr_transaccionescatastro.getStatus(9) != 101) )
                           {
                              A2750TraCatPreDivTipoInmCons = P00R111_A2750TraCatPreDivTipoInmCons[0];
                              n2750TraCatPreDivTipoInmCons = P00R111_n2750TraCatPreDivTipoInmCons[0];
                              A2751TraCatPreDivEstructuraEdoCons = P00R111_A2751TraCatPreDivEstructuraEdoCons[0];
                              n2751TraCatPreDivEstructuraEdoCons = P00R111_n2751TraCatPreDivEstructuraEdoCons[0];
                              A2749TraCatPreDivConsId = P00R111_A2749TraCatPreDivConsId[0];
                              O2538TraPreCodigoError = A2538TraPreCodigoError;
                              n2538TraPreCodigoError = false;
                              AV106TraPreConsId = A2749TraCatPreDivConsId;
                              AV105TipoInmuebleId = A2750TraCatPreDivTipoInmCons;
                              S251377( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(9);
                                 cleanup();
                                 return;
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                              {
                                 A2538TraPreCodigoError = "057";
                                 n2538TraPreCodigoError = false;
                                 AV47TraPreEstado = "E";
                              }
                              if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) )
                              {
                                 AV107TraPreEstructuraEdoCons = A2751TraCatPreDivEstructuraEdoCons;
                                 S261388( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_transaccionescatastro.close(9);
                                    cleanup();
                                    return;
                                 }
                                 if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "N")==0) )
                                 {
                                    A2538TraPreCodigoError = "058";
                                    n2538TraPreCodigoError = false;
                                    AV47TraPreEstado = "E";
                                 }
                              }
                              pr_transaccionescatastro.readNext(9);
                           }
                           pr_transaccionescatastro.close(9);
                           // Moves to the next lot, whose checks start again with the year check.
                           // A 057 or 058 here does not end the lot loop, but the request is
                           // already "E", which on its own keeps the apply pass from running.
                           pr_transaccionescatastro.readNext(5);
                        }
                        pr_transaccionescatastro.close(5);
                     }
                     // The apply pass runs only if AV30ExisteDato is still "S" after the lot
                     // checks. Because of the break above, a failed lot lookup skips this whole
                     // pass. Errors that only set AV47TraPreEstado to "E" without touching
                     // AV30ExisteDato skip it as well.
                     if ( (GeneXus.Utils.StringUtil.StrCmp(AV30ExisteDato, "S")==0) && ( StringUtil.StrCmp(AV47TraPreEstado, "A") == 0 ) )
                     {
                        AV150PrediosDividir = 0;
                        /* Using cursor P00R112 */
                        pr_transaccionescatastro.execute(10, new Object[] {A2468TraPredioId});
                        // Cursor 10 reads the same lots again for the apply pass. This time it
                        // also returns the address fields, CoefUrbComun and AreaTotal, which
                        // cursor 5 did not.
                        while ( (pr_transaccionescatastro.getStatus(10) != 101) )
                        {
                           A2676TraCatPrediosDivisionId = P00R112_A2676TraCatPrediosDivisionId[0];
                           A2677TraCatPrediosDivCveCatastral = P00R112_A2677TraCatPrediosDivCveCatastral[0];
                           n2677TraCatPrediosDivCveCatastral = P00R112_n2677TraCatPrediosDivCveCatastral[0];
                           A2679TraCatPrediosDivEjercicio = P00R112_A2679TraCatPrediosDivEjercicio[0];
                           n2679TraCatPrediosDivEjercicio = P00R112_n2679TraCatPrediosDivEjercicio[0];
                           A2680TraCatPrediosDivTipoPredio = P00R112_A2680TraCatPrediosDivTipoPredio[0];
                           n2680TraCatPrediosDivTipoPredio = P00R112_n2680TraCatPrediosDivTipoPredio[0];
                           A2686TraCatPrediosDivCatastroPob = P00R112_A2686TraCatPrediosDivCatastroPob[0];
                           n2686TraCatPrediosDivCatastroPob = P00R112_n2686TraCatPrediosDivCatastroPob[0];
                           A2688TraCatPrediosDivLocalidadId = P00R112_A2688TraCatPrediosDivLocalidadId[0];
                           n2688TraCatPrediosDivLocalidadId = P00R112_n2688TraCatPrediosDivLocalidadId[0];
                           A2689TraCatPrediosDivisionColoniaId = P00R112_A2689TraCatPrediosDivisionColoniaId[0];
                           n2689TraCatPrediosDivisionColoniaId = P00R112_n2689TraCatPrediosDivisionColoniaId[0];
                           A2690TraCatPrediosDivCodigoPostal = P00R112_A2690TraCatPrediosDivCodigoPostal[0];
                           n2690TraCatPrediosDivCodigoPostal = P00R112_n2690TraCatPrediosDivCodigoPostal[0];
                           A2691TraCatPrediosDivCallePredio = P00R112_A2691TraCatPrediosDivCallePredio[0];
                           n2691TraCatPrediosDivCallePredio = P00R112_n2691TraCatPrediosDivCallePredio[0];
                           A2692TraCatPrediosDivNumExt = P00R112_A2692TraCatPrediosDivNumExt[0];
                           n2692TraCatPrediosDivNumExt = P00R112_n2692TraCatPrediosDivNumExt[0];
                           A2693TraCatPrediosDivNumInt = P00R112_A2693TraCatPrediosDivNumInt[0];
                           n2693TraCatPrediosDivNumInt = P00R112_n2693TraCatPrediosDivNumInt[0];
                           A2694TraCatPrediosDivEntreCalle = P00R112_A2694TraCatPrediosDivEntreCalle[0];
                           n2694TraCatPrediosDivEntreCalle = P00R112_n2694TraCatPrediosDivEntreCalle[0];
                           A2695TraCatPrediosDivYCalle = P00R112_A2695TraCatPrediosDivYCalle[0];
                           n2695TraCatPrediosDivYCalle = P00R112_n2695TraCatPrediosDivYCalle[0];
                           A2730TraCatPrediosDivCoefUrbComun = P00R112_A2730TraCatPrediosDivCoefUrbComun[0];
                           n2730TraCatPrediosDivCoefUrbComun = P00R112_n2730TraCatPrediosDivCoefUrbComun[0];
                           A2731TraCatPrediosDivPobSectorId = P00R112_A2731TraCatPrediosDivPobSectorId[0];
                           n2731TraCatPrediosDivPobSectorId = P00R112_n2731TraCatPrediosDivPobSectorId[0];
                           A2732TraCatPrediosDivPobZonaId = P00R112_A2732TraCatPrediosDivPobZonaId[0];
                           n2732TraCatPrediosDivPobZonaId = P00R112_n2732TraCatPrediosDivPobZonaId[0];
                           A2733TraCatPrediosDivAreaTotal = P00R112_A2733TraCatPrediosDivAreaTotal[0];
                           n2733TraCatPrediosDivAreaTotal = P00R112_n2733TraCatPrediosDivAreaTotal[0];
                           A2735TraCatPrediosDivTerrenoImp = P00R112_A2735TraCatPrediosDivTerrenoImp[0];
                           n2735TraCatPrediosDivTerrenoImp = P00R112_n2735TraCatPrediosDivTerrenoImp[0];
                           A2736TraCatPrediosDivConstruccionImp = P00R112_A2736TraCatPrediosDivConstruccionImp[0];
                           n2736TraCatPrediosDivConstruccionImp = P00R112_n2736TraCatPrediosDivConstruccionImp[0];
                           A2737TraCatPrediosDivCatastralImp = P00R112_A2737TraCatPrediosDivCatastralImp[0];
                           n2737TraCatPrediosDivCatastralImp = P00R112_n2737TraCatPrediosDivCatastralImp[0];
                           A2738TraCatPrediosDivCoefZonaId = P00R112_A2738TraCatPrediosDivCoefZonaId[0];
                           n2738TraCatPrediosDivCoefZonaId = P00R112_n2738TraCatPrediosDivCoefZonaId[0];
                           A2739TraCatPrediosDivCoefUbicacionId = P00R112_A2739TraCatPrediosDivCoefUbicacionId[0];
                           n2739TraCatPrediosDivCoefUbicacionId = P00R112_n2739TraCatPrediosDivCoefUbicacionId[0];
                           A2740TraCatPrediosDivCoefFrenteId = P00R112_A2740TraCatPrediosDivCoefFrenteId[0];
                           n2740TraCatPrediosDivCoefFrenteId = P00R112_n2740TraCatPrediosDivCoefFrenteId[0];
                           A2741TraCatPrediosDivCoefSupId = P00R112_A2741TraCatPrediosDivCoefSupId[0];
                           n2741TraCatPrediosDivCoefSupId = P00R112_n2741TraCatPrediosDivCoefSupId[0];
                           A2742TraCatPrediosDivCoefUrbaId = P00R112_A2742TraCatPrediosDivCoefUrbaId[0];
                           n2742TraCatPrediosDivCoefUrbaId = P00R112_n2742TraCatPrediosDivCoefUrbaId[0];
                           A2743TraCatPrediosDivUbiComercial = P00R112_A2743TraCatPrediosDivUbiComercial[0];
                           n2743TraCatPrediosDivUbiComercial = P00R112_n2743TraCatPrediosDivUbiComercial[0];
                           // This counts the lots applied for this request. It is reset to 0
                           // before each request's apply pass.
                           AV150PrediosDividir = (decimal)(AV150PrediosDividir+1);
                           // These working copies, address and coefficient ids included, are the
                           // values in place when S341644 runs for this lot.
                           AV141TraCatPrediosDivCveCatastral = A2677TraCatPrediosDivCveCatastral;
                           AV142TraCatPrediosDivEjercicio = A2679TraCatPrediosDivEjercicio;
                           AV143TraCatPrediosDivTipoPredio = A2680TraCatPrediosDivTipoPredio;
                           AV144TraCatPrediosDivCatastroPob = A2686TraCatPrediosDivCatastroPob;
                           AV145TraCatPrediosDivLocalidadId = A2688TraCatPrediosDivLocalidadId;
                           AV146TraCatPrediosDivisionColoniaId = A2689TraCatPrediosDivisionColoniaId;
                           AV151TraCatPrediosDivCodigoPostal = A2690TraCatPrediosDivCodigoPostal;
                           AV152TraCatPrediosDivCallePredio = A2691TraCatPrediosDivCallePredio;
                           AV153TraCatPrediosDivNumExt = A2692TraCatPrediosDivNumExt;
                           AV154TraCatPrediosDivNumInt = A2693TraCatPrediosDivNumInt;
                           AV155TraCatPrediosDivEntreCalle = A2694TraCatPrediosDivEntreCalle;
                           AV156TraCatPrediosDivYCalle = A2695TraCatPrediosDivYCalle;
                           AV157TraCatPrediosDivCoefUrbComun = A2730TraCatPrediosDivCoefUrbComun;
                           AV148TraCatPrediosDivPobSectorId = A2731TraCatPrediosDivPobSectorId;
                           AV149TraCatPrediosDivPobZonaId = A2732TraCatPrediosDivPobZonaId;
                           AV158TraCatPrediosDivAreaTotal = A2733TraCatPrediosDivAreaTotal;
                           AV159TraCatPrediosDivTerrenoImp = A2735TraCatPrediosDivTerrenoImp;
                           AV160TraCatPrediosDivConstruccionImp = A2736TraCatPrediosDivConstruccionImp;
                           AV161TraCatPrediosDivCatastralImp = A2737TraCatPrediosDivCatastralImp;
                           AV162TraCatPrediosDivCoefZonaId = A2738TraCatPrediosDivCoefZonaId;
                           AV167TraCatPrediosDivCoefUbicacionId = A2739TraCatPrediosDivCoefUbicacionId;
                           AV163TraCatPrediosDivCoefFrenteId = A2740TraCatPrediosDivCoefFrenteId;
                           AV164TraCatPrediosDivCoefSupId = A2741TraCatPrediosDivCoefSupId;
                           AV165TraCatPrediosDivCoefUrbaId = A2742TraCatPrediosDivCoefUrbaId;
                           AV166TraCatPrediosDivUbiComercial = A2743TraCatPrediosDivUbiComercial;
                           AV10TraPreTipoPredio = AV143TraCatPrediosDivTipoPredio;
                           // Type validation runs again before each lot is applied. Only a return
                           // request is acted on; its AV30ExisteDato result is not tested.
                           S121127( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(10);
                              cleanup();
                              return;
                           }
                           // The physical state is chosen again from the lot's ConstruccionImp for
                           // the rate lookup below.
                           if ( AV160TraCatPrediosDivConstruccionImp > Convert.ToDecimal(0) )
                           {
                              AV53EstadoFisicoId = 1;
                           }
                           else
                           {
                              AV53EstadoFisicoId = 2;
                           }
                           // The same rate lookup is repeated in the apply pass, but no zero-rate
                           // check is made here; the lot's tax is stored in a separate variable
                           // from the original's.
                           new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute( AV34CveFteMT, ref  AV142TraCatPrediosDivEjercicio, ref  AV31TipoPredio, ref  AV144TraCatPrediosDivCatastroPob, ref  AV53EstadoFisicoId, out  AV51TasaPredial) ;
                           // For example, a CatastralImp of 80000 at a rate of 0.003 gives 240.00.
                           // AV56ImpuestoPredial keeps whatever the check pass last set.
                           AV168ImpuestoPredialDivision = NumberUtil.Round( AV161TraCatPrediosDivCatastralImp*AV51TasaPredial, 2);
                           // Here the commercial flag defaults to "N" for any value other than
                           // "S", without setting AV30ExisteDato.
                           if ( StringUtil.StrCmp(AV166TraCatPrediosDivUbiComercial, "S") == 0 )
                           {
                              // AV30ExisteDato is set here but is not tested again before the
                              // closing update.
                              AV30ExisteDato = "S";
                              AV43UbicacionComercial = "S";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV166TraCatPrediosDivUbiComercial, "N") == 0 )
                              {
                                 AV30ExisteDato = "S";
                                 AV43UbicacionComercial = "N";
                              }
                              else
                              {
                                 AV43UbicacionComercial = "N";
                              }
                           }
                           // S341644 runs once per lot, after the lot's tax and commercial flag
                           // are set and before its boundaries, services and buildings are
                           // written.
                           S341644( ) ;
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(10);
                              cleanup();
                              return;
                           }
                           // The boundary counter is reset per lot, so the number each boundary
                           // gets starts again for every lot.
                           AV98Colindancias = 0;
                           /* Using cursor P00R113 */
                           pr_transaccionescatastro.execute(11, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 11 returns the lot's boundaries for the apply pass. The
                           // counter is raised before each S351717 call, so with boundaries NE, SO
                           // and N the calls see 1, 2 and 3, and the next lot starts again at 1.
                           while ( (pr_transaccionescatastro.getStatus(11) != 101) )
                           {
                              A2745TraCatPreDivMedidadMts = P00R113_A2745TraCatPreDivMedidadMts[0];
                              n2745TraCatPreDivMedidadMts = P00R113_n2745TraCatPreDivMedidadMts[0];
                              A2746TraCatPreDivDesColindancia = P00R113_A2746TraCatPreDivDesColindancia[0];
                              n2746TraCatPreDivDesColindancia = P00R113_n2746TraCatPreDivDesColindancia[0];
                              A2744TraCatPreDivOrientacionGeo = P00R113_A2744TraCatPreDivOrientacionGeo[0];
                              AV99TraPreOrientacionGeo = A2744TraCatPreDivOrientacionGeo;
                              AV100TraPreMedidaMts = A2745TraCatPreDivMedidadMts;
                              AV101TraPreDescColindancia = A2746TraCatPreDivDesColindancia;
                              if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "N") == 0 )
                              {
                                 AV102PuntosCardinales = "N";
                                 AV98Colindancias = (short)(AV98Colindancias+1);
                                 S351717( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_transaccionescatastro.close(11);
                                    cleanup();
                                    return;
                                 }
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "S") == 0 )
                                 {
                                    AV102PuntosCardinales = "S";
                                    AV98Colindancias = (short)(AV98Colindancias+1);
                                    S351717( ) ;
                                    if ( returnInSub )
                                    {
                                       pr_transaccionescatastro.close(11);
                                       cleanup();
                                       return;
                                    }
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "E") == 0 )
                                    {
                                       AV102PuntosCardinales = "E";
                                       AV98Colindancias = (short)(AV98Colindancias+1);
                                       S351717( ) ;
                                       if ( returnInSub )
                                       {
                                          pr_transaccionescatastro.close(11);
                                          cleanup();
                                          return;
                                       }
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "O") == 0 )
                                       {
                                          AV102PuntosCardinales = "O";
                                          AV98Colindancias = (short)(AV98Colindancias+1);
                                          S351717( ) ;
                                          if ( returnInSub )
                                          {
                                             pr_transaccionescatastro.close(11);
                                             cleanup();
                                             return;
                                          }
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NE") == 0 )
                                          {
                                             AV102PuntosCardinales = "NE";
                                             AV98Colindancias = (short)(AV98Colindancias+1);
                                             S351717( ) ;
                                             if ( returnInSub )
                                             {
                                                pr_transaccionescatastro.close(11);
                                                cleanup();
                                                return;
                                             }
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SE") == 0 )
                                             {
                                                AV102PuntosCardinales = "SE";
                                                AV98Colindancias = (short)(AV98Colindancias+1);
                                                S351717( ) ;
                                                if ( returnInSub )
                                                {
                                                   pr_transaccionescatastro.close(11);
                                                   cleanup();
                                                   return;
                                                }
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NO") == 0 )
                                                {
                                                   AV102PuntosCardinales = "NO";
                                                   AV98Colindancias = (short)(AV98Colindancias+1);
                                                   S351717( ) ;
                                                   if ( returnInSub )
                                                   {
                                                      pr_transaccionescatastro.close(11);
                                                      cleanup();
                                                      return;
                                                   }
                                                }
                                                else
                                                {
                                                   // In the apply pass an unknown orientation is
                                                   // neither counted nor recorded. It was already
                                                   // rejected with 054 in the check pass.
                                                   if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SO") == 0 )
                                                   {
                                                      AV102PuntosCardinales = "SO";
                                                      AV98Colindancias = (short)(AV98Colindancias+1);
                                                      S351717( ) ;
                                                      if ( returnInSub )
                                                      {
                                                         pr_transaccionescatastro.close(11);
                                                         cleanup();
                                                         return;
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                              pr_transaccionescatastro.readNext(11);
                           }
                           pr_transaccionescatastro.close(11);
                           /* Using cursor P00R114 */
                           pr_transaccionescatastro.execute(12, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 12 returns the lot's service ids, and each goes to S361728
                           // with no known-service check. An unknown service would already have
                           // set 055 and "E", which keeps this pass from running.
                           while ( (pr_transaccionescatastro.getStatus(12) != 101) )
                           {
                              A2747TraCatPreDivServicioId = P00R114_A2747TraCatPreDivServicioId[0];
                              AV104ServiciosPrediosId = A2747TraCatPreDivServicioId;
                              S361728( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(12);
                                 cleanup();
                                 return;
                              }
                              pr_transaccionescatastro.readNext(12);
                           }
                           pr_transaccionescatastro.close(12);
                           /* Using cursor P00R115 */
                           pr_transaccionescatastro.execute(13, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 13 returns the lot's property-type ids, and each is passed to
                           // S371736 without a fresh check.
                           while ( (pr_transaccionescatastro.getStatus(13) != 101) )
                           {
                              A2748TraCatPreDivTipoInmuebleId = P00R115_A2748TraCatPreDivTipoInmuebleId[0];
                              AV105TipoInmuebleId = A2748TraCatPreDivTipoInmuebleId;
                              S371736( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(13);
                                 cleanup();
                                 return;
                              }
                              pr_transaccionescatastro.readNext(13);
                           }
                           pr_transaccionescatastro.close(13);
                           /* Using cursor P00R116 */
                           pr_transaccionescatastro.execute(14, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
                           // Cursor 14 returns the lot's buildings with area, ages and class as
                           // well. No type or structure check runs here, since a 057 or 058 would
                           // already have kept this pass from running.
                           while ( (pr_transaccionescatastro.getStatus(14) != 101) )
                           {
                              A2750TraCatPreDivTipoInmCons = P00R116_A2750TraCatPreDivTipoInmCons[0];
                              n2750TraCatPreDivTipoInmCons = P00R116_n2750TraCatPreDivTipoInmCons[0];
                              A2751TraCatPreDivEstructuraEdoCons = P00R116_A2751TraCatPreDivEstructuraEdoCons[0];
                              n2751TraCatPreDivEstructuraEdoCons = P00R116_n2751TraCatPreDivEstructuraEdoCons[0];
                              A2752TraCatPreDivAreaCons = P00R116_A2752TraCatPreDivAreaCons[0];
                              n2752TraCatPreDivAreaCons = P00R116_n2752TraCatPreDivAreaCons[0];
                              A2753TraCatPreDivEdadTotalInm = P00R116_A2753TraCatPreDivEdadTotalInm[0];
                              n2753TraCatPreDivEdadTotalInm = P00R116_n2753TraCatPreDivEdadTotalInm[0];
                              A2754TraCatPreDivEdadTransInm = P00R116_A2754TraCatPreDivEdadTransInm[0];
                              n2754TraCatPreDivEdadTransInm = P00R116_n2754TraCatPreDivEdadTransInm[0];
                              A2755TraCatPreDivClaseCons = P00R116_A2755TraCatPreDivClaseCons[0];
                              n2755TraCatPreDivClaseCons = P00R116_n2755TraCatPreDivClaseCons[0];
                              A2749TraCatPreDivConsId = P00R116_A2749TraCatPreDivConsId[0];
                              AV106TraPreConsId = A2749TraCatPreDivConsId;
                              AV105TipoInmuebleId = A2750TraCatPreDivTipoInmCons;
                              AV107TraPreEstructuraEdoCons = A2751TraCatPreDivEstructuraEdoCons;
                              AV108TraPreAreaCons = A2752TraCatPreDivAreaCons;
                              AV109TraPreEdadTotaInm = A2753TraCatPreDivEdadTotalInm;
                              AV110TraPreEdadTransInm = A2754TraCatPreDivEdadTransInm;
                              AV111TraPreClaseCons = A2755TraCatPreDivClaseCons;
                              // This uses the same rule as the original building: only "C" stays
                              // "C", and everything else becomes "P".
                              if ( StringUtil.StrCmp(AV111TraPreClaseCons, "C") == 0 )
                              {
                                 AV112ClaseConstruccion = "C";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV111TraPreClaseCons, "P") == 0 )
                                 {
                                    AV112ClaseConstruccion = "P";
                                 }
                                 else
                                 {
                                    AV112ClaseConstruccion = "P";
                                 }
                              }
                              // S381744 runs for every building, with the class already reduced to
                              // "C" or "P".
                              S381744( ) ;
                              if ( returnInSub )
                              {
                                 pr_transaccionescatastro.close(14);
                                 cleanup();
                                 return;
                              }
                              pr_transaccionescatastro.readNext(14);
                           }
                           pr_transaccionescatastro.close(14);
                           // Moves to the next lot; AV150PrediosDividir keeps counting across this
                           // request's lots.
                           pr_transaccionescatastro.readNext(10);
                        }
                        pr_transaccionescatastro.close(10);
                     }
                     // The state chosen during validation is written back. On success the error
                     // code is cleared to empty, so an "A" row never keeps a code from an earlier
                     // run.
                     A2536TraPreEstado = AV47TraPreEstado;
                     n2536TraPreEstado = false;
                     // Only a request that passed every check has its code emptied. A failed one
                     // keeps the last code assigned.
                     if ( StringUtil.StrCmp(AV47TraPreEstado, "A") == 0 )
                     {
                        A2538TraPreCodigoError = "";
                        n2538TraPreCodigoError = false;
                     }
                  }
                  else
                  {
                     // Reached when the key, value or rate checks above set state "E". No write
                     // step, lot check or apply pass runs. The request id is not replaced, so the
                     // update writes back the id read from the row.
                     A2536TraPreEstado = AV47TraPreEstado;
                     n2536TraPreEstado = false;
                  }
               }
            }
            else
            {
               // This branch is reached when a lookup before the value checks failed. Only the
               // state is set here; the error code keeps whatever the failed check assigned.
               A2536TraPreEstado = "E";
               n2536TraPreEstado = false;
            }
            // GXTR12 becomes 1 only just before the update. The commit below therefore happens
            // once per request, after its state, request id and error code are written.
            GXTR12 = 1;
            // This writes state, request id and error code back to the pending row; each n-flag
            // says whether the value is stored as null. The flags are set to false wherever a
            // value is assigned, so those columns are written non-null.
            pr_transaccionescatastro.execute(15, new Object[] {n2536TraPreEstado, A2536TraPreEstado, n2537TraPreSolicitudId, A2537TraPreSolicitudId, n2538TraPreCodigoError, A2538TraPreCodigoError, A2468TraPredioId});
            // The update runs for every request that reaches the end of the body, whichever branch
            // set its state, so an "E" row is written just like an "A" row.
            pr_transaccionescatastro.close(15);
            if ( (GXTR12==1) )
            {
               // A commit is issued after every request, so a failure on a later request never
               // rolls back earlier ones.
               context.CommitDataStores("AplicarDatosCadcorpDivisionPrediosCalvatix");
            }
            // Moves to the next pending row only after this request's update and commit.
            pr_transaccionescatastro.readNext(0);
         }
         // This closes the main cursor after the last request and runs cleanup.
         pr_transaccionescatastro.close(0);
         // cleanup runs on this normal exit just as on every early return above.
         cleanup();
      }

   }

}
