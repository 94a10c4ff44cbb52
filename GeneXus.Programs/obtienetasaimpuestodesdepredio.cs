/*
 * Finds a property's type and town by data source and property id, then passes them with the year
 * and physical state to obtienetasaimpuestopredial, which returns the rate. execute copies its
 * arguments into fields and calls initialize, which wires pr_default to the __default helper and
 * the one-element buffers its cursor fills. executePrivate then runs the query, reads those
 * buffers and makes the rate call. initialize must run before executePrivate, because it creates
 * pr_default.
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
   /// The property-tax rate of a property for a year and physical state: the rate of its type
   /// (Predio.PredioTipo) and town (Predio.CatastroPoblacionId), as obtienetasaimpuestopredial finds
   /// it; 0 when the property or the rate is not found.
   /// </summary>
   public class obtienetasaimpuestodesdepredio : GXProcedure
   {
      public obtienetasaimpuestodesdepredio( )
      {
         // This constructor owns a new context and sets IsMain, so cleanup closes its connections.
         // The constructor that takes a context shares the caller's connections and leaves them
         // open.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienetasaimpuestodesdepredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_CveEjeMT ,
                           int aP3_EstadoFisicoId ,
                           out decimal aP4_Tasa )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10CveEjeMT = aP2_CveEjeMT;
         this.AV11EstadoFisicoId = aP3_EstadoFisicoId;
         this.AV12Tasa = 0;
         initialize();
         executePrivate();
         aP4_Tasa = this.AV12Tasa;
      }

      void executePrivate( )
      {
         AV12Tasa = 0;
         /* Using cursor P00SD5 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // The buffers are read only when the status differs from 101. Otherwise no rate call is
         // made and Tasa keeps the 0 set above.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV13TipoPredio = P00SD5_A1680PredioTipo[0];
            AV14CatastroPoblacionId = P00SD5_A104CatastroPoblacionId[0];
            // The inputs go by ref, so the called procedure may change these fields; nothing reads
            // them afterwards. The out argument replaces the 0 in Tasa with the rate it finds.
            new obtienetasaimpuestopredial(context ).execute(  AV8CveFteMT, ref  AV10CveEjeMT, ref  AV13TipoPredio, ref  AV14CatastroPoblacionId, ref  AV11EstadoFisicoId, out  AV12Tasa) ;
         }
         // The cursor is closed on both branches before cleanup.
         pr_default.close(0);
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
         AV13TipoPredio = "";
         // These one-element arrays are the buffers the helper's getResults writes into. Their
         // order in the array below must match its buf indexes: type at 0, town at 1.
         P00SD5_A1680PredioTipo = new string[] {""} ;
         P00SD5_A104CatastroPoblacionId = new int[1] ;
         pr_default = new DataStoreProvider(context, new obtienetasaimpuestodesdepredio__default(),
            new Object[][] {
                new Object[] {
               P00SD5_A1680PredioTipo, P00SD5_A104CatastroPoblacionId
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private short AV10CveEjeMT ;
      private int AV11EstadoFisicoId ;
      private decimal AV12Tasa ;
      private string AV13TipoPredio ;
      private int AV14CatastroPoblacionId ;
      private IDataStoreProvider pr_default ;
      private string[] P00SD5_A1680PredioTipo ;
      private int[] P00SD5_A104CatastroPoblacionId ;
   }

}
