/*
 * Looks up one stored preference row in the Telsalia data store, keyed by source key, exercise,
 * module and preference key. It hands back the row's text, numeric and option values plus an
 * "S"/"N" found flag. execute and executeUdp copy the ref arguments into fields, run
 * executePrivate and copy the fields back; executeUdp also returns the flag. executePrivate resets
 * the outputs, opens cursor P00FM2 through pr_telsalia, takes only the first row and closes the
 * cursor. plocprefcoatl__telsalia defines that parameterized query and moves values between the
 * provider and the single-element buffer arrays built in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class plocprefcoatl : GXProcedure {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup closes the connections afterwards. Four store handles are fetched, and the lookup
      /// itself runs through pr_telsalia on the Telsalia helper.
      /// </summary>
      public plocprefcoatl( )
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
      /// Shares the caller's context; IsMain stays false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public plocprefcoatl( IGxContext context )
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
      /// All eight arguments are ref. The first four act as lookup keys and come back unchanged.
      /// The last four are overwritten with the found values or with the defaults.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_Modulo ,
                           ref string aP3_Preferen ,
                           ref string aP4_ValTex ,
                           ref decimal aP5_ValNum ,
                           ref string aP6_ValOpc ,
                           ref string aP7_pExiPref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV14Modulo = aP2_Modulo;
         this.AV9Preferen = aP3_Preferen;
         this.AV10ValTex = aP4_ValTex;
         this.AV11ValNum = aP5_ValNum;
         this.AV12ValOpc = aP6_ValOpc;
         this.AV13pExiPref = aP7_pExiPref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Modulo=this.AV14Modulo;
         aP3_Preferen=this.AV9Preferen;
         aP4_ValTex=this.AV10ValTex;
         aP5_ValNum=this.AV11ValNum;
         aP6_ValOpc=this.AV12ValOpc;
         aP7_pExiPref=this.AV13pExiPref;
      }

      /// <summary>
      /// Same flow as execute, but also returns the found flag read from the field after this run's
      /// lookup.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveEjeMT ,
                                ref string aP2_Modulo ,
                                ref string aP3_Preferen ,
                                ref string aP4_ValTex ,
                                ref decimal aP5_ValNum ,
                                ref string aP6_ValOpc )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV14Modulo = aP2_Modulo;
         this.AV9Preferen = aP3_Preferen;
         this.AV10ValTex = aP4_ValTex;
         this.AV11ValNum = aP5_ValNum;
         this.AV12ValOpc = aP6_ValOpc;
         this.AV13pExiPref = aP7_pExiPref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Modulo=this.AV14Modulo;
         aP3_Preferen=this.AV9Preferen;
         aP4_ValTex=this.AV10ValTex;
         aP5_ValNum=this.AV11ValNum;
         aP6_ValOpc=this.AV12ValOpc;
         aP7_pExiPref=this.AV13pExiPref;
         return AV13pExiPref ;
      }

      /// <summary>
      /// Queues a separate instance with its own context on the thread pool and returns without
      /// waiting for the lookup.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_Modulo ,
                                 ref string aP3_Preferen ,
                                 ref string aP4_ValTex ,
                                 ref decimal aP5_ValNum ,
                                 ref string aP6_ValOpc ,
                                 ref string aP7_pExiPref )
      {
         plocprefcoatl objplocprefcoatl;
         objplocprefcoatl = new plocprefcoatl();
         objplocprefcoatl.A1CveFteMT = aP0_CveFteMT;
         objplocprefcoatl.A39CveEjeMT = aP1_CveEjeMT;
         objplocprefcoatl.AV14Modulo = aP2_Modulo;
         objplocprefcoatl.AV9Preferen = aP3_Preferen;
         objplocprefcoatl.AV10ValTex = aP4_ValTex;
         objplocprefcoatl.AV11ValNum = aP5_ValNum;
         objplocprefcoatl.AV12ValOpc = aP6_ValOpc;
         objplocprefcoatl.AV13pExiPref = aP7_pExiPref;
         objplocprefcoatl.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch ,objplocprefcoatl);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Modulo=this.AV14Modulo;
         aP3_Preferen=this.AV9Preferen;
         aP4_ValTex=this.AV10ValTex;
         aP5_ValNum=this.AV11ValNum;
         aP6_ValOpc=this.AV12ValOpc;
         aP7_pExiPref=this.AV13pExiPref;
      }

      /// <summary>
      /// Runs the queued instance; an exception is logged to the event log and then rethrown on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((plocprefcoatl)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Outputs are reset before the query, so a missing row yields empty text, zero, an empty
         // option and the flag "N".
         AV10ValTex = "";
         AV11ValNum = 0;
         AV12ValOpc = "";
         AV13pExiPref = "N";
         /* Using cursor P00FM2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV14Modulo, AV9Preferen});
         // At most one row is consumed: the body copies the first row's values, sets the flag to
         // "S" and breaks.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // The provider writes the current row into element 0 of each P00FM2 buffer through
            // getResults.
            A73CvePref = P00FM2_A73CvePref[0];
            A72CveModApl = P00FM2_A72CveModApl[0];
            A83ValTexPref = P00FM2_A83ValTexPref[0];
            A81ValNumPref = P00FM2_A81ValNumPref[0];
            A82ValOpcPref = P00FM2_A82ValOpcPref[0];
            AV10ValTex = A83ValTexPref;
            AV11ValNum = A81ValNumPref;
            AV12ValOpc = A82ValOpcPref;
            AV13pExiPref = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup on both the found and the not-found path.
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
      /// Each buffer is a single-element array because the provider writes every fetched column
      /// into index 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00FM2_A1CveFteMT = new string[] {""} ;
         P00FM2_A39CveEjeMT = new short[1] ;
         P00FM2_A73CvePref = new string[] {""} ;
         P00FM2_A72CveModApl = new string[] {""} ;
         P00FM2_A83ValTexPref = new string[] {""} ;
         P00FM2_A81ValNumPref = new decimal[1] ;
         P00FM2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "";
         A72CveModApl = "";
         A83ValTexPref = "";
         A82ValOpcPref = "";
         // Cursor 0 of this provider is P00FM2 from plocprefcoatl__telsalia. The order of this
         // buffer list must match buf[0] through buf[6] in getResults, or values land in the wrong
         // arrays.
         pr_telsalia = new DataStoreProvider(context, new plocprefcoatl__telsalia(),
            new Object[][] {
                new Object[] {
               P00FM2_A1CveFteMT, P00FM2_A39CveEjeMT, P00FM2_A73CvePref, P00FM2_A72CveModApl, P00FM2_A83ValTexPref, P00FM2_A81ValNumPref, P00FM2_A82ValOpcPref
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A39CveEjeMT ;
      private decimal AV11ValNum ;
      private decimal A81ValNumPref ;
      private string A1CveFteMT ;
      private string AV14Modulo ;
      private string AV9Preferen ;
      private string AV10ValTex ;
      private string AV12ValOpc ;
      private string AV13pExiPref ;
      private string scmdbuf ;
      private string A73CvePref ;
      private string A72CveModApl ;
      private string A83ValTexPref ;
      private string A82ValOpcPref ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_Modulo ;
      private string aP3_Preferen ;
      private string aP4_ValTex ;
      private decimal aP5_ValNum ;
      private string aP6_ValOpc ;
      private string aP7_pExiPref ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00FM2_A1CveFteMT ;
      private short[] P00FM2_A39CveEjeMT ;
      private string[] P00FM2_A73CvePref ;
      private string[] P00FM2_A72CveModApl ;
      private string[] P00FM2_A83ValTexPref ;
      private decimal[] P00FM2_A81ValNumPref ;
      private string[] P00FM2_A82ValOpcPref ;
   }

   /// <summary>
   /// Holds the cursor definition and parameter binding for the lookup against the Telsalia data
   /// store.
   /// </summary>
   public class plocprefcoatl__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the one cursor, building the shared definitions first if needed; its index 0 is
      /// the cursor number used by execute, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and reused by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FM2;
            // The character keys are declared 10 wide and the exercise as SmallInt, matching the
            // casts in setParameters.
            prmP00FM2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9Preferen",SqlDbType.Char,10,0}
            } ;
            // Filters on all four keys and selects the seven columns in the order getResults reads
            // them; NOLOCK reads without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P00FM2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FM2,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column ordinals are 1-based and follow the SELECT list; the widths 10, 250 and 1 are
         // the fetch lengths for the keys, the text value and the option value.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 250);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  return;
      }
   }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The casts must match the boxed values executePrivate passes (string, short, string,
         // string); any other type would throw InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
      }
   }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
