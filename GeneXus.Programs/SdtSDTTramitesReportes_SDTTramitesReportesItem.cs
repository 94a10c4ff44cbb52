/*
 * Holds a short code and a description string, and converts them to and from XML in the "Jalravan"
 * namespace. readxml steps through the nodes after the current element and matches Tramite and
 * DescripcionTramite by local name. It accepts only the "Jalravan" namespace or none. writexml
 * writes a wrapper with those two children in that order. Both constructors record the calling
 * assembly and run initialize, which sets the code to 0 and the description to empty. These are
 * also the values the SetNull methods restore.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTTramitesReportes_SDTTramitesReportesItem : GxUserType
	{
		public SdtSDTTramitesReportes_SDTTramitesReportesItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor sets context, which readxml needs when it reports an unrecognized
		/// node.
		/// </summary>
		public SdtSDTTramitesReportes_SDTTramitesReportesItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
								string sName )
		{
			short GXSoapError = 1 ;
			// The loop exits on a node that bears this saved name and is not a start element, or
			// once the status from Read or from an error is no longer positive.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Tramite") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					// The element text is converted with NumberUtil.Val and narrowed to short.
					gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DescripcionTramite") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The next node is read before the match result is judged, so a failure replaces
				// whatever status this Read returned.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Example: Tramite matches on pass 1 and an unknown element appears on pass 2.
					// The method returns -2 and appends one line naming the wrapper tag to the
					// context message.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								string sName ,
								string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// An empty or blank name falls back to
				// SDTTramitesReportes.SDTTramitesReportesItem.
				sName = "SDTTramitesReportes.SDTTramitesReportesItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			// The default xmlns is left out only when "Jalravan" is passed explicitly.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// The code is formatted with length 3 and no decimals, then trimmed of padding.
			oWriter.WriteElement("Tramite", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite), 3, 0)));
			oWriter.WriteElement("DescripcionTramite", StringUtil.RTrim( gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Tramite
		{
			get {
				return gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite ;
			}

			set {
				gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite = value;
			}

		}
		/// <summary>
		/// Null maps to 0, so when written it cannot be told apart from a real code of 0.
		/// </summary>
		public void gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite_SetNull()
		{
			gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite = 0;
		}

		public string gxTpr_Descripciontramite
		{
			get {
				return gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite ;
			}

			set {
				gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite = value;
			}

		}
		public void gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite_SetNull()
		{
			gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite = "";
		}

		public void initialize( )
		{
			gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite = 0;
			gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}



		private short nOutParmCount ;
		private short readOk ;
		private short gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Tramite ;
		private string gxTv_SdtSDTTramitesReportes_SDTTramitesReportesItem_Descripciontramite ;
		private string sTagName;
		private string GXt_char2 ;

		private Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}
}
