/*
 * Holds one text field and four numeric fields and converts them to and from XML elements in the
 * "Tonal05" namespace. readxml consumes child nodes until it reaches the closing tag of the
 * element it started on, storing each recognized child by its local name. writexml emits the
 * children in a fixed order, with each number formatted to a fixed width. Both constructors run
 * initialize, so any field that is never read keeps an empty string or zero. The properties and
 * SetNull methods work directly on the backing fields.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	[Serializable]
	public   class SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Filled from CveEjeMT with a cast to short, and written back with a width of 4.
		/// </summary>
		private short gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt ;
		public SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem (  )
		{
			// Records whichever assembly invoked this constructor.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem ( GeneXus.Application.IGxContext context )
		{
			// readxml appends its error text to this context's sSOAPErrMsg.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success. If a node matches none of the five names, the
		/// return is minus the number of nodes read so far, which also ends the loop. For example,
		/// an unknown third child gives -3.
		/// </summary>
		public  override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop keeps going while the current node is not the starting tag's name, or while
			// it is a start element (NodeType 1). It stops at the matching end tag or when Read
			// returns a value of zero or less.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset on each pass, so a single unmatched node is enough to raise an error.
				readOk = 0;
				// Each child may be in "Tonal05" or in no namespace. Any other namespace counts as
				// unrecognized.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTraPre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveRenTra") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves forward before readOk is checked. The error therefore refers to
				// the node just processed, and the count includes it.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			return GXSoapError ;
		}

		public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty or blank name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTTransferenciaDetalle.SDTTransferenciaDetalleItem";
			}
			// A foreign namespace gets a prefix built from the element name. For example, sName
			// "Item" produces the start tag "Itemns:Item" and declares xmlns:Itemns.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns"+":"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Also fires in the foreign-namespace case, so unprefixed children still inherit
			// "Tonal05" as their default namespace. When sNameSpace is exactly "Tonal05", no xmlns
			// attribute is written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt));
			// Str pads the value to the given width with zero decimals, and Trim removes the
			// padding. For example, 12 becomes "  12" and then "12". The widths are 4, 6, 6 and 5
			// for the four numbers.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveTraPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre), 6, 0)));
			oWriter.WriteElement("CveRenTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra), 5, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Maps to the CveFteMT element. The value is stored as given.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt ;
			}

			set {
				gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt = (string)(value);
			}

		}

		/// <summary>
		/// There is no separate null flag. Setting to null restores the same empty value that
		/// initialize assigns.
		/// </summary>
		public void gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt ;
			}

			set {
				gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt = (short)(value);
			}

		}

		/// <summary>
		/// Resets the number to zero, so after serialization a cleared value and a real zero look
		/// the same.
		/// </summary>
		public void gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue ;
			}

			set {
				gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue = (int)(value);
			}

		}

		public void gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvetrapre
		{
			get {
				return gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre ;
			}

			set {
				gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre = (int)(value);
			}

		}

		public void gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre_SetNull( )
		{
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre = 0;
			return  ;
		}

		public int gxTpr_Cverentra
		{
			get {
				return gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra ;
			}

			set {
				gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra = (int)(value);
			}

		}

		public void gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra_SetNull( )
		{
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra = 0;
			return  ;
		}

		/// <summary>
		/// Sets every field to its empty or zero default, including the parse scratch state. Both
		/// constructors call it last.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt = "";
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveejemt = 0;
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue = 0;
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre = 0;
			gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount and readOk are working state for readxml. Because they live in fields and
		/// not in locals, each instance can run only one parse at a time.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvenue ;
		private int gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cvetrapre ;
		/// <summary>
		/// Filled from CveRenTra and written with a width of 5.
		/// </summary>
		private int gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cverentra ;
		private string gxTv_SdtSDTTransferenciaDetalle_SDTTransferenciaDetalleItem_Cveftemt ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to false only by the context constructor.
		/// </summary>
		private bool IsMain ;
	}

}
