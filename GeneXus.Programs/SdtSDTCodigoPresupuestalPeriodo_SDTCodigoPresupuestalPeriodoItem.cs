/*
 * Holds a record of seven scalar fields and converts it to and from XML. readxml walks the nodes
 * inside the current element, matches each by local name in the Tonal05 namespace or in no
 * namespace, and parses numeric text into the matching field. writexml emits the same seven
 * elements in a fixed order, each number with a fixed width and decimal count. The gxTpr
 * properties read and write the private fields, and each SetNull method resets one field to its
 * default. initialize sets every field and the read counters to those defaults, and both
 * constructors call it.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, while readxml writes its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context for readxml's error reporting and then sets all fields to their
		/// defaults.
		/// </summary>
		public SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value when every node up to the matching end tag was recognised, or
		/// the negated position of the first unrecognised node, and adds a line naming the element
		/// to the context's SOAP error message.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               String sName )
		{
			short GXSoapError = 1;
			// The name is captured before the first Read so the loop can stop at the end tag with
			// this same name.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop goes on until the reader reaches a non-element node named like the opening
			// tag, which is the closing tag, or until Read reports no more input; a nested element
			// with that same name does not stop it, because its node type is 1.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A node matches a field only by local name and by a namespace of Tonal05 or
				// empty; a known name under any other namespace counts as unrecognised and fails
				// the read.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Numeric text goes through NumberUtil.Val and is narrowed with an explicit
					// cast to the field's type, short here and int for CveNUP and CveEjp.
					gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Importe keeps the decimal value from Val with no cast, so fractional amounts
					// survive.
					gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The next node is read before the check below, so its Read status can still be
				// overwritten by the error code.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// readOk is cleared at the top of each pass, so any node whose name matches none
				// of the seven fields lands here.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// For example, if the third node matches no field, nOutParmCount is 3 and
					// GXSoapError becomes -3. The negative value ends the loop and is returned as
					// the position of the failure.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank sName falls back to the type's own element name, and the field elements are
		/// always written in one order, even when a field still holds its default.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace )
		{
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTCodigoPresupuestalPeriodo.SDTCodigoPresupuestalPeriodoItem" ;
			}
			// A namespace other than Tonal05 gets a prefix built from sName, and the element is
			// written with that prefix.
			if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns of Tonal05 is added unless the caller passed exactly Tonal05, so a
			// blank namespace still puts the fields in Tonal05.
			if ( ( StringUtil.RTrim( sNameSpace) == "" ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt));
			// Numbers are formatted by Str to a fixed width and decimal count and then trimmed of
			// padding: 4 digits for CveEjeMT, 8 for CveNUP, 6 for CveEjp and 2 for Periodo, all
			// with no decimals.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup), 8, 0)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp), 6, 0)));
			// Importe is written with two decimals, so a value of 1234.5 appears as 1234.50.
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe, 18, 2)));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo), 2, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt = value;
			}
		
		}

		/// <summary>
		/// Null is held as the same empty string or zero that initialize sets, so a field reset
		/// here is written to XML exactly like an unset one.
		/// </summary>
		public void gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt; 
			}
			set {
				gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt = value;
			}
		
		}

		public void gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt_SetNull()
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre; 
			}
			set {
				gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre = value;
			}
		
		}

		public void gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre_SetNull()
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre = "";
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup; 
			}
			set {
				gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup = value;
			}
		
		}

		public void gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup_SetNull()
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup = 0;
			return  ;
		}

		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp; 
			}
			set {
				gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp = value;
			}
		
		}

		public void gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp_SetNull()
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp = 0;
			return  ;
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe; 
			}
			set {
				gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe = value;
			}
		
		}

		public void gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe_SetNull()
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe = (decimal)(0);
			return  ;
		}

		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo; 
			}
			set {
				gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo = value;
			}
		
		}

		public void gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo_SetNull()
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo = 0;
			return  ;
		}

		/// <summary>
		/// Resets every field to empty or zero and clears the readxml state, so a fresh item
		/// serialises with blank strings and zero numbers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt = "";
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt = 0;
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre = "";
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup = 0;
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp = 0;
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe = (decimal)(0);
			gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo = 0;
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char3 = "";
			return  ;
		}



		#region Private Attributes

		private short gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejemt;

		private short gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Periodo;

		/// <summary>
		/// Counts the nodes read so far in the current readxml call and supplies the negative error
		/// position.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a field. The value 0 flags the node as
		/// unrecognised.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvenup;

		private int gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveejp;

		private decimal gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Importe;

		private string gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cveftemt;

		private string gxTv_SdtSDTCodigoPresupuestalPeriodo_SDTCodigoPresupuestalPeriodoItem_Cvepartpre;

		/// <summary>
		/// Holds the opening element's name during readxml and appears in its error message.
		/// </summary>
		private string sTagName;
		private string GXt_char3;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;

		#endregion
	}
}
