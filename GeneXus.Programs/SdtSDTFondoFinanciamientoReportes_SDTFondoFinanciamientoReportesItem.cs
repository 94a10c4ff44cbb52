/*
 * Holds the string fields CveFondoFinanciamiento and DescFondoFinanciamiento and moves them
 * between XML and the object through the GxUserType overrides readxml and writexml. Both
 * constructors run initialize, so the fields start as empty strings; the gxTpr_ properties and
 * SetNull methods only read, write or clear them. readxml matches child elements by local name and
 * reports failures through the shared context. writexml emits the same child names, so a written
 * item reads back with only its trailing spaces lost.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem : GxUserType
	{
		public SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor assigns context, which readxml needs to report an unrecognised
		/// child element.
		/// </summary>
		public SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on this item's start element, whose name becomes sTagName, and
		/// consumes nodes up to the matching end tag. Returns the last positive Read result, or
		/// minus the count of nodes consumed when a node is not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// A node of type 1 keeps the loop going even when it shares the item's name, so only
			// the closing tag or a non-positive GXSoapError ends it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				 readOk = 0;
				// A child is accepted only in the Tonal05 or the empty namespace; any other
				// namespace falls to the error path below.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					 gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					 gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// For example, an unrecognised third node gives nOutParmCount 3, a return
					// value of -3, and the end of the loop.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				 sName = "SDTFondoFinanciamientoReportes.SDTFondoFinanciamientoReportesItem";
			}
			// A namespace other than blank or Tonal05 gets a prefix built from the name: sName
			// Item with namespace urn:a writes the start tag Itemns:Item and binds xmlns:Itemns to
			// urn:a.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns" + ":" + sName);
				oWriter.WriteAttribute("xmlns" + ":" + sName + "ns",sNameSpace);
			}
			else
			{
				 oWriter.WriteStartElement(sName);
			}
			// Blank and foreign namespaces also declare Tonal05 as the default namespace, which
			// places the unprefixed children in it; passing Tonal05 itself writes no declaration.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				 oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			 oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento));
			oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get {
				return gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento; 
			}
			set {
				 gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento_SetNull()
		{
			// The empty string is the cleared value, the same one initialize sets.
			gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Descfondofinanciamiento
		{
			get {
				return gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento; 
			}
			set {
				 gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento = "";
			return  ;
		}

		public void initialize( )
		{
				gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento = "";
				gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento = "";
				sTagName = "";
				nOutParmCount = 0;
				readOk = 0;
				GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Cvefondofinanciamiento ;
		private string gxTv_SdtSDTFondoFinanciamientoReportes_SDTFondoFinanciamientoReportesItem_Descfondofinanciamiento ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
