/*
 * Forwards eight report parameters to a procedure named oconcabonospropanexos, which is loaded by
 * name at run time, and hands back whatever values that procedure leaves in them. execute and
 * executeSubmit copy the parameters into fields, and initialize clears the error code.
 * executePrivate packs the fields into an object array, calls the loaded procedure's execute with
 * the shared context, and then copies the array back into the fields. execute writes the fields to
 * its ref parameters afterwards, so any of the eight can return a changed value.
 */
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
/*
				   File: rconcabonospropanexos
			Description: Concentrado de Abonos Bancarios
				 Created: March 19, 2020 19:47:26.42
		 Program type: Procedure
*/
namespace GeneXus.Programs {
   public class rconcabonospropanexos : GXProcedure
   {
      /// <summary>
      /// Standalone form: creates its own context and loads its data stores; IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public rconcabonospropanexos( )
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
      /// Shares the caller's context, which is also the context given to the loaded procedure;
      /// IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public rconcabonospropanexos( GeneXus.Application.IGxContext context )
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
      /// Every parameter is ref: once executePrivate returns, each receives the matching field,
      /// possibly changed by the loaded procedure.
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
      /// Hands the run to a thread-pool thread on a new instance with its own context and returns
      /// immediately; the ref parameters are then filled from this instance's fields.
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
         rconcabonospropanexos objrconcabonospropanexos;
         objrconcabonospropanexos = new rconcabonospropanexos();
         objrconcabonospropanexos.AV2CveFteM = aP0_CveFteMT;
         objrconcabonospropanexos.AV3CveEjeM = aP1_CveEjeMT;
         objrconcabonospropanexos.AV4CveBanc = aP2_CveBanco;
         objrconcabonospropanexos.AV5CvePerC = aP3_CvePerCBA;
         objrconcabonospropanexos.AV6Titulo1 = aP4_Titulo1;
         objrconcabonospropanexos.AV7Titulo2 = aP5_Titulo2;
         objrconcabonospropanexos.AV8Titulo3 = aP6_Titulo3;
         objrconcabonospropanexos.AV9Firmas = aP7_Firmas;
         objrconcabonospropanexos.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrconcabonospropanexos.executePrivateCatch) );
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
      /// Thread-pool callback: logs an exception to the event log and rethrows it.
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
         // The procedure is resolved by type name, built with the context as its constructor
         // argument, and its execute receives the args array; results are read back from the same
         // slots.
         ClassLoader.Execute("oconcabonospropanexos","GeneXus.Programs.oconcabonospropanexos", new Object[] {context }, "execute", args);
         // The copy-back runs only if the array exists with exactly eight entries, in the order
         // used when packing; otherwise the fields keep the values passed in.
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
      /// Closes the context's connections only when this instance created its own context.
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
      /// Just clears the context's error code; there are no cursors or buffers to set up.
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
      /// Parameter array passed to the loaded procedure; kept as a field so its slots can be read
      /// after the call.
      /// </summary>
      private object[] args ;
   }

}
