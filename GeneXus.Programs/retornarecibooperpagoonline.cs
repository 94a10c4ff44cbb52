/*
 * Looks up the operation receipt series and folio of a completed online payment. The caller passes
 * a payment type and a record number, and executePrivate picks one of four subroutines by type.
 * Each subroutine builds an order id by prefixing the number, and the shared lookup S121 reads
 * matching PagoEnLinea rows through cursor P00HK2, defined in
 * retornarecibooperpagoonline__default. Results flow from the helper's getResults into
 * single-element buffers set up by initialize, then into the AV fields that execute copies to its
 * out parameters. initialize must run before executePrivate because it creates the data-store
 * provider and its buffers.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs {
   public class retornarecibooperpagoonline : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public retornarecibooperpagoonline( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: runs inside the caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open.
      /// </summary>
      public retornarecibooperpagoonline( IGxContext context )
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
      /// Seeds the outputs with an empty series and a zero folio before running. A type that
      /// matches no branch, or an order with no completed payment, therefore returns "" and 0.
      /// </summary>
      public void execute( string aP0_TipoPagoRealizar ,
                           long aP1_NumeroRegistro ,
                           out string aP2_PagoEnLineaReciboOperSerie ,
                           out long aP3_PagoEnLineaReciboOperFolio )
      {
         this.AV23TipoPagoRealizar = aP0_TipoPagoRealizar;
         this.AV15NumeroRegistro = aP1_NumeroRegistro;
         this.AV25PagoEnLineaReciboOperSerie = "" ;
         this.AV26PagoEnLineaReciboOperFolio = 0 ;
         initialize();
         executePrivate();
         aP2_PagoEnLineaReciboOperSerie=this.AV25PagoEnLineaReciboOperSerie;
         aP3_PagoEnLineaReciboOperFolio=this.AV26PagoEnLineaReciboOperFolio;
      }

      /// <summary>
      /// Same flow as execute, but returns the folio as the method result instead of through an out
      /// parameter.
      /// </summary>
      public long executeUdp( string aP0_TipoPagoRealizar ,
                              long aP1_NumeroRegistro ,
                              out string aP2_PagoEnLineaReciboOperSerie )
      {
         this.AV23TipoPagoRealizar = aP0_TipoPagoRealizar;
         this.AV15NumeroRegistro = aP1_NumeroRegistro;
         this.AV25PagoEnLineaReciboOperSerie = "" ;
         this.AV26PagoEnLineaReciboOperFolio = 0 ;
         initialize();
         executePrivate();
         aP2_PagoEnLineaReciboOperSerie=this.AV25PagoEnLineaReciboOperSerie;
         aP3_PagoEnLineaReciboOperFolio=this.AV26PagoEnLineaReciboOperFolio;
         return AV26PagoEnLineaReciboOperFolio ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread, using a separate instance built by the
      /// parameterless constructor. initialize is called on that instance before queuing, so its
      /// provider exists when the work item starts. The method returns without waiting for that
      /// work to finish.
      /// </summary>
      public void executeSubmit( string aP0_TipoPagoRealizar ,
                                 long aP1_NumeroRegistro ,
                                 out string aP2_PagoEnLineaReciboOperSerie ,
                                 out long aP3_PagoEnLineaReciboOperFolio )
      {
         retornarecibooperpagoonline objretornarecibooperpagoonline;
         objretornarecibooperpagoonline = new retornarecibooperpagoonline();
         objretornarecibooperpagoonline.AV23TipoPagoRealizar = aP0_TipoPagoRealizar;
         objretornarecibooperpagoonline.AV15NumeroRegistro = aP1_NumeroRegistro;
         objretornarecibooperpagoonline.AV25PagoEnLineaReciboOperSerie = "" ;
         objretornarecibooperpagoonline.AV26PagoEnLineaReciboOperFolio = 0 ;
         objretornarecibooperpagoonline.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objretornarecibooperpagoonline);
         aP2_PagoEnLineaReciboOperSerie=this.AV25PagoEnLineaReciboOperSerie;
         aP3_PagoEnLineaReciboOperFolio=this.AV26PagoEnLineaReciboOperFolio;
      }

      /// <summary>
      /// Work-item body for executeSubmit: logs any exception to the event log under "Design" and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((retornarecibooperpagoonline)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV25PagoEnLineaReciboOperSerie = "";
         AV26PagoEnLineaReciboOperFolio = 0;
         // Dispatch is an exact string compare on the type code. The four known codes are PRE,
         // ZOF, LIC and BAS, and any other value goes straight to cleanup with the outputs left at
         // "" and 0.
         if ( StringUtil.StrCmp(AV23TipoPagoRealizar, "PRE") == 0 )
         {
            /* Execute user subroutine: 'PRE' */
            S1123 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV23TipoPagoRealizar, "ZOF") == 0 )
            {
               /* Execute user subroutine: 'ZOF' */
               S1542 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV23TipoPagoRealizar, "LIC") == 0 )
               {
                  /* Execute user subroutine: 'LIC' */
                  S1435 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV23TipoPagoRealizar, "BAS") == 0 )
                  {
                     /* Execute user subroutine: 'BAS' */
                     S1329 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
               }
            }
         }
         cleanup();
      }

      protected void S1123( )
      {
         // The order id is the type prefix followed by the record number. Str formats the number
         // in a 16-character field and Trim strips the padding, so type PRE with number 4521 gives
         // "PRED4521". PRE maps to the prefix PRED, while the other three types use their code
         // itself as the prefix.
         AV18PagoEnLineaOrdenId = "PRED" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) ;
         /* Execute user subroutine: 'BUSCAROP' */
         S121 ();
         if (returnInSub) return;
      }

      protected void S1329( )
      {
         AV18PagoEnLineaOrdenId = "BAS" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) ;
         /* Execute user subroutine: 'BUSCAROP' */
         S121 ();
         if (returnInSub) return;
      }

      protected void S1435( )
      {
         AV18PagoEnLineaOrdenId = "LIC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) ;
         /* Execute user subroutine: 'BUSCAROP' */
         S121 ();
         if (returnInSub) return;
      }

      protected void S1542( )
      {
         AV18PagoEnLineaOrdenId = "ZOF" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15NumeroRegistro), 16, 0)) ;
         /* Execute user subroutine: 'BUSCAROP' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Shared lookup for all four types: selects PagoEnLinea rows whose order id equals
      /// AV18PagoEnLineaOrdenId and whose EstadoPago is 'T', ordered by order id and then
      /// Referencia.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00HK2 */
         pr_default.execute(0, new Object[] {AV18PagoEnLineaOrdenId});
         // Each row overwrites the outputs. With several matching rows, the series and folio come
         // from the last one in Referencia order; with no rows, they keep the values set in
         // executePrivate.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2161PagoEnLineaEstadoPago = P00HK2_A2161PagoEnLineaEstadoPago[0];
            A2151PagoEnLineaOrdenId = P00HK2_A2151PagoEnLineaOrdenId[0];
            A2166PagoEnLineaReciboOperSerie = P00HK2_A2166PagoEnLineaReciboOperSerie[0];
            n2166PagoEnLineaReciboOperSerie = P00HK2_n2166PagoEnLineaReciboOperSerie[0];
            A2167PagoEnLineaReciboOperFolio = P00HK2_A2167PagoEnLineaReciboOperFolio[0];
            n2167PagoEnLineaReciboOperFolio = P00HK2_n2167PagoEnLineaReciboOperFolio[0];
            A2152PagoEnLineaReferencia = P00HK2_A2152PagoEnLineaReferencia[0];
            AV25PagoEnLineaReciboOperSerie = A2166PagoEnLineaReciboOperSerie;
            AV26PagoEnLineaReciboOperFolio = A2167PagoEnLineaReciboOperFolio;
            // Advances to the next row, whose values land in the same P00HK2 buffers that the loop
            // reads from element 0.
            pr_default.readNext(0);
         }
         // Releases cursor 0 after the last row has been read.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached at the end of each path through executePrivate. It closes connections only for a
      /// standalone instance, then ends the procedure through exitApplication.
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
      /// Resets state and creates pr_default with retornarecibooperpagoonline__default as the SQL
      /// helper. The buffer arrays are passed in the order getResults writes them, index 0 to 6, so
      /// reordering either list would put values into the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         AV18PagoEnLineaOrdenId = "";
         scmdbuf = "";
         P00HK2_A2161PagoEnLineaEstadoPago = new string[] {""} ;
         P00HK2_A2151PagoEnLineaOrdenId = new string[] {""} ;
         P00HK2_A2166PagoEnLineaReciboOperSerie = new string[] {""} ;
         P00HK2_n2166PagoEnLineaReciboOperSerie = new bool[] {false} ;
         P00HK2_A2167PagoEnLineaReciboOperFolio = new long[1] ;
         P00HK2_n2167PagoEnLineaReciboOperFolio = new bool[] {false} ;
         P00HK2_A2152PagoEnLineaReferencia = new string[] {""} ;
         A2161PagoEnLineaEstadoPago = "";
         A2151PagoEnLineaOrdenId = "";
         A2166PagoEnLineaReciboOperSerie = "";
         A2152PagoEnLineaReferencia = "";
         pr_default = new DataStoreProvider(context, new retornarecibooperpagoonline__default(),
            new Object[][] {
                new Object[] {
               P00HK2_A2161PagoEnLineaEstadoPago, P00HK2_A2151PagoEnLineaOrdenId, P00HK2_A2166PagoEnLineaReciboOperSerie, P00HK2_n2166PagoEnLineaReciboOperSerie, P00HK2_A2167PagoEnLineaReciboOperFolio, P00HK2_n2167PagoEnLineaReciboOperFolio, P00HK2_A2152PagoEnLineaReferencia
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV15NumeroRegistro ;
      private long AV26PagoEnLineaReciboOperFolio ;
      private long A2167PagoEnLineaReciboOperFolio ;
      private string AV23TipoPagoRealizar ;
      private string AV25PagoEnLineaReciboOperSerie ;
      private string AV18PagoEnLineaOrdenId ;
      private string scmdbuf ;
      private string A2161PagoEnLineaEstadoPago ;
      private string A2151PagoEnLineaOrdenId ;
      private string A2166PagoEnLineaReciboOperSerie ;
      private string A2152PagoEnLineaReferencia ;
      private bool returnInSub ;
      private bool n2166PagoEnLineaReciboOperSerie ;
      private bool n2167PagoEnLineaReciboOperFolio ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers filled by the helper's getResults; S121 reads element 0 of each
      /// after every fetch.
      /// </summary>
      private string[] P00HK2_A2161PagoEnLineaEstadoPago ;
      private string[] P00HK2_A2151PagoEnLineaOrdenId ;
      private string[] P00HK2_A2166PagoEnLineaReciboOperSerie ;
      private bool[] P00HK2_n2166PagoEnLineaReciboOperSerie ;
      private long[] P00HK2_A2167PagoEnLineaReciboOperFolio ;
      private bool[] P00HK2_n2167PagoEnLineaReciboOperFolio ;
      private string[] P00HK2_A2152PagoEnLineaReferencia ;
      private string aP2_PagoEnLineaReciboOperSerie ;
      private long aP3_PagoEnLineaReciboOperFolio ;
   }

   /// <summary>
   /// Holds the one SQL statement used by S121 and maps its columns onto the procedure's buffers.
   /// </summary>
   public class retornarecibooperpagoonline__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00HK2;
            prmP00HK2 = new Object[] {
            new Object[] {"@AV18PagoEnLineaOrdenId",SqlDbType.Char,30,0}
            } ;
            // The EstadoPago = 'T' filter is fixed in the SQL, so rows in any other state are
            // never returned. NOLOCK lets the read proceed without shared locks, so it may see
            // uncommitted rows. The order id is bound as Char(30).
            def= new CursorDef[] {
                new CursorDef("P00HK2", "SELECT [PagoEnLineaEstadoPago], [PagoEnLineaOrdenId], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaReferencia] FROM [PagoEnLinea] WITH (NOLOCK) WHERE ([PagoEnLineaOrdenId] = @AV18PagoEnLineaOrdenId) AND ([PagoEnLineaEstadoPago] = 'T') ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column lengths follow the table: a 1-character state, a 30-character order id and
            // reference, and a 3-character series. wasNull is checked right after reading the
            // series and the folio, so the flags at buf[3] and buf[5] describe those two columns.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 1);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((long[]) buf[4])[0] = rslt.getLong(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getString(5, 30);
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
               stmt.SetParameter(1, (string)parms[0]);
               break;
         }
      }

   }

}
