/*
 * Reads the data source key and user code from the K2B context and runs cursor 0 with them. Any
 * returned row makes the answer true, and no row leaves it false. execute returns the answer
 * through an out parameter, and executeUdp wraps it as a return value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether the signed-in user (k2bgetcontext) takes part in a step of the valuation procedure
   /// of the tax office (AL23TramitesSolAvaluoUsuarios): only such a user may apply requests.
   /// </summary>
   public class verificartramitesolavaluousuario : GXProcedure
   {
      public verificartramitesolavaluousuario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificartramitesolavaluousuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out bool aP0_Permite )
      {
         // Reset before the work, so a run that finds nothing never returns an earlier true.
         this.AV11Permite = false ;
         initialize();
         executePrivate();
         aP0_Permite=this.AV11Permite;
      }

      public bool executeUdp( )
      {
         // Uses the field aP0_Permite as the out target, then returns it.
         execute(out aP0_Permite);
         return aP0_Permite ;
      }

      void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         AV10CveFteMT = AV8Context.gxTpr_Fuentedatos;
         AV9Usuario = AV8Context.gxTpr_Usercode;
         AV11Permite = false;
         /* Using cursor P00JR2 */
         pr_default.execute(0, new Object[] {AV10CveFteMT, AV9Usuario});
         // Any status other than 101 means at least one row came back. The row's values are never
         // read, so only existence matters.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Permite = true;
         }
         // Closes the cursor on both outcomes before cleanup.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone run closes its connections; a nested run leaves them to the caller.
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
         AV8Context = new SdtK2BContext(context);
         AV9Usuario = "";
         AV10CveFteMT = "";
         P00JR2_A36CveUsr = new string[] {""} ;
         P00JR2_A1CveFteMT = new string[] {""} ;
         P00JR2_A2311TramitesSolAvaluoId = new int[1] ;
         // The three arrays are cursor 0's row buffer, which the provider fills on a read.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.verificartramitesolavaluousuario__default(),
            new Object[][] {
                new Object[] {
               P00JR2_A36CveUsr, P00JR2_A1CveFteMT, P00JR2_A2311TramitesSolAvaluoId
               }
            }
         );
      }

      private bool AV11Permite ;
      private bool aP0_Permite ;
      private string AV9Usuario ;
      private string AV10CveFteMT ;
      private SdtK2BContext AV8Context ;
      private IDataStoreProvider pr_default ;
      private string[] P00JR2_A36CveUsr ;
      private string[] P00JR2_A1CveFteMT ;
      private int[] P00JR2_A2311TramitesSolAvaluoId ;
   }
}
