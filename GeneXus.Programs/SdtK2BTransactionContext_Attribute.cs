/*
 * Holds one pair of strings, an attribute name and its value, and converts it to and from XML in
 * the Tonal05 namespace. The transaction context's Attributes collection is created with this
 * class as its entry type. readxml reads AttributeName and AttributeValue from the children of the
 * current element. It stops when that element closes or when a child matches neither name.
 * writexml writes the same two children with trailing spaces removed. initialize, run by both
 * constructors, sets both strings to empty.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtK2BTransactionContext_Attribute : GxUserType 
   {
      public SdtK2BTransactionContext_Attribute()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// readxml appends its error text to this context when a child cannot be matched.
      /// </summary>
      public SdtK2BTransactionContext_Attribute( GeneXus.Application.IGxContext context )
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

         // The reader must be on the pair's own element; its name is what the loop waits to see
         // again as the end node.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Any element start keeps the loop going, even one named like the container; a read code
         // of zero or less stops it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "AttributeName") == 0 )
            {
               // Only the Tonal05 namespace or no namespace is accepted. A matching name in any
               // other namespace leaves readOk at 0.
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTransactionContext_Attribute_Attributename = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "AttributeValue") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // With no match, an error line naming the container is added and the code becomes
            // minus the child count. For example, a stray first child returns -1.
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
         // A blank name falls back to K2BTransactionContext.Attribute, the element name the
         // transaction context's collection is set up with.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BTransactionContext.Attribute";
         }

         // For a namespace other than Tonal05, the element is written as a prefixed name, with a
         // prefix declaration made from the name plus "ns".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }

         // A default Tonal05 declaration follows unless the caller passed Tonal05.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // RTrim drops trailing spaces, so "abc  " is written as "abc".
         oWriter.WriteElement("AttributeName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributename));
         oWriter.WriteElement("AttributeValue", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributevalue));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Attributename
      {
         get {
            return gxTv_SdtK2BTransactionContext_Attribute_Attributename ;
         }

         set {
            gxTv_SdtK2BTransactionContext_Attribute_Attributename = (string)(value);
         }

      }

      /// <summary>
      /// The name's null state is the empty string, not null.
      /// </summary>
      public void gxTv_SdtK2BTransactionContext_Attribute_Attributename_SetNull( )
      {
         gxTv_SdtK2BTransactionContext_Attribute_Attributename = "";
         return  ;
      }

      public string gxTpr_Attributevalue
      {
         get {
            return gxTv_SdtK2BTransactionContext_Attribute_Attributevalue ;
         }

         set {
            gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = (string)(value);
         }

      }

      /// <summary>
      /// The value, like the name, resets to the empty string.
      /// </summary>
      public void gxTv_SdtK2BTransactionContext_Attribute_Attributevalue_SetNull( )
      {
         gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = "";
         return  ;
      }

      /// <summary>
      /// Sets both strings and the reading state to empty; both constructors call it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BTransactionContext_Attribute_Attributename = "" ;
         gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = "" ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char4 = "" ;
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private string GXt_char4 ;
      private string gxTv_SdtK2BTransactionContext_Attribute_Attributename ;
      private string gxTv_SdtK2BTransactionContext_Attribute_Attributevalue ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
