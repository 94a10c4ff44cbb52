/*
 * Works out the current fiscal year and two-month period from the date reported for the DEFAULT
 * data store, and returns both as a single string. Every entry point clears the output, calls
 * initialize and then executePrivate. executePrivate maps the month to a period, builds the string
 * and finishes in cleanup. The blocking execute and executeUdp copy the field out after that.
 * executeSubmit instead queues a separate instance on the thread pool and does not wait for it.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Threading;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the current year and two-month period as "YYYY-P", using the server date of the
   /// DEFAULT data store rather than the web server clock.
   /// </summary>
   public class obtieneejercicioperiodoactual : GXProcedure
   {
      /// <summary>
      /// Used when running standalone: it builds its own context and loads the data stores, and
      /// setting IsMain to true makes cleanup close the connections it opened.
      /// </summary>
      public obtieneejercicioperiodoactual( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when nested: it borrows the caller's context, and setting IsMain to false leaves
      /// those connections open for the caller.
      /// </summary>
      public obtieneejercicioperiodoactual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out string aP0_ConcatenaEjerPer )
      {
         this.AV8ConcatenaEjerPer = "" ;
         initialize();
         executePrivate();
         aP0_ConcatenaEjerPer=this.AV8ConcatenaEjerPer;
      }

      public string executeUdp( )
      {
         this.AV8ConcatenaEjerPer = "" ;
         initialize();
         executePrivate();
         aP0_ConcatenaEjerPer=this.AV8ConcatenaEjerPer;
         return AV8ConcatenaEjerPer ;
      }

      /// <summary>
      /// The queued instance writes its result only into its own field, so the value copied out
      /// here is whatever this object already holds.
      /// </summary>
      public void executeSubmit( out string aP0_ConcatenaEjerPer )
      {
         obtieneejercicioperiodoactual objobtieneejercicioperiodoactual;
         objobtieneejercicioperiodoactual = new obtieneejercicioperiodoactual();
         objobtieneejercicioperiodoactual.AV8ConcatenaEjerPer = "" ;
         objobtieneejercicioperiodoactual.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objobtieneejercicioperiodoactual);
         aP0_ConcatenaEjerPer=this.AV8ConcatenaEjerPer;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtieneejercicioperiodoactual)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors on the worker thread are logged under the Design category before being
            // rethrown, since no caller is waiting on this thread to catch them.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Year and month come from two separate ServerDate calls. Near midnight on 31 December
         // they can come from different days.
         AV9EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV11MesActual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The period is (month + 1) / 2 with integer division, for example March becomes 2 and
         // December becomes 6. Since Month is always 1 to 12, one branch always matches.
         if ( ( AV11MesActual == 1 ) || ( AV11MesActual == 2 ) )
         {
            AV10PeriodoActual = 1;
         }
         else if ( ( AV11MesActual == 3 ) || ( AV11MesActual == 4 ) )
         {
            AV10PeriodoActual = 2;
         }
         else if ( ( AV11MesActual == 5 ) || ( AV11MesActual == 6 ) )
         {
            AV10PeriodoActual = 3;
         }
         else if ( ( AV11MesActual == 7 ) || ( AV11MesActual == 8 ) )
         {
            AV10PeriodoActual = 4;
         }
         else if ( ( AV11MesActual == 9 ) || ( AV11MesActual == 10 ) )
         {
            AV10PeriodoActual = 5;
         }
         else if ( ( AV11MesActual == 11 ) || ( AV11MesActual == 12 ) )
         {
            AV10PeriodoActual = 6;
         }
         // The year uses 4 digits and the period 1 digit, so March 2024 gives "2024-2".
         AV8ConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(AV9EjercicioActual), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10PeriodoActual), 1, 0));
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance. AV8ConcatenaEjerPer is already set
      /// when this runs, so the result is complete before exitApplication is called.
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

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9EjercicioActual ;
      private short AV11MesActual ;
      /// <summary>
      /// Stays between 1 and 6 for any month from 1 to 12, so one digit is enough in the formatted
      /// string.
      /// </summary>
      private short AV10PeriodoActual ;
      private String AV8ConcatenaEjerPer ;
      private String aP0_ConcatenaEjerPer ;
   }

}
