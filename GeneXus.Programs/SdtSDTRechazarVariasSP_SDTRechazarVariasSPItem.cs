/*
 * Holds one record of eight values (five strings, a decimal balance, an int and a short) and moves
 * it to and from XML in the "Tonal05" namespace. readxml fills the fields from the child elements
 * of the current element, the gxTpr_ properties read and write the same fields, and writexml emits
 * them again in a fixed order. The fields sTagName, nOutParmCount and readOk hold the state of a
 * single readxml pass. Both constructors call initialize, so every field starts as "" or 0 before
 * any read or write.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// A flat record with no nested types; each value has a gxTpr_ property and a _SetNull method
	/// that resets it.
	/// </summary>
	[Serializable]
	public class SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, so this instance needs context assigned before readxml meets an
		/// element it does not recognise, because that path writes through context.
		/// </summary>
		public SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem (IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads from the opening element up to its matching end tag, copying each recognised
		/// child's value into a field. It returns the last Read result, which is positive on
		/// success, or a negative count of nodes consumed when a node matches no field.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop goes on while the node is not the opening tag's name, or is another start
			// element (NodeType 1) with that name, and stops on the end tag or on a failed Read.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each child is accepted in the "Tonal05" namespace or in no namespace; the checks
				// are independent ifs, so at most one name matches any node.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed as a decimal, so "1500.75" is stored exactly as 1500.75.
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FacSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolPagoFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolPagoVersionProcedimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// A decimal-to-int cast drops the fraction ("3.9" gives 3) and throws
					// OverflowException when the value is out of int range; the UltTraSP cast to
					// short does the same beyond short's range.
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "UltTraSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// readOk is still 0 only when no field name matched the node just handled, and
				// that ends the loop with an error.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					// For example, if the third node handled is unknown, nOutParmCount is 3 and
					// readxml returns -3 after adding "Error reading" and the tag name to
					// context.sSOAPErrMsg.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element whose eight children always appear in this order, whatever order
		/// readxml accepted them in.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A blank or all-space name falls back to the record's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTRechazarVariasSP.SDTRechazarVariasSPItem";
			}
			// A namespace other than "Tonal05" gets a prefix built from the name: sName "Item"
			// with sNameSpace "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// When the namespace is blank or foreign, xmlns="Tonal05" is added so the unprefixed
			// children still land in "Tonal05". When it equals "Tonal05", no attribute is written
			// and the element inherits the namespace from its parent.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// RTrim drops trailing spaces, so a padded value such as "AB   " is written as "AB".
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef));
			// The balance is formatted to 2 decimals in a width of 18 and then trimmed, so 1234.5
			// is written as "1234.50".
			oWriter.WriteElement("SaldoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp, 18, 2)));
			oWriter.WriteElement("FacSP", StringUtil.RTrim( gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp));
			oWriter.WriteElement("EdoSP", StringUtil.RTrim( gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp));
			oWriter.WriteElement("SolPagoFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento));
			// Both integers are written with no decimals, in widths of 6 and 3 before trimming.
			oWriter.WriteElement("SolPagoVersionProcedimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento), 6, 0)));
			oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp), 3, 0)));
			oWriter.WriteEndElement();
		}

		public String gxTpr_Solicitudpago
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago = value;
			}
		}

		/// <summary>
		/// No separate null flag exists: a null value becomes "" here, or 0 for the numeric fields,
		/// the same as a fresh instance.
		/// </summary>
		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago = "";
			return  ;
		}
		public String gxTpr_Nombenef
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef = value;
			}
		}

		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef = "";
			return  ;
		}
		public decimal gxTpr_Saldosp
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp = value;
			}
		}

		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp = 0;
			return  ;
		}
		public String gxTpr_Facsp
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp = value;
			}
		}

		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp = "";
			return  ;
		}
		public String gxTpr_Edosp
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp = value;
			}
		}

		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp = "";
			return  ;
		}
		public String gxTpr_Solpagofondofinanciamiento
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento = "";
			return  ;
		}
		public int gxTpr_Solpagoversionprocedimiento
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento = value;
			}
		}

		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento = 0;
			return  ;
		}
		public short gxTpr_Ulttrasp
		{
			get {
				return gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp; 
			}
			set {
				gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp = value;
			}
		}

		public void gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp_SetNull( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp = 0;
			return  ;
		}

		/// <summary>
		/// Puts every value back to "" or 0, as when the object is constructed, and clears the
		/// readxml state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago = "";
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef = "";
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp = (decimal)(0);
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp = "";
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp = "";
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento = "";
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento = 0;
			gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}

		private short gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Ulttrasp;
		/// <summary>
		/// Counts the nodes readxml has moved past; its negation becomes the error code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Set to 1 when the current node matched a field; reset to 0 at the start of each loop
		/// pass.
		/// </summary>
		private short readOk;
		private int gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagoversionprocedimiento;
		private decimal gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Saldosp;
		private String gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solicitudpago;
		private String gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Nombenef;
		private String gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Facsp;
		private String gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Edosp;
		private String gxTv_SdtSDTRechazarVariasSP_SDTRechazarVariasSPItem_Solpagofondofinanciamiento;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader returns to it.
		/// </summary>
		private String sTagName;
		private String GXt_char3;
		/// <summary>
		/// Records the assembly that called the constructor.
		/// </summary>
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain ;
	}
}
