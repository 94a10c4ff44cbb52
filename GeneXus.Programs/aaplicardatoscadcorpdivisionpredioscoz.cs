/*
 * Provides the ways to start one procedure: a command-line Main, a synchronous execute, and a
 * background executeSubmit. Each instance binds four named data stores from its context, creating
 * that context only when it runs as the main program. Both execute and executeSubmit call
 * initialize before executePrivate. Failures on the command-line and background paths are written
 * to the event log and console instead of being rethrown.
 */
namespace GeneXus.Programs {
      using System;
      using System.Collections;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Configuration;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public partial class aaplicardatoscadcorpdivisionpredioscoz : GXProcedure {

      public static int Main( string[] args )
      {
         try
         {
            ArrayList arguments_Renamed = new ArrayList();
            String arg;
            String[] args_iterator = args;
            for(int arg_iterator = 0; arg_iterator < args_iterator.Length; arg_iterator = arg_iterator +1 )
            {
               arg = args_iterator[arg_iterator];
               // The prefix is 8 characters, so Substring(8) keeps what follows it, e.g.
               // "\config:app.config" sets "app.config".
               if( arg.StartsWith(@"\config:") )
                  Config.ConfigFileName = arg.Substring(8);
               else
                  arguments_Renamed.Add(arg);
            }
            args = (String[]) arguments_Renamed.ToArray(typeof(System.String));
            new aaplicardatoscadcorpdivisionpredioscoz().execute();
            return 0 ;
         }
         catch (System.Exception ex)
         {
            GXUtil.SaveToEventLog("Design", ex);
            Console.WriteLine(ex.ToString());
            // The exit code is 0 on success and 1 after any exception.
            return 1 ;
         }
      }

      /// <summary>
      /// The arguments are not used; this only runs execute.
      /// </summary>
      public void executeCmdLine( String[] args )
      {
         execute();
      }

      public aaplicardatoscadcorpdivisionpredioscoz( )
      {
         // Creates its own context and loads its data stores, so this instance is the main
         // program.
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
      /// Reuses the caller's context and its already loaded stores instead of loading them again.
      /// </summary>
      public aaplicardatoscadcorpdivisionpredioscoz( IGxContext context )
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

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         aaplicardatoscadcorpdivisionpredioscoz objaaplicardatoscadcorpdivisionpredioscoz;
         objaaplicardatoscadcorpdivisionpredioscoz = new aaplicardatoscadcorpdivisionpredioscoz();
         objaaplicardatoscadcorpdivisionpredioscoz.initialize();
         // Returns without waiting, on a fresh instance, so errors reach only
         // executePrivateCatch's logging.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objaaplicardatoscadcorpdivisionpredioscoz);
      }

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((aaplicardatoscadcorpdivisionpredioscoz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            Console.WriteLine(e.ToString());
         }
      }

   }
}
