/*
 * Holds one SDTDetallePrePolizaItem record as thirty typed fields (strings, shorts, ints and
 * decimals) and converts it to and from XML in the Tonal05 namespace. readxml walks the child
 * nodes of the reader's current element and matches each local name to a field, parsing numeric
 * text as it goes. It stops at the wrapper's closing tag, on a failed read, or at the first child
 * name it does not recognize, which it reports through the shared context's SOAP error message.
 * writexml emits the same thirty elements in a fixed order, trimming trailing spaces from strings
 * and formatting numbers with fixed decimals. The gxTpr_ properties and the SetNull methods read,
 * write and reset single fields, and initialize gives every field the empty or zero default that
 * both constructors rely on.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable data type with one private field per XML element, exposed through gxTpr_
   /// properties. Parsing and writing reuse the helper fields sTagName, nOutParmCount and readOk,
   /// so a single instance should not run readxml from two threads at once.
   /// </summary>
   [Serializable]
   public class SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used for serialization. It leaves context unassigned, but
      /// readxml's error path appends to context.sSOAPErrMsg, so an instance built this way needs
      /// its context set before it parses XML that may contain an unknown child.
      /// </summary>
      public SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs last so every string field starts as "" and every number as 0 before any property
         // is read or any XML is written.
         initialize();
      }

      /// <summary>
      /// Constructor for code that already holds a context; readxml's error reporting depends on
      /// that context.
      /// </summary>
      public SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem(IGxContext context)
      {
         // Stored so readxml can append to the shared sSOAPErrMsg text when it meets an unknown
         // element.
         this.context = context;	
         // Marks this instance as not the main object; within this class the flag is only ever set
         // here.
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         // Defaults are applied after context is stored. initialize does not touch context, so the
         // order of these two steps could be swapped without effect.
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the wrapper's start element; sName is not used. It
      /// returns the last Read result when the closing tag ends the loop, a non-positive Read
      /// result if reading fails, or minus the number of nodes seen when an unknown child stops it.
      /// Only matched fields are assigned, so a field whose element is absent keeps the value it
      /// had before the call, whether from initialize or an earlier read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Status carried through the loop. It starts at 1, but the Read below overwrites it
         // straight away.
         short GXSoapError ;
         GXSoapError = 1;
         // Remembers the wrapper's name; the loop ends when a node with this same name that is not
         // a start node comes back, which is the wrapper's closing tag.
         sTagName = oReader.Name ;
         // Steps past the wrapper's start tag to its first child. A result of zero or less here
         // skips the loop entirely and is returned unchanged.
         GXSoapError = oReader.Read();
         // Reset on each call because the field outlives the call; it numbers the nodes visited
         // and becomes the magnitude of the negative error code.
         nOutParmCount = 0;
         // A node with another name, or a start node of type 1 even with the wrapper's name, keeps
         // the loop going, so a nested element that shares the wrapper's name does not end it
         // early. Any Read result of zero or less ends the loop at once.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node; one of the thirty name checks below must set it back to 1,
            // or the node counts as unrecognized.
            readOk = 0;
            // Names are compared exactly and case matters. The namespace must be Tonal05 or empty,
            // so a child whose local name matches but whose namespace differs is treated as
            // unknown.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               // String values are stored as the reader returns them, with no trimming; only
               // writexml trims, and only trailing spaces.
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt = oReader.Value;
               // GXSoapError still holds the Read result that let this pass of the loop start, and
               // the loop guard already required it to be positive, so a name match alone is what
               // sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               // Numeric text goes through NumberUtil.Val and is then cast to the field's type:
               // short here and for CveTpoPol, CvePerPol and PerReclPPo.
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePrePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               // CvePrePol, CveRenPreP, CveApliPartPrePol, CveEjp and CveNUP are cast to int
               // instead of short.
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveRenPreP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // From this point the checks alternate between plain string fields and numeric ones.
            // Each check is independent, so their order here does not matter and the input
            // children may come in any order.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveApliPartPrePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PerReclPPo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RefPrePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The long reference names must match in full; a shortened or differently cased tag
            // falls through to the error path.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaIngresoDetPrePoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaEgresoDetPrePoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // CveCta01 through CveCta05 are five separate string fields, each matched only by its
            // own numbered tag.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // ConPrePol and ConExtPrePolDetalle are separate fields; each name check is an exact
            // string equality, so neither tag matches the other's check.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConPrePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConExtPrePolDetalle") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RFCPrePolDetalle") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FacPrePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DsaPrePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TCPrePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               // The three decimal fields take Val's result without a cast, so fractional digits
               // are kept as parsed; writexml later writes them with 4 or 2 decimals.
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpDsaPreP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpMovPreP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoMovPreP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "BenefPrePo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves to the next node only after the current one has been checked. This result is
            // what the loop guard tests next.
            GXSoapError = oReader.Read();
            // Counts the node just handled, including an unrecognized one, so the count gives the
            // position of the failure.
            nOutParmCount = (short)(nOutParmCount+1);
            // Reached only when none of the thirty names matched, or the namespace was not
            // accepted.
            if ( readOk == 0 )
            {
               // Appends rather than replaces, so messages from earlier failures stay in the
               // shared context text. The message names the wrapper element, not the child that
               // failed.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName + StringUtil.NewLine();
               // Forces the loop to stop because the guard needs a positive value. Example: two
               // known children followed by an unknown one give nOutParmCount 3, so the method
               // returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes this object as one element with thirty child elements, in the same order as the
      /// name checks in readxml. A blank sName falls back to the default wrapper name. sNameSpace
      /// decides whether the wrapper gets a prefix and whether a default xmlns of Tonal05 is
      /// declared.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace )
      {
         // An empty or all-space name counts as missing, since the comparison runs after RTrim.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTDetallePrePoliza.SDTDetallePrePolizaItem" ;
         }
         // For a namespace other than Tonal05, the prefix is the element name plus "ns". Example:
         // sName "Item" and sNameSpace "urn:x" produce the start tag Itemns:Item with the
         // attribute xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            // A blank namespace or Tonal05 itself gives an unprefixed wrapper element.
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared unless the caller passed Tonal05, in which case the
         // element inherits it from its enclosing scope. A blank namespace gives xmlns="Tonal05",
         // and a foreign one gives both the prefix declaration and xmlns="Tonal05", so the
         // unprefixed children always belong to Tonal05.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields lose trailing spaces only; leading spaces are written as they are. An
         // empty field still produces an element, with no text.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt));
         // Integers are formatted by StringUtil.Str with the given length and 0 decimals, then
         // Trim removes the padding. Lengths differ per field: 4 here, 2 for CveTpoPol, CvePerPol
         // and PerReclPPo, 6 for CvePrePol and CveEjp, 5 for CveRenPreP, and 8 for
         // CveApliPartPrePol and CveNUP.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol), 2, 0)));
         oWriter.WriteElement("CvePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol), 6, 0)));
         oWriter.WriteElement("CveRenPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep), 5, 0)));
         oWriter.WriteElement("DesTpoPol", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol));
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre));
         oWriter.WriteElement("CveApliPartPrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol), 8, 0)));
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup), 8, 0)));
         oWriter.WriteElement("PerReclPPo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo), 2, 0)));
         oWriter.WriteElement("RefPrePol", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol));
         oWriter.WriteElement("ReferenciaIngresoDetPrePoliza", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza));
         oWriter.WriteElement("ReferenciaEgresoDetPrePoliza", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05));
         oWriter.WriteElement("ConPrePol", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol));
         oWriter.WriteElement("ConExtPrePolDetalle", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle));
         oWriter.WriteElement("RFCPrePolDetalle", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle));
         oWriter.WriteElement("FacPrePol", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol));
         oWriter.WriteElement("DsaPrePol", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol));
         // The decimal fields use length 14, with 4 decimals for TCPrePol and 2 for ImpDsaPreP and
         // ImpMovPreP, then Trim removes the padding.
         oWriter.WriteElement("TCPrePol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol, 14, 4)));
         oWriter.WriteElement("ImpDsaPreP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep, 14, 2)));
         oWriter.WriteElement("ImpMovPreP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep, 14, 2)));
         oWriter.WriteElement("TpoMovPreP", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep));
         oWriter.WriteElement("BenefPrePo", StringUtil.RTrim( gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like every gxTpr_ property here, it gets and sets the backing field directly with no
      /// validation, so whatever value is assigned is what writexml later trims and writes.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Like every SetNull method, this stores the same default that initialize uses. There is no
      /// separate null flag, so after this call writexml still writes the element, with empty
      /// content.
      /// </summary>
      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Numeric SetNull methods store 0, which writexml then writes as "0"; a reset value cannot
      /// be told apart from a real zero.
      /// </summary>
      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// The short properties accept any short value. writexml formats CveTpoPol with length 2, so
      /// values wider than that depend on how StringUtil.Str handles overflow.
      /// </summary>
      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol = 0;
         return  ;
      }

      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol = 0;
         return  ;
      }

      /// <summary>
      /// The int properties cover CvePrePol, CveRenPreP, CveApliPartPrePol, CveEjp and CveNUP, each
      /// written by writexml with its own length.
      /// </summary>
      public int gxTpr_Cveprepol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol = 0;
         return  ;
      }

      public int gxTpr_Cverenprep
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep = 0;
         return  ;
      }

      public string gxTpr_Destpopol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol = "";
         return  ;
      }

      /// <summary>
      /// CvePartPre is a string field, unlike the numeric Cve fields around it, so it is written
      /// with RTrim instead of a numeric format.
      /// </summary>
      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre = "";
         return  ;
      }

      public int gxTpr_Cveaplipartprepol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol = 0;
         return  ;
      }

      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp = 0;
         return  ;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup = 0;
         return  ;
      }

      /// <summary>
      /// PerReclPPo is a short; readxml casts its parsed text to short, and writexml formats it
      /// with length 2.
      /// </summary>
      public short gxTpr_Perreclppo
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo = 0;
         return  ;
      }

      public string gxTpr_Refprepol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol = "";
         return  ;
      }

      public string gxTpr_Referenciaingresodetprepoliza
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza = "";
         return  ;
      }

      public string gxTpr_Referenciaegresodetprepoliza
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza = "";
         return  ;
      }

      /// <summary>
      /// The five numbered account-code properties (CveCta01 through CveCta05) are fully
      /// independent; setting one never affects another.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01 = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02 = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03 = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04 = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05 = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05 = "";
         return  ;
      }

      public string gxTpr_Conprepol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol = "";
         return  ;
      }

      public string gxTpr_Conextprepoldetalle
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle = "";
         return  ;
      }

      public string gxTpr_Rfcprepoldetalle
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle = "";
         return  ;
      }

      public string gxTpr_Facprepol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol = "";
         return  ;
      }

      public string gxTpr_Dsaprepol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol = "";
         return  ;
      }

      /// <summary>
      /// The decimal properties keep every digit assigned to them; only writexml's output is
      /// limited to 4 decimals for this field and 2 for the two amount fields.
      /// </summary>
      public decimal gxTpr_Tcprepol
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml then writes through its usual 4-decimal format.
      /// </summary>
      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol = 0;
         return  ;
      }

      public decimal gxTpr_Impdsaprep
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep = 0;
         return  ;
      }

      public decimal gxTpr_Impmovprep
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep = 0;
         return  ;
      }

      public string gxTpr_Tpomovprep
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep = "";
         return  ;
      }

      /// <summary>
      /// BenefPrePo is the last element read and written, but like every other field it is matched
      /// by name, not by position.
      /// </summary>
      public string gxTpr_Benefprepo
      {
         get {
            return gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo ;
         }

         set {
            gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo = value;
         }

      }

      public void gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo_SetNull( )
      {
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo = "";
         return  ;
      }

      /// <summary>
      /// Gives every data field its empty or zero default and clears the parsing helpers. Both
      /// constructors call it. readxml does not call it, so a second read on the same instance
      /// merges into the values already present instead of starting clean.
      /// </summary>
      public void initialize( )
      {
         // String fields start as "" so the getters return an empty string rather than null before
         // anything is assigned.
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01 = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02 = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03 = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04 = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05 = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol = "";
         // Decimal fields start at 0, the same value their SetNull methods store.
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep = 0;
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep = "";
         gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo = "";
         // Parsing helpers start cleared; readxml sets sTagName and nOutParmCount again at the
         // start of every call, and readOk on every node.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Backing fields for the short-typed elements, filled by readxml through a cast to short.
      /// </summary>
      private short gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejemt ;
      private short gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvetpopol ;
      private short gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveperpol ;
      private short gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Perreclppo ;
      /// <summary>
      /// Number of nodes visited in the current readxml call; its negative becomes the error
      /// status.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known field, 0 otherwise; any pass that leaves it
      /// at 0 triggers the error path.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Backing fields for the int-typed elements.
      /// </summary>
      private int gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveprepol;
      private int gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cverenprep;
      private int gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveaplipartprepol;
      private int gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveejp;
      private int gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvenup;
      /// <summary>
      /// Backing fields for the decimal elements, written with 4 decimals (TCPrePol) or 2
      /// (ImpDsaPreP, ImpMovPreP).
      /// </summary>
      private decimal gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tcprepol;
      private decimal gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impdsaprep;
      private decimal gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Impmovprep;
      /// <summary>
      /// Backing fields for the string elements, stored untrimmed and right-trimmed only on write.
      /// </summary>
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cveftemt ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Destpopol ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvepartpre ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Refprepol ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaingresodetprepoliza ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Referenciaegresodetprepoliza ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta01 ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta02 ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta03 ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta04 ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Cvecta05 ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conprepol ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Rfcprepoldetalle ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Facprepol ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Dsaprepol ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Tpomovprep ;
      private string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Benefprepo ;
      /// <summary>
      /// Name of the wrapper element being parsed, used to detect its closing tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      string gxTv_SdtSDTDetallePrePoliza_SDTDetallePrePolizaItem_Conextprepoldetalle ;
      /// <summary>
      /// Assembly captured by the constructors at creation time.
      /// </summary>
      Assembly constructorCallingAssembly;
      /// <summary>
      /// Shared runtime context; readxml appends its error text to this object's sSOAPErrMsg.
      /// </summary>
      GeneXus.Application.IGxContext context;
      /// <summary>
      /// Set to false by the context constructor and left unset by the parameterless one.
      /// </summary>
      bool IsMain;
   }

}
