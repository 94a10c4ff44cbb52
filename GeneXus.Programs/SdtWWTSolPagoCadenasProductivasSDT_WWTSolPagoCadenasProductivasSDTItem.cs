/*
 * Holds one item record of strings, whole numbers, a decimal and a date, and converts it to and
 * from an XML element whose child elements belong to the "Tonal05" namespace. readxml walks the
 * children of the element the reader is on and stores each known child's text, converted to the
 * field's type, in the matching field. writexml writes the same children back in a fixed order,
 * with numbers at fixed widths and the date as yyyy-MM-dd. The properties and SetNull methods
 * read, write or clear single fields. Both constructors run initialize, so every field starts
 * empty; only the context-taking one sets the context that readxml uses for error text.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem : GxUserType
	{
		/// <summary>
		/// Expects the reader to be on this item's start element. It saves that element's name,
		/// steps inside, and handles one node per pass until it reaches a closing node with the
		/// saved name. Children are matched by local name, and the namespace may be "Tonal05" or
		/// empty, so their order in the input does not matter. The result is the last value from
		/// Read, which is positive when reading went well, or a negative count when a node matched
		/// no field.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			// The initial 1 is replaced straight away by the first Read result. If that first Read
			// is not positive, the loop never runs and that value is returned.
			short GXSoapError = 1;
			// The name is kept in a field so the loop can recognise the closing tag of this same
			// element. Trailing spaces are trimmed on both sides of that comparison.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop keeps going while the node's name differs from the saved one, or while the
			// node is an opening element (NodeType 1). It stops at the matching closing node. It
			// also stops as soon as GXSoapError is zero or negative, either from Read or from the
			// error step below.
			while (((oReader.Name.TrimEnd(' ') != sTagName.TrimEnd(' ')) || (oReader.NodeType == 1)) && (GXSoapError > 0))
			{
				// Reset on each pass. Any branch whose name matches sets it to 1; if none matches,
				// the node counts as unreadable.
				readOk = 0;
				if ((("EdoSP" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp = (string)(oReader.Value);
					// The loop only runs while GXSoapError is positive and nothing changes it
					// before this test. So a matching name always sets readOk here, and the same
					// holds for every branch below.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("SolicitudPago" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("SolPagSelPagoFactoraje" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("SolPagConCtaPagGenerada" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("NomBenef" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The date text is read by fixed 1-based positions: characters 1–4 give the year,
				// 6–7 the month and 9–10 the day. The separators at positions 5 and 8 are not
				// checked.
				if ((("FecVenDSP" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					// "0000-00-00" is the marker writexml emits for an empty date. It is mapped
					// back to DateTime.MinValue here, so an empty date survives a write-then-read
					// round trip.
					if ( ! ( (oReader.Value.TrimEnd(' ')=="0000-00-00") ) )
					{
						gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The balance is stored as a decimal with no rounding. writexml later formats it
				// with two decimals.
				if ((("SaldoSP" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("FacSP" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The parsed number is narrowed to short here. CveNue, CveSP and CveBenef are
				// narrowed to int, and CveEjeMT to short, in the same way.
				if ((("UltTraSP" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("IndADEFA" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("CveNue" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("CveSP" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("TpoAplSP" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("CveBenef" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("CveTpoBen" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("CveFteMT" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ((("CveEjeMT" == oReader.LocalName.TrimEnd(' ')) && (("Tonal05" == oReader.NamespaceURI.TrimEnd(' '))||("" == oReader.NamespaceURI.TrimEnd(' ')))))
				{
					gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves to the next node after the current one has been handled. The counter goes
				// up once per node processed, whether it matched or not.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// A node that matched no field adds "Error reading" plus the item's tag name to
				// the context's SOAP error text. That text is appended to, not replaced.
				// GXSoapError then becomes minus the node count: an unknown third node gives -3,
				// which also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element with a child for every field, always in the same order.
		/// An empty sName falls back to the qualified item name.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "WWTSolPagoCadenasProductivasSDT.WWTSolPagoCadenasProductivasSDTItem";
			}
			// With a namespace other than empty or "Tonal05", the element is prefixed with sName
			// plus "ns" and that prefix is declared. For example, sName "Item" and namespace "X"
			// give an element named Itemns:Item with xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless the caller passed exactly
			// "Tonal05". So the unprefixed child elements always end up in "Tonal05", including
			// when the outer element has a foreign prefix.
			if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are written with trailing spaces removed. Leading spaces are kept.
			oWriter.WriteElement("EdoSP", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp));
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago));
			oWriter.WriteElement("SolPagSelPagoFactoraje", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje));
			oWriter.WriteElement("SolPagConCtaPagGenerada", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef));
			// DateTime.MinValue stands for "no date" and is written as "0000-00-00", the form
			// readxml turns back into MinValue.
			if (  (DateTime.MinValue==gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp) )
			{
				oWriter.WriteElement("FecVenDSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is turned into text and zero-padded on the left. The padding is
				// the first (width − length) characters of "0000" or "00". For example, year 987
				// has length 3, so it gets one "0" and becomes "0987"; month 7 becomes "07". That
				// gives exactly the positions readxml slices.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecVenDSP", sDateCnv);
			}
			// The balance is formatted 18 wide with 2 decimals, then trimmed. For example, 1234.5
			// is written as "1234.50".
			oWriter.WriteElement("SaldoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp, 18, 2)));
			oWriter.WriteElement("FacSP", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp));
			// Whole numbers are formatted with no decimals at per-field widths, then trimmed: 3
			// for UltTraSP, 6 for CveNue and CveSP, 7 for CveBenef and 4 for CveEjeMT.
			oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp), 3, 0)));
			oWriter.WriteElement("IndADEFA", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("TpoAplSP", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes its backing field directly. There is no validation,
		/// trimming or change tracking.
		/// </summary>
		public string gxTpr_Edosp
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp = value;
			}

		}

		/// <summary>
		/// "Null" for a string field means the empty string, not a C# null. writexml then emits an
		/// empty element rather than leaving it out.
		/// </summary>
		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp = "";
			return  ;
		}



		public string gxTpr_Solicitudpago
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago = "";
			return  ;
		}



		public string gxTpr_Solpagselpagofactoraje
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje = "";
			return  ;
		}



		public string gxTpr_Solpagconctapaggenerada
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada = "";
			return  ;
		}



		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef = "";
			return  ;
		}



		public DateTime gxTpr_Fecvendsp
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp = value;
			}

		}

		/// <summary>
		/// Clearing the date stores DateTime.MinValue. writexml writes that as "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp = DateTime.MinValue;
			return  ;
		}



		public decimal gxTpr_Saldosp
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp = value;
			}

		}

		/// <summary>
		/// Numeric fields are cleared to 0. Zero cannot be told apart from a real zero value, in
		/// memory or in the XML that writexml produces.
		/// </summary>
		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp = 0;
			return  ;
		}



		public string gxTpr_Facsp
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp = "";
			return  ;
		}



		public short gxTpr_Ulttrasp
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp = 0;
			return  ;
		}



		public string gxTpr_Indadefa
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa = "";
			return  ;
		}



		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue = 0;
			return  ;
		}



		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp = 0;
			return  ;
		}



		public string gxTpr_Tpoaplsp
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp = "";
			return  ;
		}



		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef = 0;
			return  ;
		}



		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben = "";
			return  ;
		}



		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt = "";
			return  ;
		}



		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt = value;
			}

		}

		public void gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt = 0;
			return  ;
		}



		/// <summary>
		/// Sets every field to its empty value: "", 0 or DateTime.MinValue. The same values are
		/// used by the SetNull methods. It also clears the scratch state used by readxml and
		/// writexml, and both constructors call it so no field is left null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp = DateTime.MinValue;
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp = 0;
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp = 0;
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue = 0;
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp = 0;
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef = 0;
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt = "";
			gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		private short gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Ulttrasp ;
		private short gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveejemt ;
		/// <summary>
		/// The count of nodes handled in the current readxml call; it becomes the size of the
		/// negative error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// 1 when the current node matched a field.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvenue ;
		private int gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvesp ;
		private int gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvebenef ;
		private decimal gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Saldosp ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Edosp ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solicitudpago ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagselpagofactoraje ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Solpagconctapaggenerada ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Nombenef ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Facsp ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Indadefa ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Tpoaplsp ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cvetpoben ;
		private string gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Cveftemt ;
		/// <summary>
		/// The name of the element readxml is reading, used to spot its closing node. This and the
		/// two fields above are per-instance state, so one instance should not run readxml from two
		/// threads at once.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Buffers used only by writexml to assemble the padded date text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue here means the record has no date.
		/// </summary>
		private DateTime gxTv_SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem_Fecvendsp ;
		/// <summary>
		/// The assembly that called the constructor, captured through Assembly.GetCallingAssembly.
		/// </summary>
		Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context-taking constructor. readxml appends its error messages to this
		/// context.
		/// </summary>
		IGxContext context;
		bool IsMain;
		/// <summary>
		/// This constructor does not assign context or IsMain, so they keep their defaults: null
		/// and false.
		/// </summary>
		public SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context before initialize runs, so readxml can report errors through
		/// it.
		/// </summary>
		public  SdtWWTSolPagoCadenasProductivasSDT_WWTSolPagoCadenasProductivasSDTItem( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

	}
}
