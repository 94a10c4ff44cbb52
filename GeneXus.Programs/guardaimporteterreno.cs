/*
 * Runs one update that stores a land amount on an appraisal request and commits it. execute copies
 * its arguments into fields, and initialize builds the data-store provider. executePrivate then
 * passes amount, source key and request id to cursor 0 of guardaimporteterreno__default, commits
 * and releases connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Stores the land value worked out by the appraisal-request screen as the land amount of the
   /// request (SolicitudAvaluoTerrenoImporte of the request named by the data source and id).
   /// </summary>
   public class guardaimporteterreno : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure makes its own context and, as the main program, closes its
      /// connections in cleanup.
      /// </summary>
      public guardaimporteterreno( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: it runs inside the caller's context, so the commit acts on that context's data
      /// stores and the connections stay open.
      /// </summary>
      public guardaimporteterreno( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudAvaluoId ,
                           ref decimal aP2_ValorTerreno )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         this.AV10ValorTerreno = aP2_ValorTerreno;
         initialize();
         executePrivate();
         // Both ref arguments are handed back unchanged; nothing in the procedure alters them.
         aP1_SolicitudAvaluoId = this.AV9SolicitudAvaluoId;
         aP2_ValorTerreno = this.AV10ValorTerreno;
      }

      void executePrivate( )
      {
         /* Using cursor P00GT2 */
         pr_default.execute(0, new Object[] {AV10ValorTerreno, AV8CveFteMT, AV9SolicitudAvaluoId});
         pr_default.close(0);
         // No status is read after the update, so a key that matches no row still reaches the
         // commit.
         context.CommitDataStores("guardaimporteterreno");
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
         pr_default = new DataStoreProvider(context, new guardaimporteterreno__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private int AV9SolicitudAvaluoId ;
      private decimal AV10ValorTerreno ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
   }

}
