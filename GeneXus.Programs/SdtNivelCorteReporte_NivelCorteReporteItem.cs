/*
 * Holds eight short integer settings of one item and converts them to and from XML with the
 * GeneXus reader and writer. readxml scans the nodes after the current element and parses each
 * recognised element's text into its field. It stops at the element's closing tag, at a failed
 * read, or at the first node matching none of the eight names. writexml writes the element with
 * all eight values as trimmed number text in a fixed order. Both constructors end in initialize,
 * which zeroes every field, and each SetNull also stores zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[System.Serializable]	
	public class SdtNivelCorteReporte_NivelCorteReporteItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Without a context argument the context field stays unset, while readxml's error path
		/// appends to context.sSOAPErrMsg and so relies on the context the other constructor
		/// stores.
		/// </summary>
		public SdtNivelCorteReporte_NivelCorteReporteItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtNivelCorteReporte_NivelCorteReporteItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The result is positive when the closing tag is reached cleanly, the non-positive Read
		/// result if the reader stops, or minus the pass count when a node matches no field. sName
		/// is never consulted; the saved name of the current node is what ends the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								   String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// A start element carrying the outer tag's name keeps the loop running, so only the
			// matching closing node ends the scan.
			while ( ((string.Compare(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName), StringComparison.Ordinal) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each node is tested against all eight branches, so element order does not matter
				// and a repeated element overwrites the earlier value.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteTotal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The text is parsed as a number and cast to short, so text 3 stores 3 and 2.7
					// stores 2 because the cast truncates.
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteEntidad") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteProyecto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteC1") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteC2") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteC3") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteC4") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorteC5") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the unmatched check: if the fourth pass finds an
				// unknown element, nOutParmCount is 4 and the method returns -4, which also ends
				// the loop since the value is no longer positive.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// The outer tag name and a newline are appended, adding to any earlier
					// messages on the shared context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			// A blank sName falls back to the qualified item type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "NivelCorteReporte.NivelCorteReporteItem";
			}
			// Only a namespace that is neither empty nor the literal gets a prefix, formed from
			// sName plus ns and bound to that namespace.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName );
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Passing the literal suppresses this declaration; every other value, empty included,
			// declares the literal as the default namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Each value is formatted with length 1 and no decimals, then trimmed, so 3 is written
			// as 3. All eight children are always written in this order, zeros included.
			oWriter.WriteElement("CorteTotal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal), 1, 0)));
			oWriter.WriteElement("CorteEntidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad), 1, 0)));
			oWriter.WriteElement("CorteProyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto), 1, 0)));
			oWriter.WriteElement("CorteC1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1), 1, 0)));
			oWriter.WriteElement("CorteC2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2), 1, 0)));
			oWriter.WriteElement("CorteC3", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3), 1, 0)));
			oWriter.WriteElement("CorteC4", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4), 1, 0)));
			oWriter.WriteElement("CorteC5", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5), 1, 0)));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Cortetotal
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal = value;
			}
		}
		/// <summary>
		/// Null is stored as 0, so after SetNull the written XML cannot tell an unset value from a
		/// real zero.
		/// </summary>
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal = 0;
			return  ;
		}

		public short gxTpr_Corteentidad
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad = value;
			}
		}
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad = 0;
			return  ;
		}

		public short gxTpr_Corteproyecto
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto = value;
			}
		}
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto = 0;
			return  ;
		}

		public short gxTpr_Cortec1
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1 = value;
			}
		}
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1 = 0;
			return  ;
		}

		public short gxTpr_Cortec2
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2 = value;
			}
		}
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2 = 0;
			return  ;
		}

		public short gxTpr_Cortec3
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3 = value;
			}
		}
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3 = 0;
			return  ;
		}

		public short gxTpr_Cortec4
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4 = value;
			}
		}
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4 = 0;
			return  ;
		}

		public short gxTpr_Cortec5
		{
			get {
				return gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5; 
			}
			set {
				gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5 = value;
			}
		}
		public void gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5_SetNull()
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5 = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this last, so every field starts at 0 and the read state at its
		/// empty values. Calling it again clears an existing instance the same way.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal = 0;
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad = 0;
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto = 0;
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1 = 0;
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2 = 0;
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3 = 0;
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4 = 0;
			gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5 = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// Each of the eight fields backs one property and one XML child element of the same base
		/// name.
		/// </summary>
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortetotal ;
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteentidad ;
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Corteproyecto ;
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec1 ;
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec2 ;
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec3 ;
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec4 ;
		private short gxTv_SdtNivelCorteReporte_NivelCorteReporteItem_Cortec5 ;
		private short nOutParmCount ;
		private short readOk ;
		private String sTagName ;
		private String GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}

}
