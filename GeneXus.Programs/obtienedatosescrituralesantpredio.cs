/*
 * Reads the CatastroDatosEscrituralesAnteriores text of one AlPredio row, chosen by CveFteMT and
 * PredioId. A synchronous call goes through execute, which sets the keys, clears the result, runs
 * initialize to build the provider with three buffers, and calls executePrivate, which copies the
 * text from the first row found. executeUdp wraps execute to return the text directly.
 * executeSubmit hands a separately initialised instance to the thread pool, and
 * executePrivateCatch logs any failure. The helper class holds the query, its typed parameters,
 * and the mapping of columns into buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The previous deed data kept on a property (AlPredio), empty for a property not stored.
   /// </summary>
   public class obtienedatosescrituralesantpredio : GXProcedure
   {
      /// <summary>
      /// In a stand-alone run the instance creates its own context, and cleanup closes its
      /// connections.
      /// </summary>
      public obtienedatosescrituralesantpredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// When another program calls this one, its context is reused and its connections are not
      /// closed here.
      /// </summary>
      public obtienedatosescrituralesantpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_DatosEscriturales )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // The result starts empty and stays empty when no row has these keys.
         this.AV10DatosEscriturales = "" ;
         initialize();
         executePrivate();
         aP2_DatosEscriturales=this.AV10DatosEscriturales;
      }

      public string executeUdp( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         // The out value lands in the field aP2_DatosEscriturales; AV10DatosEscriturales holds the
         // same text and is what gets returned.
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_DatosEscriturales);
         return AV10DatosEscriturales ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_DatosEscriturales )
      {
         obtienedatosescrituralesantpredio objobtienedatosescrituralesantpredio;
         // The pooled thread works on this new instance and its own context, apart from the
         // caller's instance.
         objobtienedatosescrituralesantpredio = new obtienedatosescrituralesantpredio();
         objobtienedatosescrituralesantpredio.AV8CveFteMT = aP0_CveFteMT;
         objobtienedatosescrituralesantpredio.AV9PredioId = aP1_PredioId;
         objobtienedatosescrituralesantpredio.AV10DatosEscriturales = "" ;
         // This call must come before queueing, because executePrivate needs the pr_default that
         // initialize builds.
         objobtienedatosescrituralesantpredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienedatosescrituralesantpredio);
         aP2_DatosEscriturales=this.AV10DatosEscriturales;
      }

      /// <summary>
      /// Runs on a thread-pool thread: any exception goes to the event log under "Design" and is
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienedatosescrituralesantpredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P005P2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // A single if: one row at most is copied, and a missing row leaves the empty string.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10DatosEscriturales = P005P2_ACatastroDatosEscrituralesAnteriores[0];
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
         // These arrays are handed to the provider in SELECT-column order; getResults fills
         // element 0 of each by position.
         P005P2_A1CveFteMT = new string[] {""} ;
         P005P2_A2PredioId = new long[] {0} ;
         P005P2_ACatastroDatosEscrituralesAnteriores = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtienedatosescrituralesantpredio__default(),
            new Object[][] {
               new Object[] {P005P2_A1CveFteMT, P005P2_A2PredioId, P005P2_ACatastroDatosEscrituralesAnteriores}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private string AV10DatosEscriturales ;

      private string[] P005P2_A1CveFteMT ;
      private long[] P005P2_A2PredioId ;
      private string[] P005P2_ACatastroDatosEscrituralesAnteriores ;
      private IDataStoreProvider pr_default ;
      private string aP2_DatosEscriturales ;
   }

   public class obtienedatosescrituralesantpredio__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP005P2 ;
            // The parameter names match the SQL placeholders; PredioId is an Int64 to carry the
            // long key.
            prmP005P2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV9PredioId",GXType.Int64,16,0)
            } ;
            // With NOLOCK the read takes no shared locks and may see changes that have not been
            // committed.
            def= new CursorDef[] {
               new CursorDef("P005P2", "SELECT [CveFteMT], [PredioId], [CatastroDatosEscrituralesAnteriores] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005P2,1,0,false,true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // executePrivate uses only the third buffer, CatastroDatosEscrituralesAnteriores;
               // columns 1 and 2 repeat the keys.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

   }

}
