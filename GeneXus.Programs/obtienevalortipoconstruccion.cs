/*
 * Reads the value per square metre of a construction type from TiposContruccion and returns 0 when
 * no row matches. The lookup key is a data source, a year, a property type and a
 * structure/condition key. The synchronous path runs execute, initialize and executePrivate on
 * this instance, and executeUdp wraps that path as a function returning the value. executeSubmit
 * copies the inputs into a new instance and queues its executePrivate on the thread pool.
 * obtienevalortipoconstruccion__default holds the query and its parameters, and maps the returned
 * column and its null flag into the buffers bound in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The value per square metre of a construction type (TiposContruccion) for a data source, year, property type
   /// and structure/condition; zero when the catalogue has no value for them.
   /// </summary>
   public class obtienevalortipoconstruccion : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context with the data stores loaded, and sets IsMain so
      /// cleanup closes the connections.
      /// </summary>
      public obtienevalortipoconstruccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; IsMain = false leaves its connections open for the caller.
      /// </summary>
      public obtienevalortipoconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           int aP2_TipoInmuebleId ,
                           string aP3_EstructuraEdoConservacionId ,
                           out decimal aP4_ValorM2Construccion )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10TipoInmuebleId = aP2_TipoInmuebleId;
         this.AV11EstructuraEdoConservacionId = aP3_EstructuraEdoConservacionId;
         // Reset before the query, so a missing row returns 0 rather than a value left from an
         // earlier call on the same instance.
         this.AV12ValorM2Construccion = 0 ;
         initialize();
         executePrivate();
         aP4_ValorM2Construccion=this.AV12ValorM2Construccion;
      }

      /// <summary>
      /// Function form of execute: the out value lands in the aP4 field, and the result is read
      /// back from AV12ValorM2Construccion, which holds the same value.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           int aP2_TipoInmuebleId ,
                           string aP3_EstructuraEdoConservacionId )
      {
         execute(aP0_CveFteMT, aP1_CveEjeMT, aP2_TipoInmuebleId, aP3_EstructuraEdoConservacionId, out aP4_ValorM2Construccion);
         return AV12ValorM2Construccion ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           int aP2_TipoInmuebleId ,
                           string aP3_EstructuraEdoConservacionId ,
                                 out decimal aP4_ValorM2Construccion )
      {
         obtienevalortipoconstruccion objobtienevalortipoconstruccion;
         // The queued work runs on a separate instance created here with its own context, and this
         // method returns without waiting for it to finish.
         objobtienevalortipoconstruccion = new obtienevalortipoconstruccion();
         objobtienevalortipoconstruccion.AV8CveFteMT = aP0_CveFteMT;
         objobtienevalortipoconstruccion.AV9CveEjeMT = aP1_CveEjeMT;
         objobtienevalortipoconstruccion.AV10TipoInmuebleId = aP2_TipoInmuebleId;
         objobtienevalortipoconstruccion.AV11EstructuraEdoConservacionId = aP3_EstructuraEdoConservacionId;
         objobtienevalortipoconstruccion.AV12ValorM2Construccion = 0 ;
         objobtienevalortipoconstruccion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienevalortipoconstruccion);
         aP4_ValorM2Construccion=this.AV12ValorM2Construccion;
      }

      /// <summary>
      /// Runs on a thread-pool thread; any exception is written to the event log under "Design" and
      /// then rethrown, so it still leaves the callback.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienevalortipoconstruccion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00OV2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10TipoInmuebleId, AV11EstructuraEdoConservacionId});
         // Only the first row is read; when the status is 101 the value keeps the 0 set in
         // execute.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12ValorM2Construccion = P00OV2_A2207TiposContruccionValor[0];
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
         // Both buffers hold one element because getResults writes only index 0 of each; the null
         // flag is filled but the value is taken as it is.
         P00OV2_A2207TiposContruccionValor = new decimal[] {0} ;
         P00OV2_n2207TiposContruccionValor = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new obtienevalortipoconstruccion__default(),
            new Object[][] {
               new Object[] {P00OV2_A2207TiposContruccionValor, P00OV2_n2207TiposContruccionValor}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private short AV9CveEjeMT ;
      private int AV10TipoInmuebleId ;
      private string AV11EstructuraEdoConservacionId ;
      private decimal AV12ValorM2Construccion ;
      private decimal[] P00OV2_A2207TiposContruccionValor ;
      private bool[] P00OV2_n2207TiposContruccionValor ;
      private IDataStoreProvider pr_default ;
      private decimal aP4_ValorM2Construccion ;
   }

   public class obtienevalortipoconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The cursor definitions are created once and kept in a static field shared by all
      /// instances.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OV2 ;
            // These four parameters follow the order of the array executePrivate passes: data
            // source, year, property type, structure key.
            prmP00OV2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV9CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@AV10TipoInmuebleId",GXType.Int32,9,0) ,
            new ParDef("@AV11EstructuraEdoConservacionId",GXType.VarChar,20,0)
            } ;
            def= new CursorDef[] {
               new CursorDef("P00OV2", "SELECT [TiposContruccionValor] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT AND [CveEjeMT] = @AV9CveEjeMT AND [TipoInmuebleId] = @AV10TipoInmuebleId AND [EstructuraEdoConservacionId] = @AV11EstructuraEdoConservacionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV2,1,0,false,true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the only column selected; its value goes to the first buffer and
               // wasNull stores whether it was NULL in the second.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
