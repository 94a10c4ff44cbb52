/*
 * Validates that a structure conservation-state code exists for a data source and raises an error
 * flag when it does not. execute loads the source and code into fields, and initialize creates the
 * provider and result buffers. executePrivate assumes an error, clears it if the lookup finds a
 * matching row, then closes the cursor and calls cleanup. The code comes back through the ref
 * parameter exactly as it was passed in, since nothing changes it.
 * buscaestructuraedoconservacion__default holds the query and maps parameters and columns between
 * the provider and the buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class buscaestructuraedoconservacion : GXProcedure {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close the connections opened
      /// here.
      /// </summary>
      public buscaestructuraedoconservacion( ) {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }
      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves those connections open at cleanup.
      /// </summary>
      public buscaestructuraedoconservacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref string aP1_EstructuraEdoConservacion ,
                           out bool aP2_ErrorEstructuraEdoConservacion )
      {
         // The source key goes straight into A1CveFteMT, which the query uses as its first
         // parameter.
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9EstructuraEdoConservacion = aP1_EstructuraEdoConservacion;
         this.AV8ErrorEstructuraEdoConservacion = false ;
         initialize();
         executePrivate();
         aP1_EstructuraEdoConservacion=this.AV9EstructuraEdoConservacion;
         aP2_ErrorEstructuraEdoConservacion=this.AV8ErrorEstructuraEdoConservacion;
      }
      /// <summary>
      /// Returns the error flag. It also copies the code back to the ref argument, which the lookup
      /// leaves unchanged.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              ref string aP1_EstructuraEdoConservacion )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9EstructuraEdoConservacion = aP1_EstructuraEdoConservacion;
         this.AV8ErrorEstructuraEdoConservacion = false ;
         initialize();
         executePrivate();
         aP1_EstructuraEdoConservacion=this.AV9EstructuraEdoConservacion;
         aP2_ErrorEstructuraEdoConservacion=this.AV8ErrorEstructuraEdoConservacion;
         return AV8ErrorEstructuraEdoConservacion ;
      }
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_EstructuraEdoConservacion ,
                                 out bool aP2_ErrorEstructuraEdoConservacion )
      {
         buscaestructuraedoconservacion objbuscaestructuraedoconservacion;
         objbuscaestructuraedoconservacion = new buscaestructuraedoconservacion();
         objbuscaestructuraedoconservacion.A1CveFteMT = aP0_CveFteMT;
         objbuscaestructuraedoconservacion.AV9EstructuraEdoConservacion = aP1_EstructuraEdoConservacion;
         objbuscaestructuraedoconservacion.AV8ErrorEstructuraEdoConservacion = false ;
         objbuscaestructuraedoconservacion.initialize();
         // A fresh instance with copied arguments runs on a pool thread; executePrivateCatch logs
         // any exception to the event log before rethrowing it.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objbuscaestructuraedoconservacion);
         aP2_ErrorEstructuraEdoConservacion=this.AV8ErrorEstructuraEdoConservacion;
      }
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscaestructuraedoconservacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The flag starts true and only a found row clears it. An empty or unknown code, or a
         // source with no codes, therefore yields true.
         AV8ErrorEstructuraEdoConservacion = true;
         /* Using cursor P00EC2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV9EstructuraEdoConservacion});
         // Only the first matching row matters: the loop breaks after it, so duplicate rows change
         // nothing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A634EstructuraEdoConservacion = P00EC2_A634EstructuraEdoConservacion[0];
            AV8ErrorEstructuraEdoConservacion = false;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before cleanup whether or not a row was found.
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
         scmdbuf = "";
         P00EC2_A1CveFteMT = new string[] {""} ;
         P00EC2_A634EstructuraEdoConservacion = new string[] {""} ;
         // The arrays are passed in the order of the buf indexes used by getResults. Column 1
         // therefore lands in P00EC2_A1CveFteMT and column 2 in
         // P00EC2_A634EstructuraEdoConservacion.
         pr_default = new DataStoreProvider(context, new buscaestructuraedoconservacion__default(),
            new Object[][] {
                new Object[] {
               P00EC2_A1CveFteMT, P00EC2_A634EstructuraEdoConservacion
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV9EstructuraEdoConservacion ;
      private string A634EstructuraEdoConservacion ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorEstructuraEdoConservacion ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00EC2_A1CveFteMT ;
      private string[] P00EC2_A634EstructuraEdoConservacion ;
      private bool aP2_ErrorEstructuraEdoConservacion ;
   }

   public class buscaestructuraedoconservacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The static definitions are built on the first getCursors call and reused by every later
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Both keys must match exactly. The code parameter is declared as a two-character
            // Char, matching the length read back in getResults.
            def = new CursorDef[] {
             new CursorDef("P00EC2", "SELECT [CveFteMT], [EstructuraEdoConservacionId] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @AV9EstructuraEdoConservacion ORDER BY [CveFteMT], [EstructuraEdoConservacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
              new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
              new Object[] {"@AV9EstructuraEdoConservacion",SqlDbType.Char,2,0}
             }
             , 1
             , 0 , false , true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads column 1 as up to 10 characters and column 2 as up to 2, the sizes declared
               // for the parameters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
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
                  // parms arrives in the order of the execute call: source key first, then the
                  // code.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
