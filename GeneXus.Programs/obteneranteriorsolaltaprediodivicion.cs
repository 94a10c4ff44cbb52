/*
 * Given a new-property request number, finds the division row that names it and returns the
 * request number on the sibling row of the same division with the next lower row id. The single
 * cursor self-joins SolicitudDivisionPrediosNuevos: T2 is the row that names the given request,
 * and T1 covers its siblings with a smaller SolicitudDivisionPrediosNuevosId, highest first. The
 * answer starts at 0 and is overwritten only when a row comes back. initialize builds the provider
 * and the one-slot buffer before executePrivate reads it.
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
   /// The new-property request that comes before the given one among the requests that a division
   /// request made (its new properties, SolicitudDivisionPrediosNuevos, name the requests), 0 when the
   /// given one is the first or was not made by a division.
   /// </summary>
   public class obteneranteriorsolaltaprediodivicion : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the stores, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public obteneranteriorsolaltaprediodivicion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry from another program: it shares the caller's context and leaves its connections
      /// open.
      /// </summary>
      public obteneranteriorsolaltaprediodivicion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolAltaPredioId ,
                           out int aP2_AntSolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         this.AV10AntSolAltaPredioId = 0 ;
         initialize();
         executePrivate();
         aP2_AntSolAltaPredioId=this.AV10AntSolAltaPredioId;
      }

      /// <summary>
      /// Runs synchronously, simply by delegating to execute.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolAltaPredioId ,
                                 out int aP2_AntSolAltaPredioId )
      {
         execute(aP0_CveFteMT, aP1_SolAltaPredioId, out aP2_AntSolAltaPredioId);
      }

      void executePrivate( )
      {
         // 0 is the answer when no row comes back, meaning the request is the first of its
         // division or is not named by any division.
         AV10AntSolAltaPredioId = 0;
         /* Using cursor P00XA2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // Status 101 means the cursor found no earlier sibling.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10AntSolAltaPredioId = P00XA2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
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

         // One-slot buffer that getResults fills with the request number of the earlier sibling.
         P00XA2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obteneranteriorsolaltaprediodivicion__default(),
            new Object[][] {
                new Object[] {
               P00XA2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9SolAltaPredioId ;
      private int AV10AntSolAltaPredioId ;
      private string AV8CveFteMT ;
      private int[] P00XA2_A2904SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private IDataStoreProvider pr_default ;
   }

   public class obteneranteriorsolaltaprediodivicion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static: built on the first call and shared by every instance.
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
            Object[] prmP00XA2;
            prmP00XA2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Example: division 4 has rows with ids 1, 2 and 3 naming requests 50, 51 and 52.
            // Given 52, T2 is row 3, T1 covers rows 1 and 2, and the descending order returns 51.
            // Given 50, no earlier row exists, so the result is 0. If the request is named in
            // several divisions, TOP 1 picks from the earlier siblings of all of them together.
            def= new CursorDef[] {
                new CursorDef("P00XA2", "SELECT TOP 1 T1.[SolicitudDivisionPrediosNuevosNumeroSolAlta] FROM ([SolicitudDivisionPrediosNuevos] T1 WITH (NOLOCK) INNER JOIN [SolicitudDivisionPrediosNuevos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudDivisionPrediosId] = T1.[SolicitudDivisionPrediosId]) WHERE T2.[CveFteMT] = @AV8CveFteMT and T2.[SolicitudDivisionPrediosNuevosNumeroSolAlta] = @AV9SolAltaPredioId and T1.[SolicitudDivisionPrediosNuevosId] < T2.[SolicitudDivisionPrediosNuevosId] ORDER BY T1.[SolicitudDivisionPrediosNuevosId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XA2,1,0,false,true )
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
               case 0 :
                  // Binds the data source and then the request number as an int, matching the
                  // placeholders.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
