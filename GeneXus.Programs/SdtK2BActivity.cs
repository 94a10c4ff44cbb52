/*
 * Holds one activity record as six string fields and moves it to and from XML. readxml walks the
 * child elements of the element the reader is on and copies each known one into its field, while
 * writexml emits the same six children in a fixed order. The gxTpr_ properties give plain get and
 * set access to those fields. Both constructors run initialize, so a new instance writes six empty
 * elements. The fields sTagName, nOutParmCount and readOk are scratch state for readxml and stay
 * on the instance between calls.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An activity a user may be allowed to do: a standard activity (List, Display, Insert, Update,
   /// Delete) or a user-defined one on an entity and its transaction, run by the program PgmName.
   /// </summary>
   [Serializable]
   public class SdtK2BActivity : GxUserType 
   {
      /// <summary>
      /// Builds an empty activity with no context; all six fields start as empty strings.
      /// </summary>
      public SdtK2BActivity()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtK2BActivity( GeneXus.Application.IGxContext context )
      {
         // The context is stored before initialize runs; readxml later appends its error text to
         // context.sSOAPErrMsg.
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

         // Remembers the name of the starting element so the loop can stop at the node that closes
         // it.
         sTagName = oReader.Name;
         // Moves past the opening tag; a status of zero or less skips the loop and is returned
         // unchanged.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop ends at a node that repeats the remembered name and is not of type 1, which is
         // the closing tag, or when a status drops to zero or below. Children may come in any
         // order, and a repeated child overwrites the value read before it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every child node; only a known local name in "Galvelix_23" or in no
            // namespace sets it back to 1.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "EntityName") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Takes the text as it stands, with no trimming or conversion.
                  gxTv_SdtK2BActivity_Entityname = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TransactionName") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BActivity_Transactionname = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "StandardActivityType") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BActivity_Standardactivitytype = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "UserActivityType") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BActivity_Useractivitytype = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PgmName") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BActivity_Pgmname = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Description") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BActivity_Description = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances the reader before the loop condition is checked again.
            GXSoapError = (short)(oReader.Read());
            // Counts the child nodes handled so far, including this one; the count only feeds the
            // error code below.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Example: if the third child is an unknown element, readOk stays 0 and
               // nOutParmCount is 3, so "Error reading" plus the tag name is appended and -3 is
               // returned, which also ends the loop.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element ("K2BActivity" when sName is blank). A namespace other than
      /// blank or "Galvelix_23" gets a prefix made from the element name; "Galvelix_23" is declared as the
      /// default namespace unless the caller's element already is in it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim makes a name of only spaces count as blank too.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BActivity";
         }
         // Example: sName "Act" with namespace "Other" writes the start tag "Actns:Act" with
         // xmlns:Actns set to "Other", and the next check then also declares xmlns="Galvelix_23",
         // so the unprefixed children fall in "Galvelix_23".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // True for a blank namespace and for any namespace other than "Galvelix_23"; only exactly
         // "Galvelix_23" skips the declaration.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Trailing spaces are dropped from every value on output, so a value ending in blanks
         // does not come back the same through readxml.
         oWriter.WriteElement("EntityName", StringUtil.RTrim( gxTv_SdtK2BActivity_Entityname));
         oWriter.WriteElement("TransactionName", StringUtil.RTrim( gxTv_SdtK2BActivity_Transactionname));
         oWriter.WriteElement("StandardActivityType", StringUtil.RTrim( gxTv_SdtK2BActivity_Standardactivitytype));
         oWriter.WriteElement("UserActivityType", StringUtil.RTrim( gxTv_SdtK2BActivity_Useractivitytype));
         oWriter.WriteElement("PgmName", StringUtil.RTrim( gxTv_SdtK2BActivity_Pgmname));
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtK2BActivity_Description));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Entityname
      {
         get {
            return gxTv_SdtK2BActivity_Entityname ;
         }

         set {
            // Stores the value as given, with no trimming; trimming happens only in writexml.
            gxTv_SdtK2BActivity_Entityname = (string)(value);
         }

      }

      public string gxTpr_Transactionname
      {
         get {
            return gxTv_SdtK2BActivity_Transactionname ;
         }

         set {
            gxTv_SdtK2BActivity_Transactionname = (string)(value);
         }

      }

      public string gxTpr_Standardactivitytype
      {
         get {
            return gxTv_SdtK2BActivity_Standardactivitytype ;
         }

         set {
            gxTv_SdtK2BActivity_Standardactivitytype = (string)(value);
         }

      }

      public string gxTpr_Useractivitytype
      {
         get {
            return gxTv_SdtK2BActivity_Useractivitytype ;
         }

         set {
            gxTv_SdtK2BActivity_Useractivitytype = (string)(value);
         }

      }

      public string gxTpr_Pgmname
      {
         get {
            return gxTv_SdtK2BActivity_Pgmname ;
         }

         set {
            gxTv_SdtK2BActivity_Pgmname = (string)(value);
         }

      }

      public string gxTpr_Description
      {
         get {
            return gxTv_SdtK2BActivity_Description ;
         }

         set {
            gxTv_SdtK2BActivity_Description = (string)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BActivity_Entityname = "" ;
         gxTv_SdtK2BActivity_Transactionname = "" ;
         gxTv_SdtK2BActivity_Standardactivitytype = "" ;
         gxTv_SdtK2BActivity_Useractivitytype = "" ;
         gxTv_SdtK2BActivity_Pgmname = "" ;
         gxTv_SdtK2BActivity_Description = "" ;
         // The readxml scratch fields are reset too, although readxml sets sTagName and
         // nOutParmCount again at the start of each call.
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      /// <summary>
      /// Number of child nodes handled in the current readxml call; its negative value becomes the
      /// error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the child being handled was recognised, 0 otherwise; read only inside the readxml
      /// loop.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Name of the element readxml started on; it ends the loop and appears in the error message.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtK2BActivity_Entityname ;
      private string gxTv_SdtK2BActivity_Transactionname ;
      private string gxTv_SdtK2BActivity_Standardactivitytype ;
      private string gxTv_SdtK2BActivity_Useractivitytype ;
      private string gxTv_SdtK2BActivity_Pgmname ;
      private string gxTv_SdtK2BActivity_Description ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
