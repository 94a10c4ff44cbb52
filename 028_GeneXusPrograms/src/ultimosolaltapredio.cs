using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The last number given to a new-property request (SolAltaPredio) of the office, 0 when it has
   /// none; the request screen numbers a new request one after it.
   /// </summary>
   public class ultimosolaltapredio : GXProcedure
   {
      public ultimosolaltapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public ultimosolaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_SolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = 0 ;
         initialize();
         executePrivate();
         aP1_SolAltaPredioId=this.AV9SolAltaPredioId;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 out int aP1_SolAltaPredioId )
      {
         execute(aP0_CveFteMT, out aP1_SolAltaPredioId);
      }

      void executePrivate( )
      {
         /* Using cursor P00XU2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         AV9SolAltaPredioId = 0;
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9SolAltaPredioId = P00XU2_A40000GXC1[0];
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

         P00XU2_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimosolaltapredio__default(),
            new Object[][] {
                new Object[] {
               P00XU2_A40000GXC1
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV9SolAltaPredioId ;
      private string AV8CveFteMT ;
      private int[] P00XU2_A40000GXC1 ;
      private IDataStoreProvider pr_default ;
   }

   public class ultimosolaltapredio__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00XU2;
            prmP00XU2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00XU2", "SELECT COALESCE(MAX([SolAltaPredioId]), 0) FROM [SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XU2,1,0,false,true )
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
                  return;
         }
      }
   }
}
