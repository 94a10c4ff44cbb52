/*
 * Builds the certificate code from its number and year alone, without touching any data store.
 * execute and executeUdp build it on the calling thread. executeSubmit prepares a fresh instance
 * and queues its work on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The code of a nomenclature certificate, made of its number and its year: the number with five
   /// digits, a slash and the year (certificate 12 of 2024 is "00012/2024"). The certificate screen
   /// (constanciasnomenclatura) shows it, and the export of the certificates list filters by it.
   /// </summary>
   public class obtenerclaveconstancianomenclatura : GXProcedure
   {
      public obtenerclaveconstancianomenclatura( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtenerclaveconstancianomenclatura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( short aP0_CveEjeMT ,
                           int aP1_ConstanciasNomenclaturaId ,
                           out String aP2_ConstanciasNomenclaturaCodigo )
      {
         this.AV8CveEjeMT = aP0_CveEjeMT;
         this.AV9ConstanciasNomenclaturaId = aP1_ConstanciasNomenclaturaId;
         this.AV10ConstanciasNomenclaturaCodigo = "" ;
         initialize();
         executePrivate();
         aP2_ConstanciasNomenclaturaCodigo=this.AV10ConstanciasNomenclaturaCodigo;
      }

      public String executeUdp( short aP0_CveEjeMT ,
                                int aP1_ConstanciasNomenclaturaId )
      {
         // Passes the aP2_ConstanciasNomenclaturaCodigo field as the out target, so the code also
         // stays in that field before it is returned.
         execute(aP0_CveEjeMT, aP1_ConstanciasNomenclaturaId, out aP2_ConstanciasNomenclaturaCodigo);
         return aP2_ConstanciasNomenclaturaCodigo ;
      }

      public void executeSubmit( short aP0_CveEjeMT ,
                                 int aP1_ConstanciasNomenclaturaId ,
                                 out String aP2_ConstanciasNomenclaturaCodigo )
      {
         obtenerclaveconstancianomenclatura objobtenerclaveconstancianomenclatura;
         objobtenerclaveconstancianomenclatura = new obtenerclaveconstancianomenclatura();
         objobtenerclaveconstancianomenclatura.AV8CveEjeMT = aP0_CveEjeMT;
         objobtenerclaveconstancianomenclatura.AV9ConstanciasNomenclaturaId = aP1_ConstanciasNomenclaturaId;
         objobtenerclaveconstancianomenclatura.AV10ConstanciasNomenclaturaCodigo = "" ;
         objobtenerclaveconstancianomenclatura.initialize();
         // The queued work writes its code into the new object, not into this one. The out value
         // below is copied from this instance at once, without waiting for the queued work.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objobtenerclaveconstancianomenclatura);
         aP2_ConstanciasNomenclaturaCodigo=this.AV10ConstanciasNomenclaturaCodigo;
      }

      /// <summary>
      /// Any exception is written to the event log under "Design" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtenerclaveconstancianomenclatura)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Example: number 345 of year 2023. Str(345, 8, 0) gives a right-aligned "345", Trim
         // strips the spaces, and PadL with "0" to five characters gives "00345". The year is
         // trimmed to "2023", so the result is "00345/2023".
         AV10ConstanciasNomenclaturaCodigo = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9ConstanciasNomenclaturaId), 8, 0)), 5, "0") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0));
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
         // This procedure uses no data store, so initialize only resets the error code.
         context.Gx_err = 0;
      }

      private short AV8CveEjeMT ;
      private int AV9ConstanciasNomenclaturaId ;
      private String AV10ConstanciasNomenclaturaCodigo ;
      /// <summary>
      /// Receives the out value of execute when executeUdp calls it.
      /// </summary>
      private String aP2_ConstanciasNomenclaturaCodigo ;
   }

}
