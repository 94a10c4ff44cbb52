/*
 * Tells whether the tax office already has a property registration request with a given cadastral
 * key. execute copies the arguments into fields, and initialize ties the result buffer to the
 * query helper. executePrivate runs the single query and sets the flag when any row comes back,
 * then closes the cursor and cleans up. The helper class below holds the SQL and binds the office
 * key and the cadastral key in that order.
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
   /// Whether another registration request of the tax office already has the cadastral key.
   /// </summary>
   public class buscacvecatastralduplicada : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, so cleanup also closes
      /// the connections it opened.
      /// </summary>
      public buscacvecatastralduplicada( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public buscacvecatastralduplicada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP1_ClaveCatastral is passed by reference but comes back unchanged, and aP2_Duplicada is
      /// always assigned.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_ClaveCatastral ,
                           out bool aP2_Duplicada )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ClaveCatastral = aP1_ClaveCatastral;
         this.AV10Duplicada = false ;
         initialize();
         executePrivate();
         aP1_ClaveCatastral=this.AV9ClaveCatastral;
         aP2_Duplicada=this.AV10Duplicada;
      }

      void executePrivate( )
      {
         AV10Duplicada = false;
         /* Using cursor P00BD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9ClaveCatastral});
         // Status 101 means the cursor has no row, so any other status means at least one matching
         // request exists. The SolAltaPredioId it returns is never read.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10Duplicada = true;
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
         // One slot per selected column, in the order getResults fills them.
         P00BD2_A697SolAltaPredioId = new int[1] ;
         pr_default = new DataStoreProvider(context, new buscacvecatastralduplicada__default(),
            new Object[][] {
                new Object[] {
               P00BD2_A697SolAltaPredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private string AV9ClaveCatastral ;
      private bool AV10Duplicada ;
      private int[] P00BD2_A697SolAltaPredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class buscacvecatastralduplicada__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00BD2 ;
            prmP00BD2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,0,0}
            } ;
            // No request is excluded, so a request being edited would match its own key. The
            // update variant leaves that request out by its id.
            def= new CursorDef[] {
                new CursorDef("P00BD2", "SELECT [SolAltaPredioId] FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioCveCatastral] = @SolAltaPredioCveCatastral",false, GxErrorMask.GX_NOMASK, false, this,prmP00BD2,1, GxCacheFrequency.OFF ,false,false )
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

      /// <summary>
      /// Binds by position, office key first and cadastral key second, matching the order
      /// executePrivate passes them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
