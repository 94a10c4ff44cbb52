/*
 * Returns the sum of the demerit factors over all services of a tax office. executePrivate runs
 * one aggregate query and takes its single row. COALESCE makes the sum 0 when the office has no
 * services or only null factors, and the starting 0 stays if no row comes back. The nested
 * __default class holds that query and copies the result into the procedure's one-element buffer.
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
   /// The total demerit of the services of the tax office: the sum of the demerit factors of all
   /// its services (a parcel with every service keeps a coefficient of 1).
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

      public void execute( string aP0_CveFteMT ,
                           out decimal aP1_ValorDemerito )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ValorDemerito = 0 ;
         initialize();
         executePrivate();
         aP1_ValorDemerito=this.AV9ValorDemerito;
      }

      void executePrivate( )
      {
         // Zeroed here as well as in execute, so the value never carries a total from an earlier
         // run of the same instance.
         AV9ValorDemerito = 0;
         /* Using cursor P00CD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // An aggregate without GROUP BY yields exactly one row, so it is read once rather than
         // looped over. Status 101, meaning no row, leaves the 0.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV9ValorDemerito = P00CD2_A636ServiciosFactorDemerito[0];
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
         P00CD2_A636ServiciosFactorDemerito = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new calculavalordemeritosolalta__default(),
            new Object[][] {
                new Object[] {
               P00CD2_A636ServiciosFactorDemerito
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private decimal AV9ValorDemerito ;
      private decimal[] P00CD2_A636ServiciosFactorDemerito ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Defines P00CD2 once in a static array shared by all instances. setParameters binds the office
   /// key as parameter 1, and getResults reads the sum from column 1.
   /// </summary>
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
            Object[] prmP00CD2 ;
            prmP00CD2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0}
            } ;
            // Sums every service row of the office, with no filter on ServiciosMpal and none on a
            // property.
            def= new CursorDef[] {
                new CursorDef("P00CD2", "SELECT COALESCE(SUM([ServiciosFactorDemerito]), 0) FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT",false, GxErrorMask.GX_NOMASK, false, this,prmP00CD2,1, GxCacheFrequency.OFF ,false,false )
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
