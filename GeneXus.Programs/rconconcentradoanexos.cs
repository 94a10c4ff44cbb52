/*
 * Forwards nine parameters, among them a decimal balance, to a procedure named
 * oconconcentradoanexos, which is loaded by name at run time. executePrivate packs the fields into
 * an object array and invokes the loaded procedure's execute with the shared context. Only slots 0
 * and 2, the source key and the bank, are read back; they match the only two ref parameters of
 * execute. The other seven are passed by value, so any change the loaded procedure makes to them
 * is dropped.
 */
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
/*
				   File: rconconcentradoanexos
			Description: Concentrado de Movimientos de Bancos
				 Created: March 19, 2020 19:47:26.64
		 Program type: Procedure
*/
namespace GeneXus.Programs {
   public class rconconcentradoanexos : GXProcedure
   {
      /// <summary>
      /// Standalone form: builds its own context and loads its data stores; IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public rconconcentradoanexos( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Uses the caller's context, passes it on to the loaded procedure, and leaves its
      /// connections open at cleanup.
      /// </summary>
      public rconconcentradoanexos( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP0_CveFteMT and aP2_CveBanco are ref, so they are the only values a caller can get
      /// back from the run.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           short aP3_CvePerCBA ,
                           decimal aP4_Saldo ,
                           string aP5_Titulo1 ,
                           string aP6_Titulo2 ,
                           string aP7_Titulo3 ,
                           short aP8_Firmas )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3CveEjeM = aP1_CveEjeMT;
         this.AV4CveBanc = aP2_CveBanco;
         this.AV5CvePerC = aP3_CvePerCBA;
         this.AV6Saldo = aP4_Saldo;
         this.AV7Titulo1 = aP5_Titulo1;
         this.AV8Titulo2 = aP6_Titulo2;
         this.AV9Titulo3 = aP7_Titulo3;
         this.AV10Firmas = aP8_Firmas;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV2CveFteM;
         aP2_CveBanco=this.AV4CveBanc;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread with a new instance and its own context, and
      /// returns before it completes; the two ref parameters are then written from this instance's
      /// fields.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 short aP3_CvePerCBA ,
                                 decimal aP4_Saldo ,
                                 string aP5_Titulo1 ,
                                 string aP6_Titulo2 ,
                                 string aP7_Titulo3 ,
                                 short aP8_Firmas )
      {
         rconconcentradoanexos objrconconcentradoanexos;
         objrconconcentradoanexos = new rconconcentradoanexos();
         objrconconcentradoanexos.AV2CveFteM = aP0_CveFteMT;
         objrconconcentradoanexos.AV3CveEjeM = aP1_CveEjeMT;
         objrconconcentradoanexos.AV4CveBanc = aP2_CveBanco;
         objrconconcentradoanexos.AV5CvePerC = aP3_CvePerCBA;
         objrconconcentradoanexos.AV6Saldo = aP4_Saldo;
         objrconconcentradoanexos.AV7Titulo1 = aP5_Titulo1;
         objrconconcentradoanexos.AV8Titulo2 = aP6_Titulo2;
         objrconconcentradoanexos.AV9Titulo3 = aP7_Titulo3;
         objrconconcentradoanexos.AV10Firmas = aP8_Firmas;
         objrconconcentradoanexos.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrconconcentradoanexos.executePrivateCatch) );
         aP0_CveFteMT=this.AV2CveFteM;
         aP2_CveBanco=this.AV4CveBanc;
      }

      /// <summary>
      /// Thread-pool callback: an exception is logged to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Tonal05", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursors, execute statements or business rules not connected to the GX UI (screens or panels). */
         /* Optimized group. */
         args = new object[] {AV2CveFteM, AV3CveEjeM, AV4CveBanc, AV5CvePerC, AV6Saldo, AV7Titulo1, AV8Titulo2, AV9Titulo3, AV10Firmas} ;
         // The slot positions must match the packing order above: slot 0 holds AV2CveFteM and slot
         // 2 holds AV4CveBanc.
         ClassLoader.Execute("oconconcentradoanexos","GeneXus.Programs.oconconcentradoanexos", new Object[] {context }, "execute", args);
         // Reads back only when the array still has nine entries; otherwise both fields keep the
         // values that were passed in.
         if ( (args != null) && ( args.Length == 9 ) )
         {
            AV2CveFteM = (string)(args[0]) ;
            AV4CveBanc = (short)(args[2]) ;
         }
         /* End optimized group. */
         cleanup();
      }

      /// <summary>
      /// Only the two returned fields are involved; connections are closed only for a standalone
      /// instance.
      /// </summary>
      protected void cleanup( )
      {
         this.AV2CveFteM = AV2CveFteM ;
         this.AV4CveBanc = AV4CveBanc ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
       }

      /// <summary>
      /// Only resets the context's error code before the run.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV3CveEjeM ;
      private short AV4CveBanc ;
      private short AV5CvePerC ;
      private short AV10Firmas ;
      private decimal AV6Saldo ;
      private string AV2CveFteM ;
      private string AV7Titulo1 ;
      private string AV8Titulo2 ;
      private string AV9Titulo3 ;
      private GeneXus.Data.IGxDataStore dsLeon ;
      private GeneXus.Data.IGxDataStore dsCompac ;
      private GeneXus.Data.IGxDataStore dsTarjetas ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP2_CveBanco ;
      /// <summary>
      /// Parameter array passed to the loaded procedure, kept as a field so slots 0 and 2 can be
      /// read after the call.
      /// </summary>
      private object[] args ;
   }

}
