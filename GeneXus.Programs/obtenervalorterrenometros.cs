/*
 * Reads one land value per square metre from AL23ValoresTerreno by a five-part key and hands it
 * back through an out parameter. execute copies the arguments into fields, initialize builds the
 * data-store provider bound to a one-element buffer, and executePrivate runs the cursor of
 * obtenervalorterrenometros__default and copies the buffered column into the result. cleanup then
 * closes connections only when this object created its own context. The helper class holds the SQL
 * text and parameter shapes, and its getResults fills the buffer that executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The land value per square metre of a zone: the value of the fiscal year, town, sector and
   /// zone in the land-value table (AL23ValoresTerreno, the table verificaexistavalorterreno checks).
   /// A zone without a value for the year gives 0. The keys come back unchanged.
   /// </summary>
   public class obtenervalorterrenometros : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, and IsMain =
      /// true makes cleanup close those connections at the end.
      /// </summary>
      public obtenervalorterrenometros( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and sets IsMain = false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public obtenervalorterrenometros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref keys are written back after the query, but executePrivate never changes them, so
      /// callers get back the values they passed.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref int aP2_CatastroPoblacionId ,
                           ref string aP3_PobSectorId ,
                           ref string aP4_PobSectorZonaId ,
                           out decimal aP5_PobSectorZonaValorMetros )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10CatastroPoblacionId = aP2_CatastroPoblacionId;
         this.AV11PobSectorId = aP3_PobSectorId;
         this.AV12PobSectorZonaId = aP4_PobSectorZonaId;
         this.AV13PobSectorZonaValorMetros = 0 ;
         // initialize must run before executePrivate, because it creates pr_default and the buffer
         // the cursor writes into.
         initialize();
         executePrivate();
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_CatastroPoblacionId=this.AV10CatastroPoblacionId;
         aP3_PobSectorId=this.AV11PobSectorId;
         aP4_PobSectorZonaId=this.AV12PobSectorZonaId;
         aP5_PobSectorZonaValorMetros=this.AV13PobSectorZonaValorMetros;
      }

      void executePrivate( )
      {
         // The result starts at 0, so it stays 0 when the cursor finds no row.
         AV13PobSectorZonaValorMetros = 0;
         /* Using cursor P00VM2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10CatastroPoblacionId, AV11PobSectorId, AV12PobSectorZonaId});
         // The body runs only while the cursor holds a row, and status 101 means it has none. The
         // unconditional break keeps the first row, and TOP 1 already limits the query to one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A500PobSectorZonaValorMetros = P00VM2_A500PobSectorZonaValorMetros[0];
            AV13PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            if (true) break;
         }
         // The cursor is closed before cleanup, so it is released whether or not the connections
         // are closed afterwards.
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
         // getResults writes into this one-element array, and the provider keeps a reference to
         // it. executePrivate therefore reads the fetched value from slot 0 after
         // pr_default.execute.
         P00VM2_A500PobSectorZonaValorMetros = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new obtenervalorterrenometros__default(),
            new Object[][] {
                new Object[] {
               P00VM2_A500PobSectorZonaValorMetros
               }
            }
         );
      }

      private short AV9CveEjeMT ;
      private int AV10CatastroPoblacionId ;
      private decimal AV13PobSectorZonaValorMetros ;
      private decimal A500PobSectorZonaValorMetros ;
      private string AV8CveFteMT ;
      private string AV11PobSectorId ;
      private string AV12PobSectorZonaId ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00VM2_A500PobSectorZonaValorMetros ;
   }

   public class obtenervalorterrenometros__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static: the cursor definitions are built once, on the first getCursors call, and every
      /// instance shares them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VM2 ;
            // This order must match the Object array passed to pr_default.execute: source, year,
            // town, sector, zone, with lengths 6, 4, 9, 10 and 10.
            prmP00VM2 = new Object[] {
            new ParDef("AV8CveFteMT",GXType.VarChar,6,0) ,
            new ParDef("AV9CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("AV10CatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("AV11PobSectorId",GXType.VarChar,10,0) ,
            new ParDef("AV12PobSectorZonaId",GXType.VarChar,10,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00VM2", "SELECT TOP 1 [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CatastroPoblacionId] = @AV10CatastroPoblacionId and [PobSectorId] = @AV11PobSectorId and [PobSectorZonaId] = @AV12PobSectorZonaId ORDER BY [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00VM2,1, 0 ,true,true )
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 of the select list, the value per square metre, goes into slot 0 of the
               // first buffer.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
         }
      }

   }

}
