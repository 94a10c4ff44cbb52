/*
 * Holds seventeen typed values for one list item (text, whole numbers, decimal amounts and one
 * date) and converts them to and from child XML elements in the Tonal05 namespace. readxml walks
 * the children of the element the reader is on, matches each by local name, and parses its text
 * into the matching private field. writexml emits the same seventeen elements in a fixed order,
 * formatting numbers and the date as text. The gxTpr_ properties and the _SetNull methods read or
 * reset one field each, and initialize sets every field to the empty default that _SetNull also
 * uses. Both conversions keep working strings and counters in instance fields, so two conversions
 * running at once on one instance would share them.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable item type whose XML form comes from the readxml and writexml overrides of
	/// GxUserType below.
	/// </summary>
	[Serializable]
	public class SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem : GxUserType
	{
		/// <summary>
		/// Reads child elements until the reader returns to the closing tag of the element it
		/// started on, storing each recognised value. Returns the last positive Read result on
		/// success, or a negative count of visited nodes as soon as one node matches no known name.
		/// Child order does not matter, because every pass tests the current node against all
		/// seventeen names.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Carries the result of the latest Read; the loop goes on only while it is positive,
			// and an unmatched node replaces it with a negative value.
			short GXSoapError;
			// The wrapper's name is captured before moving into its children, because the loop
			// ends when the reader reaches a non-start node with this same name.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			// Counts the nodes visited in this call; it feeds the negative return value on error.
			nOutParmCount = 0;
			// Keeps looping while the current node is not the wrapper's end tag. A start element
			// (node type 1) keeps the loop going even when its name matches the wrapper, so a
			// nested element of the same name is not taken as the end. The loop also stops as soon
			// as a Read or an unmatched node leaves GXSoapError at zero or below.
			while ( ( ( StringUtil.StrCmp( oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass; only a matching branch sets it, so a node that matches no
				// branch triggers the error path below.
				readOk = 0;
				// Each branch accepts the element either in the Tonal05 namespace or with no
				// namespace at all; the same name in any other namespace matches nothing and
				// counts as an error.
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					// Numeric text is parsed by NumberUtil.Val and then cast to the field's
					// integral type, which drops any fraction; for example "12.9" is stored as 12.
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					// Same parse-and-cast as above, into an int.
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CveDtoPres") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					// Parsed into a long, the widest integral field here.
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CveMDtoPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "ImpDtoPres") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					// Amounts stay as decimals, so fractional digits are kept exactly as parsed.
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "PerDtoPres") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					// Cast to short like CveEjeMT; writexml later writes it with a width of only
					// two digits.
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "TAfeDtoPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "TipoAfectacionDes") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "CantDtoPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					// Decimal quantity, kept with its fraction.
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "FecDtoPresMov") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					// The literal all-zero date is the empty-date marker that writexml emits for
					// DateTime.MinValue, so the pair round-trips an unset date.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov = DateTime.MinValue;
					}
					else
					{
						// Uses fixed 1-based positions in a YYYY-MM-DD layout: characters 1 to 4
						// give the year, 6 to 7 the month and 9 to 10 the day, skipping the dashes
						// at 5 and 8. Text in any other layout is split at the same positions.
						gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "TitPerDtoPres") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "DesDocPres") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "ComprometidoDtoPres") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName.TrimEnd(' '), "EjercidoDtoPres") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.Len(oReader.NamespaceURI.TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances after handling the node. The count rises once per visited node, matched
				// or not, so it also counts end tags and text nodes the reader stops on.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// Example: if the first two nodes match and the third does not, nOutParmCount is 3
				// and the method returns -3. The message names the wrapper rather than the unknown
				// node, and it is written through context, which only the context-taking
				// constructor assigns.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means the wrapper's end tag was reached; zero or less means Read
			// failed or a node went unrecognised.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one wrapper element holding all seventeen fields in the same order readxml lists
		/// them. Text fields lose trailing spaces, numbers are formatted by StringUtil.Str with a
		/// fixed width and decimal count and then trimmed of padding, and the date is written as
		/// zero-padded YYYY-MM-DD.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank element name falls back to the type's own qualified name.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "WWPresPDocumentosReclasificacionPerSDT.WWPresPDocumentosReclasificacionPerSDTItem";
			}
			// A namespace other than Tonal05 gets a prefix built from the element name: for sName
			// "Item" and namespace X, the start tag is "Itemns:Item" with xmlns:Itemns set to X.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Together with the branch above there are three cases. A blank namespace gives a
			// plain element with xmlns="Tonal05". Exactly "Tonal05" gives a plain element with no
			// xmlns attribute, inheriting the namespace from the enclosing element. Any other
			// namespace gives the prefixed element plus xmlns="Tonal05", so the unprefixed
			// children below land in Tonal05.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt));
			// Width 4 with no decimals; Trim removes the leading pad that Str adds for shorter
			// numbers.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup), 8, 0)));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre));
			oWriter.WriteElement("CveDtoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres), 10, 0)));
			oWriter.WriteElement("CveMDtoPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre), 5, 0)));
			// Amounts are formatted to width 18 with two decimals, so a value of 1234.5 is written
			// as "1234.50".
			oWriter.WriteElement("ImpDtoPres", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres, 18, 2)));
			// Written with a width of only two digits.
			oWriter.WriteElement("PerDtoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres), 2, 0)));
			oWriter.WriteElement("TAfeDtoPre", StringUtil.RTrim( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre));
			oWriter.WriteElement("TipoAfectacionDes", StringUtil.RTrim( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes));
			// The quantity is formatted with a narrower width of 9 and two decimals.
			oWriter.WriteElement("CantDtoPre", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre, 9, 2)));
			// An unset date is written as the all-zero literal that readxml maps back to
			// DateTime.MinValue.
			if ( (DateTime.MinValue==gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov) )
			{
				oWriter.WriteElement("FecDtoPresMov", "0000-00-00");
			}
			else
			{
				// Builds the date by hand: each part is formatted, trimmed, and then left-padded
				// with zeros cut from a template.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov)), 10, 0));
				// Padding takes 4 minus the digit count from "0000": year 7 has one digit, so
				// "000" is prepended to give "0007".
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov)), 10, 0));
				// Month 3 takes one zero from "00" to give "03"; a two-digit month takes none.
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov)), 10, 0));
				// Day is padded the same way, giving a ten-character YYYY-MM-DD string.
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecDtoPresMov", sDateCnv);
			}
			oWriter.WriteElement("TitPerDtoPres", StringUtil.RTrim( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres));
			oWriter.WriteElement("DesDocPres", StringUtil.RTrim( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres));
			oWriter.WriteElement("ComprometidoDtoPres", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres, 18, 2)));
			oWriter.WriteElement("EjercidoDtoPres", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres, 18, 2)));
			// Closes the wrapper opened above, whichever of the prefixed or plain forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes one backing field with no checks; the casts in the
		/// setters match the field's own type.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Resets to the same empty string initialize uses. No separate null flag exists, so a
		/// nulled text field is written exactly like an empty one.
		/// </summary>
		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt = "";
			return  ;
		}


		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt = (short)(value);
			}
		}

		/// <summary>
		/// Numeric _SetNull methods reset to 0, which writexml writes as "0", so null and zero
		/// cannot be told apart in the XML.
		/// </summary>
		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt = 0;
			return  ;
		}


		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp = (int)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp = 0;
			return  ;
		}


		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup = (int)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup = 0;
			return  ;
		}


		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre = (string)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre = "";
			return  ;
		}


		public long gxTpr_Cvedtopres
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres = (long)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres = 0;
			return  ;
		}


		public int gxTpr_Cvemdtopre
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre = (int)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre = 0;
			return  ;
		}


		/// <summary>
		/// Setting the amount keeps every digit given; only writexml reduces it to two decimals.
		/// </summary>
		public decimal gxTpr_Impdtopres
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres = 0;
			return  ;
		}


		public short gxTpr_Perdtopres
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres = (short)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres = 0;
			return  ;
		}


		public string gxTpr_Tafedtopre
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre = (string)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre = "";
			return  ;
		}


		public string gxTpr_Tipoafectaciondes
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes = (string)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes = "";
			return  ;
		}


		public decimal gxTpr_Cantdtopre
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre = 0;
			return  ;
		}


		/// <summary>
		/// The date property can hold a time of day, but writexml writes only the year, month and
		/// day, and readxml rebuilds a date without one.
		/// </summary>
		public DateTime gxTpr_Fecdtopresmov
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov = (DateTime)(value);
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, which writexml writes as the all-zero date literal.
		/// </summary>
		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov = DateTime.MinValue;
			return  ;
		}


		public string gxTpr_Titperdtopres
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres = (string)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres = "";
			return  ;
		}


		public string gxTpr_Desdocpres
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres = (string)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres = "";
			return  ;
		}


		public decimal gxTpr_Comprometidodtopres
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres = 0;
			return  ;
		}


		public decimal gxTpr_Ejercidodtopres
		{
			get {
				return gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres ;
			}

			set {
				gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres_SetNull( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres = 0;
			return  ;
		}


		/// <summary>
		/// Puts every data field at its empty default (empty string, 0 or DateTime.MinValue) and
		/// clears the working fields. Both constructors call it, so a new item writes all zeros and
		/// empty strings until values are set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt = "";
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre = "";
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre = "";
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes = "";
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov = DateTime.MinValue;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres = "";
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres = "";
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres = 0;
			gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Leaves context unassigned, so readxml's error path, which appends to context, needs an
		/// instance built with the other constructor.
		/// </summary>
		public SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context; readxml reports unrecognised elements through its
		/// sSOAPErrMsg.
		/// </summary>
		public SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem(  IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// One private backing field per XML element; the integral types set the range each parsed
		/// value is cast into.
		/// </summary>
		private short gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejemt ;
		private short gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Perdtopres ;
		/// <summary>
		/// Working state for readxml: nodes visited in the current call, and whether the current
		/// node matched a known name.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveejp ;
		private int gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvenup ;
		private int gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvemdtopre ;
		private long gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvedtopres ;
		private decimal gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Impdtopres ;
		private decimal gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cantdtopre ;
		private decimal gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Comprometidodtopres ;
		private decimal gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Ejercidodtopres ;
		private string gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cveftemt ;
		private string gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Cvepartpre ;
		private string gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tafedtopre ;
		private string gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Tipoafectaciondes ;
		private string gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Titperdtopres ;
		private string gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Desdocpres ;
		/// <summary>
		/// Name of the wrapper element readxml is inside; the loop compares each node's name with
		/// it to find the end.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Working strings that writexml uses to assemble the padded date text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWPresPDocumentosReclasificacionPerSDT_WWPresPDocumentosReclasificacionPerSDTItem_Fecdtopresmov ;
		private Assembly constructorCallingAssembly;
		IGxContext context;
		bool IsMain;
	}
}
