/*
 * Holds three values of one item (an orientation text, a decimal area and a description) and moves
 * them to and from XML. readxml walks the reader from the item's start tag to its matching end
 * tag, copying the value of each child it recognises into a private field. writexml emits the same
 * three children in a fixed order under one element. The properties read and set those fields
 * directly. initialize, run by both constructors, leaves a new item with empty texts and an area
 * of zero.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One boundary read from an import file: its orientation, its measure and its description.
   /// </summary>
   [Serializable]
   public class SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem : GxUserType
   {
      public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem( )
      {
         initialize();
      }

      public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Remembers the name of the element the reader is on at entry; the loop stops only on a
         // later node with that same name that is not a start element, which is the item's closing
         // tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop also stops as soon as Read returns zero or less, and that last Read result is
         // what the method returns. Children with other names are passed over, and a field whose
         // element is absent keeps whatever value it already had.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // The three checks are separate ifs, but a node's local name can match at most one of
            // them; if an element repeats, the last value read wins.
            if ( StringUtil.StrCmp(oReader.LocalName, "OrientacionGeografica") == 0 )
            {
               gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Area") == 0 )
            {
               // Val parses with a dot as the decimal separator, so the text 12.75 becomes the
               // decimal 12.75.
               gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area = NumberUtil.Val( oReader.Value, ".");
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 )
            {
               gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the default element name below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem.ElementosItem";
         }
         oWriter.WriteStartElement(sName);
         // The namespace is written as a plain xmlns attribute on the item element; sNameSpace
         // plays no part in it.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // RTrim drops trailing blanks, so a text set with trailing spaces comes back shorter
         // after a write and a read.
         oWriter.WriteElement("OrientacionGeografica", StringUtil.RTrim( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica));
         // Str with length 18 and two decimals gives a padded text that Trim cuts down, so an area
         // of 125.5 is written as 125.50.
         oWriter.WriteElement("Area", StringUtil.Trim( StringUtil.Str( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area, 18, 2)));
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Orientaciongeografica
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica = value;
         }

      }

      public decimal gxTpr_Area
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area = value;
         }

      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica = "" ;
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion = "" ;
         // sTagName only matters while readxml runs; it is cleared here along with the two texts.
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica ;
      private string gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion ;
      private decimal gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area ;
      private GeneXus.Application.IGxContext context ;
   }
}
