/*
 * Reports through aP1_Error whether the population number taken from a cadastral key is missing
 * for the current data source. executePrivate reads the session context through k2bgetcontext and
 * uses its Fuentedatos as CveFteMT. It then runs cursor P00VP2 from the companion __default class,
 * which initialize binds to the one-slot buffer P00VP2_A184CatastroPoblacionId.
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
   /// Whether the population of a cadastral key (its first three characters) is wrong: true when
   /// the tax office of the signed-in user holds no population with that number.
   /// </summary>
   public class verificapoblacionactivavallelix : GXProcedure
   {
      public verificapoblacionactivavallelix( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificapoblacionactivavallelix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ClaveCatastral ,
                           out bool aP1_Error )
      {
         this.AV8ClaveCatastral = aP0_ClaveCatastral;
         this.AV9Error = false ;
         initialize();
         executePrivate();
         aP1_Error=this.AV9Error;
      }

      void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         AV11CveFteMT = AV10Context.gxTpr_Fuentedatos;
         // Substring counts from 1 here, so the key "012345678" yields "012", which Val turns into
         // 12.
         AV12CatastroPoblacionId = (int)(NumberUtil.Val( StringUtil.Substring( AV8ClaveCatastral, 1, 3), "."));
         // Starts as an error and is cleared only when the lookup finds a row.
         AV9Error = true;
         /* Using cursor P00VP2 */
         pr_default.execute(0, new Object[] {AV11CveFteMT, AV12CatastroPoblacionId});
         // A status of 101 means no row matched. Any other status means the population exists for
         // this CveFteMT.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV9Error = false;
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
         AV10Context = new SdtK2BContext(context);
         AV11CveFteMT = "";
         P00VP2_A184CatastroPoblacionId = new int[1] ;
         // The buffer array is handed to the provider so that getResults can write the fetched id
         // into it.
         pr_default = new DataStoreProvider(context, new verificapoblacionactivavallelix__default(),
            new Object[][] {
                new Object[] {
               P00VP2_A184CatastroPoblacionId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8ClaveCatastral ;
      private bool AV9Error ;
      private SdtK2BContext AV10Context ;
      private string AV11CveFteMT ;
      private int AV12CatastroPoblacionId ;
      private int[] P00VP2_A184CatastroPoblacionId ;
      private IDataStoreProvider pr_default ;
   }

   public class verificapoblacionactivavallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VP2 ;
            prmP00VP2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0}
            } ;
            // Unlike the AlPredio reads, this query has no NOLOCK or TOP, and the result cache is
            // off, so every call reads the table again.
            def= new CursorDef[] {
                new CursorDef("P00VP2", "SELECT [CatastroPoblacionId] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",false, GxErrorMask.GX_NOMASK, false, this,prmP00VP2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the population id, goes into the single slot of buf[0].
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
                  // Positions follow the parameter list and the order executePrivate passes them:
                  // parms[0] is CveFteMT and parms[1] the int population id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
