/*
 * Moves one item of four values to and from XML: a long key, a description, a short count and a
 * decimal amount. readxml consumes the children of the current element, parses numbers with '.' as
 * the decimal separator, and stops with a negative status at the first child it cannot place.
 * writexml writes the four values as child elements and picks the element name and the namespace
 * declarations from its arguments. Both constructors call initialize, so a new item holds zeros
 * and an empty string.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One line of a payment's charges, grouped by income source: the source key and description,
   /// how many charges were added to it and their total amount. Serialized as XML in the "Altep_23"
   /// namespace (the payment calculations keep the list in the session).
   /// </summary>
   [Serializable]
   public class SdtConceptoPagoLinea_ConceptoPagoLineaItem : GxUserType
   {
      public SdtConceptoPagoLinea_ConceptoPagoLineaItem()
      {
         initialize();
      }

      public SdtConceptoPagoLinea_ConceptoPagoLineaItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the last reader status when every child is recognised. At the first unrecognised
      /// child it returns minus the number of nodes read so far, so an unknown third node gives -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // Kept in a field so the loop can recognise the end tag that closes this element.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Counts the nodes read in this call; on failure it sets the size of the negative status.
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Only children in "Altep_23" or in no namespace are read. A child in any other
            // namespace leaves readOk at 0 and fails the read, even when its local name matches.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Altep_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "ConceptoPagoLineaCveFteIng") == 0 )
               {
                  // The decimal from Val is cast to long, which drops any fraction ("12.7" gives
                  // 12).
                  gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = (long)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ConceptoPagoLineaDesFteIng") == 0 )
               {
                  gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = oReader.Value;
                  readOk = 1;
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ConceptoPagoLineaCantidad") == 0 )
               {
                  // The explicit cast to short throws OverflowException for a count outside
                  // -32768..32767.
                  gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ConceptoPagoLineaImporte") == 0 )
               {
                  // The amount keeps the full decimal that Val returns; rounding to two places
                  // happens only when it is written.
                  gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
            }
            // The next node is read before the check, so on failure the error status replaces the
            // reader status of this step.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // An item built without a context still returns the failure but records no message.
               if ( context != null )
               {
                  // The message names the outer element, not the child that could not be read.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               }
               // A negative status ends the loop, because the loop needs a positive one.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to "ConceptoPagoLinea.ConceptoPagoLineaItem".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ConceptoPagoLinea.ConceptoPagoLineaItem";
         }
         // For a namespace that is neither blank nor "Altep_23", the element gets a prefix made
         // from its own name: sName "Item" with namespace "urn:x" gives <Itemns:Item
         // xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Altep_23" is declared unless the caller passed exactly
         // "Altep_23". In the prefixed case it is declared as well, so the unprefixed children
         // fall into "Altep_23".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Numbers are formatted by StringUtil.Str to the given width and number of decimals, and
         // then trimmed of the padding.
         oWriter.WriteElement("ConceptoPagoLineaCveFteIng", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing), 10, 0)));
         oWriter.WriteElement("ConceptoPagoLineaDesFteIng", StringUtil.RTrim( gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing));
         oWriter.WriteElement("ConceptoPagoLineaCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad), 4, 0)));
         // The amount is written with two decimals, so 1234.5 comes out as 1234.50.
         oWriter.WriteElement("ConceptoPagoLineaImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte, 14, 2)));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Conceptopagolineacvefteing
      {
         get {
            return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing ;
         }

         set {
            gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = (long)(value);
         }

      }

      public string gxTpr_Conceptopagolineadesfteing
      {
         get {
            return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing ;
         }

         set {
            gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = (string)(value);
         }

      }

      public short gxTpr_Conceptopagolineacantidad
      {
         get {
            return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad ;
         }

         set {
            gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = (short)(value);
         }

      }

      public decimal gxTpr_Conceptopagolineaimporte
      {
         get {
            return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte ;
         }

         set {
            gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the four values and the read state. readxml does not call it, so a second read into
      /// the same item replaces only the values whose elements appear.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = 0 ;
         gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = "" ;
         gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = 0 ;
         gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = 0 ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      private short gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad ;
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing ;
      private decimal gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte ;
      private string sTagName ;
      private string gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing ;
      private GeneXus.Application.IGxContext context ;
   }
}
