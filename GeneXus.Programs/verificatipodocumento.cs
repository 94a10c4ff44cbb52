/*
 * Checks whether a document type exists for a given source code (CveFteMT) in the ALTIPODOCUMENTO
 * table. The entry points execute, executeUdp and executeSubmit set the source code and the type
 * id, start the error flag as false, and then call initialize. initialize builds a provider around
 * verificatipodocumento__default. executePrivate then sets the flag to true, runs the single
 * query, and clears the flag if a row is fetched, so the flag ends true only when no row matches.
 * The constructors also look up four named data stores.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// A procedure that sets a bool error flag from one lookup.
   /// </summary>
   public class verificatipodocumento : GXProcedure {
      /// <summary>
      /// Standalone constructor: it owns its context and looks up the four data stores by name.
      /// IsMain makes cleanup close the connections.
      /// </summary>
      public verificatipodocumento( ) {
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
      /// Shares the caller's context, and its connections stay open.
      /// </summary>
      public verificatipodocumento( IGxContext context )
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
      /// Synchronous call that returns the flag through the out parameter: false when the type
      /// exists, true when it does not.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_TipoDocumento ,
                           out bool aP2_ErrorTipoDocumento )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9TipoDocumento = aP1_TipoDocumento;
         this.AV8ErrorTipoDocumento = false ;
         initialize();
         executePrivate();
         aP2_ErrorTipoDocumento=this.AV8ErrorTipoDocumento;
      }
      /// <summary>
      /// Does the same work as execute but returns the flag as its value.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_TipoDocumento )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9TipoDocumento = aP1_TipoDocumento;
         this.AV8ErrorTipoDocumento = false ;
         initialize();
         executePrivate();
         aP2_ErrorTipoDocumento=this.AV8ErrorTipoDocumento;
         return AV8ErrorTipoDocumento ;
      }
      /// <summary>
      /// Queues a separately initialized instance on the thread pool and returns at once, without
      /// waiting for the lookup.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_TipoDocumento ,
                                 out bool aP2_ErrorTipoDocumento )
      {
         verificatipodocumento objverificatipodocumento;
         objverificatipodocumento = new verificatipodocumento();
         objverificatipodocumento.A1CveFteMT = aP0_CveFteMT;
         objverificatipodocumento.AV9TipoDocumento = aP1_TipoDocumento;
         objverificatipodocumento.AV8ErrorTipoDocumento = false ;
         objverificatipodocumento.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objverificatipodocumento);
         aP2_ErrorTipoDocumento=this.AV8ErrorTipoDocumento;
      }
      /// <summary>
      /// A failure on the pool thread is logged under "Design" and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificatipodocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The flag starts true and is cleared only when a matching row is fetched.
         AV8ErrorTipoDocumento = true;
         /* Using cursor P00TD2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV9TipoDocumento});
         // Because of the break, the body runs at most once. The flag is cleared exactly when the
         // first fetch reports a status other than 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched id; the flag does not depend on this value.
            A634TipoDocumento = P00TD2_A634TipoDocumento[0];
            AV8ErrorTipoDocumento = false;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before cleanup on both outcomes.
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Buffer slot order (source, type id) must match getResults for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00TD2_A1CveFteMT = new string[] {""} ;
         P00TD2_A634TipoDocumento = new int[1] ;
         // Binds the helper's statement 0 to these buffers.
         pr_default = new DataStoreProvider(context, new verificatipodocumento__default(),
            new Object[][] {
                new Object[] {
               P00TD2_A1CveFteMT, P00TD2_A634TipoDocumento
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9TipoDocumento ;
      private int A634TipoDocumento ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorTipoDocumento ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00TD2_A1CveFteMT ;
      private int[] P00TD2_A634TipoDocumento ;
      private bool aP2_ErrorTipoDocumento ;
   }

   /// <summary>
   /// Holds the one query and its parameter binding for verificatipodocumento.
   /// </summary>
   public class verificatipodocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are created once and reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The parameters are typed as Char(10) and Int, in placeholder order.
            def = new CursorDef[] {
             new CursorDef("P00TD2", "SELECT [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoDocumentoId] = @AV9TipoDocumento ORDER BY [CveFteMT], [TipoDocumentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
              new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
              new Object[] {"@AV9TipoDocumento",SqlDbType.Int,4,0}
             }
             , 1
             , 0 , false , true )
            };
         }
      }

      /// <summary>
      /// Reads the two selected columns into slot 0 of each buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[0] as the source string and parms[1] as the type id, in the order
      /// executePrivate passes them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// The provider selects its connection by this name.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }
   }

}
