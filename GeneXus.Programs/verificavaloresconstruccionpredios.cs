/*
 * Gathers, for one property identified by CveFteMT and PredioId, the distinct non-null
 * structure/condition ids and the distinct non-null property-type ids of its PredioConstruccion
 * rows, and returns them as two collections. execute stores the keys and builds the empty
 * collections. initialize binds one-element buffers to the data store provider. executePrivate
 * then runs cursor 0 to completion and then cursor 1, turning each fetched row into one item. The
 * __default helper supplies both statements, binds the same two keys to each and copies every
 * fetched column into the buffer that executePrivate reads.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The structures/conditions and the property types of a property's constructions
   /// (PredioConstruccion, each once), from which the cadastral record decides whether the user
   /// must choose one.
   /// </summary>
   public class verificavaloresconstruccionpredios : GXProcedure
   {
      /// <summary>
      /// Standalone entry: with its own context, IsMain is true, so cleanup also closes the
      /// database connections.
      /// </summary>
      public verificavaloresconstruccionpredios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: the caller's context is shared and IsMain is false, so the
      /// connections stay open for the caller.
      /// </summary>
      public verificavaloresconstruccionpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both collections are created before the queries run, so each out parameter is always set.
      /// A property with no matching construction rows yields two empty collections, not null. The
      /// outputs are assigned only after executePrivate, cleanup included, has returned.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out IGxCollection aP2_GuardaEstructuraEdoConservacion ,
                           out IGxCollection aP3_GuardaTipoInmueble )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10GuardaEstructuraEdoConservacion = new GxObjectCollection( context, "GuardaEstructuraEdoConservacion.GuardaEstructuraEdoConservacionItem", "Galvelix_23", "SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem", "GeneXus.Programs") ;
         this.AV11GuardaTipoInmueble = new GxObjectCollection( context, "GuardaTipoInmueble.GuardaTipoInmuebleItem", "Galvelix_23", "SdtGuardaTipoInmueble_GuardaTipoInmuebleItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP2_GuardaEstructuraEdoConservacion=this.AV10GuardaEstructuraEdoConservacion;
         aP3_GuardaTipoInmueble=this.AV11GuardaTipoInmueble;
      }

      void executePrivate( )
      {
         /* Using cursor P00VW2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // Each pass reads element 0 of the buffer that the provider filled for the current row,
         // then readNext fetches the next one; the loop ends once getStatus returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1113EstructuraEdoConservacionId = P00VW2_A1113EstructuraEdoConservacionId[0];
            // A fresh item per row, so every appended entry is a separate object rather than one
            // instance overwritten.
            AV12GuardaEstructuraEdoConservacionItem = new SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem(context);
            AV12GuardaEstructuraEdoConservacionItem.gxTpr_Estructuraedoconservacionid = A1113EstructuraEdoConservacionId;
            AV10GuardaEstructuraEdoConservacion.Add(AV12GuardaEstructuraEdoConservacionItem, 0);
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before cursor 1 is opened on the same provider.
         pr_default.close(0);
         /* Using cursor P00VW3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV9PredioId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A138TipoInmuebleId = P00VW3_A138TipoInmuebleId[0];
            AV13GuardaTipoInmuebleItem = new SdtGuardaTipoInmueble_GuardaTipoInmuebleItem(context);
            AV13GuardaTipoInmuebleItem.gxTpr_Tipoinmuebleid = A138TipoInmuebleId;
            AV11GuardaTipoInmueble.Add(AV13GuardaTipoInmuebleItem, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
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

      /// <summary>
      /// Has to run before executePrivate, which uses pr_default and the arrays made here. The
      /// provider writes each row of cursor 0 into the string array and each row of cursor 1 into
      /// the int array, matching the order of the cursor definitions.
      /// </summary>
      public override void initialize( )
      {
         A1113EstructuraEdoConservacionId = "";
         P00VW2_A1113EstructuraEdoConservacionId = new string[] {""} ;
         P00VW3_A138TipoInmuebleId = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.verificavaloresconstruccionpredios__default(),
            new Object[][] {
                new Object[] {
               P00VW2_A1113EstructuraEdoConservacionId
               }
               , new Object[] {
               P00VW3_A138TipoInmuebleId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A138TipoInmuebleId ;
      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string A1113EstructuraEdoConservacionId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00VW2_A1113EstructuraEdoConservacionId ;
      private int[] P00VW3_A138TipoInmuebleId ;
      private IGxCollection AV11GuardaTipoInmueble ;
      private SdtGuardaTipoInmueble_GuardaTipoInmuebleItem AV13GuardaTipoInmuebleItem ;
      private IGxCollection AV10GuardaEstructuraEdoConservacion ;
      private SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem AV12GuardaEstructuraEdoConservacionItem ;
   }

   public class verificavaloresconstruccionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static: built once, on the first getCursors call, and reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VW2;
          // CveFteMT is bound as fixed-length text of 10 characters and PredioId as a 16-digit
          // decimal without scale; both statements declare them the same way.
          prmP00VW2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00VW3;
          prmP00VW3 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00VW2", "SELECT DISTINCT [EstructuraEdoConservacionId] FROM [PredioConstruccion] WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [EstructuraEdoConservacionId] IS NOT NULL ORDER BY [EstructuraEdoConservacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW2,100,0,false,false )
             ,new CursorDef("P00VW3", "SELECT DISTINCT [TipoInmuebleId] FROM [PredioConstruccion] WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [TipoInmuebleId] IS NOT NULL ORDER BY [TipoInmuebleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW3,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies column 1 of the current row into element 0 of the provider's buffer: up to 20
    /// characters of text for cursor 0, an int for cursor 1. Any other cursor number leaves the
    /// buffer untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// One binding serves both cursors because they take the same parameters in the same order.
    /// parms must hold a string and then a long, otherwise the casts throw.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
