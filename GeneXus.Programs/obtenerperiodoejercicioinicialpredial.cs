/*
 * Resolves a cadastral key to an active property and to the first bimester that property still
 * owes. execute stores the key and calls initialize to build the cursor provider. It then runs
 * executePrivate, which sets defaults from the server date and runs the property cursor. Only when
 * a property id was found does it run the account cursor, keyed by that property's source and id.
 * Both cursors write their single row into the P00PE2 and P00PE3 arrays that initialize registers
 * with the provider, and the fields copy from those arrays. cleanup closes every call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Finds an active property (Predio, status A) by its cadastral key and the first period it owes:
   /// the oldest pending two-month period with a balance in its account (PredioEdoCuenta, status S).
   /// Returns its year and bimester, the current year, the property id and its tax office. With no
   /// pending period the current year and bimester are returned; with no active property the id is 0.
   /// </summary>
   public class obtenerperiodoejercicioinicialpredial : GXProcedure {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public obtenerperiodoejercicioinicialpredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public obtenerperiodoejercicioinicialpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_ClaveCatastral ,
                           out short aP1_AnioInicial ,
                           out short aP2_EjercicioActual ,
                           out short aP3_BimInicial ,
                           out long aP4_PredioId ,
                           out string aP5_CveFteMT )
      {
         this.AV8ClaveCatastral = aP0_ClaveCatastral;
         // initialize must run before executePrivate because it creates pr_default and the result
         // buffers that the cursors fill.
         initialize();
         executePrivate();
         aP1_AnioInicial=this.AV9AnioInicial;
         aP2_EjercicioActual=this.AV10EjercicioActual;
         aP3_BimInicial=this.AV11BimInicial;
         aP4_PredioId=this.AV12PredioId;
         aP5_CveFteMT=this.AV13CveFteMT;
      }

      void executePrivate( )
      {
         AV10EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // These defaults, the current year and bimester, are what the caller gets when no pending
         // period is found.
         AV9AnioInicial = AV10EjercicioActual;
         // The bimester is (month + 1) / 2 computed as a decimal and truncated by the cast to
         // short. March gives 4 / 2 = 2, April gives 5 / 2 = 2.5 and so 2, and December gives 13 /
         // 2 = 6.5 and so 6.
         AV11BimInicial = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
         AV12PredioId = 0;
         AV13CveFteMT = "";
         /* Using cursor P00PE2 */
         pr_default.execute(0, new Object[] {StringUtil.Trim( AV8ClaveCatastral)});
         // Only the first row is read and the loop breaks after it. With several active properties
         // under one key, the query order makes that row the one with the lowest source and then
         // the lowest id. The end-of-data status 101 skips the body and leaves the id 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00PE2_A1CveFteMT[0];
            A259PredioId = P00PE2_A259PredioId[0];
            AV13CveFteMT = A1CveFteMT;
            AV12PredioId = A259PredioId;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // A zero id means no active property was found, so the account query is skipped and the
         // defaults stand.
         if ( AV12PredioId != 0 )
         {
            /* Using cursor P00PE3 */
            pr_default.execute(1, new Object[] {AV13CveFteMT, AV12PredioId});
            // Rows come oldest year first and then lowest bimester, so the first row is the
            // earliest pending period with a positive balance.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A341PredioEdoCuentaEjercicio = P00PE3_A341PredioEdoCuentaEjercicio[0];
               A343PredioEdoCuentaPeriodo = P00PE3_A343PredioEdoCuentaPeriodo[0];
               AV9AnioInicial = A341PredioEdoCuentaEjercicio;
               AV11BimInicial = A343PredioEdoCuentaPeriodo;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // cleanup ends the call through exitApplication, and it closes connections only when this
         // instance owns the context.
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
         AV13CveFteMT = "";
         A1CveFteMT = "";
         P00PE2_A1CveFteMT = new string[] {""} ;
         P00PE2_A259PredioId = new long[1] ;
         P00PE3_A341PredioEdoCuentaEjercicio = new short[1] ;
         P00PE3_A343PredioEdoCuentaPeriodo = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtenerperiodoejercicioinicialpredial__default(),
            new Object[][] {
                new Object[] {
               P00PE2_A1CveFteMT, P00PE2_A259PredioId
               }
               , new Object[] {
               P00PE3_A341PredioEdoCuentaEjercicio, P00PE3_A343PredioEdoCuentaPeriodo
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9AnioInicial ;
      private short AV10EjercicioActual ;
      private short AV11BimInicial ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private long AV12PredioId ;
      private long A259PredioId ;
      private string AV8ClaveCatastral ;
      private string AV13CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P00PE2_A1CveFteMT ;
      private long[] P00PE2_A259PredioId ;
      private short[] P00PE3_A341PredioEdoCuentaEjercicio ;
      private short[] P00PE3_A343PredioEdoCuentaPeriodo ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
