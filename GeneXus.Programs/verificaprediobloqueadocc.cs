/*
 * Looks up the block flag of one property by source key and cadastral key and reports "S" or "N".
 * execute stores the two keys, initialize builds the data store provider around one-element
 * buffers, and executePrivate opens cursor P00VQ2 from verificaprediobloqueadocc__default, which
 * fills those buffers. Only the first row is read before the cursor closes and cleanup runs. The
 * answer starts as "N", so a key with no matching row gives "N".
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether the property of a cadastral key is blocked: its block flag (AlPredio.PredioBloqueado)
   /// is "S". Returns "S" for a blocked property and "N" otherwise, also for an empty key or one
   /// that no property of the data source holds. The property list meltanor warns with it after
   /// each search by key.
   /// </summary>
   public class verificaprediobloqueadocc : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context and loads the data stores, and IsMain true makes
      /// cleanup close its connections.
      /// </summary>
      public verificaprediobloqueadocc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and IsMain false leaves its
      /// connections open for that caller.
      /// </summary>
      public verificaprediobloqueadocc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_PredioCveCatastral ,
                           out string aP2_PredioBloqueado )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV10PredioBloqueado = "" ;
         // initialize must come before executePrivate because it creates pr_default and the
         // buffers; the output is copied only after the run ends.
         initialize();
         executePrivate();
         aP2_PredioBloqueado=this.AV10PredioBloqueado;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_PredioCveCatastral )
      {
         // Goes through execute and the field aP2_PredioBloqueado, so it returns the same "S" or
         // "N" as execute.
         execute(aP0_CveFteMT, aP1_PredioCveCatastral, out aP2_PredioBloqueado);
         return aP2_PredioBloqueado ;
      }

      void executePrivate( )
      {
         // Default answer, kept when the cursor returns no row.
         AV10PredioBloqueado = "N";
         /* Using cursor P00VQ2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioCveCatastral});
         // When nothing matches, the first status check already ends the loop and the body never
         // runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch lands in element 0 of the P00VQ2 arrays, filled through getResults. The
            // body runs at most once because it breaks after the first row, which is the lowest
            // PredioId. For example, with two matches where the first holds "N" and the second
            // "S", the result is "N".
            A1CveFteMT = P00VQ2_A1CveFteMT[0];
            A259PredioId = P00VQ2_A259PredioId[0];
            A3025PredioBloqueado = P00VQ2_A3025PredioBloqueado[0];
            n3025PredioBloqueado = P00VQ2_n3025PredioBloqueado[0];
            // The flag is trimmed before the comparison, so a padded "S" still counts; any other
            // value, empty included, leaves "N".
            if ( StringUtil.StrCmp(StringUtil.Trim( A3025PredioBloqueado), "S") == 0 )
            {
               AV10PredioBloqueado = "S";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // cleanup ends with exitApplication, so it must be the last step.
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
         A1CveFteMT = "";
         A3025PredioBloqueado = "";
         P00VQ2_A1CveFteMT = new string[] {""} ;
         P00VQ2_A259PredioId = new long[1] ;
         P00VQ2_A3025PredioBloqueado = new string[] {""} ;
         P00VQ2_n3025PredioBloqueado = new bool[] {false} ;
         // The arrays are handed over in the order getResults writes them, buf[0] through buf[3],
         // so the two lists must stay aligned.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.verificaprediobloqueadocc__default(),
            new Object[][] {
                new Object[] {
               P00VQ2_A1CveFteMT, P00VQ2_A259PredioId, P00VQ2_A3025PredioBloqueado, P00VQ2_n3025PredioBloqueado
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV9PredioCveCatastral ;
      private long A259PredioId ;
      private string AV8CveFteMT ;
      private string AV10PredioBloqueado ;
      private string aP2_PredioBloqueado ;
      private string A1CveFteMT ;
      private string A3025PredioBloqueado ;
      private bool n3025PredioBloqueado ;
      private IDataStoreProvider pr_default ;
      private string[] P00VQ2_A1CveFteMT ;
      private long[] P00VQ2_A259PredioId ;
      private string[] P00VQ2_A3025PredioBloqueado ;
      private bool[] P00VQ2_n3025PredioBloqueado ;
   }

}
