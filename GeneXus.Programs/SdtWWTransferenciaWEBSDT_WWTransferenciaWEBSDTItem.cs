/*
 * Holds fifteen typed values for one item and converts them to and from XML. Both constructors
 * call initialize, which sets every value to its empty default: "" for strings, 0 for numbers and
 * DateTime.MinValue for the date. readxml walks the child elements of the current XML node and
 * stores each one it recognizes. writexml emits the same element names in a fixed order, so its
 * output can be read back. Each value also has a gxTpr_ property and a _SetNull method that puts
 * it back to its initialize default; readxml reports unknown elements through the context given to
 * the second constructor.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem : GxUserType {
		private short gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt ; 
		private short gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill ; 
		/// <summary>
		/// Counts the child nodes readxml has consumed; the count becomes the negative error code
		/// when a node is not recognized.
		/// </summary>
		private short nOutParmCount ; 
		/// <summary>
		/// Per-node flag in readxml: 1 once the current node matched a known element in an accepted
		/// namespace, 0 otherwise.
		/// </summary>
		private short readOk ; 
		private int gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue ; 
		private int gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre ; 
		private long gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra ; 
		private decimal gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra ; 
		private decimal gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra ; 
		private string gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt ; 
		private string gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre ; 
		private string gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre ; 
		private string gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico ; 
		private string gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap ; 
		/// <summary>
		/// Name of the element readxml was positioned on when called; the loop stops when it
		/// reaches the closing tag with this name.
		/// </summary>
		private string sTagName ; 
		private string GXt_char1 ; 
		/// <summary>
		/// Scratch buffers used only by writexml while building the zero-padded date text.
		/// </summary>
		private string sDateCnv ; 
		private string sNumToPad ; 
		/// <summary>
		/// DateTime.MinValue stands for "no date" here; writexml writes it as "0000-00-00", and
		/// readxml turns that text back into MinValue.
		/// </summary>
		private DateTime gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre ; 
		private string gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre ; 
		private string gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana ; 
		/// <summary>
		/// Set by both constructors to the assembly that called the constructor.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Used by readxml to append error text; only the second constructor assigns it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ; 
		/// <summary>
		/// Leaves context and IsMain at their default values and only resets the data through
		/// initialize.
		/// </summary>
		public SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem( )
		{
			constructorCallingAssembly =Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly =Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on, matching each by local name, and
		/// returns a positive status on success or a negative node count on the first unrecognized
		/// node.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// The initial 1 is overwritten at once by the first Read, whose result decides whether
			// the loop runs at all.
			short GXSoapError = 1 ;
			// The start tag's name is saved before advancing, because after Read the reader is
			// already on the first child.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop goes on while the current node is not the matching end tag (different name,
			// or a start element of the same name, node type 1) and the last Read returned a
			// positive value.
			while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ||  ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for every node so that a node matching none of the branches below leaves
				// readOk at 0 and triggers the error path.
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
				{
					// Only the namespace "Tonal05" or no namespace is accepted; the same element
					// in any other namespace counts as unrecognized.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						// The decimal from NumberUtil.Val is cast to short, which drops any
						// fraction and throws OverflowException outside -32768..32767; the int and
						// long casts below behave the same way for their ranges.
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTraPre") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipTraPre") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecTraPre") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						// The all-zero date text maps to DateTime.MinValue, mirroring what
						// writexml writes for an empty date.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre = DateTime.MinValue;
						}
						else
						{
							// Substring positions are 1-based: characters 1–4 give the year, 6–7
							// the month and 9–10 the day of a YYYY-MM-DD text; anything after
							// position 10, such as a time part, is ignored.
							gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EdoTraPre") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "varSAEstadoGrafico") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "JusTraPre") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SumImpTra") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						// The decimal from NumberUtil.Val is stored as is, with no rounding to the
						// two decimals writexml writes.
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpAumTra") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoSalTraP") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ObsTraNA") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DtoPresTra") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Fill") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
					{
						gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader advances after every node, recognized or not, and the node count
				// rises with it.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// On an unrecognized node the message is appended and the status becomes minus the
				// node count, which ends the loop; for example, if the third node is unknown,
				// readxml returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Returns the last Read result when every node matched, or the negative count set
			// above.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element whose children carry all fifteen values in a fixed order, using the
		/// same names readxml accepts.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name falls back to the type's own qualified name.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "WWTransferenciaWEBSDT.WWTransferenciaWEBSDTItem" ;
			}
			// For a non-empty namespace other than "Tonal05", the element gets a prefix made from
			// its own name plus "ns", and that prefix is declared for the given namespace.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ! (StringUtil.StrCmp("Tonal05", sNameSpace)==0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless the caller passed exactly
			// "Tonal05"; with a blank or foreign namespace, the children end up in "Tonal05".
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ! (StringUtil.StrCmp("Tonal05", sNameSpace)==0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String values are written with trailing blanks removed; numbers go through Str with
			// a fixed width and no decimals and are then trimmed, so 7 is written as "7".
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveTraPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre), 6, 0)));
			oWriter.WriteElement("TipTraPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre));
			// The empty date is written as the all-zero text that readxml recognizes.
			if ( DateTime.MinValue == gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre )
			{
				oWriter.WriteElement("FecTraPre", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is left-padded with zeros to its width: year 5 gives "5", then
				// Substring("0000", 1, 3) adds "000" to make "0005"; month 7 becomes "07" the same
				// way.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecTraPre", sDateCnv);
			}
			oWriter.WriteElement("EdoTraPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre));
			oWriter.WriteElement("varSAEstadoGrafico", StringUtil.RTrim( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico));
			oWriter.WriteElement("JusTraPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre));
			// Amounts are formatted with two decimals, so a stored value with more decimals loses
			// them in the XML.
			oWriter.WriteElement("SumImpTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra, 18, 2)));
			oWriter.WriteElement("ImpAumTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra, 18, 2)));
			oWriter.WriteElement("TpoSalTraP", StringUtil.RTrim( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap));
			oWriter.WriteElement("ObsTraNA", StringUtil.RTrim( gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana));
			oWriter.WriteElement("DtoPresTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra), 10, 0)));
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill), 4, 0)));
			// Closes the element opened at the top, whether or not it had a prefix.
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// Sets the value back to an empty string rather than null, the same value initialize uses;
		/// the other _SetNull methods likewise reset to 0 or DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvetrapre
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre = 0;
			return  ;
		}

		public string gxTpr_Tiptrapre
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre = "";
			return  ;
		}

		/// <summary>
		/// DateTime.MinValue read from or written to this property means no date, and writexml
		/// serializes it as "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Fectrapre
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public string gxTpr_Edotrapre
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre = "";
			return  ;
		}

		public string gxTpr_Varsaestadografico
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico = "";
			return  ;
		}

		public string gxTpr_Justrapre
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre = "";
			return  ;
		}

		public decimal gxTpr_Sumimptra
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Impaumtra
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra = (decimal)(0);
			return  ;
		}

		public string gxTpr_Tposaltrap
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap = "";
			return  ;
		}

		public string gxTpr_Obstrana
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana = "";
			return  ;
		}

		public long gxTpr_Dtoprestra
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra = 0;
			return  ;
		}

		public short gxTpr_Fill
		{
			get {
				return gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill ;
			}

			set {
				gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill = value;
			}

		}

		public void gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill_SetNull( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors to put every value in its empty state; public, so calling it
		/// later clears all values the same way.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveftemt = "";
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cveejemt = 0;
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvenue = 0;
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Cvetrapre = 0;
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tiptrapre = "";
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fectrapre = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Edotrapre = "";
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Varsaestadografico = "";
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Justrapre = "";
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Sumimptra = 0 ;
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Impaumtra = 0 ;
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Tposaltrap = "";
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Obstrana = "";
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Dtoprestra = 0;
			gxTv_SdtWWTransferenciaWEBSDT_WWTransferenciaWEBSDTItem_Fill = 0;
			// The readxml and writexml working fields are reset here as well, so a fresh object
			// starts with a zero node count and a cleared flag.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

	}
}
