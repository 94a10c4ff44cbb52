/*
 * Adds one new-property row under a division request in two database steps that must run in order.
 * First a cursor reads the highest number stored so far for that data source and division, then a
 * second cursor inserts the next number with the server date and the given request id. execute
 * stores the arguments and calls initialize, which builds the provider and its one-int result
 * buffer, before executePrivate runs. The insert's outcome comes back only through context.Gx_err
 * and Gx_emsg, never as an exception for status 1.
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
   /// Records a new property that results from a division: one row of the division request's new
   /// properties (SolicitudDivisionPrediosNuevos), numbered one after the division's last, created
   /// today, naming the new-property request (SolAltaPredioId) that holds the property. The
   /// new-property screen (solaltaprediodivisioncancun) calls it when it inserts a request made from
   /// a division, and moves between the requests of a division by these rows. The caller commits.
   /// </summary>
   public class creapredionuevosolicituddivision : GXProcedure
   {
      /// <summary>
      /// Standalone use creates its own context, and cleanup then closes its connections; this
      /// procedure issues no commit of its own.
      /// </summary>
      public creapredionuevosolicituddivision( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called form: it shares the caller's context, connections and transaction, which cleanup
      /// leaves open.
      /// </summary>
      public creapredionuevosolicituddivision( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDivisionPrediosId ,
                           int aP2_SolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         this.AV10SolAltaPredioId = aP2_SolAltaPredioId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs synchronously, because it only forwards to execute.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDivisionPrediosId ,
                                 int aP2_SolAltaPredioId )
      {
         execute(aP0_CveFteMT, aP1_SolicitudDivisionPrediosId, aP2_SolAltaPredioId);
      }

      void executePrivate( )
      {
         /* Using cursor P00KD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudDivisionPrediosId});
         // Starts at 0, so a read that returns no row still numbers the new row 1.
         AV12UltimoId = 0;
         // Status 101 means no row came back. A MAX wrapped in COALESCE still returns one row,
         // with 0, for a division that has no new properties yet.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // When cursor 0 ran, the helper's getResults wrote the single int into this
            // one-element buffer.
            AV12UltimoId = P00KD2_A40000GXC1[0];
         }
         pr_default.close(0);
         A1CveFteMT = AV8CveFteMT;
         A1045SolicitudDivisionPrediosId = AV9SolicitudDivisionPrediosId;
         // Next number: if the division already has rows 1, 2 and 5, MAX gives 5 and the new row
         // gets 6. Gaps are never filled.
         A1158SolicitudDivisionPrediosNuevosId = (int)(AV12UltimoId+1);
         // The creation date is the server date of the DEFAULT store, not the application
         // machine's clock.
         A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = AV10SolAltaPredioId;
         /* Using cursor P00KD3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId, A1159SolicitudDivisionPrediosNuevosFechaCreacion, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta});
         pr_default.close(1);
         // Status 1 on the insert sets Gx_err 1 with the GXM_noupdate message; any other status
         // clears both.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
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
         A1CveFteMT = "";
         A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
         Gx_emsg = "";
         // One-slot array handed to the provider as the buffer list of cursor 0, so the read
         // writes its result where executePrivate looks for it.
         P00KD2_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.creapredionuevosolicituddivision__default(),
            new Object[][] {
                new Object[] {
               P00KD2_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
      }

      private int AV9SolicitudDivisionPrediosId ;
      private int AV10SolAltaPredioId ;
      private int AV12UltimoId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int A1158SolicitudDivisionPrediosNuevosId ;
      private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string Gx_emsg ;
      private DateTime A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
      private IDataStoreProvider pr_default ;
      private int[] P00KD2_A40000GXC1 ;
   }

   /// <summary>
   /// Holds the two statements: cursor 0 reads the highest number and cursor 1 is the insert,
   /// matching the indexes used in executePrivate.
   /// </summary>
   public class creapredionuevosolicituddivision__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built on the first getCursors call while still null, and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KD2;
            prmP00KD2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00KD3;
            prmP00KD3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0}
            } ;
            // The read uses WITH (NOLOCK), so it takes no shared locks on
            // SolicitudDivisionPrediosNuevos and may see rows that other transactions have not yet
            // committed.
            def= new CursorDef[] {
                new CursorDef("P00KD2", "SELECT COALESCE(MAX([SolicitudDivisionPrediosNuevosId]), 0) FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudDivisionPrediosId] = @AV9SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00KD2,1,0,false,true )
               ,new CursorDef("P00KD3", "INSERT INTO [SolicitudDivisionPrediosNuevos]([CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId], [SolicitudDivisionPrediosNuevosFechaCreacion], [SolicitudDivisionPrediosNuevosNumeroSolAlta]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @SolicitudDivisionPrediosNuevosId, @SolicitudDivisionPrediosNuevosFechaCreacion, @SolicitudDivisionPrediosNuevosNumeroSolAlta)", GxErrorMask.GX_NOMASK, false, this,prmP00KD3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns data: column 1 of its single row is written into buf[0], the
         // P00KD2_A40000GXC1 array.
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
         // Parameter positions follow the parms arrays built in executePrivate, with the date
         // bound through SetParameterDatetime.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }
}
