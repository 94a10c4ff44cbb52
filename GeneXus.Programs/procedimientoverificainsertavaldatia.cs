/*
 * Runs the checks for one property import in a fixed order, then decides whether to import it. The
 * main check runs first because it produces the cadastral-key list that every later check takes as
 * input. Its error list, AV10SDTError, is the one all other checks feed into. The boundaries'
 * errors are copied in by a loop. The services, property-type and buildings checks add to it
 * directly through their ref parameter. The full list is stored in the web session before the
 * import call, which happens only when the list is still empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The check of a new automatic property import (BrineNia): its main file is checked line by
   /// line (verificaimportaprediosautomaticamentesol), then its boundaries, services, property-type
   /// and buildings files (the boundaries' errors handed back apart and added) for the cadastral keys the main file gave. The errors are kept per
   /// cadastral key (MuestraErroresImportacionPredios) and left in the web session under that
   /// name, as procedimientoverificainsertapredios leaves them. When no file gave an error,
   /// the import is taken in (importaprediosautomaticamentevallelix: the registration requests of
   /// its lines, with their boundaries, services, property types and buildings); with any error,
   /// nothing of it is taken in.
   /// </summary>
   public class procedimientoverificainsertavaldatia : GXProcedure
   {
      public procedimientoverificainsertavaldatia( )
      {
         // A standalone run gets its own context and data stores and is marked main, so cleanup
         // closes the connections it opened.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public procedimientoverificainsertavaldatia( IGxContext context )
      {
         // When called from another program, the caller's context is shared and IsMain stays
         // false, so cleanup leaves the caller's connections open.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionPrediosId ,
                           string aP2_ImportacionPrediosArchivo )
      {
         // The parameters are kept in fields because executePrivate takes none. initialize must
         // run before it, so that the collections and the session exist.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         this.AV9ImportacionPrediosArchivo = aP2_ImportacionPrediosArchivo;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionPrediosId ,
                                 string aP2_ImportacionPrediosArchivo )
      {
         procedimientoverificainsertavaldatia objprocedimientoverificainsertavaldatia;
         // The queued run uses a new instance built with the parameterless constructor, so it has
         // its own context rather than the caller's. executeSubmit returns before any check has
         // run.
         objprocedimientoverificainsertavaldatia = new procedimientoverificainsertavaldatia();
         objprocedimientoverificainsertavaldatia.A1CveFteMT = aP0_CveFteMT;
         objprocedimientoverificainsertavaldatia.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         objprocedimientoverificainsertavaldatia.AV9ImportacionPrediosArchivo = aP2_ImportacionPrediosArchivo;
         objprocedimientoverificainsertavaldatia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objprocedimientoverificainsertavaldatia);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((procedimientoverificainsertavaldatia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the pool thread is written to the event log under "Design" before it
            // leaves the callback.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // This must run first: it fills AV10SDTError and the key list AV11ClavesCatastralesSDT
         // that the four later checks receive.
         new verificaimportaprediosautomaticamentesol(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  AV9ImportacionPrediosArchivo, out  AV10SDTError, out  AV11ClavesCatastralesSDT) ;
         new verificaimportacionprediosautomaticamentecolindancias(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  AV11ClavesCatastralesSDT, out  AV12SDTErrorColindancias) ;
         // The boundaries check returns its own list. This 1-based loop copies each of its items
         // into the main error list, so an empty list adds nothing.
         AV13i = 1;
         while ( AV13i <= AV12SDTErrorColindancias.Count )
         {
            AV10SDTError.Add(AV12SDTErrorColindancias.Item(AV13i), 0);
            AV13i = (int)(AV13i+1);
         }
         // The services, property-type and buildings checks receive the main list by ref and can
         // add to it directly.
         new verificaimportacionprediosautomaticamenteservicios(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  AV11ClavesCatastralesSDT, ref  AV10SDTError) ;
         new verificaimportacionprediosautomaticamentetipoinm(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  AV11ClavesCatastralesSDT, ref  AV10SDTError) ;
         new verficiaimportacionprediosautoconstruccionessol(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  AV11ClavesCatastralesSDT, ref  AV10SDTError) ;
         // The list is stored before the decision, even when empty, so the session always holds
         // this run's errors and not those of an earlier run.
         AV14WebSession.Set("MuestraErroresImportacionPredios", AV10SDTError.ToXml(false, "MuestraErroresImportacionPredios", "Galvelix_23"));
         // A single error from any of the five checks blocks the whole import.
         if ( AV10SDTError.Count == 0 )
         {
            new importaprediosautomaticamentevallelix(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId) ;
         }
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a main run closes the connections; a run sharing a caller's context leaves them to
         // the caller.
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
         // The three collections share one item type, the key list included. They are rebuilt on
         // every initialize, so each run starts with empty lists.
         AV10SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs");
         AV11ClavesCatastralesSDT = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs");
         AV12SDTErrorColindancias = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs");
         AV14WebSession = new GxWebSession( context);
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private int A917ImportacionPrediosId ;
      private int AV13i ;
      private string A1CveFteMT ;
      private string AV9ImportacionPrediosArchivo ;
      private IGxCollection AV10SDTError ;
      private IGxCollection AV11ClavesCatastralesSDT ;
      private IGxCollection AV12SDTErrorColindancias ;
      private GxWebSession AV14WebSession ;
   }

}
