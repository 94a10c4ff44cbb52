/*
 * Holds one item with two short integers, TramiteSP and TramiteCxP, and converts them to and from
 * XML in the Tonal05 namespace. readxml reads the item's child nodes until its closing tag and
 * parses each recognised child's text as a number. writexml writes both values as trimmed integer
 * strings inside one wrapping element. Each constructor calls initialize, so both fields start at
 * zero. The SetNull methods also reset a field to zero.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem : GxUserType
	{
		public SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GXXMLReader oReader ,string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// The first read moves past the item's own tag; a non-positive result skips the loop
			// and is returned.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Stops at the node that carries the opening tag's name but is not node type 1, or as
			// soon as the status is zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TramiteSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The value parsed by NumberUtil.Val is cast to short.
					gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TramiteCxP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Any node that names neither field appends "Error reading" plus the tag to the
				// SOAP error text. The status then becomes minus the number of nodes read so far,
				// for example -2 on the second node, which ends the loop.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,string sName ,string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// A blank name defaults to the dotted type name.
				sName = "SDTTramiteSPCxP.SDTTramiteSPCxPItem";
			}
			// Any namespace other than Tonal05 is written with a prefix made of the element name
			// plus "ns", for example "Xns:X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 becomes the default namespace unless it is exactly the namespace passed in.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The values are formatted with width 3 and no decimals, then trimmed, so 7 is written
			// as "7".
			oWriter.WriteElement("TramiteSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp), 3, 0)));
			oWriter.WriteElement("TramiteCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp), 3, 0)));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Tramitesp
		{
			get {
				return gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp ;
			}

			set {
				gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp = value;
			}

		}

		/// <summary>
		/// Zero stands in for null, so a cleared field and a real zero are written the same way.
		/// </summary>
		public void gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp_SetNull( )
		{
			gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp = 0;
			return  ;
		}

		public short gxTpr_Tramitecxp
		{
			get {
				return gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp ;
			}

			set {
				gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp = value;
			}

		}

		public void gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp_SetNull( )
		{
			gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp = 0;
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp = 0;
			gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private short gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitesp ;
		private short gxTv_SdtSDTTramiteSPCxP_SDTTramiteSPCxPItem_Tramitecxp ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
