/*
 * Maps one record of twenty-two typed values (integers, decimals, strings and two dates) to and
 * from XML in the "Tonal05" namespace, and exposes each value through a get/set property plus a
 * SetNull method. readxml walks the child elements of the reader's current element and stores each
 * recognised one into its backing field. It stops with a negative count at the first child it does
 * not accept. writexml emits the same fields in a fixed order under one wrapper element. Both
 * methods use the same "0000-00-00" text for an empty date, and initialize supplies the defaults
 * that both constructors and every SetNull share.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Reflection;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marked serializable so instances can travel through .NET serialization; all state lives in
	/// the private fields declared at the end of the class.
	/// </summary>
	[Serializable]
	public class SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem : GxUserType
	{
		/// <summary>
		/// Parameterless form used when the object is built for serialization; it leaves context
		/// unset, while readxml writes its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Gives every field its empty default so a freshly built item writes zeros, empty
			// strings and "0000-00-00" dates instead of nulls.
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to accumulate "Error reading" messages
		/// when it meets a child element it does not accept.
		/// </summary>
		public SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem(IGxContext context)
		{
			this.context = context;	
			// Marks this instance as not being the main program object; nothing else in this class
			// reads IsMain.
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills this item from the reader, which must be positioned on the wrapper element. It
		/// returns a positive value while reading succeeds and a negative value at the first child
		/// it does not accept. Elements are matched by local name, not by position, so children may
		/// arrive in any order. A name that appears twice leaves the last value read. A field whose
		/// element never appears keeps whatever value it had before the call.
		/// </summary>
		public override	short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starts positive so the loop runs at least once; every later value comes from
			// oReader.Read() or from the negative error code below.
			short GXSoapError = 1;
			// Remembers the wrapper's name so the loop can recognise the matching end tag and stop
			// there.
			sTagName = oReader.Name;
			// Moves off the wrapper onto its first child before the loop starts matching names.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Continues while the reader is not back on the wrapper's own closing tag and the last
			// step succeeded. A node with the wrapper's name that is a start element (NodeType 1)
			// does not stop the loop, so a nested element of the same name is still processed.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass; only an accepted element sets it back to 1, so any node
				// that matches none of the names below counts as a failure for this pass.
				readOk = 0;
				// Each known name is tested in its own if, not an else-if chain, so at most one
				// block matches because the names differ. The later RTrim comparisons cost only
				// time.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 )
				{
					// The value is accepted only when the element's namespace is exactly "Tonal05"
					// or empty. Any other namespace falls into the empty branch, leaves readOk at
					// 0 and makes the whole call fail.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						// The explicit conversion from decimal to int drops any fraction toward
						// zero, so a parsed 12.9 is stored as 12; a value beyond the int range
						// throws OverflowException instead of wrapping.
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
						// The loop only runs while GXSoapError is positive and nothing since has
						// changed it, so this test always passes here and the element is marked as
						// read.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSolAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EdoSolAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						// String elements are stored exactly as read, with trailing spaces kept;
						// writexml right-trims them again on output.
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecSolAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						// The sentinel text "0000-00-00", after right-trimming, maps to
						// DateTime.MinValue, which writexml turns back into the same sentinel, so
						// an empty date survives a round trip.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant = DateTime.MinValue;
						}
						else
						{
							// Splits fixed positions of a yyyy-mm-dd string using 1-based offsets:
							// characters 1 to 4 give the year, 6 to 7 the month and 9 to 10 the
							// day. The two separators are skipped and never checked, and any text
							// after position 10 is ignored.
							gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoBenDeu") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BenefDeu") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						// Stored as int like CveNue, but writexml formats it with a width of 7
						// rather than 6.
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomBenDeu") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoSolAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotSolAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						// Decimal elements keep their full parsed precision on read; only writexml
						// rounds them to two decimals.
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotCompSAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalDevolucionComprobacion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalReposicionComprobacion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalPendienteReposicion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						// Cast to short, so a parsed value outside -32768 to 32767 raises
						// OverflowException rather than being stored.
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomSolAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoAutSolAntObservaciones") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalEnProcesoComprobacion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoAutSolAntUsuario") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoAutSolAntFecha") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						// Same sentinel rule as FecSolAnt: "0000-00-00" becomes DateTime.MinValue.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha = DateTime.MinValue;
						}
						else
						{
							// Same fixed-position yyyy-mm-dd split as FecSolAnt, reading year,
							// month and day from offsets 1, 6 and 9.
							gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoAutSolAnt") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolAntEdoRec") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) )
					{
					}
					else
					{
						gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the element just handled; the returned value becomes the loop's
				// continuation flag, so a non-positive result ends the loop.
				GXSoapError = oReader.Read();
				// Counts children visited so far, including the one that may have just failed;
				// this number becomes the error position.
				nOutParmCount = (short)(nOutParmCount + 1);
				// Reached for an unknown local name, a foreign namespace or any other node that
				// matched nothing above.
				if ( readOk == 0 )
				{
					// Appends to the shared context message rather than replacing it, so several
					// failed reads in one request accumulate their messages.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					// Turns the position into a negative code that also ends the loop: if the
					// third child is rejected, nOutParmCount is 3 and the method returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Positive when every child was accepted and the closing tag was reached; otherwise
			// the last Read result or the negated position of the rejected child.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one wrapper element containing every field as a child element, in a
		/// fixed order. Numbers are written as trimmed text, strings right-trimmed and dates as
		/// yyyy-mm-dd. A child is written for every field, including empty ones.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank element name falls back to the type's default element name, so callers may
			// pass an empty string.
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
			{
				sName = "WWSolAnticiposReposicionSDT.WWSolAnticiposReposicionSDTItem" ;
			}
			// Only a non-blank namespace other than "Tonal05" gets a prefixed element. The prefix
			// is the element name plus "ns", declared on that element: for name "Item" and
			// namespace "X" the start tag is "Itemns:Item" with xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds a default xmlns of "Tonal05" in every case except when sNameSpace is exactly
			// "Tonal05". A blank namespace and a foreign namespace both get it, while "Tonal05"
			// itself relies on the enclosing scope.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integers are formatted with zero decimals and then trimmed of the padding Str adds.
			// A width of 6 is used for CveNue and CveSolAnt, 7 for BenefDeu and 4 for CveEjeMT.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSolAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant), 6, 0)));
			// Right-trimming drops trailing spaces only; leading spaces are written as they are.
			oWriter.WriteElement("EdoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant));
			// DateTime.MinValue is the empty-date marker set by initialize and SetNull, and it is
			// written as the same "0000-00-00" text that readxml maps back.
			if ( DateTime.MinValue == gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant )
			{
				oWriter.WriteElement("FecSolAnt", "0000-00-00");
			}
			else
			{
				 // sDateCnv is a field reused as scratch space by both date branches, so it is
				 // cleared before each date is assembled.
				 sDateCnv = "";
				// Left-pads the year to four digits by taking as many zeros from "0000" as the
				// year's text is short. Year 987 has 3 characters, so one zero is taken, giving
				// "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant)), 10, 0));
				 sDateCnv += "-";
				// Same padding to two digits for the month: month 7 takes one zero from "00" and
				// becomes "07", while month 12 takes none.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant)), 10, 0));
				 sDateCnv += "-";
				// Day is padded the same way, completing the yyyy-mm-dd text whose fixed offsets
				// readxml depends on.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant)), 10, 0));
				oWriter.WriteElement("FecSolAnt", sDateCnv);
			}
			// Field order on output follows this sequence; readxml matches by name, so changing
			// the order here does not break reading.
			oWriter.WriteElement("TpoBenDeu", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu));
			// Width 7 here against 6 for the other two integer keys, matching the larger field
			// declared for BenefDeu.
			oWriter.WriteElement("BenefDeu", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu), 7, 0)));
			oWriter.WriteElement("NomBenDeu", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu));
			oWriter.WriteElement("ConceptoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant));
			// Decimal totals are written with two fractional digits and trimmed, so a stored 10.5
			// is expected to appear as 10.50.
			oWriter.WriteElement("TotSolAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant, 18, 2)));
			oWriter.WriteElement("TotCompSAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant, 18, 2)));
			oWriter.WriteElement("TotalDevolucionComprobacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion, 18, 2)));
			oWriter.WriteElement("TotalReposicionComprobacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion, 18, 2)));
			oWriter.WriteElement("TotalPendienteReposicion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion, 18, 2)));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt));
			// CveEjeMT is a short and uses a width of 4.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("NomSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant));
			oWriter.WriteElement("TipoAutSolAntObservaciones", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones));
			oWriter.WriteElement("TotalEnProcesoComprobacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion, 18, 2)));
			oWriter.WriteElement("TipoAutSolAntUsuario", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario));
			// Second date field, handled with the same sentinel and padding steps as FecSolAnt.
			if ( DateTime.MinValue == gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha )
			{
				oWriter.WriteElement("TipoAutSolAntFecha", "0000-00-00");
			}
			else
			{
				 sDateCnv = "";
				// Four-digit year padding, identical to the FecSolAnt branch but reading
				// TipoAutSolAntFecha.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha)), 10, 0));
				 sDateCnv += "-";
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha)), 10, 0));
				 sDateCnv += "-";
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha)), 10, 0));
				oWriter.WriteElement("TipoAutSolAntFecha", sDateCnv);
			}
			// The last two string fields are written after the date, preserving the same overall
			// order as the field list in readxml.
			oWriter.WriteElement("TipoAutSolAnt", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant));
			oWriter.WriteElement("SolAntEdoRec", StringUtil.RTrim( gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec));
			// Closes the wrapper element opened above, whether it was written with or without the
			// prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no validation,
		/// trimming or range check.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue = value;
			}
		}

		/// <summary>
		/// "Null" here is the same default that initialize sets: 0 for numbers, an empty string for
		/// text and DateTime.MinValue for dates. A cleared field cannot be told apart from one that
		/// was never set.
		/// </summary>
		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant = 0;
			return  ;
		}

		public string gxTpr_Edosolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant = "";
			return  ;
		}

		/// <summary>
		/// Holds DateTime.MinValue when empty; any other value is written with its date part only,
		/// since writexml uses just year, month and day.
		/// </summary>
		public DateTime gxTpr_Fecsolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant = value;
			}
		}

		/// <summary>
		/// Setting MinValue makes writexml emit "0000-00-00" for this field.
		/// </summary>
		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Tpobendeu
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu = "";
			return  ;
		}

		public int gxTpr_Benefdeu
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu = 0;
			return  ;
		}

		public string gxTpr_Nombendeu
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu = "";
			return  ;
		}

		public string gxTpr_Conceptosolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant = "";
			return  ;
		}

		/// <summary>
		/// Values set here may carry more than two decimals, but writexml formats only two.
		/// </summary>
		public decimal gxTpr_Totsolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant = 0;
			return  ;
		}

		public decimal gxTpr_Totcompsant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant = 0;
			return  ;
		}

		public decimal gxTpr_Totaldevolucioncomprobacion
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion = 0;
			return  ;
		}

		public decimal gxTpr_Totalreposicioncomprobacion
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion = 0;
			return  ;
		}

		public decimal gxTpr_Totalpendientereposicion
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion = 0;
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Short-typed value; writexml gives it a width of 4 on output.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Nomsolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant = "";
			return  ;
		}

		public string gxTpr_Tipoautsolantobservaciones
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones = "";
			return  ;
		}

		public decimal gxTpr_Totalenprocesocomprobacion
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion = 0;
			return  ;
		}

		public string gxTpr_Tipoautsolantusuario
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario = "";
			return  ;
		}

		/// <summary>
		/// Like Fecsolant, only the date part of this value reaches the XML, and MinValue marks it
		/// as empty.
		/// </summary>
		public DateTime gxTpr_Tipoautsolantfecha
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Tipoautsolant
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant = "";
			return  ;
		}

		public string gxTpr_Solantedorec
		{
			get { 
				return gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec; 
			}
			set { 
				gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec = value;
			}
		}

		public void gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec_SetNull()
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It sets every data field to the same default its SetNull
		/// method uses, and clears the scratch state that readxml and writexml keep in fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant = DateTime.MinValue;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion = 0;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha = DateTime.MinValue;
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant = "";
			gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec = "";
			// Per-call parse state stored as fields; readxml reassigns sTagName, nOutParmCount and
			// readOk at the start of each call or pass, so these starting values only matter
			// before the first read.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			// Clears the date-formatting buffer that both date branches of writexml reuse.
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields for the data values; only the properties, SetNull methods, readxml and
		/// initialize assign them.
		/// </summary>
		private int gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvenue;
		private int gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cvesolant;
		private int gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Benefdeu;
		private short gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveejemt;
		/// <summary>
		/// Number of child nodes visited in the current readxml call; it is negated to form the
		/// error return.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current pass of readxml accepted an element and 0 otherwise, which
		/// drives the error check after each Read.
		/// </summary>
		private short readOk;
		private decimal gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totsolant;
		private decimal gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totcompsant;
		private decimal gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totaldevolucioncomprobacion;
		private decimal gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalreposicioncomprobacion;
		private decimal gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalpendientereposicion;
		private decimal gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Totalenprocesocomprobacion;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Edosolant;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tpobendeu;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nombendeu;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Conceptosolant;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Cveftemt;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Nomsolant;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantusuario;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolant;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Solantedorec;
		/// <summary>
		/// Name of the wrapper element captured at the start of readxml, used to detect its closing
		/// tag and in the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// Scratch text shared by both date branches of writexml; it only holds a value while one
		/// date is being built.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// Both date fields use DateTime.MinValue as their empty value, which links initialize,
		/// SetNull and the "0000-00-00" text in both XML directions.
		/// </summary>
		private DateTime gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Fecsolant;
		private DateTime gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantfecha;
		private string gxTv_SdtWWSolAnticiposReposicionSDT_WWSolAnticiposReposicionSDTItem_Tipoautsolantobservaciones;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly(); no other shown member reads
		/// it.
		/// </summary>
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the context constructor; readxml appends its error text to sSOAPErrMsg
		/// on this object.
		/// </summary>
		private IGxContext context;
		private bool IsMain ;
	}
}
