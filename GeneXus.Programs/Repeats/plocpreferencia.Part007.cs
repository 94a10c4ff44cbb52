/*
 * Looks up one stored preference for a CveFteMT/CveEjeMT pair, a fixed module value and a
 * preference key, and returns its text, number and option values through ref parameters. It also
 * returns an existence flag through a ref parameter. Callers use execute or executeUdp to run
 * synchronously, or executeSubmit to run on a thread-pool thread. Each path copies the arguments
 * into AV fields, calls initialize to build the cursor buffers, and then runs executePrivate.
 * executePrivate opens cursor P001A2 on the Telsalia data store, keeps only the first row, and
 * finishes in cleanup, which closes connections only when the instance owns its context.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Search;
   using System.Threading;
   using GeneXus.WebControls;
   using GeneXus.HTMLText;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class plocpreferencia : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates and owns its own context, loads its data stores and
      /// sets IsMain, so cleanup later closes the connections.
      /// </summary>
      public plocpreferencia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain stays false so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public plocpreferencia( IGxContext context )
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
      /// Arguments are copied into fields before initialize and executePrivate run, and copied back
      /// afterwards, so callers see the looked-up values in the same variables they passed in.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_Preferen ,
                           ref string aP3_ValTexPref ,
                           ref decimal aP4_ValNumPref ,
                           ref string aP5_ValOpcPref ,
                           ref string aP6_ExistePref )
      {
         this.AV18CveFteMT = aP0_CveFteMT;
         this.AV19CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         // initialize must run before executePrivate because it creates the row buffers and the
         // pr_telsalia provider that the lookup reads through.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV18CveFteMT;
         aP1_CveEjeMT=this.AV19CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Same flow as execute but with no existence-flag argument; the flag is returned as the
      /// result instead, "S" when a row was found and "N" otherwise.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveEjeMT ,
                                ref string aP2_Preferen ,
                                ref string aP3_ValTexPref ,
                                ref decimal aP4_ValNumPref ,
                                ref string aP5_ValOpcPref )
      {
         this.AV18CveFteMT = aP0_CveFteMT;
         this.AV19CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV18CveFteMT;
         aP1_CveEjeMT=this.AV19CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
         return AV9ExistePref ;
      }

      /// <summary>
      /// Runs the lookup on a fresh instance queued on the thread pool and returns without waiting;
      /// the ref values written back at the end are read from this instance, not from the queued
      /// one.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_Preferen ,
                                 ref string aP3_ValTexPref ,
                                 ref decimal aP4_ValNumPref ,
                                 ref string aP5_ValOpcPref ,
                                 ref string aP6_ExistePref )
      {
         plocpreferencia objplocpreferencia;
         // The parameterless constructor gives the queued instance its own context, so its cleanup
         // closes that context's connections independently of the caller.
         objplocpreferencia = new plocpreferencia();
         objplocpreferencia.AV18CveFteMT = aP0_CveFteMT;
         objplocpreferencia.AV19CveEjeMT = aP1_CveEjeMT;
         objplocpreferencia.AV12Preferen = aP2_Preferen;
         objplocpreferencia.AV16ValTexPref = aP3_ValTexPref;
         objplocpreferencia.AV14ValNumPref = aP4_ValNumPref;
         objplocpreferencia.AV15ValOpcPref = aP5_ValOpcPref;
         objplocpreferencia.AV9ExistePref = aP6_ExistePref;
         objplocpreferencia.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objplocpreferencia);
         aP0_CveFteMT=this.AV18CveFteMT;
         aP1_CveEjeMT=this.AV19CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception from the lookup to the event log under
      /// "Design" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((plocpreferencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Outputs are reset first, so the incoming value arguments are ignored and a missing
         // preference returns 0, empty strings and "N".
         AV14ValNumPref = 0 ;
         AV15ValOpcPref = "" ;
         AV16ValTexPref = "" ;
         AV10Modulo = "ALTEP" ;
         AV9ExistePref = "N" ;
         /* Using cursor P001A2 */
         pr_telsalia.execute(0, new Object[] {AV18CveFteMT, AV19CveEjeMT, AV10Modulo, AV12Preferen});
         // The cursor is opened with CveFteMT, CveEjeMT, the module value and the preference key,
         // in that order. Status 101 means no row, so the body never runs and the defaults above
         // stand.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of the P001A2 buffers. The first row's values are copied
            // out and the loop exits at once, so when several rows match only the first one
            // returned is used.
            A73CvePref = P001A2_A73CvePref[0] ;
            A72CveModApl = P001A2_A72CveModApl[0] ;
            A39CveEjeMT = P001A2_A39CveEjeMT[0] ;
            A1CveFteMT = P001A2_A1CveFteMT[0] ;
            A83ValTexPref = P001A2_A83ValTexPref[0] ;
            A81ValNumPref = P001A2_A81ValNumPref[0] ;
            A82ValOpcPref = P001A2_A82ValOpcPref[0] ;
            AV16ValTexPref = A83ValTexPref ;
            AV14ValNumPref = A81ValNumPref ;
            AV15ValOpcPref = A82ValOpcPref ;
            AV9ExistePref = "S" ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing the cursor and calling cleanup happen on both the found and the not-found path.
         pr_telsalia.close(0);
         cleanup();
      }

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
      /// Allocates one-element arrays that the provider fills for each fetched row. Their position
      /// in the array passed to DataStoreProvider ties each buffer to a result column of P001A2, so
      /// reordering them would mix up the columns.
      /// </summary>
      public override void initialize( )
      {
         AV10Modulo = "" ;
         scmdbuf = "" ;
         P001A2_A73CvePref = new string[] {""} ;
         P001A2_A72CveModApl = new string[] {""} ;
         P001A2_A39CveEjeMT = new short[1] ;
         P001A2_A1CveFteMT = new string[] {""} ;
         P001A2_A83ValTexPref = new string[] {""} ;
         P001A2_A81ValNumPref = new decimal[1] ;
         P001A2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "" ;
         A72CveModApl = "" ;
         A1CveFteMT = "" ;
         A83ValTexPref = "" ;
         A82ValOpcPref = "" ;
         pr_telsalia = new DataStoreProvider(context, new plocpreferencia__telsalia(),
            new Object[][]{
            new Object[] {
            P001A2_A73CvePref, P001A2_A72CveModApl, P001A2_A39CveEjeMT, P001A2_A1CveFteMT, P001A2_A83ValTexPref, P001A2_A81ValNumPref, P001A2_A82ValOpcPref
            }
         }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// AV fields carry the arguments and locals, A fields hold the current row's column values,
      /// and the P001A2 arrays are the cursor's fetch buffers.
      /// </summary>
      private short AV19CveEjeMT ;
      private short A39CveEjeMT ;
      private decimal AV14ValNumPref ;
      private decimal A81ValNumPref ;
      private string AV18CveFteMT ;
      private string AV12Preferen ;
      private string AV16ValTexPref ;
      private string AV15ValOpcPref ;
      private string AV9ExistePref ;
      private string AV10Modulo ;
      private string scmdbuf ;
      private string A73CvePref ;
      private string A72CveModApl ;
      private string A1CveFteMT ;
      private string A83ValTexPref ;
      private string A82ValOpcPref ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_Preferen ;
      private string aP3_ValTexPref ;
      private decimal aP4_ValNumPref ;
      private string aP5_ValOpcPref ;
      private string aP6_ExistePref ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P001A2_A73CvePref ;
      private string[] P001A2_A72CveModApl ;
      private short[] P001A2_A39CveEjeMT ;
      private string[] P001A2_A1CveFteMT ;
      private string[] P001A2_A83ValTexPref ;
      private decimal[] P001A2_A81ValNumPref ;
      private string[] P001A2_A82ValOpcPref ;
   }

}
