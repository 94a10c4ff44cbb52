/*
 * Holds one bank entry, a short code and a description, and converts it to and from XML in the
 * "Tonal05" namespace. Both constructors reset the fields through initialize; readxml then fills
 * them from the child elements of the reader's current element, and writexml emits them back as
 * CveBanco and BancoDescripcion.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtSDTBancos_SDTBancosItem : GxUserType
	{
		private short nOutParmCount ;
		private short readOk ;

		public SdtSDTBancos_SDTBancosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor stores the context, which readxml uses to append its "Error
		/// reading" messages.
		/// </summary>
		public SdtSDTBancos_SDTBancosItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Starts on the item's start element, remembers its name, and reads nodes until that name
		/// comes back as a non-element node (the closing tag) or the reader returns a non-positive
		/// status. Returns that last status, or minus the node count when a node matches no known
		/// child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError ;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveBanco") == 0 )
				{
					// The same child name in any namespace other than "Tonal05" or none counts as
					// unknown.
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "BancoDescripcion") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// With CveBanco, BancoDescripcion and then a stray element, the count is 3
					// here, so the method returns -3; the negative status also ends the loop.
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
				sName = "SDTBancos.SDTBancosItem" ;
			}
			// A foreign namespace gets a prefix built from the name: sName "Item" with "urn:x"
			// starts <Itemns:Item xmlns:Itemns="urn:x">, while an empty or "Tonal05" namespace
			// gives the bare name.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str pads the code to width 4 before Trim removes the padding, so 12 is written as
			// "12".
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("BancoDescripcion", StringUtil.RTrim( gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco ;
			}

			set {
				gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco = value;
			}
		}
		public void gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco_SetNull( )
		{
			gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco = 0;
			return  ;
		}

		public string gxTpr_Bancodescripcion
		{
			get {
				return gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion ;
			}

			set {
				gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion = value;
			}
		}
		public void gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion_SetNull( )
		{
			gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion = "";
			return  ;
		}


		public void initialize( )
		{
			gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco = 0 ;
			gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		private short gxTv_SdtSDTBancos_SDTBancosItem_Cvebanco ;
		private string gxTv_SdtSDTBancos_SDTBancosItem_Bancodescripcion ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private bool IsMain ;
		private IGxContext context ;
	}
}
