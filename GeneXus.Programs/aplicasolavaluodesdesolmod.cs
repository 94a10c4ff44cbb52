/*
 * Copies the non-empty fields of one modification request onto the valuation that request points
 * to. The request row is read by the caller's key, and the valuation row is read by the same
 * CveFteMT and the request's SolicitudAvaluoId. The merged values are then written back in one
 * update. One-element buffers hold each row; initialize allocates them and registers them with the
 * data-store provider, so initialize must run before executePrivate. When run standalone, cleanup
 * also closes the connections.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Carries the new values of a request to modify a paid valuation into the valuation it
   /// modifies, before procedimientoaplicasolmodpago applies that valuation to the property: each
   /// value the request holds (area, land, building and cadastral amounts, property tax) replaces
   /// the valuation's; a value the request leaves empty keeps the valuation's.
   /// </summary>
   public class aplicasolavaluodesdesolmod : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain is set to true so that cleanup
      /// closes the connections it opened.
      /// </summary>
      public aplicasolavaluodesdesolmod( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Works inside the caller's context and transaction. IsMain is false, so cleanup leaves the
      /// connections open for the caller to commit or close.
      /// </summary>
      public aplicasolavaluodesdesolmod( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the key of the request to apply, then calls initialize before executePrivate,
      /// because executePrivate reads through the buffers and provider that initialize creates. The
      /// call blocks until the update and cleanup finish.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionAvaluoPagId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a fresh instance built with the parameterless constructor, so that instance has
      /// its own context and closes its own connections. The work is queued on the thread pool and
      /// this method returns at once. The instance it is called on is never changed.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudModificacionAvaluoPagId )
      {
         aplicasolavaluodesdesolmod objaplicasolavaluodesdesolmod;
         objaplicasolavaluodesdesolmod = new aplicasolavaluodesdesolmod();
         objaplicasolavaluodesdesolmod.AV8CveFteMT = aP0_CveFteMT;
         objaplicasolavaluodesdesolmod.AV9SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         objaplicasolavaluodesdesolmod.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objaplicasolavaluodesdesolmod);
      }

      /// <summary>
      /// Any failure in the background run is saved to the event log under "Design" and then
      /// rethrown, so it is not silently swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aplicasolavaluodesdesolmod)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Cursor 0 selects the request by CveFteMT and request id. Both while loops end with a
      /// break, so at most one request row and one valuation row are handled. If either row is
      /// missing, no update runs and no error is raised.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00FA2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudModificacionAvaluoPagId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each cursor fetch fills element 0 of the matching buffer. The values are copied into
            // the A fields here because later fetches reuse the same buffers.
            A1CveFteMT = P00FA2_A1CveFteMT[0];
            A1335SolicitudModificacionAvaluoPagId = P00FA2_A1335SolicitudModificacionAvaluoPagId[0];
            A529SolicitudAvaluoId = P00FA2_A529SolicitudAvaluoId[0];
            A1337SolicitudModificacionAvaluoPagArea = P00FA2_A1337SolicitudModificacionAvaluoPagArea[0];
            // Each n flag is true when the request's column is null. That null is what the merge
            // below treats as "leave the valuation's value".
            n1337SolicitudModificacionAvaluoPagArea = P00FA2_n1337SolicitudModificacionAvaluoPagArea[0];
            A1342SolicitudModificacionAvaluoPagImpTerreno = P00FA2_A1342SolicitudModificacionAvaluoPagImpTerreno[0];
            n1342SolicitudModificacionAvaluoPagImpTerreno = P00FA2_n1342SolicitudModificacionAvaluoPagImpTerreno[0];
            A1343SolicitudModificacionAvaluoPagImpConstruccion = P00FA2_A1343SolicitudModificacionAvaluoPagImpConstruccion[0];
            n1343SolicitudModificacionAvaluoPagImpConstruccion = P00FA2_n1343SolicitudModificacionAvaluoPagImpConstruccion[0];
            A1339SolicitudModificacionAvaluoPagImpCat = P00FA2_A1339SolicitudModificacionAvaluoPagImpCat[0];
            n1339SolicitudModificacionAvaluoPagImpCat = P00FA2_n1339SolicitudModificacionAvaluoPagImpCat[0];
            A1340SolicitudModificacionAvaluoPagImpPredial = P00FA2_A1340SolicitudModificacionAvaluoPagImpPredial[0];
            n1340SolicitudModificacionAvaluoPagImpPredial = P00FA2_n1340SolicitudModificacionAvaluoPagImpPredial[0];
            /* Using cursor P00FA3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A532SolicitudAvaluoArea = P00FA3_A532SolicitudAvaluoArea[0];
               A533SolicitudAvaluoTerrenoImporte = P00FA3_A533SolicitudAvaluoTerrenoImporte[0];
               A534SolicitudAvaluoConstruccionImporte = P00FA3_A534SolicitudAvaluoConstruccionImporte[0];
               A535SolicitudAvaluoCatastralImporte = P00FA3_A535SolicitudAvaluoCatastralImporte[0];
               A650SolicitudAvaluoImpuestoPredialFisico = P00FA3_A650SolicitudAvaluoImpuestoPredialFisico[0];
               n650SolicitudAvaluoImpuestoPredialFisico = P00FA3_n650SolicitudAvaluoImpuestoPredialFisico[0];
               // Each field is overwritten only where the request has a value. For example, if the
               // request holds area 150 and a null land amount, the valuation's area becomes 150
               // and its land amount stays as read.
               if ( ! n1337SolicitudModificacionAvaluoPagArea )
               {
                  A532SolicitudAvaluoArea = A1337SolicitudModificacionAvaluoPagArea;
               }
               if ( ! n1342SolicitudModificacionAvaluoPagImpTerreno )
               {
                  A533SolicitudAvaluoTerrenoImporte = A1342SolicitudModificacionAvaluoPagImpTerreno;
               }
               if ( ! n1343SolicitudModificacionAvaluoPagImpConstruccion )
               {
                  A534SolicitudAvaluoConstruccionImporte = A1343SolicitudModificacionAvaluoPagImpConstruccion;
               }
               if ( ! n1339SolicitudModificacionAvaluoPagImpCat )
               {
                  A535SolicitudAvaluoCatastralImporte = A1339SolicitudModificacionAvaluoPagImpCat;
               }
               if ( ! n1340SolicitudModificacionAvaluoPagImpPredial )
               {
                  A650SolicitudAvaluoImpuestoPredialFisico = A1340SolicitudModificacionAvaluoPagImpPredial;
                  // Property tax is the only valuation column here that carries a null flag. A
                  // request value must therefore also clear that flag, or the update would write
                  // null instead of the new amount.
                  n650SolicitudAvaluoImpuestoPredialFisico = false;
               }
               /* Using cursor P00FA4 */
               pr_default.execute(2, new Object[] {A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, A1CveFteMT, A529SolicitudAvaluoId});
               // The update cursor is closed at once because it returns no rows.
               pr_default.close(2);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The valuation cursor is closed before the request cursor. Closing in reverse order
            // keeps the nesting with cursor 0.
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // cleanup runs only on this normal path. An exception thrown above skips it.
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone run. A run inside a caller's context leaves
      /// them for the caller.
      /// </summary>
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

      /// <summary>
      /// The provider takes one output-buffer array per cursor, in cursor order: 0 for the request,
      /// 1 for the valuation, and 2 for the update. The empty array for cursor 2 matches an update
      /// that returns nothing. The caller's parameters are not reset here, so execute can set them
      /// before calling this.
      /// </summary>
      public override void initialize( )
      {
         A1CveFteMT = "";
         // Each buffer is a single element because every fetch reads one row into index 0. The n
         // buffers start as false, meaning "not null", until a row is fetched.
         P00FA2_A1CveFteMT = new string[] {""} ;
         P00FA2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         P00FA2_A529SolicitudAvaluoId = new int[1] ;
         P00FA2_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
         P00FA2_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
         P00FA2_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
         P00FA2_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
         P00FA2_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
         P00FA2_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
         P00FA2_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
         P00FA2_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
         P00FA2_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
         P00FA2_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
         P00FA3_A532SolicitudAvaluoArea = new decimal[1] ;
         P00FA3_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00FA3_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00FA3_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00FA3_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00FA3_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         // aplicasolavaluodesdesolmod__default supplies the cursor definitions. Its positions 0, 1
         // and 2 must line up with the buffer groups passed here.
         pr_default = new DataStoreProvider(context, new aplicasolavaluodesdesolmod__default(),
            new Object[][] {
                new Object[] {
               P00FA2_A1CveFteMT, P00FA2_A1335SolicitudModificacionAvaluoPagId, P00FA2_A529SolicitudAvaluoId, P00FA2_A1337SolicitudModificacionAvaluoPagArea, P00FA2_n1337SolicitudModificacionAvaluoPagArea, P00FA2_A1342SolicitudModificacionAvaluoPagImpTerreno, P00FA2_n1342SolicitudModificacionAvaluoPagImpTerreno, P00FA2_A1343SolicitudModificacionAvaluoPagImpConstruccion, P00FA2_n1343SolicitudModificacionAvaluoPagImpConstruccion, P00FA2_A1339SolicitudModificacionAvaluoPagImpCat,
               P00FA2_n1339SolicitudModificacionAvaluoPagImpCat, P00FA2_A1340SolicitudModificacionAvaluoPagImpPredial, P00FA2_n1340SolicitudModificacionAvaluoPagImpPredial
               }
               , new Object[] {
               P00FA3_A532SolicitudAvaluoArea, P00FA3_A533SolicitudAvaluoTerrenoImporte, P00FA3_A534SolicitudAvaluoConstruccionImporte, P00FA3_A535SolicitudAvaluoCatastralImporte, P00FA3_A650SolicitudAvaluoImpuestoPredialFisico, P00FA3_n650SolicitudAvaluoImpuestoPredialFisico
               }
               , new Object[] {
               }
            }
         );
         // The context's error code is cleared so that a value left from earlier work in a shared
         // context does not carry into this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the caller's parameters. The A fields hold the values of the current
      /// row, and the merge rewrites the valuation ones in place before the update.
      /// </summary>
      private int AV9SolicitudModificacionAvaluoPagId ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private int A529SolicitudAvaluoId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private decimal A1337SolicitudModificacionAvaluoPagArea ;
      private decimal A1342SolicitudModificacionAvaluoPagImpTerreno ;
      private decimal A1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private decimal A1339SolicitudModificacionAvaluoPagImpCat ;
      private decimal A1340SolicitudModificacionAvaluoPagImpPredial ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      /// <summary>
      /// These flags record nullability. For the request columns, true means null and the valuation
      /// keeps its value. The last flag travels with the valuation's property tax into the update.
      /// </summary>
      private bool n1337SolicitudModificacionAvaluoPagArea ;
      private bool n1342SolicitudModificacionAvaluoPagImpTerreno ;
      private bool n1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private bool n1339SolicitudModificacionAvaluoPagImpCat ;
      private bool n1340SolicitudModificacionAvaluoPagImpPredial ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the fetch buffers registered with pr_default. The P00FA2 arrays receive the
      /// request row and the P00FA3 arrays receive the valuation row, always at index 0.
      /// </summary>
      private string[] P00FA2_A1CveFteMT ;
      private int[] P00FA2_A1335SolicitudModificacionAvaluoPagId ;
      private int[] P00FA2_A529SolicitudAvaluoId ;
      private decimal[] P00FA2_A1337SolicitudModificacionAvaluoPagArea ;
      private bool[] P00FA2_n1337SolicitudModificacionAvaluoPagArea ;
      private decimal[] P00FA2_A1342SolicitudModificacionAvaluoPagImpTerreno ;
      private bool[] P00FA2_n1342SolicitudModificacionAvaluoPagImpTerreno ;
      private decimal[] P00FA2_A1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private bool[] P00FA2_n1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private decimal[] P00FA2_A1339SolicitudModificacionAvaluoPagImpCat ;
      private bool[] P00FA2_n1339SolicitudModificacionAvaluoPagImpCat ;
      private decimal[] P00FA2_A1340SolicitudModificacionAvaluoPagImpPredial ;
      private bool[] P00FA2_n1340SolicitudModificacionAvaluoPagImpPredial ;
      private decimal[] P00FA3_A532SolicitudAvaluoArea ;
      private decimal[] P00FA3_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00FA3_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00FA3_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] P00FA3_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P00FA3_n650SolicitudAvaluoImpuestoPredialFisico ;
   }

}
