/*
 * Holds one account-balance row (a description, an account code and a decimal balance) and
 * converts it to and from XML. Both constructors run initialize, so the row starts with empty
 * strings and a zero balance. readxml walks the child nodes of the current element and fills the
 * three fields, appending to the context's SOAP error message on a node it does not recognize.
 * writexml emits the same three children in a fixed order. The context is assigned only by the
 * constructor that takes it, and readxml uses it when reporting errors.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;


namespace GeneXus.Programs {
    [Serializable]
	public class SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, so readxml can report a bad node only after a context has been
		/// assigned.
		/// </summary>
		public SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem( )
		{
          constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Takes the context that readxml writes its error text to.
		/// </summary>
		public SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem( IGxContext context)
		{
			this.context = context;
			IsMain = false;
          constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success, or minus the count of nodes read when a node is not
		/// recognized.
		/// </summary>
		public override  short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = (short)(1);
			// Remembers the wrapper's name so the loop can stop at its matching end tag; the
			// following Read moves off the start tag.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Runs until the end tag with the wrapper's name is reached, since a start tag of that
			// name (NodeType 1) keeps it going, or until Read or a bad node yields a value of zero
			// or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Element names are accepted in the "Jalravan" namespace or with no namespace, so
				// both qualified and unqualified input can be read.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DesCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances exactly one node per pass, whether or not it matched, and counts it.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)((nOutParmCount)+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					// For example, if the third node read is unknown, the result becomes -3 and
					// the loop ends.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// For example, name "Item" in namespace "urn:x" gives &lt;Itemns:Item xmlns:Itemns="urn:x"
		/// xmlns="Jalravan"&gt;.
		/// </summary>
		public override  void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty name falls back to the type's own element name.
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "SdtSaldoCtasContabBancos.SdtSaldoCtasContabBancosItem";
			}
			// With no namespace or "Jalravan", the element stays unprefixed. Any other namespace
			// gets a prefix made from the element name plus "ns", which is declared right after.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) )
			{
				oWriter.WriteStartElement(sName );
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName );
				oWriter.WriteAttribute("xmlns:"+sName + "ns", sNameSpace);
			}
			// The children are always written unprefixed, so the default namespace must be
			// "Jalravan" whenever the caller did not already supply it.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05));
			oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable));
			// Formats the balance with width 18 and 2 decimals, then trims the padding.
			oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Descta05
		{
			get { 
				return gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05; 
			}
			set { 
				gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05 = (string)(value);
			}
		}

		/// <summary>
		/// The SetNull methods reset a field to the same empty or zero value that initialize gives
		/// it.
		/// </summary>
		public void gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05_SetNull( )
		{
			gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05 = "";
			return  ;
		}

		public string gxTpr_Cuentacontable
		{
			get { 
				return gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable; 
			}
			set { 
				gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable = (string)(value);
			}
		}

		public void gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable_SetNull( )
		{
			gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable = "";
			return  ;
		}

		public decimal gxTpr_Saldo
		{
			get { 
				return gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo; 
			}
			set { 
				gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo = (decimal)(value);
			}
		}

		public void gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo_SetNull( )
		{
			gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors, so every field has a non-null start value before the first
		/// read or write.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05 = "";
			gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable = "";
			gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo = 0;
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// Counts the nodes consumed by readxml, which is used to build its negative error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a known child, and reset to 0 on each pass.
		/// </summary>
		private short readOk ;
		private decimal gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Saldo ;
		private string gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Descta05 ;
		private string gxTv_SdtSdtSaldoCtasContabBancos_SdtSaldoCtasContabBancosItem_Cuentacontable ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain ;
	}

}
