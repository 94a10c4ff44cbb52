/*
               File: GeneraPagoPaquete
        Description: Genera PagoPaquete en tronalli
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Looks up a payment package id and attaches a request to it. executePrivate reads four
   /// settings through localizapreferenciasaltep for the caller's CveFteMT and the server year,
   /// keeps the last COQPAGOPAQUETE row with estado 'A' for that caja, date and cajero, and passes
   /// that id to nuevopagopaquetecajero. Two checks then gate the work: only when both return "N"
   /// is the request added to the package and receipts generated; otherwise a message is posted.
   /// execute runs this on the caller's thread, executeSubmit on a fresh instance in the thread
   /// pool.
   /// </summary>
   public class generapagopaquete : GXProcedure
   {
      /// <summary>
      /// Builds the row buffers and the TELSALIA cursor provider that executePrivate reads from, so
      /// it has to run before executePrivate; both execute and executeSubmit call it first.
      /// </summary>
      public override void initialize( )
      {
         AV30Preferen = "";
         AV32ValTexPref = "";
         AV33ValOpcPref = "";
         AV34ExistePref = "";
         AV13PagoPaqueteTipoCobro = "";
         AV18CveCajero = "";
         AV17CveFecAsi = DateTime.MinValue;
         scmdbuf = "";
         P00FR2_A1563PagoPaqueteEstado = new string[] {""} ;
         P00FR2_A892CveCajero = new string[] {""} ;
         P00FR2_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00FR2_A891CveCaja = new short[1] ;
         P00FR2_A1CveFteMT = new string[] {""} ;
         P00FR2_A1562PagoPaqueteId = new int[1] ;
         A1563PagoPaqueteEstado = "";
         A892CveCajero = "";
         A894CveFecAsi = DateTime.MinValue;
         A1CveFteMT = "";
         AV15Error = "";
         AV23Problema = "";
         AV25ImprimeRev = "";
         AV27UtilObs = "";
         // The six one-element arrays are listed in the same order that getResults fills buf[0] to
         // buf[5]; reordering one side without the other puts columns into the wrong arrays or
         // fails the casts.
         pr_telsalia = new DataStoreProvider(context, new generapagopaquete__telsalia(), new Object[][] {
            new Object[] {
            P00FR2_A1563PagoPaqueteEstado, P00FR2_A892CveCajero, P00FR2_A894CveFecAsi, P00FR2_A891CveCaja, P00FR2_A1CveFteMT, P00FR2_A1562PagoPaqueteId
            }
         }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// With no context given, the instance creates and loads its own and marks itself main, so
      /// cleanup closes the connections when the run ends.
      /// </summary>
      public generapagopaquete( )
      {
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
      /// Shares the caller's context; IsMain stays false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public generapagopaquete( IGxContext context )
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

      /// <summary>
      /// All nine inputs are taken by value and nothing is handed back; the outcome shows only in
      /// the database and in GX_msglist messages.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SolicitudId ,
                           string aP4_Orden ,
                           string aP5_Referencia ,
                           string aP6_NumeroAprobacion ,
                           string aP7_TipoPago ,
                           string aP8_RefMedioPago )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV21GrupoTramiteId = aP1_GrupoTramiteId;
         this.AV22TramiteId = aP2_TramiteId;
         this.AV20SolicitudId = aP3_SolicitudId;
         this.AV28Orden = aP4_Orden;
         this.AV29Referencia = aP5_Referencia;
         this.AV36NumeroAprobacion = aP6_NumeroAprobacion;
         this.AV38TipoPago = aP7_TipoPago;
         this.AV39RefMedioPago = aP8_RefMedioPago;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a new instance with its own context and returns at once without waiting; a failure
      /// in the queued run never reaches this caller.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_GrupoTramiteId ,
                                 int aP2_TramiteId ,
                                 long aP3_SolicitudId ,
                                 string aP4_Orden ,
                                 string aP5_Referencia ,
                                 string aP6_NumeroAprobacion ,
                                 string aP7_TipoPago ,
                                 string aP8_RefMedioPago )
      {
         generapagopaquete objgenerapagopaquete;
         objgenerapagopaquete = new generapagopaquete();
         objgenerapagopaquete.AV8CveFteMT = aP0_CveFteMT;
         objgenerapagopaquete.AV21GrupoTramiteId = aP1_GrupoTramiteId;
         objgenerapagopaquete.AV22TramiteId = aP2_TramiteId;
         objgenerapagopaquete.AV20SolicitudId = aP3_SolicitudId;
         objgenerapagopaquete.AV28Orden = aP4_Orden;
         objgenerapagopaquete.AV29Referencia = aP5_Referencia;
         objgenerapagopaquete.AV36NumeroAprobacion = aP6_NumeroAprobacion;
         objgenerapagopaquete.AV38TipoPago = aP7_TipoPago;
         objgenerapagopaquete.AV39RefMedioPago = aP8_RefMedioPago;
         objgenerapagopaquete.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objgenerapagopaquete );
      }

      /// <summary>
      /// Thread-pool entry point: an exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((generapagopaquete)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The year of the DEFAULT store's server date is the second key of every preference
         // lookup below.
         AV35CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Reset to 0 so that, if the cursor finds no row, 0 is what nuevopagopaquetecajero
         // receives.
         AV14PagoPaqueteId = 0 ;
         AV30Preferen = "CAJAPAGOON";
         // All four lookups write into the same out variables, so each result is copied right
         // after its own call, before the next lookup overwrites it. The decimal-to-short cast
         // truncates (2.7 gives 2) and throws OverflowException for values outside the short
         // range.
         new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV35CveEjeMT, ref  AV30Preferen, ref  AV32ValTexPref, ref  AV31ValNumPref, ref  AV33ValOpcPref, ref  AV34ExistePref) ;
         AV16CveCaja = (short)(AV31ValNumPref);
         AV13PagoPaqueteTipoCobro = "CD";
         AV30Preferen = "CAJEROONLI";
         new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV35CveEjeMT, ref  AV30Preferen, ref  AV32ValTexPref, ref  AV31ValNumPref, ref  AV33ValOpcPref, ref  AV34ExistePref) ;
         // Trimmed text result; the cursor later binds it as an 8-character Char parameter.
         AV18CveCajero = StringUtil.Trim( AV32ValTexPref);
         AV30Preferen = "FECHAASIGP";
         new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV35CveEjeMT, ref  AV30Preferen, ref  AV32ValTexPref, ref  AV31ValNumPref, ref  AV33ValOpcPref, ref  AV34ExistePref) ;
         // The text setting is parsed into the date that filters CveFecAsi in the cursor.
         AV17CveFecAsi = context.localUtil.CToD( StringUtil.Trim( AV32ValTexPref), 2);
         AV30Preferen = "RECIBOCBAN";
         new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV35CveEjeMT, ref  AV30Preferen, ref  AV32ValTexPref, ref  AV31ValNumPref, ref  AV33ValOpcPref, ref  AV34ExistePref) ;
         // Numeric result of this fourth lookup; it only reaches
         // agregarsolicitudpaquetepagocajero.
         AV37FormaPagoPaqueteCuentaBancaria = (short)(AV31ValNumPref);
         /* Using cursor P00FR2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV16CveCaja, AV17CveFecAsi, AV18CveCajero});
         // Every matching row overwrites AV14PagoPaqueteId, and the ORDER BY ends with
         // PagoPaqueteId, so the highest id wins: rows with ids 5 and 9 leave 9.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1563PagoPaqueteEstado = P00FR2_A1563PagoPaqueteEstado[0];
            A892CveCajero = P00FR2_A892CveCajero[0];
            A894CveFecAsi = P00FR2_A894CveFecAsi[0];
            A891CveCaja = P00FR2_A891CveCaja[0];
            A1CveFteMT = P00FR2_A1CveFteMT[0];
            A1562PagoPaqueteId = P00FR2_A1562PagoPaqueteId[0];
            AV14PagoPaqueteId = A1562PagoPaqueteId;
            pr_telsalia.readNext(0);
         }
         // Closed before the other routines run under the same context.
         pr_telsalia.close(0);
         // The id goes by ref, so every later call works with whatever value it holds after this
         // call.
         new nuevopagopaquetecajero(context ).execute( ref  AV8CveFteMT, ref  AV16CveCaja, ref  AV17CveFecAsi, ref  AV18CveCajero, ref  AV14PagoPaqueteId) ;
         new verificasolicitudpaquetepagocajero(context ).execute( ref  AV8CveFteMT, ref  AV21GrupoTramiteId, ref  AV22TramiteId, ref  AV20SolicitudId, ref  AV15Error) ;
         // Only an exact "N" continues; any other value, the empty string included, takes the else
         // branch and posts its message.
         if ( StringUtil.StrCmp(AV15Error, "N") == 0 )
         {
            new verificasolicitudpaquetepadron(context ).execute( ref  AV8CveFteMT, ref  AV21GrupoTramiteId, ref  AV22TramiteId, ref  AV20SolicitudId, ref  AV16CveCaja, ref  AV17CveFecAsi, ref  AV18CveCajero, ref  AV14PagoPaqueteId, ref  AV23Problema) ;
            // Second gate, on the result of the padron check; again only "N" goes on.
            if ( StringUtil.StrCmp(AV23Problema, "N") == 0 )
            {
               new agregarsolicitudpaquetepagocajero(context ).execute( ref  AV8CveFteMT, ref  AV16CveCaja, ref  AV17CveFecAsi, ref  AV18CveCajero, ref  AV14PagoPaqueteId, ref  AV21GrupoTramiteId, ref  AV22TramiteId, ref  AV20SolicitudId, ref  AV13PagoPaqueteTipoCobro, ref  AV38TipoPago, ref  AV39RefMedioPago, ref  AV37FormaPagoPaqueteCuentaBancaria) ;
               // Receipts are generated after the request is added; Orden, Referencia and
               // NumeroAprobacion are used only here.
               new pgenerarecibospaquetesolicitudesaltep(context ).execute( ref  AV8CveFteMT, ref  AV16CveCaja, ref  AV18CveCajero, ref  AV17CveFecAsi, ref  AV14PagoPaqueteId, ref  AV25ImprimeRev, ref  AV26pPagoPaqueteConPredRev, ref  AV27UtilObs, ref  AV24pPagoPaqueteConPredCar, ref  AV28Orden, ref  AV29Referencia, ref  AV36NumeroAprobacion) ;
            }
            else
            {
               GX_msglist.addItem(StringUtil.Format( "Ya se ha agregado un pase de caja de esta clave, favor de verificar", "", "", "", "", "", "", "", "", ""));
            }
         }
         else
         {
            GX_msglist.addItem(StringUtil.Format( "El pase de caja no cuenta con las fuentes de ingreso, favor de verificar con el administrador", "", "", "", "", "", "", "", "", ""));
         }
         // Neither branch returns early, so cleanup runs after every path.
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a main instance, then calls exitApplication.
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

      private short AV35CveEjeMT ;
      private short AV16CveCaja ;
      private short AV37FormaPagoPaqueteCuentaBancaria ;
      private short A891CveCaja ;
      private int AV21GrupoTramiteId ;
      private int AV22TramiteId ;
      private int AV14PagoPaqueteId ;
      private int A1562PagoPaqueteId ;
      private int AV26pPagoPaqueteConPredRev ;
      private int AV24pPagoPaqueteConPredCar ;
      private long AV20SolicitudId ;
      private decimal AV31ValNumPref ;
      private string AV8CveFteMT ;
      private string AV28Orden ;
      private string AV29Referencia ;
      private string AV36NumeroAprobacion ;
      private string AV38TipoPago ;
      private string AV39RefMedioPago ;
      private string AV30Preferen ;
      private string AV32ValTexPref ;
      private string AV33ValOpcPref ;
      private string AV34ExistePref ;
      private string AV13PagoPaqueteTipoCobro ;
      private string AV18CveCajero ;
      private string scmdbuf ;
      private string A1563PagoPaqueteEstado ;
      private string A892CveCajero ;
      private string A1CveFteMT ;
      private string AV15Error ;
      private string AV23Problema ;
      private string AV25ImprimeRev ;
      private string AV27UtilObs ;
      private DateTime AV17CveFecAsi ;
      private DateTime A894CveFecAsi ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00FR2_A1563PagoPaqueteEstado ;
      private string[] P00FR2_A892CveCajero ;
      private DateTime[] P00FR2_A894CveFecAsi ;
      private short[] P00FR2_A891CveCaja ;
      private string[] P00FR2_A1CveFteMT ;
      private int[] P00FR2_A1562PagoPaqueteId ;
   }

   /// <summary>
   /// Supplies the single cursor that generapagopaquete opens through pr_telsalia, with its SQL,
   /// parameter types and column mapping.
   /// </summary>
   public class generapagopaquete__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// def is static and is built once, on the first getCursors call, then shared by every
      /// instance. The four parameters are in the same order as the @ placeholders and as the
      /// positions used in setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FR2;
            prmP00FR2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV16CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18CveCajero",SqlDbType.Char,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00FR2", "SELECT [PagoPaqueteEstado], [CveCajero], [CveFecAsi], [CveCaja], [CveFteMT], [PagoPaqueteId] FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT and [CveCaja] = @AV16CveCaja and [CveFecAsi] = @AV17CveFecAsi and [CveCajero] = @AV18CveCajero) AND ([PagoPaqueteEstado] = 'A') ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FR2,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies SELECT columns 1 to 6 into the buffers in order; the string lengths 1, 8 and 10
      /// match the estado, cajero and fuente columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
      }
   }

      /// <summary>
      /// Binds the object array passed to pr_telsalia.execute, positions 1 to 4 in the order
      /// CveFteMT, CveCaja, CveFecAsi, CveCajero.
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
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
      }
   }

      /// <summary>
      /// The name of the store these cursors run against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
