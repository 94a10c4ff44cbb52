/*
 * For one property, identified by CveFteMT and PredioId, returns the distinct non-null
 * structure/condition ids of its AL23PredioConstruccion rows as a collection, plus the number of
 * its AL23EvdeRelUsoDestino rows. execute prepares the empty collection and a zero counter, and
 * initialize wires one-element buffers to the data store provider. executePrivate then runs cursor
 * 0 and cursor 1, in that order, before cleanup. The __default helper holds both statements and
 * binds the same two keys to each.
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
   /// The structures/conditions of a property's constructions (AL23PredioConstruccion, each once)
   /// and the number of its use types (AL23EvdeRelUsoDestino), from which the cadastral record
   /// reports decide whether the user must choose one.
   /// </summary>
   public class verificavalorescontruccionvaldatia : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain true makes cleanup close the connections.
      /// </summary>
      public verificavalorescontruccionvaldatia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use on the caller's context; IsMain false leaves the connections to the caller.
      /// </summary>
      public verificavalorescontruccionvaldatia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is created and the counter zeroed before the queries, so a property without
      /// rows returns an empty collection and 0. The out values are copied only after
      /// executePrivate has returned.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out IGxCollection aP2_GuardaEstructuraEdoConservacion ,
                           out int aP3_ContadorTipoInmueble )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10GuardaEstructuraEdoConservacion = new GxObjectCollection( context, "GuardaEstructuraEdoConservacion.GuardaEstructuraEdoConservacionItem", "Galvelix_23", "SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem", "GeneXus.Programs") ;
         this.AV11ContadorTipoInmueble = 0 ;
         initialize();
         executePrivate();
         aP2_GuardaEstructuraEdoConservacion=this.AV10GuardaEstructuraEdoConservacion;
         aP3_ContadorTipoInmueble=this.AV11ContadorTipoInmueble;
      }

      void executePrivate( )
      {
         /* Using cursor P00VV2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // Copies element 0 of the buffer, which the provider refills for each row, into a new
         // item appended to the collection; readNext advances until getStatus returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1113EstructuraEdoConservacionId = P00VV2_A1113EstructuraEdoConservacionId[0];
            AV12GuardaEstructuraEdoConservacionItem = new SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem(context);
            AV12GuardaEstructuraEdoConservacionItem.gxTpr_Estructuraedoconservacionid = A1113EstructuraEdoConservacionId;
            AV10GuardaEstructuraEdoConservacion.Add(AV12GuardaEstructuraEdoConservacionItem, 0);
            pr_default.readNext(0);
         }
         // The first cursor is closed before the second one opens.
         pr_default.close(0);
         /* Using cursor P00VV3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV9PredioId});
         // Counts rows, not distinct values. The statement has neither DISTINCT nor a null filter,
         // so rows with types 4, 4 and 7 give a count of 3, and rows whose type is null are
         // counted as well.
         while ( (pr_default.getStatus(1) != 101) )
         {
            AV11ContadorTipoInmueble = (int)(AV11ContadorTipoInmueble+1);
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
      /// Must run before executePrivate: it creates pr_default and the buffers it fills, a string
      /// array for cursor 0 and an int array for cursor 1, in cursor order.
      /// </summary>
      public override void initialize( )
      {
         A1113EstructuraEdoConservacionId = "";
         P00VV2_A1113EstructuraEdoConservacionId = new string[] {""} ;
         P00VV3_A2321TipoInmueblePredioId = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.verificavalorescontruccionvaldatia__default(),
            new Object[][] {
                new Object[] {
               P00VV2_A1113EstructuraEdoConservacionId
               }
               , new Object[] {
               P00VV3_A2321TipoInmueblePredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV11ContadorTipoInmueble ;
      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string A1113EstructuraEdoConservacionId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00VV2_A1113EstructuraEdoConservacionId ;
      private int[] P00VV3_A2321TipoInmueblePredioId ;
      private IGxCollection AV10GuardaEstructuraEdoConservacion ;
      private SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem AV12GuardaEstructuraEdoConservacionItem ;
   }

   /// <summary>
   /// Tells the data store provider about the two read-only cursors of this procedure: their SQL,
   /// their parameter types and how each row is copied into the buffers.
   /// </summary>
   public class verificavalorescontruccionvaldatia__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static and built on the first getCursors call, then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VV2;
          // CveFteMT is declared as 10-character fixed text and PredioId as a 16-digit decimal
          // with no scale, identically for both statements.
          prmP00VV2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00VV3;
          prmP00VV3 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 0 orders the distinct ids ascending and drops nulls. Cursor 1 returns every
          // matching row of the use-type relation, ordered by TipoInmueblePredioId.
          def= new CursorDef[] {
              new CursorDef("P00VV2", "SELECT DISTINCT [EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [EstructuraEdoConservacionId] IS NOT NULL ORDER BY [EstructuraEdoConservacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VV2,100,0,false,false )
             ,new CursorDef("P00VV3", "SELECT [TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [TipoInmueblePredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VV3,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Puts column 1 of the current row into element 0 of the buffer: up to 20 characters for
    /// cursor 0, an int for cursor 1. Other cursor numbers change nothing.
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
    /// Both cursors bind CveFteMT as parameter 1 and PredioId as parameter 2; parms must contain a
    /// string then a long, or the casts fail.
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
