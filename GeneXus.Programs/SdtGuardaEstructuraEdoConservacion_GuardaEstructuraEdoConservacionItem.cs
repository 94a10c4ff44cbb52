/*
 * Carries one id string in XML form. readxml copies the value of an EstructuraEdoConservacionId
 * child into the field while scanning up to the item's closing tag, and writexml writes that field
 * back as the single child of one element. Both constructors start the id as empty text, so
 * writing a new item gives an empty element.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One structure/condition of a property's constructions, as verificavalorescontruccionvaldatia
   /// lists them and the cadastral record reports read them (their id only).
   /// </summary>
   [Serializable]
   public class SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem : GxUserType
   {
      public SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem( )
      {
         gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = "";
      }

      public SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = "";
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // The start tag name is kept locally, so a read leaves no state behind; the loop ends on
         // the node with this name that is not a start element, or when Read returns zero or less,
         // and that result is returned.
         string sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp( oReader.LocalName, "EstructuraEdoConservacionId") == 0 )
            {
               // If the element appears more than once, the last value read wins; if it is absent,
               // the id keeps its earlier value.
               gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or empty name gives the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "GuardaEstructuraEdoConservacion.GuardaEstructuraEdoConservacionItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Trailing blanks are dropped on write, so an id set as "A1 " is written as A1.
         oWriter.WriteElement("EstructuraEdoConservacionId", StringUtil.RTrim( gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Estructuraedoconservacionid
      {
         get {
            return gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid ;
         }

         set {
            gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = value;
         }

      }

      /// <summary>
      /// Protected, so a subclass can reach the stored id without going through the property.
      /// </summary>
      protected string gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid ;
      private GeneXus.Application.IGxContext context ;
   }
}
