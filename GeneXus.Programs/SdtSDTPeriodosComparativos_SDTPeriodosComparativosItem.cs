/*
 * Holds a record of an integer id, two short period values and a selection string, and moves it to
 * and from XML. readxml walks the child nodes of the current tag, fills the matching field for
 * each one and signals failure by returning a negative count. writexml emits the same four
 * elements in a fixed order. Both sides use the "Tonal05" namespace, so output from writexml can
 * be read back by readxml. Both constructors end in initialize, which resets every value field and
 * the parsing state.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem : GxUserType
	{
		public SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml appends its error messages to, and marks the instance as
		/// not the main one.
		/// </summary>
		public SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader positioned on the item's start tag, and sTagName remembers that tag
		/// so the loop stops at its matching end tag. When a node matches none of the four names,
		/// it adds an "Error reading" line to context.sSOAPErrMsg and returns minus the number of
		/// nodes consumed. For example, an unknown third node gives -3.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short sStateID ;
			sStateID = 1 ;
			sTagName = oReader.Name;
			sStateID = oReader.Read() ;
			nOutParmCount = (short)(0) ;
			// Keeps reading while the current node is not the closing tag of sTagName, or its node
			// type is 1, and while the reader state stays positive.
			while ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 || oReader.NodeType == 1 ) && ( sStateID > 0 ) )
			{
				readOk = (short)(0) ;
				// Each field accepts its element either in the "Tonal05" namespace or in no
				// namespace, comparing names after trailing spaces are trimmed.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Id") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					// The text is parsed with NumberUtil.Val and narrowed to the field's type,
					// whereas Seleccionado below is taken as raw text.
					gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id = (int)(NumberUtil.Val( oReader.Value, true));
					if ( sStateID > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoInicial") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sStateID > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoFinal") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sStateID > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Seleccionado") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado = oReader.Value;
					if ( sStateID > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				sStateID = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount + 1) ;
				// readOk is reset for each node, so any single unmatched node ends the loop
				// through the negative state.
				if ( (readOk == 0) )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					sStateID = (short)(nOutParmCount*-1) ;
				}
			}
			return sStateID ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// An empty sName falls back to the item's type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName).TrimEnd(' '), "") == 0 )
			{
				sName = "SDTPeriodosComparativos.SDTPeriodosComparativosItem" ;
			}
			// A custom namespace gets a prefix built from the element name. For example, sName
			// "Item" with "urn:x" writes the start tag Itemns:Item and declares
			// xmlns:Itemns="urn:x".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "") != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passed "Tonal05" itself, the default namespace is set to it, so
			// the unprefixed child elements land in "Tonal05", which readxml accepts.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are formatted with no decimals, width 6 for Id and 2 for the periods, then
			// trimmed of padding.
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id), 6, 0)));
			oWriter.WriteElement("PeriodoInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial, 2, 0)));
			oWriter.WriteElement("PeriodoFinal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal, 2, 0)));
			// Trailing spaces of Seleccionado are dropped on output.
			oWriter.WriteElement("Seleccionado", StringUtil.RTrim( gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Id
		{
			get {
				return gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id ;
			}

			set {
				gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id = (int)(value);
			}

		}
		/// <summary>
		/// Null is represented by the default value, 0 here and "" for Seleccionado, so a reset
		/// field cannot be told apart from one explicitly set to that value.
		/// </summary>
		public void gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id_SetNull()
		{
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id = 0 ;
			return  ;
		}

		public short gxTpr_Periodoinicial
		{
			get {
				return gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial ;
			}

			set {
				gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial = (short)(value);
			}

		}
		public void gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial_SetNull()
		{
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial = 0 ;
			return  ;
		}

		public short gxTpr_Periodofinal
		{
			get {
				return gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal ;
			}

			set {
				gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal = (short)(value);
			}

		}
		public void gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal_SetNull()
		{
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal = 0 ;
			return  ;
		}

		public string gxTpr_Seleccionado
		{
			get {
				return gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado ;
			}

			set {
				gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado = (string)(value);
			}

		}
		public void gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado_SetNull()
		{
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado = "" ;
			return  ;
		}

		/// <summary>
		/// Sets the same defaults the SetNull methods use and clears the parsing state that readxml
		/// reuses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id = 0 ;
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial = 0 ;
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal = 0 ;
			gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado = "" ;
			sTagName = "" ;
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char1 = "" ;
			return  ;
		}

		private short gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodoinicial ;
		private short gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Periodofinal ;
		/// <summary>
		/// These are readxml's working values kept on the instance: the node count used for the
		/// negative error return, and whether the current node matched a field.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Id ;
		private string gxTv_SdtSDTPeriodosComparativos_SDTPeriodosComparativosItem_Seleccionado ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}

}
