/*
 * Looks up one stored preference for a key pair (CveFteMT, CveEjeMT), the fixed module "ALTEP" and
 * a preference name given by the caller. It returns the preference's text, numeric and option
 * values, plus an "S"/"N" flag that says whether a row was found. Each entry point copies its
 * arguments into fields, calls initialize to build the cursor provider, then runs privateExecute.
 * privateExecute opens cursor P003M2 through the localizapreferenciasaltep__telsalia helper, which
 * supplies the SQL, binds the four parameters and copies a result row into the one-element P003M2_
 * buffers that privateExecute then reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class localizapreferenciasaltep : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns its context and loads the data stores, so
      /// IsMain is true and cleanup will close this context's connections.
      /// </summary>
      public localizapreferenciasaltep( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public localizapreferenciasaltep( IGxContext context )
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
      /// All seven ref arguments are written back after the run. privateExecute resets the three
      /// values and the flag before querying, so whatever the caller passes in aP3 to aP6 has no
      /// effect on the result.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref String aP2_Preferen ,
                           ref String aP3_ValTexPref ,
                           ref decimal aP4_ValNumPref ,
                           ref String aP5_ValOpcPref ,
                           ref String aP6_ExistePref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         // initialize must run first because it creates pr_telsalia and the buffers that the
         // cursor fills.
         initialize();
         privateExecute();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Performs the same lookup as execute, but the found flag comes back as the return value:
      /// "S" when a matching row was read, otherwise "N".
      /// </summary>
      public String executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveEjeMT ,
                                ref String aP2_Preferen ,
                                ref String aP3_ValTexPref ,
                                ref decimal aP4_ValNumPref ,
                                ref String aP5_ValOpcPref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         privateExecute();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
         return AV9ExistePref ;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool thread. It uses a fresh instance that gets the
      /// arguments and is initialized here, and the call returns without waiting for that work to
      /// finish.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref String aP2_Preferen ,
                                 ref String aP3_ValTexPref ,
                                 ref decimal aP4_ValNumPref ,
                                 ref String aP5_ValOpcPref ,
                                 ref String aP6_ExistePref )
      {
         localizapreferenciasaltep objlocalizapreferenciasaltep;
         objlocalizapreferenciasaltep = new localizapreferenciasaltep();
         objlocalizapreferenciasaltep.A1CveFteMT = aP0_CveFteMT;
         objlocalizapreferenciasaltep.A39CveEjeMT = aP1_CveEjeMT;
         objlocalizapreferenciasaltep.AV12Preferen = aP2_Preferen;
         objlocalizapreferenciasaltep.AV16ValTexPref = aP3_ValTexPref;
         objlocalizapreferenciasaltep.AV14ValNumPref = aP4_ValNumPref;
         objlocalizapreferenciasaltep.AV15ValOpcPref = aP5_ValOpcPref;
         objlocalizapreferenciasaltep.AV9ExistePref = aP6_ExistePref;
         objlocalizapreferenciasaltep.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objlocalizapreferenciasaltep);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the queued instance and writes any exception to the event
      /// log under "Design" before rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((localizapreferenciasaltep)stateInfo).privateExecute();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog( "Design", ex);
            throw ex;
         }
      }

      void privateExecute( )
      {
         // The outputs start empty and the flag starts at "N", so when no row matches, the caller
         // gets 0, empty strings and "N".
         AV14ValNumPref = 0;
         AV15ValOpcPref = "";
         AV16ValTexPref = "";
         AV10Modulo = "ALTEP";
         AV9ExistePref = "N";
         /* Using cursor P003M2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
         // This is a "For First" loop, so at most one row is used. The break leaves after the
         // first row, and if nothing matched, the status is already 101 and the body never runs.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // getResults has copied the current row into element 0 of each buffer array.
            A73CvePref = P003M2_A73CvePref[0];
            A72CveModApl = P003M2_A72CveModApl[0];
            A83ValTexPref = P003M2_A83ValTexPref[0];
            A81ValNumPref = P003M2_A81ValNumPref[0];
            A82ValOpcPref = P003M2_A82ValOpcPref[0];
            AV16ValTexPref = A83ValTexPref;
            AV14ValNumPref = A81ValNumPref;
            AV15ValOpcPref = A82ValOpcPref;
            AV9ExistePref = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 whether or not a row was found.
         pr_telsalia.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Runs at the end of privateExecute. It closes connections only when the context is owned by
      /// this instance, then exits.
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
      /// Resets the working fields and builds the provider. The order of the buffers here must
      /// match the buf indices in getResults: 0 CveFteMT, 1 CveEjeMT, 2 CvePref, 3 CveModApl, 4
      /// ValTexPref, 5 ValNumPref, 6 ValOpcPref.
      /// </summary>
      public override void initialize( )
      {
         AV10Modulo = "";
         scmdbuf = "";
         P003M2_A1CveFteMT = new string[] {""} ;
         P003M2_A39CveEjeMT = new short[1] ;
         P003M2_A73CvePref = new string[] {""} ;
         P003M2_A72CveModApl = new string[] {""} ;
         P003M2_A83ValTexPref = new string[] {""} ;
         P003M2_A81ValNumPref = new decimal[1] ;
         P003M2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "";
         A72CveModApl = "";
         A83ValTexPref = "";
         A82ValOpcPref = "";
         // The provider links the context, the cursor helper and one buffer set per cursor; cursor
         // 0 uses this set.
         pr_telsalia = new DataStoreProvider(context, new localizapreferenciasaltep__telsalia(), new Object[][]{  new Object[]{P003M2_A1CveFteMT, P003M2_A39CveEjeMT, P003M2_A73CvePref, P003M2_A72CveModApl, P003M2_A83ValTexPref, P003M2_A81ValNumPref, P003M2_A82ValOpcPref}
         }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A39CveEjeMT ;
      private decimal AV14ValNumPref ;
      private decimal A81ValNumPref ;
      private String A1CveFteMT ;
      private String A73CvePref ;
      private String AV12Preferen ;
      private String AV16ValTexPref ;
      private String AV15ValOpcPref ;
      private String AV9ExistePref ;
      private String AV10Modulo ;
      private String scmdbuf ;
      private String A72CveModApl ;
      private String A83ValTexPref ;
      private String A82ValOpcPref ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private String aP2_Preferen ;
      private String aP3_ValTexPref ;
      private decimal aP4_ValNumPref ;
      private String aP5_ValOpcPref ;
      private String aP6_ExistePref ;
      private IDataStoreProvider pr_telsalia ;
      private String[] P003M2_A1CveFteMT ;
      private short[] P003M2_A39CveEjeMT ;
      private String[] P003M2_A73CvePref ;
      private String[] P003M2_A72CveModApl ;
      private String[] P003M2_A83ValTexPref ;
      private decimal[] P003M2_A81ValNumPref ;
      private String[] P003M2_A82ValOpcPref ;
   }

   /// <summary>
   /// Cursor helper for the Telsalia data store. It defines the single query and maps parameters
   /// and columns by position.
   /// </summary>
   public class localizapreferenciasaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor built on definition 0. Index 0 is the cursor number that
      /// execute, getStatus and close use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and then reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003M2;
            // Each entry gives the parameter name, SQL type, size and scale. The order must match
            // the positions used in setParameters.
            prmP003M2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
            };
            // WITH (NOLOCK) reads without taking shared locks, so rows that are not yet committed
            // can be returned. The WHERE clause filters on all four selected key columns.
            def= new CursorDef[] {
                new CursorDef("P003M2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003M2,1,0,false,true)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers by column position. Text columns are read at fixed
      /// widths: 10 for the keys, 250 for the text value and 1 for the option value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  ((String[]) buf[3])[0] = rslt.getString(4, 10);
                  ((String[]) buf[4])[0] = rslt.getString(5, 250);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  break;
         }
      }

      /// <summary>
      /// Binds positions 1 to 4 from parms. Each cast must match the type passed in privateExecute
      /// (string, short, string, string), otherwise the cast throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  break;
         }
      }

      public string getDataStoreName( )
      {
         // The data store name that this helper reports for its cursor.
         return "TELSALIA";
      }

   }

}
