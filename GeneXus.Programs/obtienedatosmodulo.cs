/*
 * Looks up one ModuloReferencia row by module name and returns its folder, port and server name
 * through out parameters. execute stores the name and calls initialize, which builds pr_default
 * over one-element result arrays. executePrivate then runs the query, copies the first row's
 * columns from those arrays into the output fields and calls cleanup. The outputs start as empty
 * strings and 0, so a name with no row gives back "", 0 and "". The name is passed by ref and
 * comes back unchanged.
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
   /// <summary>
   /// Returns where a module of the system is published (ModuloReferencia: server name, port and
   /// folder) by the module's name, so that a screen can link to an object of that module. Empty
   /// values and port 0 when the module is not registered.
   /// </summary>
   public class obtienedatosmodulo : GXProcedure {
      /// <summary>
      /// Stand-alone entry point: creates its own context and loads the data stores into it. IsMain
      /// is set true so that cleanup closes the connections afterwards.
      /// </summary>
      public obtienedatosmodulo( )
      {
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
      /// Used when another program calls this one: it runs on the caller's context, and IsMain
      /// false leaves the connections open for the caller.
      /// </summary>
      public obtienedatosmodulo( IGxContext context )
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

      public void execute( ref string aP0_ModuloReferenciaNombre ,
                           out string aP1_ModuloReferenciaCarpetaNombre ,
                           out short aP2_ModuloReferenciaPuerto ,
                           out string aP3_ModuloReferenciaServidorNombre )
      {
         // initialize has to run after the name is stored and before executePrivate, because it
         // creates the pr_default that executePrivate queries. Every call rebuilds pr_default.
         this.AV8ModuloReferenciaNombre = aP0_ModuloReferenciaNombre;
         initialize();
         executePrivate();
         aP0_ModuloReferenciaNombre=this.AV8ModuloReferenciaNombre;
         aP1_ModuloReferenciaCarpetaNombre=this.AV9ModuloReferenciaCarpetaNombre;
         aP2_ModuloReferenciaPuerto=this.AV10ModuloReferenciaPuerto;
         aP3_ModuloReferenciaServidorNombre=this.AV11ModuloReferenciaServidorNombre;
      }

      void executePrivate( )
      {
         // Reset here so that a missing module yields empty folder and server names and port 0,
         // even if this object has run before.
         AV9ModuloReferenciaCarpetaNombre = "";
         AV10ModuloReferenciaPuerto = 0;
         AV11ModuloReferenciaServidorNombre = "";
         /* Using cursor P00DM2 */
         pr_default.execute(0, new Object[] {AV8ModuloReferenciaNombre});
         // Status 101 means the cursor has no row. The break limits the body to one pass, so when
         // several rows share a name, the first one the database returns is used, since the query
         // sets no order.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The P00DM2 arrays are one-element buffers that the data helper's getResults has
            // filled with the current row.
            AV9ModuloReferenciaCarpetaNombre = P00DM2_A3ModuloReferenciaCarpetaNombre[0];
            AV10ModuloReferenciaPuerto = P00DM2_A4ModuloReferenciaPuerto[0];
            AV11ModuloReferenciaServidorNombre = P00DM2_A5ModuloReferenciaServidorNombre[0];
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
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
         AV9ModuloReferenciaCarpetaNombre = "";
         AV11ModuloReferenciaServidorNombre = "";
         P00DM2_A3ModuloReferenciaCarpetaNombre = new string[] {""} ;
         P00DM2_A4ModuloReferenciaPuerto = new short[1] ;
         P00DM2_A5ModuloReferenciaServidorNombre = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtienedatosmodulo__default(),
            new Object[][] {
                new Object[] {
               P00DM2_A3ModuloReferenciaCarpetaNombre, P00DM2_A4ModuloReferenciaPuerto, P00DM2_A5ModuloReferenciaServidorNombre
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10ModuloReferenciaPuerto ;
      private string AV8ModuloReferenciaNombre ;
      private string AV9ModuloReferenciaCarpetaNombre ;
      private string AV11ModuloReferenciaServidorNombre ;
      private IDataStoreProvider pr_default ;
      private string[] P00DM2_A3ModuloReferenciaCarpetaNombre ;
      private short[] P00DM2_A4ModuloReferenciaPuerto ;
      private string[] P00DM2_A5ModuloReferenciaServidorNombre ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
