/*
 * Finds the surface coefficient id flagged with CoeficienteSuperficieIDO = 'S' for the session's
 * data source and fiscal year. executePrivate first fetches the session context through
 * k2bgetcontext and takes its data source and year as the query keys. It then walks every matching
 * row of the cursor of obtienecoeficientesuperficiedefault__default, whose setParameters binds the
 * two keys and whose getResults writes each row's id into the shared one-element buffer.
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
   /// The CoeficienteSuperficie coefficient marked as the default (CoeficienteSuperficieIDO = "S") for the tax office and year of
   /// the signed-in user; 0 when none is marked.
   /// </summary>
   public class obtienecoeficientesuperficiedefault : GXProcedure
   {
      public obtienecoeficientesuperficiedefault( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienecoeficientesuperficiedefault( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// There is only an out parameter: the keys come from the session context, so the result
      /// depends on which session runs the procedure.
      /// </summary>
      public void execute( out int aP0_CoeficienteSuperficieId )
      {
         this.AV11CoeficienteSuperficieId = 0 ;
         initialize();
         executePrivate();
         aP0_CoeficienteSuperficieId=this.AV11CoeficienteSuperficieId;
      }

      void executePrivate( )
      {
         // The context is read first because its data source and year are the only filter values.
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         AV8CveFteMT = AV9Context.gxTpr_Fuentedatos;
         AV10CveEjeMT = AV9Context.gxTpr_Ejercicio;
         /* Using cursor P00CZ2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10CveEjeMT});
         // This loop reads every row with readNext and overwrites the result each time. With rows
         // ordered by id, the highest flagged id is returned: ids 3 and 7 both flagged give 7.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV11CoeficienteSuperficieId = P00CZ2_ACoeficienteSuperficieId[0];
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
         AV9Context = new SdtK2BContext(context);
         AV8CveFteMT = "";
         // getResults writes each row's id into this one-element buffer, and the loop reads slot 0
         // after every fetch.
         P00CZ2_ACoeficienteSuperficieId = new int[1] ;
         pr_default = new DataStoreProvider(context, new obtienecoeficientesuperficiedefault__default(),
            new Object[][] {
                new Object[] {
               P00CZ2_ACoeficienteSuperficieId
               }
            }
         );
         context.Gx_err = 0;
      }

      private SdtK2BContext AV9Context ;
      private string AV8CveFteMT ;
      private short AV10CveEjeMT ;
      private int AV11CoeficienteSuperficieId ;
      private int[] P00CZ2_ACoeficienteSuperficieId ;
      private IDataStoreProvider pr_default ;
   }

   public class obtienecoeficientesuperficiedefault__default : DataStoreHelperBase, IDataStoreHelper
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
            // The names @CveFteMT and @CveEjeMT must match the placeholders in the SQL text, and
            // the order must match the array built in executePrivate.
            prmP00CZ2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00CZ2", "SELECT [CoeficienteSuperficieId] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieIDO] = 'S' ORDER BY [CoeficienteSuperficieId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00CZ2,1, GxCacheFrequency.OFF ,false,false )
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
                  // Ordinal 1 takes the data source string and 2 the year as a short.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
