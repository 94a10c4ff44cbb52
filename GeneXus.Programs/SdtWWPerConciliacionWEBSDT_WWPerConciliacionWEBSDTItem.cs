/*
 * Holds one record of thirteen values (three strings, four shorts, five ints and one decimal) and
 * converts it to and from XML in the Tonal05 namespace. Both constructors call initialize, which
 * sets every value to zero or the empty string, so a new object can be written straight away.
 * readxml walks the child elements of the current node, matches each one by local name and stores
 * its text, converting it to the field's numeric type where needed. writexml emits the same
 * thirteen elements in a fixed order. Each value has a gxTpr_ property and a matching _SetNull
 * method that only restores the default, so a null value cannot be told apart from zero or empty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem : GxUserType
	{
		/// <summary>
		/// Leaves context null, but readxml reads and appends to context.sSOAPErrMsg whenever an
		/// element goes unmatched, so objects that will parse XML need the context overload.
		/// </summary>
		public SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem( )
		{
			// GetCallingAssembly records the assembly of the code that called this constructor,
			// not the assembly of this class.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Keeps the shared context that readxml uses for its error text and marks the object as
		/// not the main one, then defaults all values.
		/// </summary>
		public SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain=false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Consumes the element the reader is positioned on, filling fields from its children until
		/// the matching closing tag, an unknown child or a failed Read; the returned code tells the
		/// caller which of these happened.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			// The current element's name is kept as the end marker, because the loop stops on the
			// first non-start node with this name, which is this element's closing tag.
			sTagName = oReader.Name;
			// Moves past the opening tag to the first child; if Read returns zero or less, the
			// loop never runs and that value is returned unchanged.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// A nested start element with the same name as the outer tag does not stop the loop,
			// because NodeType 1 (an element start) keeps it going.
			while ( ( ( StringUtil.StringCompare(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0  ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
			{
				// readOk is cleared for every node and set to 1 only when one of the thirteen name
				// tests below claims it.
				readOk = 0;
				// Each test compares the trimmed local name and accepts either the Tonal05
				// namespace or no namespace, so unqualified children are read too. Children may
				// come in any order, and a repeated element overwrites the earlier value.
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					// Numeric text is parsed by NumberUtil.Val and narrowed by an explicit cast to
					// the field's type, so "2024" is stored as the short 2024.
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "CveBanco".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "CvePerCBA".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "SigConProp".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					// The int fields follow the same pattern as the shorts, casting to int instead
					// of short.
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "SigConBco".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "MovConAut".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "ConManProp".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "ConManBco".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "TotConCBA".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					// The total is assigned without a narrowing cast, so the decimal places in the
					// text are kept.
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "EdoCBA".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "ObsPerCBA".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					// Text is stored as read, trailing spaces included; writexml removes trailing
					// spaces, so they do not survive a write and read round trip.
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName.TrimEnd(' '), "IndDatProp".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || StringUtil.IsStringNullOrEmpty(oReader.NamespaceURI.TrimEnd(' ')) ) )
				{
					gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The next node is read before readOk is checked, so after a matched element the
				// loop condition and the return value both see this Read result.
				GXSoapError = oReader.Read();
				// Counts every node visited, matched or not, so the count gives the position of
				// the current node.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// An unclaimed node ends parsing: its name is appended to the shared error
					// text and the negated count becomes the result. For example, if the third
					// node visited is unknown, nOutParmCount is 3 and readxml returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// The result is positive when the closing tag was reached after recognised children
			// only. It is zero or below otherwise, and a negated count marks where an unknown
			// element was found.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this record as one element with thirteen children. The element is prefixed only
		/// when the caller asks for a namespace other than Tonal05, and the children always land in
		/// Tonal05 through a default namespace or the caller's.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to the default element name, so callers can
			// pass an empty string.
			if ( StringUtil.StringCompare(StringUtil.RTrim( sName), "")  == 0 )
			{
				sName = "WWPerConciliacionWEBSDT.WWPerConciliacionWEBSDTItem";
			}
			// For a foreign namespace the element gets a prefix built from its own name. For
			// example, sName "Item" and sNameSpace "urn:x" give <Itemns:Item
			// xmlns:Itemns="urn:x">.
			if ( (StringUtil.StringCompare(StringUtil.RTrim( sNameSpace), "")  != 0) && (StringUtil.StringCompare(StringUtil.RTrim( sNameSpace), "Tonal05")  != 0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller already is in Tonal05, a default namespace of Tonal05 is declared,
			// so the unprefixed children below belong to it. With an empty sNameSpace the result
			// is <Item xmlns="Tonal05">.
			if ( StringUtil.StringCompare(StringUtil.RTrim( sNameSpace), "Tonal05")  != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Strings are written with trailing spaces removed; leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt));
			// Numbers are formatted by StringUtil.Str with a total width and a count of decimals,
			// then Trim removes the padding; this field uses width 4 and no decimals.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("CvePerCBA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba), 2, 0)));
			oWriter.WriteElement("SigConProp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop), 5, 0)));
			oWriter.WriteElement("SigConBco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco), 5, 0)));
			oWriter.WriteElement("MovConAut", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut), 5, 0)));
			oWriter.WriteElement("ConManProp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop), 5, 0)));
			oWriter.WriteElement("ConManBco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco), 5, 0)));
			// The total is the only value written with decimals, two of them, so 1234.5 is written
			// as "1234.50".
			oWriter.WriteElement("TotConCBA", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba, 18, 2)));
			// This value is written with a width of 1 and no decimals.
			oWriter.WriteElement("EdoCBA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba), 1, 0)));
			oWriter.WriteElement("ObsPerCBA", StringUtil.RTrim( gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba));
			oWriter.WriteElement("IndDatProp", StringUtil.RTrim( gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop));
			// Closes the element opened above, whether or not it has a prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties read and write the backing fields directly, with no checks and no
		/// change tracking.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Restores the same empty string that initialize uses. There is no separate null flag, so
		/// afterwards the value looks exactly like one that was never set.
		/// </summary>
		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// Numeric _SetNull methods store 0, the same value as initialize, so a cleared field and a
		/// real zero read back the same.
		/// </summary>
		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt = 0;
			return  ;
		}

		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco = 0;
			return  ;
		}

		public short gxTpr_Cvepercba
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba = 0;
			return  ;
		}

		public int gxTpr_Sigconprop
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop = 0;
			return  ;
		}

		public int gxTpr_Sigconbco
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco = 0;
			return  ;
		}

		public int gxTpr_Movconaut
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut = 0;
			return  ;
		}

		public int gxTpr_Conmanprop
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop = 0;
			return  ;
		}

		public int gxTpr_Conmanbco
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco = 0;
			return  ;
		}

		public decimal gxTpr_Totconcba
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba = value;
			}
		}

		/// <summary>
		/// Clears the total to 0, which writexml then writes as "0.00".
		/// </summary>
		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba = 0;
			return  ;
		}

		public short gxTpr_Edocba
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba = 0;
			return  ;
		}

		public string gxTpr_Obspercba
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba = value;
			}
		}

		/// <summary>
		/// Clears to the empty string, which writexml writes as an empty ObsPerCBA element.
		/// </summary>
		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba = "";
			return  ;
		}

		public string gxTpr_Inddatprop
		{
			get {
				return gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop;
			}
			set {
				gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop = value;
			}
		}

		public void gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop_SetNull()
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It restores every value and the parse state, so calling it
		/// again on a used object also clears what an earlier readxml left behind.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt = "";
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba = 0;
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba = "";
			gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties; each is read and written only through its
		/// property, its _SetNull method, initialize, readxml and writexml.
		/// </summary>
		private short gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveejemt;

		private short gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvebanco;
		private short gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cvepercba;
		private short gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Edocba;
		/// <summary>
		/// Number of nodes readxml has visited in the current call; its negation becomes the error
		/// code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// 1 if the node just examined by readxml matched a field, 0 if not; it is reset for each
		/// node.
		/// </summary>
		private short readOk;
		private int gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconprop;
		private int gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Sigconbco;
		private int gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Movconaut;
		private int gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanprop;
		private int gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Conmanbco;
		/// <summary>
		/// Parsed without narrowing and written with two decimals; it is the only field with a
		/// fractional part.
		/// </summary>
		private decimal gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Totconcba;
		private string gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Cveftemt;
		private string gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Inddatprop;
		/// <summary>
		/// Name of the element readxml is consuming, kept both to detect the closing tag and for
		/// the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		private string gxTv_SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem_Obspercba;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Source of the shared SOAP error text that readxml appends to; it is set only by the
		/// constructor that takes a context.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
	}


}
