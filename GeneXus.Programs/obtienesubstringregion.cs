/*
 * Cuts a fixed three-character slice out of a key string without touching the database. execute
 * stores the input, and executePrivate takes the substring. cleanup closes connections only for a
 * standalone run.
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
   /// The region part of a cadastral key: the three characters from position 4 of the 15-character key
   /// (population 1-3, region 4-6, super-block 7-9, block 10-12, lot 13-15).
   /// </summary>
   public class obtienesubstringregion : GXProcedure
   {
      public obtienesubstringregion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienesubstringregion( IGxContext context )
      {
         this.context = context;
         // Nested call that reuses the caller's context and keeps its connections open.
         IsMain = false;
      }

      public void execute( string aP0_ClaveCatastral ,
                           out string aP1_Cadena )
      {
         this.AV8ClaveCatastral = aP0_ClaveCatastral;
         this.AV9Cadena = "" ;
         initialize();
         executePrivate();
         aP1_Cadena=this.AV9Cadena;
      }

      void executePrivate( )
      {
         // Positions count from 1, so for "ABCDEFGHIJKLMNO" the result is "DEF".
         AV9Cadena = StringUtil.Substring( AV8ClaveCatastral, 4, 3);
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

         // Only clears the context error code; there is no cursor to set up.
         context.Gx_err = 0;
      }

      private string AV8ClaveCatastral ;
      private string AV9Cadena ;
   }

}
