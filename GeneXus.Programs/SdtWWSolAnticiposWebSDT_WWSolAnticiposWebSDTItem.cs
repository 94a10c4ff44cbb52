/*
 * Holds one row of flat values (text codes, small integers, an amount and three dates) and
 * converts it to and from XML elements in the Tonal05 namespace. readxml walks the child elements
 * of the current node and stores each recognised one in its backing field. writexml emits the same
 * fields in a fixed order, using the element names and text formats that readxml expects. Dates
 * travel as YYYY-MM-DD text, and DateTime.MinValue stands for an empty date, which is written and
 * read as 0000-00-00. The gxTpr_ properties and the _SetNull methods are the public way to read,
 * set and clear each field, and initialize sets the same defaults that the _SetNull methods
 * restore.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable item type built on GxUserType. Every field gets a neutral default during
	/// construction, so an instance can be written before any value is set.
	/// </summary>
	[Serializable]
	public class SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem : GxUserType
	{
		/// <summary>
		/// Records the assembly that called this constructor, then resets every field through
		/// initialize.
		/// </summary>
		public SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context, which readxml later uses to collect error text, and marks the
		/// instance as not main before resetting the fields. GetCallingAssembly is called in the
		/// constructor body itself, so it reports the caller's assembly; called from a helper, it
		/// would report this one.
		/// </summary>
		public SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem(IGxContext context)
		{
			this.context =	context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the element the reader is positioned on and consumes its child nodes until the
		/// matching end node. Each node's local name is compared with every known field name, so
		/// children may arrive in any order, and a repeated name overwrites the earlier value.
		/// Fields whose elements are absent keep their current values. If a node matches no name,
		/// the error text is appended to context.sSOAPErrMsg and the return becomes minus the
		/// number of nodes read so far, which also stops the loop. For example, two known children
		/// followed by an unknown one return -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starts positive so that the loop runs at least once. After that it holds the result
			// of each Read, and any value of zero or below ends the loop.
			short GXSoapError = 1;

			// Captured before the first Read, because the loop stops only when it reaches a
			// non-start node with this same name.
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// Continues while the current node is a start element (NodeType 1) or has a different
			// name. A nested child that shares the wrapper's name therefore does not end the loop.
			// The loop quits at once when a Read returns zero or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node. Any matching branch below sets it, and it is checked
				// after the next Read to detect an unrecognised element.
				readOk = (short)(0);
				// Matches on the local name, and only in the Tonal05 namespace or in no namespace.
				// The same element under any other namespace counts as unrecognised and produces
				// the error return.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val yields a decimal. The explicit conversion to short drops any
					// fraction (12.9 becomes 12) and throws OverflowException outside -32768 to
					// 32767 rather than wrapping. The int conversions below behave the same way
					// within the int range.
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The all-zero text is what writexml produces for DateTime.MinValue, so it
					// maps back to MinValue instead of being parsed as a date.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant = DateTime.MinValue;
					}
					else
					{
						// Reads fixed 1-based positions of YYYY-MM-DD text: characters 1-4 as the
						// year, 6-7 as the month and 9-10 as the day, each parsed with '.' as the
						// decimal point. For example, leading characters 0987 give year 987.
						gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TotSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The amount keeps every decimal place that Val returns. Only writexml limits
					// the text to two decimals.
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NueSPAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SPAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoBenDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BenefDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ObsCSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecComIni") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini = DateTime.MinValue;
					}
					else
					{
						// Uses the same zero-date rule and fixed-position parsing as FecSolAnt.
						gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecComFin") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin = DateTime.MinValue;
					}
					else
					{
						// Uses the same zero-date rule and fixed-position parsing as FecSolAnt.
						gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The reader advances before readOk is checked. When a node is unknown, the count
				// therefore already includes that node.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// The message names only the wrapper element from sTagName, not the
					// unrecognised child. The text accumulates on the context across calls.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative count marks failure and ends the loop. For example, a first child
					// that matches nothing gives -1.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
				// Positive after reaching the closing node, negative after an unknown element, or
				// whatever Read returned if that was zero or below.
				return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element with one child per field, in a fixed order. Text fields
		/// lose trailing spaces, numbers are written without padding, and dates use YYYY-MM-DD,
		/// with 0000-00-00 for DateTime.MinValue.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A name that is empty or only blanks falls back to the type's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWSolAnticiposWebSDT.WWSolAnticiposWebSDTItem";
			}
			// With no namespace, or with Tonal05, the element is written without a prefix. For any
			// other namespace N, a prefix made of the name plus "ns" is declared. For example,
			// name Item gives element Itemns:Item with xmlns:Itemns set to N.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0) || (StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace)) == 0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			// Adds a default xmlns of Tonal05 unless the caller passed Tonal05 itself. The
			// unprefixed children below then sit in Tonal05, which readxml accepts, even when the
			// element carries another prefix.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || (StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace)) != 0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt));
			// Str formats with the given total length and zero decimals, and Trim removes the
			// padding, so a value of 7 is written as just 7.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSolAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant), 6, 0)));
			// This check mirrors readxml, so an unset or cleared date is written as 0000-00-00 and
			// reads back as MinValue.
			if (DateTime.MinValue==gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant)
			{
				oWriter.WriteElement("FecSolAnt", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance scratch fields shared by all three date
				// blocks, so each block empties sDateCnv before building its text.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant)), 10, 0));
				// Left-pads the year to four digits by taking (4 minus its length) zeros from the
				// zero string. Year 987 has length 3, so one zero is prepended, giving 0987.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv+"-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant)), 10, 0));
				// Month and day are padded to two digits the same way, so month 3 becomes 03.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv+"-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolAnt", sDateCnv);
			}
			oWriter.WriteElement("TpoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant));
			oWriter.WriteElement("EstadoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant));
			// A length of 18 with 2 decimals writes the amount with two decimal places; once
			// trimmed, 1234.5 appears as 1234.50.
			oWriter.WriteElement("TotSolAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant, 18, 2)));
			oWriter.WriteElement("NueSPAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant), 6, 0)));
			oWriter.WriteElement("SPAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant), 6, 0)));
			oWriter.WriteElement("TpoBenDeu", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu));
			oWriter.WriteElement("BenefDeu", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu), 7, 0)));
			oWriter.WriteElement("NomBenDeu", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu));
			oWriter.WriteElement("ConceptoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant));
			oWriter.WriteElement("ObsCSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant));
			oWriter.WriteElement("EdoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant));
			// FecComIni and FecComFin use the same MinValue check and zero padding as FecSolAnt.
			if (DateTime.MinValue==gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini)
			{
				oWriter.WriteElement("FecComIni", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv+"-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv+"-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecComIni", sDateCnv);
			}
			if (DateTime.MinValue==gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin)
			{
				oWriter.WriteElement("FecComFin", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv+"-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv+"-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecComFin", sDateCnv);
			}
			// Closes the element opened at the start, whether or not it carried the generated
			// prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property is a plain get and set over its backing field. Values pass through
		/// unchanged until writexml trims or formats them.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt = value;
			}
		}
		/// <summary>
		/// Each _SetNull method restores the default that initialize assigns: empty text, zero, or
		/// DateTime.MinValue for dates. There is no separate null flag, so a cleared field looks
		/// the same as one set to that value.
		/// </summary>
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt = "";
			return;
		}

		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt = 0;
			return;
		}

		public int gxTpr_Cvenue
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue = 0;
			return;
		}

		public int gxTpr_Cvesolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant = 0;
			return;
		}

		public DateTime gxTpr_Fecsolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant = value;
			}
		}
		/// <summary>
		/// Clearing a date to MinValue makes writexml emit 0000-00-00 for it.
		/// </summary>
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant = (DateTime)(DateTime.MinValue);
			return;
		}

		public String gxTpr_Tposolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant = "";
			return;
		}

		public String gxTpr_Estadosolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant = "";
			return;
		}

		/// <summary>
		/// The decimal keeps full precision in memory; only the XML text is cut to two decimal
		/// places.
		/// </summary>
		public decimal gxTpr_Totsolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant = (decimal)(0);
			return;
		}

		public int gxTpr_Nuespant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant = 0;
			return;
		}

		public int gxTpr_Spant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant = 0;
			return;
		}

		public String gxTpr_Tpobendeu
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu = "";
			return;
		}

		public int gxTpr_Benefdeu
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu = 0;
			return;
		}

		public String gxTpr_Nombendeu
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu = "";
			return;
		}

		public String gxTpr_Conceptosolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant = "";
			return;
		}

		public String gxTpr_Obscsolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant = "";
			return;
		}

		public String gxTpr_Edosolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant = "";
			return;
		}

		/// <summary>
		/// The start and end dates are set and cleared independently; nothing here relates one to
		/// the other.
		/// </summary>
		public DateTime gxTpr_Feccomini
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini = (DateTime)(DateTime.MinValue);
			return;
		}

		public DateTime gxTpr_Feccomfin
		{
			get { 
				return gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin; 
			}
			set { 
				gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin = value;
			}
		}
		public void gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin_SetNull()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin = (DateTime)(DateTime.MinValue);
			return;
		}

		/// <summary>
		/// Called by both constructors so that every field has a defined start value. Because
		/// readxml sets only the fields it meets, elements missing from the input leave these
		/// defaults in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt = 0;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue = 0;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant = 0;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant = DateTime.MinValue;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant = 0;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant = 0;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant = 0;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu = 0;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant = "";
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini = DateTime.MinValue;
			gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin = DateTime.MinValue;
			// Scratch state for readxml and writexml is reset as well; each of those methods
			// assigns it again before reading it.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount counts the nodes handled by the current readxml call and becomes the size
		/// of its negative error code. readOk is the per-node match flag.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Backing fields for the gxTpr_ properties. Their int, short and decimal types set the
		/// range a value parsed from XML text must fit.
		/// </summary>
		private int gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvenue ;
		private int gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cvesolant ;
		private int gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nuespant ;
		private int gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Spant ;
		private int gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Benefdeu ;
		private decimal gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Totsolant ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveftemt ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tposolant ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Estadosolant ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Tpobendeu ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Nombendeu ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Conceptosolant ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Edosolant ;
		/// <summary>
		/// Wrapper element name from the current readxml call, kept for the loop test and the error
		/// message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Dates carry only a day. DateTime.MinValue serves as the empty value in both directions
		/// of the XML conversion.
		/// </summary>
		private DateTime gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Fecsolant ;
		private DateTime gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomini ;
		private DateTime gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Feccomfin ;
		private short gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Cveejemt ;
		private string gxTv_SdtWWSolAnticiposWebSDT_WWSolAnticiposWebSDTItem_Obscsolant ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// In this class, assigned only by the constructor that takes a context. readxml appends
		/// its error messages to context.sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
