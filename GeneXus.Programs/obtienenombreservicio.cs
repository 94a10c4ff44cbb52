/*
 * Returns the trimmed description of the AL23Servicios row chosen by ServiciosPrediosId, or an
 * empty string when there is none. execute stores the id and clears the name. initialize connects
 * obtienenombreservicio__default and a string buffer to pr_default. executePrivate runs the cursor
 * once, trims the value and closes. executeUdp and executeSubmit both go through execute.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The name of a property service (the description of its catalogue row, AL23Servicios) from its
   /// id; empty when no row holds it.
   /// </summary>
   public class obtienenombreservicio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it has its own context, and cleanup closes its connections.
      /// </summary>
      public obtienenombreservicio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it shares the caller's context, whose connections stay open.
      /// </summary>
      public obtienenombreservicio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( int aP0_ServicioId ,
                           out string aP1_ServicioNombre )
      {
         this.AV8ServicioId = aP0_ServicioId;
         // Cleared first, so an unknown id returns an empty string.
         this.AV9ServicioNombre = "" ;
         initialize();
         executePrivate();
         aP1_ServicioNombre=this.AV9ServicioNombre;
      }

      /// <summary>
      /// Returns the name directly. The out value is stored in the private field
      /// aP1_ServicioNombre.
      /// </summary>
      public string executeUdp( int aP0_ServicioId )
      {
         execute(aP0_ServicioId, out aP1_ServicioNombre);
         return AV9ServicioNombre ;
      }

      /// <summary>
      /// Runs synchronously, exactly like execute.
      /// </summary>
      public void executeSubmit( int aP0_ServicioId ,
                                 out string aP1_ServicioNombre )
      {
         execute(aP0_ServicioId, out aP1_ServicioNombre);
      }

      void executePrivate( )
      {
         /* Using cursor P00XS2 */
         pr_default.execute(0, new Object[] {AV8ServicioId});
         // A status other than 101 means a row was found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1111ServiciosDescripcion = P00XS2_A1111ServiciosDescripcion[0];
            // Both ends are trimmed. For example, "  Agua  " becomes "Agua".
            AV9ServicioNombre = StringUtil.Trim( A1111ServiciosDescripcion);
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
         A1111ServiciosDescripcion = "";
         // The buffer that getResults fills with column 1.
         P00XS2_A1111ServiciosDescripcion = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtienenombreservicio__default(),
            new Object[][] {
                new Object[] {
               P00XS2_A1111ServiciosDescripcion
               }
            }
         );
      }

      private int AV8ServicioId ;
      private string AV9ServicioNombre ;
      private string aP1_ServicioNombre ;
      private string A1111ServiciosDescripcion ;
      private IDataStoreProvider pr_default ;
      private string[] P00XS2_A1111ServiciosDescripcion ;
   }

}
