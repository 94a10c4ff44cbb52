/*
 * Walks a division request's list of new properties to find the request that follows a given one,
 * and returns the given request when nothing follows. execute stores the source and request
 * number, and initialize builds the provider with a one-slot buffer. executePrivate first copies
 * the input into the result and then lets a single-row query overwrite it. executeSubmit runs the
 * same call directly. cleanup closes connections only when this instance created its own context,
 * and then ends the call.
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
   /// The new-property request that comes after the given one among the requests that a division
   /// request made (its new properties, SolicitudDivisionPrediosNuevos, name the requests); the given one
   /// itself when it is the last or was not made by a division (the screen hides its "next" button then).
   /// </summary>
   public class obtenersiguientesolaltaprediodivicion : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context, so cleanup closes its connections.
      /// </summary>
      public obtenersiguientesolaltaprediodivicion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing it.
      /// </summary>
      public obtenersiguientesolaltaprediodivicion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolAltaPredioId ,
                           out int aP2_SigSolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         this.AV10SigSolAltaPredioId = 0 ;
         initialize();
         executePrivate();
         aP2_SigSolAltaPredioId=this.AV10SigSolAltaPredioId;
      }

      /// <summary>
      /// Same call as execute, run synchronously and returning the same result.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolAltaPredioId ,
                                 out int aP2_SigSolAltaPredioId )
      {
         execute(aP0_CveFteMT, aP1_SolAltaPredioId, out aP2_SigSolAltaPredioId);
      }

      void executePrivate( )
      {
         // The input is the fallback. It stays when the query finds no row, so the last request,
         // or one not made by a division, gives itself back.
         AV10SigSolAltaPredioId = AV9SolAltaPredioId;
         /* Using cursor P00XS2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // The query returns one row at most; status 101 means it returned none.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10SigSolAltaPredioId = P00XS2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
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

         P00XS2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtenersiguientesolaltaprediodivicion__default(),
            new Object[][] {
                new Object[] {
               P00XS2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9SolAltaPredioId ;
      private int AV10SigSolAltaPredioId ;
      private string AV8CveFteMT ;
      private int[] P00XS2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private IDataStoreProvider pr_default ;
   }

   public class obtenersiguientesolaltaprediodivicion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and filled once by cursorDefinitions, then shared by all instances.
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
            Object[] prmP00XS2;
            prmP00XS2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // T2 is the row that names the given request. T1 ranges over rows of the same division
            // request and source that have a larger row id, and TOP 1 in ascending order takes the
            // nearest. Example: rows 1, 2 and 3 naming requests 40, 41 and 42; request 41 gives
            // 42, while request 42 finds no row and is returned itself.
            def= new CursorDef[] {
                new CursorDef("P00XS2", "SELECT TOP 1 T1.[SolicitudDivisionPrediosNuevosNumeroSolAlta] FROM ([SolicitudDivisionPrediosNuevos] T1 WITH (NOLOCK) INNER JOIN [SolicitudDivisionPrediosNuevos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudDivisionPrediosId] = T1.[SolicitudDivisionPrediosId]) WHERE T2.[CveFteMT] = @AV8CveFteMT and T2.[SolicitudDivisionPrediosNuevosNumeroSolAlta] = @AV9SolAltaPredioId and T1.[SolicitudDivisionPrediosNuevosId] > T2.[SolicitudDivisionPrediosNuevosId] ORDER BY T1.[SolicitudDivisionPrediosNuevosId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XS2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the request number named by the following row.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the source and then the request number, matching the placeholders in order.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
