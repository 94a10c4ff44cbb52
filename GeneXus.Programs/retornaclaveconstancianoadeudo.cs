/*
 * Formats a key from two numbers and touches no table: execute copies the arguments into fields,
 * initialize clears the context's error code, executePrivate builds the text and calls cleanup,
 * and only then does execute hand the text back through its out parameter.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The printed key of a certificate of no debt: its year and its number within the year,
   /// the number padded to six digits ("2026-000015"); the data source does not take part.
   /// </summary>
   public class retornaclaveconstancianoadeudo : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and loads its own context and sets IsMain, so cleanup also closes
      /// that context's connections.
      /// </summary>
      public retornaclaveconstancianoadeudo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and leaves its connections open.
      /// </summary>
      public retornaclaveconstancianoadeudo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                         short aP1_ConstanciaNoAdeudoEjercicio ,
                         int aP2_ConstanciaNoAdeudoId ,
                         out string aP3_ConstanciaNoAdeudoClave )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ConstanciaNoAdeudoEjercicio = aP1_ConstanciaNoAdeudoEjercicio;
         this.AV10ConstanciaNoAdeudoId = aP2_ConstanciaNoAdeudoId;
         this.AV11ConstanciaNoAdeudoClave = "" ;
         initialize();
         executePrivate();
         aP3_ConstanciaNoAdeudoClave=this.AV11ConstanciaNoAdeudoClave;
      }

      void executePrivate( )
      {
         // Str writes each number right-aligned in a fixed width, Trim strips those spaces, and
         // PadL refills the number with zeros on the left to six characters; year 2025 with number
         // 1234 gives "2025", "-" and "001234", that is "2025-001234".
         AV11ConstanciaNoAdeudoClave = StringUtil.Trim( StringUtil.Str( (decimal)(AV9ConstanciaNoAdeudoEjercicio), 4, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV10ConstanciaNoAdeudoId), 8, 0)), 6, "0");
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
         context.Gx_err = 0;
      }

      private short AV9ConstanciaNoAdeudoEjercicio ;
      private int AV10ConstanciaNoAdeudoId ;
      private string AV8CveFteMT ;
      private string AV11ConstanciaNoAdeudoClave ;
   }

}
