/*
 * Looks up a data source's document types in the TELSALIA store. execute, executeUdp and
 * executeSubmit all feed executePrivate, which reads the cursor and copies the id it finds into
 * AV9TipoDocumentoId. initialize must run first, because it creates pr_telsalia over three
 * one-element buffers: the key, the id and the id's null flag. executeSubmit queues a separate
 * instance on the thread pool and returns without waiting.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the highest document type id of a data source, 0 when the source has none yet. The
   /// document type screen (tipodocumento) numbers a new entry with this value plus one.
   /// </summary>
   public class obtieneultimotipodocumento : GXProcedure
   {
      public obtieneultimotipodocumento( )
      {
         // Owns a new context and sets IsMain, so cleanup closes the connections. The constructor
         // that takes a context leaves the caller's connections open.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtieneultimotipodocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
      }

      public void release( )
      {
      }

      public void execute( String aP0_CveFteMT ,
                           out int aP1_TipoDocumentoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         // Reset so that a source without document types gives 0.
         this.AV9TipoDocumentoId = 0 ;
         initialize();
         executePrivate();
         aP1_TipoDocumentoId=this.AV9TipoDocumentoId;
      }

      public int executeUdp( String aP0_CveFteMT )
      {
         // Returns the out field that execute has just filled, which equals AV9TipoDocumentoId.
         execute(aP0_CveFteMT, out aP1_TipoDocumentoId);
         return aP1_TipoDocumentoId ;
      }

      public void executeSubmit( String aP0_CveFteMT ,
                                 out int aP1_TipoDocumentoId )
      {
         obtieneultimotipodocumento objobtieneultimotipodocumento;
         // The queued instance has its own context and fields; its result is not copied back to
         // this one.
         objobtieneultimotipodocumento = new obtieneultimotipodocumento();
         objobtieneultimotipodocumento.AV8CveFteMT = aP0_CveFteMT;
         objobtieneultimotipodocumento.AV9TipoDocumentoId = 0 ;
         objobtieneultimotipodocumento.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objobtieneultimotipodocumento);
         // This is this instance's own field, unaffected by the queued lookup.
         aP1_TipoDocumentoId=this.AV9TipoDocumentoId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtieneultimotipodocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged under "Design" and rethrown on the thread-pool thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// TOP 1 with the id descending reads the highest id of the source. A row whose id is NULL
      /// (the column may be null) does not count.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P000M2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT});
         // TOP 1 limits the loop to at most one pass. With no rows the loop never runs and the id
         // keeps the 0 set in execute.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1CveFteMT = P000M2_A1CveFteMT[0];
            A158TipoDocumentoId = P000M2_A158TipoDocumentoId[0];
            // The query excludes NULL ids, so this flag is false for any row that is read.
            n158TipoDocumentoId = P000M2_n158TipoDocumentoId[0];
            AV9TipoDocumentoId = A158TipoDocumentoId;
            // readNext advances the cursor. Without it the status would not change and the loop
            // would not end.
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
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
         P000M2_A1CveFteMT = new String[] {""} ;
         P000M2_A158TipoDocumentoId = new int[1] ;
         // The buffer order must match getResults: the key at 0, the id at 1, the null flag at 2.
         P000M2_n158TipoDocumentoId = new bool[] {false} ;
         A1CveFteMT = "";
         pr_telsalia = new DataStoreProvider(context, new obtieneultimotipodocumento__telsalia(),
            new Object[][] {
                new Object[] {
               P000M2_A1CveFteMT, P000M2_A158TipoDocumentoId, P000M2_n158TipoDocumentoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9TipoDocumentoId ;
      private int A158TipoDocumentoId ;
      private int aP1_TipoDocumentoId ;
      private String AV8CveFteMT ;
      private String A1CveFteMT ;
      private bool n158TipoDocumentoId ;
      private IGxDataStore dsTelsalia ;
      private IDataStoreProvider pr_telsalia ;
      private String[] P000M2_A1CveFteMT ;
      private int[] P000M2_A158TipoDocumentoId ;
      private bool[] P000M2_n158TipoDocumentoId ;
   }

   public class obtieneultimotipodocumento__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000M2 ;
            prmP000M2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            // With CveFteMT fixed by the WHERE clause, the id's descending sort puts the highest
            // id first. For example, ids 1, 4 and 9 give 9, so the next entry would be numbered
            // 10.
            def= new CursorDef[] {
                new CursorDef("P000M2", "SELECT TOP 1 [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) AND (Not [TipoDocumentoId] IS NULL) ORDER BY [CveFteMT], [TipoDocumentoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000M2,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The key is read as a 10-character string, matching the Char(10) parameter.
               // wasNull(2) reports on the column just read by getInt(2).
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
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
                  // parms must hold only the source key, as a string.
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
