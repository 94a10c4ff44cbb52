/*
 * When called with package id 0, opens a new payment package for a box, date and cashier. It reads
 * the highest package number already stored for that combination, inserts the next number with
 * state 'A', and returns the new id through the ref parameter. A nonzero id comes back unchanged
 * and no SQL runs. initialize must run before executePrivate, because it builds the TELSALIA
 * provider and the one-element buffer that cursor 0 fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The open payment package of a box, date and cashier: with a package id of 0 it opens the next
   /// one ([COQPAGOPAQUETE], numbered after the last of that box, date and cashier, state 'A') and
   /// returns its id; a package id given is kept.
   /// </summary>
   public class nuevopagopaquetecajero : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores. IsMain set to true
      /// makes cleanup close the connections.
      /// </summary>
      public nuevopagopaquetecajero( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry used when called from another program: it shares the caller's context, and because
      /// IsMain is false the caller's connections stay open.
      /// </summary>
      public nuevopagopaquetecajero( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All five parameters are ref, but only aP4 can change; the other four are copied back
      /// exactly as they were passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveCaja ,
                           ref DateTime aP2_CveFecAsi ,
                           ref string aP3_CveCajero ,
                           ref int aP4_PagoPaqueteId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A891CveCaja = aP1_CveCaja;
         this.A894CveFecAsi = aP2_CveFecAsi;
         this.A892CveCajero = aP3_CveCajero;
         this.AV8PagoPaqueteId = aP4_PagoPaqueteId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.A891CveCaja;
         aP2_CveFecAsi=this.A894CveFecAsi;
         aP3_CveCajero=this.A892CveCajero;
         aP4_PagoPaqueteId=this.AV8PagoPaqueteId;
      }

      void executePrivate( )
      {
         // 0 is the only value that opens a package; any other value, including a negative one,
         // skips both statements.
         if ( AV8PagoPaqueteId == 0 )
         {
            /* Using cursor P00FS2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
            AV9UltimoId = 0;
            // Status 101 means no row came back. Because COALESCE(MAX(...), 0) always returns one
            // row, AV9UltimoId stays 0 here only as a fallback.
            if ( (pr_telsalia.getStatus(0) != 101) )
            {
               AV9UltimoId = P00FS2_A1562PagoPaqueteId[0];
            }
            pr_telsalia.close(0);
            // Example: if the last package is 7, the new one is 8; the first package of a box,
            // date and cashier gets 1.
            A1562PagoPaqueteId = (int)(AV9UltimoId+1);
            A1563PagoPaqueteEstado = "A";
            /* Using cursor P00FS3 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1563PagoPaqueteEstado});
            pr_telsalia.close(1);
            // Passing the inserted number back is how the caller learns the new package id.
            AV8PagoPaqueteId = A1562PagoPaqueteId;
         }
         // Runs on both branches, so connections owned by this procedure are closed even when
         // nothing was inserted.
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
         A1563PagoPaqueteEstado = "";
         // cursor 0 writes its single MAX value into this one-slot buffer. The provider's second
         // entry is empty because the insert returns no rows.
         P00FS2_A1562PagoPaqueteId = new int[1] ;
         pr_telsalia = new DataStoreProvider(context, new nuevopagopaquetecajero__telsalia(),
            new Object[][] {
               new Object[] {
               P00FS2_A1562PagoPaqueteId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A891CveCaja ;
      private int AV8PagoPaqueteId ;
      private int AV9UltimoId ;
      private int A1562PagoPaqueteId ;
      private string A1CveFteMT ;
      private string A892CveCajero ;
      private string A1563PagoPaqueteEstado ;
      private DateTime A894CveFecAsi ;
      private int[] P00FS2_A1562PagoPaqueteId ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// 0 the last package number of the box, date and cashier; 1 the new package.
   /// </summary>
   public class nuevopagopaquetecajero__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 0 is the MAX query. Slot 1 is the insert, wrapped in an UpdateCursor because it has
      /// no result set.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FS2;
            // The order here must match the value order in the execute call for cursor 0: data
            // source, box, date, cashier.
            prmP00FS2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveCajero",GXType.Char,8,0)
            } ;
            Object[] prmP00FS3;
            prmP00FS3 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveCajero",GXType.Char,8,0) ,
            new ParDef("@PagoPaqueteId",GXType.Int32,8,0) ,
            new ParDef("@PagoPaqueteEstado",GXType.Char,1,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P00FS2", "SELECT COALESCE(MAX([PagoPaqueteId]), 0) FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveCajero] = @CveCajero ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FS2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FS3", "INSERT INTO [COQPAGOPAQUETE]([CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteEstado]) VALUES(@CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @PagoPaqueteId, @PagoPaqueteEstado)", GxErrorMask.GX_NOMASK,prmP00FS3)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns a column to read; the insert has none.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
