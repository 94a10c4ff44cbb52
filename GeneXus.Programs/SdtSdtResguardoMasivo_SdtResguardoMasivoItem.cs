/*
 * Holds one record of nine scalar values (four short, two int, two decimal and one string) and
 * converts it to and from XML through the GeneXus reader and writer. readxml walks the child
 * elements of the current element and stores each recognised value in a private field, while
 * writexml emits the same nine elements in a fixed order. The gxTpr_ properties read and write
 * those fields directly, and each _SetNull method puts its field back to the zero or empty value
 * that initialize assigns. Both constructors call initialize, so a new instance writes out as all
 * zeros and an empty string.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtResguardoMasivo_SdtResguardoMasivoItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, while readxml's error branch appends text to
		/// context.sSOAPErrMsg. Input that may contain unrecognised elements therefore needs an
		/// instance built with the context overload.
		/// </summary>
		public SdtSdtResguardoMasivo_SdtResguardoMasivoItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context whose sSOAPErrMsg collects readxml's error text, then resets every
		/// field through initialize.
		/// </summary>
		public SdtSdtResguardoMasivo_SdtResguardoMasivoItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last level reported by oReader.Read() when the matching closing tag is
		/// reached, or a negative count of the nodes consumed when a node matches none of the nine
		/// names. The caller can tell the two outcomes apart by sign.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								string sName )
		{
			short currentLevel = 1;
			// Remembers the opening element's name so the loop can stop at the end tag with the
			// same name.
			sTagName = oReader.Name;
			currentLevel = oReader.Read();
			this.nOutParmCount = (short)(0);
			// Keeps going while the current node is an element (NodeType 1) or has a different
			// name, so only the closing tag of the opening element ends the loop normally. A level
			// of zero or below also stops it.
			while ( (string.CompareOrdinal(oReader.Name.TrimEnd(' ') , sTagName.TrimEnd(' ') )!=0 || ( oReader.NodeType == 1 )) && currentLevel > 0 )
			{
				readOk = 0;
				// Accepts a child in the "Tonal05" namespace or in no namespace. The same name
				// check is repeated for each field, so the order of elements in the input does not
				// matter.
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PeriodoIni".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					// NumberUtil.Val yields a decimal, and the explicit cast to short throws
					// OverflowException when that decimal is out of range.
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini = (short)(NumberUtil.Val( oReader.Value, true));
					// The loop condition guarantees currentLevel is above zero here, so a matched
					// name always sets readOk.
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PeriodoFin".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin = (short)(NumberUtil.Val( oReader.Value, true));
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjp".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNUP".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CvePartPre".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					// Stored exactly as read, with no trimming; writexml right-trims this value,
					// so trailing spaces do not survive a write-then-read round trip.
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre = oReader.Value;
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "I".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I = (short)(NumberUtil.Val( oReader.Value, true));
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SAPeriodo".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SASaldo".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					// Kept as a decimal with no narrowing cast, so fractional digits from the
					// input are retained.
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo = NumberUtil.Val( oReader.Value, true);
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SaldoTransferible".TrimEnd(' ') ) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ') ) == 0))) )
				{
					gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible = NumberUtil.Val( oReader.Value, true);
					if ( currentLevel > 0 )
					{
						readOk = 1;
					}
				}
				// Advances first and counts afterwards, so nOutParmCount equals the number of
				// nodes consumed so far.
				currentLevel = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Uses the outer tag name, not the offending node's name, in the message
					// appended to the shared context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					// A negative value ends the loop. For example, an unknown third child gives
					// nOutParmCount 3 and a return value of -3.
					currentLevel = (short)(nOutParmCount*-1);
				}
			}
			return currentLevel ;
		}

		/// <summary>
		/// Writes the start element, an optional default-namespace attribute, the nine child
		/// elements in fixed order, and then the matching end element.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								 string sName ,
								 string sNameSpace )
		{
			if ( ((string.CompareOrdinal(StringUtil.RTrim( sName ).TrimEnd(' '), "".TrimEnd(' ') ) == 0)) )
			{
				// An empty name falls back to the type's own element name.
				sName = "SdtResguardoMasivo.SdtResguardoMasivoItem";
			}
			if ( ((string.CompareOrdinal(StringUtil.RTrim( sNameSpace ).TrimEnd(' '), "".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) == 0)) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				// A foreign namespace is bound to a prefix built from the element name. For
				// example, sName "Item" with namespace "urn:x" writes the start tag Itemns:Item
				// carrying xmlns:Itemns="urn:x".
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			// Adds xmlns="Tonal05" unless the caller passed exactly "Tonal05". With an empty
			// namespace or a foreign one, the unprefixed children therefore fall into the
			// "Tonal05" default namespace.
			if ( ((string.CompareOrdinal(StringUtil.RTrim( sNameSpace ).TrimEnd(' '), "".TrimEnd(' ') ) == 0) || (string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ') ) != 0)) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str formats the number with the given total width and decimal count, and Trim
			// removes the padding. The short fields use width 2, while the two ints use widths 6
			// and 8.
			oWriter.WriteElement("PeriodoIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini), 2, 0)));
			oWriter.WriteElement("PeriodoFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin), 2, 0)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup), 8, 0)));
			// Only trailing spaces are removed from the string field.
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre));
			oWriter.WriteElement("I", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I), 2, 0)));
			oWriter.WriteElement("SAPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo), 2, 0)));
			// Formatted with 18 digits and 2 decimals; for example, 1234.5 is written as
			// "1234.50".
			oWriter.WriteElement("SASaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo, 18, 2)));
			oWriter.WriteElement("SaldoTransferible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible, 18, 2)));
			// Closes whichever start element was opened above, prefixed or plain.
			oWriter.WriteEndElement();
		}

		public short gxTpr_Periodoini
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini = value;
			}
		}

		/// <summary>
		/// Resets to 0, which writexml outputs exactly like an explicit zero, so a null cannot be
		/// told apart from zero in the XML.
		/// </summary>
		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini = 0;
		}

		public short gxTpr_Periodofin
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin = value;
			}
		}

		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin = 0;
		}

		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp = value;
			}
		}

		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp = 0;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup = value;
			}
		}

		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup = 0;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre = value;
			}
		}

		/// <summary>
		/// Resets to the empty string, which writexml outputs as an empty CvePartPre element.
		/// </summary>
		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre = "";
		}

		public short gxTpr_I
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I = value;
			}
		}

		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I = 0;
		}

		public short gxTpr_Saperiodo
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo = value;
			}
		}

		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo = 0;
		}

		public decimal gxTpr_Sasaldo
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo = value;
			}
		}

		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo = (decimal)(0);
		}

		public decimal gxTpr_Saldotransferible
		{
			get {
				return gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible;
			}

			set {
				gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible = value;
			}
		}

		public void gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible_SetNull()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible = (decimal)(0);
		}

		/// <summary>
		/// Called by both constructors; it clears the nine data fields and the parsing state that
		/// readxml relies on (sTagName, nOutParmCount, readOk).
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini = 0;
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin = 0;
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp = 0;
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup = 0;
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre = "";
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I = 0;
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo = 0;
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo = 0;
			gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible = 0;
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			return  ;
		}



		private short gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodoini;
		private short gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Periodofin;
		private short gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_I;
		private short gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saperiodo;
		/// <summary>
		/// Counts the nodes consumed by the current readxml call and supplies the magnitude of its
		/// negative error return.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched one of the nine names; left at 0, it sends
		/// readxml down its error branch.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cveejp;
		private int gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvenup;
		private decimal gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Sasaldo;
		private decimal gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Saldotransferible;
		private string gxTv_SdtSdtResguardoMasivo_SdtResguardoMasivoItem_Cvepartpre;
		/// <summary>
		/// Name of the element whose end tag closes the current readxml loop; it also appears in
		/// the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Assembly that invoked the constructor, captured through reflection in both constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the context overload of the constructor; readxml writes error text to
		/// it.
		/// </summary>
		private IGxContext context;
		/// <summary>
		/// Set to false by the context constructor and defaults to false in the parameterless one,
		/// so it is false after either.
		/// </summary>
		private bool IsMain ;
	}
}
