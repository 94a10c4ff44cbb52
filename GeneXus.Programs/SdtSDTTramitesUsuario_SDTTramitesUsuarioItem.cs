/*
 * Holds one item with a short numeric code and a description text, and reads it from and writes it
 * to XML in the Tonal05 namespace. Both constructors run initialize, which gives 0 and the empty
 * string. Only the context-taking constructor stores the context that readxml uses for its error
 * text. readxml fills the two fields from matching child elements, and writexml writes them back
 * in the same order.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTTramitesUsuario_SDTTramitesUsuarioItem : GxUserType
	{
		public SdtSDTTramitesUsuario_SDTTramitesUsuarioItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTTramitesUsuario_SDTTramitesUsuarioItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short ReadOk ;
			ReadOk = 1 ;
			sTagName = oReader.Name ;
			ReadOk = oReader.Read() ;
			nOutParmCount = 0 ;
			// Loops until the end tag named like the starting tag is reached. A child other than
			// CveTram or DesTram, in Tonal05 or with no namespace, makes the method return minus
			// the count of nodes read so far; for example, an unknown first child gives -1.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReadOk > 0 ) )
			{
				readOk = 0 ;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The parsed decimal is cast to short, so fractions are dropped and values
					// beyond the short range throw OverflowException.
					gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram = (short)(NumberUtil.Val( oReader.Value, true));
					if ( ReadOk > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DesTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram = oReader.Value ;
					if ( ReadOk > 0 )
					{
						readOk = 1 ;
					}
				}
				ReadOk = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					ReadOk = (short)(nOutParmCount*-1) ;
				}
			}
			return ReadOk ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTTramitesUsuario.SDTTramitesUsuarioItem" ;
			}
			// Any other non-blank namespace gets the prefix sName plus ns, while a blank namespace
			// or Tonal05 gives an unprefixed element.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The code is written at width 3 with no decimals and trimmed of padding; the
			// description loses trailing spaces.
			oWriter.WriteElement("CveTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram), 3, 0)));
			oWriter.WriteElement("DesTram", StringUtil.RTrim( gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Cvetram
		{
			get {
				return gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram ;
			}
			set {
				gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same value initialize gives, so null and zero look alike.
		/// </summary>
		public void gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram_SetNull( )
		{
			gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram = 0;
			return  ;
		}

		public string gxTpr_Destram
		{
			get {
				return gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram ;
			}
			set {
				gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram = value;
			}
		}

		public void gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram_SetNull( )
		{
			gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram = 0;
			gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Cvetram ;
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTTramitesUsuario_SDTTramitesUsuarioItem_Destram ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}
