/*
 * Updates one [COQRECIBOS] row through the TELSALIA data store, chosen by the full key of fund,
 * box, posting date, series and folio, and sets its [EdoRec] column to "P". The caller passes the
 * key to execute by reference. initialize builds the data store provider around the helper class,
 * executePrivate runs its single UPDATE cursor, and cleanup closes connections when the procedure
 * runs as the main program. Nothing is read back, and the steps shown never check how many rows
 * the update touched.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Marks a receipt issued for an online payment ([COQRECIBOS], by box, posting date, series and
   /// folio) as paid ("P"), once the package row that produced it is done.
   /// </summary>
   public class paplicarestadoreciboweb : GXProcedure
   {
      /// <summary>
      /// Builds a private context and loads its data stores; IsMain set to true makes cleanup close
      /// those connections when the run ends.
      /// </summary>
      public paplicarestadoreciboweb( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; IsMain set to false leaves the caller's connections open
      /// after cleanup.
      /// </summary>
      public paplicarestadoreciboweb( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The key fields are copied in and copied back unchanged, because executePrivate never
      /// assigns them, so callers get back exactly what they passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveCaja ,
                           ref DateTime aP2_CveFecAsi ,
                           ref string aP3_CveSerFol ,
                           ref long aP4_CveFolio )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A891CveCaja = aP1_CveCaja;
         this.A894CveFecAsi = aP2_CveFecAsi;
         this.A896CveSerFol = aP3_CveSerFol;
         this.A895CveFolio = aP4_CveFolio;
         // initialize must run before executePrivate, since it creates pr_telsalia, which the
         // update uses.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.A891CveCaja;
         aP2_CveFecAsi=this.A894CveFecAsi;
         aP3_CveSerFol=this.A896CveSerFol;
         aP4_CveFolio=this.A895CveFolio;
      }

      void executePrivate( )
      {
         A898EdoRec = "P";
         /* Using cursor P00G62 */
         pr_telsalia.execute(0, new Object[] {A898EdoRec, A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         pr_telsalia.close(0);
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
         A898EdoRec = "";
         pr_telsalia = new DataStoreProvider(context, new paplicarestadoreciboweb__telsalia(),
            new Object[][] {
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A891CveCaja ;
      private long A895CveFolio ;
      private string A1CveFteMT ;
      private string A896CveSerFol ;
      private string A898EdoRec ;
      private DateTime A894CveFecAsi ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The receipt's state.
   /// </summary>
   public class paplicarestadoreciboweb__telsalia : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the cursor definition is built on first use and then shared by every
         // instance.
         if ( def == null )
         {
            Object[] prmP00G62;
            prmP00G62 = new Object[] {
            new ParDef("@EdoRec",GXType.Char,1,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.Char,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P00G62", "UPDATE [COQRECIBOS] SET [EdoRec]=@EdoRec  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmP00G62)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               default :
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // This name ties the helper to the TELSALIA data store that the provider executes
         // against.
         return "TELSALIA";
      }

   }

}
