/*
 * Holds one WWImportacionPolizaCSDTItem record of fifteen fields and converts it to and from XML.
 * There are three short fields, one int, one long and ten strings. readxml walks the child
 * elements of the current node and matches each by local name in the "Tonal05" namespace or in no
 * namespace. writexml emits the same fields as child elements in a fixed order. The gxTpr_
 * properties read and write the fields directly, and each SetNull method puts its field back to
 * the "" or 0 that initialize gives it, so a nulled field cannot be told apart from a fresh one.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Web.Services.Discovery;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Encryption;
using System.Data.Common;
using System.Drawing.Printing;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable and derived from GxUserType, whose readxml and writexml this class
   /// overrides to handle its own fields.
   /// </summary>
   [System.Serializable]
   public class SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem : GxUserType
   {
      /// <summary>
      /// Backing fields: each one feeds exactly one gxTpr_ property, one SetNull method and one XML
      /// child element of matching name, and initialize sets each one to 0 or "".
      /// </summary>
      private short gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt ;
      private short gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc ;
      private short gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema ;
      /// <summary>
      /// Counts the child nodes consumed by the current readxml call; its negated value becomes the
      /// error code when an unknown element is met.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child matched one of the fifteen known names, and cleared to 0
      /// before each child is tested.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid ;
      private long gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol ;
      private string gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol ;
      /// <summary>
      /// Name of the wrapping element, captured when readxml starts; the read loop ends when the
      /// reader returns to a non-start node with this name.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Records the assembly that invoked the constructor; both constructors set it the same way.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the constructor that takes a context; readxml writes its error text to
      /// this context's sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set only by the context constructor, where it is always false.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Builds an item with all fields at their initialize defaults; context stays unassigned
      /// here, so an item read from XML that may hold unknown elements should use the other
      /// constructor.
      /// </summary>
      public SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the caller's context before initializing, so readxml can append error messages to
      /// it.
      /// </summary>
      public SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the element the reader is positioned on, filling matching fields and returning a
      /// positive value on success or the negated count of children read when a child is not
      /// recognized. Children may come in any order. A name that repeats overwrites the earlier
      /// value, and fields with no element keep their current values. The sName argument is not
      /// consulted; the wrapper name comes from the reader itself.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive so the loop below can run; any value of zero or less ends it.
         short GXSoapError = 1;
         // The start tag's name must be saved before Read moves the reader, because the loop
         // compares against it to find the matching end.
         sTagName = oReader.Name ;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going while the node is a start node (type 1) or carries a different name, and
         // the last read succeeded; it stops on the wrapper's closing node, at the end of input,
         // or after an error.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each child, so a node matching none of the fifteen tests below leaves it
            // at 0 and triggers the error branch.
            readOk = 0;
            // Each test requires the exact local name plus either namespace "Tonal05" or none; the
            // same name in any other namespace counts as unknown. The names differ, so at most one
            // test succeeds per child.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt = oReader.Value;
               // GXSoapError is still positive here because the loop condition checked it and
               // nothing since has changed it, so a name match always sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric elements go through NumberUtil.Val and are then cast to the field's type;
               // the same pattern follows for the int, the long and the other shorts.
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImportacionPolizaCId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePerPolC") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoPolC") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // This is the only long field, so larger values fit here than in the short and int
               // fields.
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoImp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // String elements are stored exactly as read, with no trimming; trailing spaces are
               // only removed when written back out.
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveConceptoSistema") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveLibroPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "OpcionFirmasC") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ElaboroPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SupervisoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AutorizoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TitulosPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuarioPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the current child and keeps the reader's result as the new status, so
            // a failed or final read ends the loop on the next check.
            GXSoapError = (short)(oReader.Read());
            // Counted after the read, so the first child gives 1, the second 2, and so on.
            nOutParmCount = (short)(nOutParmCount+1);
            // Reached only when the child matched no known name.
            if ( readOk == 0 )
            {
               // Appends to any text already in the context, so several reads can gather messages
               // in one place.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // The negative count both ends the loop and tells the caller which child failed.
               // For example, if the third child has an unknown name, nOutParmCount is 3 and the
               // method returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Returns either the last positive Read status after reaching the closing tag, the
         // reader's own non-positive status, or the negative child count from the error branch.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes this item as one element with fifteen child elements in fixed order, handling three
      /// cases of name and namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's qualified default name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWImportacionPolizaCSDT.WWImportacionPolizaCSDTItem" ;
         }
         // For a namespace other than blank or "Tonal05", the wrapper gets a prefix built from its
         // own name plus "ns", declared with that namespace. For example, sName "Item" with
         // namespace "X" gives <Itemns:Item xmlns:Itemns="X">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares "Tonal05" as the default namespace unless the caller already passed "Tonal05".
         // In the "X" example this adds xmlns="Tonal05", so the unprefixed children land in
         // "Tonal05". With "Tonal05" passed, nothing is added and the children inherit the
         // namespace from the enclosing element. With a blank namespace the plain element gets
         // xmlns="Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are right-trimmed, so trailing spaces are not written and a value of only
         // spaces becomes an empty element.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt));
         // Numbers are formatted with StringUtil.Str at a fixed width and no decimals, then
         // trimmed of the padding Str adds. For example, 7 at width 4 is written as "7".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt), 4, 0)));
         // The int field uses width 6; the short fields use 4 or 2 and the long uses 10.
         oWriter.WriteElement("ImportacionPolizaCId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid), 6, 0)));
         oWriter.WriteElement("CvePerPolC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc), 2, 0)));
         // Formatted like the others but from the long field.
         oWriter.WriteElement("TpoPolC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc), 10, 0)));
         oWriter.WriteElement("CveTpoImp", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp));
         oWriter.WriteElement("CveConceptoSistema", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema), 4, 0)));
         oWriter.WriteElement("CveLibroPoliza", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza));
         oWriter.WriteElement("OpcionFirmasC", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc));
         oWriter.WriteElement("ElaboroPol", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol));
         oWriter.WriteElement("SupervisoPol", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol));
         oWriter.WriteElement("AutorizoPol", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol));
         oWriter.WriteElement("TitulosPol", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol));
         oWriter.WriteElement("EstadoPol", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol));
         oWriter.WriteElement("UsuarioPol", StringUtil.RTrim( gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol));
         // Closes the wrapper element opened above, whichever of the prefixed or plain forms was
         // used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain pass-through property with no validation; the other gxTpr_ properties below follow
      /// the same shape for their fields.
      /// </summary>
      public  string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Resets the field to "", the same value initialize uses, so writexml then emits an empty
      /// element rather than omitting it.
      /// </summary>
      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Numeric SetNull methods reset to 0, which writexml writes as "0"; a nulled number cannot
      /// be told apart from a real zero.
      /// </summary>
      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Importacionpolizacid
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid = 0;
         return  ;
      }

      public short gxTpr_Cveperpolc
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc = 0;
         return  ;
      }

      public long gxTpr_Tpopolc
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc = 0;
         return  ;
      }

      public string gxTpr_Cvetpoimp
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp = "";
         return  ;
      }

      public short gxTpr_Cveconceptosistema
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema = 0;
         return  ;
      }

      public string gxTpr_Cvelibropoliza
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza = "";
         return  ;
      }

      public string gxTpr_Opcionfirmasc
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc = "";
         return  ;
      }

      public string gxTpr_Elaboropol
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol = "";
         return  ;
      }

      public string gxTpr_Supervisopol
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol = "";
         return  ;
      }

      public string gxTpr_Autorizopol
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol = "";
         return  ;
      }

      public string gxTpr_Titulospol
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol = "";
         return  ;
      }

      public string gxTpr_Estadopol
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol = "";
         return  ;
      }

      public string gxTpr_Usuariopol
      {
         get {
            return gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol ;
         }

         set {
            gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol = value;
         }

      }

      public void gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol_SetNull( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors; it gives every data field its empty or zero default and
      /// clears the read-tracking state, so a fresh item written at once produces fifteen empty or
      /// "0" children.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveftemt = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveejemt = 0;
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Importacionpolizacid = 0;
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveperpolc = 0;
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Tpopolc = 0;
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvetpoimp = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cveconceptosistema = 0;
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Cvelibropoliza = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Opcionfirmasc = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Elaboropol = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Supervisopol = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Autorizopol = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Titulospol = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Estadopol = "";
         gxTv_SdtWWImportacionPolizaCSDT_WWImportacionPolizaCSDTItem_Usuariopol = "";
         // Clearing sTagName, nOutParmCount and readOk leaves no state from an earlier read,
         // though readxml sets all three again itself before using them.
         sTagName = "";
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char1 = "";
      }

   }

}
