/*
 * Stores a date as text in one preference row, keyed by fund, year, module and preference, then
 * commits. execute runs the work in the caller's thread. executeSubmit runs it on a pool thread,
 * on a fresh object with its own context. The read takes the row with an update lock, the value
 * and maintenance stamp are rewritten by a keyed update, and the commit in cleanup releases the
 * lock.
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
   /// <summary>
   /// Saves a date into the text value of an existing preference of a fund, year and module, as
   /// dd/mm/yyyy (the form in which FECHAASIGP is read back). A preference that does not exist is
   /// left alone.
   /// </summary>
   public class actualizapreferenciaaltep : GXProcedure {
      /// <summary>
      /// Standalone entry: own context and both data stores looked up; cleanup commits and closes
      /// the connections at the end.
      /// </summary>
      public actualizapreferenciaaltep( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; cleanup still commits the data stores but leaves the
      /// connections open.
      /// </summary>
      public actualizapreferenciaaltep( IGxContext context )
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
      /// Runs synchronously on this object; the inputs are by value and nothing is returned, so the
      /// caller cannot tell whether a row was found.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           string aP2_Modulo ,
                           string aP3_Preferencia ,
                           DateTime aP4_Fecha )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10Modulo = aP2_Modulo;
         this.AV11Preferencia = aP3_Preferencia;
         this.AV12Fecha = aP4_Fecha;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The work is queued on the thread pool and this call returns at once, so the submitter gets
      /// neither the outcome nor any exception.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 string aP2_Modulo ,
                                 string aP3_Preferencia ,
                                 DateTime aP4_Fecha )
      {
         actualizapreferenciaaltep objactualizapreferenciaaltep;
         // A new object is built with the parameterless constructor, so it runs on its own context
         // and connections rather than this one's, and initialize runs here before queueing.
         objactualizapreferenciaaltep = new actualizapreferenciaaltep();
         objactualizapreferenciaaltep.AV8CveFteMT = aP0_CveFteMT;
         objactualizapreferenciaaltep.AV9CveEjeMT = aP1_CveEjeMT;
         objactualizapreferenciaaltep.AV10Modulo = aP2_Modulo;
         objactualizapreferenciaaltep.AV11Preferencia = aP3_Preferencia;
         objactualizapreferenciaaltep.AV12Fecha = aP4_Fecha;
         objactualizapreferenciaaltep.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object) (objactualizapreferenciaaltep));
      }

      /// <summary>
      /// Entry for the queued run: any failure is written to the event log under "Design" and
      /// rethrown on the pool thread, not in the submitter.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizapreferenciaaltep)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00ZC2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10Modulo, AV11Preferencia});
         // The select locks the row until the commit. Only the first match is updated, and with
         // no match nothing is written.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // The keys are taken from the locked row, so the update that follows targets exactly
            // that row.
            A1CveFteMT = P00ZC2_A1CveFteMT[0];
            A39CveEjeMT = P00ZC2_A39CveEjeMT[0];
            A72CveModApl = P00ZC2_A72CveModApl[0];
            A73CvePref = P00ZC2_A73CvePref[0];
            A83ValTexPref = P00ZC2_A83ValTexPref[0];
            A78FHMantPref = P00ZC2_A78FHMantPref[0];
            // Format 2 is day/month/year with a four-digit year, the same format in which the
            // readers turn the text back into a date (CToD(..., 2)).
            A83ValTexPref = context.localUtil.DToC( AV12Fecha, 2, "/");
            // The maintenance stamp is the server date with the time reset to midnight, so saves
            // on the same day carry the same stamp.
            A78FHMantPref = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT") );
            /* Using cursor P00ZC3 */
            pr_telsalia.execute(1, new Object[] {A83ValTexPref, A78FHMantPref, A1CveFteMT, A39CveEjeMT, A72CveModApl, A73CvePref});
            // Closed right away; the lock taken by the select holds until cleanup commits.
            pr_telsalia.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached after the break and also when no row matched; cleanup commits in both cases.
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // The commit comes first, so the update is made durable and the lock released before the
         // connections close.
         context.CommitDataStores("actualizapreferenciaaltep");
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
      /// Resets the fields and builds the provider before every run; the first buffer list receives
      /// the select's columns, and the update returns nothing, so its list is empty.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00ZC2_A1CveFteMT = new string[] {""} ;
         P00ZC2_A39CveEjeMT = new short[1] ;
         P00ZC2_A72CveModApl = new string[] {""} ;
         P00ZC2_A73CvePref = new string[] {""} ;
         P00ZC2_A83ValTexPref = new string[] {""} ;
         P00ZC2_A78FHMantPref = new DateTime[] {DateTime.MinValue} ;
         A1CveFteMT = "";
         A72CveModApl = "";
         A73CvePref = "";
         A83ValTexPref = "";
         A78FHMantPref = (DateTime)(DateTime.MinValue);
         pr_telsalia = new DataStoreProvider(context, new actualizapreferenciaaltep__telsalia(),
            new Object[][] {
                new Object[] {
               P00ZC2_A1CveFteMT, P00ZC2_A39CveEjeMT, P00ZC2_A72CveModApl, P00ZC2_A73CvePref, P00ZC2_A83ValTexPref, P00ZC2_A78FHMantPref
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private string AV8CveFteMT ;
      private string AV10Modulo ;
      private string AV11Preferencia ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A72CveModApl ;
      private string A73CvePref ;
      private string A83ValTexPref ;
      private DateTime AV12Fecha ;
      private DateTime A78FHMantPref ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00ZC2_A1CveFteMT ;
      private short[] P00ZC2_A39CveEjeMT ;
      private string[] P00ZC2_A72CveModApl ;
      private string[] P00ZC2_A73CvePref ;
      private string[] P00ZC2_A83ValTexPref ;
      private DateTime[] P00ZC2_A78FHMantPref ;
   }

   /// <summary>
   /// Cursor definitions for the preference table: index 0 is the locked select by the four keys,
   /// index 1 the update with the same four keys.
   /// </summary>
   public class actualizapreferenciaaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
      };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance; the null check
    /// below does the building.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00ZC2 ;
          // Select parameters: fund, year, module and preference, in the order the WHERE uses
          // them.
          prmP00ZC2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
          new Object[] {"@AV11Preferencia",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00ZC3 ;
          // Update parameters: the two new values first, then the four keys, matching the SET and
          // WHERE order; the value is bound as 250 characters.
          prmP00ZC3 = new Object[] {
          new Object[] {"@ValTexPref",SqlDbType.Char,250,0} ,
          new Object[] {"@FHMantPref",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePref",SqlDbType.Char,10,0}
          } ;
          // The select filters on all four key columns with UPDLOCK, so the row it returns stays
          // locked until the commit and cannot change before the keyed update rewrites it.
          def = new CursorDef[2] {
           new CursorDef("P00ZC2", "SELECT [CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ValTexPref], [FHMantPref] FROM [XI000005] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV11Preferencia ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZC2,1, 0, false, true )
          ,new CursorDef("P00ZC3", "UPDATE [XI000005] SET [ValTexPref]=@ValTexPref, [FHMantPref]=@FHMantPref  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveModApl] = @CveModApl AND [CvePref] = @CvePref", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZC3)
          };
       }
    }

    /// <summary>
    /// Copies the select's six columns by position into the buffers registered in initialize; the
    /// value column is read up to 250 characters, the same width the update binds.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 250) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                break;
       }
    }

    /// <summary>
    /// Binds parameters by position; each cast must match the type executePrivate placed in the
    /// Object array, or it throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                break;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                break;
       }
    }

    /// <summary>
    /// Names the data store this helper's cursors run against.
    /// </summary>
    public String getDataStoreName( )
    {
     return "TELSALIA";
    }

 }
 }
