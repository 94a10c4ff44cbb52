/*
 * Holds a request number plus a nested collection of items and maps both to and from XML.
 * initialize, which both constructors run, gives Elementos a fresh empty typed collection, so the
 * collection starts non-null and is replaced only through the setter. readxml fills the number and
 * hands the Elementos subtree to the collection's own readxml. writexml writes the number and then
 * delegates to the collection in the same way.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The boundaries read from an import file for one registration request (GuardaColindanciaImportacion):
   /// the request's number and its boundaries (Elementos), one per orientation.
   /// </summary>
   [Serializable]
   public class SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem : GxUserType
   {
      /// <summary>
      /// Context stays null here, and initialize passes that null to the new Elementos collection.
      /// </summary>
      public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem( )
      {
         initialize();
      }

      public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Stops at the closing tag of the element named at entry, or when a Read result is not
      /// positive. Children are matched by local name, and unknown ones are passed over.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAltaPredio") == 0 )
            {
               // Parsed with '.' as the decimal separator and cast to int, so any fraction is
               // dropped.
               gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Elementos") == 0 )
            {
               // Only an Elementos element that has content is handed to the collection; an empty
               // one leaves the current collection as it is. The nested readxml receives the
               // reader on the Elementos start tag, its result becomes GXSoapError, and the Read
               // below then moves on.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos.readxml(oReader, "Elementos");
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
            sName = "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Formatted with 8 digits and no decimals, then trimmed of padding.
         oWriter.WriteElement("SolicitudAltaPredio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio), 8, 0)));
         // The collection writes its own Elementos element after the number, using the element
         // name that readxml looks for.
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos.writexml(oWriter, "Elementos", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      public int gxTpr_Solicitudaltapredio
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio = value;
         }

      }

      public GxObjectCollection gxTpr_Elementos
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos = value;
         }

      }

      public void initialize( )
      {
         // The collection is given the entry's element name, namespace, class name and .NET
         // namespace as plain strings. Renaming the entry class must therefore be mirrored in this
         // line.
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos = new GxObjectCollection( context, "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem.ElementosItem", "Galvelix_23", "SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem", "GeneXus.Programs") ;
         sTagName = "" ;
      }

      private string sTagName ;
      private int gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio ;
      private GxObjectCollection gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos ;
      private GeneXus.Application.IGxContext context ;
   }
}
