/*
 * Holds one record as fourteen typed fields and converts it to and from XML. readxml starts on the
 * record's wrapper element and walks its children one node at a time. Each child's local name
 * picks the field to fill, with text converted to short, int, decimal or date as needed, and an
 * unknown child stops the read with an error. writexml emits the same fourteen children, under the
 * same names and in a fixed order. Empty values are shared across the class: initialize, the
 * SetNull methods and the date marker "0000-00-00" all treat "", 0 and DateTime.MinValue as empty,
 * so a record written by writexml reads back the same, apart from trailing spaces.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the advance-payment authorization list; every field has a typed property, a
	/// SetNull that restores its empty value, and an XML form in the "Jalravan" namespace.
	/// </summary>
	[Serializable]
	public class SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem : GxUserType
	{
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the second constructor; readxml appends its per-child error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
		/// <summary>
		/// Starts every field at its empty value through initialize, with no context attached.
		/// </summary>
		public SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context for readxml's error reporting, then resets every field through
		/// initialize.
		/// </summary>
		public SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on into the fields. The return value is
		/// the last Read result when the closing tag is reached. It is zero or below when input
		/// runs out, and negative when a child is not recognised.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                              string sName )
		{
			short ua = 1 ;
			// The wrapper's name is saved before the first Read so that the loop can spot the
			// matching closing node later.
			sTagName = oReader.Name;
			ua = oReader.Read();
			nOutParmCount = 0;
			// Runs until a node with the wrapper's name that is not of node type 1 appears, which
			// is the closing tag. A node of type 1 with that name still counts as content. The
			// loop also stops when Read returns zero or less, or when an error has made ua
			// negative.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ua > 0 ) )
			{
				readOk = 0;
				// Each branch accepts its element in namespace "Jalravan" or in no namespace at
				// all; the same name in any other namespace falls through as unrecognised.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val yields a decimal, and the cast drops any fraction, so "12.9"
					// stores 12. A value outside the short range makes the decimal-to-short cast
					// throw OverflowException.
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same conversion as above, but into an int; CveSolAnt below is read the same
					// way.
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "AutSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "TotSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The totals stay decimal, so a fraction such as "1234.56" is kept as it is;
					// TotCompSAnt is read the same way.
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant = NumberUtil.Val( oReader.Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "TotCompSAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant = NumberUtil.Val( oReader.Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "FecSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// "0000-00-00" is the marker writexml emits for DateTime.MinValue, so an empty
					// date written by this class comes back empty.
					if ( StringUtil.RTrim( oReader.Value) == "0000-00-00" )
					{
						gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant = DateTime.MinValue;
					}
					else
					{
						// Reads a YYYY-MM-DD text by fixed 1-based positions: characters 1-4 give
						// the year, 6-7 the month and 9-10 the day. Text in any other layout is
						// read from the wrong columns.
						gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoAutSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant = oReader.Value;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances once after each child is handled, and ua takes that Read
				// result, so reaching the end of input also ends the loop.
				ua = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unmatched node fails the whole read. The message is appended, and ua becomes
				// minus the number of nodes seen so far. For example, an unknown third child makes
				// the method return -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					ua = (short)(nOutParmCount*-1);
				}
			}
			return ua ;
		}

		/// <summary>
		/// Writes the fourteen fields as child elements, using the names readxml accepts and a
		/// fixed order.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                              string sName,
		                              string sNameSpace )
		{
			// A blank name falls back to the qualified type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWAutSolicitudAnticipoSDT.WWAutSolicitudAnticipoSDTItem";
			}
			// A namespace other than "Jalravan" is bound to a prefix built from the element name,
			// e.g. name "X" gives "Xns:X" with xmlns:Xns set to that namespace.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns"+":"+sName);
				oWriter.WriteAttribute("xmlns"+":"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Jalravan" is declared whenever no namespace was passed or a
			// foreign one was; only an explicit "Jalravan" leaves it to the enclosing element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Text fields are right-trimmed, so trailing spaces are not written and do not come
			// back through readxml.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt));
			// Str with length 4 and no decimals, then Trim, writes the whole number without
			// padding, e.g. 42 becomes "42"; CveNue and CveSolAnt below use length 6.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSolAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant), 6, 0)));
			oWriter.WriteElement("NomBenDeu", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu));
			oWriter.WriteElement("EstadoSolAnt", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant));
			oWriter.WriteElement("AutSolAnt", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant));
			// The totals are written with two decimals, so 1234.5 becomes "1234.50", which readxml
			// parses back to the same value.
			oWriter.WriteElement("TotSolAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant, 18, 2)));
			oWriter.WriteElement("TotCompSAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant, 18, 2)));
			// DateTime.MinValue is the empty date and is written as the "0000-00-00" marker that
			// readxml maps back.
			if ( DateTime.MinValue == gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant )
			{
				oWriter.WriteElement("FecSolAnt", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is zero-padded by prefixing the zeros it lacks, taken from a constant.
				// For example, year 987 gives "987" of length 3, so one "0" is added to make
				// "0987". A four-digit year takes an empty prefix.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				// Month and day are padded to two digits the same way, so 3 becomes "03" and 12
				// stays "12".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolAnt", sDateCnv);
			}
			oWriter.WriteElement("ConceptoSolAnt", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant));
			oWriter.WriteElement("TpoSolAnt", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant));
			oWriter.WriteElement("EdoSolAnt", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant));
			oWriter.WriteElement("TipoAutSolAnt", StringUtil.RTrim( gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant));
			// Closes the element opened above, whether it was opened with a prefix or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The typed accessors read and write the backing fields directly, with no checks. The
		/// casts change nothing because the types already match.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Each SetNull stores the same empty value that initialize uses: "" for text and 0 for
		/// numbers.
		/// </summary>
		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt = (short)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue = (int)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant = (int)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant = 0;
			return  ;
		}

		public string gxTpr_Nombendeu
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu = (string)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu = "";
			return  ;
		}

		public string gxTpr_Estadosolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant = (string)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant = "";
			return  ;
		}

		public string gxTpr_Autsolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant = (string)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant = "";
			return  ;
		}

		public decimal gxTpr_Totsolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant = (decimal)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant = 0;
			return  ;
		}

		public decimal gxTpr_Totcompsant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant = (decimal)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant = 0;
			return  ;
		}

		public DateTime gxTpr_Fecsolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant = (DateTime)(value);
			}
		}

		/// <summary>
		/// Sets the date to MinValue, which writexml turns into "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Conceptosolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant = (string)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant = "";
			return  ;
		}

		public string gxTpr_Tposolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant = (string)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant = "";
			return  ;
		}

		public string gxTpr_Edosolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant = (string)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant = "";
			return  ;
		}

		public string gxTpr_Tipoautsolant
		{
			get {
				return gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant; 
			}
			set {
				gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant = (string)(value);
			}
		}

		public void gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant_SetNull()
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this. It gives every field its empty value and clears the read
		/// state and scratch strings, so nOutParmCount and readOk start at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt = "";
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt = 0;
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue = 0;
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant = 0;
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu = "";
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant = "";
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant = "";
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant = 0;
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant = 0;
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant = DateTime.MinValue;
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant = "";
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant = "";
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant = "";
			gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Counts the child nodes handled by the current readxml call; its negation is the error
		/// return.
		/// </summary>
		protected short nOutParmCount ;

		/// <summary>
		/// Set to 1 when the current child matched a known element; reset to 0 at the start of each
		/// loop pass.
		/// </summary>
		protected short readOk ;
		protected short gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveejemt ;
		protected int gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvenue ;
		protected int gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cvesolant ;
		protected decimal gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totsolant ;
		protected decimal gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Totcompsant ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Cveftemt ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Nombendeu ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Estadosolant ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Autsolant ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Conceptosolant ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tposolant ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Edosolant ;
		protected string gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Tipoautsolant ;
		/// <summary>
		/// Name of the wrapper element readxml started on, used to spot its closing tag.
		/// </summary>
		protected string sTagName ;
		protected string GXt_char1 ;
		/// <summary>
		/// Scratch space for writexml's date text, overwritten on every call that has a date.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds one unpadded date part at a time while writexml builds the date text.
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue here means no date.
		/// </summary>
		protected DateTime gxTv_SdtWWAutSolicitudAnticipoSDT_WWAutSolicitudAnticipoSDTItem_Fecsolant ;
	}

}
