/*
 * Tells whether another property registration request of the tax office already has a given
 * cadastral key, leaving out the request with the given id, so an edited request is not its own
 * duplicate. execute or executeUdp copies the arguments into fields, and initialize links the
 * result buffer to the query helper. executePrivate runs the one query, sets the flag when a row
 * comes back, then closes the cursor and cleans up. The helper class holds the SQL with three
 * placeholders and binds them by position.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {

   /// <summary>
   /// Whether a registration request of the tax office other than the one given already has the
   /// cadastral key (the check of an update).
   /// </summary>
   public class buscacvecatastralduplicadaupdate : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and loads its own context, so cleanup closes those connections
      /// too.
      /// </summary>
      public buscacvecatastralduplicadaupdate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, and cleanup then leaves its connections open.
      /// </summary>
      public buscacvecatastralduplicadaupdate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolAltaPredioId ,
                           string aP2_ClaveCatastral ,
                           out bool aP3_Duplicada )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         this.AV10ClaveCatastral = aP2_ClaveCatastral;
         this.AV11Duplicada = false ;
         initialize();
         executePrivate();
         aP3_Duplicada=this.AV11Duplicada;
      }

      /// <summary>
      /// Does the same work as execute and returns the flag instead of using an out parameter.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_SolAltaPredioId ,
                              string aP2_ClaveCatastral )
      {
         bool aP3_Duplicada;
         execute(aP0_CveFteMT, aP1_SolAltaPredioId, aP2_ClaveCatastral, out aP3_Duplicada);
         return aP3_Duplicada ;
      }

      void executePrivate( )
      {
         AV11Duplicada = false;
         /* Using cursor P00BU2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10ClaveCatastral, AV9SolAltaPredioId});
         // Example: requests 4 and 9 of the office both hold key C, so checking request 4 finds
         // row 9 and gives true. If only request 4 holds C, the result is empty, the status is 101
         // and the flag stays false.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV11Duplicada = true;
         }
         pr_default.close(0);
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // Single-slot buffer for SolAltaPredioId; its value is never read.
         P00BU2_A697SolAltaPredioId = new int[1] ;
         pr_default = new DataStoreProvider(context, new buscacvecatastralduplicadaupdate__default(),
            new Object[][] {
                new Object[] {
               P00BU2_A697SolAltaPredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private int AV9SolAltaPredioId ;
      private string AV10ClaveCatastral ;
      private bool AV11Duplicada ;
      private int[] P00BU2_A697SolAltaPredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class buscacvecatastralduplicadaupdate__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00BU2 ;
            prmP00BU2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // The <> condition drops only the request under edit. An id that matches no request
            // makes this the same as the plain duplicate check.
            def= new CursorDef[] {
                new CursorDef("P00BU2", "SELECT [SolAltaPredioId] FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioCveCatastral] = @SolAltaPredioCveCatastral AND [SolAltaPredioId] <> @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmP00BU2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // The third value must be a boxed int, which it is because it comes from the int
                  // field AV9SolAltaPredioId; any other type throws InvalidCastException.
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
