/*
 * Parses the leading characters of a key string into a short without touching the database.
 * execute stores the input and zeroes the result. executePrivate parses the substring, and cleanup
 * closes connections only for a standalone run.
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
   /// The population of a cadastral key: its first three characters, as a number (0 when they
   /// are not digits).
   /// </summary>
   public class obtienesubstringpoblacion : GXProcedure
   {
      public obtienesubstringpoblacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienesubstringpoblacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ClaveCatastral ,
                           out short aP1_CatastroPoblacionId )
      {
         this.AV8ClaveCatastral = aP0_ClaveCatastral;
         this.AV9CatastroPoblacionId = 0 ;
         initialize();
         executePrivate();
         aP1_CatastroPoblacionId=this.AV9CatastroPoblacionId;
      }

      void executePrivate( )
      {
         // Takes characters 1 to 3 and parses them with "." as the decimal separator. The explicit
         // cast to short then truncates, so for "012004..." the result is 12.
         AV9CatastroPoblacionId = (short)(NumberUtil.Val( StringUtil.Substring( AV8ClaveCatastral, 1, 3), "."));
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
      private short AV9CatastroPoblacionId ;
   }

}
