/*
 * Holds a transaction context: six strings, three nested navigation records for after insert,
 * update and delete, and a list of attribute items, and moves it all to and from XML. readxml
 * matches each child by local name and namespace. Strings are copied directly, while the nested
 * records and the list are handed the reader and read their own subtree. writexml emits the
 * strings first, then asks each nested object to write itself under a fixed element name in
 * "Galvelix_23". initialize builds the nested objects with the stored context, so the context must
 * be set before it runs.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Transaction context: what a record screen needs to know about the one that opened it: the
   /// transaction, the caller's URL and how to return (ReturnMode, e.g. "Stack"), the entity manager
   /// to go to, the navigation after insert, update and delete, and field values to preset. Kept in
   /// the web session under "TrnContext" as XML in the "Galvelix_23" namespace.
   /// </summary>
   [Serializable]
   public class SdtK2BTrnContext : GxUserType 
   {
      public SdtK2BTrnContext()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Here the context is still unset when initialize creates the nested records and the
         // list, so they receive none.
         initialize();
      }

      public SdtK2BTrnContext( GeneXus.Application.IGxContext context )
      {
         // Must come before initialize, which hands this context to the three navigation records
         // and the attribute list it creates.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23" or in
      /// no namespace. Returns a positive reader status on success; at an unknown child it
      /// returns minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Name of the starting element; the loop stops at the node that closes it and the error
         // message repeats it.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Ends at the node with the starting name that is not of type 1, which is the closing
         // tag, or when a status drops to zero or below. Children are accepted in any order, and a
         // repeated string child overwrites the earlier value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every child node; a known name in "Galvelix_23" or in no namespace sets
            // it back to 1.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "TransactionName") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // String values are copied as they stand, with no trimming.
                  gxTv_SdtK2BTrnContext_Transactionname = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CallerUrl") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTrnContext_Callerurl = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ReturnMode") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTrnContext_Returnmode = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EntityManagerName") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTrnContext_Entitymanagername = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EntityManagerNextTaskCode") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTrnContext_Entitymanagernexttaskcode = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EntityManagerNextTaskMode") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTrnContext_Entitymanagernexttaskmode = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "AfterInsert") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An empty element leaves the record as it is and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The nested readxml moves the reader through the whole AfterInsert element,
                     // and its status replaces GXSoapError. A zero or negative result leaves
                     // readOk at 0, so after the next Read the count-based error code below takes
                     // over and the loop ends.
                     GXSoapError = gxTv_SdtK2BTrnContext_Afterinsert.readxml(oReader, "AfterInsert");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "AfterUpdate") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An empty element leaves the record as it is and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtK2BTrnContext_Afterupdate.readxml(oReader, "AfterUpdate");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "AfterDelete") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An empty element leaves the record as it is and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtK2BTrnContext_Afterdelete.readxml(oReader, "AfterDelete");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Attributes") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An empty element leaves the list as it is and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     // Run on the collection that initialize created; the cast selects the
                     // GxSimpleCollection readxml for the item list.
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtK2BTrnContext_Attributes).readxml(oReader, "Attributes");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            // Steps to the next node, so a nested element's closing tag is not taken for this
            // record's own.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if an unknown element is the fifth child node, nOutParmCount is 5, "Error
            // reading" plus the tag name is appended to context.sSOAPErrMsg and -5 is returned.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element ("K2BTrnContext" when sName is blank). A namespace other than
      /// blank or "Galvelix_23" gets a prefix made from the element name; "Galvelix_23" is declared as the
      /// default namespace unless the caller's element already is in it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // Used when sName is blank or only spaces, since the name is compared after RTrim.
            sName = "K2BTrnContext";
         }
         // Example: sName "Ctx" with namespace "Other" writes the start tag "Ctxns:Ctx" declaring
         // xmlns:Ctxns as "Other", and the next check also declares xmlns="Galvelix_23" for the
         // unprefixed children.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Only exactly "Galvelix_23" skips the default declaration; a blank or any other
         // namespace gets it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Strings are written with trailing spaces removed, always in this order, before the
         // nested objects.
         oWriter.WriteElement("TransactionName", StringUtil.RTrim( gxTv_SdtK2BTrnContext_Transactionname));
         oWriter.WriteElement("CallerUrl", StringUtil.RTrim( gxTv_SdtK2BTrnContext_Callerurl));
         oWriter.WriteElement("ReturnMode", StringUtil.RTrim( gxTv_SdtK2BTrnContext_Returnmode));
         oWriter.WriteElement("EntityManagerName", StringUtil.RTrim( gxTv_SdtK2BTrnContext_Entitymanagername));
         oWriter.WriteElement("EntityManagerNextTaskCode", StringUtil.RTrim( gxTv_SdtK2BTrnContext_Entitymanagernexttaskcode));
         oWriter.WriteElement("EntityManagerNextTaskMode", StringUtil.RTrim( gxTv_SdtK2BTrnContext_Entitymanagernexttaskmode));
         // The nested records always get the fixed names AfterInsert, AfterUpdate and AfterDelete
         // in "Galvelix_23", the same names readxml looks for.
         gxTv_SdtK2BTrnContext_Afterinsert.writexml(oWriter, "AfterInsert", "Galvelix_23");
         gxTv_SdtK2BTrnContext_Afterupdate.writexml(oWriter, "AfterUpdate", "Galvelix_23");
         gxTv_SdtK2BTrnContext_Afterdelete.writexml(oWriter, "AfterDelete", "Galvelix_23");
         ((GxSimpleCollection)gxTv_SdtK2BTrnContext_Attributes).writexml(oWriter, "Attributes", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      public string gxTpr_Transactionname
      {
         get {
            return gxTv_SdtK2BTrnContext_Transactionname ;
         }

         set {
            gxTv_SdtK2BTrnContext_Transactionname = (string)(value);
         }

      }

      public string gxTpr_Callerurl
      {
         get {
            return gxTv_SdtK2BTrnContext_Callerurl ;
         }

         set {
            gxTv_SdtK2BTrnContext_Callerurl = (string)(value);
         }

      }

      public string gxTpr_Returnmode
      {
         get {
            return gxTv_SdtK2BTrnContext_Returnmode ;
         }

         set {
            gxTv_SdtK2BTrnContext_Returnmode = (string)(value);
         }

      }

      public string gxTpr_Entitymanagername
      {
         get {
            return gxTv_SdtK2BTrnContext_Entitymanagername ;
         }

         set {
            gxTv_SdtK2BTrnContext_Entitymanagername = (string)(value);
         }

      }

      public string gxTpr_Entitymanagernexttaskcode
      {
         get {
            return gxTv_SdtK2BTrnContext_Entitymanagernexttaskcode ;
         }

         set {
            gxTv_SdtK2BTrnContext_Entitymanagernexttaskcode = (string)(value);
         }

      }

      public string gxTpr_Entitymanagernexttaskmode
      {
         get {
            return gxTv_SdtK2BTrnContext_Entitymanagernexttaskmode ;
         }

         set {
            gxTv_SdtK2BTrnContext_Entitymanagernexttaskmode = (string)(value);
         }

      }

      public SdtK2BTrnNavigation gxTpr_Afterinsert
      {
         get {
            // Returns the object that readxml fills and writexml writes; both call into it, so it
            // has to stay non-null.
            return gxTv_SdtK2BTrnContext_Afterinsert ;
         }

         set {
            gxTv_SdtK2BTrnContext_Afterinsert = value;
         }

      }

      public SdtK2BTrnNavigation gxTpr_Afterupdate
      {
         get {
            return gxTv_SdtK2BTrnContext_Afterupdate ;
         }

         set {
            gxTv_SdtK2BTrnContext_Afterupdate = value;
         }

      }

      public SdtK2BTrnNavigation gxTpr_Afterdelete
      {
         get {
            return gxTv_SdtK2BTrnContext_Afterdelete ;
         }

         set {
            gxTv_SdtK2BTrnContext_Afterdelete = value;
         }

      }

      /// <summary>
      /// Items are SdtK2BTrnContext_Attribute.
      /// </summary>
      public GxObjectCollection gxTpr_Attributes
      {
         get {
            // Returns the list that readxml fills and writexml writes; both call into it, so it
            // has to stay non-null.
            return gxTv_SdtK2BTrnContext_Attributes ;
         }

         set {
            gxTv_SdtK2BTrnContext_Attributes = value;
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BTrnContext_Transactionname = "" ;
         gxTv_SdtK2BTrnContext_Callerurl = "" ;
         gxTv_SdtK2BTrnContext_Returnmode = "" ;
         gxTv_SdtK2BTrnContext_Entitymanagername = "" ;
         gxTv_SdtK2BTrnContext_Entitymanagernexttaskcode = "" ;
         gxTv_SdtK2BTrnContext_Entitymanagernexttaskmode = "" ;
         // Each navigation record gets this instance's context as it is at this moment.
         gxTv_SdtK2BTrnContext_Afterinsert = new SdtK2BTrnNavigation(context);
         gxTv_SdtK2BTrnContext_Afterupdate = new SdtK2BTrnNavigation(context);
         gxTv_SdtK2BTrnContext_Afterdelete = new SdtK2BTrnNavigation(context);
         // The arguments give the item element name, its XML namespace, the item class name and
         // that class's .NET namespace.
         gxTv_SdtK2BTrnContext_Attributes = new GxObjectCollection( context, "K2BTrnContext.Attribute", "Galvelix_23", "SdtK2BTrnContext_Attribute", "GeneXus.Programs");
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      /// <summary>
      /// Counts the child nodes handled in the current readxml call; its negative value is the
      /// error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the child being handled was recognised, 0 otherwise.
      /// </summary>
      private short readOk ;
      private string sTagName ;
      private string gxTv_SdtK2BTrnContext_Transactionname ;
      private string gxTv_SdtK2BTrnContext_Callerurl ;
      private string gxTv_SdtK2BTrnContext_Returnmode ;
      private string gxTv_SdtK2BTrnContext_Entitymanagername ;
      private string gxTv_SdtK2BTrnContext_Entitymanagernexttaskcode ;
      private string gxTv_SdtK2BTrnContext_Entitymanagernexttaskmode ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Created by initialize and replaced only through the matching gxTpr_ setter.
      /// </summary>
      private SdtK2BTrnNavigation gxTv_SdtK2BTrnContext_Afterinsert ;
      private SdtK2BTrnNavigation gxTv_SdtK2BTrnContext_Afterupdate ;
      private SdtK2BTrnNavigation gxTv_SdtK2BTrnContext_Afterdelete ;
      private GxObjectCollection gxTv_SdtK2BTrnContext_Attributes ;
   }
}
