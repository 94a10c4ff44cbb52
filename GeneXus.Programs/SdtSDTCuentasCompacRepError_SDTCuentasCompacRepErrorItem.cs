/*
 * Two serializable record types, each built on GxUserType, hold a few field values and convert
 * them to and from XML. readxml walks the child elements of the current element and copies each
 * recognised one into its field. writexml emits the same fields in a fixed order under a single
 * start element. Both constructors call initialize, so numeric fields start at zero and string
 * fields start empty rather than null. readxml appends error text to the context given to the
 * second constructor, and the parameterless constructor leaves that context unset.
 */
using System ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
	[System.Serializable]
public class SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem : GeneXus.Utils.GxUserType
{
	/// <summary>
	/// Counts loop passes in readxml. On an unrecognised element its negated value becomes the
	/// error code.
	/// </summary>
	private short nOutParmCount ;
	/// <summary>
	/// Per-pass flag in readxml: 1 when the current element matched a known field name in an
	/// accepted namespace, otherwise 0.
	/// </summary>
	private short readOk ;
	private long gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid ;
	private string gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05 ;
	private string sTagName ;
	private string GXt_char2 ;
	private string gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo ;
	private string gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre ;
	System.Reflection.Assembly constructorCallingAssembly ;
	private GeneXus.Application.IGxContext context ;
	private bool IsMain ;

	public SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem( )
	{
		// Records the assembly that invoked this constructor.
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
		/* Constructor for serialization */
		initialize();
	}

	public SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem( GeneXus.Application.IGxContext context)
	{
		this.context = context;
		IsMain = false;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
		initialize();
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string sName )
	{
		short GXSoapError ;

		// Saves the enclosing element's name so the loop below can recognise its closing tag and
		// stop there.
		sTagName = oReader.Name ;
		GXSoapError = oReader.Read() ;
		nOutParmCount = 0 ;
		// Keeps reading while the reader is not back at the saved tag, or sits on a start element
		// (NodeType 1), and the last Read returned a positive result. A negative code set below
		// ends the loop.
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
		{
			// Cleared on every pass. An element whose local name matches no field, or whose
			// namespace is neither "Tonal05" nor empty, leaves it at 0 and triggers the error
			// branch.
			readOk = (short)(0);
			if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentasCompacId") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// The element text is parsed with NumberUtil.Val and cast to long.
					gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentasCompacCodigo") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentasCompacNombre") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefCta05") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
			}
			// Advances first, so the reader has moved past the element even when this pass reports
			// an error.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(nOutParmCount+1);
			// Example: if the third child is unrecognised, nOutParmCount is 3, the message is
			// appended and -3 is returned.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
				GXSoapError = (short)(nOutParmCount*-1);
			}
		}
		// Positive means success and carries the last Read result; negative is the failing pass
		// count.
		return GXSoapError ;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		string sName ,
		string sNameSpace )
	{
		// A blank element name (after trimming trailing spaces) falls back to the type's qualified
		// name.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
		{
			sName = "SDTCuentasCompacRepError.SDTCuentasCompacRepErrorItem";
		}
		// A namespace other than "Tonal05" gets a prefix built from the element name. For example,
		// sName "Item" with namespace "X" writes start element "Itemns:Item" and declares
		// xmlns:Itemns="X".
		if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
		}
		else
		{
			oWriter.WriteStartElement(sName);
		}
		// The default namespace "Tonal05" is declared unless the caller passed "Tonal05" itself,
		// in which case no xmlns attribute is written here.
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
		{
			oWriter.WriteAttribute("xmlns", "Tonal05");
		}
		// The id is formatted with Str at length 10 and 0 decimals, then trimmed, so 42 is written
		// as "42".
		oWriter.WriteElement("CuentasCompacId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid), 10, 0)));
		// String fields lose trailing spaces on output but are stored unchanged on input.
		oWriter.WriteElement("CuentasCompacCodigo", StringUtil.RTrim( gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo));
		oWriter.WriteElement("CuentasCompacNombre", StringUtil.RTrim( gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre));
		oWriter.WriteElement("RefCta05", StringUtil.RTrim( gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05));
		oWriter.WriteEndElement();
	}

	public  long gxTpr_Cuentascompacid
	{
		get {
			return gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid ;
		}

		set {
			gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid = (long)(value);
		}

	}

	/// <summary>
	/// There is no separate null flag. "Null" here means the same zero that initialize sets.
	/// </summary>
	public void gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid_SetNull( )
	{
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid = 0 ;
		return  ;
	}

	public  string gxTpr_Cuentascompaccodigo
	{
		get {
			return gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo ;
		}

		set {
			gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo = (string)(value);
		}

	}

	/// <summary>
	/// Resets to the empty string, the same default initialize uses.
	/// </summary>
	public void gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo_SetNull( )
	{
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo = "" ;
		return  ;
	}

	public  string gxTpr_Cuentascompacnombre
	{
		get {
			return gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre ;
		}

		set {
			gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre = (string)(value);
		}

	}

	public void gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre_SetNull( )
	{
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre = "" ;
		return  ;
	}

	public  string gxTpr_Refcta05
	{
		get {
			return gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05 ;
		}

		set {
			gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05 = (string)(value);
		}

	}

	public void gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05_SetNull( )
	{
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05 = "" ;
		return  ;
	}

	/// <summary>
	/// Called by both constructors, so every instance starts from these defaults. It also clears
	/// the readxml scratch state.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacid = 0;
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompaccodigo = "";
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Cuentascompacnombre = "";
		gxTv_SdtSDTCuentasCompacRepError_SDTCuentasCompacRepErrorItem_Refcta05 = "";
		sTagName = "";
		nOutParmCount = 0;
		readOk = 0;
		GXt_char2 = "";
		return  ;
	}

}
	/// <summary>
	/// Same read and write pattern as the type above, carrying two string fields.
	/// </summary>
	[System.Serializable]
public class SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem : GeneXus.Utils.GxUserType
{
	private short nOutParmCount ;
	private short readOk ;
	private string gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto ;
	private string gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje ;
	private string sTagName ;
	private string GXt_char1 ;
	System.Reflection.Assembly constructorCallingAssembly ;
	private GeneXus.Application.IGxContext context ;
	private bool IsMain ;

	public SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem( )
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
		/* Constructor for serialization */
		initialize();
	}

	public SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem( GeneXus.Application.IGxContext context)
	{
		this.context = context;
		IsMain = false;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
		initialize();
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string sName )
	{
		short GXSoapError ;

		// The enclosing tag name is stored before advancing, so the loop can detect its end.
		sTagName = oReader.Name ;
		GXSoapError = oReader.Read() ;
		nOutParmCount = 0 ;
		// The same stop rule applies: leave the loop at the saved closing tag, or as soon as a
		// Read or error code is not positive.
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
		{
			// Reset each pass. Only "CodigoPresupuesto" and "Mensaje", in namespace "Tonal05" or
			// with no namespace, set it to 1.
			readOk = (short)(0);
			if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CodigoPresupuesto") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Mensaje") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
			}
			// The reader moves on before the error check, and the counter tracks how many elements
			// were consumed.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(nOutParmCount+1);
			// An unrecognised element appends "Error reading" plus the tag to the context message
			// and returns the negated pass count, e.g. -1 if the first child is unknown.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
				GXSoapError = (short)(nOutParmCount*-1);
			}
		}
		return GXSoapError ;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		string sName ,
		string sNameSpace )
	{
		if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
		{
			sName = "SDTCodigosErrorVersionPresupuesto.SDTCodigosErrorVersionPresupuestoItem";
		}
		// Namespaces other than "Tonal05" are written with a prefix derived from sName and
		// declared on this element.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
		}
		else
		{
			oWriter.WriteStartElement(sName);
		}
		// Adds xmlns="Tonal05" when the namespace is empty or different. It is omitted when the
		// caller already passed "Tonal05".
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
		{
			oWriter.WriteAttribute("xmlns", "Tonal05");
		}
		// Both fields are written in fixed order with trailing spaces trimmed, and an empty field
		// still produces an element.
		oWriter.WriteElement("CodigoPresupuesto", StringUtil.RTrim( gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto));
		oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje));
		oWriter.WriteEndElement();
	}

	public  string gxTpr_Codigopresupuesto
	{
		get {
			return gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto ;
		}

		set {
			gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto = (string)(value);
		}

	}

	/// <summary>
	/// Resetting to empty matches the initialize default. No null state is tracked.
	/// </summary>
	public void gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto_SetNull( )
	{
		gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto = "" ;
		return  ;
	}

	public  string gxTpr_Mensaje
	{
		get {
			return gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje ;
		}

		set {
			gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje = (string)(value);
		}

	}

	public void gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje_SetNull( )
	{
		gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje = "" ;
		return  ;
	}

	/// <summary>
	/// Both constructors run this, so neither string field is null after construction.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Codigopresupuesto = "";
		gxTv_SdtSDTCodigosErrorVersionPresupuesto_SDTCodigosErrorVersionPresupuestoItem_Mensaje = "";
		sTagName = "";
		nOutParmCount = 0;
		readOk = 0;
		GXt_char1 = "";
		return  ;
	}

}
}
