/*
 * Holds one flat record of text, whole-number, decimal and date values and converts it to and from
 * XML in the "Jalravan" namespace. readxml walks the child nodes of the current element one at a
 * time and copies each recognised element's text into its backing field, parsing numbers with
 * NumberUtil.Val and dates through ReadDate. It stops with a negative count as soon as a node
 * matches no field. writexml emits the same element names in a fixed order, formatting numbers as
 * trimmed fixed-width text and dates through WriteDate. Both directions treat DateTime.MinValue
 * and the text "0000-00-00" as the empty date, which is also what initialize and the date _SetNull
 * methods store. The parsing and formatting scratch values are instance fields reused by every
 * call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable record whose fields hold plain values only: strings, short, int and long
	/// integers, decimals and DateTime values, each exposed through a gxTpr_ property and a
	/// _SetNull method. XML conversion goes through the readxml and writexml overrides of
	/// GxUserType.
	/// </summary>
	[Serializable]
	public class SdtSDTSolPagoControl : GxUserType
	{
		/// <summary>
		/// Builds an instance with every field at its empty value. No context is assigned here, and
		/// readxml reads context.sSOAPErrMsg when it meets an element it does not recognise, so
		/// input that may hold unknown elements calls for the context constructor.
		/// </summary>
		public SdtSDTSolPagoControl( )
		{
			// GetCallingAssembly is read inside the constructor body, so it names the assembly
			// whose code called this constructor. The value is stored before initialize runs.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize sets every backing field to an empty string, zero or DateTime.MinValue
			// and clears the read and write scratch fields, so a new instance serializes as blank
			// elements, zeros and "0000-00-00" dates.
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but it also keeps the caller's context, which
		/// readxml uses to append error text, and sets IsMain to false.
		/// </summary>
		public SdtSDTSolPagoControl( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Compares two strings ordinally after trimming trailing spaces only, so "Jalravan  "
		/// equals "Jalravan", while leading spaces and letter case still count: "jalravan" does not
		/// match. Every element-name, namespace and blank-name test in this class goes through it.
		/// </summary>
		private static bool SameText( string sLeft ,
		                              string sRight )
		{
			return string.CompareOrdinal( sLeft.TrimEnd(' '), sRight.TrimEnd(' ')) == 0 ;
		}

		/// <summary>
		/// An element counts as a field of this record only when its local name matches and its
		/// namespace is "Jalravan" or empty. The same name under any other namespace is not assigned.
		/// </summary>
		private static bool IsOwnElement( GXXMLReader oReader ,
		                                  string sElement )
		{
			// Because SameText drops trailing spaces, a namespace made only of spaces is treated
			// like the empty namespace and is accepted as well.
			return SameText( oReader.LocalName, sElement) && ( SameText( oReader.NamespaceURI, "Jalravan") || SameText( oReader.NamespaceURI, "") ) ;
		}

		/// <summary>
		/// Records that the current node was consumed by a field. It only ever sets readOk to 1 and
		/// never clears it; readxml resets readOk to 0 at the start of each node.
		/// </summary>
		private void MarkRead( short GXSoapError )
		{
			// GXSoapError is the result of the Read that put the reader on this node. The readxml
			// loop only runs while that value is positive, so within readxml this test holds
			// whenever a field name matched.
			if ( GXSoapError > 0 )
			{
				readOk = 1 ;
			}
		}

		/// <summary>
		/// Turns text laid out as a four-digit year, a separator, a two-digit month, a separator
		/// and a two-digit day into a DateTime. This is the same layout WriteDate produces.
		/// </summary>
		private DateTime ReadDate( string sValue )
		{
			// The all-zero text is the empty date and maps to DateTime.MinValue, which WriteDate
			// turns back into the same text. Trailing spaces after it are ignored by SameText.
			if ( SameText( sValue, "0000-00-00") )
			{
				return DateTime.MinValue ;
			}
			// The StringUtil.Substring positions here are 1-based: characters 1-4 give the year,
			// 6-7 the month and 9-10 the day. The characters at positions 5 and 8 are skipped
			// whatever they are, and anything after position 10 is ignored. Each piece is parsed
			// with NumberUtil.Val using '.' as the decimal separator and cast to int before
			// DateTimeUtil.YMDToD builds the date.
			return DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( sValue, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( sValue, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( sValue, 9, 2), "."))) ;
		}

		/// <summary>
		/// Fills this instance from the children of the element the reader is positioned on. Fields
		/// whose element is absent keep their current values, since nothing here resets them. An
		/// element that appears twice leaves its later value. The result is the last reader status,
		/// or minus the position of the first node that matched no field.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			// The starting value 1 is overwritten by the first Read before the loop tests it.
			short GXSoapError = 1 ;
			// The wrapper element's qualified name is saved before the reader moves, so the loop
			// can recognise the wrapper's closing node. The sName argument plays no part in this.
			sTagName = oReader.Name ;
			// Moves off the wrapper's start tag onto its first child. If this Read returns zero or
			// less, the loop body never runs and that status is returned as is.
			GXSoapError = oReader.Read() ;
			// nOutParmCount counts the nodes visited in this call and becomes the error position.
			// It is reset here because the field keeps its value between calls.
			nOutParmCount = 0 ;
			// The loop continues on every node except a non-start node whose name equals the
			// wrapper's, such as its end tag, and it stops as soon as a Read returns zero or less.
			// A nested start element (NodeType 1) that carries the wrapper's own name does not end
			// the loop.
			while ( ( ! SameText( oReader.Name, sTagName) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk starts at 0 for each node. Any matching branch below sets it to 1, and if
				// none does, the node counts as unrecognised.
				readOk = 0 ;
				// The name tests are independent ifs with no else, and the element names are all
				// distinct, so at most one block runs per node and their order decides nothing. A
				// new field needs its own block here and a matching line in writexml.
				if ( IsOwnElement( oReader, "CveFteMT") )
				{
					// Text fields take oReader.Value without trimming. writexml right-trims when
					// writing, so trailing spaces do not survive a pass through writexml and back.
					gxTv_SdtSDTSolPagoControl_Cveftemt = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CveEjeMT") )
				{
					// Numeric fields parse the text with NumberUtil.Val and cast the result to the
					// field's type. The short fields in this record are written back by writexml
					// with widths of 2 to 4 digits.
					gxTv_SdtSDTSolPagoControl_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CveNue") )
				{
					gxTv_SdtSDTSolPagoControl_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CveSP") )
				{
					gxTv_SdtSDTSolPagoControl_Cvesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "SolicitudPago") )
				{
					gxTv_SdtSDTSolPagoControl_Solicitudpago = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "DtoPresSP") )
				{
					// DtoPresSP and NCtaPagSP are the two long fields. writexml formats both with
					// a width of 10 digits.
					gxTv_SdtSDTSolPagoControl_Dtopressp = (long)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "RespEnt") )
				{
					gxTv_SdtSDTSolPagoControl_Respent = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "IndSPLCxP") )
				{
					gxTv_SdtSDTSolPagoControl_Indsplcxp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NumPerSP") )
				{
					gxTv_SdtSDTSolPagoControl_Numpersp = (short)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FecSolPag") )
				{
					// Date elements go through ReadDate, so "0000-00-00" becomes DateTime.MinValue
					// instead of being parsed as a calendar date.
					gxTv_SdtSDTSolPagoControl_Fecsolpag = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "DesSP") )
				{
					gxTv_SdtSDTSolPagoControl_Dessp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FacSP") )
				{
					gxTv_SdtSDTSolPagoControl_Facsp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "SPCtaPag") )
				{
					gxTv_SdtSDTSolPagoControl_Spctapag = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FecVenDSP") )
				{
					gxTv_SdtSDTSolPagoControl_Fecvendsp = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NomSolSP") )
				{
					gxTv_SdtSDTSolPagoControl_Nomsolsp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "RecSP") )
				{
					gxTv_SdtSDTSolPagoControl_Recsp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CveTpoBen") )
				{
					gxTv_SdtSDTSolPagoControl_Cvetpoben = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CveBenef") )
				{
					// CveBenef, NumCheSP and NumCLC are int fields that writexml formats with a
					// width of 7 digits. The other int fields use 5 or 6.
					gxTv_SdtSDTSolPagoControl_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NumCheSP") )
				{
					gxTv_SdtSDTSolPagoControl_Numchesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FecASP") )
				{
					gxTv_SdtSDTSolPagoControl_Fecasp = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FecAplSP") )
				{
					gxTv_SdtSDTSolPagoControl_Fecaplsp = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FecPagSP") )
				{
					gxTv_SdtSDTSolPagoControl_Fecpagsp = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FecMSP") )
				{
					gxTv_SdtSDTSolPagoControl_Fecmsp = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "EdoSP") )
				{
					gxTv_SdtSDTSolPagoControl_Edosp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "UltTraSP") )
				{
					gxTv_SdtSDTSolPagoControl_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "IndLoteSP") )
				{
					gxTv_SdtSDTSolPagoControl_Indlotesp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "ImpCheSP") )
				{
					// Decimal fields take the NumberUtil.Val result with no narrowing cast.
					// writexml writes this one back with 2 decimals in a width of 18.
					gxTv_SdtSDTSolPagoControl_Impchesp = NumberUtil.Val( oReader.Value, true) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CveFirEnt") )
				{
					gxTv_SdtSDTSolPagoControl_Cvefirent = (short)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "TpoAplSP") )
				{
					gxTv_SdtSDTSolPagoControl_Tpoaplsp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CajaSPSolG") )
				{
					gxTv_SdtSDTSolPagoControl_Cajaspsolg = (short)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NumVESP") )
				{
					gxTv_SdtSDTSolPagoControl_Numvesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NumRegSP") )
				{
					gxTv_SdtSDTSolPagoControl_Numregsp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CheEBenSP") )
				{
					gxTv_SdtSDTSolPagoControl_Cheebensp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FecECheSP") )
				{
					gxTv_SdtSDTSolPagoControl_Fecechesp = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CtaPagSP") )
				{
					gxTv_SdtSDTSolPagoControl_Ctapagsp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FCtaPagSP") )
				{
					gxTv_SdtSDTSolPagoControl_Fctapagsp = ReadDate( oReader.Value) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CPBen01") )
				{
					gxTv_SdtSDTSolPagoControl_Cpben01 = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CPBen02") )
				{
					gxTv_SdtSDTSolPagoControl_Cpben02 = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CPBen03") )
				{
					gxTv_SdtSDTSolPagoControl_Cpben03 = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CPBen04") )
				{
					gxTv_SdtSDTSolPagoControl_Cpben04 = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CPBen05") )
				{
					gxTv_SdtSDTSolPagoControl_Cpben05 = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "IndADEFA") )
				{
					gxTv_SdtSDTSolPagoControl_Indadefa = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NCtaPagSP") )
				{
					gxTv_SdtSDTSolPagoControl_Nctapagsp = (long)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "FolioTransferenciaSP") )
				{
					gxTv_SdtSDTSolPagoControl_Foliotransferenciasp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "IndTransferenciaSolPag") )
				{
					gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "TextoSolPag01") )
				{
					gxTv_SdtSDTSolPagoControl_Textosolpag01 = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "TipoPagoSolPago") )
				{
					gxTv_SdtSDTSolPagoControl_Tipopagosolpago = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "BenefCtaBancariaSolPag") )
				{
					gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "TpoCtaDepSolPag") )
				{
					gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "OrigenSolPag") )
				{
					gxTv_SdtSDTSolPagoControl_Origensolpag = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "ObservacionesSP") )
				{
					gxTv_SdtSDTSolPagoControl_Observacionessp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "DComSP") )
				{
					gxTv_SdtSDTSolPagoControl_Dcomsp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "OrdComSP") )
				{
					gxTv_SdtSDTSolPagoControl_Ordcomsp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "PorAntSP") )
				{
					// PorAntSP is written back with a width of 6 and 2 decimals, unlike the
					// 18-wide amounts AntCalSP and AntAjuSP that follow.
					gxTv_SdtSDTSolPagoControl_Porantsp = NumberUtil.Val( oReader.Value, true) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "AntCalSP") )
				{
					gxTv_SdtSDTSolPagoControl_Antcalsp = NumberUtil.Val( oReader.Value, true) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "AntAjuSP") )
				{
					gxTv_SdtSDTSolPagoControl_Antajusp = NumberUtil.Val( oReader.Value, true) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "SolPagoFondoFinanciamiento") )
				{
					gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CveTipoConceptoPago") )
				{
					gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NombreImpresionCheque") )
				{
					gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CtaPagarNueContrato") )
				{
					gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "CtaPagarFolioContrato") )
				{
					gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "NumCLC") )
				{
					gxTv_SdtSDTSolPagoControl_Numclc = (int)(NumberUtil.Val( oReader.Value, true)) ;
					MarkRead( GXSoapError) ;
				}
				if ( IsOwnElement( oReader, "UsrASP") )
				{
					gxTv_SdtSDTSolPagoControl_Usrasp = oReader.Value ;
					MarkRead( GXSoapError) ;
				}
				// The reader advances exactly one node per pass, whether or not the current node
				// matched a field.
				GXSoapError = oReader.Read() ;
				// Counts the node just handled. Example: if the first two children match and the
				// third does not, the count is 3 when the error path runs.
				nOutParmCount = (short)(nOutParmCount+1) ;
				// A node that matched no field appends "Error reading ", the wrapper name and a
				// line break to context.sSOAPErrMsg. It then replaces the Read status with minus
				// the node count, which ends the loop; in the example above the result is -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			// The value is positive when the wrapper's closing node ended the loop, the reader's
			// own status when a Read failed, or the negative node count from the error path.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one date element: DateTime.MinValue becomes "0000-00-00", and any other date
		/// becomes a zero-padded year, month and day joined by '-'. This is the fixed layout
		/// ReadDate expects. Only the date part is used; the time of day is never written.
		/// </summary>
		private void WriteDate( GXXMLWriter oWriter ,
		                        string sElement ,
		                        DateTime dValue )
		{
			// Only the exact minimum value counts as empty. A value later on that same day is
			// formatted normally as year 1, month 1, day 1.
			if ( DateTime.MinValue == dValue )
			{
				oWriter.WriteElement(sElement, "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance fields reused on every call, so the buffer
				// is cleared before each date is built.
				sDateCnv = "" ;
				// Str with width 10 and no decimals gives the year as right-aligned text, and Trim
				// removes the padding to leave only its digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( dValue)), 10, 0)) ;
				// Pads the year to four digits by taking 4 minus its length zeros from "0000". A
				// three-digit year such as 987 has length 3, gets one zero and becomes "0987"; a
				// four-digit year gets none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv = sDateCnv + "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( dValue)), 10, 0)) ;
				// The month is padded the same way to two digits: month 7 gives "7", length 1, so
				// one zero from "00" is added, producing "07".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv = sDateCnv + "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( dValue)), 10, 0)) ;
				// The day follows the same rule. Since DateTime years run from 1 to 9999, the
				// finished text is always ten characters long.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				oWriter.WriteElement(sElement, sDateCnv);
			}
		}

		/// <summary>
		/// Writes this record as one element, named and namespaced by the arguments, whose children
		/// are every field in a fixed order. Unlike readxml, it has no failure path and does not
		/// touch context.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank or space-only name falls back to "SDTSolPagoControl".
			if ( SameText( "", StringUtil.RTrim( sName)) )
			{
				sName = "SDTSolPagoControl" ;
			}
			// Only a namespace that is neither blank nor "Jalravan" gets a prefixed root element.
			// For sName "X" and namespace "urn:a", this writes <Xns:X xmlns:Xns="urn:a">.
			if ( ! SameText( "", StringUtil.RTrim( sNameSpace)) && ! SameText( sNameSpace, "Jalravan") )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Jalravan" is written unless the caller passed "Jalravan" itself.
			// Child elements therefore always land in "Jalravan" (or inherit it), which is a
			// namespace IsOwnElement accepts.
			if ( SameText( "", StringUtil.RTrim( sNameSpace)) || ! SameText( sNameSpace, "Jalravan") )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// String fields are right-trimmed before writing. Leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cveftemt));
			// Whole-number fields go through StringUtil.Str with the field's own width and 0
			// decimals, and Trim then strips the padding, so the element holds only the number's
			// text: 25 is written as "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Cvesp), 6, 0)));
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Solicitudpago));
			oWriter.WriteElement("DtoPresSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Dtopressp), 10, 0)));
			oWriter.WriteElement("RespEnt", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Respent));
			oWriter.WriteElement("IndSPLCxP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Indsplcxp));
			oWriter.WriteElement("NumPerSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Numpersp), 2, 0)));
			// Each date field is handed to WriteDate, which writes the element itself and handles
			// the empty date.
			WriteDate( oWriter, "FecSolPag", gxTv_SdtSDTSolPagoControl_Fecsolpag);
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Dessp));
			oWriter.WriteElement("FacSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Facsp));
			oWriter.WriteElement("SPCtaPag", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Spctapag));
			WriteDate( oWriter, "FecVenDSP", gxTv_SdtSDTSolPagoControl_Fecvendsp);
			oWriter.WriteElement("NomSolSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Nomsolsp));
			oWriter.WriteElement("RecSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Recsp));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cvetpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Cvebenef), 7, 0)));
			oWriter.WriteElement("NumCheSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Numchesp), 7, 0)));
			WriteDate( oWriter, "FecASP", gxTv_SdtSDTSolPagoControl_Fecasp);
			WriteDate( oWriter, "FecAplSP", gxTv_SdtSDTSolPagoControl_Fecaplsp);
			WriteDate( oWriter, "FecPagSP", gxTv_SdtSDTSolPagoControl_Fecpagsp);
			WriteDate( oWriter, "FecMSP", gxTv_SdtSDTSolPagoControl_Fecmsp);
			oWriter.WriteElement("EdoSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Edosp));
			oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Ulttrasp), 3, 0)));
			oWriter.WriteElement("IndLoteSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Indlotesp));
			// Amounts use Str with width 18 and 2 decimals, so the text carries two decimal
			// places: 1234.5 is written as "1234.50".
			oWriter.WriteElement("ImpCheSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoControl_Impchesp, 18, 2)));
			oWriter.WriteElement("CveFirEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Cvefirent), 2, 0)));
			oWriter.WriteElement("TpoAplSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Tpoaplsp));
			oWriter.WriteElement("CajaSPSolG", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Cajaspsolg), 3, 0)));
			oWriter.WriteElement("NumVESP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Numvesp), 5, 0)));
			oWriter.WriteElement("NumRegSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Numregsp), 5, 0)));
			oWriter.WriteElement("CheEBenSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cheebensp));
			WriteDate( oWriter, "FecECheSP", gxTv_SdtSDTSolPagoControl_Fecechesp);
			oWriter.WriteElement("CtaPagSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Ctapagsp));
			WriteDate( oWriter, "FCtaPagSP", gxTv_SdtSDTSolPagoControl_Fctapagsp);
			oWriter.WriteElement("CPBen01", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cpben01));
			oWriter.WriteElement("CPBen02", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cpben02));
			oWriter.WriteElement("CPBen03", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cpben03));
			oWriter.WriteElement("CPBen04", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cpben04));
			oWriter.WriteElement("CPBen05", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Cpben05));
			oWriter.WriteElement("IndADEFA", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Indadefa));
			oWriter.WriteElement("NCtaPagSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Nctapagsp), 10, 0)));
			oWriter.WriteElement("FolioTransferenciaSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Foliotransferenciasp));
			oWriter.WriteElement("IndTransferenciaSolPag", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag));
			oWriter.WriteElement("TextoSolPag01", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Textosolpag01));
			oWriter.WriteElement("TipoPagoSolPago", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Tipopagosolpago));
			oWriter.WriteElement("BenefCtaBancariaSolPag", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag), 6, 0)));
			oWriter.WriteElement("TpoCtaDepSolPag", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag));
			oWriter.WriteElement("OrigenSolPag", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Origensolpag));
			oWriter.WriteElement("ObservacionesSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Observacionessp));
			oWriter.WriteElement("DComSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Dcomsp));
			oWriter.WriteElement("OrdComSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Ordcomsp), 6, 0)));
			// Same two-decimal formatting as the amounts, in the narrower width of 6.
			oWriter.WriteElement("PorAntSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoControl_Porantsp, 6, 2)));
			oWriter.WriteElement("AntCalSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoControl_Antcalsp, 18, 2)));
			oWriter.WriteElement("AntAjuSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoControl_Antajusp, 18, 2)));
			oWriter.WriteElement("SolPagoFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento));
			oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago), 4, 0)));
			oWriter.WriteElement("NombreImpresionCheque", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque));
			oWriter.WriteElement("CtaPagarNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato), 6, 0)));
			oWriter.WriteElement("CtaPagarFolioContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato), 6, 0)));
			oWriter.WriteElement("NumCLC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoControl_Numclc), 7, 0)));
			oWriter.WriteElement("UsrASP", StringUtil.RTrim( gxTv_SdtSDTSolPagoControl_Usrasp));
			// Closes the root element, whether it was opened with the generated prefix or without
			// one.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no trimming,
		/// range check or formatting. Those steps happen only in readxml and writexml.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cveftemt ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cveftemt = value;
			}
		}

		/// <summary>
		/// Each _SetNull method stores the same empty value that initialize uses: an empty string
		/// here, 0 for numbers and DateTime.MinValue for dates. A nulled field and a never-set
		/// field therefore serialize the same way.
		/// </summary>
		public void gxTv_SdtSDTSolPagoControl_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cveftemt = "";
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cveejemt ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cveejemt = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cveejemt = 0;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cvenue ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cvenue = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cvenue_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cvenue = 0;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cvesp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cvesp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cvesp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cvesp = 0;
		}

		public string gxTpr_Solicitudpago
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Solicitudpago ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Solicitudpago = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Solicitudpago_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Solicitudpago = "";
		}

		public long gxTpr_Dtopressp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Dtopressp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Dtopressp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Dtopressp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Dtopressp = 0;
		}

		public string gxTpr_Respent
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Respent ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Respent = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Respent_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Respent = "";
		}

		public string gxTpr_Indsplcxp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Indsplcxp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Indsplcxp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Indsplcxp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Indsplcxp = "";
		}

		public short gxTpr_Numpersp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Numpersp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Numpersp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Numpersp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Numpersp = 0;
		}

		/// <summary>
		/// Date properties accept any DateTime, but writexml keeps only its year, month and day,
		/// and it writes DateTime.MinValue as "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Fecsolpag
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fecsolpag ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fecsolpag = value;
			}
		}

		/// <summary>
		/// After this call, writexml emits "0000-00-00" for the field, and readxml turns that text
		/// back into DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtSDTSolPagoControl_Fecsolpag_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fecsolpag = DateTime.MinValue;
		}

		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Dessp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Dessp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Dessp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Dessp = "";
		}

		public string gxTpr_Facsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Facsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Facsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Facsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Facsp = "";
		}

		public string gxTpr_Spctapag
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Spctapag ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Spctapag = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Spctapag_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Spctapag = "";
		}

		public DateTime gxTpr_Fecvendsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fecvendsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fecvendsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Fecvendsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fecvendsp = DateTime.MinValue;
		}

		public string gxTpr_Nomsolsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Nomsolsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Nomsolsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Nomsolsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Nomsolsp = "";
		}

		public string gxTpr_Recsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Recsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Recsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Recsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Recsp = "";
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cvetpoben ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cvetpoben = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cvetpoben_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cvetpoben = "";
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cvebenef ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cvebenef = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cvebenef_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cvebenef = 0;
		}

		public int gxTpr_Numchesp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Numchesp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Numchesp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Numchesp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Numchesp = 0;
		}

		public DateTime gxTpr_Fecasp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fecasp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fecasp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Fecasp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fecasp = DateTime.MinValue;
		}

		public DateTime gxTpr_Fecaplsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fecaplsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fecaplsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Fecaplsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fecaplsp = DateTime.MinValue;
		}

		public DateTime gxTpr_Fecpagsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fecpagsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fecpagsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Fecpagsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fecpagsp = DateTime.MinValue;
		}

		public DateTime gxTpr_Fecmsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fecmsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fecmsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Fecmsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fecmsp = DateTime.MinValue;
		}

		public string gxTpr_Edosp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Edosp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Edosp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Edosp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Edosp = "";
		}

		public short gxTpr_Ulttrasp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Ulttrasp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Ulttrasp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Ulttrasp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Ulttrasp = 0;
		}

		public string gxTpr_Indlotesp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Indlotesp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Indlotesp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Indlotesp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Indlotesp = "";
		}

		/// <summary>
		/// Decimal amount held at full precision in memory. writexml writes it with 2 decimals in a
		/// width of 18.
		/// </summary>
		public decimal gxTpr_Impchesp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Impchesp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Impchesp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Impchesp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Impchesp = 0;
		}

		public short gxTpr_Cvefirent
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cvefirent ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cvefirent = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cvefirent_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cvefirent = 0;
		}

		public string gxTpr_Tpoaplsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Tpoaplsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Tpoaplsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Tpoaplsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Tpoaplsp = "";
		}

		public short gxTpr_Cajaspsolg
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cajaspsolg ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cajaspsolg = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cajaspsolg_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cajaspsolg = 0;
		}

		public int gxTpr_Numvesp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Numvesp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Numvesp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Numvesp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Numvesp = 0;
		}

		public int gxTpr_Numregsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Numregsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Numregsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Numregsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Numregsp = 0;
		}

		public string gxTpr_Cheebensp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cheebensp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cheebensp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cheebensp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cheebensp = "";
		}

		public DateTime gxTpr_Fecechesp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fecechesp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fecechesp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Fecechesp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fecechesp = DateTime.MinValue;
		}

		public string gxTpr_Ctapagsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Ctapagsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Ctapagsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Ctapagsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Ctapagsp = "";
		}

		public DateTime gxTpr_Fctapagsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Fctapagsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Fctapagsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Fctapagsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Fctapagsp = DateTime.MinValue;
		}

		/// <summary>
		/// The five CPBen text fields are independent values. Each has its own element, property
		/// and _SetNull method, with no shared handling.
		/// </summary>
		public string gxTpr_Cpben01
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cpben01 ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cpben01 = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cpben01_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cpben01 = "";
		}

		public string gxTpr_Cpben02
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cpben02 ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cpben02 = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cpben02_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cpben02 = "";
		}

		public string gxTpr_Cpben03
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cpben03 ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cpben03 = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cpben03_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cpben03 = "";
		}

		public string gxTpr_Cpben04
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cpben04 ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cpben04 = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cpben04_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cpben04 = "";
		}

		public string gxTpr_Cpben05
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cpben05 ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cpben05 = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cpben05_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cpben05 = "";
		}

		public string gxTpr_Indadefa
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Indadefa ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Indadefa = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Indadefa_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Indadefa = "";
		}

		public long gxTpr_Nctapagsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Nctapagsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Nctapagsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Nctapagsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Nctapagsp = 0;
		}

		public string gxTpr_Foliotransferenciasp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Foliotransferenciasp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Foliotransferenciasp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Foliotransferenciasp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Foliotransferenciasp = "";
		}

		public string gxTpr_Indtransferenciasolpag
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag = "";
		}

		public string gxTpr_Textosolpag01
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Textosolpag01 ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Textosolpag01 = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Textosolpag01_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Textosolpag01 = "";
		}

		public string gxTpr_Tipopagosolpago
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Tipopagosolpago ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Tipopagosolpago = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Tipopagosolpago_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Tipopagosolpago = "";
		}

		public int gxTpr_Benefctabancariasolpag
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag = 0;
		}

		public string gxTpr_Tpoctadepsolpag
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag = "";
		}

		public string gxTpr_Origensolpag
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Origensolpag ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Origensolpag = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Origensolpag_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Origensolpag = "";
		}

		public string gxTpr_Observacionessp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Observacionessp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Observacionessp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Observacionessp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Observacionessp = "";
		}

		public string gxTpr_Dcomsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Dcomsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Dcomsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Dcomsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Dcomsp = "";
		}

		public int gxTpr_Ordcomsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Ordcomsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Ordcomsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Ordcomsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Ordcomsp = 0;
		}

		public decimal gxTpr_Porantsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Porantsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Porantsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Porantsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Porantsp = 0;
		}

		public decimal gxTpr_Antcalsp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Antcalsp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Antcalsp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Antcalsp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Antcalsp = 0;
		}

		public decimal gxTpr_Antajusp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Antajusp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Antajusp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Antajusp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Antajusp = 0;
		}

		public string gxTpr_Solpagofondofinanciamiento
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento = "";
		}

		public short gxTpr_Cvetipoconceptopago
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago = 0;
		}

		public string gxTpr_Nombreimpresioncheque
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque = "";
		}

		public int gxTpr_Ctapagarnuecontrato
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato = 0;
		}

		public int gxTpr_Ctapagarfoliocontrato
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato = 0;
		}

		public int gxTpr_Numclc
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Numclc ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Numclc = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Numclc_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Numclc = 0;
		}

		public string gxTpr_Usrasp
		{
			get {
				return gxTv_SdtSDTSolPagoControl_Usrasp ;
			}

			set {
				gxTv_SdtSDTSolPagoControl_Usrasp = value;
			}
		}

		public void gxTv_SdtSDTSolPagoControl_Usrasp_SetNull( )
		{
			gxTv_SdtSDTSolPagoControl_Usrasp = "";
		}

		/// <summary>
		/// Resets every backing field to its empty value and clears the scratch state. Both
		/// constructors call it. readxml does not call it, so calling it before readxml is how to
		/// drop values left over from earlier use.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolPagoControl_Cveftemt = "";
			gxTv_SdtSDTSolPagoControl_Cveejemt = 0;
			gxTv_SdtSDTSolPagoControl_Cvenue = 0;
			gxTv_SdtSDTSolPagoControl_Cvesp = 0;
			gxTv_SdtSDTSolPagoControl_Solicitudpago = "";
			gxTv_SdtSDTSolPagoControl_Dtopressp = 0;
			gxTv_SdtSDTSolPagoControl_Respent = "";
			gxTv_SdtSDTSolPagoControl_Indsplcxp = "";
			gxTv_SdtSDTSolPagoControl_Numpersp = 0;
			gxTv_SdtSDTSolPagoControl_Fecsolpag = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Dessp = "";
			gxTv_SdtSDTSolPagoControl_Facsp = "";
			gxTv_SdtSDTSolPagoControl_Spctapag = "";
			gxTv_SdtSDTSolPagoControl_Fecvendsp = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Nomsolsp = "";
			gxTv_SdtSDTSolPagoControl_Recsp = "";
			gxTv_SdtSDTSolPagoControl_Cvetpoben = "";
			gxTv_SdtSDTSolPagoControl_Cvebenef = 0;
			gxTv_SdtSDTSolPagoControl_Numchesp = 0;
			gxTv_SdtSDTSolPagoControl_Fecasp = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Fecaplsp = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Fecpagsp = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Fecmsp = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Edosp = "";
			gxTv_SdtSDTSolPagoControl_Ulttrasp = 0;
			gxTv_SdtSDTSolPagoControl_Indlotesp = "";
			gxTv_SdtSDTSolPagoControl_Impchesp = 0;
			gxTv_SdtSDTSolPagoControl_Cvefirent = 0;
			gxTv_SdtSDTSolPagoControl_Tpoaplsp = "";
			gxTv_SdtSDTSolPagoControl_Cajaspsolg = 0;
			gxTv_SdtSDTSolPagoControl_Numvesp = 0;
			gxTv_SdtSDTSolPagoControl_Numregsp = 0;
			gxTv_SdtSDTSolPagoControl_Cheebensp = "";
			gxTv_SdtSDTSolPagoControl_Fecechesp = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Ctapagsp = "";
			gxTv_SdtSDTSolPagoControl_Fctapagsp = DateTime.MinValue;
			gxTv_SdtSDTSolPagoControl_Cpben01 = "";
			gxTv_SdtSDTSolPagoControl_Cpben02 = "";
			gxTv_SdtSDTSolPagoControl_Cpben03 = "";
			gxTv_SdtSDTSolPagoControl_Cpben04 = "";
			gxTv_SdtSDTSolPagoControl_Cpben05 = "";
			gxTv_SdtSDTSolPagoControl_Indadefa = "";
			gxTv_SdtSDTSolPagoControl_Nctapagsp = 0;
			gxTv_SdtSDTSolPagoControl_Foliotransferenciasp = "";
			gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag = "";
			gxTv_SdtSDTSolPagoControl_Textosolpag01 = "";
			gxTv_SdtSDTSolPagoControl_Tipopagosolpago = "";
			gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag = 0;
			gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag = "";
			gxTv_SdtSDTSolPagoControl_Origensolpag = "";
			gxTv_SdtSDTSolPagoControl_Observacionessp = "";
			gxTv_SdtSDTSolPagoControl_Dcomsp = "";
			gxTv_SdtSDTSolPagoControl_Ordcomsp = 0;
			gxTv_SdtSDTSolPagoControl_Porantsp = 0;
			gxTv_SdtSDTSolPagoControl_Antcalsp = 0;
			gxTv_SdtSDTSolPagoControl_Antajusp = 0;
			gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento = "";
			gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago = 0;
			gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque = "";
			gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato = 0;
			gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato = 0;
			gxTv_SdtSDTSolPagoControl_Numclc = 0;
			gxTv_SdtSDTSolPagoControl_Usrasp = "";
			// The scratch fields are cleared too. readxml and WriteDate reset what they use at the
			// start of each call anyway, so this only gives a fresh instance a defined state.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields, grouped by type. The C# type sets the range each value can hold, while
		/// writexml applies its own display width per field.
		/// </summary>
		private short gxTv_SdtSDTSolPagoControl_Cveejemt ;
		private short gxTv_SdtSDTSolPagoControl_Numpersp ;
		private short gxTv_SdtSDTSolPagoControl_Ulttrasp ;
		private short gxTv_SdtSDTSolPagoControl_Cvefirent ;
		private short gxTv_SdtSDTSolPagoControl_Cajaspsolg ;
		private short gxTv_SdtSDTSolPagoControl_Cvetipoconceptopago ;
		/// <summary>
		/// Node counter for the current readxml call. It also supplies the negative error status.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// 1 when the current node matched a field, otherwise 0. MarkRead sets it, and readxml
		/// tests it once per node.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Int fields are parsed by readxml through a cast of NumberUtil.Val and written by
		/// writexml with widths of 5 to 7 digits.
		/// </summary>
		private int gxTv_SdtSDTSolPagoControl_Cvenue ;
		private int gxTv_SdtSDTSolPagoControl_Cvesp ;
		private int gxTv_SdtSDTSolPagoControl_Cvebenef ;
		private int gxTv_SdtSDTSolPagoControl_Numchesp ;
		private int gxTv_SdtSDTSolPagoControl_Numvesp ;
		private int gxTv_SdtSDTSolPagoControl_Numregsp ;
		private int gxTv_SdtSDTSolPagoControl_Benefctabancariasolpag ;
		private int gxTv_SdtSDTSolPagoControl_Ordcomsp ;
		private int gxTv_SdtSDTSolPagoControl_Ctapagarnuecontrato ;
		private int gxTv_SdtSDTSolPagoControl_Ctapagarfoliocontrato ;
		private int gxTv_SdtSDTSolPagoControl_Numclc ;
		private long gxTv_SdtSDTSolPagoControl_Dtopressp ;
		private long gxTv_SdtSDTSolPagoControl_Nctapagsp ;
		/// <summary>
		/// Decimal fields: three 18-wide amounts and PorAntSP, which is 6 wide. All are written
		/// with 2 decimals.
		/// </summary>
		private decimal gxTv_SdtSDTSolPagoControl_Impchesp ;
		private decimal gxTv_SdtSDTSolPagoControl_Porantsp ;
		private decimal gxTv_SdtSDTSolPagoControl_Antcalsp ;
		private decimal gxTv_SdtSDTSolPagoControl_Antajusp ;
		private string gxTv_SdtSDTSolPagoControl_Cveftemt ;
		private string gxTv_SdtSDTSolPagoControl_Solicitudpago ;
		private string gxTv_SdtSDTSolPagoControl_Respent ;
		private string gxTv_SdtSDTSolPagoControl_Indsplcxp ;
		private string gxTv_SdtSDTSolPagoControl_Dessp ;
		private string gxTv_SdtSDTSolPagoControl_Facsp ;
		private string gxTv_SdtSDTSolPagoControl_Spctapag ;
		private string gxTv_SdtSDTSolPagoControl_Nomsolsp ;
		private string gxTv_SdtSDTSolPagoControl_Recsp ;
		private string gxTv_SdtSDTSolPagoControl_Cvetpoben ;
		private string gxTv_SdtSDTSolPagoControl_Edosp ;
		private string gxTv_SdtSDTSolPagoControl_Indlotesp ;
		private string gxTv_SdtSDTSolPagoControl_Tpoaplsp ;
		private string gxTv_SdtSDTSolPagoControl_Cheebensp ;
		private string gxTv_SdtSDTSolPagoControl_Ctapagsp ;
		private string gxTv_SdtSDTSolPagoControl_Cpben01 ;
		private string gxTv_SdtSDTSolPagoControl_Cpben02 ;
		private string gxTv_SdtSDTSolPagoControl_Cpben03 ;
		private string gxTv_SdtSDTSolPagoControl_Cpben04 ;
		private string gxTv_SdtSDTSolPagoControl_Cpben05 ;
		private string gxTv_SdtSDTSolPagoControl_Indadefa ;
		private string gxTv_SdtSDTSolPagoControl_Foliotransferenciasp ;
		private string gxTv_SdtSDTSolPagoControl_Indtransferenciasolpag ;
		private string gxTv_SdtSDTSolPagoControl_Tipopagosolpago ;
		private string gxTv_SdtSDTSolPagoControl_Tpoctadepsolpag ;
		private string gxTv_SdtSDTSolPagoControl_Origensolpag ;
		private string gxTv_SdtSDTSolPagoControl_Dcomsp ;
		private string gxTv_SdtSDTSolPagoControl_Solpagofondofinanciamiento ;
		private string gxTv_SdtSDTSolPagoControl_Nombreimpresioncheque ;
		private string gxTv_SdtSDTSolPagoControl_Usrasp ;
		/// <summary>
		/// Qualified name of the wrapper element in the current readxml call. It is used both to
		/// detect the closing node and in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Date text being assembled by WriteDate, shared by all its calls on this instance.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Digits of the year, month or day currently being zero-padded by WriteDate.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// Date fields, each DateTime.MinValue when empty and written through WriteDate.
		/// </summary>
		private DateTime gxTv_SdtSDTSolPagoControl_Fecsolpag ;
		private DateTime gxTv_SdtSDTSolPagoControl_Fecvendsp ;
		private DateTime gxTv_SdtSDTSolPagoControl_Fecasp ;
		private DateTime gxTv_SdtSDTSolPagoControl_Fecaplsp ;
		private DateTime gxTv_SdtSDTSolPagoControl_Fecpagsp ;
		private DateTime gxTv_SdtSDTSolPagoControl_Fecmsp ;
		private DateTime gxTv_SdtSDTSolPagoControl_Fecechesp ;
		private DateTime gxTv_SdtSDTSolPagoControl_Fctapagsp ;
		private string gxTv_SdtSDTSolPagoControl_Textosolpag01 ;
		private string gxTv_SdtSDTSolPagoControl_Observacionessp ;
		/// <summary>
		/// Assembly that called whichever constructor built this instance, recorded by both.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Context passed to the second constructor. readxml appends its error messages to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
