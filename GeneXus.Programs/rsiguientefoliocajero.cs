/*
 * Looks up the next unused folio of a series for one cashier and returns it through an out
 * parameter. execute copies the inputs into fields. initialize builds a one-slot buffer and a
 * provider around rsiguientefoliocajero__telsalia. executePrivate opens cursor 0, keeps only its
 * first row and closes it before cleanup. The query is TOP 1 ordered by CveFolio, so the folio
 * returned is the lowest one still marked 'U'. For example, with folios 5, 7 and 9 marked 'U' the
 * result is 5. When no row matches, the 0 set before the run comes back unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The next folio of a series for a cashier: the first unused ('U') folio of [COQFOLIOS] assigned
   /// to the cashier, as rsiguientefoliocaja takes the box's. Zero when none is left.
   /// </summary>
   public class rsiguientefoliocajero : GXProcedure
   {
      /// <summary>
      /// The standalone constructor creates and owns its context, so IsMain is true and cleanup
      /// closes its connections. The constructor that takes a context shares the caller's context
      /// and leaves its connections open.
      /// </summary>
      public rsiguientefoliocajero( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public rsiguientefoliocajero( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveSerFol ,
                           string aP2_CveCajero ,
                           out long aP3_CveFolio )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A896CveSerFol = aP1_CveSerFol;
         this.AV8CveCajero = aP2_CveCajero;
         // Reset before the run so that a search finding no row returns 0, not a folio left from
         // an earlier call on the same object.
         this.AV9CveFolio = 0;
         // initialize has to run first, because it creates the buffer array and the provider that
         // executePrivate reads through.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveSerFol=this.A896CveSerFol;
         aP3_CveFolio=this.AV9CveFolio;
      }

      void executePrivate( )
      {
         /* Using cursor P00G52 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A896CveSerFol, AV8CveCajero});
         // The body runs at most once because of the break inside it. The code treats status 101
         // as no row fetched, in which case AV9CveFolio keeps its 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A895CveFolio = P00G52_A895CveFolio[0];
            AV9CveFolio = A895CveFolio;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_telsalia.close(0);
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
         P00G52_A895CveFolio = new long[1] ;
         // The provider is handed this exact array. getResults in the helper casts buf[0] to
         // long[] and writes element 0, so the array has to stay long[]. Replacing it after this
         // call would leave the provider writing into the old array.
         pr_telsalia = new DataStoreProvider(context, new rsiguientefoliocajero__telsalia(),
            new Object[][] {
               new Object[] {
               P00G52_A895CveFolio
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9CveFolio ;
      private long A895CveFolio ;
      private string A1CveFteMT ;
      private string A896CveSerFol ;
      private string AV8CveCajero ;
      private long[] P00G52_A895CveFolio ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The first unused folio of the series held by the cashier.
   /// </summary>
   public class rsiguientefoliocajero__telsalia : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00G52;
            prmP00G52 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveSerFol",GXType.Char,3,0) ,
            new ParDef("@AV8CveCajero",GXType.Char,8,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P00G52", "SELECT TOP 1 [CveFolio] FROM [COQFOLIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveSerFol] = @CveSerFol and [FolioCajero] = @AV8CveCajero) AND ([EdoFol] = 'U') ORDER BY [CveFteMT], [CveSerFol], [FolioCajero], [CveFolio] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00G52,1, GxCacheFrequency.OFF ,false,true )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
