/*
 * Adds up the amounts of one file's open fines for an office. execute stores the two keys,
 * initialize binds the one-element buffer that the TELSALIA cursor fills, and executePrivate sums
 * row by row before cleanup. executeUdp wraps execute for callers that want the total as a return
 * value.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The fines of a concession file that are still to be paid: the amounts of its fine rows
   /// (TEEXPEDIENTESZOFEDMULTAS) with status NVO.
   /// </summary>
   public class rbuscamultaexpedienteszofedporperiodo : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: it creates its own context and marks itself as main, so cleanup closes
      /// the connections.
      /// </summary>
      public rbuscamultaexpedienteszofedporperiodo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: it uses the caller's context and leaves the caller's
      /// connections open.
      /// </summary>
      public rbuscamultaexpedienteszofedporperiodo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The total starts at 0 and stays 0 when the file has no open fines.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_ExpedientesZOFEDId ,
                           out decimal aP2_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
         this.AV9Importe = 0 ;
         initialize();
         executePrivate();
         aP2_Importe=this.AV9Importe;
      }

      /// <summary>
      /// Returns the same total that execute writes to its out parameter.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                              long aP1_ExpedientesZOFEDId )
      {
         execute(aP0_CveFteMT, aP1_ExpedientesZOFEDId, out aP2_Importe);
         return AV9Importe ;
      }

      void executePrivate( )
      {
         // Reset so that each run starts its sum from 0.
         AV9Importe = 0 ;
         /* Using cursor P00MU2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         // Each fetch overwrites element 0 of the buffer, so the amount is added before readNext.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1881ExpedientesZOFEDMultasImporte = P00MU2_A1881ExpedientesZOFEDMultasImporte[0];
            AV9Importe = (decimal)(AV9Importe+A1881ExpedientesZOFEDMultasImporte);
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Connections are closed only when this program owns the context.
      /// </summary>
      protected override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }

      }

      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(0);
      }

      public override void initialize( )
      {
         // One-element array bound as the output of cursor 0; getResults writes each fine amount
         // into it.
         P00MU2_A1881ExpedientesZOFEDMultasImporte = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new rbuscamultaexpedienteszofedporperiodo__telsalia(),
            new Object[][] {
                new Object[] {
               P00MU2_A1881ExpedientesZOFEDMultasImporte
               }
            }
         );
      }

      private decimal A1881ExpedientesZOFEDMultasImporte ;
      private decimal[] P00MU2_A1881ExpedientesZOFEDMultasImporte ;
      private decimal aP2_Importe ;
      private decimal AV9Importe ;
      private string A1CveFteMT ;
      private long A1843ExpedientesZOFEDId ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The unpaid fines of a file.
   /// </summary>
   public class rbuscamultaexpedienteszofedporperiodo__telsalia : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prm0 ;
            // Two parameters, in the order of the @ names. The file key is declared Decimal(16)
            // and setParameters sets it from a long.
            prm0 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            // The ordering by fine id does not change the sum. Only rows with status NVO count.
            def= new CursorDef[] {
                new CursorDef("P0", "SELECT [ExpedientesZOFEDMultasImporte] FROM [TEEXPEDIENTESZOFEDMULTAS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND ([ExpedientesZOFEDMultasEstatus] = 'NVO') ORDER BY [CveFteMT], [ExpedientesZOFEDMultasID] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm0,100,0,true,false )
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

      /// <summary>
      /// Binds office and file key by position, in the order executePrivate passes them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// These statements run on the TELSALIA data store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
