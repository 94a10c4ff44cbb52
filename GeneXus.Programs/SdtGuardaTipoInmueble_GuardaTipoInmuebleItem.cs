/*
 * Wraps a single integer id for one list item and serializes it. readxml reads a TipoInmuebleId
 * child up to the item's closing tag, and writexml writes it back as the only child of one
 * element. No initializer runs, so a new item has the id 0.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One property type of a property's constructions, as verificavaloresconstruccionpredios lists
   /// them and the cadastral record reads them (their id only).
   /// </summary>
   [Serializable]
   public class SdtGuardaTipoInmueble_GuardaTipoInmuebleItem : GxUserType
   {
      public SdtGuardaTipoInmueble_GuardaTipoInmuebleItem( )
      {
      }

      public SdtGuardaTipoInmueble_GuardaTipoInmuebleItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // The loop ends on the closing node with this name, or when Read returns zero or less,
         // and that value is returned.
         string sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp( oReader.LocalName, "TipoInmuebleId") == 0 )
            {
               // Val gives a decimal that the int cast truncates, so 3.8 reads as 3; a value
               // outside the int range makes the cast throw OverflowException.
               gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid = (int)(NumberUtil.Val( oReader.Value, "."));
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
            sName = "GuardaTipoInmueble.GuardaTipoInmuebleItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Formatted with six characters and no decimals and then trimmed, so an id of 42 is
         // written as 42.
         oWriter.WriteElement("TipoInmuebleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid), 6, 0)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Tipoinmuebleid
      {
         get {
            return gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid ;
         }

         set {
            gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid = value;
         }

      }

      /// <summary>
      /// Protected field, readable by subclasses without the property.
      /// </summary>
      protected int gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid ;
      private GeneXus.Application.IGxContext context ;
   }
}
