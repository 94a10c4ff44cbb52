/*
 * Declares three boolean flag fields and three strings for a link and a label on this screen
 * class; no code here reads or sets them.
 */
namespace GeneXus.Programs {
   public partial class valoresterreno
   {
      private bool n39CveEjeMT ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      private string edtCatastroPoblacionNombre_Link = "" ;
      private string lblTextblockpobsectorzonavalormetros_Internalname = "TEXTBLOCKPOBSECTORZONAVALORMETROS" ;
      private string lblTextblockpobsectorzonavalormetros_Jsonclick = "" ;
   }
}
