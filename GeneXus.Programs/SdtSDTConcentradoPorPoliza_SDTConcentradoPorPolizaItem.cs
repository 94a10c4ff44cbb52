/*
 * Holds one item of a structured data type, made of two decimal amounts (Cargos, Abonos), a
 * Referencia string, a short Bandera value and five string fields CveCta01 to CveCta05, and
 * converts it to and from XML in the "Tonal05" namespace. Either constructor ends by calling
 * initialize, which resets every field to zero or empty. After that, callers use the gxTpr_
 * properties, fill the item from a reader with readxml, or emit it with writexml. Both XML methods
 * use the same nine element names. writexml always writes them in one fixed order, while readxml
 * matches each child by name, so it accepts them in any order. The parsing state used by readxml
 * (sTagName, nOutParmCount, readOk) is kept in instance fields rather than locals.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets all fields, but leaves context unassigned;
		/// readxml's error branch writes to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg readxml appends to when a child node is not
		/// recognised, and sets IsMain to false.
		/// </summary>
		public SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the item's opening element and consumes nodes until its matching
		/// close, returning a positive reader result on success, or a negative count of the nodes
		/// consumed when an unrecognised node is met.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short result = (short)(1);
			// The opening tag's name is kept so the loop can tell when it has reached the closing
			// tag with the same name.
			sTagName = oReader.Name;
			result = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the current node is not the item's closing tag, or is any element
			// start (NodeType 1), so a nested element with the same name is not taken for the end;
			// a zero or negative result from Read or from the error branch also stops it.
			while ( (String.CompareOrdinal(oReader.Name.TrimEnd(' ') , sTagName.TrimEnd(' '))!=0 || oReader.NodeType == 1) && ( result > 0 ) )
			{
				readOk = 0;
				// Each child is accepted when its local name matches and its namespace is either
				// "Tonal05" or empty; the comparisons are ordinal and therefore case-sensitive.
				// More than one of these ifs cannot match the same node, because the names differ.
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "Cargos".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					// The node's text is converted with NumberUtil.Val and then cast to decimal;
					// Abonos below is handled the same way.
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "Abonos".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "Referencia".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					// String fields are stored as read, with no trimming; trailing spaces are only
					// removed when the item is written.
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "Bandera".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					// The converted number is cast to short, so Bandera keeps only a short value.
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "CveCta01".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "CveCta02".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "CveCta03".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "CveCta04".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName ), "CveCta05".TrimEnd(' ')) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "Tonal05".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI ), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The reader advances once per loop pass whether or not the node matched, and
				// nOutParmCount counts these passes.
				result = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched none of the nine names ends the read. For example, if the
				// third pass fails, the message "Error reading " plus the tag name is appended and
				// result becomes -3, which ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					result = (short)(nOutParmCount*-1);
				}
			}
			// This is the last value from Read when the loop ended normally, or the negative pass
			// count set by the error branch.
			return result ;
		}

		/// <summary>
		/// Writes the item as one element holding nine child elements in a fixed order, choosing
		/// the element name and namespace from the arguments.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or all-space name falls back to the type's own qualified name.
			if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTConcentradoPorPoliza.SDTConcentradoPorPolizaItem";
			}
			// For a namespace other than empty or "Tonal05", a prefix is built from the element
			// name plus "ns". For example, sName "Item" with namespace "urn:x" writes the element
			// "Itemns:Item" with xmlns:Itemns="urn:x".
			if ( ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 ) && ( String.CompareOrdinal(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "Tonal05".TrimEnd(' ')) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// With no namespace, or with "Tonal05", the element declares "Tonal05" as its default
			// namespace, which is one of the two namespaces readxml accepts for the children.
			if ( ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) == 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Amounts are formatted with two decimals in a width of 18 and then trimmed, so 1234.5
			// is written as "1234.50".
			oWriter.WriteElement("Cargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos, 18, 2)));
			oWriter.WriteElement("Abonos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos, 18, 2)));
			// Text fields lose their trailing spaces on output.
			oWriter.WriteElement("Referencia", StringUtil.RTrim( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia));
			// Bandera is formatted as a whole number in a width of 4 and then trimmed.
			oWriter.WriteElement("Bandera", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera), 4, 0)));
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05));
			// Closes the element opened above, whichever of the two forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain accessor over the Cargos field; like the other gxTpr_ properties it does no
		/// validation or rounding.
		/// </summary>
		public decimal gxTpr_Cargos
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos = value;
			}
		}

		/// <summary>
		/// Resets the amount to 0, the same value initialize uses, so a cleared value and a real
		/// zero produce the same XML.
		/// </summary>
		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos = 0;
		}

		public decimal gxTpr_Abonos
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos = value;
			}
		}

		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos = 0;
		}

		public string gxTpr_Referencia
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia = value;
			}
		}

		/// <summary>
		/// Clears the text to an empty string, which writexml then emits as an empty Referencia
		/// element.
		/// </summary>
		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia  = "";
		}

		public short gxTpr_Bandera
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera = value;
			}
		}

		/// <summary>
		/// Resets Bandera to 0, matching its initial value.
		/// </summary>
		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera = 0;
		}

		public string gxTpr_Cvecta01
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01 = value;
			}
		}

		/// <summary>
		/// The CveCta clear methods set each field to an empty string, the same as its initial
		/// value.
		/// </summary>
		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01  = "";
		}

		public string gxTpr_Cvecta02
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02 = value;
			}
		}

		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02  = "";
		}

		public string gxTpr_Cvecta03
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03 = value;
			}
		}

		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03  = "";
		}

		public string gxTpr_Cvecta04
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04 = value;
			}
		}

		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04  = "";
		}

		public string gxTpr_Cvecta05
		{
			get { 
				return gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05; 
			}
			set { 
				gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05 = value;
			}
		}

		public void gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05_SetNull()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05  = "";
		}

		/// <summary>
		/// Sets every data field to zero or empty and clears the read state; both constructors call
		/// it, and calling it again discards any values read or set so far.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos = 0;
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos = 0;
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia = "";
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera = 0;
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01 = "";
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02 = "";
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03 = "";
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04 = "";
			gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Number of nodes consumed by the current readxml call; the error branch uses it as the
		/// magnitude of the negative result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched one of the nine names; it is reset to 0 at the
		/// start of each loop pass.
		/// </summary>
		private short readOk ;
		private decimal gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cargos ;
		private decimal gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Abonos ;
		private string gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Referencia ;
		private string gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta01 ;
		private string gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta02 ;
		private string gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta03 ;
		private string gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta04 ;
		private string gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Cvecta05 ;
		/// <summary>
		/// Name of the element readxml started on, used to find its closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Holds the Bandera value, which readxml fills by narrowing a converted number to short.
		/// </summary>
		private short gxTv_SdtSDTConcentradoPorPoliza_SDTConcentradoPorPolizaItem_Bandera ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Used only by readxml, which appends error text to its sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
