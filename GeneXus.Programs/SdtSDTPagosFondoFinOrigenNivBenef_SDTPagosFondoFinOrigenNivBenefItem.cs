/*
 * Holds one item of fourteen values: twelve strings (five Cta..Banco, CveTpoBen, five Cta..Benef
 * and DesCuentaBenef), the int CveBenef and the decimal Importe. It moves them in and out of XML
 * in the "Tonal05" namespace. readxml walks the child nodes of the element the reader is on and
 * fills fields by element name in any order, and writexml emits all fourteen in a fixed order. The
 * gxTpr_* properties expose the same fields under the same element names for attribute-driven
 * serializers. Both constructors run initialize, so every string starts as "" and both numbers
 * start at 0. readxml keeps its progress in instance fields, so one instance should not run two
 * reads at once.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// These attributes give the dotted root and type name and the "Tonal05" namespace to
   /// attribute-driven XML serialization; writexml falls back to the same dotted name when it is
   /// called with a blank element name.
   /// </summary>
   [XmlRoot(ElementName="SDTPagosFondoFinOrigenNivBenef.SDTPagosFondoFinOrigenNivBenefItem")]
   [XmlType(TypeName="SDTPagosFondoFinOrigenNivBenef.SDTPagosFondoFinOrigenNivBenefItem" , Namespace="Tonal05" )]
   [Serializable]
   public class SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem : GxUserType
   {
      /// <summary>
      /// Counts the nodes readxml has consumed in the current call, including the one that failed.
      /// It is only used to build the negative error code, and each readxml call resets it to 0.
      /// </summary>
      short nOutParmCount;
      /// <summary>
      /// Per-node flag in readxml: set to 1 when the current node's name matched a known field, and
      /// reset to 0 before each node.
      /// </summary>
      short readOk;
      /// <summary>
      /// CveBenef is held as an int, parsed from text by readxml and written by writexml as text
      /// formatted to width 7 with no decimals.
      /// </summary>
      int gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef;
      /// <summary>
      /// Importe is held as a decimal and written by writexml with two decimal places.
      /// </summary>
      decimal gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef;
      String gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef;
      /// <summary>
      /// Name of the element the reader was on when readxml started. The read loop ends when it
      /// meets a non-element node with this same name.
      /// </summary>
      String sTagName;
      String GXt_char1 ;
      System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// readxml uses the context only to append to its SOAP error message. The parameterless
      /// constructor never sets it, so an instance that may hit an unknown element while reading
      /// needs the constructor that takes a context.
      /// </summary>
      IGxContext context;
      bool IsMain;
      /// <summary>
      /// Parameterless constructor, as XML serializers need. It leaves context unset and IsMain at
      /// its default, and it records the calling assembly before setting default values.
      /// </summary>
      public SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Constructor for code that holds a context. It stores the context so readxml can report
      /// errors, marks the instance as not main and then sets the same defaults as the other
      /// constructor.
      /// </summary>
      public SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Fills the fields from the children of the element the reader is on and returns a status.
      /// The status is positive when it stops at the matching end node, the negative count of
      /// consumed nodes when a node has an unrecognized name, or the reader's own non-positive
      /// result if reading stops first. Fields with no matching element keep their earlier values.
      /// </summary>
      public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      String sName )
      {
         short GXSoapError ;
         // The wrapper name must be captured before the first Read, because after that the reader
         // is on a child node.
         sTagName = oReader.Name;
         // Moves onto the first child. The Read result feeds the loop test, so a reader that is
         // already exhausted skips the loop and its result is returned as is.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop keeps going while the node is not the wrapper, or is an element even if it has
         // the wrapper's name, and the last Read was positive. So a child that shares the
         // wrapper's name is still processed, and only the wrapper's closing node or a failed Read
         // ends the loop.
         while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node, so a match on an earlier node cannot hide an unknown name on
            // this one.
            readOk = 0;
            // Each test compares the right-trimmed local name exactly and accepts the namespace
            // "Tonal05" or none, so an element in any other namespace counts as unknown. If the
            // same name appears twice, the later value replaces the earlier one.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta01Banco") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco = oReader.Value;
               // GXSoapError is still the positive value that let the loop run, so this test
               // always passes, and a name match alone sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta02Banco") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta03Banco") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta04Banco") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta05Banco") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTpoBen") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBenef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               // CveBenef arrives as text and is converted with NumberUtil.Val, then narrowed with
               // an int cast, so the value must fit in an int.
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta01Benef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta02Benef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta03Benef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta04Benef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta05Benef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesCuentaBenef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               // Importe takes NumberUtil.Val's result directly, with no rounding applied here;
               // writexml later shows it with two decimals.
               gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader moves forward before the unknown-name check, so the count on the next
            // line includes the node that failed.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // No known element name matched this node: the error text gets a line naming the
            // wrapper element, and the status turns negative to stop the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               // Example: if the first two nodes are Cta01Banco and Cta02Banco and the third has
               // an unknown name, nOutParmCount is 3 here and readxml returns -3. Earlier fields
               // stay filled.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Callers can tell success by a positive result. A negative result is a node count, not a
         // reader error code.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding all fourteen values as child elements. Its name and namespace
      /// declarations depend on sName and sNameSpace, and the children always come in the order
      /// shown below, not the order they were read.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank name, after trimming trailing spaces, falls back to the dotted type name used
         // in the class attributes.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPagosFondoFinOrigenNivBenef.SDTPagosFondoFinOrigenNivBenefItem" ;
         }
         // Only a namespace that is neither blank nor "Tonal05" gets a prefix. For example, sName
         // "Item" with namespace "X" gives the element "Itemns:Item" plus the attribute
         // xmlns:Itemns="X". Blank or "Tonal05" gives a plain "Item" element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared as "Tonal05" unless the caller passed exactly
         // "Tonal05". For "X" this means the prefixed element carries both declarations, and its
         // unprefixed children fall in "Tonal05". For "Tonal05" no attribute is written at all.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values lose trailing spaces on output, so a value read back after a write can be
         // shorter than the original.
         oWriter.WriteElement("Cta01Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco));
         oWriter.WriteElement("Cta02Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco));
         oWriter.WriteElement("Cta03Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco));
         oWriter.WriteElement("Cta04Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco));
         oWriter.WriteElement("Cta05Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco));
         oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben));
         // Str formats CveBenef as fixed-width text of 7 characters with no decimals, and Trim
         // removes the padding. For example, 42 is written as "42".
         oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef), 7, 0)));
         oWriter.WriteElement("Cta01Benef", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef));
         oWriter.WriteElement("Cta02Benef", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef));
         oWriter.WriteElement("Cta03Benef", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef));
         oWriter.WriteElement("Cta04Benef", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef));
         oWriter.WriteElement("Cta05Benef", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef));
         oWriter.WriteElement("DesCuentaBenef", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef));
         // Str formats Importe in an 18-character field with two decimals, and Trim removes the
         // padding. For example, 1234.5 is written as "1234.50".
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe, 18, 2)));
         // Closes the element opened above, prefixed or plain, so the start and end names match.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_* property reads and writes its backing field directly, with no checks. Its
      /// SoapElement and XmlElement names are the same element names that readxml matches and
      /// writexml emits.
      /// </summary>
      [SoapElement(ElementName="Cta01Banco")]
      [XmlElement(ElementName="Cta01Banco")]
      public String gxTpr_Cta01banco
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco = (String)(value);
         }

      }

      /// <summary>
      /// The SetNull methods have no separate null state: they put a field back to its initialize
      /// value, "" for strings and 0 for numbers, so a cleared field cannot be told apart from one
      /// that was never set.
      /// </summary>
      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco = "";
         return  ;
      }

      [SoapElement(ElementName="Cta02Banco")]
      [XmlElement(ElementName="Cta02Banco")]
      public String gxTpr_Cta02banco
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco = "";
         return  ;
      }

      [SoapElement(ElementName="Cta03Banco")]
      [XmlElement(ElementName="Cta03Banco")]
      public String gxTpr_Cta03banco
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco = "";
         return  ;
      }

      [SoapElement(ElementName="Cta04Banco")]
      [XmlElement(ElementName="Cta04Banco")]
      public String gxTpr_Cta04banco
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco = "";
         return  ;
      }

      [SoapElement(ElementName="Cta05Banco")]
      [XmlElement(ElementName="Cta05Banco")]
      public String gxTpr_Cta05banco
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco = "";
         return  ;
      }

      [SoapElement(ElementName="CveTpoBen")]
      [XmlElement(ElementName="CveTpoBen")]
      public String gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben = "";
         return  ;
      }

      /// <summary>
      /// CveBenef is the only int property; XML serializers see it under the same name readxml
      /// parses with NumberUtil.Val.
      /// </summary>
      [SoapElement(ElementName="CveBenef")]
      [XmlElement(ElementName="CveBenef")]
      public int gxTpr_Cvebenef
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef = (int)(value);
         }

      }

      /// <summary>
      /// A cleared CveBenef becomes 0, so it is still written as "0" rather than left out.
      /// </summary>
      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef = 0;
         return  ;
      }

      [SoapElement(ElementName="Cta01Benef")]
      [XmlElement(ElementName="Cta01Benef")]
      public String gxTpr_Cta01benef
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef = "";
         return  ;
      }

      [SoapElement(ElementName="Cta02Benef")]
      [XmlElement(ElementName="Cta02Benef")]
      public String gxTpr_Cta02benef
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef = "";
         return  ;
      }

      [SoapElement(ElementName="Cta03Benef")]
      [XmlElement(ElementName="Cta03Benef")]
      public String gxTpr_Cta03benef
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef = "";
         return  ;
      }

      [SoapElement(ElementName="Cta04Benef")]
      [XmlElement(ElementName="Cta04Benef")]
      public String gxTpr_Cta04benef
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef = "";
         return  ;
      }

      [SoapElement(ElementName="Cta05Benef")]
      [XmlElement(ElementName="Cta05Benef")]
      public String gxTpr_Cta05benef
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef = "";
         return  ;
      }

      [SoapElement(ElementName="DesCuentaBenef")]
      [XmlElement(ElementName="DesCuentaBenef")]
      public String gxTpr_Descuentabenef
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef = (String)(value);
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef = "";
         return  ;
      }

      /// <summary>
      /// Importe is exposed as a decimal at full precision; only writexml cuts it to two decimals.
      /// </summary>
      [SoapElement(ElementName="Importe")]
      [XmlElement(ElementName="Importe")]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe = (decimal)(value);
         }

      }

      /// <summary>
      /// A cleared Importe becomes 0 and is still written, as "0.00".
      /// </summary>
      public void gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe = 0;
         return  ;
      }

      /// <summary>
      /// Sets every field to its empty value. Both constructors call it, so the getters never
      /// return null on a fresh instance, and writexml can right-trim and format every field at
      /// once.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01banco = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02banco = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03banco = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04banco = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05banco = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvetpoben = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cvebenef = 0;
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta01benef = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta02benef = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta03benef = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta04benef = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Cta05benef = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Descuentabenef = "";
         gxTv_SdtSDTPagosFondoFinOrigenNivBenef_SDTPagosFondoFinOrigenNivBenefItem_Importe = 0;
         // Also clears the read scratch state, so readxml starts with a zero node count and a
         // cleared match flag.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

   }

}
