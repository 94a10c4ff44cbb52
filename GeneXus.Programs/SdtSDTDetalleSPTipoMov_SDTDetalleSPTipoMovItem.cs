/*
 * A serializable record of fifteen values (eight strings, one short, five ints and one decimal)
 * that reads itself from XML and writes itself back. Callers use the gxTpr_ properties for plain
 * get and set access. The matching _SetNull methods put back the same empty string or zero that
 * initialize gives at construction. readxml walks the child elements of the element the reader is
 * on and fills the field whose local name matches, accepting the "Tonal05" namespace or none.
 * writexml emits the same fifteen elements in a fixed order with fixed numeric formatting. readxml
 * keeps its progress in the instance fields sTagName, nOutParmCount and readOk rather than in
 * locals.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serialization; it leaves context unassigned, so only the
		/// overload below gives readxml a context to append its error text to.
		/// </summary>
		public SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Fills every field with "" or 0, so the getters and the RTrim and Str calls in
			// writexml start from non-null values.
			initialize();
		}

		/// <summary>
		/// Constructor that binds the runtime context, which readxml uses to collect a message when
		/// it meets an unexpected element.
		/// </summary>
		public SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads child nodes until the reader returns to the end tag of the element it started on.
		/// Returns the last positive Read result on success, or the negated count of nodes
		/// processed when a node's name is not one of the fifteen known fields.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
									   String sName )
		{
			short G;

			// Remembers the enclosing element's name so the loop can recognise that element's
			// closing tag.
			sTagName = oReader.Name;
			// Steps off the start tag; a result of zero or less means the reader has nothing more,
			// and the loop never runs.
			G = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the node is not the enclosing end tag. A start tag of the same
			// name (NodeType 1) still counts as content, so only the matching end tag or a failed
			// Read ends the loop.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( G > 0 ) )
			{
				// Cleared on each pass, so each node must match one of the names below on its own.
				readOk = 0;
				// A local name matches only if its namespace is "Tonal05" or empty; the same name
				// in any other namespace falls through to the error branch.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val turns the text into a decimal. The explicit cast to short
					// throws OverflowException if the value lies outside -32768..32767, for
					// example "40000".
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The int casts used for this and the following integer fields likewise throw
					// when the parsed decimal is outside the int range.
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveRenSol") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01 = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02 = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03 = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04 = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05 = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ImpMovSP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored without a cast, because the field is a decimal and keeps any
					// fractional part that Val parses.
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp = NumberUtil.Val( oReader.Value, true);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SolPDetalleTipoMovimientoRetencion") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion = (String)(oReader.Value);
					if ( G > 0 )
					{
						readOk = 1;
					}
				}
				// Advances the reader; this result is what the loop condition tests on the next
				// pass.
				G = oReader.Read();
				// Counts nodes processed so far, the current one included; it becomes the size of
				// the negative error code.
				nOutParmCount = (short)(nOutParmCount+1);
				// No name above matched. Suppose the third node is named "Other": nOutParmCount is
				// 3, a line "Error reading " plus the enclosing tag name is appended, G becomes
				// -3, and the loop ends because G is not positive.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					G = (short)(nOutParmCount*-1);
				}
			}
			// A caller can tell success from failure by the sign. A negative value also says how
			// many nodes were processed before the unknown one.
			return G ;
		}
		/// <summary>
		/// Writes one element holding all fifteen fields as child elements, in the same order
		/// readxml accepts them in.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			// A blank or whitespace-only name falls back to the fixed element name.
			if ( StringUtil.StrCmp( StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTDetalleSPTipoMov.SDTDetalleSPTipoMovItem";
			}
			// For a namespace other than blank or "Tonal05", the element gets a prefix made from
			// sName plus "ns". For example, sName "Item" with namespace "urn:x" writes
			// <Itemns:Item xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared when the given namespace is blank or
			// foreign. When the caller passes exactly "Tonal05", no xmlns attribute is written
			// here.
			if ( ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields are right-trimmed, so trailing spaces are dropped and leading spaces are
			// kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt));
			// Str formats the number to a width of 4 with no decimals, and Trim strips the
			// padding; for example, 25 becomes "  25" and then "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp), 6, 0)));
			oWriter.WriteElement("CveRenSol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol), 5, 0)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup), 8, 0)));
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05));
			// The amount is formatted with two decimals in a width of 18, then trimmed; for
			// example, 1234.5 becomes "1234.50".
			oWriter.WriteElement("ImpMovSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp, 18, 2)));
			oWriter.WriteElement("SolPDetalleTipoMovimientoRetencion", StringUtil.RTrim( gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion));
			// Closes the single element opened above, prefixed or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The accessors below store and return the backing fields as they are, with no validation
		/// or trimming; readxml and writexml use the same backing fields.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt = (String)(value);
			}

		}

		/// <summary>
		/// "Null" for the string fields means the empty string, the same value initialize assigns,
		/// so a reset field is written as an empty element.
		/// </summary>
		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt = (short)(value);
			}

		}

		/// <summary>
		/// The numeric fields reset to 0, which writexml emits as "0" and cannot be told apart from
		/// a real zero.
		/// </summary>
		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue = (int)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp = (int)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp = 0;
			return  ;
		}

		public int gxTpr_Cverensol
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol = (int)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol = 0;
			return  ;
		}

		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp = (int)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp = 0;
			return  ;
		}

		public String gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre = (String)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre = "";
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup = (int)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup = 0;
			return  ;
		}

		public String gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01 = (String)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01 = "";
			return  ;
		}

		public String gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02 = (String)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02 = "";
			return  ;
		}

		public String gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03 = (String)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03 = "";
			return  ;
		}

		public String gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04 = (String)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04 = "";
			return  ;
		}

		public String gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05 = (String)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05 = "";
			return  ;
		}

		/// <summary>
		/// Holds the amount that writexml rounds to two decimals on output; the property itself
		/// keeps full decimal precision.
		/// </summary>
		public decimal gxTpr_Impmovsp
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp = (decimal)(value);
			}

		}

		/// <summary>
		/// Resets the amount to zero in the decimal type.
		/// </summary>
		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp = (decimal)(0);
			return  ;
		}

		public String gxTpr_Solpdetalletipomovimientoretencion
		{
			get {
				return gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion; 
			}
			set {
				gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion = (String)(value);
			}

		}

		public void gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion_SetNull( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It also clears readxml's working fields, so a fresh
		/// instance carries no leftover tag name or counters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt = "";
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt = 0;
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue = 0;
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp = 0;
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol = 0;
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp = 0;
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre = "";
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup = 0;
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01 = "";
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02 = "";
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03 = "";
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04 = "";
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05 = "";
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp = 0;
			gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion = "";
			// readxml's working state is reset here and again at the start of each readxml call or
			// loop pass.
			sTagName = "";
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char1 = "" ;
			return  ;
		}

		/// <summary>
		/// Backing fields for the fifteen values, grouped by type, plus readxml's working state and
		/// the references taken at construction.
		/// </summary>
		private short gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejemt ;
		/// <summary>
		/// Number of nodes seen in the current readxml call; its negation is readxml's error
		/// result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// 1 when the node being processed matched a known name, 0 otherwise.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenue ;
		private int gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvesp ;
		private int gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cverensol ;
		private int gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveejp ;
		private int gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvenup ;
		private decimal gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Impmovsp ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cveftemt ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvepartpre ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta01 ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta02 ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta03 ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta04 ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Cvecta05 ;
		private String gxTv_SdtSDTDetalleSPTipoMov_SDTDetalleSPTipoMovItem_Solpdetalletipomovimientoretencion ;
		/// <summary>
		/// Name of the element readxml started on, compared against each node's name to find the
		/// closing tag.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
		/// <summary>
		/// Assembly recorded by both constructors.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly ;

		/// <summary>
		/// Runtime context; readxml appends its error text to this object's sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to false by the context constructor; the parameterless constructor leaves the
		/// default, which is also false.
		/// </summary>
		private bool IsMain ;
	}

}
