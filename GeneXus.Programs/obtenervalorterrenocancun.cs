/*
 * Looks up the land value per square metre of a property by the longest zone prefix of its
 * cadastral key, within one source and fiscal year. execute stores the inputs and resets the
 * result. initialize builds the provider with a one-slot decimal buffer. executePrivate runs one
 * query and copies its value when a row comes back. executeUdp goes through execute and returns
 * the same result, and the helper class holds the query and binds its three values in order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The land value per square metre of a property, from its source, cadastral key and fiscal
   /// year: the value of the zone whose key is the longest beginning of the cadastral key, in the
   /// table of values of that year. No zone of the year gives 0.
   /// </summary>
   public class obtenervalorterrenocancun : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context, so cleanup closes the connections.
      /// </summary>
      public obtenervalorterrenocancun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves its connections open.
      /// </summary>
      public obtenervalorterrenocancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_PredioCveCatastral ,
                           short aP2_CveEjeMT ,
                           out decimal aP3_ValorTerrenoM2 )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV10CveEjeMT = aP2_CveEjeMT;
         this.AV11ValorTerrenoM2 = 0 ;
         initialize();
         executePrivate();
         aP3_ValorTerrenoM2=this.AV11ValorTerrenoM2;
      }

      /// <summary>
      /// Runs the same path as execute and hands the result back as the return value.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 string aP1_PredioCveCatastral ,
                                 short aP2_CveEjeMT )
      {
         execute(aP0_CveFteMT, aP1_PredioCveCatastral, aP2_CveEjeMT, out aP3_ValorTerrenoM2);
         return AV11ValorTerrenoM2 ;
      }

      void executePrivate( )
      {
         // Reset so that a call with no matching zone returns 0.
         AV11ValorTerrenoM2 = 0;
         /* Using cursor P00VT2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10CveEjeMT, StringUtil.Trim( AV9PredioCveCatastral)});
         // The query returns at most one row; status 101 leaves the result at 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11ValorTerrenoM2 = P00VT2_A3300ValorTerrenoM2Importe[0];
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
         P00VT2_A3300ValorTerrenoM2Importe = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new obtenervalorterrenocancun__default(),
            new Object[][] {
                new Object[] {
               P00VT2_A3300ValorTerrenoM2Importe
               }
            }
         );
      }

      private short AV10CveEjeMT ;
      private decimal AV11ValorTerrenoM2 ;
      private decimal aP3_ValorTerrenoM2 ;
      private string AV8CveFteMT ;
      private string AV9PredioCveCatastral ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00VT2_A3300ValorTerrenoM2Importe ;
   }

   public class obtenervalorterrenocancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and built once on first use, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // A zone matches when it equals the first LEN(zone) characters of the key, and longest
            // first with TOP 1 picks the most specific one. Example: key 0101234567 with zones 01
            // and 0101 in that year; both match, and 0101 wins because it is longer.
            def= new CursorDef[] {
                new CursorDef("P00VT2", "SELECT TOP 1 [ValorTerrenoM2Importe] FROM [ValorTerrenoM2] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND SUBSTRING(@PredioCveCatastral, 1, LEN([ValorTerrenoM2Zona])) = [ValorTerrenoM2Zona] ORDER BY LEN([ValorTerrenoM2Zona]) DESC ",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,true )
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // The single column is the amount of the chosen zone, read as a decimal.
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
               // Binds the source, the year and then the trimmed key, the order of the
               // placeholders in the query.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
