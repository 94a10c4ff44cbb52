/*
 * Reads the location text of a new-property request by data source and request id and returns it
 * with trailing spaces removed. The result is an empty string when no row matches. execute stores
 * the arguments, initialize binds pr_default to the helper class below and its single string
 * buffer, and executePrivate runs the query and trims the value. The helper's query turns a NULL
 * location into an empty string, so the buffer never receives a database null.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The location text of a new-property request (SolAltaPredioUbicacion), empty when the request
   /// does not exist or has none.
   /// </summary>
   public class obtieneubicacionprediosolalta : GXProcedure
   {
      /// <summary>
      /// Creates its own context and sets IsMain, so cleanup closes the connections. The
      /// constructor that takes a context leaves the caller's connections open.
      /// </summary>
      public obtieneubicacionprediosolalta( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtieneubicacionprediosolalta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolAltaPredioId ,
                           out string aP2_Ubicacion )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         // Cleared first, so the empty string is the result whenever no row is read.
         this.AV10Ubicacion = "" ;
         initialize();
         executePrivate();
         aP2_Ubicacion=this.AV10Ubicacion;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolAltaPredioId ,
                                 out string aP2_Ubicacion )
      {
         // Unlike a queued submit, this runs the lookup on the calling thread, so the out value is
         // the real result.
         execute(aP0_CveFteMT, aP1_SolAltaPredioId, out aP2_Ubicacion);
      }

      void executePrivate( )
      {
         AV10Ubicacion = "";
         /* Using cursor P00XF2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // The buffer is read only when the status differs from 101. Otherwise Ubicacion stays
         // empty.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // RTrim strips trailing padding. For example, a stored "Lote 4   " comes back as "Lote
            // 4".
            AV10Ubicacion = StringUtil.RTrim( P00XF2_A2957SolAltaPredioUbicacion[0]);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // Cursors are closed first, then connections, but only when this instance created the
         // context.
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

         P00XF2_A2957SolAltaPredioUbicacion = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtieneubicacionprediosolalta__default(),
            new Object[][] {
                new Object[] {
               P00XF2_A2957SolAltaPredioUbicacion
               }
            }
         );
         // Clears the context's error code before any query runs.
         context.Gx_err = 0;
      }

      private int AV9SolAltaPredioId ;
      private string AV8CveFteMT ;
      private string AV10Ubicacion ;
      private string[] P00XF2_A2957SolAltaPredioUbicacion ;
      private IDataStoreProvider pr_default ;
   }

   public class obtieneubicacionprediosolalta__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definition is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XF2;
            prmP00XF2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // There is no TOP or ORDER BY, and the caller reads only the first row. COALESCE maps
            // a NULL location to ''.
            def= new CursorDef[] {
                new CursorDef("P00XF2", "SELECT COALESCE([SolAltaPredioUbicacion], '') FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XF2,1,0,false,true )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
                  // parms must hold the source key string, then the request id as an int, matching
                  // the placeholder order.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
