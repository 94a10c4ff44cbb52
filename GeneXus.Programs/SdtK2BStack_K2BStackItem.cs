/*
 * Holds a caption, a URL and a short Fill number, and converts them to and from XML in the Tonal05
 * namespace. readxml walks the child elements of the element the reader is on and fills the three
 * fields by local name. It stops at that element's end node or at the first child it cannot match.
 * writexml writes Caption, Url and Fill under the same names readxml looks for. Both constructors
 * call initialize so the strings start empty rather than null.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtK2BStack_K2BStackItem : GxUserType 
   {
      public SdtK2BStack_K2BStackItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context given here is the one readxml appends its error text to when a child cannot be
      /// matched.
      /// </summary>
      public SdtK2BStack_K2BStackItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The reader must stand on the container element; its name is kept so the loop can tell
         // when it reaches the container's end node.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop goes on while the node is an element start or has a name other than the
         // container's, and while the last read returned a positive code.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each child, so a node that matches none of the three names leaves it at
            // 0 and is reported below.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "Caption") == 0 )
            {
               // A child counts only in the Tonal05 namespace or with no namespace; a Caption in
               // any other namespace is treated as unrecognised.
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BStack_K2BStackItem_Caption = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Url") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BStack_K2BStackItem_Url = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Fill") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BStack_K2BStackItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // When no field matched, an error line naming the container is appended and the code
            // becomes minus the number of children seen, which ends the loop. For example, an
            // unknown third child returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the type's own element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BStack.K2BStackItem";
         }

         // For another namespace, the element gets a prefix built from its name. For example, name
         // Item and namespace urn:x give Itemns:Item with xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }

         // A default Tonal05 declaration is added for a blank or foreign namespace. When the
         // caller passes Tonal05 itself, none is written.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("Caption", StringUtil.RTrim( gxTv_SdtK2BStack_K2BStackItem_Caption));
         oWriter.WriteElement("Url", StringUtil.RTrim( gxTv_SdtK2BStack_K2BStackItem_Url));
         // Fill is formatted with length 4 and no decimals, then trimmed, so 12 is written as 12
         // without padding. Trailing spaces are dropped from the two strings.
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BStack_K2BStackItem_Fill), 4, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Caption
      {
         get {
            return gxTv_SdtK2BStack_K2BStackItem_Caption ;
         }

         set {
            gxTv_SdtK2BStack_K2BStackItem_Caption = (string)(value);
         }

      }

      /// <summary>
      /// SetNull stores no null: Caption goes back to the empty string, the same value initialize
      /// gives it.
      /// </summary>
      public void gxTv_SdtK2BStack_K2BStackItem_Caption_SetNull( )
      {
         gxTv_SdtK2BStack_K2BStackItem_Caption = "";
         return  ;
      }

      public string gxTpr_Url
      {
         get {
            return gxTv_SdtK2BStack_K2BStackItem_Url ;
         }

         set {
            gxTv_SdtK2BStack_K2BStackItem_Url = (string)(value);
         }

      }

      public void gxTv_SdtK2BStack_K2BStackItem_Url_SetNull( )
      {
         gxTv_SdtK2BStack_K2BStackItem_Url = "";
         return  ;
      }

      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtK2BStack_K2BStackItem_Fill ;
         }

         set {
            gxTv_SdtK2BStack_K2BStackItem_Fill = (short)(value);
         }

      }

      /// <summary>
      /// Fill's null state is 0, the same as after initialize.
      /// </summary>
      public void gxTv_SdtK2BStack_K2BStackItem_Fill_SetNull( )
      {
         gxTv_SdtK2BStack_K2BStackItem_Fill = 0 ;
         return  ;
      }

      /// <summary>
      /// Sets every field to its empty state; both constructors call it before the object is used.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BStack_K2BStackItem_Caption = "" ;
         gxTv_SdtK2BStack_K2BStackItem_Url = "" ;
         gxTv_SdtK2BStack_K2BStackItem_Fill = 0 ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

      private short gxTv_SdtK2BStack_K2BStackItem_Fill ;
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtK2BStack_K2BStackItem_Url ;
      private string gxTv_SdtK2BStack_K2BStackItem_Caption ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
