/*
 * Looks up the name and address of the person named on an owner-change request, given its source
 * key and request id, and trims both values. execute copies the arguments into fields. initialize
 * builds the data store provider over one-element buffers. executePrivate runs one query, copies
 * the row if one came back, closes the cursor and calls cleanup. The SQL and its column mapping
 * live in buscapropietarionuevoydireccion__default.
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
   /// The new owner of an owner-change request and the owner's fiscal address: the person that the
   /// request names (AL23SolicitudModificacionPropietario.SubtipoPersonaModPropietarioId, a row of
   /// SUBTIPOPERSONA), its name and its address. When the request or its person is not found the
   /// name is "" and the address is left as it was given.
   /// </summary>
   public class buscapropietarionuevoydireccion : GXProcedure
   {
      /// <summary>
      /// For standalone use: it owns its context, so cleanup also closes the connections.
      /// </summary>
      public buscapropietarionuevoydireccion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares a caller's context; IsMain false leaves the connections to that caller.
      /// </summary>
      public buscapropietarionuevoydireccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudModificacionPropietarioId ,
                           out string aP2_NombreCompletoPersona ,
                           ref string aP3_DireccionPersona )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudModificacionPropietarioId = aP1_SolicitudModificacionPropietarioId;
         // The name has no input and starts empty. The address starts as the caller's value, so a
         // miss hands that value back unchanged.
         this.AV10NombreCompletoPersona = "" ;
         this.AV11DireccionPersona = aP3_DireccionPersona;
         initialize();
         executePrivate();
         aP1_SolicitudModificacionPropietarioId=this.AV9SolicitudModificacionPropietarioId;
         aP2_NombreCompletoPersona=this.AV10NombreCompletoPersona;
         aP3_DireccionPersona=this.AV11DireccionPersona;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudModificacionPropietarioId ,
                                 out string aP2_NombreCompletoPersona ,
                                 ref string aP3_DireccionPersona )
      {
         // Runs synchronously through execute, so the outputs hold this call's actual results.
         execute(aP0_CveFteMT, ref aP1_SolicitudModificacionPropietarioId, out aP2_NombreCompletoPersona, ref aP3_DireccionPersona);
      }

      void executePrivate( )
      {
         AV10NombreCompletoPersona = "";
         /* Using cursor P00RE2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudModificacionPropietarioId});
         // One row at most is read, because the query already asks for TOP 1. The null flags are
         // stored next to the values, but the outputs are built from the values alone.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A932SubtipoPersonaModPropietarioNombre = P00RE2_A932SubtipoPersonaModPropietarioNombre[0];
            n932SubtipoPersonaModPropietarioNombre = P00RE2_n932SubtipoPersonaModPropietarioNombre[0];
            A934SubtipoPersonaModPropietarioDireccion = P00RE2_A934SubtipoPersonaModPropietarioDireccion[0];
            n934SubtipoPersonaModPropietarioDireccion = P00RE2_n934SubtipoPersonaModPropietarioDireccion[0];
            AV10NombreCompletoPersona = StringUtil.Trim( A932SubtipoPersonaModPropietarioNombre);
            // Both outputs lose their surrounding spaces; for example, a stored address "  Calle 5
            // " comes back as "Calle 5".
            AV11DireccionPersona = StringUtil.Trim( A934SubtipoPersonaModPropietarioDireccion);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         A932SubtipoPersonaModPropietarioNombre = "";
         A934SubtipoPersonaModPropietarioDireccion = "";
         P00RE2_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         P00RE2_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         P00RE2_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         P00RE2_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         // The buffers must exist before the provider is built, because it receives them as cursor
         // 0's targets. getResults fills them in this order: name, name null flag, address,
         // address null flag.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscapropietarionuevoydireccion__default(),
            new Object[][] {
                new Object[] {
               P00RE2_A932SubtipoPersonaModPropietarioNombre, P00RE2_n932SubtipoPersonaModPropietarioNombre, P00RE2_A934SubtipoPersonaModPropietarioDireccion, P00RE2_n934SubtipoPersonaModPropietarioDireccion
               }
            }
         );
      }

      private int AV9SolicitudModificacionPropietarioId ;
      private string AV8CveFteMT ;
      private string AV10NombreCompletoPersona ;
      private string AV11DireccionPersona ;
      private string A932SubtipoPersonaModPropietarioNombre ;
      private bool n932SubtipoPersonaModPropietarioNombre ;
      private string A934SubtipoPersonaModPropietarioDireccion ;
      private bool n934SubtipoPersonaModPropietarioDireccion ;
      private IDataStoreProvider pr_default ;
      private string[] P00RE2_A932SubtipoPersonaModPropietarioNombre ;
      private bool[] P00RE2_n932SubtipoPersonaModPropietarioNombre ;
      private string[] P00RE2_A934SubtipoPersonaModPropietarioDireccion ;
      private bool[] P00RE2_n934SubtipoPersonaModPropietarioDireccion ;
   }
}
