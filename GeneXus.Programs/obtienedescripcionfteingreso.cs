/*
 * Looks up the description of one income source in COQFTEINGRESOS and hands it back as a string. A
 * caller uses execute or executeUdp. Each stores the two keys in fields, rebuilds the data store
 * provider in initialize, runs the single cursor in executePrivate and copies the result out. The
 * helper class supplies the SQL, binds the two keys in order and writes the fetched column into
 * the one-element array the procedure reads. When no row matches, the result is the empty string
 * that execute set before the query.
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
   /// Returns the description of income source CveFteIng of data source CveFteMT (COQFTEINGRESOS,
   /// TELSALIA store); the payment-line builders name each line of charges with it. Empty when the
   /// source does not exist.
   /// </summary>
   public class obtienedescripcionfteingreso : GXProcedure {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public obtienedescripcionfteingreso( )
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
      /// Nested use: shares the caller's context, so IsMain stays false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public obtienedescripcionfteingreso( IGxContext context )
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

      public void execute( string aP0_CveFteMT ,
                           long aP1_CveFteIng ,
                           out string aP2_DesFteIng )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8CveFteIng = aP1_CveFteIng;
         // Reset before each run, so a missing row on a reused instance never returns the previous
         // call's description.
         this.AV9DesFteIng = "" ;
         // initialize must run before executePrivate, because it creates pr_telsalia and the
         // buffer that the cursor fills.
         initialize();
         executePrivate();
         aP2_DesFteIng=this.AV9DesFteIng;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                long aP1_CveFteIng )
      {
         // The out value lands in a field, and the returned AV9DesFteIng holds the same string.
         execute(aP0_CveFteMT, aP1_CveFteIng, out aP2_DesFteIng);
         return AV9DesFteIng ;
      }

      void executePrivate( )
      {
         /* Using cursor P00DF2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV8CveFteIng});
         // Key values go in the order setParameters binds them: source code first, income source
         // second. The break lets the body run at most once, so only the first matching row
         // counts. If the status is 101 straight after execute, AV9DesFteIng stays empty.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // getResults has already written the column into element 0 of this array, the same
            // array object handed to the provider in initialize.
            A7DesFteIng = P00DF2_A7DesFteIng[0];
            AV9DesFteIng = A7DesFteIng;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closed here on both paths, found or not, before cleanup runs.
         pr_telsalia.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         A7DesFteIng = "" ;
         P00DF2_A7DesFteIng = new string[] {""} ;
         // A fresh provider is built on every run and bound to the P00DF2 buffer. The inner array
         // must list the buffers in the order getResults fills them for cursor 0.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.obtienedescripcionfteingreso__telsalia(),
            new Object[][] {
                new Object[] {
               P00DF2_A7DesFteIng
               }
            }
         );
         // Clears the context's error code before the query runs.
         context.Gx_err = 0;
      }

      private long AV8CveFteIng ;
      private string A1CveFteMT ;
      private string A7DesFteIng ;
      private string AV9DesFteIng ;
      private string aP2_DesFteIng ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element buffer shared with the provider; element 0 receives DesFteIng.
      /// </summary>
      private string[] P00DF2_A7DesFteIng ;
   }

   public class obtienedescripcionfteingreso__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the cursor definition is built once, on the first getCursors call,
         // and then shared by every instance.
         if ( def == null )
         {
            // WITH (NOLOCK) reads without taking shared locks, so it can return a description from
            // an uncommitted change. The income source is declared as Decimal with precision 10,
            // while the procedure passes a long.
            def = new CursorDef[] {
             new CursorDef("P00DF2", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV8CveFteIng ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
              new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
              new Object[] {"@AV8CveFteIng",SqlDbType.Decimal,10,0}
             }
             , 1
             , 0 , false , true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the first selected column, DesFteIng, as varchar into the element the
               // procedure reads.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Position 1 is the source code and position 2 the income source. Each cast must
                  // match the boxed type built in executePrivate, so position 2 must receive a
                  // long or the unboxing throws.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Names the store that this helper's cursor belongs to.
         return "TELSALIA";
      }

   }

}
