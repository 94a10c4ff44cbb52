/*
 * Fetches the receipt series and folio recorded on an online payment order, looked up by order id
 * and reference. execute sets the inputs and clears the outputs. initialize builds the provider
 * over one-element buffers. executePrivate then runs the query, copies the first row if there is
 * one and calls cleanup. executeUdp returns the series as its value, and executeSubmit prepares a
 * separate instance and runs it on a pool thread. The nested helper class holds the SQL and its
 * parameter and column mapping.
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
   /// The receipt (series and folio) that the payment package left on an online payment order
   /// (PagoEnLinea, by order and reference: actualizarecibopagoonline writes them); an empty series
   /// and folio 0 when the order is unknown or has no receipt yet.
   /// </summary>
   public class buscarecibopagoonline : GXProcedure
   {
      /// <summary>
      /// For standalone use: it owns its context, so cleanup also closes the connections.
      /// </summary>
      public buscarecibopagoonline( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares a caller's context; IsMain false leaves the connections to that caller.
      /// </summary>
      public buscarecibopagoonline( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Orden ,
                           string aP1_Referencia ,
                           out long aP2_CveFolio ,
                           out string aP3_CveSerFol )
      {
         this.AV8Orden = aP0_Orden;
         this.AV9Referencia = aP1_Referencia;
         this.AV10CveFolio = 0 ;
         this.AV11CveSerFol = "" ;
         initialize();
         executePrivate();
         aP2_CveFolio=this.AV10CveFolio;
         aP3_CveSerFol=this.AV11CveSerFol;
      }

      /// <summary>
      /// The series comes back through the aP3_CveSerFol field, which execute's out argument
      /// writes; the folio still leaves through aP2_CveFolio.
      /// </summary>
      public string executeUdp( string aP0_Orden ,
                                string aP1_Referencia ,
                                out long aP2_CveFolio )
      {
         execute(aP0_Orden, aP1_Referencia, out aP2_CveFolio, out aP3_CveSerFol);
         return aP3_CveSerFol ;
      }

      public void executeSubmit( string aP0_Orden ,
                                 string aP1_Referencia ,
                                 out long aP2_CveFolio ,
                                 out string aP3_CveSerFol )
      {
         // The queued instance works on its own fields, and the call returns without waiting for
         // it. The outputs assigned below are read from this instance, not from the queued one.
         buscarecibopagoonline objbuscarecibopagoonline;
         objbuscarecibopagoonline = new buscarecibopagoonline();
         objbuscarecibopagoonline.AV8Orden = aP0_Orden;
         objbuscarecibopagoonline.AV9Referencia = aP1_Referencia;
         objbuscarecibopagoonline.AV10CveFolio = 0 ;
         objbuscarecibopagoonline.AV11CveSerFol = "" ;
         objbuscarecibopagoonline.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objbuscarecibopagoonline);
         aP2_CveFolio=this.AV10CveFolio;
         aP3_CveSerFol=this.AV11CveSerFol;
      }

      /// <summary>
      /// Runs on the pool thread. An exception is logged under "Design" and rethrown; the caller
      /// has already received its outputs by then.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscarecibopagoonline)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The outputs are reset here as well, so a miss returns folio 0 and an empty series.
         AV10CveFolio = 0;
         AV11CveSerFol = "";
         /* Using cursor P00RB2 */
         pr_default.execute(0, new Object[] {AV8Orden, AV9Referencia});
         // Only the first row is read; later rows with the same order and reference are never
         // looked at.
         if ( pr_default.getStatus(0) != 101 )
         {
            A2166PagoEnLineaReciboOperSerie = P00RB2_A2166PagoEnLineaReciboOperSerie[0];
            A2167PagoEnLineaReciboOperFolio = P00RB2_A2167PagoEnLineaReciboOperFolio[0];
            AV11CveSerFol = A2166PagoEnLineaReciboOperSerie;
            AV10CveFolio = A2167PagoEnLineaReciboOperFolio;
         }
         // The cursor is closed on both the found and not-found paths before cleanup.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance with its own context closes the connections.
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
         A2166PagoEnLineaReciboOperSerie = "" ;
         P00RB2_A2166PagoEnLineaReciboOperSerie = new string[] {""} ;
         P00RB2_A2167PagoEnLineaReciboOperFolio = new long[1] ;
         // The provider gets the buffers in the order getResults fills them: series, then folio.
         pr_default = new DataStoreProvider(context, new buscarecibopagoonline__default(),
            new Object[][] {
                new Object[] {
               P00RB2_A2166PagoEnLineaReciboOperSerie, P00RB2_A2167PagoEnLineaReciboOperFolio
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8Orden ;
      private string AV9Referencia ;
      private long AV10CveFolio ;
      private string AV11CveSerFol ;
      private string aP3_CveSerFol ;
      private string A2166PagoEnLineaReciboOperSerie ;
      private long A2167PagoEnLineaReciboOperFolio ;
      private IDataStoreProvider pr_default ;
      private string[] P00RB2_A2166PagoEnLineaReciboOperSerie ;
      private long[] P00RB2_A2167PagoEnLineaReciboOperFolio ;
   }

   /// <summary>
   /// Supplies this procedure's single query, its two Char parameters and the reads of its two
   /// columns.
   /// </summary>
   public class buscarecibopagoonline__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static: the first instance builds the definitions, and later ones reuse them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RB2 ;
            prmP00RB2 = new Object[] {
            new Object[] {"@AV8Orden",SqlDbType.Char,30,0} ,
            new Object[] {"@AV9Referencia",SqlDbType.Char,40,0}
            } ;
            // Order id and reference are fixed-length Char parameters of 30 and 40 characters.
            def = new CursorDef[] {
                new CursorDef("P00RB2", "SELECT [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio] FROM [PagoEnLinea] WITH (NOLOCK) WHERE [PagoEnLineaOrdenId] = @AV8Orden and [PagoEnLineaReferencia] = @AV9Referencia ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RB2,1, 0 ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads by position: the series as a fixed 10-character string, then the folio as a
               // long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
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
                  // Binds order id first and reference second, matching prmP00RB2 and
                  // executePrivate's value array.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Names the data store that the cursor runs against.
         return "DEFAULT";
      }

   }

}
