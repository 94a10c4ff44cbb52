/*
 * Records a pending online payment for one of five charge types and returns a signed digest, an
 * order id and a reference for it. A caller passes a type code, a registration number, the year
 * and period range, the procedure ids and an amount. executePrivate sends the type code to one
 * builder routine. That routine writes the order id, reference, concept text and collection
 * category into shared fields. It signs the registration number, reference and amount with
 * SdtEncriptador, then calls S121, which stores or refreshes a row with status "P" before the data
 * stores are committed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Every entry point copies its arguments into the AV fields and then runs initialize before
   /// executePrivate. The builder routines and S121 talk only through these instance fields, so one
   /// instance serves one run at a time.
   /// </summary>
   public class crearegistropagoenlineacoz : GXProcedure
   {
      /// <summary>
      /// Builds and owns a fresh context and loads its data stores, so IsMain is true and cleanup
      /// later closes that context's connections.
      /// </summary>
      public crearegistropagoenlineacoz( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Joins the caller's context, so this run's writes are committed with that context, and
      /// IsMain is false so cleanup leaves its connections open.
      /// </summary>
      public crearegistropagoenlineacoz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point that returns the digest, order id and reference through out
      /// parameters. An unknown type code matches no branch in executePrivate, so all three come
      /// back as empty strings and no row is written.
      /// </summary>
      public void execute( string aP0_TipoPagoRealizar ,
                           long aP1_NumeroRegistro ,
                           short aP2_EjercicioInicial ,
                           short aP3_EjercicioFinal ,
                           short aP4_PeriodoInicial ,
                           short aP5_PeriodoFinal ,
                           int aP6_GrupoTramiteId ,
                           int aP7_TramiteId ,
                           long aP8_SolicitudId ,
                           decimal aP9_Importe ,
                           out string aP10_HSHA256 ,
                           out string aP11_PagoEnLineaOrdenId ,
                           out string aP12_PagoEnLineaReferencia )
      {
         this.AV25TipoPagoRealizar = aP0_TipoPagoRealizar;
         this.AV15NumeroRegistro = aP1_NumeroRegistro;
         this.AV10EjercicioInicial = aP2_EjercicioInicial;
         this.AV9EjercicioFinal = aP3_EjercicioFinal;
         this.AV23PeriodoInicial = aP4_PeriodoInicial;
         this.AV22PeriodoFinal = aP5_PeriodoFinal;
         this.AV12GrupoTramiteId = aP6_GrupoTramiteId;
         this.AV26TramiteId = aP7_TramiteId;
         this.AV24SolicitudId = aP8_SolicitudId;
         this.AV14Importe = aP9_Importe;
         // Outputs start empty, so a run that matches no type code returns empty strings and never
         // stale values.
         this.AV13HSHA256 = "" ;
         this.AV18PagoEnLineaOrdenId = "" ;
         this.AV19PagoEnLineaReferencia = "" ;
         // initialize must come before executePrivate because it creates the encryptor and the
         // data store provider that the routines use.
         initialize();
         executePrivate();
         aP10_HSHA256=this.AV13HSHA256;
         aP11_PagoEnLineaOrdenId=this.AV18PagoEnLineaOrdenId;
         aP12_PagoEnLineaReferencia=this.AV19PagoEnLineaReferencia;
      }

      /// <summary>
      /// Same flow as execute, but the reference is also the return value, and the reference out
      /// value is copied into a field rather than returned to the caller.
      /// </summary>
      public string executeUdp( string aP0_TipoPagoRealizar ,
                                long aP1_NumeroRegistro ,
                                short aP2_EjercicioInicial ,
                                short aP3_EjercicioFinal ,
                                short aP4_PeriodoInicial ,
                                short aP5_PeriodoFinal ,
                                int aP6_GrupoTramiteId ,
                                int aP7_TramiteId ,
                                long aP8_SolicitudId ,
                                decimal aP9_Importe ,
                                out string aP10_HSHA256 ,
                                out string aP11_PagoEnLineaOrdenId )
      {
         this.AV25TipoPagoRealizar = aP0_TipoPagoRealizar;
         this.AV15NumeroRegistro = aP1_NumeroRegistro;
         this.AV10EjercicioInicial = aP2_EjercicioInicial;
         this.AV9EjercicioFinal = aP3_EjercicioFinal;
         this.AV23PeriodoInicial = aP4_PeriodoInicial;
         this.AV22PeriodoFinal = aP5_PeriodoFinal;
         this.AV12GrupoTramiteId = aP6_GrupoTramiteId;
         this.AV26TramiteId = aP7_TramiteId;
         this.AV24SolicitudId = aP8_SolicitudId;
         this.AV14Importe = aP9_Importe;
         this.AV13HSHA256 = "" ;
         this.AV18PagoEnLineaOrdenId = "" ;
         this.AV19PagoEnLineaReferencia = "" ;
         initialize();
         executePrivate();
         aP10_HSHA256=this.AV13HSHA256;
         aP11_PagoEnLineaOrdenId=this.AV18PagoEnLineaOrdenId;
         aP12_PagoEnLineaReferencia=this.AV19PagoEnLineaReferencia;
         return AV19PagoEnLineaReferencia ;
      }

      /// <summary>
      /// Runs the work on a new instance built with its own context (IsMain true), so that context
      /// commits and closes its own connections.
      /// </summary>
      public void executeSubmit( string aP0_TipoPagoRealizar ,
                                 long aP1_NumeroRegistro ,
                                 short aP2_EjercicioInicial ,
                                 short aP3_EjercicioFinal ,
                                 short aP4_PeriodoInicial ,
                                 short aP5_PeriodoFinal ,
                                 int aP6_GrupoTramiteId ,
                                 int aP7_TramiteId ,
                                 long aP8_SolicitudId ,
                                 decimal aP9_Importe ,
                                 out string aP10_HSHA256 ,
                                 out string aP11_PagoEnLineaOrdenId ,
                                 out string aP12_PagoEnLineaReferencia )
      {
         crearegistropagoenlineacoz objcrearegistropagoenlineacoz;
         objcrearegistropagoenlineacoz = new crearegistropagoenlineacoz();
         objcrearegistropagoenlineacoz.AV25TipoPagoRealizar = aP0_TipoPagoRealizar;
         objcrearegistropagoenlineacoz.AV15NumeroRegistro = aP1_NumeroRegistro;
         objcrearegistropagoenlineacoz.AV10EjercicioInicial = aP2_EjercicioInicial;
         objcrearegistropagoenlineacoz.AV9EjercicioFinal = aP3_EjercicioFinal;
         objcrearegistropagoenlineacoz.AV23PeriodoInicial = aP4_PeriodoInicial;
         objcrearegistropagoenlineacoz.AV22PeriodoFinal = aP5_PeriodoFinal;
         objcrearegistropagoenlineacoz.AV12GrupoTramiteId = aP6_GrupoTramiteId;
         objcrearegistropagoenlineacoz.AV26TramiteId = aP7_TramiteId;
         objcrearegistropagoenlineacoz.AV24SolicitudId = aP8_SolicitudId;
         objcrearegistropagoenlineacoz.AV14Importe = aP9_Importe;
         objcrearegistropagoenlineacoz.AV13HSHA256 = "" ;
         objcrearegistropagoenlineacoz.AV18PagoEnLineaOrdenId = "" ;
         objcrearegistropagoenlineacoz.AV19PagoEnLineaReferencia = "" ;
         objcrearegistropagoenlineacoz.initialize();
         // The new instance is handed to the thread pool, and this method returns without waiting
         // for it to finish.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objcrearegistropagoenlineacoz);
         // These out values are read from the calling instance's fields, not from the queued
         // instance.
         aP10_HSHA256=this.AV13HSHA256;
         aP11_PagoEnLineaOrdenId=this.AV18PagoEnLineaOrdenId;
         aP12_PagoEnLineaReferencia=this.AV19PagoEnLineaReferencia;
      }

      /// <summary>
      /// Thread-pool callback that unwraps the queued instance and runs it, logging any exception
      /// under the "Design" category before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((crearegistropagoenlineacoz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Picks a builder by exact, case-sensitive match of the type code: PRE, ZOF, LIC, BAS or
      /// OTR. If a routine sets returnInSub, cleanup runs and the commit is skipped. Otherwise the
      /// data stores are committed once, after the row has been written.
      /// </summary>
      void executePrivate( )
      {
         if ( StringUtil.StrCmp(AV25TipoPagoRealizar, "PRE") == 0 )
         {
            /* Execute user subroutine: S1125 */
            S1125 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(AV25TipoPagoRealizar, "ZOF") == 0 )
         {
            /* Execute user subroutine: S1577 */
            S1577 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(AV25TipoPagoRealizar, "LIC") == 0 )
         {
            /* Execute user subroutine: S1450 */
            S1450 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(AV25TipoPagoRealizar, "BAS") == 0 )
         {
            /* Execute user subroutine: S1337 */
            S1337 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(AV25TipoPagoRealizar, "OTR") == 0 )
         {
            /* Execute user subroutine: S1691 */
            S1691 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Commits every data store in the context, so the insert or update done in S121 becomes
         // lasting here and not inside S121.
         context.CommitDataStores("CreaRegistroPagoEnLineaCalvatix");
         cleanup();
      }

      /// <summary>
      /// Property-tax builder. For registration 12345, years 2023 to 2023, periods 1 to 6, amount
      /// 1500.5, the order id is "PRED12345" and the reference is "2023120236".
      /// </summary>
      protected void S1125( )
      {
         /* 'PREDATOSGENERALES' Routine */
         AV18PagoEnLineaOrdenId = "PRED" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0));
         // Periods are not zero-padded here, so period 1 gives "1" and period 12 gives "12". The
         // LIC routine pads them to two digits instead.
         AV19PagoEnLineaReferencia = StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
         AV17PagoEnLineaConceptoPago = "Pago en linea del predio " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0)) + " al " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
         AV16PagoEnLineaCategoriaCobranza = "2";
         // The string to sign joins the registration number, the reference and the amount with two
         // decimals. The example gives "12345" + "2023120236" + "1500.50".
         AV8CadenaContenar = StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + StringUtil.Trim( AV19PagoEnLineaReferencia) + StringUtil.Trim( StringUtil.Str( AV14Importe, 14, 2));
         // The digest is returned to the caller and also stored on the row by S121. This routine
         // passes a different key literal from the other four routines.
         AV13HSHA256 = AV11Encriptador.encriptar("YOUR_HMAC_KEY_PREDIAL", AV8CadenaContenar);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the same fields as the PRE routine, with the prefix "BAS", a different concept text
      /// and category "326", and signs with the shared key literal.
      /// </summary>
      protected void S1337( )
      {
         /* 'BASURA' Routine */
         AV18PagoEnLineaOrdenId = "BAS" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0));
         AV19PagoEnLineaReferencia = StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
         AV17PagoEnLineaConceptoPago = "Pago en linea de recolección de basura de predio " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0)) + " al " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
         AV16PagoEnLineaCategoriaCobranza = "326";
         AV8CadenaContenar = StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + StringUtil.Trim( AV19PagoEnLineaReferencia) + StringUtil.Trim( StringUtil.Str( AV14Importe, 14, 2));
         AV13HSHA256 = AV11Encriptador.encriptar("YOUR_HMAC_KEY", AV8CadenaContenar);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Licence builder. It differs from the PRE routine only in padding the periods to two digits
      /// and in its prefix, text and category "1073".
      /// </summary>
      protected void S1450( )
      {
         /* 'LICENCIAS' Routine */
         AV18PagoEnLineaOrdenId = "LIC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0));
         // Values 0 to 9 are left-padded with "0", so period 3 becomes "03". Values of 10 and up
         // are only trimmed.
         if ( AV23PeriodoInicial < 10 )
         {
            AV20PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0));
            AV20PeriodoCaracter = StringUtil.PadL( AV20PeriodoCaracter, 2, "0");
         }
         else
         {
            AV20PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0));
         }
         if ( AV22PeriodoFinal < 10 )
         {
            AV21PeriodoCaracterFinal = StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
            AV21PeriodoCaracterFinal = StringUtil.PadL( AV21PeriodoCaracterFinal, 2, "0");
         }
         else
         {
            AV21PeriodoCaracterFinal = StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
         }
         // With years 2023 to 2024 and periods 3 to 11, the reference is "2023" + "03" + "2024" +
         // "11" = "20230320241".
         AV19PagoEnLineaReferencia = StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + StringUtil.Trim( AV20PeriodoCaracter) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + StringUtil.Trim( AV21PeriodoCaracterFinal);
         AV17PagoEnLineaConceptoPago = "Pago en linea de licencia " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + " - " + StringUtil.Trim( AV20PeriodoCaracter) + " al " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + " - " + StringUtil.Trim( AV21PeriodoCaracterFinal);
         AV16PagoEnLineaCategoriaCobranza = "1073";
         AV8CadenaContenar = StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + StringUtil.Trim( AV19PagoEnLineaReferencia) + StringUtil.Trim( StringUtil.Str( AV14Importe, 14, 2));
         AV13HSHA256 = AV11Encriptador.encriptar("YOUR_HMAC_KEY", AV8CadenaContenar);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the same fields as the PRE routine, with the prefix "ZOF" and category "194".
      /// </summary>
      protected void S1577( )
      {
         /* 'CALIDADAMBIENTAL' Routine */
         AV18PagoEnLineaOrdenId = "ZOF" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0));
         AV19PagoEnLineaReferencia = StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
         AV17PagoEnLineaConceptoPago = "Pago en linea de ZOFEMAT " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10EjercicioInicial), 4, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23PeriodoInicial), 2, 0)) + " al " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioFinal), 4, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22PeriodoFinal), 2, 0));
         AV16PagoEnLineaCategoriaCobranza = "194";
         AV8CadenaContenar = StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + StringUtil.Trim( AV19PagoEnLineaReferencia) + StringUtil.Trim( StringUtil.Str( AV14Importe, 14, 2));
         AV13HSHA256 = AV11Encriptador.encriptar("YOUR_HMAC_KEY", AV8CadenaContenar);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// The order id still uses the registration number, but the reference ignores the years and
      /// periods. It is built from the procedure group id, procedure id and request id.
      /// </summary>
      protected void S1691( )
      {
         /* 'OTROSSERVICIOS' Routine */
         AV18PagoEnLineaOrdenId = "OTR" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0));
         // Each id is trimmed and joined with no separator. Group 3, procedure 45 and request 1001
         // give the reference "3451001".
         AV19PagoEnLineaReferencia = StringUtil.Trim( StringUtil.Str( (decimal)(AV12GrupoTramiteId), 8, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV26TramiteId), 8, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV24SolicitudId), 16, 0));
         AV17PagoEnLineaConceptoPago = "Pago en linea de OTROS SERVICIOS ";
         AV16PagoEnLineaCategoriaCobranza = "134";
         AV8CadenaContenar = StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) + StringUtil.Trim( AV19PagoEnLineaReferencia) + StringUtil.Trim( StringUtil.Str( AV14Importe, 14, 2));
         AV13HSHA256 = AV11Encriptador.encriptar("YOUR_HMAC_KEY", AV8CadenaContenar);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Moves the built values into the row fields and tries to insert a new row with status "P".
      /// If the insert reports status 1, it reads the row that has the same order id and reference
      /// and overwrites its amount, ids, date, time and digest.
      /// </summary>
      protected void S121( )
      {
         /* 'ACTUALIZA STATUS PAGO A P - PENDIENTE' Routine */
         A2151PagoEnLineaOrdenId = AV18PagoEnLineaOrdenId;
         A2152PagoEnLineaReferencia = AV19PagoEnLineaReferencia;
         A2153PagoEnLineaImporte = AV14Importe;
         A2154PagoEnLineaGrupoTramiteId = (int)(AV12GrupoTramiteId);
         A2155PagoEnLineaTramiteId = (int)(AV26TramiteId);
         A2156PagoEnLineaPase = AV24SolicitudId;
         A2157PagoEnLineaConceptoPago = AV17PagoEnLineaConceptoPago;
         A2158PagoEnLineaCategoriaCobranza = AV16PagoEnLineaCategoriaCobranza;
         // Date and time come from the server through the DEFAULT data store, not from the local
         // clock.
         A2159PagoEnLineaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2160PagoEnLineaHora = context.localUtil.ServerTime( context, "DEFAULT");
         A2161PagoEnLineaEstadoPago = "P";
         A2162PagoEnLineaHMACGenerado = AV13HSHA256;
         // False marks the digest column as not null for the insert and the update.
         n2162PagoEnLineaHMACGenerado = false;
         // Statement 0 is the insert. Its 13 values are the row fields in this order, with the
         // null flag placed just before the digest.
         pr_default.execute(0, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia, A2153PagoEnLineaImporte, A2154PagoEnLineaGrupoTramiteId, A2155PagoEnLineaTramiteId, A2156PagoEnLineaPase, A2157PagoEnLineaConceptoPago, A2158PagoEnLineaCategoriaCobranza, A2159PagoEnLineaFecha, A2160PagoEnLineaHora, A2161PagoEnLineaEstadoPago, n2162PagoEnLineaHMACGenerado, A2162PagoEnLineaHMACGenerado});
         pr_default.close(0);
         // Status 1 from the insert leads to the refresh path. Any other status counts as success
         // and clears the error fields.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            // Statement 1 selects by order id and reference into the one-element P00U23 buffers
            // that initialize bound to it.
            pr_default.execute(1, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
            // The loop would run until status 101, but the break ends it after the first row, so
            // at most one row is refreshed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2151PagoEnLineaOrdenId = P00U23_A2151PagoEnLineaOrdenId[0];
               A2152PagoEnLineaReferencia = P00U23_A2152PagoEnLineaReferencia[0];
               A2161PagoEnLineaEstadoPago = P00U23_A2161PagoEnLineaEstadoPago[0];
               A2153PagoEnLineaImporte = P00U23_A2153PagoEnLineaImporte[0];
               A2154PagoEnLineaGrupoTramiteId = P00U23_A2154PagoEnLineaGrupoTramiteId[0];
               A2155PagoEnLineaTramiteId = P00U23_A2155PagoEnLineaTramiteId[0];
               A2156PagoEnLineaPase = P00U23_A2156PagoEnLineaPase[0];
               A2159PagoEnLineaFecha = P00U23_A2159PagoEnLineaFecha[0];
               A2160PagoEnLineaHora = P00U23_A2160PagoEnLineaHora[0];
               A2162PagoEnLineaHMACGenerado = P00U23_A2162PagoEnLineaHMACGenerado[0];
               n2162PagoEnLineaHMACGenerado = P00U23_n2162PagoEnLineaHMACGenerado[0];
               // Only amount, ids, date, time and digest are replaced. Statement 2 is not given
               // status, concept text or category, so an existing row keeps those values.
               A2153PagoEnLineaImporte = AV14Importe;
               A2154PagoEnLineaGrupoTramiteId = (int)(AV12GrupoTramiteId);
               A2155PagoEnLineaTramiteId = (int)(AV26TramiteId);
               A2156PagoEnLineaPase = AV24SolicitudId;
               A2159PagoEnLineaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
               A2160PagoEnLineaHora = context.localUtil.ServerTime( context, "DEFAULT");
               A2162PagoEnLineaHMACGenerado = AV13HSHA256;
               n2162PagoEnLineaHMACGenerado = false;
               // The last two values, order id and reference, pick the row to update. The others
               // are the new column values in this order.
               pr_default.execute(2, new Object[] {A2153PagoEnLineaImporte, A2154PagoEnLineaGrupoTramiteId, A2155PagoEnLineaTramiteId, A2156PagoEnLineaPase, A2159PagoEnLineaFecha, A2160PagoEnLineaHora, n2162PagoEnLineaHMACGenerado, A2162PagoEnLineaHMACGenerado, A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
               pr_default.close(2);
               break;
            }
            pr_default.close(1);
         }
         else
         {
            // Gx_err and Gx_emsg are reset only on a clean insert. After a refresh they stay at 1
            // and the no-update message.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Closes connections only for a self-owned context (IsMain), then ends through
      /// exitApplication. It runs on both the normal path and the early-return path.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every work field and row buffer so that a reused instance does not carry values
      /// from an earlier run, then creates the encryptor and the data store provider.
      /// </summary>
      public override void initialize( )
      {
         AV17PagoEnLineaConceptoPago = "";
         AV16PagoEnLineaCategoriaCobranza = "";
         AV8CadenaContenar = "";
         AV11Encriptador = new SdtEncriptador(context);
         AV20PeriodoCaracter = "";
         AV21PeriodoCaracterFinal = "";
         A2151PagoEnLineaOrdenId = "";
         A2152PagoEnLineaReferencia = "";
         A2157PagoEnLineaConceptoPago = "";
         A2158PagoEnLineaCategoriaCobranza = "";
         A2159PagoEnLineaFecha = DateTime.MinValue;
         A2160PagoEnLineaHora = "";
         A2161PagoEnLineaEstadoPago = "";
         A2162PagoEnLineaHMACGenerado = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00U23_A2151PagoEnLineaOrdenId = new string[] {""} ;
         P00U23_A2152PagoEnLineaReferencia = new string[] {""} ;
         P00U23_A2161PagoEnLineaEstadoPago = new string[] {""} ;
         P00U23_A2153PagoEnLineaImporte = new decimal[1] ;
         P00U23_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
         P00U23_A2155PagoEnLineaTramiteId = new int[1] ;
         P00U23_A2156PagoEnLineaPase = new long[1] ;
         P00U23_A2159PagoEnLineaFecha = new DateTime[] {DateTime.MinValue} ;
         P00U23_A2160PagoEnLineaHora = new string[] {""} ;
         P00U23_A2162PagoEnLineaHMACGenerado = new string[] {""} ;
         P00U23_n2162PagoEnLineaHMACGenerado = new bool[] {false} ;
         // The provider gets three statement slots. Slots 0 and 2 return nothing, and slot 1
         // writes its columns into the P00U23 buffers in the order listed.
         pr_default = new DataStoreProvider(context, new crearegistropagoenlineacoz__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00U23_A2151PagoEnLineaOrdenId, P00U23_A2152PagoEnLineaReferencia, P00U23_A2161PagoEnLineaEstadoPago, P00U23_A2153PagoEnLineaImporte, P00U23_A2154PagoEnLineaGrupoTramiteId, P00U23_A2155PagoEnLineaTramiteId, P00U23_A2156PagoEnLineaPase, P00U23_A2159PagoEnLineaFecha, P00U23_A2160PagoEnLineaHora, P00U23_A2162PagoEnLineaHMACGenerado,
               P00U23_n2162PagoEnLineaHMACGenerado
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the caller's arguments and the values each builder routine works out.
      /// </summary>
      private short AV10EjercicioInicial ;
      private short AV9EjercicioFinal ;
      private short AV23PeriodoInicial ;
      private short AV22PeriodoFinal ;
      private int AV12GrupoTramiteId ;
      private int AV26TramiteId ;
      private int GX_INS223 ;
      /// <summary>
      /// A fields hold the column values of the payment row that S121 writes.
      /// </summary>
      private int A2154PagoEnLineaGrupoTramiteId ;
      private int A2155PagoEnLineaTramiteId ;
      private long AV15NumeroRegistro ;
      private long AV24SolicitudId ;
      private long A2156PagoEnLineaPase ;
      private decimal AV14Importe ;
      private decimal A2153PagoEnLineaImporte ;
      private string AV25TipoPagoRealizar ;
      private string AV19PagoEnLineaReferencia ;
      private string AV18PagoEnLineaOrdenId ;
      private string AV16PagoEnLineaCategoriaCobranza ;
      private string AV20PeriodoCaracter ;
      private string AV21PeriodoCaracterFinal ;
      private string A2151PagoEnLineaOrdenId ;
      private string A2152PagoEnLineaReferencia ;
      private string A2158PagoEnLineaCategoriaCobranza ;
      private string A2160PagoEnLineaHora ;
      private string A2161PagoEnLineaEstadoPago ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private DateTime A2159PagoEnLineaFecha ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for the digest column. It is false whenever S121 writes, and the select copies
      /// it from the row it reads.
      /// </summary>
      private bool n2162PagoEnLineaHMACGenerado ;
      private string AV17PagoEnLineaConceptoPago ;
      private string AV8CadenaContenar ;
      private string AV13HSHA256 ;
      private string A2157PagoEnLineaConceptoPago ;
      private string A2162PagoEnLineaHMACGenerado ;
      private SdtEncriptador AV11Encriptador ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for statement 1. S121 reads element 0 right after the select.
      /// </summary>
      private string[] P00U23_A2151PagoEnLineaOrdenId ;
      private string[] P00U23_A2152PagoEnLineaReferencia ;
      private string[] P00U23_A2161PagoEnLineaEstadoPago ;
      private decimal[] P00U23_A2153PagoEnLineaImporte ;
      private int[] P00U23_A2154PagoEnLineaGrupoTramiteId ;
      private int[] P00U23_A2155PagoEnLineaTramiteId ;
      private long[] P00U23_A2156PagoEnLineaPase ;
      private DateTime[] P00U23_A2159PagoEnLineaFecha ;
      private string[] P00U23_A2160PagoEnLineaHora ;
      private string[] P00U23_A2162PagoEnLineaHMACGenerado ;
      private bool[] P00U23_n2162PagoEnLineaHMACGenerado ;
      private string aP10_HSHA256 ;
      private string aP11_PagoEnLineaOrdenId ;
      private string aP12_PagoEnLineaReferencia ;
   }

}
