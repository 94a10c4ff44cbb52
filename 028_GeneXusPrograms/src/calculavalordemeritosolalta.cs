using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The demerit of a property that has none of the services: the sum of the demerit factors of all
   /// the services of the office's catalogue (AL23Servicios). The request screen takes its services
   /// coefficient as 1 minus this sum plus the factors of the services the property has, so a property
   /// with every service keeps 1.
   /// </summary>
   public class calculavalordemeritosolalta : GXProcedure
   {
      public calculavalordemeritosolalta( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public calculavalordemeritosolalta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out decimal aP1_ValorDemerito )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ValorDemerito = 0 ;
         initialize();
         executePrivate();
         aP1_ValorDemerito=this.AV9ValorDemerito;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 out decimal aP1_ValorDemerito )
      {
         execute(aP0_CveFteMT, out aP1_ValorDemerito);
      }

      void executePrivate( )
      {
         /* Using cursor P00XD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         AV9ValorDemerito = 0;
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9ValorDemerito = P00XD2_A40000GXC1[0];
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

         P00XD2_A40000GXC1 = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calculavalordemeritosolalta__default(),
            new Object[][] {
                new Object[] {
               P00XD2_A40000GXC1
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV9ValorDemerito ;
      private string AV8CveFteMT ;
      private decimal[] P00XD2_A40000GXC1 ;
      private IDataStoreProvider pr_default ;
   }

   public class calculavalordemeritosolalta__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00XD2;
            prmP00XD2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00XD2", "SELECT COALESCE(SUM([ServiciosFactorDemerito]), 0) FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XD2,1,0,false,true )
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
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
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
