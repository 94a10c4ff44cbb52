/*
 * Holds one detail row of an import record as fourteen plain fields and converts it to and from
 * XML, using GeneXus reader and writer types. readxml walks the child nodes under the current
 * element. It matches each node by local name and stores its text into the matching field, parsing
 * numeric fields with NumberUtil.Val. writexml emits the same fourteen elements in a fixed order,
 * with numbers formatted to fixed widths. The gxTpr_ properties and the _SetNull methods read and
 * reset single fields. initialize supplies the zero and empty defaults that both constructors
 * start from.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every field has a value type or string default, so a freshly built instance writes a
	/// complete element with all fourteen children even if nothing was set.
	/// </summary>
	[Serializable]
	public class SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem : GxUserType
	{
		/// <summary>
		/// Counts the nodes consumed by readxml. On failure it becomes the magnitude of the
		/// negative code that readxml returns.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Reset to 0 at the start of every readxml loop pass. Only a recognised element name in an
		/// accepted namespace sets it to 1.
		/// </summary>
		private short readOk;
		private int gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol;
		private int gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup;
		private int gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp;
		/// <summary>
		/// Read through NumberUtil.Val and written with two decimal places, so precision finer than
		/// hundredths is not kept in the XML output.
		/// </summary>
		private decimal gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento;
		/// <summary>
		/// Name of the wrapping element, captured on entry to readxml. The read loop stops once the
		/// reader is back on a non-element node with this name.
		/// </summary>
		private string sTagName;
		/// <summary>
		/// Only reset in initialize; nothing else in this class reads or writes it.
		/// </summary>
		private string GXt_char3;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Receives the text of read errors in sSOAPErrMsg. Only the second constructor assigns it,
		/// so readxml needs an instance built with a context before it can report a bad node.
		/// </summary>
		IGxContext context ;
		private bool IsMain ;

		/// <summary>
		/// Builds an instance with no context; all fields start at the defaults from initialize.
		/// </summary>
		public SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Use this constructor when the instance will be filled by readxml, because error text is
		/// appended to this context.
		/// </summary>
		public SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader status on success, or minus the number of nodes consumed when
		/// a node is not recognised. sName is not used here; the wrapper name comes from the
		/// reader's current node.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// The reader must be positioned on the wrapping element when this is called; its name
			// becomes the stop marker for the loop below.
			sTagName = oReader.Name;
			// Moves off the wrapper onto its first child. A non-positive result skips the loop
			// entirely and is returned unchanged.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Keeps looping while the node differs from the wrapper name, or while it is an
			// element node (NodeType 1), and while no error has been recorded. A nested element
			// that shares the wrapper's name therefore does not end the read early.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Each pass examines one node. Every name check below runs independently, and at
				// most one of them can match a given local name.
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveRenSol") == 0 )
				{
					// Only the namespace "Tonal05" or no namespace is accepted. A matching name in
					// any other namespace leaves readOk at 0 and is treated as an error after the
					// pass.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						// The text is parsed as a number and then truncated to int, so a value
						// such as "12.9" is stored as 12.
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol = (int)(NumberUtil.Val( oReader.Value, true));
						// GXSoapError is still positive here, because the loop condition
						// guaranteed it, so this check always passes when reached.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						// String fields take the node text exactly as read; no trimming happens on
						// input, unlike the RTrim applied when writing.
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FactDetSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUP") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjp") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePartPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoMovSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						// Kept as decimal without truncation, unlike the three integer fields
						// above.
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe = (decimal)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolPDetalleFondoFinanciamiento") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) ||  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advancing happens after the field is stored, so the value above is taken from
				// the node that was current at the start of the pass.
				GXSoapError = (short)(oReader.Read());
				// Example: if the first two children are recognised and the third is not, the
				// count is 3 when the check below fires.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Error text is appended rather than replaced, so several failing reads on the
					// same context accumulate messages.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine() ;
					// Making the status negative ends the loop on the next condition check. In the
					// example above the method returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Any non-positive value, whether from the reader or from the error code above,
			// signals failure to the caller.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the fourteen child elements in a fixed order, regardless of which fields were
		/// set. Empty strings and zeros are written as ordinary values.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank element name falls back to a dotted default name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTImportacionSP.SDTImportacionSPItem.DetalleItem" ;
			}
			// A namespace other than empty or "Tonal05" gets a prefixed element name built from
			// sName plus "ns", with that prefix bound to sNameSpace on the element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// For an empty or "Tonal05" namespace the element is written without a prefix.
				oWriter.WriteStartElement(sName);
			}
			// Adds a default xmlns of "Tonal05" unless the caller passed exactly "Tonal05". That
			// covers the empty case and the prefixed case from above.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Formatted with width 5 and no decimals, then trimmed of padding, so 42 is written as
			// "42".
			oWriter.WriteElement("CveRenSol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol), 5, 0)));
			// Trailing spaces are removed from string fields on output; leading spaces are kept.
			oWriter.WriteElement("ConSP", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp));
			oWriter.WriteElement("FactDetSP", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp));
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05));
			// Same pattern as CveRenSol, but with widths 8 here and 6 for CveEjp.
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup), 8, 0)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre));
			oWriter.WriteElement("TpoMovSP", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp));
			// Formatted with 18 digits and 2 decimals and then trimmed, so 1234.5 is written as
			// "1234.50".
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe, 18, 2)));
			oWriter.WriteElement("SolPDetalleFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento));
			// Closes the single element opened above, whichever of the two start forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain accessor with no validation; any int is stored as given.
		/// </summary>
		public int gxTpr_Cverensol
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol = (int)(value);
			}
		}

		/// <summary>
		/// Resets to the same 0 that initialize uses, so after a reset the field cannot be told
		/// apart from one that was never set or was set to 0.
		/// </summary>
		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol = 0 ;
			return  ;
		}

		public string gxTpr_Consp
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp_SetNull( )
		{
			// Resets to an empty string. Like the other string resets, this leaves no separate
			// null state for readers or for writexml.
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp = "" ;
			return  ;
		}

		public string gxTpr_Factdetsp
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp = "" ;
			return  ;
		}

		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01 ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01 = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02 ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02 = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03 ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03 = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04 ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04 = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05 ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05 = "" ;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup = (int)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup = 0 ;
			return  ;
		}

		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp = (int)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp = 0 ;
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre = "" ;
			return  ;
		}

		public string gxTpr_Tpomovsp
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp = "" ;
			return  ;
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe_SetNull( )
		{
			// Returns the amount to zero, which writexml then emits as "0.00".
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe = (decimal)(0) ;
			return  ;
		}

		public string gxTpr_Solpdetallefondofinanciamiento
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento ;
			}

			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento = "" ;
			return  ;
		}

		/// <summary>
		/// Called by both constructors. Calling it again later discards every field value, along
		/// with the read counter and the stored wrapper name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cverensol = 0;
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Consp = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Factdetsp = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta01 = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta02 = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta03 = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta04 = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvecta05 = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvenup = 0;
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cveejp = 0;
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Cvepartpre = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Tpomovsp = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Importe = 0;
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem_Solpdetallefondofinanciamiento = "";
			// Clearing the parse state here means leftover values from an earlier readxml do not
			// carry into a fresh instance.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
		}

	}

}
