/*
 * Reads a numeric preference value for one source and the current fiscal year, and returns 0 when
 * no row matches. execute stores the source and resets the result, then initialize creates the
 * buffers and the provider. executePrivate runs one query keyed by source, year and preference
 * key, and copies only the numeric value from the first row. cleanup closes connections only for a
 * standalone instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads the value per square metre of the SASCA flood-prone land (preference "VASASCINUN" of the
   /// data source for the current year, module ALTEP); 0 when it is not set.
   /// </summary>
   public class obtenervalorm2sascainun : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context, so cleanup closes the connections.
      /// </summary>
      public obtenervalorm2sascainun( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves it open.
      /// </summary>
      public obtenervalorm2sascainun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           out decimal aP1_ValorInun )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV14ValorInun = 0;
         initialize();
         executePrivate();
         aP1_ValorInun = this.AV14ValorInun;
      }

      void executePrivate( )
      {
         AV10Preferen = "VASASCINUN";
         // The year comes from the server date, so the value read follows the server's current
         // year.
         AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV14ValorInun = 0;
         /* Using cursor P00XD2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
         // Status 101 means no row, and the result then stays 0.
         if ( (pr_telsalia.getStatus(0) != 101) )
         {
            AV14ValorInun = P00XD2_A81ValNumPref[0];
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
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Preferen = "";
         // One buffer for each column the query returns, in its column order; only the numeric
         // value reaches the caller.
         P00XD2_A80CvePref = new string[] {""} ;
         P00XD2_A79CveModApl = new string[] {""} ;
         P00XD2_A12CveEjeMT = new short[1] ;
         P00XD2_A1CveFteMT = new string[] {""} ;
         P00XD2_A81ValNumPref = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new obtenervalorm2sascainun__telsalia(),
            new Object[][] {
                new Object[] {
               P00XD2_A80CvePref, P00XD2_A79CveModApl, P00XD2_A12CveEjeMT, P00XD2_A1CveFteMT, P00XD2_A81ValNumPref
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private string AV10Preferen ;
      private short AV12EjercicioActual ;
      private decimal AV14ValorInun ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00XD2_A80CvePref ;
      private string[] P00XD2_A79CveModApl ;
      private short[] P00XD2_A12CveEjeMT ;
      private string[] P00XD2_A1CveFteMT ;
      private decimal[] P00XD2_A81ValNumPref ;
   }

}
