/*
 * Holds one record of twelve typed values and converts it to and from XML through the GeneXus XML
 * reader and writer, reporting read problems through the context's SOAP error message. readxml
 * walks the nodes inside the current element and matches each by local name in namespace "Tonal05"
 * or no namespace, parsing the text into that field's type; writexml emits the same twelve
 * elements in a fixed order. Properties and SetNull methods read and reset the backing fields.
 * initialize sets the same defaults that SetNull uses, so a reset value looks the same as a real
 * zero or empty string. DateTime.MinValue round-trips through the text "0000-00-00".
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable so the whole record, including its reflection and context fields, can go through
   /// .NET serialization.
   /// </summary>
   [System.Serializable()]
	public class SdtSdtCxP_SP_SdtCxP_SPItem : GxUserType
	{
		public SdtSdtCxP_SP_SdtCxP_SPItem( )
		{
         // Remembers which assembly called the constructor; nothing else in this class reads the
         // value.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for Serialization */
			initialize();
		}

		public SdtSdtCxP_SP_SdtCxP_SPItem( IGxContext context )
		{
			// readxml appends to this context's sSOAPErrMsg when it meets a node it does not
			// recognise.
			this.context = context;	
         IsMain = false; 
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

	 
		/// <summary>
		/// Expects the reader to sit on the wrapper's start tag. It returns the result of the last
		/// Read when it reaches the wrapper's closing tag, or a negative count if it meets an
		/// unmatched node.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String  sName )
		{
			short GXSoapError = 1;
			// The wrapper's own name is kept so the loop can tell when its closing tag has been
			// reached.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			// The loop runs until a node carries the wrapper's name and is not a start element
			// (NodeType 1), or until Read or the error branch below makes GXSoapError zero or
			// negative.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset on every node, so each node has to match one of the field names below or
				// the pass is counted as a failure.
				readOk = 0;
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Text is parsed as a number and truncated to long; the writer emits this
					// field with zero decimals.
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveBenef") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "NomBenef") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "DocRefCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "FecVenCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The "0000-00-00" marker maps back to DateTime.MinValue, which is the same
					// value writexml turns into that marker.
					if ( StringUtil.StrCmp( oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp = DateTime.MinValue;
					}
					else
					{
						// Substring is 1-based here, so year, month and day come from positions
						// 1–4, 6–7 and 9–10 of a "yyyy-mm-dd" string; the text must follow that
						// layout exactly.
						gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ImpAboCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The four amounts keep their parsed decimal value as it is; writexml later
					// writes them with two decimals.
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ImpCarCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ImpCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SalCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ConcCxP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "MensajeError") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances after the checks, so the node counted next is the one the
				// next pass will test.
				GXSoapError = oReader.Read();
				// Counts every node processed, including the one that fails, so the error code
				// gives its position.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative value ends the loop and becomes the return value. For example, a
					// failure on the third node processed returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName falls back to the default element name. A namespace that is empty or
		/// equal to "Tonal05" gives an unprefixed element.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SdtCxP_SP.SdtCxP_SPItem";
			}
			// For any other namespace, the element gets the prefix sName+"ns", bound to
			// sNameSpace, while the xmlns written below puts the children in "Tonal05".
			if ( ( StringUtil.StrCmp( "", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement( sName+"ns:"+sName);
				oWriter.WriteAttribute( "xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement( sName);
			}
			// The default namespace is declared unless the caller already passed "Tonal05", in
			// which case it is taken to be inherited from the parent.
			if ( ( StringUtil.StrCmp( "", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute( "xmlns", "Tonal05");
			}
			// Str with zero decimals right-aligns the integer in a fixed width, and Trim strips
			// that padding so only the digits are written.
			oWriter.WriteElement( "CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp), 10, 0)));
			// Text fields lose only trailing spaces; leading spaces are kept.
			oWriter.WriteElement( "CveTpoBen", StringUtil.RTrim( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben));
			oWriter.WriteElement( "CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef), 7, 0)));
			oWriter.WriteElement( "NomBenef", StringUtil.RTrim( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef));
			oWriter.WriteElement( "DocRefCxP", StringUtil.RTrim( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp));
			// MinValue stands for an empty date and is written as the zero marker that readxml
			// recognises.
			if ( ( DateTime.MinValue == gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp ) )
			{
				oWriter.WriteElement( "FecVenCxP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp)), 10, 0));
				// Takes from "0000" as many zeros as the year is short of four digits; a
				// three-digit year gets one leading zero.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp)), 10, 0));
				// Month and day are padded the same way to two digits, so 5 becomes "05".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement( "FecVenCxP", sDateCnv);
			}
			// Amounts are formatted with two decimals in a width of 18, then trimmed of padding.
			oWriter.WriteElement( "ImpAboCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp, 18, 2)));
			oWriter.WriteElement( "ImpCarCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp, 18, 2)));
			oWriter.WriteElement( "ImpCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp, 18, 2)));
			oWriter.WriteElement( "SalCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp, 18, 2)));
			oWriter.WriteElement( "ConcCxP", StringUtil.RTrim( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp));
			oWriter.WriteElement( "MensajeError", StringUtil.RTrim( gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror));
			oWriter.WriteEndElement();
		}

		public long gxTpr_Cvecxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp = value;
			}
		}

		/// <summary>
		/// Null is not tracked separately: each SetNull stores the same default that initialize
		/// uses.
		/// </summary>
		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp = 0 ;
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben = "" ;
			return  ;
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef = 0 ;
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef = "" ;
			return  ;
		}

		public string gxTpr_Docrefcxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp = "" ;
			return  ;
		}

		public DateTime gxTpr_Fecvencxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp_SetNull( )
		{
			// MinValue is the empty-date value that writexml turns into "0000-00-00".
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp = DateTime.MinValue;
			return  ;
		}

		public decimal gxTpr_Impabocxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp = 0 ;
			return  ;
		}

		public decimal gxTpr_Impcarcxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp = 0 ;
			return  ;
		}

		public decimal gxTpr_Impcxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp = 0 ;
			return  ;
		}

		public decimal gxTpr_Salcxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp = 0 ;
			return  ;
		}

		public string gxTpr_Conccxp
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp = "" ;
			return  ;
		}

		public string gxTpr_Mensajeerror
		{
			get {
				return gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror ;
			}

			set {
				gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror = value;
			}
		}

		public void gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror_SetNull( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror = "" ;
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It also clears the scratch fields that readxml and writexml
		/// use during a call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp = 0;
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben = "";
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef = 0;
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef = "";
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp = "";
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp = (DateTime)(DateTime.MinValue);
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp = 0;
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp = 0;
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp = 0;
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp = 0;
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp = "";
			gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region "Variables de instancia"
		/// <summary>
		/// Counts the nodes processed in the current readxml call; it is the basis of the negative
		/// error code.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Flag showing whether the current node matched a field; it is reset for each node.
		/// </summary>
		short readOk ;
		int gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvebenef ;
		long gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvecxp ;
		decimal gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impabocxp ;
		decimal gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcarcxp ;
		decimal gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Impcxp ;
		decimal gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Salcxp ;
		string gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Cvetpoben ;
		string gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Nombenef ;
		string gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Docrefcxp ;
		string gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Conccxp ;
		string gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Mensajeerror ;
		string sTagName ;
		string GXt_char1 ;
		/// <summary>
		/// Working buffers that writexml uses to build the padded date text.
		/// </summary>
		string sDateCnv ;
		string sNumToPad ;
		DateTime gxTv_SdtSdtCxP_SP_SdtCxP_SPItem_Fecvencxp ;
		System.Reflection.Assembly constructorCallingAssembly ;
		IGxContext context ;
		/// <summary>
		/// Set to false only by the context constructor; nothing else in this class reads it.
		/// </summary>
		bool IsMain ;

		 
		#endregion
	}

}
