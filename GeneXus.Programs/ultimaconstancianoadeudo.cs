/*
 * Looks up the largest ConstanciaNoAdeudoId for one CveFteMT and one ConstanciaNoAdeudoEjercicio.
 * It returns that id through execute's out parameter, or as executeUdp's return value. execute
 * stores the inputs, initialize builds a data store provider over
 * ultimaconstancianoadeudo__default, and executePrivate reads the single row that helper's cursor
 * writes into a one-element buffer. cleanup ends each run and closes connections only when the
 * procedure made its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest no-debt certificate id of a data source and year (0 when it has none); the
   /// record screen constancianoadeudo numbers a new certificate one past it.
   /// </summary>
   public class ultimaconstancianoadeudo : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and loads its own context, and IsMain = true makes cleanup close
      /// the connections it opened.
      /// </summary>
      public ultimaconstancianoadeudo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: shares that caller's context, and IsMain = false keeps
      /// cleanup from closing its connections.
      /// </summary>
      public ultimaconstancianoadeudo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_ConstanciaNoAdeudoEjercicio ,
                           out int aP2_ConstanciaNoAdeudoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ConstanciaNoAdeudoEjercicio = aP1_ConstanciaNoAdeudoEjercicio;
         this.AV10ConstanciaNoAdeudoId = 0 ;
         // initialize has to run first, since it creates pr_default and the result buffer that
         // executePrivate reads.
         initialize();
         executePrivate();
         aP2_ConstanciaNoAdeudoId=this.AV10ConstanciaNoAdeudoId;
      }

      public int executeUdp( string aP0_CveFteMT ,
                             short aP1_ConstanciaNoAdeudoEjercicio )
      {
         // Reuses execute with the aP2 field as the out target and returns that field.
         execute(aP0_CveFteMT, aP1_ConstanciaNoAdeudoEjercicio, out aP2_ConstanciaNoAdeudoId);
         return aP2_ConstanciaNoAdeudoId ;
      }

      /// <summary>Reads the certificates of the source and year from the highest id down and keeps the first.</summary>
      private void executePrivate( )
      {
         /* Using cursor P00UC2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9ConstanciaNoAdeudoEjercicio});
         // Status 101 is treated as no row, which leaves the id at the 0 set in execute. Otherwise
         // the buffer holds the top row, so ids 4, 9 and 15 for the source and year give 15.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2453ConstanciaNoAdeudoId = P00UC2_A2453ConstanciaNoAdeudoId[0];
            AV10ConstanciaNoAdeudoId = A2453ConstanciaNoAdeudoId;
         }
         pr_default.close(0);
         this.cleanup();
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
         P00UC2_A2453ConstanciaNoAdeudoId = new int[1] ;
         // The array registered here is the one getResults fills, which is why executePrivate
         // reads its element 0 after the query.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimaconstancianoadeudo__default(),
            new Object[][] {
                new Object[] {
               P00UC2_A2453ConstanciaNoAdeudoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9ConstanciaNoAdeudoEjercicio ;
      private int AV10ConstanciaNoAdeudoId ;
      private int A2453ConstanciaNoAdeudoId ;
      private int aP2_ConstanciaNoAdeudoId ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
      private int[] P00UC2_A2453ConstanciaNoAdeudoId ;
   }

   public class ultimaconstancianoadeudo__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definition is built on the first getCursors call and reused by
         // every later instance.
         if ( def == null )
         {
            Object[] prmP00UC2;
            prmP00UC2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV9ConstanciaNoAdeudoEjercicio",GXType.Int16,4,0)
            };
            def = new CursorDef[1];
            // Casting the id to INTEGER makes the descending sort numeric, and TOP 1 returns only
            // the highest. The source binds as a 10-character NChar and the year as an Int16.
            def[0] = new CursorDef("P00UC2", "SELECT TOP 1 CAST([ConstanciaNoAdeudoId] AS INTEGER) FROM [ConstanciaNoAdeudo] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [ConstanciaNoAdeudoEjercicio] = @AV9ConstanciaNoAdeudoEjercicio ORDER BY CAST([ConstanciaNoAdeudoId] AS INTEGER) DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00UC2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Only cursor 0 exists; its single column lands in element 0 of the int array from
            // initialize.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

   }

}
