/*
 * Carries two strings, CveFondoFinanciamiento and DescFondoFinanciamiento, and converts them to
 * and from XML through the readxml and writexml overrides of GxUserType. initialize runs from both
 * constructors and gives the value fields empty start values, which are also what the SetNull
 * methods restore. readxml fills the fields from matching child elements and adds to
 * context.sSOAPErrMsg on failure. writexml writes those same child elements with trailing spaces
 * trimmed.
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
	public class SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem : GxUserType
	{
		/// <summary>
		/// The parameterless form leaves context unset, and readxml dereferences it when a child is
		/// unrecognised.
		/// </summary>
		public SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// sName is not used; the element name to close on is taken from the reader's current node
		/// before the first Read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Loops until the reader reaches a non-element node named like the opening tag, or
			// until a Read or a match fails.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				 // readOk is reset for each node, so every node must match one of the two fields
				 // on its own.
				 readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					 gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					 gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = (short)(oReader.Read());
				// The count is taken after Read, so it includes the node that fails.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// The negative count both ends the loop and tells the caller how far reading
					// got, for example -2 when the second node is unknown.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				 sName = "SDTFondosFinanciamientoReportes.SDTFondosFinanciamientoReportesItem";
			}
			// A blank namespace gives an unprefixed element with xmlns Tonal05, and Tonal05 gives
			// an unprefixed element with no declaration. Any other value gives sNamens:sName, with
			// that namespace bound to sNamens and the default xmlns set to Tonal05.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns" + ":" + sName);
				oWriter.WriteAttribute("xmlns" + ":" + sName + "ns",sNameSpace);
			}
			else
			{
				 oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				 oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			 // RTrim drops trailing spaces on output, so " A " is written as " A".
			 oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento));
			oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get {
				return gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento; 
			}
			set {
				 gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Descfondofinanciamiento
		{
			get {
				return gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento; 
			}
			set {
				 gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento = "";
			return  ;
		}

		/// <summary>
		/// Also resets the working state that readxml uses, namely sTagName, nOutParmCount and
		/// readOk.
		/// </summary>
		public void initialize( )
		{
				gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento = "";
				gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento = "";
				sTagName = "";
				nOutParmCount = 0;
				readOk = 0;
				GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Cvefondofinanciamiento ;
		private string gxTv_SdtSDTFondosFinanciamientoReportes_SDTFondosFinanciamientoReportesItem_Descfondofinanciamiento ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
