/*
 * Looks up the owner data of a division request's main property with one joined query. execute
 * copies the inputs into fields, resets the person code to 0, builds the buffers and provider in
 * initialize, and runs executePrivate. executePrivate overwrites the four owner values only when
 * the query returns a row. executeSubmit simply runs execute synchronously. The helper class holds
 * the SQL, binds the source key and request Id in that order and copies the four returned columns
 * by position.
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
   /// The owner of the property that a division request divides (PredioPrincipalDivisionId of the
   /// request's state before, SolicitudDivisionPrediosAntes, read in Predio): the person's code, name,
   /// address and nationality, which a new property of the division inherits. When the request or its
   /// property is not found, the code is 0 and the other values come back as they went in.
   /// </summary>
   public class buscapersonapredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain true makes cleanup close its connections.
      /// </summary>
      public buscapersonapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry for calls from another program: the shared context stays open because IsMain is
      /// false.
      /// </summary>
      public buscapersonapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudDivisionPrediosId ,
                           out int aP2_CvePersona ,
                           ref string aP3_PredioContribuyenteNombre ,
                           ref string aP4_PredioDireccionPropietario ,
                           ref string aP5_CatastroNacionalidadPropietario )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         // The person code is an out value and starts at 0, so 0 is what the caller sees when
         // nothing is found.
         this.AV10CvePersona = 0 ;
         // The three owner strings are ref values kept as given, so they survive unchanged when
         // the query returns no row.
         this.AV11PredioContribuyenteNombre = aP3_PredioContribuyenteNombre;
         this.AV12PredioDireccionPropietario = aP4_PredioDireccionPropietario;
         this.AV13CatastroNacionalidadPropietario = aP5_CatastroNacionalidadPropietario;
         // initialize creates the buffers and pr_default, which executePrivate needs.
         initialize();
         executePrivate();
         aP1_SolicitudDivisionPrediosId=this.AV9SolicitudDivisionPrediosId;
         aP2_CvePersona=this.AV10CvePersona;
         aP3_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
         aP4_PredioDireccionPropietario=this.AV12PredioDireccionPropietario;
         aP5_CatastroNacionalidadPropietario=this.AV13CatastroNacionalidadPropietario;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudDivisionPrediosId ,
                                 out int aP2_CvePersona ,
                                 ref string aP3_PredioContribuyenteNombre ,
                                 ref string aP4_PredioDireccionPropietario ,
                                 ref string aP5_CatastroNacionalidadPropietario )
      {
         // Same work as execute, run in the caller's thread; nothing is queued.
         execute(aP0_CveFteMT, ref aP1_SolicitudDivisionPrediosId, out aP2_CvePersona, ref aP3_PredioContribuyenteNombre, ref aP4_PredioDireccionPropietario, ref aP5_CatastroNacionalidadPropietario);
      }

      void executePrivate( )
      {
         // Reset again here, so a run that finds nothing still reports 0.
         AV10CvePersona = 0;
         /* Using cursor P00XP2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudDivisionPrediosId});
         // A status other than 101 means the join returned a row. Only then are the four outputs
         // replaced, all together.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Because of COALESCE, a found property whose owner fields are NULL yields 0 and empty
            // strings. Here the strings the caller passed are replaced by '', unlike the not-found
            // case, where they are kept.
            AV10CvePersona = P00XP2_A2CvePersona[0];
            AV11PredioContribuyenteNombre = P00XP2_A275PredioContribuyenteNombre[0];
            AV12PredioDireccionPropietario = P00XP2_A278PredioDireccionPropietario[0];
            AV13CatastroNacionalidadPropietario = P00XP2_A248CatastroNacionalidadPropietario[0];
         }
         // The cursor is closed before cleanup, which closes connections only for a standalone
         // run.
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

         // One-element arrays that getResults fills at index 0. Their order must match both the
         // provider list below and the SELECT columns.
         P00XP2_A2CvePersona = new int[1] ;
         P00XP2_A275PredioContribuyenteNombre = new string[] {""} ;
         P00XP2_A278PredioDireccionPropietario = new string[] {""} ;
         P00XP2_A248CatastroNacionalidadPropietario = new string[] {""} ;
         // The provider is given the arrays in SELECT order: person code, name, address,
         // nationality.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscapersonapredio__default(),
            new Object[][] {
                new Object[] {
               P00XP2_A2CvePersona, P00XP2_A275PredioContribuyenteNombre, P00XP2_A278PredioDireccionPropietario, P00XP2_A248CatastroNacionalidadPropietario
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9SolicitudDivisionPrediosId ;
      private int AV10CvePersona ;
      private string AV8CveFteMT ;
      private string AV11PredioContribuyenteNombre ;
      private string AV12PredioDireccionPropietario ;
      private string AV13CatastroNacionalidadPropietario ;
      private int[] P00XP2_A2CvePersona ;
      private string[] P00XP2_A275PredioContribuyenteNombre ;
      private string[] P00XP2_A278PredioDireccionPropietario ;
      private string[] P00XP2_A248CatastroNacionalidadPropietario ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper for the division-owner query: its definition, its row mapping and its parameter
   /// binding.
   /// </summary>
   public class buscapersonapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled on the first getCursors call.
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
            Object[] prmP00XP2;
            prmP00XP2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Joins the request's state-before row to AlPredio on source key and
            // PredioPrincipalDivisionId. The request is matched by
            // SolicitudDivisionPrediosAntesId. With the INNER JOIN, a request whose main property
            // has no AlPredio row returns nothing, just like a missing request. COALESCE turns a
            // NULL person code into 0 and NULL texts into ''.
            def= new CursorDef[] {
                new CursorDef("P00XP2", "SELECT COALESCE(T2.[CvePersona], 0), COALESCE(T2.[PredioContribuyenteNombre], ''), COALESCE(T2.[PredioDireccionPropietario], ''), COALESCE(T2.[CatastroNacionalidadPropietario], '') FROM ([SolicitudDivisionPrediosAntes] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[SolicitudDivisionPrediosAntesId] = @AV9SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XP2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slot 0 gets the integer person code; slots 1 to 3 get the three texts read as
               // varchar, in SELECT order.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the Char(10) source key first and the Int request Id second, in the order
               // executePrivate puts them in the parms array.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
