/*
 * Carries three text values as one record and converts it to and from XML in the "Tonal05"
 * namespace. readxml scans the children of the reader's current element, copies each recognised
 * one into its field, and stops with a negative code at the first unknown node. writexml writes
 * the same three children in a fixed order, right-trimmed. Values go in and out through the gxTpr_
 * properties, and the SetNull methods and initialize store "" for null.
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
	public class SdtPrePolizasConError_PrePolizasConErrorItem : GxUserType
	{
		public SdtPrePolizasConError_PrePolizasConErrorItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs in both constructors, so all three fields start as "" rather than
			// null.
			initialize();
		}

		public SdtPrePolizasConError_PrePolizasConErrorItem(IGxContext context)
		{
			// Parse errors are appended to this context's sSOAPErrMsg, so XML reading needs this
			// constructor.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Reading stops when the reader comes back to a node named like the opening tag whose
			// NodeType is not 1, or when GXSoapError drops to zero or below.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 ))  && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( (StringUtil.StrCmp(oReader.LocalName, "PrePoliza")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The name "PRePolizaEstado" has a capital R, and writexml emits the same
				// spelling. Changing it on one side only would stop the field from round-tripping.
				if ( (StringUtil.StrCmp(oReader.LocalName, "PRePolizaEstado")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PrePolizaError")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
				{
					gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unknown node ends the loop. For example, if the second node visited is
				// unknown, "Error reading <tag>" is logged and -2 is returned.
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
			// An empty or blank name falls back to "PrePolizasConError.PrePolizasConErrorItem".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "PrePolizasConError.PrePolizasConErrorItem";
			}
			// A namespace other than "Tonal05" is bound to the prefix sName+"ns" on the element
			// itself.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Tonal05" is skipped only when "Tonal05" was passed in, so the
			// children always end up in "Tonal05".
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && ( StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Each value is right-trimmed, so trailing spaces from fixed-length text are not
			// written.
			oWriter.WriteElement("PrePoliza", StringUtil.RTrim( gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza));
			oWriter.WriteElement("PRePolizaEstado", StringUtil.RTrim( gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado));
			oWriter.WriteElement("PrePolizaError", StringUtil.RTrim( gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Prepoliza
		{
			get {
				return gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza; 
			}
			set {
				gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza = (string)(value);
			}
		}
		public void gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza_SetNull()
		{
			gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza = "";
			return  ;
		}

		public string gxTpr_Prepolizaestado
		{
			get {
				return gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado; 
			}
			set {
				gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado = (string)(value);
			}
		}
		public void gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado_SetNull()
		{
			gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado = "";
			return  ;
		}

		public string gxTpr_Prepolizaerror
		{
			get {
				return gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror; 
			}
			set {
				gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror = (string)(value);
			}
		}
		public void gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror_SetNull()
		{
			gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza = "";
			gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado = "";
			gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// This counts the nodes visited by readxml. A failure returns its negative.
		/// </summary>
		short nOutParmCount;

		/// <summary>
		/// This marks whether the last node visited matched a known child, which decides whether
		/// the loop goes on.
		/// </summary>
		short readOk;

		string gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepoliza;
		string gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaestado;
		string gxTv_SdtPrePolizasConError_PrePolizasConErrorItem_Prepolizaerror;
		string sTagName;
		System.Reflection.Assembly constructorCallingAssembly;
		string GXt_char2;
		bool IsMain;
		IGxContext context;
	}
}
