/*
 * Holds one record of eleven text fields and one decimal amount (Importe), and converts it to and
 * from XML in the "Tonal05" namespace. Both constructors call initialize, so every text field
 * starts as an empty string and the amount starts at zero. readxml reads child elements in any
 * order into the matching fields, and writexml emits them in a fixed order. The public properties
 * expose the same fields to .NET XML and SOAP serialization under the same element names. readxml
 * keeps its loop state in instance fields (sTagName, nOutParmCount, readOk), so one instance
 * should not read two documents at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// Sets the type name and namespace used by .NET XmlSerializer; the element names on the
   /// properties below and the literals in readxml and writexml all use the same "Tonal05"
   /// namespace.
   /// </summary>
   [XmlType(TypeName =  "SDTPagosFondoFinOrigenNiv05SDTPagosFondoFinOrigenNiv05Item" , Namespace = "Tonal05" )]
   [Serializable]
   public class SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor; context is left unset here, and
      /// only the other constructor supplies the context that readxml's error path appends to.
      /// </summary>
      public SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs last so the item starts with empty strings and a zero amount rather than nulls.
         initialize();
      }

      /// <summary>
      /// Used when the item is built inside a running program, so readxml can report read errors
      /// through this context's sSOAPErrMsg.
      /// </summary>
      public SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on this item's start element; reads until the matching end
      /// element and returns the last Read result, which is positive on success. An unknown child
      /// element makes it return the negative count of nodes consumed, which also ends the loop.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Saves the item's own element name; the loop uses it to detect its end, and the error
         // message quotes it.
         sTagName = oReader.Name;
         // Moves past the item's start tag to its first child, or to the end tag if the item is
         // empty.
         GXSoapError 					= (short)(oReader.Read());
         nOutParmCount = 0;
         // Continues while the current node has a different name or is a start element (node type
         // 1), so only a closing node with the item's own name ends the loop; a Read result of
         // zero or less also stops it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ((short)(1)) ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node; it stays 0 only if none of the twelve name checks below
            // matches.
            readOk = 0;
            // A child is accepted only when its local name (trailing spaces trimmed) matches
            // exactly and its namespace is either "Tonal05" or empty; a match in any other
            // namespace counts as unknown.
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta01Niv05") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta02Niv05") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta03Niv05") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta04Niv05") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta05Niv05") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "DesCuentaNiv05") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Importe is the only non-text field; its text goes through NumberUtil.Val instead of
            // being stored as read.
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Importe") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               // The text is parsed with NumberUtil.Val before it is stored; writexml writes this
               // value back with two decimals.
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The five fields ending in "Sup" are matched the same way as the five ending in
            // "Niv05", each by its own element name.
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta01Sup") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta02Sup") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta03Sup") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta04Sup") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd( new char[]{' '}), "Cta05Sup") == 0) && ( (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "Tonal05") == 0) || (StringUtil.StrCmp(  oReader.NamespaceURI.TrimEnd( new char[]{' '}), "") == 0) ) )
            {
               gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances to the next node before the error check, so a successful read continues
            // from there; the new Read result becomes the status that the loop condition tests.
            GXSoapError 					= (short)(oReader.Read());
            // Counts every node visited, matched or not; the count is only used to build the
            // negative error code.
            nOutParmCount = (short)(nOutParmCount + 1);
            // For example, if the first two children match and the third is unknown, nOutParmCount
            // is 3 when this runs and the method returns -3.
            if ( readOk == 0 )
            {
               // Appends instead of replacing, so messages from several failing items pile up in
               // the shared context.
               context.sSOAPErrMsg += "Error reading " + sTagName+StringUtil.NewLine();
               // A negative value fails the loop's GXSoapError > 0 test, so reading stops at the
               // first unknown node.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element with twelve children; the namespace setup depends on
      /// whether the caller's namespace is empty, "Tonal05", or something else.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty element name falls back to a fixed default name.
         if ( StringUtil.StrCmp("", sName) == 0 )
         {
            sName = "SDTPagosFondoFinOrigenNiv05.SDTPagosFondoFinOrigenNiv05Item";
         }
         // A foreign namespace gets a prefix built from the element name; for example, sName
         // "Item" with "urn:x" gives the start tag Itemns:Item bound by xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp("", sNameSpace) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            // Used when sNameSpace is empty or "Tonal05".
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller's namespace is already "Tonal05", a default xmlns of "Tonal05" is
         // added so the unprefixed children below land in that namespace; with "Tonal05" the
         // element relies on the enclosing scope.
         if ( ( StringUtil.StrCmp("", sNameSpace) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are right-trimmed, so trailing spaces are not written and readxml does not
         // restore them.
         oWriter.WriteElement("Cta01Niv05", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05));
         oWriter.WriteElement("Cta02Niv05", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05));
         oWriter.WriteElement("Cta03Niv05", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05));
         oWriter.WriteElement("Cta04Niv05", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05));
         oWriter.WriteElement("Cta05Niv05", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05));
         oWriter.WriteElement("DesCuentaNiv05", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05));
         // Str formats the amount with two decimals in a width of 18, and Trim removes the
         // padding, so 1234.5 is written as 1234.50 and a zero amount as 0.00.
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe, 18, 2)));
         oWriter.WriteElement("Cta01Sup", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup));
         oWriter.WriteElement("Cta02Sup", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup));
         oWriter.WriteElement("Cta03Sup", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup));
         oWriter.WriteElement("Cta04Sup", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup));
         oWriter.WriteElement("Cta05Sup", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup));
         // The children are always written in this fixed order, though readxml accepts them in any
         // order.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The same element name is used by readxml and writexml, so renaming it here alone would
      /// make serializer output disagree with the hand-written XML methods.
      /// </summary>
      [SoapElement( ElementName = "Cta01Niv05" )]
      [XmlElement( ElementName = "Cta01Niv05" )]
      public string gxTpr_Cta01niv05
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05 ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05 = value;
         }

      }

      /// <summary>
      /// Resets to the empty value that initialize uses; there is no separate null flag, so a reset
      /// field is written exactly like an empty one.
      /// </summary>
      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05 = "";
         return  ;
      }

      [SoapElement( ElementName = "Cta02Niv05" )]
      [XmlElement( ElementName = "Cta02Niv05" )]
      public string gxTpr_Cta02niv05
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05 ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05 = value;
         }

      }

      /// <summary>
      /// Same reset as the other SetNull methods: the field goes back to an empty string.
      /// </summary>
      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05 = "";
         return  ;
      }

      [SoapElement( ElementName = "Cta03Niv05" )]
      [XmlElement( ElementName = "Cta03Niv05" )]
      public string gxTpr_Cta03niv05
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05 ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05 = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05 = "";
         return  ;
      }

      [SoapElement( ElementName = "Cta04Niv05" )]
      [XmlElement( ElementName = "Cta04Niv05" )]
      public string gxTpr_Cta04niv05
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05 ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05 = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05 = "";
         return  ;
      }

      [SoapElement( ElementName = "Cta05Niv05" )]
      [XmlElement( ElementName = "Cta05Niv05" )]
      public string gxTpr_Cta05niv05
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05 ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05 = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05 = "";
         return  ;
      }

      /// <summary>
      /// Free-text field, matched and written under DesCuentaNiv05 like the code fields.
      /// </summary>
      [SoapElement( ElementName = "DesCuentaNiv05" )]
      [XmlElement( ElementName = "DesCuentaNiv05" )]
      public string gxTpr_Descuentaniv05
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05 ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05 = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05 = "";
         return  ;
      }

      /// <summary>
      /// Exposed as decimal; precision on output is limited to the two decimals that writexml
      /// formats.
      /// </summary>
      [SoapElement( ElementName = "Importe" )]
      [XmlElement( ElementName = "Importe" )]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe = value;
         }

      }

      /// <summary>
      /// Zero is the only reset value for the amount, so a reset amount and a real zero look the
      /// same when written.
      /// </summary>
      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe = 0;
         return  ;
      }

      /// <summary>
      /// Start of the second group of five code fields; they serialize after Importe in writexml.
      /// </summary>
      [SoapElement( ElementName = "Cta01Sup" )]
      [XmlElement( ElementName = "Cta01Sup" )]
      public string gxTpr_Cta01sup
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup = value;
         }

      }

      /// <summary>
      /// Resets this field to an empty string, the same value initialize gives it.
      /// </summary>
      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup = "";
         return  ;
      }

      [SoapElement( ElementName = "Cta02Sup" )]
      [XmlElement( ElementName = "Cta02Sup" )]
      public string gxTpr_Cta02sup
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup = "";
         return  ;
      }

      [SoapElement( ElementName = "Cta03Sup" )]
      [XmlElement( ElementName = "Cta03Sup" )]
      public string gxTpr_Cta03sup
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup = "";
         return  ;
      }

      [SoapElement( ElementName = "Cta04Sup" )]
      [XmlElement( ElementName = "Cta04Sup" )]
      public string gxTpr_Cta04sup
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup = "";
         return  ;
      }

      /// <summary>
      /// Last of the twelve serialized fields; writexml emits it last.
      /// </summary>
      [SoapElement( ElementName = "Cta05Sup" )]
      [XmlElement( ElementName = "Cta05Sup" )]
      public string gxTpr_Cta05sup
      {
         get {
            return gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup ;
         }

         set {
            gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup = value;
         }

      }

      public void gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup_SetNull( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors; calling it again clears every data field and the readxml
      /// scratch state, so an item can be reused.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05 = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05 = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05 = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05 = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05 = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05 = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe = 0;
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup = "";
         gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup = "";
         // Clears readxml's working state too, not just the data fields.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char3 = "";
      }

      /// <summary>
      /// Number of nodes readxml has visited in the current call; it sets the size of the negative
      /// error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag in readxml: 1 when the node matched a known element, 0 otherwise.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Amount field; readxml fills it via NumberUtil.Val, and writexml formats it with two
      /// decimals.
      /// </summary>
      private decimal gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Importe ;
      /// <summary>
      /// Text fields keep whatever readxml or the setters give them; only writexml trims them, and
      /// only on output.
      /// </summary>
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01niv05 ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02niv05 ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03niv05 ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04niv05 ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05niv05 ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Descuentaniv05 ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta01sup ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta02sup ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta03sup ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta04sup ;
      private string gxTv_SdtSDTPagosFondoFinOrigenNiv05_SDTPagosFondoFinOrigenNiv05Item_Cta05sup ;
      /// <summary>
      /// Element name of the item currently being read, saved by readxml to find its own closing
      /// node.
      /// </summary>
      private string sTagName ;
      private string GXt_char3 ;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Supplies sSOAPErrMsg, where readxml collects its error messages; set only by the
      /// constructor that takes a context.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor; the parameterless constructor leaves the default.
      /// </summary>
      private bool IsMain ;
   }

}
