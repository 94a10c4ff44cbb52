/*
 * Holds one pair of strings, Alpha and Betha, and moves the pair to and from XML. readxml walks
 * the child nodes of the current element and copies the text of any node named Alpha or Betha;
 * writexml writes both back as child elements. Both constructors call initialize, so a new pair
 * starts with two empty strings.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One entry of a substitution table (rgenerareferenciafer): the character Alpha and the
   /// character Betha that stands for it in the reference.
   /// </summary>
   [Serializable]
   public class SdtAlfabeto_Letra : GxUserType
   {
      public SdtAlfabeto_Letra( )
      {
         initialize();
      }

      public SdtAlfabeto_Letra( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the reader status of the last Read, so a positive result means the end tag was
      /// reached. Children are matched by local name only, and a child with any other name is
      /// skipped without an error.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         string sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Reads until it meets a node with the starting element's name that is not of node type
         // 1, or until Read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "Alpha") == 0 )
            {
               gxTv_SdtAlfabeto_Letra_Alpha = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Betha") == 0 )
            {
               gxTv_SdtAlfabeto_Letra_Betha = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      /// <summary>
      /// sNameSpace is never used: the xmlns attribute is always "Altep_23".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to "Alfabeto.Letra".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "Alfabeto.Letra";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Altep_23");
         // RTrim drops trailing spaces, so an Alpha that is a single space is written as an empty
         // element.
         oWriter.WriteElement("Alpha", StringUtil.RTrim( gxTv_SdtAlfabeto_Letra_Alpha));
         oWriter.WriteElement("Betha", StringUtil.RTrim( gxTv_SdtAlfabeto_Letra_Betha));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Alpha
      {
         get {
            return gxTv_SdtAlfabeto_Letra_Alpha ;
         }

         set {
            gxTv_SdtAlfabeto_Letra_Alpha = (string)(value);
         }

      }

      public string gxTpr_Betha
      {
         get {
            return gxTv_SdtAlfabeto_Letra_Betha ;
         }

         set {
            gxTv_SdtAlfabeto_Letra_Betha = (string)(value);
         }

      }

      public void initialize( )
      {
         gxTv_SdtAlfabeto_Letra_Alpha = "";
         gxTv_SdtAlfabeto_Letra_Betha = "";
      }

      private string gxTv_SdtAlfabeto_Letra_Alpha ;
      private string gxTv_SdtAlfabeto_Letra_Betha ;
      private GeneXus.Application.IGxContext context ;
   }
}
