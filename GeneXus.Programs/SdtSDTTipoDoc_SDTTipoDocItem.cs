/*
 * Wraps one string field and moves it to and from XML in the "Jalravan" namespace. readxml reads
 * the nodes after the current element until the matching end, filling the field from a
 * TipoDocPartidaPre element. It fails with a negative node count on any other name. writexml
 * writes a wrapper that holds that single child. The constructors record the calling assembly and
 * call initialize, which empties the field.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTTipoDoc_SDTTipoDocItem : GxUserType
	{
		public SdtSDTTipoDoc_SDTTipoDocItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTTipoDoc_SDTTipoDocItem(IGxContext context)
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
			// The loop stops at a node with this saved name that is not a start element, or when
			// the status drops to zero or below.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Only the "Jalravan" namespace or no namespace counts as a match.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TipoDocPartidaPre") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Returns minus the number of nodes visited, so an unknown node right after
					// the start element gives -1. The message is appended to context, which only
					// the context constructor sets.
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
				// An empty or blank name falls back to SDTTipoDoc.SDTTipoDocItem.
				sName = "SDTTipoDoc.SDTTipoDocItem";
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
			// Any call other than an explicit "Jalravan" namespace adds xmlns="Jalravan", which sets
			// the namespace of the child element.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Trailing blanks are trimmed only on output; the stored value keeps them.
			oWriter.WriteElement("TipoDocPartidaPre", StringUtil.RTrim( gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Tipodocpartidapre
		{
			get {
				return gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre ;
			}

			set {
				gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre = value;
			}

		}
		/// <summary>
		/// Null is the empty string, so after this call writexml still emits an empty element.
		/// </summary>
		public void gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre_SetNull()
		{
			gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre = "";
		}

		public void initialize( )
		{
			gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTTipoDoc_SDTTipoDocItem_Tipodocpartidapre ;
		private string sTagName;
		private string GXt_char1 ;

		private Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}
}
