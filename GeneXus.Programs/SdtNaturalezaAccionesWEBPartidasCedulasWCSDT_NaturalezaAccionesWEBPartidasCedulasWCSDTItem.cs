/*
 * Holds two string fields of one item and converts them to and from XML with the GeneXus reader
 * and writer. readxml walks the nodes after the element the reader is on and copies matching
 * children into the fields. It stops at that element's closing tag, at a failed read, or at the
 * first node that matches neither name. writexml emits the element with both fields as children.
 * Both constructors end in initialize, which sets every field to an empty string or zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[System.Serializable]	
	public class SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, yet readxml's error path appends to context.sSOAPErrMsg; only
		/// the other constructor stores a context.
		/// </summary>
		public SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The result is positive when the closing tag is reached cleanly. It is the non-positive
		/// Read result if the reader fails, or minus the pass count at the first unmatched node.
		/// The current node name is saved before advancing so the loop can recognise its own
		/// closing tag.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								   String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// A start element that reuses the outer name still counts as inside, so only a
			// non-start node with that name ends the scan.
			while ( ((string.Compare(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName), StringComparison.Ordinal) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// An element counts only in the namespace literal used on output or with no
				// namespace; in any other namespace it falls through as unmatched.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NaturalezaAccionesPartidaPresupuestalId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NaturalezaAccionesPartidaDescripcion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The counter rises once per pass after advancing: if the second node matches no
				// field, the method returns -2 and the loop stops.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "NaturalezaAccionesWEBPartidasCedulasWCSDT.NaturalezaAccionesWEBPartidasCedulasWCSDTItem";
			}
			// For a foreign namespace the tag is prefixed: with sName Item and sNameSpace urn:a,
			// the start tag is Itemns:Item with xmlns:Itemns bound to urn:a.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName );
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared whenever the caller's namespace differs from the
			// literal, the empty case included.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing blanks are trimmed on write, so a value read back will not regain them.
			oWriter.WriteElement("NaturalezaAccionesPartidaPresupuestalId", StringUtil.RTrim( gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid));
			oWriter.WriteElement("NaturalezaAccionesPartidaDescripcion", StringUtil.RTrim( gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion));
			oWriter.WriteEndElement();
		}

		public String gxTpr_Naturalezaaccionespartidapresupuestalid
		{
			get {
				return gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid; 
			}
			set {
				gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid = value;
			}
		}
		/// <summary>
		/// Clears to an empty string rather than null, so a cleared field still writes as an empty
		/// element.
		/// </summary>
		public void gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid_SetNull()
		{
			gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid = "";
			return  ;
		}

		public String gxTpr_Naturalezaaccionespartidadescripcion
		{
			get {
				return gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion; 
			}
			set {
				gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion = value;
			}
		}
		public void gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion_SetNull()
		{
			gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid = "";
			gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private String gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidapresupuestalid ;
		private String gxTv_SdtNaturalezaAccionesWEBPartidasCedulasWCSDT_NaturalezaAccionesWEBPartidasCedulasWCSDTItem_Naturalezaaccionespartidadescripcion ;
		private String sTagName ;
		private String GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}

}
