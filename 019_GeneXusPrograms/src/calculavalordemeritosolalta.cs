using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The total demerit of a source: the sum of the demerit factors of all the services of its
   /// catalog (AL23Servicios). Its callers take 1 minus this total plus the factors of the services
   /// a property has as its services coefficient, so a property with every service keeps its full
   /// land value. A source without services gives 0.
   /// </summary>
   public class calculavalordemeritosolalta : GXProcedure
   {
      public calculavalordemeritosolalta( )
      {
         context = new GxContext( );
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
                           out decimal aP1_FactorDemeritoSumaTotal )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9FactorDemeritoSumaTotal = 0 ;
         initialize();
         executePrivate();
         aP1_FactorDemeritoSumaTotal=this.AV9FactorDemeritoSumaTotal;
      }

      public decimal executeUdp( string aP0_CveFteMT )
      {
         execute(aP0_CveFteMT, out aP1_FactorDemeritoSumaTotal);
         return AV9FactorDemeritoSumaTotal ;
      }

      void executePrivate( )
      {
         AV9FactorDemeritoSumaTotal = 0;
         /* Using cursor P00DM2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00DM2_A1CveFteMT[0];
            A634ServiciosPrediosId = P00DM2_A634ServiciosPrediosId[0];
            A636ServiciosFactorDemerito = P00DM2_A636ServiciosFactorDemerito[0];
            AV9FactorDemeritoSumaTotal = (decimal)(AV9FactorDemeritoSumaTotal+A636ServiciosFactorDemerito);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         A1CveFteMT = "";
         P00DM2_A1CveFteMT = new string[] {""} ;
         P00DM2_A634ServiciosPrediosId = new int[1] ;
         P00DM2_A636ServiciosFactorDemerito = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new calculavalordemeritosolalta__default(),
            new Object[][] {
                new Object[] {
               P00DM2_A1CveFteMT, P00DM2_A634ServiciosPrediosId, P00DM2_A636ServiciosFactorDemerito
               }
            }
         );
      }

      private int A634ServiciosPrediosId ;
      private decimal A636ServiciosFactorDemerito ;
      private decimal AV9FactorDemeritoSumaTotal ;
      private decimal aP1_FactorDemeritoSumaTotal ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P00DM2_A1CveFteMT ;
      private int[] P00DM2_A634ServiciosPrediosId ;
      private decimal[] P00DM2_A636ServiciosFactorDemerito ;
   }

   public class calculavalordemeritosolalta__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00DM2 ;
            prmP00DM2 = new Object[] {
            new ParDef("AV8CveFteMT",GXType.VarChar,6,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00DM2", "SELECT [CveFteMT], [ServiciosPrediosId], [ServiciosFactorDemerito] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00DM2,100, 0 ,false,false )
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
         }
      }

   }

}
