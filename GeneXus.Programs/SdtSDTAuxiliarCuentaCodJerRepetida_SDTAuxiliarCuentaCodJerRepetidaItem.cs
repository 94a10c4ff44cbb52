/*
 * Holds one item of six text values (CveCta01 to CveCta05 and DesCta05) and turns it to and from
 * XML in the "Tonal05" namespace through a GeneXus XML reader and writer. readxml starts on the
 * item's opening tag and walks the child nodes, copying each known element's value into its field.
 * It stops at the matching closing tag, or at the first node it does not recognize. writexml sends
 * the same six fields back out in a fixed order, right-trimmed. Typed properties and SetNull
 * methods give direct access to each field, and initialize resets every field to an empty string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem : GxUserType
   {
      /// <summary>
      /// Counts the child nodes readxml has consumed; if a read fails, this count is turned into
      /// the negative error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 only when the current node matched a known element in an accepted namespace; 0
      /// after a node marks the read as failed.
      /// </summary>
      private short readOk;
      /// <summary>
      /// All six value fields start as empty strings in initialize, and writexml emits them in
      /// declaration order.
      /// </summary>
      private string gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01 ;
      private string gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02 ;
      private string gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03 ;
      private string gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04 ;
      private string gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05 ;
      private string gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05 ;
      /// <summary>
      /// Name of the element readxml started on; the loop ends when the reader comes back to a node
      /// with this name that is not an element, so it is normally the closing tag.
      /// </summary>
      private string sTagName;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;

      /// <summary>
      /// The context passed to the second constructor; readxml appends its error text to this
      /// context's sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;

      /// <summary>
      /// Leaves context unset; only the field initialization runs, through initialize.
      /// </summary>
      public SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml reports errors through, then resets the fields the same
      /// way as the parameterless constructor.
      /// </summary>
      public SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Expects the reader to be on the item's opening tag and returns the last reader status. A
      /// positive value means the read succeeded; a negative value is minus the number of nodes
      /// consumed when an unknown node was met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                             string sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         // The tag name is captured before advancing, so the loop can recognize this element's
         // end.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the reader is still inside the item (on a different name, or on any
         // element node) and the last read or match did not fail.
         while ( ( StringUtil.StrCmp( StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 || ( oReader.NodeType == GXXMLReader.ElementType )) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Each comparison uses the local name right-trimmed, so the namespace prefix and
            // trailing spaces do not matter; the node value is stored as is, untrimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 )
            {
               // A child element is accepted in the "Tonal05" namespace or with no namespace; one
               // in any other namespace counts as unrecognized.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Like the CveCta elements, DesCta05 takes the raw Value; a repeated element
            // overwrites the earlier value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesCta05") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances before checking readOk, so the count includes the failing node. For
            // example, if the third node is unknown, nOutParmCount is 3.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Error lines build up in the shared context message, one line per failed item,
               // each naming the tag that was being read.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               // Setting a negative value ends the loop; in the example above, readxml returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// An empty sName falls back to the dotted type name. A namespace other than empty or
      /// "Tonal05" gets its own prefix on the element.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                              string sName ,
                              string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTAuxiliarCuentaCodJerRepetida.SDTAuxiliarCuentaCodJerRepetidaItem";
         }
         // The RTrim applies only to the emptiness check. The comparison with "Tonal05" is exact,
         // so "Tonal05 " with a trailing space counts as a foreign namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            // The prefix is built from sName plus "ns". For example, sName "Item" and namespace
            // "urn:x" give the element "Itemns:Item" with xmlns:Itemns="urn:x".
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns="Tonal05" attribute is left out only when sNameSpace is exactly
         // "Tonal05". A prefixed element therefore also declares "Tonal05" as its default
         // namespace, and its children fall under that namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // All six elements are always written, even when empty, and trailing spaces are trimmed.
         // So "A1  " goes out as "A1".
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05));
         oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain pass-through accessors; no trimming or validation is done on set.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01 = value;
         }

      }

      /// <summary>
      /// Null is represented as an empty string, the same value initialize assigns, so a cleared
      /// field cannot be told apart from an unset one.
      /// </summary>
      public void gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02 = value;
         }

      }

      public void gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03 = value;
         }

      }

      public void gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04 = value;
         }

      }

      public void gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05 = value;
         }

      }

      public void gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05 = "";
         return  ;
      }

      public string gxTpr_Descta05
      {
         get {
            return gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05 ;
         }

         set {
            gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05 = value;
         }

      }

      public void gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05_SetNull( )
      {
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05 = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It also clears the read bookkeeping (sTagName, nOutParmCount,
      /// readOk).
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta01 = "";
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta02 = "";
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta03 = "";
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta04 = "";
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Cvecta05 = "";
         gxTv_SdtSDTAuxiliarCuentaCodJerRepetida_SDTAuxiliarCuentaCodJerRepetidaItem_Descta05 = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
