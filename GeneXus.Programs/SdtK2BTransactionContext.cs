/*
 * Holds a transaction name, a short Fill number and a collection of attribute entries, and
 * converts them to and from XML in the Tonal05 namespace. readxml walks the children of the
 * current element. It sets TransactionName and Fill directly and hands an Attributes element with
 * content to the collection's own readxml. writexml writes TransactionName and Fill, then has the
 * collection write itself under an Attributes element. initialize, run by both constructors,
 * builds that collection with the context and the name of the entry class,
 * SdtK2BTransactionContext_Attribute. That class is how the entries are described to the
 * collection.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtK2BTransactionContext : GxUserType 
   {
      public SdtK2BTransactionContext()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context is both where readxml appends error text and what initialize passes to the
      /// Attributes collection.
      /// </summary>
      public SdtK2BTransactionContext( GeneXus.Application.IGxContext context )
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

         // The reader must stand on the container element; its name marks where the loop stops.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop ends at the container's end node or once the code is zero or negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "TransactionName") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTransactionContext_Transactionname = oReader.Value;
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
                  // The Fill text is converted with NumberUtil.Val and narrowed to short.
                  gxTv_SdtK2BTransactionContext_Fill = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Attributes") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // When Attributes has content (IsSimple is 0), the collection parses it and its
                  // return code replaces GXSoapError. For a simple Attributes node nothing is
                  // parsed and the collection keeps its items. The node still counts as read
                  // because the previous read's code was positive.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtK2BTransactionContext_Attributes).readxml(oReader, "Attributes");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched child, or a collection read that returned zero or less, appends an
            // error line and sets the code to minus the child count. For example, failing on the
            // second child returns -2, which ends the loop.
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
         // A blank name falls back to K2BTransactionContext.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BTransactionContext";
         }

         // A namespace other than Tonal05 gives a prefixed element, name plus "ns", declared with
         // that namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }

         // The default Tonal05 declaration is skipped only when the caller passed Tonal05 itself.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("TransactionName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Transactionname));
         // Fill is formatted with length 4 and no decimals, then trimmed. The collection is
         // written next, always named Attributes in Tonal05.
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BTransactionContext_Fill), 4, 0)));
         ((GxSimpleCollection)gxTv_SdtK2BTransactionContext_Attributes).writexml(oWriter, "Attributes", "Tonal05");
         oWriter.WriteEndElement();
      }

      public string gxTpr_Transactionname
      {
         get {
            return gxTv_SdtK2BTransactionContext_Transactionname ;
         }

         set {
            gxTv_SdtK2BTransactionContext_Transactionname = (string)(value);
         }

      }

      public void gxTv_SdtK2BTransactionContext_Transactionname_SetNull( )
      {
         gxTv_SdtK2BTransactionContext_Transactionname = "";
         return  ;
      }

      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtK2BTransactionContext_Fill ;
         }

         set {
            gxTv_SdtK2BTransactionContext_Fill = (short)(value);
         }

      }

      public void gxTv_SdtK2BTransactionContext_Fill_SetNull( )
      {
         gxTv_SdtK2BTransactionContext_Fill = 0 ;
         return  ;
      }

      /// <summary>
      /// The setter keeps the caller's collection object itself, so changes made through either
      /// reference are seen by both.
      /// </summary>
      public GxObjectCollection gxTpr_Attributes
      {
         get {
            return gxTv_SdtK2BTransactionContext_Attributes ;
         }

         set {
            gxTv_SdtK2BTransactionContext_Attributes = value;
         }

      }

      /// <summary>
      /// This swaps in a new empty collection from the parameterless constructor rather than
      /// emptying the old one. Code holding the old instance keeps its items.
      /// </summary>
      public void gxTv_SdtK2BTransactionContext_Attributes_SetNull( )
      {
         gxTv_SdtK2BTransactionContext_Attributes = new GxObjectCollection();
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtK2BTransactionContext_Transactionname = "" ;
         gxTv_SdtK2BTransactionContext_Fill = 0 ;
         // The element name K2BTransactionContext.Attribute passed here matches the default name
         // the entry class writes for itself.
         gxTv_SdtK2BTransactionContext_Attributes = new GxObjectCollection( context, "K2BTransactionContext.Attribute", "Tonal05", "SdtK2BTransactionContext_Attribute", "GeneXus.Programs");
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char3 = "" ;
         return  ;
      }

      private short gxTv_SdtK2BTransactionContext_Fill ;
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtK2BTransactionContext_Transactionname ;
      private string sTagName ;
      private string GXt_char3 ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private GxObjectCollection gxTv_SdtK2BTransactionContext_Attributes ;
   }
}
