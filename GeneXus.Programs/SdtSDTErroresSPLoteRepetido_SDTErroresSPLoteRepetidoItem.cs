/*
 * Carries one error entry of three strings, MensajeError, EstadoSP and Acepta, and moves it to and
 * from XML in the "Tonal05" namespace. Both constructors call initialize, so every field starts as
 * "". readxml fills the fields from child elements in any order, and writexml writes them back in
 * a fixed order, each right-trimmed.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem : GxUserType
	{
		public SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			return  ;
		}
		public SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// sTagName holds the starting element's name, and the loop runs until that closing tag is
		/// reached or a Read returns zero or less. Every node has to be one of the three known
		/// children in namespace "Tonal05" or no namespace. Otherwise the message is appended to
		/// context.sSOAPErrMsg and the loop stops with minus the node count, for example -2 when
		/// the second node is unrecognised.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
											string sName )
		{
			short result;
			sTagName = oReader.Name;
			result = (short)(oReader.Read());
			nOutParmCount = 0;
			while (  ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && result > 0 )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "MensajeError") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// Values are stored exactly as read, trailing spaces included; only writexml
					// trims them. A repeated child overwrites the earlier value.
					gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoSP") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Acepta") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				result = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					result = (short)(nOutParmCount*-1);
				}
			}
			return result ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
										string sName ,
										string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTErroresSPLoteRepetido.SDTErroresSPLoteRepetidoItem" ;
			}
			// For sName "Err" and namespace "urn:y" the start tag is <Errns:Err
			// xmlns:Errns="urn:y">; for an empty or "Tonal05" namespace it is plain <Err>.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Tonal05" as the default namespace for the unprefixed children unless the
			// caller passed "Tonal05", in which case the children take the namespace already in
			// scope.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) == 0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// RTrim removes trailing spaces, so "No " is written as "No".
			oWriter.WriteElement("MensajeError", StringUtil.RTrim( gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror));
			oWriter.WriteElement("EstadoSP", StringUtil.RTrim( gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp));
			oWriter.WriteElement("Acepta", StringUtil.RTrim( gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Mensajeerror
		{
			get {
				return gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror ;
			}

			set {
				gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror = (string)(value);
			}

		}

		/// <summary>
		/// Null is kept as "", matching initialize, so null and empty messages serialize the same
		/// way.
		/// </summary>
		public void gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror_SetNull( )
		{
			gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror = "" ;
		}

		public string gxTpr_Estadosp
		{
			get {
				return gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp ;
			}

			set {
				gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp = (string)(value);
			}

		}

		public void gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp_SetNull( )
		{
			gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp = "" ;
		}

		public string gxTpr_Acepta
		{
			get {
				return gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta ;
			}

			set {
				gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta = (string)(value);
			}

		}

		public void gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta_SetNull( )
		{
			gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta = "" ;
		}

		/// <summary>
		/// Also resets the readxml bookkeeping fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror = "" ;
			gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp = "" ;
			gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta = "" ;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char5 = "";
			return  ;
		}

		/// <summary>
		/// 1 when the current node matched a field; 0 makes readxml fail.
		/// </summary>
		private   short readOk ;
		/// <summary>
		/// Nodes consumed so far in readxml.
		/// </summary>
		private   short nOutParmCount ;
		private   string gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Mensajeerror ;
		private   string gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Estadosp ;
		private   string gxTv_SdtSDTErroresSPLoteRepetido_SDTErroresSPLoteRepetidoItem_Acepta ;

		/// <summary>
		/// Name whose closing tag ends readxml.
		/// </summary>
		private string sTagName;
		private string GXt_char5 ;

		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Error messages from readxml go here; the parameterless constructor does not set it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
