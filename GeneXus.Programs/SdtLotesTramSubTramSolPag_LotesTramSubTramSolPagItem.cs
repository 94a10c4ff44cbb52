/*
 * Holds one LotesTramSubTramSolPagItem record as nine fields (two strings and seven whole numbers)
 * and moves it to and from XML. readxml walks the children of the current element and matches each
 * by local name, accepting namespace Tonal05 or none. It stops at the wrapper's end tag or at the
 * first child it does not recognise. writexml emits all nine children in a fixed order. The gxTpr_
 * properties expose the same fields under the same element names for attribute-driven serializers,
 * and each _SetNull method restores the default that initialize gives, so a cleared field cannot
 * be told apart from an empty or zero one.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlType names the type and its namespace for XmlSerializer; the namespace is the same Tonal05
   /// literal that readxml accepts and writexml declares, so both paths agree on element identity.
   /// </summary>
   [System.Xml.Serialization.XmlType(TypeName="LotesTramSubTramSolPag.LotesTramSubTramSolPagItem" , Namespace="Tonal05" )]
   [System.Serializable()]
   public class SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Leaves context unset, so readxml on an instance built this way has no context to append
      /// error text to; initialize then puts every field at its empty or zero default.
      /// </summary>
      public SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// The supplied context is the one whose sSOAPErrMsg readxml appends to when it meets an
      /// unrecognised child.
      /// </summary>
      public SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem( IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the wrapper element; children may arrive in any
      /// order, since each is matched by name rather than by position, and a child that appears
      /// twice keeps its last value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         // The wrapper's name is kept so the loop can recognise its closing tag, which carries the
         // same name but is not an element-start node.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop continues while the node is not the wrapper's closing tag, or is any element
         // start (NodeType 1), and only while the last Read reported success; a start tag with the
         // wrapper's own name therefore does not end the loop.
         while ( ( String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 || oReader.NodeType == 1 ) && (GXSoapError > 0) )
         {
            // readOk records whether the current node matched any of the nine names; it is cleared
            // on each pass so that one good child cannot excuse a later bad one.
            readOk = 0;
            // A child counts only if its namespace is exactly Tonal05 or empty; the same local
            // name under any other namespace falls through as unrecognised.
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               // Numeric children are parsed with NumberUtil.Val and narrowed to the field's type:
               // short for this field, CveTram and CveSubTram, and int for the other four.
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveOriTram".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveTram".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveSubTram".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveLotTram".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNue".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveSP".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesSP".TrimEnd(' ')) == 0 ) ) && ( ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) ) || ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) ) )
            {
               gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before the error check, so the count below already includes the
            // child that has just been examined.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
               // The negative count ends the loop and reports the failing child's position; for
               // example, if the third child has an unknown name, nOutParmCount is 3 and the
               // method returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A non-positive value from Read also ends the loop and is returned unchanged, so callers
         // treat any value of zero or below as failure and a positive one as success.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the wrapper and its nine children in a fixed order; the order does not matter to
      /// readxml, which matches children by name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or all-space name falls back to the qualified type name, the same one given in
         // the XmlType attribute.
         if ( String.CompareOrdinal(StringUtil.RTrim( sName).TrimEnd(' '), "") == 0 )
         {
            sName = "LotesTramSubTramSolPag.LotesTramSubTramSolPagItem";
         }
         // A namespace other than blank or Tonal05 gets its own prefix built from the element
         // name; for example, sName "Item" with namespace "urn:x" gives start tag Itemns:Item and
         // declares xmlns:Itemns="urn:x".
         if ( (string.CompareOrdinal(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "".TrimEnd(' ')) != 0) &&  (string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) != 0) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared whenever the caller's namespace is blank or foreign,
         // so unprefixed children land in Tonal05; when the caller passes Tonal05 itself, no xmlns
         // attribute is written and the enclosing scope must already supply it.
         if ( (string.CompareOrdinal(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "".TrimEnd(' ')) == 0) ||  (string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) != 0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields lose only trailing spaces; leading spaces are written as they stand.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt));
         // Each number is formatted to a fixed width with no decimals, and the padding is then
         // trimmed; for example, CveEjeMT 25 becomes "  25" at width 4 and is written as "25". The
         // widths are 4, 6, 3, 3, 6, 6 and 6 in writing order.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveOriTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram), 6, 0)));
         oWriter.WriteElement("CveTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram), 3, 0)));
         oWriter.WriteElement("CveSubTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram), 3, 0)));
         oWriter.WriteElement("CveLotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram), 6, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp), 6, 0)));
         oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The SoapElement and XmlElement names on each property repeat the literals used in readxml
      /// and writexml, so attribute-based serialization produces the same element names as the
      /// hand-written paths.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT" )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt = (string)(value);
         }
      }

      /// <summary>
      /// Sets the field to the same empty string that initialize uses, so after this call the field
      /// reads as empty rather than as a distinct null.
      /// </summary>
      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt = "";
         return  ;
      }

      [SoapElement(ElementName="CveEjeMT" )]
      [XmlElement(ElementName="CveEjeMT" )]
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt = (short)(value);
         }
      }

      /// <summary>
      /// Zero is both the cleared state and the default, so a genuine value of 0 cannot be told
      /// apart from a cleared one.
      /// </summary>
      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt = 0;
         return  ;
      }

      [SoapElement(ElementName="CveOriTram" )]
      [XmlElement(ElementName="CveOriTram" )]
      public int gxTpr_Cveoritram
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram = (int)(value);
         }
      }

      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram = 0;
         return  ;
      }

      [SoapElement(ElementName="CveTram" )]
      [XmlElement(ElementName="CveTram" )]
      public short gxTpr_Cvetram
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram = (short)(value);
         }
      }

      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram = 0;
         return  ;
      }

      [SoapElement(ElementName="CveSubTram" )]
      [XmlElement(ElementName="CveSubTram" )]
      public short gxTpr_Cvesubtram
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram = (short)(value);
         }
      }

      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram = 0;
         return  ;
      }

      [SoapElement(ElementName="CveLotTram" )]
      [XmlElement(ElementName="CveLotTram" )]
      public int gxTpr_Cvelottram
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram = (int)(value);
         }
      }

      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram = 0;
         return  ;
      }

      [SoapElement(ElementName="CveNue" )]
      [XmlElement(ElementName="CveNue" )]
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue = (int)(value);
         }
      }

      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue = 0;
         return  ;
      }

      [SoapElement(ElementName="CveSP" )]
      [XmlElement(ElementName="CveSP" )]
      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp = (int)(value);
         }
      }

      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp = 0;
         return  ;
      }

      [SoapElement(ElementName="DesSP" )]
      [XmlElement(ElementName="DesSP" )]
      public string gxTpr_Dessp
      {
         get {
            return gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp ;
         }
         set {
            gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp = (string)(value);
         }
      }

      public void gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp_SetNull( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this; besides the nine field defaults, it also clears the scratch
      /// state that readxml keeps between passes of its loop.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt = "";
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt = 0;
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram = 0;
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram = 0;
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram = 0;
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram = 0;
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue = 0;
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp = 0;
         gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// The three short fields are the ones that writexml formats at width 3 or 4; the int fields
      /// below use width 6.
      /// </summary>
      private short gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveejemt ;
      private short gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvetram ;
      private short gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesubtram ;
      /// <summary>
      /// Per-call scratch for readxml: nOutParmCount counts the children examined so far and readOk
      /// flags whether the current one matched.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveoritram ;
      private int gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvelottram ;
      private int gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvenue ;
      private int gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cvesp ;
      private string gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Cveftemt ;
      private string gxTv_SdtLotesTramSubTramSolPag_LotesTramSubTramSolPagItem_Dessp ;
      /// <summary>
      /// Holds the wrapper element's name while readxml runs, and is used both to detect the end
      /// tag and to build the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Set in both constructors from Assembly.GetCallingAssembly, meaning the assembly whose code
      /// invoked the constructor.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Only the context-taking constructor assigns this; readxml writes its error text through
      /// it.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
