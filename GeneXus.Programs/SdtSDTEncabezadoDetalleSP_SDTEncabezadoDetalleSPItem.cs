/*
 * Holds one item record of ten values (four ints, a long, a decimal and four strings) and moves it
 * to and from XML. readxml walks the child elements of the reader's current element and matches
 * each one by local name into a private field. It appends an error to the context when an element
 * is not recognised. writexml emits the same ten elements in a fixed order, turning numbers into
 * text with set widths and decimal places. The gxTpr_ properties read and write the fields
 * directly, and the SetNull methods and initialize reset them to 0 or "".
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem : GxUserType
	{
		/// <summary>
		/// Fields start at the defaults set by initialize. This constructor leaves context and
		/// IsMain at whatever the object already holds.
		/// </summary>
		public SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context given here is the one readxml appends parse errors to, through sSOAPErrMsg.
		/// </summary>
		public SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// sTagName keeps the name of the element the reader is on, and the first Read steps into
		/// its children. Each loop pass handles one child, advances the reader and counts it in
		/// nOutParmCount. On success the method returns the last positive Read result. An unknown
		/// element ends the loop and returns the count as a negative number: if the third child is
		/// unknown, the result is -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop stops at the end tag of the outer element (NodeType 1 is an element start)
			// or when Read returns 0 or less. A child start tag that has the same name as the
			// outer element does not stop it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// An element is accepted in the "Jalravan" namespace or in no namespace, so
				// unqualified input also binds.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Decimal-to-int conversion drops the fraction toward zero, so "12.7" is
					// stored as 12. A value outside the int range makes the cast throw
					// OverflowException rather than wrap.
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Strings are stored exactly as read, with no trimming; trailing spaces are
					// removed only when writexml writes them back out.
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ProyectoFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpMovSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// ImpMovSP keeps the full decimal from NumberUtil.Val with no cast, so its
					// fractional digits survive reading.
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FactDetSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NumDtoCxP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumDtoCxP is cast to long rather than int, so values past the int range
					// still fit.
					gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// This Read moves past the element just handled, and its result decides whether
				// the loop goes on.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// readOk stays 0 when the local name matches none of the ten fields, or when the
				// namespace is neither "Jalravan" nor empty. Fields already read in earlier passes
				// keep their new values.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
					// A negative result makes the loop condition false, so parsing stops at the
					// first element it does not recognise.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// The elements are written in a fixed order. readxml checks every name on each pass, so it
		/// also accepts the elements in any order.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// RTrim makes a name made only of spaces count as blank, so it gets the default name
			// too.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEncabezadoDetalleSP.SDTEncabezadoDetalleSPItem" ;
			}
			// A namespace other than "Jalravan" gets its own prefix, built from the element name
			// plus "ns".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				// For example, sName "Item" with namespace "urn:x" writes the start tag
				// "Itemns:Item" and the attribute xmlns:Itemns="urn:x".
				oWriter.WriteStartElement(sName + "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace attribute "Jalravan" is written unless the caller passes exactly
			// "Jalravan". When a foreign namespace is given, both the prefix declaration and this
			// default appear.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// StringUtil.Str formats each number to a set length with the given decimal places,
			// and Trim removes the padding. ImpMovSP uses two decimals (18, 2), and the
			// whole-number fields use 0.
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup), 8, 0)));
			// RTrim removes only trailing spaces from string fields; any leading spaces are
			// written as they are.
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre));
			oWriter.WriteElement("ProyectoFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento));
			oWriter.WriteElement("ImpMovSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp), 18, 2)));
			oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable));
			oWriter.WriteElement("FactDetSP", StringUtil.RTrim( gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp), 6, 0)));
			oWriter.WriteElement("NumDtoCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp), 10, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties get and set the fields with no checks, so any value of the field's
		/// type is accepted.
		/// </summary>
		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp = value;
			}
		}

		/// <summary>
		/// The ints have no separate null state. SetNull stores 0, the same default initialize
		/// uses, so a cleared value cannot be told apart from a real 0 and writexml writes it as
		/// "0".
		/// </summary>
		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre = value;
			}
		}

		/// <summary>
		/// For string fields, "null" means the empty string, which writexml writes as an empty
		/// CvePartPre element.
		/// </summary>
		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre = "";
			return  ;
		}

		public string gxTpr_Proyectofondofinanciamiento
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento = "";
			return  ;
		}

		public decimal gxTpr_Impmovsp
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp = value;
			}
		}

		/// <summary>
		/// The decimal amount is cleared to 0, which writexml formats with two decimals.
		/// </summary>
		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp = 0;
			return  ;
		}

		public string gxTpr_Cuentacontable
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable = "";
			return  ;
		}

		public string gxTpr_Factdetsp
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp = "";
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp = 0;
			return  ;
		}

		public long gxTpr_Numdtocxp
		{
			get {
				return gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp ;
			}
			set {
				gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp_SetNull()
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this method. Besides the ten data fields, it also resets the
		/// parse state (sTagName, nOutParmCount, readOk).
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp = 0;
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup = 0;
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre = "";
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento = "";
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp = 0;
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable = "";
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp = "";
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue = 0;
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp = 0;
			gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}

		/// <summary>
		/// This is the number of child elements consumed in the current readxml call. It is reset
		/// at the start of each call and used as the size of the negative error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// This is set to 1 when the current child matched a field, and reset to 0 before each
		/// match attempt.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cveejp ;
		private int gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenup ;
		private int gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvenue ;
		private int gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvesp ;
		private long gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Numdtocxp ;
		private decimal gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Impmovsp ;
		private string gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cvepartpre ;
		private string gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Proyectofondofinanciamiento ;
		private string gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Cuentacontable ;
		private string gxTv_SdtSDTEncabezadoDetalleSP_SDTEncabezadoDetalleSPItem_Factdetsp ;
		/// <summary>
		/// This is the name of the outer element for the current readxml call. It is compared
		/// against to find the closing tag and is included in error messages.
		/// </summary>
		private string sTagName ;
		private string GXt_char3 ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// readxml uses this context's sSOAPErrMsg to collect "Error reading" messages, and it is
		/// set by the constructor that takes an IGxContext.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}

}
