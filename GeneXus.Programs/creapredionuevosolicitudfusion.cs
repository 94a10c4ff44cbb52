/*
 * Adds one new-property row under a merge request. It first reads the signed-in user's context.
 * Cursor 0 then reads the highest row number already stored for that data source and merge, and
 * cursor 1 inserts the next number with the server date, the user code and the given request id.
 * execute stores the arguments and runs initialize before executePrivate, because initialize
 * builds the provider, the context object and the one-int buffer that the read fills. The SQL and
 * its parameter binding live in creapredionuevosolicitudfusion__default, and the result is
 * reported only through context.Gx_err and Gx_emsg.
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
   /// Records the new property that results from a merge: one row of the merge request's new
   /// properties (AL23SolicitudFusionPrediosNuevos), numbered one after the merge's last, created
   /// today by the signed-in user, naming the new-property request (SolAltaPredioId) that holds the
   /// property. The list of new properties of the merge
   /// (solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc) shows these rows. The caller
   /// commits.
   /// </summary>
   public class creapredionuevosolicitudfusion : GXProcedure
   {
      /// <summary>
      /// Standalone use creates its own context, and cleanup then closes its connections; no commit
      /// is issued here.
      /// </summary>
      public creapredionuevosolicitudfusion( )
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
      public creapredionuevosolicitudfusion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudFusionPrediosId ,
                           int aP2_SolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
         this.AV10SolAltaPredioId = aP2_SolAltaPredioId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs synchronously, because it only forwards to execute.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudFusionPrediosId ,
                                 int aP2_SolAltaPredioId )
      {
         execute(aP0_CveFteMT, aP1_SolicitudFusionPrediosId, aP2_SolAltaPredioId);
      }

      void executePrivate( )
      {
         // The context must be read before the insert is built, since its user code becomes the
         // row's user; nothing else from it is used.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         /* Using cursor P00KK2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudFusionPrediosId});
         // Reset to 0, so a merge with no rows, or a read that returns nothing, numbers the new
         // row 1.
         AV12UltimoId = 0;
         // Status 101 means no row came back. The COALESCE around MAX returns 0 rather than no row
         // when the merge has no rows yet.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12UltimoId = P00KK2_A40000GXC1[0];
         }
         pr_default.close(0);
         A1CveFteMT = AV8CveFteMT;
         A757SolicitudFusionPrediosId = AV9SolicitudFusionPrediosId;
         // Example: with rows 1 to 3 stored, the new row is 4. After row 3 is deleted, the next
         // call gets 3 again, because MAX then reads 2.
         A2799SolicitudFusionPrediosNuevosId = (int)(AV12UltimoId+1);
         A2800SolicitudFusionPrediosNuevosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The user code is bound to a Char(8) parameter.
         A2802SolicitudFusionPrediosNuevosUsuario = AV11Context.gxTpr_Usercode;
         A2801SolicitudFusionPrediosNuevosNumeroSolAlta = AV10SolAltaPredioId;
         /* Using cursor P00KK3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId, A2800SolicitudFusionPrediosNuevosFechaCreacion, A2802SolicitudFusionPrediosNuevosUsuario, A2801SolicitudFusionPrediosNuevosNumeroSolAlta});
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
         // A new SdtK2BContext is made on every call, and executePrivate then receives the context
         // from k2bgetcontext through its out argument.
         AV11Context = new SdtK2BContext(context);
         A1CveFteMT = "";
         A2800SolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
         A2802SolicitudFusionPrediosNuevosUsuario = "";
         Gx_emsg = "";
         // One-slot array handed to the provider as cursor 0's buffer list, which is where
         // getResults writes the highest number.
         P00KK2_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.creapredionuevosolicitudfusion__default(),
            new Object[][] {
                new Object[] {
               P00KK2_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
      }

      private int AV9SolicitudFusionPrediosId ;
      private int AV10SolAltaPredioId ;
      private int AV12UltimoId ;
      private int A757SolicitudFusionPrediosId ;
      private int A2799SolicitudFusionPrediosNuevosId ;
      private int A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A2802SolicitudFusionPrediosNuevosUsuario ;
      private string Gx_emsg ;
      private DateTime A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private SdtK2BContext AV11Context ;
      private IDataStoreProvider pr_default ;
      private int[] P00KK2_A40000GXC1 ;
   }

   /// <summary>
   /// Holds the two statements: cursor 0 reads the highest number from
   /// AL23SolicitudFusionPrediosNuevos and cursor 1 inserts into it, matching executePrivate's
   /// cursor indexes.
   /// </summary>
   public class creapredionuevosolicitudfusion__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00KK2;
            prmP00KK2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00KK3;
            prmP00KK3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0}
            } ;
            // The read uses WITH (NOLOCK), so it takes no shared locks and may see rows that other
            // transactions have not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00KK2", "SELECT COALESCE(MAX([SolicitudFusionPrediosNuevosId]), 0) FROM [AL23SolicitudFusionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudFusionPrediosId] = @AV9SolicitudFusionPrediosId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00KK2,1,0,false,true )
               ,new CursorDef("P00KK3", "INSERT INTO [AL23SolicitudFusionPrediosNuevos]([CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId], [SolicitudFusionPrediosNuevosFechaCreacion], [SolicitudFusionPrediosNuevosUsuario], [SolicitudFusionPrediosNuevosNumeroSolAlta]) VALUES(@CveFteMT, @SolicitudFusionPrediosId, @SolicitudFusionPrediosNuevosId, @SolicitudFusionPrediosNuevosFechaCreacion, @SolicitudFusionPrediosNuevosUsuario, @SolicitudFusionPrediosNuevosNumeroSolAlta)", GxErrorMask.GX_NOMASK, false, this,prmP00KK3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns data: column 1 of its single row is written into buf[0], the
         // P00KK2_A40000GXC1 array.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms[4] is the user code string. The order of these parameters must match both
               // the array built in executePrivate and the INSERT's column list.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }
   }
}
