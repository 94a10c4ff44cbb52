/*
 * Reads an XML-serialized list of items from the entry keyed "SDT Autorizar SolDivision Atributo"
 * in AV33GuardarSDTAutorizarSolDivAtributos and calls S131, S141 and S151 for each item. Those
 * steps share the procedure's fields, not parameters: item values are copied into AV24CveFteMT,
 * AV97SolicitudDivisionPrediosId and AV145PredioId, and AV31GuardaFolioPredios is the collection
 * handed back to the caller. Any step can set returnInSub to stop the run. The data stores are
 * committed only when every step finishes without setting it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class aplicarsolicituddivisionatributoscancun : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it and marks the run
      /// as main before the four stores are looked up by name.
      /// </summary>
      public aplicarsolicituddivisionatributoscancun( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and does not load data stores, so the stores
      /// come from whatever that context already holds.
      /// </summary>
      public aplicarsolicituddivisionatributoscancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output collection is created before initialize and executePrivate, so the steps fill
      /// the collection that is returned.
      /// </summary>
      public void execute( string aP0_Observaciones ,
                           out IGxCollection aP1_GuardaFolioPredios )
      {
         this.AV34Observaciones = aP0_Observaciones;
         this.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
      }

      /// <summary>
      /// Same sequence as execute, but returns the filled collection instead of using an out
      /// parameter.
      /// </summary>
      public IGxCollection executeUdp( string aP0_Observaciones )
      {
         this.AV34Observaciones = aP0_Observaciones;
         this.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
         return AV31GuardaFolioPredios ;
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool thread and returns without waiting for it, so
      /// the assigned collection comes from this instance rather than the queued one.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones ,
                                 out IGxCollection aP1_GuardaFolioPredios )
      {
         aplicarsolicituddivisionatributoscancun objaplicarsolicituddivisionatributoscancun;
         objaplicarsolicituddivisionatributoscancun = new aplicarsolicituddivisionatributoscancun();
         objaplicarsolicituddivisionatributoscancun.AV34Observaciones = aP0_Observaciones;
         objaplicarsolicituddivisionatributoscancun.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         objaplicarsolicituddivisionatributoscancun.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), (object)objaplicarsolicituddivisionatributoscancun);
         aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
      }

      /// <summary>
      /// Logs any exception from the background run and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aplicarsolicituddivisionatributoscancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         new k2bgetcontext(context).execute( out  AV23Context) ;
         // The context properties are copied into GXt temporaries because they are passed by ref,
         // then written back after plocpreferencia returns.
         GXt_char1 = AV23Context.gxTpr_Fuentedatos;
         GXt_int2 = AV23Context.gxTpr_Ejercicio;
         GXt_char3 = "ACTCONEGMX";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV202ValTexPref, ref  AV203ValNumPref, ref  AV204ACTCONEGMX, ref  AV205ExistePref) ;
         AV23Context.gxTpr_Fuentedatos = GXt_char1;
         AV23Context.gxTpr_Ejercicio = (short)(GXt_int2);
         // Starts each run with an empty result collection and the folio counter at zero.
         AV31GuardaFolioPredios.Clear();
         AV45SiguienteFolio = 0;
         AV30FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV9AnioServer = (short)(DateTimeUtil.Year( AV30FechaActual));
         // Stops on returnInSub with cleanup and no commit, so nothing is committed when S1118 or
         // S1222 stops early.
         S1118 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S1222 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Runs only after all items are processed, so a run over an empty list still commits.
         context.CommitDataStores("AplicarSolicitudDivisionAtributosCancun");
         cleanup();
      }

      protected void S1118( )
      {
         // Replaces the working list with the deserialized XML, using the same key that the loop
         // reads.
         AV115WWSolicitudDivisionPrediosSDT.FromXml(AV33GuardarSDTAutorizarSolDivAtributos.Get("SDT Autorizar SolDivision Atributo"), "");
      }

      protected void S1222( )
      {
         // Uses 1-based indexing: with Count 3, items 1, 2 and 3 are read, and with Count 0 the
         // body never runs.
         AV209GXV1 = 1;
         while ( AV209GXV1 <= AV115WWSolicitudDivisionPrediosSDT.Count )
         {
            AV116WWSolicitudDivisionPrediosSDTLineas = ((SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem)AV115WWSolicitudDivisionPrediosSDT.Item(AV209GXV1));
            AV24CveFteMT = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Cveftemt;
            AV97SolicitudDivisionPrediosId = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Solicituddivisionprediosid;
            AV145PredioId = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Predioprincipaldivisionid;
            // An early return on returnInSub leaves later items unprocessed, and executePrivate
            // then skips the commit.
            S131 ();
            if ( returnInSub )
            {
               if (true) return;
            }
            S141 ();
            if ( returnInSub )
            {
               if (true) return;
            }
            S151 ();
            if ( returnInSub )
            {
               if (true) return;
            }
            AV209GXV1 = (int)(AV209GXV1+1);
         }
      }
   }

}
