/*
 * Finds the default zone-coefficient id. executePrivate first gets the current context through
 * k2bgetcontext and uses its gxTpr_Fuentedatos and gxTpr_Ejercicio as the keys. It then runs
 * cursor 0, which selects in ascending order every CoeficienteZonaId for that pair whose
 * CoeficienteZonaIDO is 'S'. Each row read overwrites AV11CoeficienteZonaId, so the result is the
 * last row. The helper class obtienecoeficientezonadefault__default holds the SQL, binds the two
 * keys, and fills the shared int buffer.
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
   /// The CoeficienteZona coefficient marked as the default (CoeficienteZonaIDO = "S") for the tax office and year of
   /// the signed-in user; 0 when none is marked.
   /// </summary>
   public class obtienecoeficientezonadefault : GXProcedure
   {
      public obtienecoeficientezonadefault( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienecoeficientezonadefault( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out int aP0_CoeficienteZonaId )
      {
         // The id starts at 0, and the caller receives 0 when no row matches.
         this.AV11CoeficienteZonaId = 0 ;
         initialize();
         executePrivate();
         aP0_CoeficienteZonaId=this.AV11CoeficienteZonaId;
      }

      void executePrivate( )
      {
         // The keys come from this context rather than from parameters, so the same call can give
         // different ids for different contexts.
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         AV8CveFteMT = AV9Context.gxTpr_Fuentedatos;
         AV10CveEjeMT = AV9Context.gxTpr_Ejercicio;
         /* Using cursor P00CZ2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10CveEjeMT});
         // There is no break here: every row overwrites the result and readNext moves to the next
         // one. With ids 3 and 7 both marked 'S', the ORDER BY makes 7 the answer.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV11CoeficienteZonaId = P00CZ2_ACoeficienteZonaId[0];
            pr_default.readNext(0);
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // This fresh SdtK2BContext is replaced by the object that k2bgetcontext hands back
         // through its out parameter.
         AV9Context = new SdtK2BContext(context);
         AV8CveFteMT = "";
         // This one-element array is filled by getResults with column 1 for each row fetched.
         P00CZ2_ACoeficienteZonaId = new int[1] ;
         pr_default = new DataStoreProvider(context, new obtienecoeficientezonadefault__default(),
            new Object[][] {
                new Object[] {
               P00CZ2_ACoeficienteZonaId
               }
            }
         );
         context.Gx_err = 0;
      }

      private SdtK2BContext AV9Context ;
      private string AV8CveFteMT ;
      private short AV10CveEjeMT ;
      private int AV11CoeficienteZonaId ;
      private int[] P00CZ2_ACoeficienteZonaId ;
      private IDataStoreProvider pr_default ;
   }

   public class obtienecoeficientezonadefault__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CZ2 ;
            // The order must match the Object[] passed to execute: CveFteMT as a string first,
            // then CveEjeMT as a short.
            prmP00CZ2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0}
            } ;
            // Only rows flagged with the literal 'S' are returned. Sorting by CoeficienteZonaId
            // decides which row comes last and therefore which id wins.
            def= new CursorDef[] {
                new CursorDef("P00CZ2", "SELECT [CoeficienteZonaId] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaIDO] = 'S' ORDER BY [CoeficienteZonaId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00CZ2,1, GxCacheFrequency.OFF ,false,false )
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
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
