/*
 * Looks up a user's name. execute stores the key and clears the output, initialize builds the
 * data-store provider around a one-element buffer, and executePrivate runs cursor 0 with the key
 * and copies that buffer into the output. executeUdp returns the same output as a value. Only an
 * instance built by the parameterless constructor owns its context and closes its connections in
 * cleanup.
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
   /// Gives the name (NomUsr) of a user by key (CveUsr of XI000063); an unknown user gives an empty
   /// name.
   /// </summary>
   public class devuelvenombreusuario : GXProcedure
   {
      public devuelvenombreusuario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public devuelvenombreusuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveUsr ,
                           out string aP1_NomUsr )
      {
         this.AV8CveUsr = aP0_CveUsr;
         this.AV9NomUsr = "" ;
         // initialize must run before executePrivate, because it creates pr_telsalia and the
         // buffer that the cursor writes into.
         initialize();
         executePrivate();
         aP1_NomUsr=this.AV9NomUsr;
      }

      public string executeUdp( string aP0_CveUsr )
      {
         execute(aP0_CveUsr, out aP1_NomUsr);
         return AV9NomUsr ;
      }

      void executePrivate( )
      {
         /* Using cursor P00322 */
         pr_telsalia.execute(0, new Object[] {AV8CveUsr});
         // Any status other than 101 is taken as a fetched row. On 101 the buffer is not read, and
         // the output keeps the "" set in execute.
         if ( pr_telsalia.getStatus(0) != 101 )
         {
            A147NomUsr = P00322_A147NomUsr[0];
            AV9NomUsr = A147NomUsr;
         }
         pr_telsalia.close(0);
         this.cleanup();
      }

      protected override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.cleanup();
      }

      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(0);
      }

      public override void initialize( )
      {
         A147NomUsr = "";
         // This array is handed to the provider below, which fills slot 0 when a row is fetched.
         P00322_A147NomUsr = new string[] {""} ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.devuelvenombreusuario__telsalia(),
            new Object[][] {
                new Object[] {
               P00322_A147NomUsr
               }
            }
         );
      }

      private string AV8CveUsr ;
      private string AV9NomUsr ;
      private string aP1_NomUsr ;
      private string A147NomUsr ;
      private string[] P00322_A147NomUsr ;
      private IDataStoreProvider pr_telsalia ;
   }

}
