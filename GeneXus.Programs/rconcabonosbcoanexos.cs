/*
 * Forwards eight report parameters to a procedure named oconcabonosbcoanexos, which is loaded by
 * name at run time, and passes back whatever values that procedure leaves in them. execute and
 * executeSubmit copy the parameters into fields, and initialize clears the error code.
 * executePrivate packs the fields into an object array, invokes the loaded procedure's execute
 * with the shared context, and copies the array back into the fields. execute then writes the
 * fields to its ref parameters, so every one of the eight can carry a changed value back to the
 * caller.
 */
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
/*
				   File: rconcabonosbcoanexos
			Description: Concentrado de Abonos Bancarios
				 Created: March 19, 2020 19:43:30.59
		 Program type: Procedure
*/
namespace GeneXus.Programs {
   public class rconcabonosbcoanexos : GXProcedure
   {
      /// <summary>
      /// Standalone form: builds a new context and loads its data stores; IsMain true makes cleanup
      /// close the connections at the end.
      /// </summary>
      public rconcabonosbcoanexos( )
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
      /// Runs inside a caller's context, so the loaded procedure receives that same context and
      /// cleanup leaves its connections open.
      /// </summary>
      public rconcabonosbcoanexos( GeneXus.Application.IGxContext context )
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
      /// All eight parameters are ref: after executePrivate, each one gets its field's value, which
      /// the loaded procedure may have replaced.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           ref short aP3_CvePerCBA ,
                           ref string aP4_Titulo1 ,
                           ref string aP5_Titulo2 ,
                           ref string aP6_Titulo3 ,
                           ref short aP7_Firmas )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3CveEjeM = aP1_CveEjeMT;
         this.AV4CveBanc = aP2_CveBanco;
         this.AV5CvePerC = aP3_CvePerCBA;
         this.AV6Titulo1 = aP4_Titulo1;
         this.AV7Titulo2 = aP5_Titulo2;
         this.AV8Titulo3 = aP6_Titulo3;
         this.AV9Firmas = aP7_Firmas;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_CveEjeMT=this.AV3CveEjeM;
         aP2_CveBanco=this.AV4CveBanc;
         aP3_CvePerCBA=this.AV5CvePerC;
         aP4_Titulo1=this.AV6Titulo1;
         aP5_Titulo2=this.AV7Titulo2;
         aP6_Titulo3=this.AV8Titulo3;
         aP7_Firmas=this.AV9Firmas;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread with a new instance and its own context, and
      /// returns before that run finishes; the ref parameters are then written from this instance's
      /// fields.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 ref short aP3_CvePerCBA ,
                                 ref string aP4_Titulo1 ,
                                 ref string aP5_Titulo2 ,
                                 ref string aP6_Titulo3 ,
                                 ref short aP7_Firmas )
      {
         rconcabonosbcoanexos objrconcabonosbcoanexos;
         objrconcabonosbcoanexos = new rconcabonosbcoanexos();
         objrconcabonosbcoanexos.AV2CveFteM = aP0_CveFteMT;
         objrconcabonosbcoanexos.AV3CveEjeM = aP1_CveEjeMT;
         objrconcabonosbcoanexos.AV4CveBanc = aP2_CveBanco;
         objrconcabonosbcoanexos.AV5CvePerC = aP3_CvePerCBA;
         objrconcabonosbcoanexos.AV6Titulo1 = aP4_Titulo1;
         objrconcabonosbcoanexos.AV7Titulo2 = aP5_Titulo2;
         objrconcabonosbcoanexos.AV8Titulo3 = aP6_Titulo3;
         objrconcabonosbcoanexos.AV9Firmas = aP7_Firmas;
         objrconcabonosbcoanexos.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrconcabonosbcoanexos.executePrivateCatch) );
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_CveEjeMT=this.AV3CveEjeM;
         aP2_CveBanco=this.AV4CveBanc;
         aP3_CvePerCBA=this.AV5CvePerC;
         aP4_Titulo1=this.AV6Titulo1;
         aP5_Titulo2=this.AV7Titulo2;
         aP6_Titulo3=this.AV8Titulo3;
         aP7_Firmas=this.AV9Firmas;
      }

      /// <summary>
      /// Thread-pool callback: an exception is written to the event log and then rethrown.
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
         args = new object[] {AV2CveFteM, AV3CveEjeM, AV4CveBanc, AV5CvePerC, AV6Titulo1, AV7Titulo2, AV8Titulo3, AV9Firmas} ;
         // Invoked by type name through ClassLoader, with the context as the constructor argument
         // and the args array as the parameters of execute; the code then reads results back from
         // the same array slots.
         ClassLoader.Execute("oconcabonosbcoanexos","GeneXus.Programs.oconcabonosbcoanexos", new Object[] {context }, "execute", args);
         // Copies back only when the array is present with exactly eight entries, in the order it
         // was packed; otherwise the fields keep their input values.
         if ( (args != null) && ( args.Length == 8 ) )
         {
            AV2CveFteM = (string)(args[0]) ;
            AV3CveEjeM = (short)(args[1]) ;
            AV4CveBanc = (short)(args[2]) ;
            AV5CvePerC = (short)(args[3]) ;
            AV6Titulo1 = (string)(args[4]) ;
            AV7Titulo2 = (string)(args[5]) ;
            AV8Titulo3 = (string)(args[6]) ;
            AV9Firmas = (short)(args[7]) ;
         }
         /* End optimized group. */
         cleanup();
      }

      /// <summary>
      /// Closes the context's connections only for a standalone instance; an instance created with
      /// a caller's context leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         this.AV2CveFteM = AV2CveFteM ;
         this.AV3CveEjeM = AV3CveEjeM ;
         this.AV4CveBanc = AV4CveBanc ;
         this.AV5CvePerC = AV5CvePerC ;
         this.AV6Titulo1 = AV6Titulo1 ;
         this.AV7Titulo2 = AV7Titulo2 ;
         this.AV8Titulo3 = AV8Titulo3 ;
         this.AV9Firmas = AV9Firmas ;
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
      /// Only resets the context's error code; this procedure has no cursor buffers to prepare.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV3CveEjeM ;
      private short AV4CveBanc ;
      private short AV5CvePerC ;
      private short AV9Firmas ;
      private string AV2CveFteM ;
      private string AV6Titulo1 ;
      private string AV7Titulo2 ;
      private string AV8Titulo3 ;
      private GeneXus.Data.IGxDataStore dsLeon ;
      private GeneXus.Data.IGxDataStore dsCompac ;
      private GeneXus.Data.IGxDataStore dsTarjetas ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private short aP2_CveBanco ;
      private short aP3_CvePerCBA ;
      private string aP4_Titulo1 ;
      private string aP5_Titulo2 ;
      private string aP6_Titulo3 ;
      private short aP7_Firmas ;
      /// <summary>
      /// Parameter array handed to the loaded procedure; kept as a field so its slots can be read
      /// after the call returns.
      /// </summary>
      private object[] args ;
   }

}
