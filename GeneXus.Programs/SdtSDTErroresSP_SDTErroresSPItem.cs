/*
 * Holds one error entry, a numeric id plus three text values, and maps it to and from child
 * elements of one XML element in the Tonal05 namespace. readxml steps through the nodes after the
 * wrapping element and copies each recognized child into its backing field. It stops at the
 * wrapper's closing node, at a failed Read, or at the first node it does not recognize, which it
 * reports through the context's SOAP error text. writexml emits the same four children. The gxTpr_
 * properties and the _SetNull methods work directly on those fields, which initialize sets to 0 or
 * empty.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable user type; both constructors call initialize, so every field is 0 or empty
   /// before any XML is read into it.
   /// </summary>
   [Serializable]
   public class SdtSDTErroresSP_SDTErroresSPItem : GxUserType{
      /// <summary>
      /// Count of nodes readxml has stepped past in the current call; negated, it becomes the error
      /// code.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid ;
      private string gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg ;
      /// <summary>
      /// Name of the wrapping element, captured when readxml starts; the loop ends on the
      /// non-element node that carries this name.
      /// </summary>
      private string sTagName ;
      private string GXt_char3 ;
      private string gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml ;
      private string gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer ;
      private Assembly constructorCallingAssembly;
      private IGxContext context ;

      private bool IsMain ;
      public SdtSDTErroresSP_SDTErroresSPItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for properties */
         initialize();
      }

      /// <summary>
      /// This constructor stores the context that readxml appends to when it meets a node it does
      /// not recognize.
      /// </summary>
      public SdtSDTErroresSP_SDTErroresSPItem( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on the item's wrapping element. Returns the last Read result when it
      /// stops at the closing node or on a failed Read, or minus the number of nodes consumed when
      /// a child is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError ;
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0) ;
         // Continues while the current node is not the wrapper's closing node and the last Read
         // succeeded; an element sharing the wrapper's name does not stop it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0) ;
            // Names are matched on LocalName in the Tonal05 namespace or with no namespace.
            // GXSoapError is always positive at this point, so any name match sets readOk.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MsgID") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MSG") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg = oReader.Value ;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "XML") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml = oReader.Value ;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "XMLViewer") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer = oReader.Value ;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
               // Example: if the third node checked matches none of the four names, nOutParmCount
               // is 3, so readxml returns -3 and the loop ends.
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element whose children always come in the order MsgID, MSG, XML, XMLViewer.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTErroresSP.SDTErroresSPItem" ;
         }
         // A namespace that is neither blank nor Tonal05 gets a prefix of the name plus "ns",
         // which is declared here; e.g. name Item and namespace urn:x give Itemns:Item with
         // xmlns:Itemns set to urn:x.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Tonal05 is declared as the default namespace unless the caller passed Tonal05 itself,
         // so the unprefixed children fall in Tonal05 even under a prefixed parent.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The id is formatted with width 6 and no decimals, then trimmed, so 42 is written as
         // "42".
         oWriter.WriteElement("MsgID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid), 6, 0)));
         // Text values are right-trimmed, so trailing spaces are not written.
         oWriter.WriteElement("MSG", StringUtil.RTrim( gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg));
         oWriter.WriteElement("XML", StringUtil.RTrim( gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml));
         oWriter.WriteElement("XMLViewer", StringUtil.RTrim( gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Msgid
      {
         get {
            return gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid ;
         }

         set {
            gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid = value;
         }

      }

      /// <summary>
      /// Each _SetNull puts its field back to the value initialize gives it: 0 for the number,
      /// empty for text.
      /// </summary>
      public void gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid_SetNull( )
      {
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid = 0;
         return  ;
      }

      public string gxTpr_Msg
      {
         get {
            return gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg ;
         }

         set {
            gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg = value;
         }

      }

      public void gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg_SetNull( )
      {
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg = "";
         return  ;
      }

      public string gxTpr_Xml
      {
         get {
            return gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml ;
         }

         set {
            gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml = value;
         }

      }

      public void gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml_SetNull( )
      {
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml = "";
         return  ;
      }

      public string gxTpr_Xmlviewer
      {
         get {
            return gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer ;
         }

         set {
            gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer = value;
         }

      }

      public void gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer_SetNull( )
      {
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer = "";
         return  ;
      }

      /// <summary>
      /// Sets every field to its empty state; both constructors run it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msgid = 0 ;
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Msg = "";
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xml = "";
         gxTv_SdtSDTErroresSP_SDTErroresSPItem_Xmlviewer = "";
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char3 = "";
      }

   }

}
