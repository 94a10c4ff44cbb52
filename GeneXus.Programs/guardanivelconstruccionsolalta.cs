/*
 * Checks whether a new-property request already has construction rows and, if not, inserts its
 * first one. executePrivate first opens cursor 0, a TOP 1 read of AL23SolAltaPredioConstruccion
 * for the request key, and decides on the cursor status alone. When nothing was found it runs
 * cursor 1, an insert of construction 1 with area 0, and records the insert's status in
 * context.Gx_err. guardanivelconstruccionsolalta__default defines both cursors, binds their
 * parameters and copies the read column into the buffer array the procedure hands to its provider.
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
   /// Saves the construction level of a new-property request that its callers (the requests made
   /// from a merge or a division) leave without constructions copied from the source properties:
   /// the request gets its first construction row (AL23SolAltaPredioConstruccion 1, no area, type,
   /// state or age yet), the row that the request's screen then fills in. A request that already
   /// has constructions keeps them as they are. The caller commits.
   /// </summary>
   public class guardanivelconstruccionsolalta : GXProcedure
   {
      public guardanivelconstruccionsolalta( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public guardanivelconstruccionsolalta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The request id is passed by reference but handed back as it came in.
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

      void executePrivate( )
      {
         /* Using cursor P00KM2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // A status other than 101 after the read means a row came back, so the request counts as
         // having constructions; the value read is never looked at.
         AV10TieneConstrucciones = (bool)((pr_default.getStatus(0) != 101));
         pr_default.close(0);
         if ( ! AV10TieneConstrucciones )
         {
            // Example: for a request with no rows, the insert adds (CveFteMT, SolAltaPredioId, 1,
            // 0.00); columns not listed in the insert get no value here.
            A1078SolAltaPredioConstruccionId = 1;
            A1079SolAltaPredioConstruccionArea = 0;
            /* Using cursor P00KM3 */
            pr_default.execute(1, new Object[] {AV8CveFteMT, AV9SolAltaPredioId, A1078SolAltaPredioConstruccionId, A1079SolAltaPredioConstruccionArea});
            pr_default.close(1);
            // Status 1 from the insert sets Gx_err to 1 and fills Gx_emsg with the GXM_noupdate
            // message; any other status clears both.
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
         }
         // cleanup runs on both branches, closing connections only when this procedure owns its
         // context.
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
         Gx_emsg = "";
         P00KM2_A1078SolAltaPredioConstruccionId = new int[1] ;
         // The object arrays line up with getCursors: cursor 0 gets the one-element buffer its
         // getResults fills, and cursor 1 gets none.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.guardanivelconstruccionsolalta__default(),
            new Object[][] {
                new Object[] {
               P00KM2_A1078SolAltaPredioConstruccionId
               }
               , new Object[] {
               }
            }
         );
      }

      private int AV9SolAltaPredioId ;
      private int A1078SolAltaPredioConstruccionId ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private bool AV10TieneConstrucciones ;
      private string AV8CveFteMT ;
      private string Gx_emsg ;
      private IDataStoreProvider pr_default ;
      private int[] P00KM2_A1078SolAltaPredioConstruccionId ;
   }

   public class guardanivelconstruccionsolalta__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared, lazily built definitions for the read and the insert.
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
            Object[] prmP00KM2;
            prmP00KM2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00KM3;
            prmP00KM3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolAltaPredioConstruccionArea",SqlDbType.Decimal,12,2}
            } ;
            // WITH (NOLOCK) reads without shared locks, so rows from transactions not yet
            // committed also count as existing constructions.
            def= new CursorDef[] {
                new CursorDef("P00KM2", "SELECT TOP 1 [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00KM2,1,0,false,true )
               ,new CursorDef("P00KM3", "INSERT INTO [AL23SolAltaPredioConstruccion]([CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionArea]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionArea)", GxErrorMask.GX_NOMASK, false, this,prmP00KM3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the first column of the current row into slot 0 of the buffer registered
               // for cursor 0.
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
               case 1 :
                  // Insert parameters in column order: source key, request id, construction id,
                  // then area (declared decimal 12,2).
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  return;
         }
      }
   }
}
