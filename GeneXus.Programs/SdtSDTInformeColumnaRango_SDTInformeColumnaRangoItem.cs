/*
 * Holds one report row, made of a short Rango, a Descripcion text and seven decimal columns, and
 * converts that row to and from XML. Both constructors call initialize, which zeroes every value
 * and clears the parsing scratch fields, so a fresh instance writes out as zeros and an empty
 * description. readxml walks the child elements of the current element and copies each recognized
 * one into its field, while writexml emits the same nine elements in a fixed order. The gxTpr_
 * properties read and write the fields directly, and each SetNull method puts one field back to
 * its initialize default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Reflection;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and IsMain at its default, records the assembly that called the
		/// constructor, then resets every field.
		/// </summary>
		public SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml appends error text to, and marks the instance as
		/// not main before resetting the fields.
		/// </summary>
		public SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the wrapping element. Returns the positive reader status on
		/// success; when a node matches none of the nine names it returns the negated count of
		/// nodes visited, e.g. an unrecognized second node gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the wrapper's name so the loop can stop at its closing tag.
			sTagName	= oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Keeps going while the node is not the wrapper's end (a different name, or a start
			// element, NodeType 1, with the same name) and the last Read returned a positive
			// value.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				// Cleared for each node and set only when a known name matches, so it decides
				// whether this node counts as an error.
				readOk = 0;
				// Elements are accepted in the Tonal05 namespace or with no namespace; any other
				// namespace is handled like an unknown name.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Rango") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The parsed decimal is narrowed to short; in C# an explicit decimal-to-short
					// cast of an out-of-range value such as 40000 throws OverflowException instead
					// of wrapping.
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The seven ColumnaN elements are parsed the same way but kept as decimals, with
				// no narrowing cast.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna1") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna2") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna3") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna4") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna5") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna6") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna7") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advance first, then count, so nOutParmCount includes the node just handled.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Appends rather than replaces, so messages from several items build up in the
					// shared context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
					// A negative status ends the loop; e.g. an unrecognized third node makes the
					// result -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding the nine values as children in the fixed order Rango,
		/// Descripcion, Columna1 to Columna7, while readxml accepts them in any order.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or whitespace-only name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTInformeColumnaRango.SDTInformeColumnaRangoItem";
			}
			// For a namespace that is neither blank nor Tonal05, the element gets a prefix built
			// from its own name: sName "Item" with namespace "urn:x" yields element Itemns:Item
			// carrying xmlns:Itemns="urn:x".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns of Tonal05 is written in every case except when the requested
			// namespace is Tonal05 itself, so the unprefixed children land in Tonal05 both for a
			// blank and for a foreign namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Rango is formatted with length 4 and no decimals, then trimmed of padding, so 12 is
			// written as "12".
			oWriter.WriteElement("Rango", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango), 4, 0)));
			// Only trailing spaces are removed from the description; leading spaces are kept.
			oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion));
			// Each column is formatted with length 18 and 2 decimals and then trimmed, so the text
			// always carries two decimal places.
			oWriter.WriteElement("Columna1", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1, 18, 2)));
			oWriter.WriteElement("Columna2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2, 18, 2)));
			oWriter.WriteElement("Columna3", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3, 18, 2)));
			oWriter.WriteElement("Columna4", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4, 18, 2)));
			oWriter.WriteElement("Columna5", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5, 18, 2)));
			oWriter.WriteElement("Columna6", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6, 18, 2)));
			oWriter.WriteElement("Columna7", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7, 18, 2)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain get and set over the stored field, with no validation or change tracking; the
		/// other properties follow the same pattern.
		/// </summary>
		public short gxTpr_Rango
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango = value;
			}
		}

		/// <summary>
		/// Stores zero, the same as initialize, so a cleared Rango is written exactly like a real
		/// 0.
		/// </summary>
		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango = 0;
			return  ;
		}

		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion = value;
			}
		}

		/// <summary>
		/// Resets to the empty string, which writexml then emits as an empty Descripcion element.
		/// </summary>
		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion = "";
			return  ;
		}

		public decimal gxTpr_Columna1
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1 = value;
			}
		}

		/// <summary>
		/// Each ColumnaN SetNull stores 0, which writexml then writes as a zero amount.
		/// </summary>
		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1 = 0;
			return  ;
		}

		public decimal gxTpr_Columna2
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2 = value;
			}
		}

		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2 = 0;
			return  ;
		}

		public decimal gxTpr_Columna3
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3 = value;
			}
		}

		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3 = 0;
			return  ;
		}

		public decimal gxTpr_Columna4
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4 = value;
			}
		}

		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4 = 0;
			return  ;
		}

		public decimal gxTpr_Columna5
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5 = value;
			}
		}

		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5 = 0;
			return  ;
		}

		public decimal gxTpr_Columna6
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6 = value;
			}
		}

		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6 = 0;
			return  ;
		}

		public decimal gxTpr_Columna7
		{
			get {
				return gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7; 
			}
			set {
				gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7 = value;
			}
		}

		public void gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7_SetNull()
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7 = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors; besides the nine values it also clears the reading scratch
		/// state (sTagName, nOutParmCount, readOk), which readxml sets again at the start of each
		/// call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango = 0;
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion = "";
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1 = 0;
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2 = 0;
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3 = 0;
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4 = 0;
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5 = 0;
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6 = 0;
			gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7 = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Rango;
		/// <summary>
		/// Number of nodes readxml has advanced past in the current call; used to build its
		/// negative error code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// 1 when the current node matched a known element name, 0 otherwise.
		/// </summary>
		private short readOk;
		private decimal gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna1;
		private decimal gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna2;
		private decimal gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna3;
		private decimal gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna4;
		private decimal gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna5;
		private decimal gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna6;
		private decimal gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Columna7;
		private string gxTv_SdtSDTInformeColumnaRango_SDTInformeColumnaRangoItem_Descripcion;
		/// <summary>
		/// Name of the wrapping element captured at the start of readxml, used both as the loop's
		/// stop condition and in the error text.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// Assembly that invoked the constructor, captured by both constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stays null when the instance is built with the parameterless constructor.
		/// </summary>
		private IGxContext context;
		/// <summary>
		/// Set to false only by the constructor that takes a context.
		/// </summary>
		private bool IsMain;

	}

}
