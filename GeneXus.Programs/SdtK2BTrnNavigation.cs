/*
 * Holds where a record screen goes after a save and moves that choice to and from XML. readxml
 * walks the children of the current element, matches each by local name and stores its text in one
 * of four private fields. writexml writes the same four fields back as child elements in a fixed
 * order. Both constructors call initialize, so every field starts at zero or empty. sTagName,
 * nOutParmCount and readOk are working state that each readxml call resets.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Where a record screen goes after a save: AfterTrn 1 back to the caller, 2 to the entity
   /// manager, 3 to ObjectToLink with Mode and ExtraParameter as its parameters.
   /// </summary>
   [Serializable]
   public class SdtK2BTrnNavigation : GxUserType 
   {
      /// <summary>
      /// This constructor leaves context unset. readxml appends to context.sSOAPErrMsg when it
      /// meets an unknown child, so an instance built this way needs a context before it reads
      /// input that may hold unknown elements.
      /// </summary>
      public SdtK2BTrnNavigation()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtK2BTrnNavigation( GeneXus.Application.IGxContext context )
      {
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

         // Keeps the name of the element the reader stands on, so the loop can recognise its
         // closing tag. The Read that follows moves to the first child.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop goes on while the node has a different name, or is a start node (type 1) even
         // with the same name. It stops once a read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node, so a node that matches none of the four names is counted as
            // an error.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "AfterTrn") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with "." as the decimal separator and cast to short, so "3"
                  // gives 3.
                  gxTv_SdtK2BTrnNavigation_Aftertrn = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Text fields keep the raw element value with no trimming. Only writexml drops
                  // trailing spaces.
                  gxTv_SdtK2BTrnNavigation_Mode = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ObjectToLink") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTrnNavigation_Objecttolink = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ExtraParameter") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BTrnNavigation_Extraparameter = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader advances before the error check, so the count includes the node that
            // failed.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // An unknown second child returns -2, and the negative value ends the loop.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element ("K2BTrnNavigation" when sName is blank). A namespace other than
      /// blank or "Galvelix_23" gets a prefix made from the element name; "Galvelix_23" is declared as the
      /// default namespace unless the caller's element already is in it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BTrnNavigation";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            // With sName "Nav" and namespace "urn:x", this writes the start tag "Navns:Nav" and
            // the attribute xmlns:Navns="urn:x".
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The value is formatted as a four-wide integer and then trimmed, so 3 is written as "3".
         oWriter.WriteElement("AfterTrn", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BTrnNavigation_Aftertrn), 4, 0)));
         // Trailing spaces are dropped on write but kept on read, so a padded value does not come
         // back the same.
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtK2BTrnNavigation_Mode));
         oWriter.WriteElement("ObjectToLink", StringUtil.RTrim( gxTv_SdtK2BTrnNavigation_Objecttolink));
         oWriter.WriteElement("ExtraParameter", StringUtil.RTrim( gxTv_SdtK2BTrnNavigation_Extraparameter));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Aftertrn
      {
         get {
            return gxTv_SdtK2BTrnNavigation_Aftertrn ;
         }

         // The setter stores any short with no range check. Code that acts on AfterTrn must handle
         // values outside the three described cases.
         set {
            gxTv_SdtK2BTrnNavigation_Aftertrn = (short)(value);
         }

      }

      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtK2BTrnNavigation_Mode ;
         }

         set {
            gxTv_SdtK2BTrnNavigation_Mode = (string)(value);
         }

      }

      public string gxTpr_Objecttolink
      {
         get {
            return gxTv_SdtK2BTrnNavigation_Objecttolink ;
         }

         set {
            gxTv_SdtK2BTrnNavigation_Objecttolink = (string)(value);
         }

      }

      public string gxTpr_Extraparameter
      {
         get {
            return gxTv_SdtK2BTrnNavigation_Extraparameter ;
         }

         set {
            gxTv_SdtK2BTrnNavigation_Extraparameter = (string)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         // Zero, the starting AfterTrn, is not one of the three values the class comment lists.
         gxTv_SdtK2BTrnNavigation_Aftertrn = 0 ;
         gxTv_SdtK2BTrnNavigation_Mode = "" ;
         gxTv_SdtK2BTrnNavigation_Objecttolink = "" ;
         gxTv_SdtK2BTrnNavigation_Extraparameter = "" ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      private short gxTv_SdtK2BTrnNavigation_Aftertrn ;
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private string gxTv_SdtK2BTrnNavigation_Mode ;
      private string gxTv_SdtK2BTrnNavigation_Objecttolink ;
      private string gxTv_SdtK2BTrnNavigation_Extraparameter ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Only the second constructor sets this field, and readxml uses it to report unknown
      /// elements.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
