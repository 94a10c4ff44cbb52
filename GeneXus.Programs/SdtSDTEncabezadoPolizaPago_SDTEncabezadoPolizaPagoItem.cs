/*
 * Holds one record of sixteen scalar values (integers, strings, a decimal amount and a date) and
 * converts it to and from XML elements in the "Tonal05" namespace. readxml walks the child
 * elements of the node the reader is on, matches each by local name and parses its text into the
 * matching backing field; writexml emits the same sixteen elements in a fixed order. Both
 * directions use the same date format, with DateTime.MinValue standing for the text "0000-00-00".
 * The gxTpr_ properties and the _SetNull methods read and reset single fields, and initialize, run
 * by both constructors, sets the same defaults that the _SetNull methods restore.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable record whose field defaults, XML element names and per-field number widths must
	/// stay in step between initialize, readxml and writexml, or a written item will not read back
	/// into the same values.
	/// </summary>
	[Serializable]
	public class SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem : GxUserType
	{
      private short gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp;
      private short gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp;
      private short gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco;
      /// <summary>
      /// Counts the elements readxml has stepped over, so a failed read can report which position
      /// failed as a negative number.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 by readxml only when the current element matched a known name; it is reset to 0
      /// at the start of every loop pass.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue;
      private int gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp;
      private int gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp;
      private int gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque;
      private long gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp;
      private decimal gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol;
      private string gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable;
      private string gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento;
      private string gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol;
      private string gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco;
      private string gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol;
      private string gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque;
      /// <summary>
      /// Name of the enclosing element, captured before readxml moves the reader, so the loop can
      /// recognise its closing tag.
      /// </summary>
      private string sTagName;
      private string GXt_char5;
      /// <summary>
      /// Scratch buffers used only by writexml to build the zero-padded yyyy-mm-dd date text.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche ;
      private System.Reflection.Assembly constructorCallingAssembly;
	  private GeneXus.Application.IGxContext context;
      bool IsMain = false;
      public SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Use this constructor before calling readxml, because readxml appends its error messages to
      /// context.sSOAPErrMsg on any unmatched element.
      /// </summary>
      public SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Returns a positive reader status on success, or the negative position of the first element
      /// it could not match, e.g. -3 when the third element read has an unknown name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
         string sName )
      {
         short gxTv_Error ;
         // The name must be taken before Read moves off the opening tag; the loop below compares
         // against it to find the matching end tag.
         sTagName = oReader.Name;
         gxTv_Error = oReader.Read();
         // The counter starts at zero for each call, so the position in an error result counts
         // only elements of this item.
         nOutParmCount = 0 ;
         // Loops until it reaches a node with the enclosing name that is not an element start (the
         // closing tag), or until the reader status drops to zero or below; a nested element with
         // the same name still counts as content because its node type is 1.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTv_Error > 0 ) )
         {
            // Cleared here so that an element matching none of the branches below leaves readOk at
            // 0 and ends the read as an error.
            readOk = 0;
            // Every branch accepts the element either in the "Tonal05" namespace or with no
            // namespace, and RTrim makes the comparisons ignore trailing spaces.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The parsed decimal is cast to int; a decimal cast outside the int range throws
               // OverflowException rather than wrapping.
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoPolSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Casting the parsed decimal to short throws OverflowException when the text holds
               // a value outside -32768..32767.
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp = (short)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PerPolSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp = (short)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PolizaSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // String fields take the element text exactly as read, with no trimming or length
               // check.
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable = oReader.Value;
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento = oReader.Value;
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FactPol") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol = oReader.Value;
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumDtoCxP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // This field is a long, so it accepts values the int fields would overflow on.
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp = (long)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBanco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomBanco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco = oReader.Value;
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoMovPol") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol = oReader.Value;
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpMovPol") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Kept as the parsed decimal with no cast, so the amount keeps whatever fractional
               // digits the text carries.
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol = NumberUtil.Val( oReader.Value, true);
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumeroCheque") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque = (int)(NumberUtil.Val( oReader.Value, true));
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoCheque") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque = oReader.Value;
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecEmiChe") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The all-zero text is the empty-date marker written by writexml; it maps back to
               // DateTime.MinValue so that an empty date round-trips.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche = DateTime.MinValue;
               }
               else
               {
                  // Reads fixed 1-based positions in the text yyyy-mm-dd: characters 1-4 as year,
                  // 6-7 as month and 9-10 as day, so it relies on four-digit years and two-digit
                  // months and days with one separator each.
                  gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( gxTv_Error > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances once per pass, whether or not the element matched, and the new
            // status becomes the loop's continuation test.
            gxTv_Error = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // An unmatched element logs the enclosing tag name and replaces the status with the
            // negative count, which both stops the loop and becomes the return value.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
               gxTv_Error = (short)(nOutParmCount*-1);
            }
         }
         return gxTv_Error ;
      }

      /// <summary>
      /// Writes the item as one element with sixteen children in a fixed order; an empty sName
      /// falls back to a default element name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
         string sName ,
         string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTEncabezadoPolizaPago.SDTEncabezadoPolizaPagoItem";
         }
         // For a namespace other than empty or "Tonal05", the element gets a prefix built from its
         // own name plus "ns", declared on the element, e.g. name Item and namespace other yields
         // <Itemns:Item xmlns:Itemns="other">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName );
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace );
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller already asked for "Tonal05", the default namespace is set to it, so
         // the unprefixed child elements below always land in "Tonal05", the namespace readxml
         // accepts.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Numbers are formatted with a fixed width and decimal count and then trimmed, so no
         // padding spaces appear in the XML text.
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp), 6, 0)));
         oWriter.WriteElement("TpoPolSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp), 2, 0)));
         oWriter.WriteElement("PerPolSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp), 2, 0)));
         oWriter.WriteElement("PolizaSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp), 6, 0)));
         // Strings are right-trimmed only, so leading spaces survive a write and read cycle while
         // trailing spaces do not.
         oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable));
         oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento));
         oWriter.WriteElement("FactPol", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol));
         oWriter.WriteElement("NumDtoCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp), 10, 0)));
         oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco), 4, 0)));
         oWriter.WriteElement("NomBanco", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco));
         oWriter.WriteElement("TpoMovPol", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol));
         // The amount is written with two decimals in an 18-character width, so further fractional
         // digits are not kept in the XML text.
         oWriter.WriteElement("ImpMovPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol, 18, 2)));
         oWriter.WriteElement("NumeroCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque), 7, 0)));
         oWriter.WriteElement("TipoCheque", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque));
         // DateTime.MinValue is the empty-date value and is written as the all-zero marker that
         // readxml turns back into MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche )
         {
            oWriter.WriteElement("FecEmiChe", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche)), 10, 0));
            // Left-pads the trimmed year with zeros to four digits, e.g. year 987 gives "0" +
            // "987" = "0987", matching the fixed positions readxml expects.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche)), 10, 0));
            // Month and day are padded to two digits the same way, e.g. month 3 becomes "03".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecEmiChe", sDateCnv);
         }
         // Closes the element opened above, whether or not it was written with a prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads or writes its backing field directly with no range or format
      /// check; values are only bounded by the field type and by the widths writexml uses.
      /// </summary>
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue = (int)(value);
         }

      }

      /// <summary>
      /// Each _SetNull method writes the same default that initialize sets, so after it the field
      /// cannot be told apart from one that was never assigned.
      /// </summary>
      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp = (int)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp = 0;
         return  ;
      }

      /// <summary>
      /// Backed by a short, so writexml formats it in a width of 2 and readxml throws on text
      /// outside the short range.
      /// </summary>
      public short gxTpr_Tpopolsp
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp = (short)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp = 0;
         return  ;
      }

      public short gxTpr_Perpolsp
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp = (short)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp = 0;
         return  ;
      }

      public int gxTpr_Polizasp
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp = (int)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp = 0;
         return  ;
      }

      /// <summary>
      /// The string properties accept null; the empty string is the value that initialize and the
      /// _SetNull methods use.
      /// </summary>
      public string gxTpr_Cuentacontable
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable = "";
         return  ;
      }

      public string gxTpr_Cvefondofinanciamiento
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento = "";
         return  ;
      }

      public string gxTpr_Factpol
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol = "";
         return  ;
      }

      /// <summary>
      /// Backed by a long and written with a width of 10 in writexml.
      /// </summary>
      public long gxTpr_Numdtocxp
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp = (long)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp = 0;
         return  ;
      }

      /// <summary>
      /// Backed by a short and written with a width of 4 in writexml.
      /// </summary>
      public short gxTpr_Cvebanco
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco = (short)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco = 0;
         return  ;
      }

      public string gxTpr_Nombanco
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco = "";
         return  ;
      }

      public string gxTpr_Tpomovpol
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol = "";
         return  ;
      }

      /// <summary>
      /// The setter keeps every decimal place given, but writexml emits only two, so a value like
      /// 1.005 does not survive an XML round trip unchanged.
      /// </summary>
      public decimal gxTpr_Impmovpol
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol = 0;
         return  ;
      }

      /// <summary>
      /// Written with a width of 7 in writexml, while readxml accepts any text that fits an int.
      /// </summary>
      public int gxTpr_Numerocheque
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque = (int)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque = 0;
         return  ;
      }

      public string gxTpr_Tipocheque
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque = "";
         return  ;
      }

      /// <summary>
      /// DateTime.MinValue here means no date; writexml turns it into the all-zero marker instead
      /// of a real date.
      /// </summary>
      public DateTime gxTpr_Fecemiche
      {
         get {
            return gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche ;
         }

         set {
            gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, the same empty-date value that readxml produces for the
      /// all-zero marker.
      /// </summary>
      public void gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche_SetNull( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Called by both constructors, it sets every data field to 0, "" or DateTime.MinValue, the
      /// same values the _SetNull methods use, and clears the read and write scratch state.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvenue = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvesp = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpopolsp = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Perpolsp = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Polizasp = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cuentacontable = "";
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvefondofinanciamiento = "";
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Factpol = "";
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numdtocxp = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Cvebanco = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Nombanco = "";
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tpomovpol = "";
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Impmovpol = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Numerocheque = 0;
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Tipocheque = "";
         gxTv_SdtSDTEncabezadoPolizaPago_SDTEncabezadoPolizaPagoItem_Fecemiche = DateTime.MinValue;
         // The read and write helpers are reset as well, so a fresh instance starts readxml with a
         // zero counter and no leftover tag name.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char5 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

	}
}
