/*
 * Removes one new-property request and the rows of its five child tables, matched by source key
 * and request id, through six delete cursors run in a fixed order. execute copies the two
 * arguments into fields, initialize builds pr_default over the __default helper, and
 * executePrivate runs each cursor with the same two values and closes it at once. The __default
 * helper supplies the six DELETE statements, which share one parameter list, and setParameters
 * binds the key and id into each of them. cleanup closes connections only when the instance
 * created its own context.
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
   /// Deletes the new-property request (AL23SolAltaPredio, with its boundaries, constructions,
   /// services, uses and requirements) that a new parcel of a division or a merge is linked to, by
   /// its source and number. It does not commit: it runs inside the caller's unit of work, which
   /// commits or rolls back with the deletion of the parcel.
   /// </summary>
   public class borrarsolicitudaltarelacionada : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates its own context, loads the data stores
      /// into it and sets IsMain, so cleanup later closes the connections opened here.
      /// </summary>
      public borrarsolicitudaltarelacionada( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls it: it takes the caller's context, and so the caller's
      /// connections and open work. IsMain stays false, so cleanup leaves those connections open.
      /// </summary>
      public borrarsolicitudaltarelacionada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate never changes the id, so the caller gets back the value it passed in.
      /// initialize has to run before executePrivate because pr_default is created there.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         initialize();
         executePrivate();
         aP1_SolAltaPredioId=this.AV9SolAltaPredioId;
      }

      /// <summary>
      /// The id passed in is the aP1_SolAltaPredioId field, and the value returned is that field
      /// after execute has copied the id back into it. On a fresh instance the field is 0, so the
      /// guard in executePrivate skips every delete and 0 is returned.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT )
      {
         execute(aP0_CveFteMT, ref aP1_SolAltaPredioId);
         return aP1_SolAltaPredioId ;
      }

      void executePrivate( )
      {
         // An id of 0 or below skips all six cursors but still reaches cleanup, so the caller's
         // flow is the same either way.
         if ( AV9SolAltaPredioId > 0 )
         {
            /* The request's levels first, then the request: cursors P00BS2 to P00BS7. */
            for ( int nCursor = 0 ; nCursor < 6 ; nCursor++ )
            {
               // Cursor n is def[n] in the helper, so the loop runs the statements in their def
               // order. The bound 6 has to match both the length of def and the six buffer entries
               // in initialize. Every cursor gets the same two-value array.
               pr_default.execute(nCursor, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
               // Each cursor is closed right after it runs, so none is left open when cleanup
               // calls CloseOpenCursors, which does nothing here.
               pr_default.close(nCursor);
            }
         }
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
         // The six empty inner arrays pair with the six cursors by position. Deletes return no
         // rows, so none of them binds a result buffer.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.borrarsolicitudaltarelacionada__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      private int AV9SolAltaPredioId ;
      private int aP1_SolAltaPredioId ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Provides the cursor definitions and the parameter binding for the provider that initialize
   /// creates.
   /// </summary>
   public class borrarsolicitudaltarelacionada__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper in
      /// the process.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0]),
          new UpdateCursor(def[1]),
          new UpdateCursor(def[2]),
          new UpdateCursor(def[3]),
          new UpdateCursor(def[4]),
          new UpdateCursor(def[5])
        };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds def; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmKey;
            // All six statements share this one parameter list: a 10-character Char key, then an
            // Int id. That is the same order in which setParameters binds them.
            prmKey = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Each definition's index in this array is the cursor number that executePrivate
            // passes, so P00BS2 is cursor 0 and P00BS7 is cursor 5.
            def= new CursorDef[] {
                new CursorDef("P00BS2", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
               ,new CursorDef("P00BS3", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
               ,new CursorDef("P00BS4", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
               ,new CursorDef("P00BS5", "DELETE FROM [AL23SolAltaPredioUsoTerr]  WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
               ,new CursorDef("P00BS6", "DELETE FROM [AL23SolAltaPredioRequisitos]  WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
               ,new CursorDef("P00BS7", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
            };
         }
      }

      /// <summary>
      /// Empty, because none of these cursors returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions 1 and 2 take parms[0] and parms[1], the key and the id in the order
         // executePrivate builds its array. The casts expect a string and an int.
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (int)parms[1]);
      }
   }
}
