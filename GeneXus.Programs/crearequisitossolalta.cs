/*
 * Fills in the requirement list of a registration request with a single statement. Every
 * AL23Requisitos row of the given CveFteMT that has no AL23SolAltaPredioRequisitos row yet for the
 * request is copied in, keyed by the request id. The procedure class takes its two inputs, runs
 * that insert cursor once and closes it. The helper class declares the cursor and binds its two
 * parameters in declaration order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {

   /// <summary>
   /// Creates the requirements of a new registration request: one row (with no file yet) for each
   /// requirement of the tax office that the request does not have yet.
   /// </summary>
   public class crearequisitossolalta : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs as the main program: it builds its own context and loads the
      /// datastores, so cleanup later closes the connections.
      /// </summary>
      public crearequisitossolalta( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context and
      /// connections, and cleanup leaves them open.
      /// </summary>
      public crearequisitossolalta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs synchronously. The request id goes out through ref exactly as it came in, because
      /// nothing here assigns it.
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
      /// The NOT EXISTS guard makes a repeated run add only what is missing. For example, with
      /// requirements 1, 2 and 3 and a row for 2 already present, only 1 and 3 are inserted.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00CR2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // The buffer array is empty because the insert returns no rows to copy back.
         pr_default = new DataStoreProvider(context, new crearequisitossolalta__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private int AV9SolAltaPredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class crearequisitossolalta__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CR2 ;
            prmP00CR2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // def is static, so the cursor definition is built on the first getCursors call and
            // reused by every instance.
            def= new CursorDef[] {
                new CursorDef("P00CR2", "INSERT INTO [AL23SolAltaPredioRequisitos]([CveFteMT], [SolAltaPredioId], [RequisitosId]) SELECT R.[CveFteMT], @SolAltaPredioId, R.[RequisitosId] FROM [AL23Requisitos] R WHERE R.[CveFteMT] = @CveFteMT AND NOT EXISTS (SELECT 1 FROM [AL23SolAltaPredioRequisitos] Q WHERE Q.[CveFteMT] = R.[CveFteMT] AND Q.[SolAltaPredioId] = @SolAltaPredioId AND Q.[RequisitosId] = R.[RequisitosId])", GxErrorMask.GX_NOMASK,prmP00CR2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Positions follow prmP00CR2, CveFteMT then SolAltaPredioId, which is also the
                  // order of the Object[] that executePrivate passes.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
