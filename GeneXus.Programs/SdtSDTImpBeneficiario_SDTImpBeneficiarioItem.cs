/*
 * Holds an int CveBenef and the strings BeneficiarioschequesNombre and Msgs, and converts them to
 * and from XML through the GxUserType overrides readxml and writexml. Both constructors call
 * initialize, so the number starts at 0 and the strings start empty, the same values the SetNull
 * methods restore. readxml parses the numeric child from text, stores the others as read, and
 * reports unknown children through context. writexml writes the three children in a fixed order:
 * the number as trimmed digits and the strings with trailing spaces removed.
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
	public class SdtSDTImpBeneficiario_SDTImpBeneficiarioItem : GxUserType
	{
		public SdtSDTImpBeneficiario_SDTImpBeneficiarioItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// context is set only here, and readxml's error path requires it.
		/// </summary>
		public SdtSDTImpBeneficiario_SDTImpBeneficiarioItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Starts on the item's start element, remembers its name in sTagName and reads children
		/// until that element closes. The result is the last Read status, or a negative node count
		/// on failure.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Each pass handles one node; a type 1 node never ends the loop, so only the closing
			// tag, a failed Read or an unmatched node stops it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				 readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					 // The element text is parsed with NumberUtil.Val and cast to int, so the text
					 // 42 stores 42.
					 gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BeneficiarioschequesNombre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					 gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Msgs is matched like the other children; all three accept only the Tonal05 or
				// the empty namespace.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Msgs") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					 gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs = oReader.Value;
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
					// The loop stops here with minus the consumed node count, for example -1 if
					// the first child is unknown.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				 sName = "SDTImpBeneficiario.SDTImpBeneficiarioItem";
			}
			// A namespace other than blank or Tonal05 is written through a prefix made from the
			// element name plus ns.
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
			 // Str formats the number in a 7-character field with 0 decimals, and Trim removes the
			 // padding, so 42 is written as 42.
			 oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("BeneficiarioschequesNombre", StringUtil.RTrim( gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre));
			oWriter.WriteElement("Msgs", StringUtil.RTrim( gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef; 
			}
			set {
				 gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef = value;
			}
		}

		/// <summary>
		/// Clearing sets 0, so a cleared CveBenef cannot be told apart from a real 0.
		/// </summary>
		public void gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef_SetNull()
		{
			gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef = 0;
			return  ;
		}

		public string gxTpr_Beneficiarioschequesnombre
		{
			get {
				return gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre; 
			}
			set {
				 gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre = value;
			}
		}

		public void gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre_SetNull()
		{
			gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre = "";
			return  ;
		}

		public string gxTpr_Msgs
		{
			get {
				return gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs; 
			}
			set {
				 gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs = value;
			}
		}

		public void gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs_SetNull()
		{
			gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs = "";
			return  ;
		}

		public void initialize( )
		{
				gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef = 0;
				gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre = "";
				gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs = "";
				sTagName = "";
				nOutParmCount = 0;
				readOk = 0;
				GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Cvebenef ;
		private string gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Beneficiarioschequesnombre ;
		private string gxTv_SdtSDTImpBeneficiario_SDTImpBeneficiarioItem_Msgs ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
