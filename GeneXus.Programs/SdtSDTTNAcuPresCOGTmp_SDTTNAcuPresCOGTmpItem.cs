/*
 * Carries one record with two text keys (CveFteMT and COG), a short integer key (CveEjeMT) and two
 * decimal amounts, Cargos and Abonos, each reachable through a gxTpr_ property. readxml consumes
 * the child elements of the reader's current element into the fields in any order, while writexml
 * always emits them in one fixed order with number formats that readxml can parse back. Errors
 * found while reading go to the sSOAPErrMsg of the context supplied to the second constructor.
 * initialize and the SetNull methods return fields to zero or the empty string.
 */
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// One record holds charges and credits for a single source, year and code. It reads and writes
   /// its own XML in the "Jalravan" namespace.
   /// </summary>
   [XmlType(TypeName="TipoAcuSaldCOGTmp.SDTTNAcuPresCOGTmp.SDTTNAcuPresCOGTmpItem", Namespace="Jalravan" )]
   [Serializable]
   public class SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless form for serializers: context stays unset here, the two strings start empty,
      /// and the numeric fields rely on C#'s zero defaults.
      /// </summary>
      public SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt = "";
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog = "";

         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Supplies the context whose sSOAPErrMsg readxml extends when a node matches no field.
      /// </summary>
      public SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt = "";
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog = "";

         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Reads from the item's start element up to its own end tag, overwriting a field whenever
      /// its child appears again. It returns the last Read result on success, or the negated count
      /// of nodes seen when a node matches none of the five names.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         // The loop compares each node's name with this one; a start element with the same name
         // does not end the loop, because of the ElementType test.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
         {
            // Each node must match one of the five names below; otherwise readOk stays 0 and
            // reading stops with an error.
            readOk = 0;
            // Both the "Jalravan" namespace and no namespace are accepted, so the same payload reads
            // whether or not the sender qualifies child elements.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // String keys are copied as read, with no trimming; writexml removes trailing
               // spaces later.
               gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Casting Val's decimal to short drops any fraction, so "2024.7" becomes 2024, and
               // anything outside -32768 to 32767 throws OverflowException.
               gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "COG") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cargos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Amounts keep the precision Val returns; the two-decimal format is applied only on
               // write.
               gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Abonos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The read happens before the error test, so a failing node is already counted. For
            // example, an unknown second child gives nOutParmCount 2 and a return of -2.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Only the outer tag name is reported, not the offending child, and messages
               // accumulate across calls on the same context.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Emits the item as one element whose five children always appear in the same order,
      /// regardless of how they were read.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // A blank name defaults to the dotted type name, which is also the base of any
            // namespace prefix built below.
            sName = "SDTTNAcuPresCOGTmp.SDTTNAcuPresCOGTmpItem" ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 )
         {
            if ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
            {
               // A caller-supplied namespace other than "Jalravan" gets a prefix built from the
               // element name plus "ns", and that prefix is declared on the element itself.
               oWriter.WriteStartElement(sName + "ns:" + sName);
               oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
            }
            else
            {
               oWriter.WriteStartElement(sName);
            }
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller asked for "Jalravan" itself, the children are put in the "Jalravan"
         // default namespace so that readxml can match them on read.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }

         // Trailing spaces are stripped from the text keys, so "A1  " is written as "A1", while
         // leading spaces stay.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt));
         // CveEjeMT is formatted to width 4 with no decimals and then trimmed, so 2024 is written
         // as "2024" without padding.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("COG", StringUtil.RTrim( gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog));
         // Both amounts use width 18 with two decimals, e.g. a charge of 250.5 is written as
         // "250.50".
         oWriter.WriteElement("Cargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos, 18, 2)));
         oWriter.WriteElement("Abonos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The attributes give the same element names that readxml and writexml hard-code, so other
      /// serializers see identical tags.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Like the other SetNull methods, this has no null flag to set and only stores the initial
      /// value.
      /// </summary>
      public void gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt_SetNull()
      {
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt = "";
         return  ;
      }

      [SoapElement(ElementName="CveEjeMT" )]
      [XmlElement(ElementName="CveEjeMT"   )]
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt_SetNull()
      {
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt = 0;
         return  ;
      }

      [SoapElement(ElementName="COG" )]
      [XmlElement(ElementName="COG"   )]
      public string gxTpr_Cog
      {
         get {
            return gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog ;
         }

         set {
            gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog = value;
         }

      }

      public void gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog_SetNull()
      {
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog = "";
         return  ;
      }

      [SoapElement(ElementName="Cargos" )]
      [XmlElement(ElementName="Cargos"   )]
      public decimal gxTpr_Cargos
      {
         get {
            return gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos ;
         }

         set {
            gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos = value;
         }

      }

      public void gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos_SetNull()
      {
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos = 0;
         return  ;
      }

      [SoapElement(ElementName="Abonos" )]
      [XmlElement(ElementName="Abonos"   )]
      public decimal gxTpr_Abonos
      {
         get {
            return gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos ;
         }

         set {
            gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos = value;
         }

      }

      public void gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos_SetNull()
      {
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos = 0;
         return  ;
      }

      /// <summary>
      /// Returns the data fields and read bookkeeping to new-instance values; context, IsMain and
      /// the calling assembly are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt = "";
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt = 0;
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog = "";
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos = 0;
         gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Nodes counted in the current readxml call, negated on failure to form the return code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current node matched a field, reset before each node.
      /// </summary>
      private short readOk ;
      private short gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveejemt ;
      private decimal gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cargos ;
      private decimal gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Abonos ;
      private string gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cveftemt ;
      private string gxTv_SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem_Cog ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly;
      private IGxContext context;
      private bool IsMain;
   }

}
