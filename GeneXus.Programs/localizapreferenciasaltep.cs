/*
 * Looks up one preference row for a source key, fiscal year, module ALTEP and preference key. It
 * returns the row's text, numeric and option values plus an S/N existence flag. Callers pass
 * values through ref parameters: execute copies them into fields, calls initialize and then
 * executePrivate, and copies the fields back out. executePrivate first resets the outputs to 0,
 * empty text and N, then opens the TELSALIA SELECT cursor and takes at most one row from the
 * buffers that getResults fills. The helper class holds that query and binds the four filter
 * values in placeholder order.
 */
using System;
 using System.Web;
 using System.Web.Services;
 using System.Web.Services.Protocols;
 using System.Web.SessionState;
 using System.Security;
 using System.Threading;
 using GeneXus.Application;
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
 using System.Data;
 using System.Data.SqlTypes;
 namespace GeneXus.Programs {
   public class localizapreferenciasaltep : GXProcedure {
      /// <summary>
      /// Standalone constructor with its own context; IsMain makes cleanup close its connections.
      /// </summary>
      public localizapreferenciasaltep( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used by callers such as S1139 in ageneraasignacioncajaautomatica. Because IsMain is false,
      /// the shared context stays open after the lookup.
      /// </summary>
      public localizapreferenciasaltep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the first three arguments act as filters, and they come back unchanged.
      /// executePrivate overwrites whatever the caller passes for the last four, so a key with no
      /// row returns 0, two empty strings and N.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_Preferen ,
                           ref string aP3_ValTexPref ,
                           ref decimal aP4_ValNumPref ,
                           ref string aP5_ValOpcPref ,
                           ref string aP6_ExistePref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Same flow as execute, but the existence flag is the method's return value instead of a
      /// seventh parameter.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveEjeMT ,
                                ref string aP2_Preferen ,
                                ref string aP3_ValTexPref ,
                                ref decimal aP4_ValNumPref ,
                                ref string aP5_ValOpcPref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
         return AV9ExistePref ;
      }

      /// <summary>
      /// Runs the lookup for a new instance with its own context on a thread-pool thread and
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_Preferen ,
                                 ref string aP3_ValTexPref ,
                                 ref decimal aP4_ValNumPref ,
                                 ref string aP5_ValOpcPref ,
                                 ref string aP6_ExistePref )
      {
         localizapreferenciasaltep objlocalizapreferenciasaltep;
         objlocalizapreferenciasaltep = new localizapreferenciasaltep();
         objlocalizapreferenciasaltep.A1CveFteMT = aP0_CveFteMT;
         objlocalizapreferenciasaltep.A39CveEjeMT = aP1_CveEjeMT;
         objlocalizapreferenciasaltep.AV12Preferen = aP2_Preferen;
         objlocalizapreferenciasaltep.AV16ValTexPref = aP3_ValTexPref;
         objlocalizapreferenciasaltep.AV14ValNumPref = aP4_ValNumPref;
         objlocalizapreferenciasaltep.AV15ValOpcPref = aP5_ValOpcPref;
         objlocalizapreferenciasaltep.AV9ExistePref = aP6_ExistePref;
         objlocalizapreferenciasaltep.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object) (objlocalizapreferenciasaltep));
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Logs the exception and then rethrows it, so a failure in a queued lookup surfaces on the
      /// thread-pool thread rather than to the caller of executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((localizapreferenciasaltep)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // These defaults are the result when no row matches, since the loop below then assigns
         // nothing.
         AV14ValNumPref = 0;
         AV15ValOpcPref = "";
         AV16ValTexPref = "";
         // The module is fixed, so this lookup only reads ALTEP preferences.
         AV10Modulo = "ALTEP";
         AV9ExistePref = "N";
         /* Using cursor P003M2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
         // The body copies the first fetched row and breaks, so when several rows match, the
         // query's ORDER BY decides which one is used.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each P003M2 array has one element, which the provider refills from getResults for
            // the current row.
            A73CvePref = P003M2_A73CvePref[0];
            A72CveModApl = P003M2_A72CveModApl[0];
            A83ValTexPref = P003M2_A83ValTexPref[0];
            A81ValNumPref = P003M2_A81ValNumPref[0];
            A82ValOpcPref = P003M2_A82ValOpcPref[0];
            AV16ValTexPref = A83ValTexPref;
            AV14ValNumPref = A81ValNumPref;
            AV15ValOpcPref = A82ValOpcPref;
            // S marks that a row was found; otherwise the flag stays N.
            AV9ExistePref = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, after a row or when none matched, before cleanup.
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// Unlike the caller's cleanup, this commits nothing, since the procedure only reads.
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
         AV10Modulo = "";
         scmdbuf = "";
         // One-element buffers for the seven selected columns. Their order in the provider below
         // must match the buf indexes in getResults.
         P003M2_A1CveFteMT = new string[] {""} ;
         P003M2_A39CveEjeMT = new short[1] ;
         P003M2_A73CvePref = new string[] {""} ;
         P003M2_A72CveModApl = new string[] {""} ;
         P003M2_A83ValTexPref = new string[] {""} ;
         P003M2_A81ValNumPref = new decimal[1] ;
         P003M2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "";
         A72CveModApl = "";
         A83ValTexPref = "";
         A82ValOpcPref = "";
         pr_telsalia = new DataStoreProvider(context, new localizapreferenciasaltep__telsalia(),
            new Object[][] {
                new Object[] {
               P003M2_A1CveFteMT, P003M2_A39CveEjeMT, P003M2_A73CvePref, P003M2_A72CveModApl, P003M2_A83ValTexPref, P003M2_A81ValNumPref, P003M2_A82ValOpcPref
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A39CveEjeMT ;
      private decimal AV14ValNumPref ;
      private decimal A81ValNumPref ;
      private string A1CveFteMT ;
      private string AV12Preferen ;
      private string AV16ValTexPref ;
      private string AV15ValOpcPref ;
      private string AV9ExistePref ;
      private string AV10Modulo ;
      private string scmdbuf ;
      private string A73CvePref ;
      private string A72CveModApl ;
      private string A83ValTexPref ;
      private string A82ValOpcPref ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_Preferen ;
      private string aP3_ValTexPref ;
      private decimal aP4_ValNumPref ;
      private string aP5_ValOpcPref ;
      private string aP6_ExistePref ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P003M2_A1CveFteMT ;
      private short[] P003M2_A39CveEjeMT ;
      private string[] P003M2_A73CvePref ;
      private string[] P003M2_A72CveModApl ;
      private string[] P003M2_A83ValTexPref ;
      private decimal[] P003M2_A81ValNumPref ;
      private string[] P003M2_A82ValOpcPref ;
   }

   /// <summary>
   /// Cursor definitions for the preference query against TELSALIA.
   /// </summary>
   public class localizapreferenciasaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {new ForEachCursor(def[0])
      };
    }

    /// <summary>
    /// Built once on first use and shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003M2 ;
          prmP003M2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
          new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
          } ;
          // WITH (NOLOCK) makes SQL Server read without shared locks, so the value may come from
          // uncommitted changes. The filters fix all four ORDER BY columns, so the ordering only
          // matters when several rows share that key.
          def = new CursorDef[1] {
           new CursorDef("P003M2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003M2,1, 0, false, true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The text lengths match the selected column sizes, such as 250 for ValTexPref and 1
             // for ValOpcPref. Buf index n receives column n+1.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 250) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The four values arrive in the order execute(0) passed them: source key, year,
                // module and preference key, matching the @ placeholders.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                break;
       }
    }

    public String getDataStoreName( )
    {
     return "TELSALIA";
    }

 }
 }
