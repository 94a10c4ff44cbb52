/*
 * Holds one record of twenty values (thirteen strings, three ints, two shorts, one decimal and one
 * date) and converts it to and from XML in the "Tonal05" namespace. readxml walks the children of
 * the reader's current element, matches each by local name to a field and parses its text into
 * that field's type. writexml emits the same twenty elements in a fixed order, using the text
 * formats readxml parses. The gxTpr_ properties and _SetNull methods read, write or reset single
 * fields, and initialize resets all of them; "empty" means an empty string, zero or
 * DateTime.MinValue throughout.
 */
using System;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// readxml overwrites only the fields whose elements appear in the input and never calls
	/// initialize. Reusing one instance for a second read can therefore leave values from the first
	/// read in fields the second input omits, unless initialize is called in between.
	/// </summary>
	[Serializable]
	public class SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Builds an empty record without a context. readxml's error branch appends to
		/// context.sSOAPErrMsg, and in this class only the other constructor assigns context, so an
		/// object built here should not be fed input that can fail to match.
		/// </summary>
		public SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem( )
		{
			// GetCallingAssembly runs inside the constructor, so it records the assembly of the
			// code that created this object, not this class's own assembly.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Without this call the string fields would start as null rather than empty, and the
			// getters and writexml would see null.
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but stores the context that readxml uses to
		/// report an unmatched element.
		/// </summary>
		public SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the start of the wrapper element. It returns the last positive
		/// Read status once the wrapper's closing node is reached. On the first child it cannot
		/// match, it returns the negative count of nodes consumed so far. Fields read before the
		/// failure keep their new values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								 String sName )
		{
			short RETVAL;
			// The wrapper's name is captured before advancing, so the loop can recognise the node
			// that ends this record.
			sTagName = oReader.Name;
			RETVAL = oReader.Read();
			nOutParmCount = 0;

			// The loop continues while the current node is named differently from the wrapper, or
			// has the same name with NodeType 1, and the last Read gave a positive status. It
			// therefore stops on a non-type-1 node bearing the wrapper's name, or when Read stops
			// returning positive values.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (RETVAL > 0) )
			{
				// readOk is cleared on every pass, so each node is judged on its own. Only a node
				// that matches one of the twenty checks below avoids the error branch.
				readOk = 0;
				// A child is accepted only in the "Tonal05" namespace or in no namespace; the same
				// local name in any other namespace counts as unmatched. Element order does not
				// matter, and if a name repeats, the later value wins.
				if ( (StringUtil.StrCmp(oReader.LocalName, "BeneficiarioHabCadenasProductivas") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					// String values are stored exactly as read, with no trimming. Trailing spaces
					// therefore survive reading, but writexml strips them on output.
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "SolicitudPago") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "SolPagSelPagoFactoraje") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "SolPagLAYOUTFactoraje") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "FecVenDSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					// "0000-00-00" is the empty-date marker that writexml produces for
					// DateTime.MinValue, so reading it restores the same sentinel instead of
					// trying to build a year-zero date.
					if ( StringUtil.RTrim( oReader.Value) == "0000-00-00" )
					{
						gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp = DateTime.MinValue;
					}
					else
					{
						// The text is cut by position, not by separator: characters 1–4 give the
						// year, 6–7 the month and 9–10 the day, skipping the dashes at 5 and 8.
						// Each piece goes through NumberUtil.Val before YMDToD assembles the date,
						// so input must be in this fixed layout.
						gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "SaldoSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					// The parsed number goes into the decimal field without a cast. The integer
					// fields further down instead cast the parsed value, which drops any
					// fractional part.
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp = NumberUtil.Val( oReader.Value, true);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "FacSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "UltTraSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					// The cast to short drops any fraction, so an input such as "12.9" is stored
					// as 12.
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "IndADEFA") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					// Same truncating pattern as UltTraSP, but into an int field.
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "TpoAplSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "SolPagConCtaPagGenerada") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "DesSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "ClaveLAYOUTFactoraje") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje = (string)(oReader.Value);
					if ( RETVAL > 0 )
					{
						readOk = 1;
					}
				}
				// Exactly one node is consumed per pass whether or not it matched. nOutParmCount
				// therefore counts passes and becomes the magnitude of the error result.
				RETVAL = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// Example: if the first two children match and the third does not, nOutParmCount
				// is 3 and RETVAL becomes -3, which ends the loop. The message appended names the
				// wrapper tag captured in sTagName, not the offending child.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					RETVAL = (short)(nOutParmCount*-1);
				}
			}
			return RETVAL ;
		}

		/// <summary>
		/// Writes the record as one element holding twenty children in a fixed order. Strings are
		/// right-trimmed, numbers are formatted with fixed widths and trimmed, and the date is
		/// written as zero-padded year-month-day.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								String sName ,
								String sNameSpace )
		{
			// An empty or blank name falls back to the default element name, so callers may pass
			// an empty string.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "WWTSolPagoArchCadenasProductivasSDT.WWTSolPagoArchCadenasProductivasSDTItem" ;
			}
			// For a namespace other than "Tonal05", the element gets a prefix built from its own
			// name. Example: sName "Item" with sNameSpace "Other" writes start tag "Itemns:Item"
			// and declares xmlns:Itemns="Other".
			if ( StringUtil.RTrim( sNameSpace) != "" && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns of "Tonal05" is added when the namespace is empty or foreign, so the
			// unprefixed children land in "Tonal05". When "Tonal05" itself is passed, neither
			// attribute is written.
			if ( StringUtil.RTrim( sNameSpace) == "" || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Right-trimming here means a value stored with trailing spaces is written, and later
			// read back, without them.
			oWriter.WriteElement("BeneficiarioHabCadenasProductivas", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas));
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago));
			oWriter.WriteElement("SolPagSelPagoFactoraje", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje));
			oWriter.WriteElement("SolPagLAYOUTFactoraje", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef));
			// DateTime.MinValue is the empty-date sentinel and is written as "0000-00-00", which
			// readxml turns back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp )
			{
				oWriter.WriteElement("FecVenDSP", "0000-00-00");
			}
			else
			{
				// The date text is built piece by piece in the shared scratch field, which is
				// reset first so no earlier output leaks in.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp)), 10, 0));
				// The pad is "0000" cut to the missing length. Example: year 987 gives sNumToPad
				// "987" of length 3, so one "0" is prepended and the result is "0987". A
				// four-digit year gets an empty pad.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp)), 10, 0));
				// Same padding with "00": month 3 becomes "03", month 11 gets no pad. Any
				// time-of-day part of the field is never written.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("FecVenDSP", sDateCnv);
			}
			// The balance is formatted with two decimal places and then trimmed of padding; for
			// example, 1500.5 is written as "1500.50".
			oWriter.WriteElement("SaldoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp, 18, 2)));
			oWriter.WriteElement("FacSP", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp));
			// UltTraSP is formatted as a whole number in a field three wide. The trim removes the
			// left padding, so 7 is written as "7".
			oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp), 3, 0)));
			oWriter.WriteElement("IndADEFA", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa));
			// CveNue and CveSP use width 6, CveBenef width 7 and CveEjeMT width 4, each with no
			// decimals and trimmed the same way.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("TpoAplSP", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben));
			oWriter.WriteElement("SolPagConCtaPagGenerada", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp));
			oWriter.WriteElement("ClaveLAYOUTFactoraje", StringUtil.RTrim( gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje));
			// Closes whichever start element was opened above, prefixed or plain.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The setter stores the value unchanged, with no trimming or validation. Trimming happens
		/// only when writexml serialises it.
		/// </summary>
		public string gxTpr_Beneficiariohabcadenasproductivas
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas = (string)(value);
			}
		}

		/// <summary>
		/// There is no separate null flag: SetNull just stores the same empty string initialize
		/// uses. A "null" value is therefore indistinguishable from an empty one and is still
		/// written as an empty element.
		/// </summary>
		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas = "";
			return  ;
		}

		public string gxTpr_Solicitudpago
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago = "";
			return  ;
		}

		public string gxTpr_Solpagselpagofactoraje
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje = "";
			return  ;
		}

		public string gxTpr_Solpaglayoutfactoraje
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje = "";
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef = "";
			return  ;
		}

		/// <summary>
		/// Setting DateTime.MinValue here makes writexml emit "0000-00-00". Only year, month and
		/// day are serialised, so a time of day set through this property is lost on a write/read
		/// cycle.
		/// </summary>
		public DateTime gxTpr_Fecvendsp
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp = (DateTime)(value);
			}
		}

		/// <summary>
		/// Resets the date to the MinValue sentinel, the same state initialize and a "0000-00-00"
		/// input produce.
		/// </summary>
		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Holds full decimal precision in memory, but writexml outputs only two decimal places.
		/// </summary>
		public decimal gxTpr_Saldosp
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp = (decimal)(value);
			}
		}

		/// <summary>
		/// After this reset the balance is zero, and writexml still emits a SaldoSP element for it
		/// rather than omitting it.
		/// </summary>
		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp = 0;
			return  ;
		}

		public string gxTpr_Facsp
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp = "";
			return  ;
		}

		/// <summary>
		/// A short in memory, written by writexml as a trimmed whole number in a field three wide.
		/// </summary>
		public short gxTpr_Ulttrasp
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp = (short)(value);
			}
		}

		/// <summary>
		/// Zero doubles as the empty value, so a reset field and a genuine zero look the same in
		/// memory and in XML.
		/// </summary>
		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp = 0;
			return  ;
		}

		public string gxTpr_Indadefa
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa = "";
			return  ;
		}

		/// <summary>
		/// An int in memory, written by writexml as a trimmed whole number in a field six wide.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue = (int)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue = 0;
			return  ;
		}

		/// <summary>
		/// Same int handling and width 6 as CveNue.
		/// </summary>
		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp = (int)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp = 0;
			return  ;
		}

		public string gxTpr_Tpoaplsp
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp = "";
			return  ;
		}

		/// <summary>
		/// An int in memory, written by writexml as a trimmed whole number in a field seven wide.
		/// </summary>
		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef = (int)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef = 0;
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben = "";
			return  ;
		}

		public string gxTpr_Solpagconctapaggenerada
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada = "";
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// A short in memory, written by writexml as a trimmed whole number in a field four wide.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt = (short)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp = "";
			return  ;
		}

		public string gxTpr_Clavelayoutfactoraje
		{
			get {
				return gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje ;
			}
			set {
				gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje = (string)(value);
			}
		}

		public void gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje_SetNull( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this. It sets the twenty record fields to their empty values and
		/// clears readxml's and writexml's scratch state. It can also be called directly to clear
		/// an instance before reusing it for another readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp = DateTime.MinValue;
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp = 0;
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp = 0;
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue = 0;
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp = 0;
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef = 0;
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt = 0;
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp = "";
			gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje = "";
			// The parsing and formatting scratch fields are cleared here too, so a fresh object
			// never carries a leftover tag name or count.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		private short gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Ulttrasp ;
		private short gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveejemt ;
		/// <summary>
		/// The pass count for the current readxml call; it is reset at the start of each call and
		/// negated into the error result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the node just examined matched a field; it is cleared at the top of every
		/// pass.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvenue ;
		private int gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvesp ;
		private int gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvebenef ;
		private decimal gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Saldosp ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Beneficiariohabcadenasproductivas ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solicitudpago ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagselpagofactoraje ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpaglayoutfactoraje ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Nombenef ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Facsp ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Indadefa ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Tpoaplsp ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cvetpoben ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Solpagconctapaggenerada ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Cveftemt ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Dessp ;
		private string gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Clavelayoutfactoraje ;
		/// <summary>
		/// The name of the wrapper element, captured at the start of readxml, used both to detect
		/// the end of the record and in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// sDateCnv and sNumToPad are working strings for writexml's date formatting; each call
		/// overwrites them before use.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in this field means "no date" to both readxml and writexml.
		/// </summary>
		private DateTime gxTv_SdtWWTSolPagoArchCadenasProductivasSDT_WWTSolPagoArchCadenasProductivasSDTItem_Fecvendsp ;
		/// <summary>
		/// The assembly that called the constructor, as recorded by GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Target of readxml's error messages; only the context-taking constructor assigns it.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
