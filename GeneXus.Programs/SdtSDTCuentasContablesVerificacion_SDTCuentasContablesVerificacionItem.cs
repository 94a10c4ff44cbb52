/*
 * Two serializable record types convert their few string and short fields to and from XML in the
 * "Tonal05" namespace. Each readxml walks the child elements of the element the reader is on and
 * copies each recognised child's value into its field. An unrecognised child adds "Error reading
 * <tag>" to the context's sSOAPErrMsg and makes the result negative. Each writexml writes the
 * fields back as child elements in a fixed order. The gxTpr_ properties wrap the fields, and the
 * SetNull methods restore the defaults that initialize sets, which both constructors call.
 */
using System;
using System.Reflection;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Database;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one account-verification row: a text value, a short value read as a number, and five
   /// text values, each mapped one-to-one to an XML child element of the same name.
   /// </summary>
   [Serializable]
   public class SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem : GxUserType
   {
      /// <summary>
      /// Built without a context, so the context field stays null; only the other constructor
      /// supplies the context that readxml appends error text to.
      /// </summary>
      public SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize so that readxml can report unrecognised children
      /// through context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader positioned on this item's start element, whose name becomes the end
      /// marker. It returns the last Read result when every child matched, or minus the position of
      /// the first unmatched child. Fields whose elements are absent keep their current values,
      /// because nothing resets them here.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         // Steps from the item's start tag onto its first child; a non-positive result skips the
         // loop and is returned as is.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps going until the reader reaches a node with the item's own name that is not node
         // type 1, which is the closing tag, or until Read stops returning a positive value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Accepts the child either in the "Tonal05" namespace or with no namespace, so
            // unqualified input is read the same way.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt = oReader.Value;
               // GXSoapError was set before this child was read and the loop only runs while it is
               // positive, so a matched child sets readOk; an unmatched child leaves it 0.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is parsed as a number and narrowed to short; the writer emits at most
               // four digits for this field.
               gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the error check, so a child counts as consumed whether or not it
            // matched.
            GXSoapError = oReader.Read();
            // Counts processed children only so that a failure can report which one it was.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Encodes the failing position as a negative result and ends the loop. Example: if
               // the third child is unknown, nOutParmCount is 3 and -3 is returned.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item with its seven fields always present, even when empty or zero, in the
      /// order the reader's names list them.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         // A blank or space-only name falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCuentasContablesVerificacion.SDTCuentasContablesVerificacionItem";
         }
         // A namespace other than "Tonal05" is bound to the prefix sName+"ns". Example: sName
         // "Item" and sNameSpace "urn:x" give a start tag Itemns:Item with xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares "Tonal05" as the default namespace unless the caller passed exactly "Tonal05",
         // in which case the element relies on the namespace already in scope.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are right-trimmed, so trailing spaces do not reach the XML; a value of only
         // spaces is written as an empty element.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt));
         // Formats with width 4 and no decimals and then trims the padding. Example: 5 becomes "
         // 5" and then "5"; 2023 stays "2023".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05));
         // Closes the element opened by whichever branch above ran.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Sets empty text rather than null, so writexml still writes an empty element for this
      /// field.
      /// </summary>
      public void gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Sets zero, which writexml then writes as "0".
      /// </summary>
      public void gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt = 0;
         return  ;
      }

      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01 = value;
         }

      }

      public void gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02 = value;
         }

      }

      public void gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03 = value;
         }

      }

      public void gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04 = value;
         }

      }

      public void gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05 = value;
         }

      }

      public void gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05 = "";
         return  ;
      }

      /// <summary>
      /// Gives every field a non-null default so the properties and writexml never see null
      /// strings. readxml does not call it, so reading into a used instance merges values rather
      /// than replacing them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt = "";
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt = 0;
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01 = "";
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02 = "";
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03 = "";
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04 = "";
         gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05 = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// Numeric field filled by parsing the matching element's text.
      /// </summary>
      private short gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveejemt ;
      /// <summary>
      /// Per-call child counter used only by readxml to build its negative error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child matched a known name and reset to 0 at the start of each
      /// loop pass.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cveftemt ;
      private string gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta01 ;
      private string gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta02 ;
      private string gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta03 ;
      private string gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta04 ;
      private string gxTv_SdtSDTCuentasContablesVerificacion_SDTCuentasContablesVerificacionItem_Cvecta05 ;
      /// <summary>
      /// Name of the element readxml started on, used both as the loop's end marker and in the
      /// error text.
      /// </summary>
      private string sTagName ;
      private string GXt_char2 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Null when the parameterless constructor was used; readxml's error path appends to its
      /// sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

   /// <summary>
   /// Holds one pre-entry error row: two text fields, each mapped to a child element, read and
   /// written with the same scheme as the item above.
   /// </summary>
   [Serializable]
   public class SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem : GxUserType
   {
      public SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor gives readxml a context to append error text to.
      /// </summary>
      public SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Accepts the "ObservacionesPrePol" and "FoliosPrepolizas" children in any order and returns
      /// a negative value once any other child appears. A repeated child overwrites the earlier
      /// value.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Stops at this item's closing tag or when Read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ObservacionesPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol = oReader.Value;
               // Always taken for a matched child, as in the other item: the loop only runs while
               // GXSoapError is positive.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FoliosPrepolizas") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves to the next node before deciding on an error, so the count includes the
            // current child.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Example: a valid first child followed by an unknown second one returns -2 and
               // leaves only the first field updated.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Always writes both children, right-trimmed, in the order observations then folios.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTErroresPrepolizas.SDTErroresPrepolizasItem";
         }
         // A caller-supplied namespace other than "Tonal05" gets its own prefix, built from the
         // element name plus "ns", together with a declaration for it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default "Tonal05" declaration is omitted only when the caller passed exactly
         // "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("ObservacionesPrePol", StringUtil.RTrim( gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol));
         oWriter.WriteElement("FoliosPrepolizas", StringUtil.RTrim( gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Observacionesprepol
      {
         get {
            return gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol ;
         }

         set {
            gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol = value;
         }

      }

      /// <summary>
      /// Resets to empty text, so the element is still written, just with no content.
      /// </summary>
      public void gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol_SetNull( )
      {
         gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol = "";
         return  ;
      }

      public string gxTpr_Foliosprepolizas
      {
         get {
            return gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas ;
         }

         set {
            gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas = value;
         }

      }

      public void gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas_SetNull( )
      {
         gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas = "";
         return  ;
      }

      /// <summary>
      /// Both text fields start empty, so a fresh item serialises to two empty elements.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol = "";
         gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char4 = "";
         return  ;
      }

      /// <summary>
      /// Per-call counter of children seen, used for the negative error code.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Observacionesprepol ;
      private string gxTv_SdtSDTErroresPrepolizas_SDTErroresPrepolizasItem_Foliosprepolizas ;
      /// <summary>
      /// Element name captured at the start of readxml and reused as the loop's end marker and in
      /// error messages.
      /// </summary>
      private string sTagName ;
      private string GXt_char4 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
