/*
 * Holds one movement item (a date, text references, decimal amounts and small integer keys) and
 * converts it to and from XML. Both constructors call initialize, which gives every field an empty
 * string, zero or DateTime.MinValue. readxml walks the child elements of the current tag and fills
 * the matching field for each, while writexml emits the same elements in a fixed order with fixed
 * numeric formats. Each value also has a gxTpr_ property carrying SOAP and XML element names for
 * serializers, and a _SetNull method that restores the value initialize gives. readxml and
 * writexml keep their working state in instance fields (sTagName, nOutParmCount, readOk, sDateCnv,
 * sNumToPad), so calls on one instance share that state.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Reflection;
using System.Xml;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSdtMovConcProp_SdtMovConcPropItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor: records the calling assembly, then resets all fields through
      /// initialize; no context is stored here.
      /// </summary>
      public SdtSdtMovConcProp_SdtMovConcPropItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Stores the caller's context, which readxml uses to append its error text, marks the
      /// instance as not main, and then resets every field through initialize.
      /// </summary>
      public SdtSdtMovConcProp_SdtMovConcPropItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads child elements until the reader reaches the closing tag of the element it started
      /// on. Each pass compares the current local name with every known element name, and a match
      /// stores the converted value and sets readOk. The reader then advances, and the pass counter
      /// grows by one. A pass with no match appends an error line to context.sSOAPErrMsg and makes
      /// the result negative, which ends the loop. The result is the last positive Read result on
      /// success, or minus the number of passes made when an unknown element is hit. For example,
      /// an unknown third child returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // Starts positive so the loop can run; from here on it holds the Read result, and any
         // value of zero or below stops the loop.
         short GXSoapError = 1;
         // Remembers the opening element's name, because the loop ends only at a non-element node
         // with this same name, that is, its end tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Counts passes through the loop; on failure this count becomes the size of the negative
         // return code.
         nOutParmCount = (short)(0);
         // A node that is an element keeps the loop going even if its name equals sTagName, so a
         // nested element with the parent's name is not taken as the end.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass, so an unknown element is detected per element and not per
            // call.
            readOk = (short)(0);
            // Every branch accepts an element either in the "Tonal05" namespace or in no
            // namespace; any other namespace counts as unrecognised.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecMovProp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // "0000-00-00" is the empty-date text that writexml produces for DateTime.MinValue,
               // so reading it back restores the empty date.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here, so characters 1-4 give the year, 6-7 the month and
                  // 9-10 the day of a YYYY-MM-DD value; anything after position 10 is ignored.
                  gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaEgresoMovProp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Text values are stored exactly as read; trailing blanks are only removed later,
               // when writexml right-trims on output.
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaIngresoMovProp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConProp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cargo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Val returns a decimal that is stored as is; writexml later prints this field with
               // two decimals.
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Abono") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveConProp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The explicit decimal-to-int cast drops any fraction, so "12.9" becomes 12. A
               // value outside the int range throws OverflowException instead of being reported
               // through the error code.
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpMovProp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoMovProp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Poliza") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Seleccionado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Same truncating cast, to short: "1.7" becomes 1, and a value above 32767 throws
               // OverflowException.
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Fill") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Read as a short like the other small keys; writexml prints it with width 4.
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The short-typed elements below all follow the same truncating cast and overflow
               // rule as Seleccionado.
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBanco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePerCBA") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Movimiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoPoliza") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Last recognised element; any other name reaching the check below is treated as an
               // error.
               gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Advancing happens whether or not the element matched, and the Read result becomes
            // the loop's continue flag.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // readOk still being 0 means none of the branches above recognised the element.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // A negative value ends the loop; for example, an unknown element found on the
               // first pass gives -1.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element for this item, with every child in a fixed order and always present.
      /// With an empty sNameSpace, the element is written unprefixed with xmlns="Tonal05". With
      /// "Tonal05", it is written unprefixed with no namespace attribute. With any other namespace,
      /// it gets a prefix bound to that namespace, and the default namespace is still set to
      /// "Tonal05" for the children.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      String sName ,
                                      String sNameSpace )
      {
         // An empty or all-blank name falls back to this fixed element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SdtMovConcProp.SdtMovConcPropItem" ;
         }
         // The prefix is the element name plus "ns". For example, name "Item" with namespace "X"
         // writes "Itemns:Item" and declares xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This is true for every namespace except "Tonal05", including the prefixed case above,
         // so children end up in "Tonal05" either way.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // DateTime.MinValue stands for an empty date and is written as "0000-00-00", which
         // readxml maps back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop )
         {
            oWriter.WriteElement("FecMovProp", "0000-00-00");
         }
         else
         {
            // Builds YYYY-MM-DD by hand. Each part is formatted without decimals and trimmed, then
            // left-padded with zeros taken from a "0000" or "00" prefix. For example, a month of 7
            // gives "7", which has length 1, so one "0" is prepended, giving "07".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop)), 10, 0));
            // For a year of 5, the trimmed text has length 1, so three zeros are taken and the
            // year becomes "0005".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecMovProp", sDateCnv);
         }
         // Text fields are right-trimmed so trailing blanks do not reach the XML.
         oWriter.WriteElement("ReferenciaEgresoMovProp", StringUtil.RTrim( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop));
         oWriter.WriteElement("ReferenciaIngresoMovProp", StringUtil.RTrim( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop));
         oWriter.WriteElement("ConProp", StringUtil.RTrim( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop));
         // Amounts are formatted with two decimals in an 18-character field and then trimmed, so
         // 1234.5 is written as "1234.50".
         oWriter.WriteElement("Cargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo, 18, 2)));
         oWriter.WriteElement("Abono", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono, 18, 2)));
         // Integer keys are formatted with zero decimals; the width argument differs per field (5
         // here, 1 for Seleccionado, 2 for CvePerCBA, 4 for the others).
         oWriter.WriteElement("CveConProp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop), 5, 0)));
         oWriter.WriteElement("ImpMovProp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop, 18, 2)));
         oWriter.WriteElement("TpoMovProp", StringUtil.RTrim( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop));
         oWriter.WriteElement("Poliza", StringUtil.RTrim( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza));
         // Formatted with width 1, while readxml accepts any value that fits a short.
         oWriter.WriteElement("Seleccionado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado), 1, 0)));
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill), 4, 0)));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco), 4, 0)));
         oWriter.WriteElement("CvePerCBA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba), 2, 0)));
         oWriter.WriteElement("Movimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento), 4, 0)));
         // Written last, matching the last branch in readxml.
         oWriter.WriteElement("SaldoPoliza", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza, 18, 2)));
         // Closes the element opened by one of the two WriteStartElement calls above.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The attributes bind this property to the same element name that readxml and writexml use
      /// by hand. The setter stores the value with no check, and MinValue here means an empty date.
      /// </summary>
      [SoapElement(ElementName="FecMovProp")]
      [XmlElement(ElementName="FecMovProp")]
      public DateTime gxTpr_Fecmovprop
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop = value;
         }

      }

      /// <summary>
      /// Resets to MinValue, the value writexml turns into "0000-00-00".
      /// </summary>
      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop = (DateTime)(DateTime.MinValue);
         return  ;
      }

      [SoapElement(ElementName="ReferenciaEgresoMovProp")]
      [XmlElement(ElementName="ReferenciaEgresoMovProp")]
      public string gxTpr_Referenciaegresomovprop
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop = value;
         }

      }

      /// <summary>
      /// The null state of a text field is the empty string, not null, so writexml's RTrim always
      /// receives a string.
      /// </summary>
      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop = "";
         return  ;
      }

      [SoapElement(ElementName="ReferenciaIngresoMovProp")]
      [XmlElement(ElementName="ReferenciaIngresoMovProp")]
      public string gxTpr_Referenciaingresomovprop
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop = "";
         return  ;
      }

      [SoapElement(ElementName="ConProp")]
      [XmlElement(ElementName="ConProp")]
      public string gxTpr_Conprop
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop = "";
         return  ;
      }

      /// <summary>
      /// The setter keeps full decimal precision, but writexml prints only two decimals.
      /// </summary>
      [SoapElement(ElementName="Cargo")]
      [XmlElement(ElementName="Cargo")]
      public decimal gxTpr_Cargo
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo = value;
         }

      }

      /// <summary>
      /// Zero is the null state of every numeric field, so a real zero and a reset value cannot be
      /// told apart.
      /// </summary>
      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo = 0;
         return  ;
      }

      [SoapElement(ElementName="Abono")]
      [XmlElement(ElementName="Abono")]
      public decimal gxTpr_Abono
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono = 0;
         return  ;
      }

      /// <summary>
      /// Typed int, unlike the short-typed keys, and printed by writexml with width 5.
      /// </summary>
      [SoapElement(ElementName="CveConProp")]
      [XmlElement(ElementName="CveConProp")]
      public int gxTpr_Cveconprop
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop = 0;
         return  ;
      }

      [SoapElement(ElementName="ImpMovProp")]
      [XmlElement(ElementName="ImpMovProp")]
      public decimal gxTpr_Impmovprop
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop = 0;
         return  ;
      }

      [SoapElement(ElementName="TpoMovProp")]
      [XmlElement(ElementName="TpoMovProp")]
      public string gxTpr_Tpomovprop
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop = "";
         return  ;
      }

      [SoapElement(ElementName="Poliza")]
      [XmlElement(ElementName="Poliza")]
      public string gxTpr_Poliza
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza = "";
         return  ;
      }

      /// <summary>
      /// Typed short; readxml fills it by truncating the parsed number.
      /// </summary>
      [SoapElement(ElementName="Seleccionado")]
      [XmlElement(ElementName="Seleccionado")]
      public short gxTpr_Seleccionado
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado = 0;
         return  ;
      }

      /// <summary>
      /// Printed by writexml with width 4.
      /// </summary>
      [SoapElement(ElementName="Fill")]
      [XmlElement(ElementName="Fill")]
      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill = 0;
         return  ;
      }

      [SoapElement(ElementName="CveFteMT")]
      [XmlElement(ElementName="CveFteMT")]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Printed with width 4, like CveBanco and Movimiento.
      /// </summary>
      [SoapElement(ElementName="CveEjeMT")]
      [XmlElement(ElementName="CveEjeMT")]
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt = 0;
         return  ;
      }

      [SoapElement(ElementName="CveBanco")]
      [XmlElement(ElementName="CveBanco")]
      public short gxTpr_Cvebanco
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco = 0;
         return  ;
      }

      /// <summary>
      /// Printed by writexml with width 2.
      /// </summary>
      [SoapElement(ElementName="CvePerCBA")]
      [XmlElement(ElementName="CvePerCBA")]
      public short gxTpr_Cvepercba
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba = 0;
         return  ;
      }

      [SoapElement(ElementName="Movimiento")]
      [XmlElement(ElementName="Movimiento")]
      public short gxTpr_Movimiento
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento = 0;
         return  ;
      }

      /// <summary>
      /// Printed with two decimals, like the other decimal amounts.
      /// </summary>
      [SoapElement(ElementName="SaldoPoliza")]
      [XmlElement(ElementName="SaldoPoliza")]
      public decimal gxTpr_Saldopoliza
      {
         get {
            return gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza ;
         }

         set {
            gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza = value;
         }

      }

      public void gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza_SetNull( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza = 0;
         return  ;
      }

      /// <summary>
      /// Gives every field the same value its _SetNull method sets. It also clears the readxml and
      /// writexml working fields. Both constructors call it, so no field is null after
      /// construction.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop = DateTime.MinValue;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop = "";
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop = "";
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop = "";
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop = "";
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza = "";
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt = "";
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento = 0;
         gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Working state for readxml: the pass counter and the per-pass match flag.
      /// </summary>
      protected short nOutParmCount ;
      protected short readOk ;
      protected short gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Seleccionado ;
      protected short gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fill ;
      protected short gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveejemt ;
      protected short gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvebanco ;
      protected short gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cvepercba ;
      protected short gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Movimiento ;
      /// <summary>
      /// The only int-typed value; the other keys are short.
      /// </summary>
      protected int gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveconprop ;
      protected decimal gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cargo ;
      protected decimal gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Abono ;
      protected decimal gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Impmovprop ;
      protected decimal gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Saldopoliza ;
      protected String gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaegresomovprop ;
      protected String gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Referenciaingresomovprop ;
      protected String gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Tpomovprop ;
      protected String gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Poliza ;
      protected String gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Cveftemt ;
      /// <summary>
      /// Holds the opening tag name during readxml; it is reset by initialize.
      /// </summary>
      protected String sTagName ;
      protected String GXt_char1 ;
      /// <summary>
      /// Working strings for the date formatting in writexml, overwritten on every call.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected DateTime gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Fecmovprop ;
      protected String gxTv_SdtSdtMovConcProp_SdtMovConcPropItem_Conprop ;
      System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the constructor that takes a context; readxml appends to its sSOAPErrMsg when
      /// it meets an element it does not recognise.
      /// </summary>
      GeneXus.Application.IGxContext context ;
      bool IsMain ;
   }

}
