/*
 * Holds eleven values (four strings, three integers, a date and three decimal amounts) and
 * converts them to and from XML child elements in the "Tonal05" namespace. Both constructors call
 * initialize, which gives every value its empty default. readxml walks the children of the current
 * element, matches each by local name and stores its parsed text, and stops with a negative status
 * at the first child it cannot match. writexml emits the same element names in a fixed order.
 * Dates travel as "YYYY-MM-DD" text, with "0000-00-00" standing for DateTime.MinValue in both
 * directions, so an unset date stays unset through a write and read.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem : GxUserType {
		private short gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt ;
		/// <summary>
		/// Counts the child nodes readxml has advanced past; its negation becomes the return status
		/// when a child is not recognised.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Flag for the child currently being read: 0 until one of the name comparisons matches,
		/// then 1; reset before each child.
		/// </summary>
		private short readOk;
		private int gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue ;
		private int gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup ;
		private decimal gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte ;
		private decimal gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado ;
		private decimal gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo ;
		private string gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt ;
		private string gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario ;
		private string gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus ;
		/// <summary>
		/// Name of the enclosing element, captured at the start of readxml; the read loop runs
		/// until it reaches a node with this name that is not of type 1.
		/// </summary>
		private string sTagName;
		private string GXt_char1 ;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers that writexml uses while building the
		/// zero-padded date text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha ;
		private string gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Receives the error text that readxml appends; only the constructor taking a context
		/// assigns it.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
		public SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem (  ) : base()
		{
			// Calls initialize so that the strings start as empty text rather than null and the
			// date starts at DateTime.MinValue.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem (IGxContext context) : base()
		{
			// Stores the caller's context, which readxml later uses to collect read errors.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short readStatus ;
			readStatus = 1;
			// The enclosing element's name is taken before the first Read so the loop can
			// recognise that element's closing node.
			sTagName = oReader.Name;
			readStatus = oReader.Read();
			nOutParmCount = 0;
			// Continues while the node is not the enclosing element, or is a type-1 node even if
			// it has that name, and while the reader still reports progress. A status of zero or
			// less, from the reader or from an unmatched child, ends the loop.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readStatus > 0 ) )
			{
				// Cleared first so that a child that falls through every comparison below is
				// detected after all of them have run.
				readOk = 0;
				// Each child is accepted either in the "Tonal05" namespace or with no namespace.
				// Local names are compared after trailing blanks are trimmed, and text fields
				// store the reader's value as it is.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					// Numeric text is parsed with NumberUtil.Val and then cast to the field's own
					// width, short here and int for the two keys below.
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSolResgPresup") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolResgPresupFecha") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					// The text "0000-00-00" maps to DateTime.MinValue, the same value writexml
					// turns back into that text.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 ) )
					{
						gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha = DateTime.MinValue;
					}
					else
					{
						// Substring positions are 1-based: characters 1–4 give the year, 6–7 the
						// month and 9–10 the day, skipping the hyphens at positions 5 and 8.
						gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolResgPresupUsuario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolResgPresupObservaciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolResgPresupImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					// The three amounts keep the full decimal result of NumberUtil.Val, with no
					// cast or rounding.
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte = NumberUtil.Val( oReader.Value, true);
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolResgPresupImporteLiberado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado = NumberUtil.Val( oReader.Value, true);
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolResgPresupImporteSaldo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo = NumberUtil.Val( oReader.Value, true);
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolResgPresupEstatus") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
				{
					gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances past the child whether or not it matched, and the child is
				// counted before the match check.
				readStatus = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A child matching none of the names appends an error naming the enclosing tag and
				// sets a negative status. For example, an unknown third child leaves nOutParmCount
				// at 3, gives a status of -3, and stops the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					readStatus = (short)(nOutParmCount*-1);
				}
			}
			// Returns the reader's last positive status when the loop left at the closing node,
			// the reader's own non-positive status if reading ran out, or the negated position of
			// the unmatched child.
			return readStatus  ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank element name falls back to the type's qualified name.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "WWSolicitudResguardoPresupuestoSDT.WWSolicitudResguardoPresupuestoSDTItem";
			}
			// A caller namespace other than blank or "Tonal05" gets a prefixed start element,
			// followed by an xmlns attribute that binds the prefix to that namespace.
			if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.RTrim( sNameSpace) != "Tonal05" ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" +sName + "ns", sNameSpace) ;
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller already asked for "Tonal05", a default xmlns of "Tonal05" is
			// written. This places the unprefixed children below in the namespace that readxml
			// accepts.
			if ( StringUtil.RTrim( sNameSpace) != "Tonal05" )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Strings are written with trailing blanks removed. The children appear in a fixed
			// order, though readxml matches them by name in any order.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt));
			// Str(value, 4, 0) renders the number with no decimals in a fixed width, and Trim
			// drops the padding. The two int keys that follow use a width of 6.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSolResgPresup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup), 6, 0)));
			// An unset date is written as "0000-00-00" so that readxml restores it as
			// DateTime.MinValue.
			if ( (DateTime.MinValue==gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha) )
			{
				oWriter.WriteElement("SolResgPresupFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with zeros from a literal of the target width. For
				// example, year 987 gives "987" of length 3, so Substring("0000", 1, 1) adds one
				// "0" and produces "0987"; month 7 gives "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolResgPresupFecha", sDateCnv);
			}
			oWriter.WriteElement("SolResgPresupUsuario", StringUtil.RTrim( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario));
			oWriter.WriteElement("SolResgPresupObservaciones", StringUtil.RTrim( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones));
			// Amounts are written with two decimals in a width of 18, then trimmed; for example,
			// 1234.5 is written as "1234.50".
			oWriter.WriteElement("SolResgPresupImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte, 18, 2)));
			oWriter.WriteElement("SolResgPresupImporteLiberado", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado, 18, 2)));
			oWriter.WriteElement("SolResgPresupImporteSaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo, 18, 2)));
			oWriter.WriteElement("SolResgPresupEstatus", StringUtil.RTrim( gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus));
			// Closes the element opened above, whether or not it was prefixed.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The properties read and write the fields directly, with no validation or conversion.
		/// </summary>
		public  string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt = value;
			}
		}
		/// <summary>
		/// Each SetNull method restores the same default that initialize assigns: empty text, zero
		/// or DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt = "";
		}
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt = 0;
		}
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue = 0;
		}
		public int gxTpr_Cvesolresgpresup
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup = 0;
		}
		public DateTime gxTpr_Solresgpresupfecha
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha = value;
			}
		}
		/// <summary>
		/// After this, writexml writes the date as "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha = DateTime.MinValue;
		}
		public string gxTpr_Solresgpresupusuario
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario = "";
		}
		public string gxTpr_Solresgpresupobservaciones
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones = "";
		}
		public decimal gxTpr_Solresgpresupimporte
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte = 0;
		}
		public decimal gxTpr_Solresgpresupimporteliberado
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado = 0;
		}
		public decimal gxTpr_Solresgpresupimportesaldo
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo = 0;
		}
		public string gxTpr_Solresgpresupestatus
		{
			get {
				return gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus ;
			}
			set {
				gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus = value;
			}
		}
		public void gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus_SetNull()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus = "";
		}
		/// <summary>
		/// Called from both constructors to set every value to its default. It also clears the read
		/// state and the date scratch buffers, so calling it on a used instance returns it to its
		/// freshly built state.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cveejemt = 0;
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvenue = 0;
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Cvesolresgpresup = 0;
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupfecha = DateTime.MinValue;
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupusuario = "";
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupobservaciones = "";
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporte = 0;
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimporteliberado = 0;
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupimportesaldo = 0;
			gxTv_SdtWWSolicitudResguardoPresupuestoSDT_WWSolicitudResguardoPresupuestoSDTItem_Solresgpresupestatus = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

	}
}
