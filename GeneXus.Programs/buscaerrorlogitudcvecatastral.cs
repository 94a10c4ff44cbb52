/*
 * Reports whether a cadastral key exceeds the allowed length, without any database access. execute
 * stores the key and runs executePrivate, which sets the flag and calls cleanup; execute then
 * hands the flag back through the out parameter.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {

   /// <summary>
   /// Whether a cadastral key is too long: more than 19 characters (the 15 of the key, "-" and a
   /// suffix of up to three), blanks at the end not counted.
   /// </summary>
   public class buscaerrorlogitudcvecatastral : GXProcedure
   {
      public buscaerrorlogitudcvecatastral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscaerrorlogitudcvecatastral( IGxContext context )
      {
         this.context = context;
         // With a caller's context IsMain is false, so cleanup leaves that context's connections
         // open.
         IsMain = false;
      }

      public void execute( string aP0_ClaveCatastral ,
                           out bool aP1_ErrorLongitud )
      {
         this.AV10ClaveCatastral = aP0_ClaveCatastral;
         this.AV8ErrorLongitud = false ;
         initialize();
         executePrivate();
         aP1_ErrorLongitud=this.AV8ErrorLongitud;
      }

      void executePrivate( )
      {
         // The flag is reset here, so each run decides afresh from the key alone.
         AV8ErrorLongitud = false;
         // RTrim drops trailing blanks first. A 19-character key padded with spaces passes, while
         // 20 visible characters set the flag.
         if ( StringUtil.Len( StringUtil.RTrim( AV10ClaveCatastral)) > 19 )
         {
            AV8ErrorLongitud = true;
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

         context.Gx_err = 0;
      }

      private string AV10ClaveCatastral ;
      private bool AV8ErrorLongitud ;
   }

}
