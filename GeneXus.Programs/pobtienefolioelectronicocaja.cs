/*
 * Reads one stored number for a pair of keys and hands it back through aP2. execute copies the
 * keys into fields and zeroes the result. initialize builds the data-store provider around a
 * one-element buffer. executePrivate runs the single query, copies the buffer into the result and
 * cleans up. The helper class defines that query, its two typed parameters and how its one column
 * lands in the buffer.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The last electronic receipt number of a box ([COQCAJAS].[CajaUltimoRecibo]), which
   /// pestablecefolioelectronicocaja stores back; zero for an unknown box.
   /// </summary>
   public class pobtienefolioelectronicocaja : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds its own context, so IsMain true makes
      /// cleanup close the connections at the end.
      /// </summary>
      public pobtienefolioelectronicocaja( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls it: the caller's context is shared, and IsMain false
      /// leaves its connections open.
      /// </summary>
      public pobtienefolioelectronicocaja( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveCaja ,
                           out long aP2_CajaUltimoRecibo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A891CveCaja = aP1_CveCaja;
         // The result is only overwritten inside the read loop, so zero comes back when no row
         // matches the keys.
         this.AV8CajaUltimoRecibo = 0;
         // initialize must run first, since executePrivate uses the provider and buffer it
         // creates.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.A891CveCaja;
         aP2_CajaUltimoRecibo=this.AV8CajaUltimoRecibo;
      }

      void executePrivate( )
      {
         /* Using cursor P00FT2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja});
         // Reads at most one row: any status other than 101 is taken as a row in the buffer, and
         // the break leaves after the first.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1594CajaUltimoRecibo = P00FT2_A1594CajaUltimoRecibo[0];
            AV8CajaUltimoRecibo = A1594CajaUltimoRecibo;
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
         P00FT2_A1594CajaUltimoRecibo = new long[1] ;
         pr_telsalia = new DataStoreProvider(context, new pobtienefolioelectronicocaja__telsalia(),
            new Object[][] {
               new Object[] {
               P00FT2_A1594CajaUltimoRecibo
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A891CveCaja ;
      private long AV8CajaUltimoRecibo ;
      private long A1594CajaUltimoRecibo ;
      private string A1CveFteMT ;
      /// <summary>
      /// One slot, filled by getResults and read once by executePrivate.
      /// </summary>
      private long[] P00FT2_A1594CajaUltimoRecibo ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The box's last electronic receipt number.
   /// </summary>
   public class pobtienefolioelectronicocaja__telsalia : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the cursor definitions are built on the first call and shared by
         // every later instance.
         if ( def == null )
         {
            Object[] prmP00FT2;
            prmP00FT2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0)
            } ;
            // COALESCE turns a null column into 0, so a box with no number yet also yields zero;
            // TOP 1 keeps the result to a single row.
            def= new CursorDef[] {
                new CursorDef("P00FT2", "SELECT TOP 1 COALESCE([CajaUltimoRecibo], 0) FROM [COQCAJAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja ORDER BY [CveFteMT], [CveCaja] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FT2,1, GxCacheFrequency.OFF ,false,true )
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
