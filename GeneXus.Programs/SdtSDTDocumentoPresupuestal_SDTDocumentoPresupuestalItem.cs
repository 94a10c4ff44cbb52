/*
 * Holds one budget item: two integers (EJP, NUP), two strings (Partida, MensajeVerificacion) and a
 * Periodos collection of period items. It converts the item to and from XML. readxml reads child
 * elements into the fields, and writexml writes them back in a fixed order. Both constructors call
 * initialize, which sets every field to its default and builds the Periodos collection. The second
 * constructor assigns context before calling initialize, so the collection is created with that
 * context.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem : GxUserType
	{
		public SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Defaults are set here because deserialization creates the object through this
			// constructor and then only overwrites the elements that are present.
			initialize();
		}

		public SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			/* Reading variables */
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the current node is not the matching end tag, or is an element,
			// and while Read and nested reads return positive values. A zero or negative value
			// ends the loop at once.
			while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// An element is accepted only if its namespace is "Tonal05" or empty. A matching
				// local name in any other namespace is treated as unknown.
				if ( (StringUtil.StrCmp(oReader.LocalName,"EJP")==0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName,"NUP")==0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName,"Partida")==0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName,"MensajeVerificacion")==0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName,"Periodos")==0) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) )
				{
					// The nested collection parses its own subtree only when the element has
					// content. An empty Periodos element still counts as read and leaves the
					// existing collection unchanged.
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos.readxml(oReader, "Periodos");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// nOutParmCount counts the nodes visited, so the error code below tells where
				// reading stopped.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An element that matches no branch adds a message and ends the loop with a
				// negative position. For example, an unknown third node returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount * -1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			// A blank or all-space name falls back to the type's qualified name.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sName))==0) )
			{
				sName = "SDTDocumentoPresupuestal.SDTDocumentoPresupuestalItem";
			}
			// When the namespace is empty or "Tonal05", the element is written unprefixed. For any
			// other namespace a prefix is built from the name. For example, with sName "Item" and
			// namespace "urn:x" the element is written as Itemns:Item, with xmlns:Itemns="urn:x".
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05") == 0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// The default xmlns "Tonal05" is added in every case except an explicit "Tonal05"
			// namespace. This covers both the empty-namespace case and the foreign-namespace case.
			if ( !((StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp(sNameSpace, "Tonal05") == 0)) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str formats to a fixed width of 6 (8 for NUP) with no decimals, and Trim removes the
			// padding. For example, 2024 is written as "2024".
			oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp), 6, 0)));
			oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup), 8, 0)));
			// Only trailing spaces are removed from the string fields. Leading spaces are kept.
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida));
			oWriter.WriteElement("MensajeVerificacion", StringUtil.RTrim( gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion));
			// The collection is always written under "Tonal05", whatever namespace the caller
			// passed.
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos.writexml(oWriter, "Periodos", "Tonal05");
			oWriter.WriteEndElement();
		}

		public int gxTpr_Ejp
		{
			get {
				return gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp; 
			}
			set {
				gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp = value;
			}
		}

		/// <summary>
		/// "Null" for the numeric fields is just 0, the same value initialize sets. A cleared value
		/// cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp_SetNull()
		{
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp = 0;
			return  ;
		}

		public int gxTpr_Nup
		{
			get {
				return gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup; 
			}
			set {
				gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup = value;
			}
		}

		public void gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup_SetNull()
		{
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup = 0;
			return  ;
		}

		public string gxTpr_Partida
		{
			get {
				return gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida; 
			}
			set {
				gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida = value;
			}
		}

		/// <summary>
		/// Clearing a string field sets it to the empty string, never to null, so writexml can
		/// always trim it.
		/// </summary>
		public void gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida_SetNull()
		{
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida = "";
			return  ;
		}

		public string gxTpr_Mensajeverificacion
		{
			get {
				return gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion; 
			}
			set {
				gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion = value;
			}
		}

		public void gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion_SetNull()
		{
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion = "";
			return  ;
		}

		public GxObjectCollection gxTpr_Periodos
		{
			get {
				return gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos; 
			}
			set {
				gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos = value;
			}
		}

		public void gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos_SetNull()
		{
			// Replaces the collection with a new one built with no arguments, unlike the
			// collection created in initialize, which is given the context, item name and class
			// name.
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos = new GxObjectCollection();
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp = 0;
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup = 0;
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida = "";
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion = "";
			// The collection is given the item's XML name and its class name within
			// GeneXus.Programs, along with the current context.
			gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos = new GxObjectCollection(context, "SDTDocumentoPresupuestal.SDTDocumentoPresupuestalItem.PeriodoItem", "", "SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_PeriodoItem", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount, readOk and sTagName are scratch state for readxml only. Sharing one
		/// instance across concurrent reads would mix them.
		/// </summary>
		short nOutParmCount ;
		short readOk ;
		int gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Ejp ;
		int gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Nup ;
		string gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Partida ;
		string gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Mensajeverificacion ;
		string sTagName ;
		string GXt_char2 ;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context ;
		bool IsMain ;
		GxObjectCollection gxTv_SdtSDTDocumentoPresupuestal_SDTDocumentoPresupuestalItem_Periodos ;
	}

}
