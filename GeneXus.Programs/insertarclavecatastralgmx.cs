/*
 * Inserts one row into CLAVESCATASTRALES in the DORRELOR data store, using the five values given
 * to execute and a fixed status, and reports the outcome through context.Gx_err. The procedure
 * runs cursor 0 through a DataStoreProvider built in initialize. The helper class defines that
 * cursor's SQL once per process and binds its six parameters in the order the procedure lists
 * them. initialize must run before executePrivate, because it creates pr_dorrelor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Registers a new cadastral key in the linked municipal system (datastore DORRELOR, sibling
   /// of modificastatusclavecatastralgmx): the key, its owner, its location, the previous owner
   /// and the status "A". A key already registered is left as it is.
   /// </summary>
   public class insertarclavecatastralgmx : GXProcedure
   {
      public insertarclavecatastralgmx( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public insertarclavecatastralgmx( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The values reach the statement in column order, not parameter order: CVECATAS first, then
      /// the source (aP0), then CVEPERSONA, UBIPRE, PROPANT and the status.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CVECATAS ,
                           long aP2_CvePersona ,
                           string aP3_UBIPRE ,
                           string aP4_PropietarioAnterior )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CVECATAS = aP1_CVECATAS;
         this.AV10CvePersona = aP2_CvePersona;
         this.AV11UBIPRE = aP3_UBIPRE;
         this.AV12PropietarioAnterior = aP4_PropietarioAnterior;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00GX2 */
         pr_dorrelor.execute(0, new Object[] {AV9CVECATAS, AV8CveFteMT, AV10CvePersona, AV11UBIPRE, AV12PropietarioAnterior, "A"});
         pr_dorrelor.close(0);
         // A cursor status of 1 becomes Gx_err 1 and any other status becomes 0. A caller
         // therefore reads the outcome from the context after execute returns.
         if ( (pr_dorrelor.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
         }
         else
         {
            context.Gx_err = 0;
         }
         // Only a standalone run closes the connections; a shared context keeps them open for its
         // owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         // The one empty parameter array stands for the helper's single cursor; the helper
         // supplies the SQL and the data store name.
         pr_dorrelor = new DataStoreProvider(context, new insertarclavecatastralgmx__dorrelor(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private long AV10CvePersona ;
      private string AV8CveFteMT ;
      private string AV9CVECATAS ;
      private string AV11UBIPRE ;
      private string AV12PropietarioAnterior ;
      private IDataStoreProvider pr_dorrelor ;
   }

   /// <summary>
   /// Describes cursor 0 for the provider: its INSERT statement, how the values in the object array
   /// are bound, and which data store it runs on.
   /// </summary>
   public class insertarclavecatastralgmx__dorrelor : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // An UpdateCursor, because the INSERT returns no rows. Its six named parameters are
            // bound by position in setParameters.
            def= new CursorDef[] {
                new CursorDef("P00GX2", "INSERT INTO [CLAVESCATASTRALES] ([CVECATAS], [CVEFTEMT], [CVEPERSONA], [UBIPRE], [PROPANT], [STATUS]) VALUES (@CVECATAS, @CVEFTEMT, @CVEPERSONA, @UBIPRE, @PROPANT, @STATUS)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
            };
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 6 follow the INSERT's column list. Each cast must match the
               // element type that executePrivate puts in the array (string, string, long, string,
               // string, string); otherwise the unboxing throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         // This name selects which loaded data store runs the cursor.
         return "DORRELOR";
      }

   }

}
