/*
 * Holds one record of string, integer, decimal and date fields as a serializable user type, and
 * converts it to and from XML. readxml walks the child elements under the reader's current node,
 * matches each by local name in the Tonal05 or empty namespace, and parses it into its private
 * field. writexml emits the same fields in a fixed order with fixed numeric formats and yyyy-mm-dd
 * dates; DateTime.MinValue becomes 0000-00-00 on write and is read back from it. The gxTpr_
 * properties and _SetNull methods read, set and reset the fields, and initialize gives each one
 * its empty default from both constructors.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each data field starts at "", 0 or DateTime.MinValue, and those values mean "empty"
	/// throughout: the _SetNull methods write them back, and writexml turns a MinValue date into
	/// 0000-00-00. sTagName, nOutParmCount, readOk, sDateCnv and sNumToPad are instance fields
	/// rather than locals, so readxml and writexml share and overwrite them on every call.
	/// </summary>
	[Serializable]
	public class SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves this class's context field unset. readxml uses context only to
		/// append an error message when it meets an element it does not recognise.
		/// </summary>
		public SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem( )
		{
      /* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
        // Runs last so that every string starts as "" rather than null and every date as
        // DateTime.MinValue, the same values writexml and the _SetNull methods treat as empty.
        this.initialize();
		}

		/// <summary>
		/// Keeps the given context, whose sSOAPErrMsg readxml appends to when an element goes
		/// unrecognised, and marks the instance with IsMain false.
		/// </summary>
		public SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
        this.initialize();
		}

		/// <summary>
		/// Expects the reader to be on the item's own element. It remembers that element's name and
		/// then moves forward one node per loop pass. It stops at a node with the same name whose
		/// node type is not 1, or when Read returns 0 or less. On success it returns the last Read
		/// result; if an unrecognised element stopped it, it returns the negated count of passes
		/// made.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                        string sName)
		{
		   short Count;
		   Count = 1;
		   // The opening element's name is the stop marker for the loop condition, and it is also
		   // the name quoted in the error text.
		   sTagName = oReader.Name ;
		   // This first Read moves off the opening element. If it returns 0 or less, the loop
		   // never runs, that value is returned, and every field keeps its previous value.
		   Count = (short)(oReader.Read());
		   // Reset on each call because the counter is an instance field; without the reset, a
		   // second readxml would keep counting from the previous call's total.
		   nOutParmCount = 0;
		   // The loop continues while the reader is on a node named differently from the opening
		   // element, or on a node of type 1 even if the name is the same. It also requires the
		   // last Read to have returned a positive value.
		   while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( Count > 0 ) )
		   {
		      // Cleared on each pass so that a match on the previous node cannot hide an
		      // unrecognised node on this one.
		      readOk = 0;
		      // Each test accepts the element either in the Tonal05 namespace or with no
		      // namespace. The tests are separate ifs, but the names all differ, so at most one
		      // matches a node. Count is still positive inside the loop, so the inner Count check
		      // always lets a match set readOk.
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // The string is stored exactly as read, with no trimming. writexml later writes
		         // it right-trimmed, so trailing spaces do not survive a round trip.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // The parsed decimal is cast to short, so any fraction is dropped. Because an
		         // explicit decimal-to-short conversion is checked, a value beyond 32767 throws
		         // OverflowException instead of wrapping.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNueRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Same parse-and-cast pattern as the other int keys: the fraction is dropped, and
		         // a value outside the int range throws OverflowException.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura = (int)(NumberUtil.Val( oReader.Value, true));
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSolicitudRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Parsed and cast to int in the same way as CveNueRegFactura.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura = (int)(NumberUtil.Val( oReader.Value, true));
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Kept verbatim, like the other string fields.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudPagoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "FolioFacturaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "SolRegistroDocumentosFechaFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // The 0000-00-00 text that writexml produces for an empty date maps back to
		         // DateTime.MinValue. It is compared after a right-trim, so trailing spaces still
		         // count as empty.
		         if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
		         {
		            gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura = DateTime.MinValue;
		         }
		         else
		         {
		            // Reads a yyyy-mm-dd layout by 1-based position: characters 1 to 4 for the
		            // year, 6 to 7 for the month, and 9 to 10 for the day. For example, a value
		            // starting 0987 gives year 987, and month text 03 gives month 3. The result is
		            // a date with no time part.
		            gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
		         }
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteNetoDivisaLocalSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Assigned as a decimal with no cast, so all parsed digits are kept here.
		         // writexml, however, writes this field with only four decimals.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura = NumberUtil.Val( oReader.Value, true);
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "FecSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Same empty-date rule and yyyy-mm-dd slicing as the
		         // SolRegistroDocumentosFechaFactura element.
		         if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
		         {
		            gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura = DateTime.MinValue;
		         }
		         else
		         {
		            gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
		         }
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "FecVencimientoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // The due-date element follows the same 0000-00-00 and positional parsing rules
		         // as the other two dates.
		         if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
		         {
		            gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura = DateTime.MinValue;
		         }
		         else
		         {
		            gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
		         }
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreBenefSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveContrareciboSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Cast to int, so it follows the same truncation and overflow rules as the other
		         // integer keys.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura = (int)(NumberUtil.Val( oReader.Value, true));
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "PolizaGeneradaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CargosSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Stored at full decimal precision, but writexml later writes only two decimals
		         // for this field.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura = NumberUtil.Val( oReader.Value, true);
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "AbonosSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura = NumberUtil.Val( oReader.Value, true);
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      // The element name ends in Factur, the same spelling writexml emits. A document that
		      // spells it with a trailing "a" would not match any test, and readxml would stop
		      // with an error.
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBeneficiarioSolRegFactur") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBeneficiarioSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         // Parsed like the other int keys. On write, this one gets a seven-digit width
		         // instead of six.
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura = (int)(NumberUtil.Val( oReader.Value, true));
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
		      {
		         gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento = oReader.Value;
		         if (Count > 0)
		         {
		            readOk = 1;
		         }
		      }
		      // Each pass performs exactly one Read, moving to the next node whether or not the
		      // current one matched.
		      Count = (short)(oReader.Read());
		      // Counts completed passes. It supplies the magnitude of the negative result when an
		      // element is unknown.
		      nOutParmCount = (short)(nOutParmCount + 1);
		      if ( readOk == 0 )
		      {
		         // The message names the outer element held in sTagName, not the unrecognised
		         // child. Count then becomes the negated pass count, which ends the loop. For
		         // example, an unknown third child gives nOutParmCount 3 and a return value of -3,
		         // replacing the value Read just returned.
		         context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
		         Count = (short)(nOutParmCount*-1);
		      }
		   }
		   // A positive value means the loop ended at the closing node; a negative one means it
		   // stopped at an unknown element, with fields set by earlier passes left as they are.
		   return Count ;
		}

		/// <summary>
		/// Writes a wrapper element, its namespace attributes, one child element per field in a
		/// fixed order, and then the end element. sName and sNameSpace control only the wrapper's
		/// name and prefix; the children are always written unprefixed.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace )
		{
		   // A name that is empty or made only of spaces is replaced by the default wrapper name.
		   // That default name is also what the prefix is built from in the next branch.
		   if ( StringUtil.StrCmp(StringUtil.RTrim(sName), "") == 0 )
		   {
		      sName = "WWSolRegistroDocumentosSDT.WWSolRegistroDocumentosSDTItem";
		   }
		   // A namespace that is neither blank nor exactly Tonal05 gets a prefix formed from the
		   // name plus "ns". For example, name Item with namespace Other produces the element
		   // Itemns:Item and the attribute xmlns:Itemns="Other". A value of "Tonal05 " with a
		   // trailing space also takes this path, because only the blank test trims.
		   if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
		   {
		      oWriter.WriteStartElement(sName + "ns:" + sName);
		      oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
		   }
		   else
		   {
		      // A blank namespace or exactly Tonal05 writes the bare wrapper name.
		      oWriter.WriteStartElement(sName);
		   }
		   // The default xmlns of Tonal05 is declared unless the namespace is exactly Tonal05.
		   // Under XML namespace rules this places the unprefixed child elements in Tonal05 even
		   // when the wrapper carries another prefix. When the value is exactly Tonal05, no
		   // declaration is written here.
		   if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
		   {
		      oWriter.WriteAttribute("xmlns", "Tonal05");
		   }
		   // String fields are right-trimmed on output only. An empty string becomes an empty
		   // element rather than being left out.
		   oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt));
		   // Integers go through Str with a fixed width and zero decimals, then a trim, so only
		   // the digits reach the XML. The width is 4 here, 6 for most int keys, and 7 for
		   // CveBeneficiarioSolRegFactura.
		   oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt), 4, 0)));
		   oWriter.WriteElement("CveNueRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura), 6, 0)));
		   oWriter.WriteElement("CveSolicitudRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura), 6, 0)));
		   oWriter.WriteElement("SolicitudRegFactura", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura));
		   oWriter.WriteElement("EdoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura));
		   oWriter.WriteElement("SolicitudPagoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura));
		   oWriter.WriteElement("FolioFacturaSolRegFactura", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura));
		   // A MinValue date is written as the 0000-00-00 text that readxml turns back into
		   // MinValue, so an empty date round-trips.
		   if ( DateTime.MinValue == gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura )
		   {
		      oWriter.WriteElement("SolRegistroDocumentosFechaFactura", "0000-00-00");
		   }
		   else
		   {
		      // sDateCnv is an instance buffer reused by all three dates, so it must be cleared
		      // before each one.
		      sDateCnv = "";
		      // Str with zero decimals followed by Trim leaves the bare digits of the year, which
		      // are then measured for padding.
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura)), 10, 0));
		      // Takes 4 minus the digit count of characters from "0000" as leading zeros. For
		      // example, year 987 has three digits, so one zero is added and the output is 0987; a
		      // four-digit year gets no zeros.
		      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		      sDateCnv += "-";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura)), 10, 0));
		      // Month and day are padded to two digits the same way. Month 3 becomes 03, while 11
		      // has length 2, takes no characters from "00", and stays 11.
		      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		      sDateCnv += "-";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura)), 10, 0));
		      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		      // Only year, month and day are written, so any time-of-day part stored in the field
		      // is lost on a round trip.
		      oWriter.WriteElement("SolRegistroDocumentosFechaFactura", sDateCnv);
		   }
		   // Written with four decimals, so digits beyond the fourth decimal place do not reach
		   // the XML.
		   oWriter.WriteElement("ImporteNetoDivisaLocalSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura, 14, 4)));
		   // Same empty-date test and yyyy-mm-dd padding as the previous date.
		   if ( DateTime.MinValue == gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura )
		   {
		      oWriter.WriteElement("FecSolRegFactura", "0000-00-00");
		   }
		   else
		   {
		      sDateCnv = "";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura)), 10, 0));
		      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		      sDateCnv += "-";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura)), 10, 0));
		      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		      sDateCnv += "-";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura)), 10, 0));
		      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		      oWriter.WriteElement("FecSolRegFactura", sDateCnv);
		   }
		   // The due date is formatted with the same padding steps, reusing sDateCnv and
		   // sNumToPad.
		   if ( DateTime.MinValue == gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura )
		   {
		      oWriter.WriteElement("FecVencimientoSolRegFactura", "0000-00-00");
		   }
		   else
		   {
		      sDateCnv = "";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura)), 10, 0));
		      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		      sDateCnv += "-";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura)), 10, 0));
		      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		      sDateCnv += "-";
		      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura)), 10, 0));
		      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		      oWriter.WriteElement("FecVencimientoSolRegFactura", sDateCnv);
		   }
		   oWriter.WriteElement("NombreBenefSolRegFactura", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura));
		   // Six-digit width, like CveNueRegFactura and CveSolicitudRegFactura.
		   oWriter.WriteElement("CveContrareciboSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura), 6, 0)));
		   oWriter.WriteElement("PolizaGeneradaSolRegFactura", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura));
		   // Cargos and Abonos are written with two decimals each, so any finer precision held in
		   // these fields is not written.
		   oWriter.WriteElement("CargosSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura, 18, 2)));
		   oWriter.WriteElement("AbonosSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura, 18, 2)));
		   // The element name keeps the spelling ending in Factur, matching what readxml looks
		   // for.
		   oWriter.WriteElement("CveTpoBeneficiarioSolRegFactur", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur));
		   // Seven-digit width, one more than the other int keys.
		   oWriter.WriteElement("CveBeneficiarioSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura), 7, 0)));
		   oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento));
		   // Closes the wrapper started above. Every child is written on each call, so the output
		   // always carries all fields.
		   oWriter.WriteEndElement();
		}

		/// <summary>
		/// These properties pass values straight through, with no trimming or range checks. readxml
		/// and writexml work on the backing fields directly, not through the properties.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Resets to "", the same value initialize gives. writexml then emits an empty element for
		/// this field.
		/// </summary>
		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Any short can be stored here, but readxml only accepts values that fit short when
		/// parsing.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// Zero is the default for numeric fields and is what initialize also assigns.
		/// </summary>
		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// Stored as int; writexml formats it with a six-digit width.
		/// </summary>
		public int gxTpr_Cvenueregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura = 0;
			return  ;
		}

		public int gxTpr_Cvesolicitudregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura = 0;
			return  ;
		}

		public string gxTpr_Solicitudregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura = "";
			return  ;
		}

		public string gxTpr_Edosolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura = "";
			return  ;
		}

		public string gxTpr_Solicitudpagosolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura = "";
			return  ;
		}

		public string gxTpr_Foliofacturasolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura = "";
			return  ;
		}

		/// <summary>
		/// Assigning DateTime.MinValue makes writexml emit 0000-00-00. Any time-of-day part set
		/// here is not written.
		/// </summary>
		public DateTime gxTpr_Solregistrodocumentosfechafactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura = value;
			}
		}

		/// <summary>
		/// MinValue is the empty marker, so after this call the date serializes as 0000-00-00.
		/// </summary>
		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Holds full decimal precision, though writexml writes only four decimals of it.
		/// </summary>
		public decimal gxTpr_Importenetodivisalocalsolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura = 0;
			return  ;
		}

		/// <summary>
		/// Follows the same MinValue convention as the other two date properties.
		/// </summary>
		public DateTime gxTpr_Fecsolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// A due date of MinValue is serialized as 0000-00-00 and read back as MinValue.
		/// </summary>
		public DateTime gxTpr_Fecvencimientosolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Nombrebenefsolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura = "";
			return  ;
		}

		public int gxTpr_Cvecontrarecibosolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura = 0;
			return  ;
		}

		public string gxTpr_Polizageneradasolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura = "";
			return  ;
		}

		/// <summary>
		/// Any decimal can be held here, but only two decimals are written to XML.
		/// </summary>
		public decimal gxTpr_Cargossolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura = 0;
			return  ;
		}

		/// <summary>
		/// Written with two decimals, like Cargos.
		/// </summary>
		public decimal gxTpr_Abonossolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura = 0;
			return  ;
		}

		/// <summary>
		/// The property name keeps the spelling ending in Factur, like the XML element it maps to.
		/// </summary>
		public string gxTpr_Cvetpobeneficiariosolregfactur
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur = "";
			return  ;
		}

		/// <summary>
		/// Written with a seven-digit width, unlike the other int keys.
		/// </summary>
		public int gxTpr_Cvebeneficiariosolregfactura
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura = 0;
			return  ;
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get {
				return gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento ;
			}
			set {
				gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento = value;
			}
		}

		public void gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento_SetNull()
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento = "";
			return  ;
		}

	
		/// <summary>
		/// Called by both constructors. It sets every data field to its empty default and clears
		/// the scratch fields. Calling it again on a filled instance wipes every value read or
		/// assigned so far.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt = "";
			 gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt = 0;
			 gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura = 0;
			 gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura = 0;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura = "";
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura = "";
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura = "";
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura = "";
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura = DateTime.MinValue;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura = 0;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura = DateTime.MinValue;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura = DateTime.MinValue;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura = "";
			 gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura = 0;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura = "";
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura = 0;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura = 0;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur = "";
			 gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura = 0;
			gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento = "";
			// Parsing and formatting scratch values are cleared too, so no value is left over
			// before the first readxml or writexml.
			sTagName = "";
			 nOutParmCount = 0;
			 readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// The number of passes made by the current readxml loop, used to build its negative return
		/// value.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the node under the reader matched a known element during the current pass.
		/// </summary>
		private short readOk ;
		 /// <summary>
		 /// The backing fields below hold the record's values. Each one is reached through a gxTpr_
		 /// property and reset by its _SetNull method.
		 /// </summary>
		 private short gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveejemt ;
		 private int gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvenueregfactura ;
		 private int gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvesolicitudregfactura ;
		 private int gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvecontrarecibosolregfactura ;
		 private int gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvebeneficiariosolregfactura ;
		 private decimal gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Importenetodivisalocalsolregfactura ;
		 private decimal gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cargossolregfactura ;
		 private decimal gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Abonossolregfactura ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cveftemt ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudregfactura ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Edosolregfactura ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solicitudpagosolregfactura ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Foliofacturasolregfactura ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Nombrebenefsolregfactura ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Polizageneradasolregfactura ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvetpobeneficiariosolregfactur ;
		 private string gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Cvefondofinanciamiento ;
		/// <summary>
		/// The name of the element readxml started on. It marks where the loop stops and is quoted
		/// in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Buffer in which writexml assembles each yyyy-mm-dd date string.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds the trimmed digits of one date part before it is zero-padded.
		/// </summary>
		private string sNumToPad ;
		 private DateTime gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Solregistrodocumentosfechafactura ;
		 private DateTime gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecsolregfactura ;
		 private DateTime gxTv_SdtWWSolRegistroDocumentosSDT_WWSolRegistroDocumentosSDTItem_Fecvencimientosolregfactura ;
		/// <summary>
		/// Set by both constructors from GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Only the context constructor sets this. readxml writes to its sSOAPErrMsg on an unknown
		/// element.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to false by the context constructor.
		/// </summary>
		private bool IsMain ;
	}
	 
}
