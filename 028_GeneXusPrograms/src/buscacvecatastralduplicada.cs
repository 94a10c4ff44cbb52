using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells whether another new-property request (SolAltaPredio) of the office already has the
   /// cadastral key, so that a new request cannot take a key twice. The key comes back unchanged.
   /// </summary>
   public class buscacvecatastralduplicada : GXProcedure
   {
      public buscacvecatastralduplicada( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscacvecatastralduplicada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref string aP1_SolAltaPredioCveCatastral ,
                           out bool aP2_Error )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
         this.AV10Error = false ;
         initialize();
         executePrivate();
         aP1_SolAltaPredioCveCatastral=this.AV9SolAltaPredioCveCatastral;
         aP2_Error=this.AV10Error;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_SolAltaPredioCveCatastral ,
                                 out bool aP2_Error )
      {
         execute(aP0_CveFteMT, ref aP1_SolAltaPredioCveCatastral, out aP2_Error);
      }

      void executePrivate( )
      {
         AV10Error = false ;
         /* Using cursor P00XC2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioCveCatastral});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10Error = true ;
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
      }

      public override void initialize( )
      {

         P00XC2_A697SolAltaPredioId = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscacvecatastralduplicada__default(),
            new Object[][] {
                new Object[] {
               P00XC2_A697SolAltaPredioId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private bool AV10Error ;
      private string AV8CveFteMT ;
      private string AV9SolAltaPredioCveCatastral ;
      private int[] P00XC2_A697SolAltaPredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class buscacvecatastralduplicada__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XC2;
            prmP00XC2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioCveCatastral",SqlDbType.VarChar,25,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00XC2", "SELECT TOP 1 [SolAltaPredioId] FROM [SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioCveCatastral] = @AV9SolAltaPredioCveCatastral ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XC2,1,0,false,true )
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
                  return;
         }
      }
   }
}
