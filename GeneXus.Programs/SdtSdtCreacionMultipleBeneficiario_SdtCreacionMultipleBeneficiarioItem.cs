/*
 * Holds a TipoBeneficiario string and a ClaveBeneficiario integer, and converts them to and from
 * XML in the "Tonal05" namespace. readxml walks the child nodes of the current element until its
 * closing tag and fills the two fields. writexml emits one element that holds both values. The
 * properties read and write the fields directly, and each SetNull method puts its field back to
 * the value initialize gives it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Resources;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem : GxUserType
	{
		public SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context, which readxml uses to append its error messages to sSOAPErrMsg.
		/// </summary>
		public SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value when every child node matches a known field. On the first
		/// unmatched node it returns the negated count of nodes read so far, which also ends the
		/// loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short RcdFound ;
			RcdFound = 1;
			sTagName = oReader.Name;
			RcdFound = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the node is not the closing tag named in sTagName, or is a start
			// element (NodeType 1), and Read still reports a node.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				// Reset for each node, so any element other than the two known fields counts as a
				// failure.
				readOk = 0;
				/* Start array control and Simple data type processing */
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Reads the element text as a number and casts it to int.
					gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				/* End array control and Simple data type processing */
				RcdFound = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// For example, if the third node read is unknown, nOutParmCount is 3 and the
					// method returns -3.
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty name falls back to the default element name.
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "SdtCreacionMultipleBeneficiario.SdtCreacionMultipleBeneficiarioItem";
			}
			// For any other namespace the element gets a prefix made from the name plus "ns". With
			// name "Item" and namespace "urn:x", it writes "Itemns:Item" with
			// xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName) ;
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace) ;
			}
			else
			{
				oWriter.WriteStartElement(sName) ;
			}
			// Declares "Tonal05" as the default namespace unless the caller already passed it, and
			// that includes an empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			/* Start serialize properties without namespace */
			oWriter.WriteElement("TipoBeneficiario", StringUtil.RTrim( gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario));
			// Formats the key as at most 7 digits with no decimals, then trims the padding. For
			// example, 42 is written as "42".
			oWriter.WriteElement("ClaveBeneficiario", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario), 7, 0)));
			/* End of Serialize accessors without namespace */
			oWriter.WriteEndElement();
		}

		public string gxTpr_Tipobeneficiario
		{
			get {
				return gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario; 
			}
			set {
				gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario = value;
			}
		}

		public void gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario_SetNull()
		{
			gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario = "";
			return  ;
		}

		public int gxTpr_Clavebeneficiario
		{
			get {
				return gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario; 
			}
			set {
				gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario = value;
			}
		}

		public void gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario_SetNull()
		{
			gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario = 0;
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario = "";
			gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Clavebeneficiario ;
		private string gxTv_SdtSdtCreacionMultipleBeneficiario_SdtCreacionMultipleBeneficiarioItem_Tipobeneficiario ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}
