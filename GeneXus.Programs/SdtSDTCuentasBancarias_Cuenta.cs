/*
 * Holds a CveBanco number and a NomBanco string and moves them to and from XML in the "Tonal05"
 * namespace. Both constructors call initialize to reset every field. readxml reads child elements
 * into the two fields until the start element's closing tag. writexml emits one element with
 * CveBanco and NomBanco children. The properties and SetNull methods read or reset the two fields
 * directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTCuentasBancarias_Cuenta : GxUserType
	{
		public SdtSDTCuentasBancarias_Cuenta( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTCuentasBancarias_Cuenta(IGxContext context)
		{
			// readxml appends its error text to context.sSOAPErrMsg, so it uses this context.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop ends on a non-start node (NodeType 1 is a start element) named like the
			// opening tag, or when Read returns zero or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName ) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Both a "Tonal05" namespace and an empty namespace are accepted for each child.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBanco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed as a number and then narrowed to short.
					gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBanco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Any element other than CveBanco or NomBanco is an error. On the third node the
				// count is 3, so GXSoapError becomes -3. That ends the loop and tells the caller
				// where reading stopped.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			// A blank name falls back to "SDTCuentasBancarias.Cuenta".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTCuentasBancarias.Cuenta";
			}
			// For a different, non-blank namespace, a prefix is built from the name. For example,
			// name "Cuenta" with "urn:x" gives element "Cuentans:Cuenta" and declares
			// xmlns:Cuentans="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns "Tonal05" is added unless the namespace is exactly "Tonal05", even
			// when a prefix was declared above.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The short is formatted with no decimals and trimmed, so 12 becomes "12".
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco), 4, 0)));
			oWriter.WriteElement("NomBanco", StringUtil.RTrim( gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco ;
			}

			set {
				gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco = (short)(value);
			}
		}

		/// <summary>
		/// There is no separate null state; 0 stands for it.
		/// </summary>
		public void gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco_SetNull( )
		{
			gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco = 0;
			return  ;
		}

		public string gxTpr_Nombanco
		{
			get {
				return gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco ;
			}

			set {
				gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco_SetNull( )
		{
			gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco = 0;
			gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		#region "Class Data"
		private short gxTv_SdtSDTCuentasBancarias_Cuenta_Cvebanco;
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtSDTCuentasBancarias_Cuenta_Nombanco;
		private string sTagName;
		private string GXt_char1;
		#endregion

		System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		bool IsMain;
	}
}
