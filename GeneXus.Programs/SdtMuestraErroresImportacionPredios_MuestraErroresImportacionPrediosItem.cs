/*
 * Holds one rejected import line, a key plus a nested collection of detail items, and moves it to
 * and from XML. readxml copies the key and hands a Detalle element with content to the
 * collection's own readxml. writexml writes the key, then has the collection write itself as a
 * Detalle element in the same namespace. initialize creates the collection with the context, so
 * the constructor that takes a context stores it before calling initialize.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One line of a property import that was not taken in (MuestraErroresImportacionPredios): its
   /// cadastral key and the errors found in it (Detalle), one per datum that failed its check.
   /// </summary>
   [Serializable]
   public class SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem : GxUserType
   {
      public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem( )
      {
         initialize();
      }

      public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem( GeneXus.Application.IGxContext context )
      {
         // Must come before initialize, which passes context to the new Detalle collection;
         // swapping the two lines would build the collection without it.
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Loops over child nodes until the same-name closing tag, or until a read reports zero or
         // less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
            {
               gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Detalle") == 0 )
            {
               // Only an element with content is handed to the collection; an empty Detalle
               // element leaves the collection as it is.
               if ( oReader.IsSimple == 0 )
               {
                  // The collection consumes the nested items itself; its result replaces
                  // GXSoapError, and the Read below then moves past the Detalle element.
                  GXSoapError = gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle.readxml(oReader, "Detalle");
               }
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral));
         // The Detalle element is written even when the collection is empty, always in the same
         // namespace as its parent.
         gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle.writexml(oWriter, "Detalle", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      public string gxTpr_Clavecatastral
      {
         get {
            return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral ;
         }

         set {
            gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = value;
         }

      }

      /// <summary>
      /// The getter returns the stored collection object itself, so items added through it change
      /// this line; the setter swaps in a whole new collection.
      /// </summary>
      public GxObjectCollection gxTpr_Detalle
      {
         get {
            return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle ;
         }

         set {
            gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = "" ;
         // Always starts with a new, empty collection whose item type and namespace are named
         // here; readxml and writexml use it to create and write each DetalleItem.
         gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem.DetalleItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem", "GeneXus.Programs") ;
         sTagName = "" ;
      }

      /// <summary>
      /// Name of the element readxml started on, compared against each node to find its closing
      /// tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral ;
      private GxObjectCollection gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle ;
      private GeneXus.Application.IGxContext context ;
   }
}
