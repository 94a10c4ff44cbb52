/*
 * Holds one record of cheque-related values as private typed fields (strings, short and int codes,
 * two dates and a decimal amount) and converts the record to and from XML. readxml walks the nodes
 * under the current element and fills whichever field matches by local name, accepting the
 * namespace "Tonal05" or none. writexml emits every field in a fixed order under an element whose
 * name and namespace the caller can choose. Dates travel as "YYYY-MM-DD" text, and "0000-00-00"
 * stands for DateTime.MinValue in both directions. The gxTpr_ properties expose the fields, and
 * the _SetNull methods and initialize reset them to the same empty defaults.
 */
using System ;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs{
	/// <summary>
	/// Serializable and derived from GxUserType, whose readxml and writexml this class overrides.
	/// Both constructors call initialize, so every field starts at its default before use.
	/// </summary>
	[Serializable]
	public class SdtWWCanChequesSDT_WWCanChequesSDTItem : GxUserType
	{
		/// <summary>
		/// Builds an instance without a context. readxml reports unrecognized elements through the
		/// context field, and in the shown code only the other constructor assigns that field.
		/// </summary>
		public SdtWWCanChequesSDT_WWCanChequesSDTItem() : base()
		{
			// Records the assembly that invoked this constructor. This happens before initialize
			// runs.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtWWCanChequesSDT_WWCanChequesSDTItem( IGxContext context)
		{
			// readxml appends its "Error reading" messages to context.sSOAPErrMsg on the context
			// stored here.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads the element the reader is positioned on into this object and returns a status.
		/// When every visited node is recognized, it returns the value of the last Read. When a
		/// node is not recognized, it returns the negative count of nodes visited. sName is not
		/// used; the loop stops at the tag name captured on entry.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
										  String sName  )
		{
			short GX_ErrCode = 1;
			// The start tag's name is remembered so the loop can stop at the matching end tag.
			sTagName = oReader.Name ;
			GX_ErrCode = oReader.Read();
			nOutParmCount = 0;
			// Continues until the reader sits on a non-element node with the starting name (the
			// closing tag), or until a Read or recognition failure makes GX_ErrCode non-positive.
			// NodeType 1 is the element node type, so a nested start tag that reuses the outer
			// name does not end the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GX_ErrCode > 0 ) )
			{
				// readOk records whether the current node matched any known field name. It is
				// cleared on every pass.
				readOk = 0;
				// Matching uses the local name only, so a prefixed element in the "Tonal05"
				// namespace matches just like an unqualified one. Any other namespace leaves the
				// node unmatched. Elements may come in any order, and a repeated element
				// overwrites the earlier value.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt = oReader.Value;
					// The loop condition already requires GX_ErrCode to be positive, so here a
					// name match alone sets readOk. The same holds for the field checks below.
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed as a number and narrowed to short by the cast. Fields
					// declared int below are narrowed to int the same way.
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PerPolChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago = oReader.Value;
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTipoCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque = oReader.Value;
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecEmiChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// "0000-00-00" is the empty-date marker that writexml produces for
					// DateTime.MinValue. Reading it back restores MinValue instead of trying to
					// build a date from zeros.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche = DateTime.MinValue;
					}
					else
					{
						// Splits the text at fixed 1-based positions: characters 1-4 give the
						// year, 6-7 the month and 9-10 the day. The value must therefore be
						// zero-padded "YYYY-MM-DD"; for example, a month of "07" parses to 7. Any
						// text after position 10 is ignored.
						gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecCanChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same empty-date marker handling as for FecEmiChe.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche = DateTime.MinValue;
					}
					else
					{
						// Same fixed-position parse as for FecEmiChe.
						gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef = oReader.Value;
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The amount is stored at full decimal precision here. writexml emits it with
					// two decimal places.
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque = NumberUtil.Val( oReader.Value, true);
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DesSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp = oReader.Value;
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBanco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoPolChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PolizaChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ChequeTpoPolCancelacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ChequePerPolCancelacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ChequePolizaCancelacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque = oReader.Value;
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NumPerSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GX_ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances after every pass, matched or not.
				GX_ErrCode = oReader.Read();
				// nOutParmCount counts the nodes visited so far. On failure it becomes the
				// magnitude of the error code.
				nOutParmCount = (short)(nOutParmCount+1);
				// A node whose local name and namespace match no field fails the whole read. The
				// message names the outer tag, and the negative count ends the loop. For example,
				// an unknown element as the third node visited makes nOutParmCount 3 and returns
				// -3.
				if ( readOk == 0 )
				{
					// Messages accumulate on the context, so several failed reads append several
					// lines.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GX_ErrCode = (short)(nOutParmCount*-1);
				}
			}
			return GX_ErrCode ;
		}

		/// <summary>
		/// Writes this object as one XML element whose children are all the fields in a fixed
		/// order. Every field is written even when it holds its default. A blank sName falls back
		/// to the default element name.
		/// </summary>
		public override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,
									   String sName  ,
									   String sNameSpace   )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWCanChequesSDT.WWCanChequesSDTItem";
			}
			// A namespace that is neither blank nor "Tonal05" is bound to a prefix built from the
			// element name itself. For example, sName "Item" with namespace "urn:x" gives the
			// start tag "Itemns:Item" and the attribute xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace) ;
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A blank or non-"Tonal05" namespace adds a default xmlns of "Tonal05", which the
			// unprefixed child elements then belong to. When the caller passes "Tonal05" itself,
			// no xmlns attribute is written, so the element takes whatever default namespace is in
			// scope from its parent.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are written with trailing blanks removed, so a value read with
			// trailing spaces does not come back identical.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt));
			// Numbers are formatted by Str at a per-field width with no decimals, then trimmed so
			// no padding reaches the XML. The widths are 4 here, 7 for CveCheque and 2 for
			// PerPolChe.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque), 7, 0)));
			oWriter.WriteElement("PerPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche), 2, 0)));
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago));
			oWriter.WriteElement("CveTipoCheque", StringUtil.RTrim( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque));
			// DateTime.MinValue is the empty date and is written as "0000-00-00", the marker
			// readxml turns back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche )
			{
				oWriter.WriteElement("FecEmiChe", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is formatted, trimmed and left-padded with zeros. A year of 987
				// has length 3, so one "0" is taken from "0000", giving "0987"; a month of 7
				// becomes "07". DateTime years never exceed 9999, so the pad length is never
				// negative.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The result is "YYYY-MM-DD" with no time part, matching the fixed positions
				// readxml parses.
				oWriter.WriteElement("FecEmiChe", sDateCnv);
			}
			if ( DateTime.MinValue == gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche )
			{
				// Same empty-date marker as for FecEmiChe.
				oWriter.WriteElement("FecCanChe", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Same zero-padded assembly as for FecEmiChe; any time of day held in the field is
				// dropped.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCanChe", sDateCnv);
			}
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef));
			// The amount is formatted with two decimal places in a width of 18, then trimmed.
			oWriter.WriteElement("ImpCheque", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque, 18, 2)));
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp));
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("TpoPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche), 2, 0)));
			oWriter.WriteElement("PolizaChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache), 6, 0)));
			oWriter.WriteElement("ChequeTpoPolCancelacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion), 2, 0)));
			oWriter.WriteElement("ChequePerPolCancelacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion), 2, 0)));
			oWriter.WriteElement("ChequePolizaCancelacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion), 6, 0)));
			oWriter.WriteElement("EstadoCheque", StringUtil.RTrim( gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("NumPerSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp), 2, 0)));
			// Closes the record element opened above, whether the prefixed or the plain start tag
			// was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Exposes the field directly with no validation, and the setter's cast is to the field's
		/// own type. The properties below follow the same pattern.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt = (string)(value);
			}

		}

		/// <summary>
		/// There is no separate null flag: null here means the default that initialize also uses.
		/// After this call writexml writes an empty string, and the value cannot be told apart from
		/// one that was set empty.
		/// </summary>
		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt = "";
			return  ;
		}



		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt = (short)(value);
			}

		}

		/// <summary>
		/// Numeric fields are nulled to 0, which writexml writes as "0" like any real zero.
		/// </summary>
		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt = 0;
			return  ;
		}



		public int gxTpr_Cvecheque
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque = (int)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque = 0;
			return  ;
		}



		public short gxTpr_Perpolche
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche = (short)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche = 0;
			return  ;
		}



		public string gxTpr_Solicitudpago
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago = (string)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago = "";
			return  ;
		}



		public string gxTpr_Cvetipocheque
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque = (string)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque = "";
			return  ;
		}



		public DateTime gxTpr_Fecemiche
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche = (DateTime)(value);
			}

		}

		/// <summary>
		/// The null date is DateTime.MinValue, which writexml writes as "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche = DateTime.MinValue;
			return  ;
		}



		public DateTime gxTpr_Feccanche
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche = (DateTime)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche = DateTime.MinValue;
			return  ;
		}



		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef = (string)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef = "";
			return  ;
		}



		public decimal gxTpr_Impcheque
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque = (decimal)(value);
			}

		}

		/// <summary>
		/// The amount is nulled to 0 and written with two decimals like any other amount.
		/// </summary>
		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque = (decimal)(0);
			return  ;
		}



		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp = (string)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp = "";
			return  ;
		}



		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco = (short)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco = 0;
			return  ;
		}



		public short gxTpr_Tpopolche
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche = (short)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche = 0;
			return  ;
		}



		public int gxTpr_Polizache
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache = (int)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache = 0;
			return  ;
		}



		public short gxTpr_Chequetpopolcancelacion
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion = (short)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion = 0;
			return  ;
		}



		public short gxTpr_Chequeperpolcancelacion
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion = (short)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion = 0;
			return  ;
		}



		public int gxTpr_Chequepolizacancelacion
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion = (int)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion = 0;
			return  ;
		}



		public string gxTpr_Estadocheque
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque = (string)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque = "";
			return  ;
		}



		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue = (int)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue = 0;
			return  ;
		}



		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp = (int)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp = 0;
			return  ;
		}



		public short gxTpr_Numpersp
		{
			get {
				return gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp; }

			set {
				gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp = (short)(value);
			}

		}

		public void gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp_SetNull( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp = 0;
			return  ;
		}



		/// <summary>
		/// Resets every data field to its empty default (empty string, 0 or DateTime.MinValue) and
		/// clears the scratch values used by reading and writing. Both constructors call it.
		/// readxml does not call it, so fields absent from the XML keep whatever they held before
		/// the read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt = "";

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago = "";

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque = "";

			// writexml treats MinValue as the empty date.
			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche = DateTime.MinValue;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche = DateTime.MinValue;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef = "";

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque = (decimal)(0);

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp = "";

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque = "";

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp = 0;

			gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp = 0;

			// Scratch values used only inside readxml and writexml; resetting them does not touch
			// the data fields.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Code and count fields held as short, matching the narrowing casts in readxml.
		/// </summary>
		private short gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveejemt ;
		private short gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Perpolche ;
		private short gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvebanco ;
		private short gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Tpopolche ;
		private short gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequetpopolcancelacion ;
		private short gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequeperpolcancelacion ;
		private short gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Numpersp ;
		/// <summary>
		/// Per-call scratch for readxml: the number of nodes visited and whether the current node
		/// matched a field.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Fields held as int; readxml narrows parsed numbers to int for these.
		/// </summary>
		private int gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvecheque ;
		private int gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Polizache ;
		private int gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Chequepolizacancelacion ;
		private int gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvenue ;
		private int gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvesp ;
		/// <summary>
		/// The amount, kept as decimal and written with two decimal places.
		/// </summary>
		private decimal gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Impcheque ;
		private string gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cveftemt ;
		private string gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Solicitudpago ;
		private string gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Cvetipocheque ;
		private string gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Nombenef ;
		private string gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Dessp ;
		private string gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Estadocheque ;
		/// <summary>
		/// sTagName holds the start tag name that readxml stops at. sDateCnv and sNumToPad build
		/// date text in writexml.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Dates where DateTime.MinValue means empty.
		/// </summary>
		private DateTime gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Fecemiche ;
		private DateTime gxTv_SdtWWCanChequesSDT_WWCanChequesSDTItem_Feccanche ;
		/// <summary>
		/// The assembly captured by the constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// The context readxml uses for error messages; in the shown code only the constructor that
		/// takes a context sets it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
