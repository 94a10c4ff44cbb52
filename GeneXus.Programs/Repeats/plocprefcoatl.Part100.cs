/*
 * Looks up one preference row by source key, fiscal year, module and preference name, and returns
 * its text, numeric and option values through ref parameters. Each public entry point copies its
 * arguments into fields, calls initialize to build the cursor provider and its result buffers,
 * then runs executePrivate. executePrivate resets the outputs, opens cursor P00FM2 on the TELSALIA
 * store, keeps only the first row it reads and sets the found flag to "S". initialize has to run
 * before executePrivate because the provider and the buffers it fills are created there. cleanup
 * closes connections only when the instance created its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads one preference (text, numeric and option values) for a source key, fiscal year, module
   /// and preference name from the TELSALIA data store. aP7_pExiPref is "S" when a row was found and
   /// "N" otherwise.
   /// </summary>
   public class plocprefcoatl : GXProcedure
   {
      /// <summary>
      /// Creates and owns a fresh context and loads its data stores; IsMain is true, so cleanup
      /// closes this context's connections when the run ends.
      /// </summary>
      public plocprefcoatl( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public plocprefcoatl( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// All eight arguments are ref, but executePrivate overwrites the text, numeric, option and
      /// flag values before reading them, so their incoming values have no effect. When the run
      /// finishes, all eight are copied back; for example, when a row is found aP7_pExiPref comes
      /// back as "S" and the three values hold that row's columns.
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
         // initialize must come first: it creates pr_telsalia and the one-element buffers that
         // executePrivate reads.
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
      /// This variant takes no found-flag argument; the flag field is seeded from the aP7_pExiPref
      /// class field instead, and the flag computed by executePrivate ("S" or "N") is returned as
      /// the result.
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
      /// Runs the lookup on a thread-pool thread using a separate instance and returns without
      /// waiting for it; the ref arguments are written from this instance's fields, not from the
      /// queued instance.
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
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objplocprefcoatl);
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
      /// Thread-pool callback: logs any exception to the event log under "Design" and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((plocprefcoatl)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Defaults are set first, so when no row matches the caller gets empty text, 0, an empty
      /// option and "N".
      /// </summary>
      private void executePrivate( )
      {
         AV10ValTex = "";
         AV11ValNum = 0;
         AV12ValOpc = "";
         AV13pExiPref = "N";
         /* Using cursor P00FM2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV14Modulo, AV9Preferen});
         // The provider reports status 101 when no more rows are available; the loop body only
         // runs when the query produced a row.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A73CvePref = P00FM2_A73CvePref[0];
            A72CveModApl = P00FM2_A72CveModApl[0];
            A83ValTexPref = P00FM2_A83ValTexPref[0];
            A81ValNumPref = P00FM2_A81ValNumPref[0];
            A82ValOpcPref = P00FM2_A82ValOpcPref[0];
            AV10ValTex = A83ValTexPref;
            AV11ValNum = A81ValNumPref;
            AV12ValOpc = A82ValOpcPref;
            AV13pExiPref = "S";
            // Leaves after the first row, so at most one row is copied and readNext is never
            // called.
            if (true) break;
         }
         // The cursor is closed before cleanup, which may close the connection when IsMain is
         // true.
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes connections only for a context this instance created, then ends the
      /// procedure.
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
      /// Resets working fields and allocates one-element arrays that the provider fills with each
      /// fetched row; their order here must match the buf indexes 0 to 6 used in getResults.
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
         // Binds cursor 0 of the TELSALIA helper to the seven result buffers listed in column
         // order.
         pr_telsalia = new DataStoreProvider(context, new plocprefcoatl__telsalia(),
            new Object[][] {
                new Object[] {
               P00FM2_A1CveFteMT, P00FM2_A39CveEjeMT, P00FM2_A73CvePref, P00FM2_A72CveModApl, P00FM2_A83ValTexPref, P00FM2_A81ValNumPref, P00FM2_A82ValOpcPref
               }
            }
         );
         // Clears the context error code before the run.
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
   /// Data-store helper for the preference lookup. It is bound to the TELSALIA data store rather
   /// than the default one.
   /// </summary>
   public class plocprefcoatl__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single for-each cursor at index 0, which is the index executePrivate passes to
      /// execute, getStatus and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily on first use, so all instances share the same cursor definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FM2;
            // Parameter order and types (char 10, smallint, char 10, char 10) match the four
            // values passed in executePrivate and the positions used in setParameters.
            prmP00FM2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9Preferen",SqlDbType.Char,10,0}
            } ;
            // Filters on all four key columns and reads with NOLOCK; the ORDER BY and the early
            // break together mean only the first row in that order is used.
            def= new CursorDef[] {
                new CursorDef("P00FM2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FM2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column widths: the key columns are read as 10 characters, the text value as 250,
               // and the option value as a single character.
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
         switch ( cursor )
         {
               // Binds positions 1 to 4 in the same order as the object array given to
               // pr_telsalia.execute: source key, year, module, preference.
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
         // The store name that routes this helper's cursor to TELSALIA instead of the default
         // store.
         return "TELSALIA";
      }

   }

}
