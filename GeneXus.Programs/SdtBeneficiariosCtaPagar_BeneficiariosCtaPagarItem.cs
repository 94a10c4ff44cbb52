/*
 * Holds one beneficiary entry, made of a text type and an integer number, and converts it to and
 * from XML in the "Tonal05" namespace. Both constructors run initialize, so the fields start as ""
 * and 0. Only the context constructor sets context, and readxml writes its error text there.
 * readxml fills the fields from child elements matched by local name, writexml emits them in a
 * fixed order, and the gxTpr properties and SetNull methods read and set the fields between those
 * calls.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem : GxUserType
	{
		#region PRIVATE VARIABLES
		short nOutParmCount;
		/// <summary>
		/// Set to 1 only when the current child matched a known element name; reset on each loop
		/// pass.
		/// </summary>
		short readOk;
		int gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario;
		string gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario;
		#endregion
		#region TAGS CONSTRUCTORS
		#region BASE GXSOAPContext 
		/// <summary>
		/// Name of the wrapper element readxml starts on; reaching a node with this name ends the
		/// loop unless that node's type is 1.
		/// </summary>
		string sTagName;
		string GXt_char1;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
		#endregion 
		#endregion
		#region CONSTRUCTORS 
		public SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem(IGxContext context)
		{
			this.context = context;	
			IsMain=false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		#endregion
		#region SOAP METHODS 
		/// <summary>
		/// Returns a positive value when every child was recognised. The first child with an
		/// unknown name, or in a namespace other than "Tonal05" or none, adds "Error reading" and
		/// the wrapper name to context.sSOAPErrMsg. It also sets the result to minus the number of
		/// children read, which ends the loop: for example, -2 when the second child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( (StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoTipoBeneficiario")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) ||  String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ))
				{
					gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoBeneficiario")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) ||  String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ))
				{
					// The element text is parsed as a number and then cast to int.
					gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// If sName is blank, the default type name is used. For a namespace other than blank or
		/// "Tonal05", sName "X" and namespace "urn:a" give start tag "Xns:X" with xmlns:Xns="urn:a"
		/// and xmlns="Tonal05". A blank namespace gives a plain element with xmlns="Tonal05", and
		/// "Tonal05" gives a plain element with no xmlns.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(sName.TrimEnd(' '), StringUtil.RTrim( "")) == 0 )
			{
				sName = "BeneficiariosCtaPagar.BeneficiariosCtaPagarItem";
			}
			if ( (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0) && (StringUtil.StrCmp(sNameSpace.TrimEnd(' ')  , "Tonal05") != 0 ))
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0) || (StringUtil.StrCmp(sNameSpace.TrimEnd(' ')  , "Tonal05") != 0 ))
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CuentasPagarLotePagoTipoBeneficiario", StringUtil.RTrim( gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario));
			// Formatted to width 7 with no decimals and then trimmed, so 42 is written as "42".
			oWriter.WriteElement("CuentasPagarLotePagoBeneficiario", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario), 7, 0)));
			oWriter.WriteEndElement();
		}

		#endregion

		#region GENERATED PROPERTIES
		public string gxTpr_Cuentaspagarlotepagotipobeneficiario
		{
			get { 
				return gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario; 
			}
			set { 
				gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario = (string)(value);
			}
		}

		/// <summary>
		/// Resets to "", the same value initialize sets, so a cleared value is written as an empty
		/// element.
		/// </summary>
		public void gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario_SetNull()
		{
			gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario = "";
			return  ;
		}

		public int gxTpr_Cuentaspagarlotepagobeneficiario
		{
			get { 
				return gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario; 
			}
			set { 
				gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario = (int)(value);
			}
		}

		public void gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario_SetNull()
		{
			gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario = 0;
			return  ;
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagotipobeneficiario = "";
			gxTv_SdtBeneficiariosCtaPagar_BeneficiariosCtaPagarItem_Cuentaspagarlotepagobeneficiario = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}
	}
}
