using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells whether a new-property request (SolAltaPredio) of the office other than the one being
   /// updated already has the cadastral key.
   /// </summary>
   public class buscacvecatastralduplicadaupdate : GXProcedure
   {
      public buscacvecatastralduplicadaupdate( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscacvecatastralduplicadaupdate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolAltaPredioId ,
                           string aP2_SolAltaPredioCveCatastral ,
                           out bool aP3_Error )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         this.AV10SolAltaPredioCveCatastral = aP2_SolAltaPredioCveCatastral;
         this.AV11Error = false ;
         initialize();
         executePrivate();
         aP3_Error=this.AV11Error;
      }

      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_SolAltaPredioId ,
                              string aP2_SolAltaPredioCveCatastral )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         this.AV10SolAltaPredioCveCatastral = aP2_SolAltaPredioCveCatastral;
         this.AV11Error = false ;
         initialize();
         executePrivate();
         return AV11Error ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolAltaPredioId ,
                                 string aP2_SolAltaPredioCveCatastral ,
                                 out bool aP3_Error )
      {
         execute(aP0_CveFteMT, aP1_SolAltaPredioId, aP2_SolAltaPredioCveCatastral, out aP3_Error);
      }

      void executePrivate( )
      {
         AV11Error = false ;
         /* Using cursor P00XE2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId, AV10SolAltaPredioCveCatastral});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Error = true ;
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

         P00XE2_A697SolAltaPredioId = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscacvecatastralduplicadaupdate__default(),
            new Object[][] {
                new Object[] {
               P00XE2_A697SolAltaPredioId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV9SolAltaPredioId ;
      private bool AV11Error ;
      private string AV8CveFteMT ;
      private string AV10SolAltaPredioCveCatastral ;
      private int[] P00XE2_A697SolAltaPredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class buscacvecatastralduplicadaupdate__default : DataStoreHelperBase, IDataStoreHelper
   {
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
            Object[] prmP00XE2;
            prmP00XE2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10SolAltaPredioCveCatastral",SqlDbType.VarChar,25,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00XE2", "SELECT TOP 1 [SolAltaPredioId] FROM [SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] <> @AV9SolAltaPredioId and [SolAltaPredioCveCatastral] = @AV10SolAltaPredioCveCatastral ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XE2,1,0,false,true )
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }
}
