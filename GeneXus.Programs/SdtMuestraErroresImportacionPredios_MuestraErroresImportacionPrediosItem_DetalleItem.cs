/*
 * Holds one import-error entry as two strings and converts it to and from XML. readxml walks the
 * reader from the entry's start tag to its matching close tag and copies the text of the
 * DatoNoImportado and Error children into the fields. writexml emits the same two children under
 * one element, so an entry written and read back keeps both values apart from trailing spaces.
 * Both constructors call initialize, so the fields are never null before either direction runs.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One error of a line of a property import (MuestraErroresImportacionPredios): the datum that
   /// was not imported (its column's name, "Clave catastral" say) and why.
   /// </summary>
   [Serializable]
   public class SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem : GxUserType
   {
      public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem( )
      {
         initialize();
      }

      /// <summary>
      /// Assigns context before initialize runs; nothing else in this class reads it.
      /// </summary>
      public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Remembers the name of the element the reader stands on at entry, so the loop can tell
         // this entry's own close tag from its children.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop continues while the node has a different name, or the same name with node type
         // 1, and Read still returns a positive code. It therefore stops on the same-named close
         // tag, or when reading ends or fails, and that last code is returned to the caller.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Children are matched by local name in any order and unknown ones are skipped. A
            // missing child leaves its field as it was, so reading into a reused entry can keep an
            // old value.
            if ( StringUtil.StrCmp(oReader.LocalName, "DatoNoImportado") == 0 )
            {
               gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Error") == 0 )
            {
               gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space sName falls back to the qualified default name. The xmlns
         // attribute is always Galvelix_23, whatever sNameSpace holds.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem.DetalleItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // RTrim drops trailing spaces, so a stored "abc  " goes out as "abc".
         oWriter.WriteElement("DatoNoImportado", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado));
         oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Datonoimportado
      {
         get {
            return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado ;
         }

         set {
            gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = value;
         }

      }

      public string gxTpr_Error
      {
         get {
            return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error ;
         }

         set {
            gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = value;
         }

      }

      public void initialize( )
      {
         // Empty strings give writexml defined values for an entry that was never filled.
         gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = "" ;
         gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado ;
      private string gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error ;
      private GeneXus.Application.IGxContext context ;
   }
}
