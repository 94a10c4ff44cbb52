/*
 * Holds one record of five values, a text value and four numbers, and moves it to and from XML in
 * the "Tonal05" namespace. Callers build it with or without a context and then fill it through the
 * gxTpr_ properties, or through readxml, which walks the child elements of the reader's current
 * element and stores each recognised one. writexml emits the same five elements in a fixed order,
 * formatting the numbers as trimmed decimals. The SetNull methods and initialize hold "null" as ""
 * or 0, so an unset field cannot be told apart from an empty or zero one. readxml reports failures
 * through the context passed to the second constructor.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtPolizasGeneradas_PolizasGeneradasItem : GxUserType
	{
		public SdtPolizasGeneradas_PolizasGeneradasItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtPolizasGeneradas_PolizasGeneradasItem(IGxContext context)
		{
			// readxml appends its error text to this context, so a caller that parses XML should
			// build the object through this constructor.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The current node's name is kept as the closing tag the loop watches for.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop keeps going until the reader reaches a node with the opening tag's name
			// whose NodeType is not 1, or until Read or the error path makes GXSoapError zero or
			// less.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 ))  && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child matches only on its exact local name, and only with namespace "Tonal05"
				// or none. If a name appears twice, the later value overwrites the earlier one.
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveFteMT")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveEjeMT")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					// The text is parsed with NumberUtil.Val and cast to the field's type.
					// CveTpopol, CvePerPol and CvePol below are handled the same way.
					gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveTpopol")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CvePerPol")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CvePol")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				// The count numbers each visited node, so a failure shows where it happened.
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matches none of the five names ends the parse. For example, if the
				// third node is unknown, the count is 3, "Error reading <tag>" is appended to the
				// context's message and the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank or all-space name falls back to the type's own element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "PolizasGeneradas.PolizasGeneradasItem";
			}
			// For a namespace other than "Tonal05", the element gets the prefix sName+"ns" and its
			// declaration. For example, "Item" with "urn:x" gives the start tag Itemns:Item with
			// xmlns:Itemns="urn:x".
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Tonal05" is left out only when the namespace passed in is exactly
			// "Tonal05". In every other case it is added, which puts the unprefixed children below
			// into "Tonal05".
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && ( StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt));
			// Numbers are formatted with StringUtil.Str at widths 4, 2, 2 and 6 with no decimals
			// and then trimmed, so 25 is written as "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveTpopol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol), 2, 0)));
			oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol), 2, 0)));
			oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol), 6, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt; 
			}
			set {
				gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt = (string)(value);
			}
		}
		public void gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt_SetNull()
		{
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt; 
			}
			set {
				gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt = (short)(value);
			}
		}
		public void gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt_SetNull()
		{
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt = 0;
			return  ;
		}

		public short gxTpr_Cvetpopol
		{
			get {
				return gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol; 
			}
			set {
				gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol = (short)(value);
			}
		}
		public void gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol_SetNull()
		{
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol = 0;
			return  ;
		}

		public short gxTpr_Cveperpol
		{
			get {
				return gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol; 
			}
			set {
				gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol = (short)(value);
			}
		}
		public void gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol_SetNull()
		{
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol = 0;
			return  ;
		}

		public int gxTpr_Cvepol
		{
			get {
				return gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol; 
			}
			set {
				gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol = (int)(value);
			}
		}
		public void gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol_SetNull()
		{
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol = 0;
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt = "";
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt = 0;
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol = 0;
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol = 0;
			gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}

		/// <summary>
		/// This counts the nodes visited by the current readxml call. The call's error code is its
		/// negative.
		/// </summary>
		short nOutParmCount;

		/// <summary>
		/// This is 1 when the node just visited matched a known child name, and 0 otherwise.
		/// </summary>
		short readOk;

		short gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvetpopol;
		short gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveperpol;
		int gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cvepol;
		short gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveejemt;
		string gxTv_SdtPolizasGeneradas_PolizasGeneradasItem_Cveftemt;
		string sTagName;
		System.Reflection.Assembly constructorCallingAssembly;
		string GXt_char3;
		bool IsMain;
		IGxContext context;
	}
}
