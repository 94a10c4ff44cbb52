/*
 * Looks up one preference row in table XI000005 of the TELSALIA store and returns its text,
 * numeric and option values, with an S or N flag telling whether a row was found. The row is
 * matched on revenue source, fiscal year, module "ALTEP" and preference key. execute and
 * executeUdp copy the arguments into fields, call initialize to build the cursor provider and its
 * one-element buffers, run executePrivate, then copy the fields back. executeSubmit does the same
 * setup on a fresh instance and queues it on the thread pool. The helper class
 * localizapreferenciasaltep__telsalia supplies the SQL, binds the four key values and unpacks a
 * row into the buffers that executePrivate reads.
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
   /// Reads one setting of the ALTEP module for a revenue source and fiscal year from the TELSALIA
   /// store.
   /// </summary>
   public class localizapreferenciasaltep : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context, loads every data store and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public localizapreferenciasaltep( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and leaves IsMain false, so cleanup does not
      /// close connections the caller still needs.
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
      /// Only the first three arguments act as input. executePrivate overwrites the value, option,
      /// text and flag fields before reading them, so whatever arrives in aP3 to aP6 is replaced by
      /// the lookup result or by the defaults 0, empty and "N". The three key arguments come back
      /// unchanged.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_Preferen ,
                           ref string aP3_ValTexPref ,
                           ref decimal aP4_ValNumPref ,
                           ref string aP5_ValOpcPref ,
                           ref string aP6_ExistePref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         // initialize must run before executePrivate, which reads pr_telsalia and the buffers
         // created there; initialize does not touch the argument fields just copied.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Runs the same lookup as execute, but the found flag is not taken from the caller.
      /// executePrivate sets it to "S" or "N" and it is returned, while the other results still
      /// flow back through the ref arguments.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveEjeMT ,
                                ref string aP2_Preferen ,
                                ref string aP3_ValTexPref ,
                                ref decimal aP4_ValNumPref ,
                                ref string aP5_ValOpcPref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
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
      /// Prepares a separate instance with the arguments, queues its executePrivateCatch on the
      /// thread pool and returns without waiting. The lookup therefore runs after this method has
      /// already written the ref arguments.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_Preferen ,
                                 ref string aP3_ValTexPref ,
                                 ref decimal aP4_ValNumPref ,
                                 ref string aP5_ValOpcPref ,
                                 ref string aP6_ExistePref )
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
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objlocalizapreferenciasaltep);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance's lookup and, on any exception, writes
      /// it to the event log under the "Design" source before rethrowing it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((localizapreferenciasaltep)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The defaults are set before the query so that when no row matches, the caller gets 0, two
      /// empty strings and "N".
      /// </summary>
      private void executePrivate( )
      {
         AV14ValNumPref = 0 ;
         AV15ValOpcPref = "" ;
         AV16ValTexPref = "" ;
         // The module is fixed here and is bound as the third query parameter, so only ALTEP rows
         // can match.
         AV10Modulo = "ALTEP" ;
         AV9ExistePref = "N" ;
         /* Using cursor P003M2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
         // With the unconditional break below, the body runs at most once. Status 101 ends the
         // loop before any row is read; otherwise the first row in the query's ORDER BY is taken.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // getResults has just written the current row into element 0 of each buffer; those
            // values are copied into the row fields and then into the outputs.
            A73CvePref = P003M2_A73CvePref[0] ;
            A72CveModApl = P003M2_A72CveModApl[0] ;
            A83ValTexPref = P003M2_A83ValTexPref[0] ;
            A81ValNumPref = P003M2_A81ValNumPref[0] ;
            A82ValOpcPref = P003M2_A82ValOpcPref[0] ;
            AV16ValTexPref = A83ValTexPref ;
            AV14ValNumPref = A81ValNumPref ;
            AV15ValOpcPref = A82ValOpcPref ;
            // The flag is set only inside the loop, so "S" means a matching row was actually read.
            AV9ExistePref = "S" ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both the found and the not-found paths before cleanup ends the
         // run.
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance; a nested one leaves them to its
      /// caller's context.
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
      /// Builds fresh one-element buffers and a new provider on every call, so a reused instance
      /// does not start with the previous row's values; context.Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         AV10Modulo = "" ;
         scmdbuf = "" ;
         P003M2_A1CveFteMT = new string[] {""} ;
         P003M2_A39CveEjeMT = new short[1] ;
         P003M2_A73CvePref = new string[] {""} ;
         P003M2_A72CveModApl = new string[] {""} ;
         P003M2_A83ValTexPref = new string[] {""} ;
         P003M2_A81ValNumPref = new decimal[1] ;
         P003M2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "" ;
         A72CveModApl = "" ;
         A83ValTexPref = "" ;
         A82ValOpcPref = "" ;
         // The inner array's order is the buf index order that getResults writes for cursor 0:
         // source, year, preference key, module, text, number, option.
         pr_telsalia = new DataStoreProvider(context, new localizapreferenciasaltep__telsalia(),
            new Object[][] {
                new Object[] {
               P003M2_A1CveFteMT, P003M2_A39CveEjeMT, P003M2_A73CvePref, P003M2_A72CveModApl, P003M2_A83ValTexPref, P003M2_A81ValNumPref, P003M2_A82ValOpcPref
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A39CveEjeMT ;
      private decimal AV14ValNumPref ;
      private decimal A81ValNumPref ;
      private string A1CveFteMT ;
      private string AV12Preferen ;
      private string AV16ValTexPref ;
      private string AV15ValOpcPref ;
      private string AV9ExistePref ;
      private string AV10Modulo ;
      private string scmdbuf ;
      private string A73CvePref ;
      private string A72CveModApl ;
      private string A83ValTexPref ;
      private string A82ValOpcPref ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_Preferen ;
      private string aP3_ValTexPref ;
      private decimal aP4_ValNumPref ;
      private string aP5_ValOpcPref ;
      private string aP6_ExistePref ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P003M2_A1CveFteMT ;
      private short[] P003M2_A39CveEjeMT ;
      private string[] P003M2_A73CvePref ;
      private string[] P003M2_A72CveModApl ;
      private string[] P003M2_A83ValTexPref ;
      private decimal[] P003M2_A81ValNumPref ;
      private string[] P003M2_A82ValOpcPref ;
   }

   /// <summary>
   /// Describes cursor 0 for the TELSALIA store: its SQL, how its parameters are bound and how a
   /// row is read back into the caller's buffers.
   /// </summary>
   public class localizapreferenciasaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built on the first getCursors call and shared by every
      /// instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameters bind in the order source, year, module, preference. WITH (NOLOCK) makes
            // SQL Server read without shared locks, so rows from uncommitted transactions can be
            // seen. The ORDER BY columns are the same four that the WHERE clause fixes.
            def= new CursorDef[] {
                new CursorDef("P003M2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}}, 1, 0, false, true)
             };
         }
      }

      /// <summary>
      /// Columns 1 to 7 map to buf indexes 0 to 6. The lengths 10, 10, 10, 250 and 1 are the text
      /// widths read for source, preference, module, text value and option value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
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

      /// <summary>
      /// Positions 1 to 4 take parms in the order executePrivate builds them; a value of another
      /// type makes the cast throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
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
