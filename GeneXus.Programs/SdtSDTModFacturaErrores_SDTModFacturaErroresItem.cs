/*
 * Holds one item of two strings and moves it to and from XML in the Tonal05 namespace. readxml
 * stores the Factura and Mensaje nodes found inside the element the reader sits on. It stops with
 * a negative count at the first node that matches neither. writexml writes both children in that
 * order. initialize, run by both constructors, empties both strings, which is the same value the
 * SetNull methods restore.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtSDTModFacturaErrores_SDTModFacturaErroresItem : GeneXus.Utils.GxUserType
	{
		
		/// <summary>
		/// Counts readxml loop passes; negated, it is the return code when a pass recognises
		/// neither field.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura ;
		private string gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje ;
		/// <summary>
		/// Element name readxml started on; the loop ends on a non-element-start node bearing this
		/// name.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Target of readxml's error text in sSOAPErrMsg; only the second constructor assigns it.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
		
		public SdtSDTModFacturaErrores_SDTModFacturaErroresItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTModFacturaErrores_SDTModFacturaErroresItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Each pass resets readOk, matches the right-trimmed local name against Factura and
		/// Mensaje in namespace Tonal05 or none, then advances the reader. A later duplicate
		/// overwrites the earlier value.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( (GXSoapError > 0) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) ||  ( oReader.NodeType == 1 )  ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Factura")==0 && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 )) )
				{
					gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Mensaje")==0 && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 )) )
				{
					gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// The negative pass count both ends the loop and reports where parsing
					// stopped; an unknown first node returns -1.
					GXSoapError = (short)((nOutParmCount*-1));
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName defaults to the qualified type name. With sName "Item" and sNameSpace
		/// "Other", the element is written as Itemns:Item. It carries xmlns:Itemns="Other" and also
		/// xmlns="Tonal05", because that default is added for every namespace except Tonal05
		/// itself.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTModFacturaErrores.SDTModFacturaErroresItem";
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )  )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// RTrim removes trailing blanks only; leading blanks reach the output unchanged.
			oWriter.WriteElement("Factura", StringUtil.RTrim( gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura));
			oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje));
			oWriter.WriteEndElement();
		}

		
		
		public  String gxTpr_Factura
		{
			get {
				return gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura ;
			}

			set {
				gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura = (string)(value);
			}
		}

		/// <summary>
		/// Resets to the same empty string initialize uses, so a cleared field looks exactly like
		/// an unset one.
		/// </summary>
		public  void gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura_SetNull( )
		{
			gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura = "";
			return  ;
		}

		public  String gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje ;
			}

			set {
				gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje = (string)(value);
			}
		}

		public  void gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje_SetNull( )
		{
			gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje = "";
			return  ;
		}

		/// <summary>
		/// Also clears readxml's scratch fields so a fresh instance starts parsing from a known
		/// state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Factura = "";
			gxTv_SdtSDTModFacturaErrores_SDTModFacturaErroresItem_Mensaje = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}


	}

}
