using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The row of the registration requests of the interface under the name that the list
   /// wwsolicitudaltaprediointerfazcoz gives the rows it ticks (the list keeps them in a variable of
   /// the Cozumel type, and the procedures of its tasks read them as either name), so it is the same
   /// item with its own element name.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem : SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem
   {
      public SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem( ) : base( )
      {
      }

      public SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem( GeneXus.Application.IGxContext context ) : base( context)
      {
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudAltaPredioInterfazCalvatixSDT.WWSolicitudAltaPredioInterfazCalvatixSDTItem";
         }
         base.writexml( oWriter, sName, sNameSpace);
      }

   }

}
