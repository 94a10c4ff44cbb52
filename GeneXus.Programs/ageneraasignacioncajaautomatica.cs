/*
 * Assigns a cash register automatically for the current date in one run. It reads the register,
 * cashier and receipt series from ALTEP preferences for the fixed source key and current year. It
 * then inserts one COQCAJACOB row and one COQCTRLCAJA row through the TELSALIA cursors, calls
 * three further procedures and commits. Control enters through Main or execute, and both call
 * initialize before executePrivate; initialize must run first because it builds the pr_telsalia
 * provider whose cursor indexes 0 and 1 the inserts use. The AV fields carry the preference values
 * from S1139 into the A fields bound to each insert.
 */
using System;
 using System.Collections;
 using System.Web;
 using System.Web.Services;
 using System.Web.Services.Protocols;
 using System.Web.SessionState;
 using System.Security;
 using System.Threading;
 using GeneXus.Application;
 using GeneXus.Configuration;
 using GeneXus.Cryptography;
 using GeneXus.Data;
 using GeneXus.Data.ADO;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Http;
 using GeneXus.Http.Client;
 using GeneXus.Http.Server;
 using GeneXus.Management;
 using GeneXus.Printer;
 using GeneXus.Procedure;
 using GeneXus.Resources;
 using GeneXus.Security;
 using GeneXus.Services;
 using GeneXus.Utils;
 using GeneXus.WebControls;
 using GeneXus.Encryption;
 using GeneXus.WebServiceClient;
 using GeneXus.Reorg;
 using System.Data.SqlTypes;
 namespace GeneXus.Programs {
   public class ageneraasignacioncajaautomatica : GXProcedure {
      /// <summary>
      /// Command-line entry point. An argument that starts with \config: (8 characters) sets the
      /// configuration file from the rest of the text, so \config:app.config gives app.config; any
      /// other argument is kept in parms. Returns 0 when execute completes, and 1 after logging and
      /// printing an exception.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            ArrayList parms = new ArrayList();
            for ( int i = 0 ; i <= args.Length - 1 ; i++ )
            {
               string configFile = args[i];
               if ( configFile.StartsWith("\\config:"))
                 Config.ConfigFileName = configFile.Substring(8);
               else
                 parms.Add(configFile);
            }
            args = (string[]) parms.ToArray(typeof(string)) ;
            new ageneraasignacioncajaautomatica().execute();
            return 0;
         }
         catch ( System.Exception exc )
         {

            GXUtil.SaveToEventLog("Design", exc);
            Console.WriteLine( exc.ToString());
            return 1;
         }
      }

      public void executeCmdLine( string[] args)
      {
         execute();
      }

      /// <summary>
      /// Standalone constructor: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup closes the connections it opened.
      /// </summary>
      public ageneraasignacioncajaautomatica( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for a call from another procedure: reuses the caller's context and leaves
      /// IsMain false, so cleanup does not close that caller's connections.
      /// </summary>
      public ageneraasignacioncajaautomatica( IGxContext context )
      {
         this.context = context;
         IsMain = false;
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

      /// <summary>
      /// Runs the process on a thread-pool thread, using a fresh instance with its own context, and
      /// the caller returns at once. An exception in the worker is only logged and printed by
      /// executePrivateCatch and never reaches the caller.
      /// </summary>
      public void executeSubmit( )
      {
         ageneraasignacioncajaautomatica objageneraasignacioncajaautomatica;
         objageneraasignacioncajaautomatica = new ageneraasignacioncajaautomatica();
         objageneraasignacioncajaautomatica.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object) (objageneraasignacioncajaautomatica));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ageneraasignacioncajaautomatica)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            Console.WriteLine( e.ToString());
         }
      }

      private void executePrivate( )
      {
         // The source key is fixed and the year comes from the server date, so the preference
         // lookups and the later preference call use the current year. AV18CveFecAsi is also the
         // server date and becomes the assignment date in both inserts.
         AV10CveFteMT = "MTULUM";
         AV11CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV18CveFecAsi = DateTimeUtil.ServerDate( context, "DEFAULT");
         // S1139 must run before the inserts because it fills AV16CveCaja, AV17CveCajero and
         // AV19CveSerFol, which are copied into the insert buffers.
         S1139 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         /*
            INSERT RECORD ON TABLE COQCAJACOB

         */
         A1CveFteMT = AV10CveFteMT;
         // COQCAJACOB receives only these three key values; the cursor text supplies constants for
         // its remaining columns.
         A891CveCaja = AV16CveCaja;
         A894CveFecAsi = AV18CveFecAsi;
         /* Using cursor P00I52 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi});
         pr_telsalia.close(0);
         // A status of 1 from the insert is recorded in context.Gx_err with the GXM_noupdate
         // message, but execution goes on to the COQCTRLCAJA insert either way.
         if ( (pr_telsalia.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /*
            INSERT RECORD ON TABLE COQCTRLCAJA

         */
         A1CveFteMT = AV10CveFteMT;
         A891CveCaja = AV16CveCaja;
         A894CveFecAsi = AV18CveFecAsi;
         A892CveCajero = AV17CveCajero;
         // HorAsiCaj is the server time as text, bound as an 8-character Char parameter.
         A1613HorAsiCaj = context.localUtil.ServerTime( context, "DEFAULT");
         A896CveSerFol = AV19CveSerFol;
         A1604EdoAsiCaja = "A";
         A1592AutorizaRecCaja = "Proceso de asignación automática ALTEP";
         // A1617ObsAsiCaj is empty after initialize, so the observation becomes the fixed "
         // Asignada por: OPERGOB" text followed by the current date-time formatted with / and :
         // separators. The column is bound as VarChar of 500.
         A1617ObsAsiCaj = A1617ObsAsiCaj + " Asignada por: OPERGOB";
         A1617ObsAsiCaj += context.localUtil.TToC( DateTimeUtil.Now( ), 10, 8, 0, 3, "/", ":", " ");
         A1612FormatoReciboCaja = 41;
         A2193NSMovVal = 1;
         // Clearing the null flags makes setParameters bind the value 1 for NSMovVal and
         // NumTanCaja rather than a database NULL.
         n2193NSMovVal = false;
         A2194NumTanCaja = 1;
         n2194NumTanCaja = false;
         /* Using cursor P00I53 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1613HorAsiCaj, A896CveSerFol, A1604EdoAsiCaja, A1592AutorizaRecCaja, A1617ObsAsiCaj, A1612FormatoReciboCaja, n2193NSMovVal, A2193NSMovVal, n2194NumTanCaja, A2194NumTanCaja});
         pr_telsalia.close(1);
         if ( (pr_telsalia.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // These three calls run after both inserts, in this order, and each receives this
         // procedure's context.
         new pcreainvmonedacaja(context ).execute(  AV10CveFteMT,  AV16CveCaja,  AV18CveFecAsi,  AV17CveCajero) ;
         // pcreamovimientocontrolcaja takes every argument by ref, and a ref argument must be a
         // variable, so these literals are staged in fields first.
         GXt_char1 = "OPERGOB";
         GXt_char2 = "APERTURA";
         new pcreamovimientocontrolcaja(context ).execute( ref  AV10CveFteMT, ref  AV16CveCaja, ref  AV18CveFecAsi, ref  AV17CveCajero, ref  GXt_char1, ref  GXt_char2) ;
         // Passes the assignment date with module ALTEP and key FECHAASIGP for the current year
         // and source key.
         new actualizapreferenciaaltep(context ).execute(  AV10CveFteMT,  AV11CveEjeMT, "ALTEP", "FECHAASIGP",  AV18CveFecAsi) ;
         // Commits all data stores once the inserts and calls are done; cleanup then commits again
         // before closing.
         context.CommitDataStores("GeneraAsignacionCajaAutomatica");
         cleanup();
      }

      /// <summary>
      /// Reads three ALTEP preferences in sequence through the same AV12 and AV13 output fields, so
      /// each value is copied out before the next lookup overwrites it. A missing preference yields
      /// 0 or an empty string. AV15ExistePref is not consulted, so the run goes on with those
      /// values.
      /// </summary>
      protected void S1139( )
      {
         /* 'PREFERENCIAS' Routine */
         AV9Preferen = "CAJAPAGOON";
         new localizapreferenciasaltep(context ).execute( ref  AV10CveFteMT, ref  AV11CveEjeMT, ref  AV9Preferen, ref  AV12ValTexPref, ref  AV13ValNumPref, ref  AV14ValOpcPref, ref  AV15ExistePref) ;
         // The numeric preference is a decimal, and the explicit cast truncates toward zero, so
         // 3.7 gives register 3. A value outside the short range throws OverflowException.
         AV16CveCaja = (short)(AV13ValNumPref);
         AV9Preferen = "CAJEROONLI";
         new localizapreferenciasaltep(context ).execute( ref  AV10CveFteMT, ref  AV11CveEjeMT, ref  AV9Preferen, ref  AV12ValTexPref, ref  AV13ValNumPref, ref  AV14ValOpcPref, ref  AV15ExistePref) ;
         // Text preferences come back padded to the column width, so they are trimmed before being
         // bound into Char parameters.
         AV17CveCajero = StringUtil.Trim( AV12ValTexPref);
         AV9Preferen = "SERIEREPAG";
         new localizapreferenciasaltep(context ).execute( ref  AV10CveFteMT, ref  AV11CveEjeMT, ref  AV9Preferen, ref  AV12ValTexPref, ref  AV13ValNumPref, ref  AV14ValOpcPref, ref  AV15ExistePref) ;
         AV19CveSerFol = StringUtil.Trim( AV12ValTexPref);
      }

      /// <summary>
      /// Commits, closes connections only when this instance created its own context, then calls
      /// exitApplication. Both exit paths of executePrivate go through here.
      /// </summary>
      protected void cleanup( )
      {
         context.CommitDataStores("GeneraAsignacionCajaAutomatica");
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
      /// Resets every working field and creates both providers. pr_default has no cursors, and
      /// pr_telsalia must exist before executePrivate calls execute(0) and execute(1).
      /// </summary>
      public override void initialize( )
      {
         AV10CveFteMT = "";
         AV18CveFecAsi = DateTime.MinValue;
         A1CveFteMT = "";
         A894CveFecAsi = DateTime.MinValue;
         Gx_emsg = "";
         A892CveCajero = "";
         AV17CveCajero = "";
         A1613HorAsiCaj = "";
         A896CveSerFol = "";
         AV19CveSerFol = "";
         A1604EdoAsiCaja = "";
         A1592AutorizaRecCaja = "";
         A1617ObsAsiCaj = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV9Preferen = "";
         AV12ValTexPref = "";
         AV14ValOpcPref = "";
         AV15ExistePref = "";
         pr_default = new DataStoreProvider(context, new ageneraasignacioncajaautomatica__default(),
            new Object[][] {
            }
         );
         // Two buffers, one for each insert cursor in the telsalia helper, in the same order.
         pr_telsalia = new DataStoreProvider(context, new ageneraasignacioncajaautomatica__telsalia(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11CveEjeMT ;
      private short A891CveCaja ;
      private short AV16CveCaja ;
      private short A1612FormatoReciboCaja ;
      private short A2193NSMovVal ;
      private short A2194NumTanCaja ;
      private int GX_INS230 ;
      private int GX_INS176 ;
      private decimal AV13ValNumPref ;
      private string AV10CveFteMT ;
      private string A1CveFteMT ;
      private string Gx_emsg ;
      private string A892CveCajero ;
      private string AV17CveCajero ;
      private string A1613HorAsiCaj ;
      private string A896CveSerFol ;
      private string AV19CveSerFol ;
      private string A1604EdoAsiCaja ;
      private string A1592AutorizaRecCaja ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV9Preferen ;
      private string AV12ValTexPref ;
      private string AV14ValOpcPref ;
      private string AV15ExistePref ;
      private DateTime AV18CveFecAsi ;
      private DateTime A894CveFecAsi ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags for the two optional columns: true makes setParameters bind NULL instead of the
      /// value.
      /// </summary>
      private bool n2193NSMovVal ;
      private bool n2194NumTanCaja ;
      private string A1617ObsAsiCaj ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private IDataStoreProvider pr_default ;
   }

}
