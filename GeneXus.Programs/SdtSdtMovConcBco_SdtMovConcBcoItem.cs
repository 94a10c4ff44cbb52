/*
 * Holds one record of a date, five text fields, three decimal amounts and five integer keys, and
 * converts it to and from XML. readxml walks the child elements of the element the reader is on.
 * It matches each local name in the namespace "Tonal05" or in no namespace, and parses the text
 * into the matching field. writexml emits the same elements in a fixed order. initialize gives
 * every field an empty default, and each SetNull method restores one field's default, so a reset
 * item writes "0000-00-00" for the date and empty text or zero elsewhere.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Extends GxUserType and overrides its readxml and writexml to serialize this type's own
	/// fields; each field is exposed through a gxTpr_ property.
	/// </summary>
	[Serializable]
	public class SdtSdtMovConcBco_SdtMovConcBcoItem : GxUserType
	{
		private short gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado ;
		private short gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt ;
		private short gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco ;
		private short gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba ;
		/// <summary>
		/// Counts the passes of the readxml loop; its negative becomes the error code when a node
		/// is not recognized.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 by readxml when the current node matched a known element name; cleared at the
		/// start of each pass.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco ;
		/// <summary>
		/// Decimal amounts; writexml renders each with two decimals.
		/// </summary>
		private decimal gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo ;
		private decimal gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono ;
		private decimal gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco ;
		private string gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco ;
		private string gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco ;
		private string gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco ;
		private string gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco ;
		private string gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt ;
		/// <summary>
		/// Name of the element readxml started on, used to detect its end tag and in the error
		/// text.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch buffers writexml uses to build the zero-padded date text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue here stands for an empty date; readxml and writexml map it to and from
		/// "0000-00-00".
		/// </summary>
		private DateTime gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco ;
		private string gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Receives read error text in sSOAPErrMsg; only the constructor that takes a context
		/// assigns it.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
		/// <summary>
		/// Records the calling assembly and resets every field through initialize.
		/// </summary>
		public SdtSdtMovConcBco_SdtMovConcBcoItem( )  : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Like the parameterless constructor, but also keeps the context that readxml appends
		/// error text to.
		/// </summary>
		public SdtSdtMovConcBco_SdtMovConcBcoItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a positive code
		/// when it reaches the end tag normally, or a negative count when a node matches no known
		/// name.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short errorCode=1;
			sTagName = (string)(oReader.Name);
			/* Read begin Sdt / Collection  */
			errorCode = (short)(oReader.Read());
			nOutParmCount = 0;
			// Continues until the reader is on a node named like the start tag that is not of type
			// 1, or until a read fails; a type 1 node never ends the loop, even if its name equals
			// the start tag.
			while ( ((( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1)) && ( errorCode > 0 )) )
			{
				readOk = 0;
				// Every branch accepts "Tonal05" or an empty namespace; an element in any other
				// namespace matches no branch and is treated as unreadable.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecMovBco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// "0000-00-00" is the text writexml emits for an empty date, so it maps back
					// to MinValue.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco = DateTime.MinValue;
					}
					else
					{
						// Takes fixed 1-based positions from text shaped YYYY-MM-DD: characters 1
						// to 4 for the year, 6 and 7 for the month, 9 and 10 for the day. The
						// separators are never checked.
						gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					// The loop guard already keeps errorCode positive here, so a name match alone
					// sets readOk; the same holds in every branch below.
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Referenciaegresomovbco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco = oReader.Value;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaIngresoMovBco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco = oReader.Value;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConBco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco = oReader.Value;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cargo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Parsed with NumberUtil.Val, as are all the numeric elements below.
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo = NumberUtil.Val( oReader.Value, true);
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Abono") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono = NumberUtil.Val( oReader.Value, true);
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveConBco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The explicit decimal cast truncates toward zero, so 2.9 becomes 2. A value
					// outside the target range makes the cast throw OverflowException rather than
					// wrap, and the short casts below behave the same way.
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpMovBco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco = NumberUtil.Val( oReader.Value, true);
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumRefBco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco = oReader.Value;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoMovBco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco = oReader.Value;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Seleccionado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt = oReader.Value;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBanco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePerCBA") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorCode > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node before counting and checking, so the node just handled
				// is counted even when it failed to match.
				errorCode = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message names the parent tag, not the unmatched child. For example, if
					// the third node is unknown, nOutParmCount is 3, errorCode becomes -3 and the
					// loop stops.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
					errorCode = (short)(nOutParmCount*-1);
				}
			}
			// The last read result after a normal finish, or the negative count after an unmatched
			// node.
			return errorCode ;
		}

		/// <summary>
		/// Writes one element whose children hold all fields in a fixed order; readxml itself
		/// accepts them in any order.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SdtMovConcBco.SdtMovConcBcoItem";
			}
			// A namespace other than empty or "Tonal05" gets a prefixed start element and a prefix
			// declaration, both built from the element name.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds the default declaration unless the caller passed exactly "Tonal05"; with any
			// other non-empty namespace, both declarations are written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// MinValue is written as "0000-00-00", which readxml maps back to MinValue.
			if ( DateTime.MinValue == gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco )
			{
				oWriter.WriteElement("FecMovBco", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is rendered with no decimals and trimmed, then left-padded with
				// zeros cut from a literal. Year 987 gives "987", and Substring("0000",1,1) adds
				// "0" to make "0987"; month 7 becomes "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecMovBco", sDateCnv);
			}
			// Text fields are only right-trimmed, so leading spaces survive the round trip.
			oWriter.WriteElement("Referenciaegresomovbco", StringUtil.RTrim( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco));
			oWriter.WriteElement("ReferenciaIngresoMovBco", StringUtil.RTrim( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco));
			oWriter.WriteElement("ConBco", StringUtil.RTrim( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco));
			// Amounts are formatted with width 18 and two decimals, then trimmed, so 1500.5 is
			// written as 1500.50.
			oWriter.WriteElement("Cargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo, 18, 2)));
			oWriter.WriteElement("Abono", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono, 18, 2)));
			// CveConBco uses width 5 with no decimals; the short fields below use widths 1, 4, 4
			// and 2.
			oWriter.WriteElement("CveConBco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco), 5, 0)));
			oWriter.WriteElement("ImpMovBco", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco, 18, 2)));
			oWriter.WriteElement("NumRefBco", StringUtil.RTrim( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco));
			oWriter.WriteElement("TpoMovBco", StringUtil.RTrim( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco));
			oWriter.WriteElement("Seleccionado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado), 1, 0)));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("CvePerCBA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba), 2, 0)));
			// Closes the element opened at the top.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property below reads or writes its field directly, with no checks; the paired
		/// SetNull method resets the field to the default that initialize gives it.
		/// </summary>
		public  DateTime gxTpr_Fecmovbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco = value;
			}

		}

		/// <summary>
		/// Resets the date to MinValue, which writexml then emits as "0000-00-00".
		/// </summary>
		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public  string gxTpr_Referenciaegresomovbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco = "";
			return  ;
		}

		public  string gxTpr_Referenciaingresomovbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco = "";
			return  ;
		}

		public  string gxTpr_Conbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco = "";
			return  ;
		}

		public  decimal gxTpr_Cargo
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo = 0;
			return  ;
		}

		public  decimal gxTpr_Abono
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono = 0;
			return  ;
		}

		public  int gxTpr_Cveconbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco = 0;
			return  ;
		}

		public  decimal gxTpr_Impmovbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco = 0;
			return  ;
		}

		public  string gxTpr_Numrefbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco = "";
			return  ;
		}

		public  string gxTpr_Tpomovbco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco = "";
			return  ;
		}

		/// <summary>
		/// Stores any short, although writexml formats this value with width 1.
		/// </summary>
		public  short gxTpr_Seleccionado
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado = 0;
			return  ;
		}

		public  string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt = "";
			return  ;
		}

		public  short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt = 0;
			return  ;
		}

		public  short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco = 0;
			return  ;
		}

		public  short gxTpr_Cvepercba
		{
			get {
				return gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba ;
			}

			set {
				gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba = value;
			}

		}

		public void gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba_SetNull( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this, so a new item writes a zero date, empty text and zero
		/// numbers. It also clears the scratch state of readxml and writexml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Fecmovbco = DateTime.MinValue;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaegresomovbco = "";
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Referenciaingresomovbco = "";
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Conbco = "";
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cargo = 0;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Abono = 0;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveconbco = 0;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Impmovbco = 0;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Numrefbco = "";
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Tpomovbco = "";
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Seleccionado = 0;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveftemt = "";
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cveejemt = 0;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvebanco = 0;
			gxTv_SdtSdtMovConcBco_SdtMovConcBcoItem_Cvepercba = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

	}
}
