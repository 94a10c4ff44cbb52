/*
 * Looks up one preference record by source key, short key, a fixed module code and preference
 * name. It returns the record's text, numeric and option values, plus a flag telling whether a
 * record was found. The caller's values come in through ref parameters and are stored in AV
 * fields. executePrivate resets the outputs and runs cursor P001A2 through the pr_telsalia
 * provider, and the AV fields are then copied back. initialize must run first because it creates
 * the buffers and the provider that the query fills. executeSubmit queues the same work on a
 * thread-pool thread on a separate instance.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Programs;
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class plocpreferencia : GXProcedure
   {
      public plocpreferencia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // The four data stores are looked up on the context by name, while the query itself goes
         // through pr_telsalia, which initialize builds.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public plocpreferencia( IGxContext context )
      {
         this.context = context;
         // A caller's context is shared, so IsMain is false and cleanup leaves its connections
         // open.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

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
         // executePrivate resets the three value fields and the flag before querying, so only aP0,
         // aP1 and aP2 affect the result. The other ref arguments come back as the found values or
         // the defaults.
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
      /// Same flow as execute, except that the found flag, "S" or "N", is also the return value.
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

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_Preferen ,
                                 ref string aP3_ValTexPref ,
                                 ref decimal aP4_ValNumPref ,
                                 ref string aP5_ValOpcPref ,
                                 ref string aP6_ExistePref )
      {
         plocpreferencia objplocpreferencia;
         objplocpreferencia = new plocpreferencia();
         objplocpreferencia.AV18CveFteMT = aP0_CveFteMT;
         objplocpreferencia.AV19CveEjeMT = aP1_CveEjeMT;
         objplocpreferencia.AV12Preferen = aP2_Preferen;
         objplocpreferencia.AV16ValTexPref = aP3_ValTexPref;
         objplocpreferencia.AV14ValNumPref = aP4_ValNumPref;
         objplocpreferencia.AV15ValOpcPref = aP5_ValOpcPref;
         objplocpreferencia.AV9ExistePref = aP6_ExistePref;
         objplocpreferencia.initialize();
         // The queued instance gets the arguments, but the ref values assigned below come from
         // this instance's fields, not from the queued lookup.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objplocpreferencia);
         aP0_CveFteMT=this.AV18CveFteMT;
         aP1_CveEjeMT=this.AV19CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((plocpreferencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate()
      {
         // These are the values returned when no row matches: zero, two empty strings and the flag
         // "N".
         AV14ValNumPref = 0;
         AV15ValOpcPref = "";
         AV16ValTexPref = "";
         // The module code is fixed here and passed to the cursor as its third parameter, next to
         // the caller's keys.
         AV10Modulo = "ALTEP";
         AV9ExistePref = "N";
         /* Using cursor P001A2 */
         pr_telsalia.execute(0, new Object[] {AV18CveFteMT, AV19CveEjeMT, AV10Modulo, AV12Preferen});
         // Status 101 from the provider ends the loop. When no row matches, the body never runs
         // and the defaults set above stay.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A73CvePref = P001A2_A73CvePref[0];
            A72CveModApl = P001A2_A72CveModApl[0];
            A39CveEjeMT = P001A2_A39CveEjeMT[0];
            A1CveFteMT = P001A2_A1CveFteMT[0];
            A83ValTexPref = P001A2_A83ValTexPref[0];
            A81ValNumPref = P001A2_A81ValNumPref[0];
            A82ValOpcPref = P001A2_A82ValOpcPref[0];
            // Only these three columns and the flag reach the caller. The key columns copied into
            // the A fields above are not returned.
            AV16ValTexPref = A83ValTexPref;
            AV14ValNumPref = A81ValNumPref;
            AV15ValOpcPref = A82ValOpcPref;
            AV9ExistePref = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, found or not, before cleanup runs.
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // A main instance closes its own connections first, and exitApplication runs in both
         // cases.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Modulo = "";
         scmdbuf = "";
         // These one-element arrays are the buffers the provider writes each fetched row into, so
         // they must exist before the provider below is built with them.
         P001A2_A73CvePref = new string[] {""} ;
         P001A2_A72CveModApl = new string[] {""} ;
         P001A2_A39CveEjeMT = new short[1] ;
         P001A2_A1CveFteMT = new string[] {""} ;
         P001A2_A83ValTexPref = new string[] {""} ;
         P001A2_A81ValNumPref = new decimal[1] ;
         P001A2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "";
         A72CveModApl = "";
         A1CveFteMT = "";
         A83ValTexPref = "";
         A82ValOpcPref = "";
         // The provider binds cursor 0 to these buffers in the same column order the loop reads
         // them: preference, module, short key, source key, text, number, option.
         pr_telsalia = new DataStoreProvider(context, new plocpreferencia__telsalia(),
            new Object[][] {
                new Object[] {
               P001A2_A73CvePref, P001A2_A72CveModApl, P001A2_A39CveEjeMT, P001A2_A1CveFteMT, P001A2_A83ValTexPref, P001A2_A81ValNumPref, P001A2_A82ValOpcPref
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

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
