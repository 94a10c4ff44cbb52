/*
 * Holds one item made of 17 values (eight strings, six integer codes and three decimal amounts)
 * and converts it to and from XML in the "Tonal05" namespace. The constructors call initialize so
 * every field starts at "" or 0. readxml walks the child elements of the item's element and stores
 * each one it recognises, while writexml emits all 17 elements in a fixed order. The gxTpr_
 * properties and the _SetNull methods give direct access to the same fields. readxml keeps its
 * parse state in instance fields (tag name, child counter, match flag), and these are reset only
 * by initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Serializable item type whose XML shape is fixed by readxml and writexml. Reading accepts
   /// elements in any order, while writing always produces every element in declaration order.
   /// </summary>
   [Serializable]
   public class SdtSDTCxPPres_SDTCxPPresItem : GxUserType {
      /// <summary>
      /// Stores the calling assembly and resets all fields but leaves context unassigned. readxml
      /// appends its error text to context.sSOAPErrMsg, so that error path needs an instance built
      /// with the context-taking constructor.
      /// </summary>
      public SdtSDTCxPPres_SDTCxPPresItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Without this the string fields would stay null rather than "", and writexml would then
         // trim null values.
         initialize();
      }

      /// <summary>
      /// Sets context, which readxml needs for its error messages, and clears IsMain before
      /// resetting the fields.
      /// </summary>
      public SdtSDTCxPPres_SDTCxPPresItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is on and stops at that element's end tag. It
      /// returns a positive value when all children were recognised, the reader's non-positive
      /// result if reading fails, or minus the count of children consumed when an unknown child is
      /// met. Elements that are absent keep their current values, and a repeated element overwrites
      /// the earlier value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         // The wrapper's name is captured before advancing, so the loop can recognise its closing
         // tag later. The wrapper's own namespace is not checked.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // Counts the child nodes consumed so far. The error path uses it to report where parsing
         // stopped.
         nOutParmCount = (short)(0);
         // The loop continues while the node is not the wrapper's end (a different name, or an
         // element start with node type 1) and the last read succeeded. For example, with
         // <Item><CveCxP>5</CveCxP></Item> it stops on </Item>.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on each pass, so only a child that matches one of the 17 names below counts
            // as read.
            readOk = 0;
            // A child is accepted when it is in the "Tonal05" namespace or has no namespace. The
            // same rule is repeated for every field below.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCxP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // NumberUtil.Val gives a decimal, and the explicit cast to long truncates toward
               // zero. For example, "12.7" is stored as 12. A value outside the long range makes
               // the cast throw OverflowException.
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveMPCtaP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Same truncating cast, here to int. For example, "-3.9" is stored as -3.
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoMPCtaP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpMPCtaP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The decimal is stored without rounding. writexml later prints it with two
               // decimals, so 1.005 read here may come back with fewer digits.
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Cast to short. Any value beyond -32768..32767, such as "40000", throws
               // OverflowException instead of wrapping.
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePartPreCxP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTipoConceptoPago") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Also a short, so it has the same range limit and truncation as the field above.
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteAcum") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Excedente") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Stored at full precision. Its output format in writexml uses different arguments
               // from the other two amounts.
               gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the child just handled. Its result feeds the loop test, so a failed
            // read ends parsing.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // When no name matched, the error text is appended and the result becomes the negated
            // child count, which also ends the loop. For example, an unknown third child gives -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive after a clean read up to the wrapper's end tag. Otherwise it is the reader's
         // failure value or the negated count.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element holding all 17 children, including empty strings and zeros.
      /// The children are written without a prefix, so they take whichever default namespace is in
      /// force.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to this default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCxPPres.SDTCxPPresItem";
         }
         // For a namespace other than empty or exactly "Tonal05", the element gets the prefix
         // sName+"ns". For example, name "Item" with namespace "urn:x" gives <Itemns:Item
         // xmlns:Itemns="urn:x">. The comparison with "Tonal05" is exact, so "Tonal05 " with a
         // trailing space takes this branch.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless the namespace passed is exactly
         // "Tonal05". This puts the unprefixed children in the namespace readxml accepts, even
         // under a foreign prefix. When "Tonal05" is passed, nothing is declared and the children
         // inherit it from an enclosing element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings are right-trimmed only, so leading spaces are written while trailing spaces are
         // dropped.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt));
         // Each integer is formatted with StringUtil.Str at a given length with no decimals and
         // then trimmed. For example, 42 is written as "42". The lengths passed are 10, 6, 8, 6, 4
         // and 4 for the integer fields in order.
         oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp), 10, 0)));
         oWriter.WriteElement("CveMPCtaP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap), 6, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05));
         oWriter.WriteElement("TpoMPCtaP", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup), 8, 0)));
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp), 6, 0)));
         // Two decimals are always printed. For example, 1234.5 is written as "1234.50" and 0 as
         // "0.00".
         oWriter.WriteElement("ImpMPCtaP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap, 18, 2)));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CvePartPreCxP", StringUtil.RTrim( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp));
         oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago), 4, 0)));
         oWriter.WriteElement("ImporteAcum", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum, 18, 2)));
         // Formatted with six decimals and its own length argument rather than 18 and 2, unlike
         // the two other amounts.
         oWriter.WriteElement("Excedente", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente, -8, 6)));
         // Closes the element opened above, whichever of the two start forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties read and write the backing fields directly, with no trimming, range
      /// check or null guard. Values are shaped only when writexml formats them.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Setting "null" stores "", the same value initialize uses, so a null cannot later be told
      /// apart from an empty string.
      /// </summary>
      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Stored as a long, but writexml formats it with a length of 10.
      /// </summary>
      public long gxTpr_Cvecxp
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp = value;
         }

      }

      /// <summary>
      /// The numeric _SetNull methods store 0, so a null reads back as zero and is written as "0".
      /// </summary>
      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp = 0;
         return  ;
      }

      public int gxTpr_Cvempctap
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap = 0;
         return  ;
      }

      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01 = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02 = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03 = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04 = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05 = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05 = "";
         return  ;
      }

      public string gxTpr_Tpompctap
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap = "";
         return  ;
      }

      /// <summary>
      /// An int field that writexml prints with a length of 8.
      /// </summary>
      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup = 0;
         return  ;
      }

      /// <summary>
      /// Holds the value readxml parses from "CveEjp" after truncation to int.
      /// </summary>
      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp = 0;
         return  ;
      }

      public decimal gxTpr_Impmpctap
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap = 0;
         return  ;
      }

      /// <summary>
      /// A short field, so readxml rejects values beyond its range with an exception.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// String field, written right-trimmed like the other strings.
      /// </summary>
      public string gxTpr_Cvepartprecxp
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp = "";
         return  ;
      }

      /// <summary>
      /// A short code that readxml truncates and writexml prints with a length of 4.
      /// </summary>
      public short gxTpr_Cvetipoconceptopago
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago = 0;
         return  ;
      }

      /// <summary>
      /// Decimal amount, written with two decimals.
      /// </summary>
      public decimal gxTpr_Importeacum
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum = value;
         }

      }

      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum = 0;
         return  ;
      }

      /// <summary>
      /// Decimal amount, written with six decimals.
      /// </summary>
      public decimal gxTpr_Excedente
      {
         get {
            return gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente ;
         }

         set {
            gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml then prints in its six-decimal form.
      /// </summary>
      public  void  gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente_SetNull( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente = 0;
         return  ;
      }

      /// <summary>
      /// Returns every data field to "" or 0 and clears readxml's scratch state. Calling it again
      /// empties the item for reuse, but context and IsMain are left as they are.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01 = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02 = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03 = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04 = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05 = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp = "";

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum = 0;

         gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente = 0;

         // Clears the parse state shared with readxml, so a later parse starts from a clean
         // counter and flag.
         sTagName = "";

         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Child nodes consumed in the current readxml call. It is negated to form the error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current child matched a known name, otherwise 0. It decides whether readxml
      /// takes the error path.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvempctap ;
      private int gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvenup ;
      private int gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejp ;
      private short gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveejemt ;
      private short gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvetipoconceptopago ;
      private long gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecxp ;
      private decimal gxTv_SdtSDTCxPPres_SDTCxPPresItem_Impmpctap ;
      private decimal gxTv_SdtSDTCxPPres_SDTCxPPresItem_Importeacum ;
      private decimal gxTv_SdtSDTCxPPres_SDTCxPPresItem_Excedente ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cveftemt ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta01 ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta02 ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta03 ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta04 ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvecta05 ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Tpompctap ;
      private string gxTv_SdtSDTCxPPres_SDTCxPPresItem_Cvepartprecxp ;
      /// <summary>
      /// Name of the element readxml started on. It is compared on each pass to detect the closing
      /// tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assembly that invoked whichever constructor built this instance.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Execution context shared with the caller. readxml appends error text to its sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false only by the context-taking constructor.
      /// </summary>
      private bool IsMain;
   }
}
