/*
 * Holds nine text values about a beneficiary's deposit account for a transfer, and converts them
 * to and from XML in the "Tonal05" namespace. Both constructors call initialize, which sets every
 * field to an empty string. The overload that takes an IGxContext also keeps that context, and
 * readxml appends its error text to it. readxml walks the child elements of the current element
 * and copies each recognized one into its field. writexml emits the same nine element names in a
 * fixed order, so the two are meant to round-trip.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCuentaDepositarBeneficiario : GxUserType
	{
		/// <summary>
		/// Does not assign context; only the IGxContext overload below stores one. The calling
		/// assembly is captured before initialize runs.
		/// </summary>
		public SdtSDTCuentaDepositarBeneficiario( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value while reading succeeds. When it meets a child it does not
		/// recognize, it returns that child's 1-based position as a negative number.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name before the first Read moves past it. That
			// name tells the loop where to stop and is also used in the error message.
			sTagName = (String)(oReader.Name);
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going until the reader is back on a non-element node named like the start tag,
			// which is normally the closing tag. It also stops as soon as a Read or an unmatched
			// child makes GXSoapError zero or negative.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for every child, so the unmatched check below sees only the current node.
				readOk = 0;
				// Every branch accepts the local name either in the "Tonal05" namespace or with no
				// namespace at all. The local name and namespace are right-trimmed before the
				// exact comparison, so case must match.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BancoTrasferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClaveBancoTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CLABEBenefTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaMismoBancoTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "IndTpoCtaDepositaTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaCreditoTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaDebitoTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClaveBanxicoTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UsoCuentaBancariaTransferencia") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances after the checks for every child, matched or not, so each
				// loop pass consumes one node.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// If none of the nine names matched, the error is recorded and the loop ends. For
				// example, if an unknown third child appears, nOutParmCount is 3 here and the
				// method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank or all-space sName falls back to the type's own element name. Child elements are
		/// always written without a prefix.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( (String.Empty==StringUtil.RTrim( sName)) )
			{
				sName = "SDTCuentaDepositarBeneficiario";
			}
			// A namespace other than empty or "Tonal05" gets a prefix built from the element name.
			// For example, sName "X" with sNameSpace "urn:a" writes element "Xns:X" and the
			// attribute xmlns:Xns="urn:a".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Writes xmlns="Tonal05" for an empty namespace and for any foreign one, so the
			// unprefixed children always land in "Tonal05". When sNameSpace is exactly "Tonal05",
			// no declaration is written here.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Each value is right-trimmed and written even when empty. The element order is fixed
			// and uses the same names readxml matches.
			oWriter.WriteElement("BancoTrasferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia));
			oWriter.WriteElement("ClaveBancoTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia));
			oWriter.WriteElement("CLABEBenefTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia));
			oWriter.WriteElement("CtaMismoBancoTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia));
			oWriter.WriteElement("IndTpoCtaDepositaTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia));
			oWriter.WriteElement("CtaCreditoTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia));
			oWriter.WriteElement("CtaDebitoTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia));
			oWriter.WriteElement("ClaveBanxicoTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia));
			oWriter.WriteElement("UsoCuentaBancariaTransferencia", StringUtil.RTrim( gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia));
			// Closes whichever start element was opened above, prefixed or not.
			oWriter.WriteEndElement();
		}

		public string gxTpr_Bancotrasferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia = value;
			}
		}

		/// <summary>
		/// "Null" here means an empty string, the same value initialize gives the field. Every
		/// _SetNull method below behaves the same way for its own field.
		/// </summary>
		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia = "";
			return  ;
		}

		public string gxTpr_Clavebancotransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia = "";
			return  ;
		}

		public string gxTpr_Clabebeneftransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia = "";
			return  ;
		}

		public string gxTpr_Ctamismobancotransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia = "";
			return  ;
		}

		public string gxTpr_Indtpoctadepositatransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia = "";
			return  ;
		}

		public string gxTpr_Ctacreditotransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia = "";
			return  ;
		}

		public string gxTpr_Ctadebitotransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia = "";
			return  ;
		}

		public string gxTpr_Clavebanxicotransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia = "";
			return  ;
		}

		public string gxTpr_Usocuentabancariatransferencia
		{
			get {
				return gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia; 
			}
			set {
				gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia = value;
			}
		}

		public void gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia_SetNull( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia = "";
			return  ;
		}

		/// <summary>
		/// Sets all nine values, the XML read state and the scratch string to their empty or zero
		/// defaults. Both constructors call this, so no field starts as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia = "";
			gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// IsMain is set to false only in this overload. The context is stored before initialize,
		/// and readxml writes its error messages to that context.
		/// </summary>
		public SdtSDTCuentaDepositarBeneficiario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Counts child nodes read in the current readxml call. It becomes the magnitude of the
		/// negative error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child matched one of the nine names, and left at 0 otherwise.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The nine value fields are only written by readxml, their properties, their _SetNull
		/// methods and initialize.
		/// </summary>
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Bancotrasferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebancotransferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Clabebeneftransferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Ctamismobancotransferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Indtpoctadepositatransferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Ctacreditotransferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Ctadebitotransferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Clavebanxicotransferencia ;
		private string gxTv_SdtSDTCuentaDepositarBeneficiario_Usocuentabancariatransferencia ;
		/// <summary>
		/// Name of the element readxml started on, kept for the loop test and the error text.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain ;
	}
}
