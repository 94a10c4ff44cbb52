/*
 * Answers whether an online payment order is on record and whether it is already paid. execute
 * stores the order and reference, initialize builds the cursor provider, and executePrivate runs
 * one parameterised query through the helper class below. It reads at most the first matching row
 * and sets both flags before the outputs are copied back. The helper supplies the SQL and binds
 * the two parameters in the order the query names them. The provider fills the one-element buffer
 * from which executePrivate reads the status.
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
   /// Looks up an online payment order (PagoEnLinea, by order and reference) for the offline
   /// reconciliation: ExisteRegistro is "S" when the order is on record, and PagoRealizado is "S"
   /// when its payment is already finished (status "T", the status the receipt lookups of the
   /// online payment read), "N" otherwise.
   /// </summary>
   public class buscarpagorealizadoanteriormente : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor creates and owns its own context and loads the
      /// datastores, so IsMain is true and cleanup closes the connections at the end.
      /// </summary>
      public buscarpagorealizadoanteriormente( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another procedure: this constructor shares the caller's context, and with
      /// IsMain false cleanup leaves the caller's connections open.
      /// </summary>
      public buscarpagorealizadoanteriormente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Orden ,
                           string aP1_Referencia ,
                           out string aP2_ExisteRegistro ,
                           out string aP3_PagoRealizado )
      {
         // The inputs must be in these fields before executePrivate runs, because the cursor is
         // executed with AV8Orden and AV9Referencia as its parameters; the outputs are read back
         // only after it returns.
         this.AV8Orden = aP0_Orden;
         this.AV9Referencia = aP1_Referencia;
         this.AV10ExisteRegistro = "" ;
         this.AV11PagoRealizado = "" ;
         initialize();
         executePrivate();
         aP2_ExisteRegistro=this.AV10ExisteRegistro;
         aP3_PagoRealizado=this.AV11PagoRealizado;
      }

      public string executeUdp( string aP0_Orden ,
                                string aP1_Referencia ,
                                out string aP2_ExisteRegistro )
      {
         // Returns the payment flag as the function result and the existence flag through the out
         // parameter, with the aP3 field taking the second out argument.
         execute(aP0_Orden, aP1_Referencia, out aP2_ExisteRegistro, out aP3_PagoRealizado);
         return aP3_PagoRealizado ;
      }

      public void executeSubmit( string aP0_Orden ,
                                 string aP1_Referencia ,
                                 out string aP2_ExisteRegistro ,
                                 out string aP3_PagoRealizado )
      {
         buscarpagorealizadoanteriormente objbuscarpagorealizadoanteriormente;
         objbuscarpagorealizadoanteriormente = new buscarpagorealizadoanteriormente();
         objbuscarpagorealizadoanteriormente.AV8Orden = aP0_Orden;
         objbuscarpagorealizadoanteriormente.AV9Referencia = aP1_Referencia;
         objbuscarpagorealizadoanteriormente.AV10ExisteRegistro = "" ;
         objbuscarpagorealizadoanteriormente.AV11PagoRealizado = "" ;
         objbuscarpagorealizadoanteriormente.initialize();
         // The query runs on a thread-pool worker against a new instance with its own context, and
         // this method returns without waiting for it to finish.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objbuscarpagorealizadoanteriormente);
         aP2_ExisteRegistro=this.AV10ExisteRegistro;
         aP3_PagoRealizado=this.AV11PagoRealizado;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscarpagorealizadoanteriormente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure to the event log under "Design" and rethrows it on the worker
            // thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Both flags default to "N", so a missing order yields ExisteRegistro "N" and
         // PagoRealizado "N".
         AV10ExisteRegistro = "N";
         AV11PagoRealizado = "N";
         /* Using cursor P00PR2 */
         pr_default.execute(0, new Object[] {AV8Orden, AV9Referencia});
         // Status 101 is the end-of-rows status, the same code that ends the loops of the other
         // procedures. Any other value means the order and reference matched a row, and only that
         // first row's status is read.
         if ( pr_default.getStatus(0) != 101 )
         {
            A2161PagoEnLineaEstadoPago = P00PR2_A2161PagoEnLineaEstadoPago[0];
            AV10ExisteRegistro = "S";
            // The status is trimmed before comparing, so a padded value such as "T " still counts
            // as paid; any other status, including an empty one, leaves "N".
            if ( StringUtil.StrCmp(StringUtil.Trim( A2161PagoEnLineaEstadoPago), "T") == 0 )
            {
               AV11PagoRealizado = "S";
            }
         }
         pr_default.close(0);
         cleanup();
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
         A2161PagoEnLineaEstadoPago = "" ;
         P00PR2_A2161PagoEnLineaEstadoPago = new string[] {""} ;
         // The provider binds the query's single column to P00PR2_A2161PagoEnLineaEstadoPago, so
         // each read overwrites element 0 of that array; the array has to exist before the
         // provider is built.
         pr_default = new DataStoreProvider(context, new buscarpagorealizadoanteriormente__default(),
            new Object[][] {
                new Object[] {
               P00PR2_A2161PagoEnLineaEstadoPago
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8Orden ;
      private string AV9Referencia ;
      private string AV10ExisteRegistro ;
      private string AV11PagoRealizado ;
      private string aP3_PagoRealizado ;
      private string A2161PagoEnLineaEstadoPago ;
      private IDataStoreProvider pr_default ;
      private string[] P00PR2_A2161PagoEnLineaEstadoPago ;
   }

   public class buscarpagorealizadoanteriormente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The cursor definitions are built on first use and kept in a static field that every
      /// instance in the process shares.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PR2 ;
            prmP00PR2 = new Object[] {
            new Object[] {"@AV8Orden",SqlDbType.Char,30,0} ,
            new Object[] {"@AV9Referencia",SqlDbType.Char,40,0}
            } ;
            // NOLOCK reads without shared locks, so a payment another transaction is still writing
            // can be seen before it commits. Both parameters are fixed-length char: 30 for the
            // order and 40 for the reference.
            def = new CursorDef[] {
                new CursorDef("P00PR2", "SELECT [PagoEnLineaEstadoPago] FROM [PagoEnLinea] WITH (NOLOCK) WHERE [PagoEnLineaOrdenId] = @AV8Orden and [PagoEnLineaReferencia] = @AV9Referencia ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PR2,1, 0 ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameter positions follow the query: 1 is the order and 2 the reference, in
                  // the order executePrivate passes them.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
