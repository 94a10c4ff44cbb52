/*
 * Looks up the cadastral key of one new-property request by source and request number and returns
 * it trimmed. execute stores the inputs, initialize wires the provider to a one-string buffer, and
 * executePrivate opens the cursor of obtieneclavecatastralsolalta__default. That helper binds the
 * two parameters in setParameters and copies the varchar column into the buffer in getResults.
 * cleanup closes connections only when this object created the context, and it calls
 * exitApplication every time.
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
   /// The cadastral key of a new-property request (AL23SolAltaPredio.SolAltaPredioCveCatastral),
   /// by its source and number: the key that the lists of new properties resulting from a merge or
   /// a division show beside each request. "" when the request is not found.
   /// </summary>
   public class obtieneclavecatastralsolalta : GXProcedure
   {
      public obtieneclavecatastralsolalta( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtieneclavecatastralsolalta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolAltaPredioId ,
                           out string aP2_SolAltaPredioCveCatastral )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         // The empty string is the result whenever no row is found.
         this.AV10SolAltaPredioCveCatastral = "" ;
         initialize();
         executePrivate();
         aP2_SolAltaPredioCveCatastral=this.AV10SolAltaPredioCveCatastral;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_SolAltaPredioId )
      {
         // executeUdp reuses execute, with the private aP2 field as the out target, so both entry
         // points follow one path.
         execute(aP0_CveFteMT, aP1_SolAltaPredioId, out aP2_SolAltaPredioCveCatastral);
         return aP2_SolAltaPredioCveCatastral ;
      }

      void executePrivate( )
      {
         AV10SolAltaPredioCveCatastral = "";
         /* Using cursor P00KJ2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // An if rather than a loop: at most one row is read, which matches TOP 1 in the query.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A698SolAltaPredioCveCatastral = P00KJ2_A698SolAltaPredioCveCatastral[0];
            // Trim removes blanks at both ends, so "010203  " becomes "010203".
            AV10SolAltaPredioCveCatastral = StringUtil.Trim( A698SolAltaPredioCveCatastral);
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
         A698SolAltaPredioCveCatastral = "";
         // The field gets a value here, before executeUdp passes it to execute as the out target.
         aP2_SolAltaPredioCveCatastral = "";
         P00KJ2_A698SolAltaPredioCveCatastral = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtieneclavecatastralsolalta__default(),
            new Object[][] {
                new Object[] {
               P00KJ2_A698SolAltaPredioCveCatastral
               }
            }
         );
      }

      private int AV9SolAltaPredioId ;
      private string AV8CveFteMT ;
      private string AV10SolAltaPredioCveCatastral ;
      private string aP2_SolAltaPredioCveCatastral ;
      private string A698SolAltaPredioCveCatastral ;
      private IDataStoreProvider pr_default ;
      private string[] P00KJ2_A698SolAltaPredioCveCatastral ;
   }

   public class obtieneclavecatastralsolalta__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static: the definitions are built on the first getCursors call and shared by every
      /// instance.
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
            Object[] prmP00KJ2;
            // The source is Char of length 10 and the request number is Int. This order must match
            // the array built in executePrivate and the ordinals in setParameters.
            prmP00KJ2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00KJ2", "SELECT TOP 1 [SolAltaPredioCveCatastral] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00KJ2,1,0,false,true )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
                  // Ordinal 1 takes the source and 2 the request number. The casts throw if the
                  // parms array holds other types.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
