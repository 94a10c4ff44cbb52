/*
 * Holds one record of four values (two integer keys, a text key and a decimal amount) and converts
 * it to and from XML. readxml reads the child elements of the current element until its end,
 * filling each field whose local name matches and whose namespace is "Tonal05" or empty. writexml
 * writes the same four elements in a fixed order. Both constructors call initialize, but readxml
 * reports errors through context, so it needs the constructor that takes one.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTAbonos_SDTAbonosItem : GxUserType
	{
		/// <summary>
		/// Counts the nodes read in the current readxml call; when a node fails, the negated count
		/// becomes the returned status.
		/// </summary>
		private	short		nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched one of the four names; it is cleared at the start
		/// of each pass.
		/// </summary>
		private	short		readOk ;
		private int		gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp ;
		private int		gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup ;
		private decimal	gxTv_SdtSDTAbonos_SDTAbonosItem_Importe ;
		private string	gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre ;
		/// <summary>
		/// Name of the enclosing element, kept so the loop can recognise that element's closing
		/// node.
		/// </summary>
		private string	sTagName;
		private string	GXt_char1;
		
		System.Reflection.Assembly constructorCallingAssembly;
		IGxContext context;
		private  bool IsMain ;
		public SdtSDTAbonos_SDTAbonosItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSDTAbonos_SDTAbonosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
												 String sName )
		{
			short sStatus ;
			sTagName =  oReader.Name;
			sStatus = oReader.Read();
			nOutParmCount = (short)(0);
			// The loop stops on a node named like the enclosing tag whose type is not 1, or when
			// the status is zero or less.
			while (((String.CompareOrdinal(oReader.Name.TrimEnd( ' '), sTagName.TrimEnd( ' ')) != 0) || oReader.NodeType == 1) && sStatus > 0)
			{
				readOk = (short)(0);
				if ((String.CompareOrdinal(oReader.LocalName.TrimEnd( ' '), "CveEjp".TrimEnd( ' ')) == 0) && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05".TrimEnd( ' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' ')) == 0) )
				{
					// The parsed value is cast to int, so any fractional part is dropped.
					gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if (sStatus > 0)
					{
						readOk = (short)(1);
					}
				}
				if ((String.CompareOrdinal(oReader.LocalName.TrimEnd( ' '), "CveNUP".TrimEnd( ' ')) == 0) && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05".TrimEnd( ' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' ')) == 0) )
				{
					gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if (sStatus > 0)
					{
						readOk = (short)(1);
					}
				}
				if ((String.CompareOrdinal(oReader.LocalName.TrimEnd( ' '), "CvePartPre".TrimEnd( ' ')) == 0) && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05".TrimEnd( ' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' ')) == 0) )
				{
					gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre = oReader.Value;
					if (sStatus > 0)
					{
						readOk = (short)(1);
					}
				}
				if ((String.CompareOrdinal(oReader.LocalName.TrimEnd( ' '), "Importe".TrimEnd( ' ')) == 0) && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05".TrimEnd( ' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' ')) == 0) )
				{
					gxTv_SdtSDTAbonos_SDTAbonosItem_Importe = NumberUtil.Val( oReader.Value, true);
					if (sStatus > 0)
					{
						readOk = (short)(1);
					}
				}
				// The reader advances before the match is checked, so the count includes the node
				// just handled.
				sStatus = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// Any node that matches none of the four names ends the read. For example, an
				// unknown third node gives status -3, and the loop exits because the status is no
				// longer positive.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					sStatus = (short)(nOutParmCount*-1);
				}
			}
			return sStatus ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  String sName ,
									  String sNameSpace )
		{
			// An empty or all-blank name falls back to the default element name.
			if (String.CompareOrdinal("".TrimEnd( ' '), StringUtil.RTrim( sName).TrimEnd( ' ')) == 0)
			{
				sName = "SDTAbonos.SDTAbonosItem";
			}
			// A namespace that is neither empty nor "Tonal05" gets a prefix built from the name.
			// For example, name "X" with namespace "urn:a" writes the element "Xns:X" with the
			// attribute xmlns:Xns="urn:a".
			if ((String.CompareOrdinal("".TrimEnd( ' '), StringUtil.RTrim( sNameSpace).TrimEnd( ' ')) != 0) && (String.CompareOrdinal(sNameSpace.TrimEnd( ' '), "Tonal05".TrimEnd( ' ')) != 0))
			{
				oWriter.WriteStartElement( sName + "ns:" + sName);
				oWriter.WriteAttribute( "xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement( sName);
			}
			// The default xmlns "Tonal05" is written unless the namespace is exactly "Tonal05", so
			// prefixed output carries both declarations.
			if ((String.CompareOrdinal("".TrimEnd( ' '), StringUtil.RTrim( sNameSpace).TrimEnd( ' ')) == 0) || (String.CompareOrdinal(sNameSpace.TrimEnd( ' '), "Tonal05".TrimEnd( ' ')) != 0))
			{
				oWriter.WriteAttribute( "xmlns", "Tonal05");
			}
			// Each number is formatted to a fixed width and then trimmed. Importe keeps two
			// decimals, so 12.5 is written as "12.50".
			oWriter.WriteElement( "CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp), 6, 0)));
			oWriter.WriteElement( "CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup), 8, 0)));
			oWriter.WriteElement( "CvePartPre", StringUtil.RTrim( gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre));
			oWriter.WriteElement( "Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAbonos_SDTAbonosItem_Importe, 18, 2)));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cveejp
		{
			get { 
				return gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp; 
			}
			set { 
				gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp = value;
			}
		}
		/// <summary>
		/// There is no separate null flag: "null" here means the default value 0, the same value
		/// initialize sets.
		/// </summary>
		public void gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp_SetNull()
		{
			gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp = 0;
			return  ;
		}
		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup; 
			}
			set { 
				gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup = value;
			}
		}
		public void gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup_SetNull()
		{
			gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup = 0;
			return  ;
		}
		public string gxTpr_Cvepartpre
		{
			get { 
				return gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre; 
			}
			set { 
				gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre = value;
			}
		}
		public void gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre_SetNull()
		{
			gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre = "";
			return  ;
		}
		public decimal gxTpr_Importe
		{
			get { 
				return gxTv_SdtSDTAbonos_SDTAbonosItem_Importe; 
			}
			set { 
				gxTv_SdtSDTAbonos_SDTAbonosItem_Importe = value;
			}
		}
		public void gxTv_SdtSDTAbonos_SDTAbonosItem_Importe_SetNull()
		{
			gxTv_SdtSDTAbonos_SDTAbonosItem_Importe = 0;
			return  ;
		}
		/// <summary>
		/// Resets every field to zero or empty. A later readxml leaves unchanged any field whose
		/// element is missing.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAbonos_SDTAbonosItem_Cveejp = 0;
			gxTv_SdtSDTAbonos_SDTAbonosItem_Cvenup = 0;
			gxTv_SdtSDTAbonos_SDTAbonosItem_Cvepartpre = "";
			gxTv_SdtSDTAbonos_SDTAbonosItem_Importe = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}
	}
}
