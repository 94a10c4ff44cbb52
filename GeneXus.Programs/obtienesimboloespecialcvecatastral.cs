/*
 * Validates the separator in a cadastral key without touching any database. A key of 15 characters
 * or fewer always passes. For a longer key, the 16th character must be "-". For example,
 * "123456789012345-X" passes, while "123456789012345A" sets the error flag. The result is returned
 * only as that flag.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Application;
   /// <summary>
   /// Procedure obtienesimboloespecialcvecatastral
   /// </summary>
   public class obtienesimboloespecialcvecatastral : GXProcedure
   {
      /// <summary>
      /// Standalone construction; it loads the data stores into a new context even though this
      /// procedure runs no query.
      /// </summary>
      public obtienesimboloespecialcvecatastral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienesimboloespecialcvecatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1 is true when a key longer than 15 characters lacks "-" at position 16.
      /// </summary>
      public void execute( string aP0_ClaveCatastral ,
                           out bool aP1_ErrorSimboloEspecial )
      {
         this.AV10ClaveCatastral = aP0_ClaveCatastral;
         this.AV8ErrorSimboloEspecial = false ;
         initialize();
         executePrivate();
         aP1_ErrorSimboloEspecial=this.AV8ErrorSimboloEspecial;
      }

      public bool executeUdp( string aP0_ClaveCatastral )
      {
         this.AV10ClaveCatastral = aP0_ClaveCatastral;
         this.AV8ErrorSimboloEspecial = false ;
         initialize();
         executePrivate();
         aP1_ErrorSimboloEspecial=this.AV8ErrorSimboloEspecial;
         return AV8ErrorSimboloEspecial ;
      }

      public void executeSubmit( string aP0_ClaveCatastral ,
                                 out bool aP1_ErrorSimboloEspecial )
      {
         obtienesimboloespecialcvecatastral objobtienesimboloespecialcvecatastral;
         objobtienesimboloespecialcvecatastral = new obtienesimboloespecialcvecatastral();
         objobtienesimboloespecialcvecatastral.AV10ClaveCatastral = aP0_ClaveCatastral;
         objobtienesimboloespecialcvecatastral.AV8ErrorSimboloEspecial = false ;
         objobtienesimboloespecialcvecatastral.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objobtienesimboloespecialcvecatastral);
         aP1_ErrorSimboloEspecial=this.AV8ErrorSimboloEspecial;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienesimboloespecialcvecatastral)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts true, so only the two passing branches below clear it.
         AV8ErrorSimboloEspecial = true ;
         // Requires at least 16 characters before reading position 16; shorter keys skip the check
         // entirely.
         if ( StringUtil.Len( AV10ClaveCatastral) > 15 )
         {
            // Takes one character starting at position 16, counting from 1, which is the character
            // right after the first fifteen.
            AV9SimboloEspecial = StringUtil.Substring( AV10ClaveCatastral, 16, 1) ;
            if ( StringUtil.StrCmp(AV9SimboloEspecial, "-") == 0 )
            {
               AV8ErrorSimboloEspecial = false ;
            }
         }
         else
         {
            // Keys of 15 characters or fewer, including empty ones, are treated as having no
            // special symbol and pass.
            AV8ErrorSimboloEspecial = false ;
         }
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
         AV9SimboloEspecial = "";
         context.Gx_err = 0;
      }

      private string AV9SimboloEspecial ;
      private bool AV8ErrorSimboloEspecial ;
      private string AV10ClaveCatastral ;
      private bool aP1_ErrorSimboloEspecial ;
   }

}
