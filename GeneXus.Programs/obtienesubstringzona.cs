using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cuts the zone (región) of the key, its three characters from the 2nd, out of a Cancún cadastral key. The key is made of three-character segments (the
   /// screens show region, super-block, block, lot, subdivision and condominium as three-character
   /// fields, and obtienesubstringsupermanzanacancun takes the super-block from the 5th position):
   /// region 2-4, super-block 5-7, block 8-10, lot 11-13, subdivision 14-16, condominium 17-19. A
   /// shorter key gives a shorter or empty segment.
   /// </summary>
   public class obtienesubstringzona : GXProcedure
   {
      public obtienesubstringzona( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienesubstringzona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_PredioCveCatastral ,
                           out string aP1_Cadena )
      {
         this.AV8PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV9Cadena = "" ;
         initialize();
         executePrivate();
         aP1_Cadena=this.AV9Cadena;
      }

      public string executeUdp( string aP0_PredioCveCatastral )
      {
         this.AV8PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV9Cadena = "" ;
         initialize();
         executePrivate();
         return AV9Cadena ;
      }

      private void executePrivate( )
      {
         AV9Cadena = StringUtil.Substring( AV8PredioCveCatastral, 2, 3);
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

      private string AV9Cadena ;
      private string AV8PredioCveCatastral ;
   }

}
