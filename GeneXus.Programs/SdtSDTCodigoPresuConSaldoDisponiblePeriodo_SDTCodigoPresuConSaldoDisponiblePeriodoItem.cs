/*
 * Holds one record of an available balance: two integer keys (CveEjp and CveNUP), a text code
 * (CvePartPre) and a decimal balance, each reachable through a gxTpr_ property that carries fixed
 * XML and SOAP element names. readxml fills the fields from the children of the element the reader
 * is positioned on, and writexml emits them again in one fixed order with fixed number formats
 * that readxml can parse back. Reading failures are reported through the sSOAPErrMsg of the
 * context given to the second constructor. initialize and the per-field SetNull methods return
 * fields to zero or the empty string.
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
   /// One record holds the available balance for a single budget code and period. It is serialized
   /// as XML in the "Jalravan" namespace for web service exchange.
   /// </summary>
   [XmlType(TypeName="TipoCodigoPresuConSaldoDisponible2.SDTCodigoPresuConSaldoDisponiblePeriodo.SDTCodigoPresuConSaldoDisponiblePeriodoItem", Namespace="Jalravan" )]
   [Serializable]
   public class SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless form for serializers; it leaves context unset, and only the string field
      /// needs an explicit start value because C# already zeroes the int and decimal fields.
      /// </summary>
      public SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Starting CvePartPre as empty rather than null means a fresh item writes an empty
         // CvePartPre element.
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre = "";

         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Keeps the context so that readxml can append to its sSOAPErrMsg when a child element is
      /// not recognized.
      /// </summary>
      public SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre = "";

         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Expects the reader on the item's start element. It walks each following node until it
      /// reaches the end tag of the same name, until Read returns a non-positive result, or until a
      /// node matches no field. Children may come in any order, and a repeated child overwrites the
      /// earlier value. It returns the last Read result on success, or minus the number of nodes
      /// visited when a node fails to match.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         // The loop condition compares each node's name with this saved name to find the matching
         // end tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The ElementType test keeps the loop going for a start element that shares the outer
         // tag's name, so only the end node of that name stops it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node; one of the four name checks below must set it, or the node
            // counts as an error.
            readOk = 0;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Casting the decimal that Val returns drops any fraction toward zero, so "2023.9"
               // stores 2023. A value beyond int range throws OverflowException rather than
               // wrapping.
               gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
               // GXSoapError still holds the result of the previous Read here, so this only
               // confirms that the read succeeded.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Taken as read, with trailing spaces kept; writexml strips trailing spaces on the
               // way out.
               gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoDisponible") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Kept at the precision Val returns; two decimal places are applied only when
               // writexml formats the value.
               gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Reading before the error check means a bad node is already consumed and counted, and
            // on a good node the new Read result decides whether the loop continues.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Only the outer tag name goes into the message, not the unmatched child, and
               // messages pile up on the same context across calls.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Example: if the third node is unknown, nOutParmCount is 3, so -3 ends the loop
               // and becomes the return value.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element whose four children always follow the same order, whatever
      /// order they were read in.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank name falls back to the item's dotted type name, which then serves as both the
         // element name and the base of any prefix.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCodigoPresuConSaldoDisponiblePeriodo.SDTCodigoPresuConSaldoDisponiblePeriodoItem" ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 )
         {
            if ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
            {
               // A namespace other than "Jalravan" is bound to a prefix built from the element
               // name plus "ns", declared on this element itself.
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
         // This writes the "Jalravan" default namespace whenever the caller did not supply exactly
         // that value, keeping the element names readable by readxml.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }

         // Numbers pass through Str with a width and a count of decimals and are then trimmed, so
         // no padding reaches the XML. CveEjp uses width 6 and CveNUP width 8, both with no
         // decimals.
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup), 8, 0)));
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre));
         // The balance uses width 18 with two decimals, e.g. 1500 is written as "1500.00".
         oWriter.WriteElement("SaldoDisponible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property passes straight through to its backing field; the attributes give the
      /// same element names that readxml and writexml hard-code.
      /// </summary>
      [SoapElement(ElementName="CveEjp" )]
      [XmlElement(ElementName="CveEjp"   )]
      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp ;
         }

         set {
            gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp = value;
         }

      }

      /// <summary>
      /// The SetNull methods have no null flag to set; they store the same zero or empty value as
      /// initialize, so a "null" field reads the same as one set to 0.
      /// </summary>
      public void gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp_SetNull()
      {
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp = 0;
         return  ;
      }

      [SoapElement(ElementName="CveNUP" )]
      [XmlElement(ElementName="CveNUP"   )]
      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup ;
         }

         set {
            gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup = value;
         }

      }

      public void gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup_SetNull()
      {
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup = 0;
         return  ;
      }

      [SoapElement(ElementName="CvePartPre" )]
      [XmlElement(ElementName="CvePartPre"   )]
      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre ;
         }

         set {
            gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre = value;
         }

      }

      public void gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre_SetNull()
      {
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre = "";
         return  ;
      }

      [SoapElement(ElementName="SaldoDisponible" )]
      [XmlElement(ElementName="SaldoDisponible"   )]
      public decimal gxTpr_Saldodisponible
      {
         get {
            return gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible ;
         }

         set {
            gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible = value;
         }

      }

      public void gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible_SetNull()
      {
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible = 0;
         return  ;
      }

      /// <summary>
      /// Returns the data fields and the read bookkeeping to new-instance values so that one item
      /// can be reused for another read; context, IsMain and the calling assembly are left as they
      /// are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp = 0;
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup = 0;
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre = "";
         gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      private int gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cveejp ;
      private int gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvenup ;
      /// <summary>
      /// Nodes visited in the current readxml call; its negation becomes the error return.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current node matched a field, cleared before each node.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Saldodisponible ;
      private string gxTv_SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem_Cvepartpre ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly;
      private IGxContext context;
      private bool IsMain;
   }

}
