/*
 * Carries nine decimal budget figures and moves them in and out of an XML element in the Tonal05
 * namespace. Both constructors call initialize, which sets every figure to zero and clears the
 * parsing state, so an object is usable before any XML is read. readxml parses child elements into
 * the matching fields as numbers, and writexml writes all nine back as two-decimal text in a fixed
 * order. The class stores each figure as given and derives none of them from the others, so
 * callers must keep related amounts consistent themselves.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
[Serializable]
public class SdtSDTCifrasPresupuesto : GeneXus.Utils.GxUserType
{
	public SdtSDTCifrasPresupuesto( )
	{
      constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// readxml appends its error text to the context stored here.
	/// </summary>
	public SdtSDTCifrasPresupuesto(Application.IGxContext context)
	{
		this.context = context;
		IsMain = false;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Returns the last reader status, which is positive when every child was recognised. On an
	/// unknown child it returns minus the number of nodes consumed so far, for example -5 if the
	/// fifth node matched none of the nine names.
	/// </summary>
	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
	{
		short GXSoapError = 1;
		// The opening tag name is kept so the loop can recognise its own closing tag, whatever the
		// child names are.
		sTagName = oReader.Name;
		GXSoapError = oReader.Read();
		nOutParmCount = 0;
		// The loop continues past any node with another name and past same-name start nodes. It
		// stops on the matching end node or when Read returns zero or less.
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
		{
			// readOk is reset for each node, and a node is accepted if it matched any of the name
			// checks below.
			readOk = 0;
			// Children are accepted with no namespace as well as with Tonal05, so unqualified
			// input also parses.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Autorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// The text is converted to a decimal by NumberUtil.Val, the same conversion used
				// for all nine figures.
				gxTv_SdtSDTCifrasPresupuesto_Autorizado = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Ampliaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Ampliaciones = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Aumentos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Aumentos = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Reducciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Reducciones = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Disminuciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Disminuciones = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Modificado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Modificado = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Comprometido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Comprometido = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejercido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Ejercido = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCifrasPresupuesto_Saldo = NumberUtil.Val( oReader.Value, true);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
		// The reader advances and the node counter grows before the match check, so the count in
		// an error status includes the failing node.
		GXSoapError = oReader.Read();
		nOutParmCount = (short)(nOutParmCount+1);
		// An unmatched node appends an error line naming the outer tag and forces a negative
		// status, which also ends the loop.
		if ( readOk == 0 )
		{
			context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
			GXSoapError = (short)(nOutParmCount*-1);
		}
	}
		return GXSoapError ;
	}

	public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		// A blank name falls back to SDTCifrasPresupuesto.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
		{
			sName = "SDTCifrasPresupuesto";
		}
		// A namespace that is neither blank nor Tonal05 is bound to a prefix derived from the
		// element name. Name Cifras with namespace urn:p yields the start tag Cifrasns:Cifras,
		// with xmlns:Cifrasns set to urn:p.
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
		{
			oWriter.WriteStartElement(sName + "ns:" + sName);
			oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
		}
		else
		{
			oWriter.WriteStartElement(sName);
		}
		// When the caller did not pass Tonal05, the default namespace is set to Tonal05, so the
		// unprefixed child elements below belong to it.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "Tonal05");
		}
		// Each figure is formatted into 18 characters with 2 decimals and the padding is trimmed,
		// so 1234.5 is written as 1234.50 and zero as 0.00.
		oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Autorizado, 18, 2)));
		oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Ampliaciones, 18, 2)));
		oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Aumentos, 18, 2)));
		oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Reducciones, 18, 2)));
		oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Disminuciones, 18, 2)));
		oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Modificado, 18, 2)));
		oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Comprometido, 18, 2)));
		oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Ejercido, 18, 2)));
		oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCifrasPresupuesto_Saldo, 18, 2)));
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// These accessors do no validation, so any decimal is stored, including negatives.
	/// </summary>
	public  decimal gxTpr_Autorizado
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Autorizado ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Autorizado = value;
		}
	}
	/// <summary>
	/// Clearing a figure sets it to zero, so a null amount and a real zero look the same when
	/// written out.
	/// </summary>
	public void gxTv_SdtSDTCifrasPresupuesto_Autorizado_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Autorizado = 0;
		return  ;
	}

	public  decimal gxTpr_Ampliaciones
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Ampliaciones ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Ampliaciones = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Ampliaciones_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Ampliaciones = 0;
		return  ;
	}

	public  decimal gxTpr_Aumentos
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Aumentos ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Aumentos = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Aumentos_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Aumentos = 0;
		return  ;
	}

	public  decimal gxTpr_Reducciones
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Reducciones ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Reducciones = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Reducciones_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Reducciones = 0;
		return  ;
	}

	public  decimal gxTpr_Disminuciones
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Disminuciones ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Disminuciones = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Disminuciones_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Disminuciones = 0;
		return  ;
	}

	public  decimal gxTpr_Modificado
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Modificado ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Modificado = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Modificado_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Modificado = 0;
		return  ;
	}

	public  decimal gxTpr_Comprometido
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Comprometido ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Comprometido = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Comprometido_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Comprometido = 0;
		return  ;
	}

	public  decimal gxTpr_Ejercido
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Ejercido ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Ejercido = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Ejercido_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Ejercido = 0;
		return  ;
	}

	public  decimal gxTpr_Saldo
	{
		get { 
			return gxTv_SdtSDTCifrasPresupuesto_Saldo ;
		}
		set {
			gxTv_SdtSDTCifrasPresupuesto_Saldo = value;
		}
	}
	public void gxTv_SdtSDTCifrasPresupuesto_Saldo_SetNull( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Saldo = 0;
		return  ;
	}

	/// <summary>
	/// Resets all figures to zero and the parse state to empty, and the constructors rely on it to
	/// leave no field unset.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTCifrasPresupuesto_Autorizado = 0;
		gxTv_SdtSDTCifrasPresupuesto_Ampliaciones = 0;
		gxTv_SdtSDTCifrasPresupuesto_Aumentos = 0;
		gxTv_SdtSDTCifrasPresupuesto_Reducciones = 0;
		gxTv_SdtSDTCifrasPresupuesto_Disminuciones = 0;
		gxTv_SdtSDTCifrasPresupuesto_Modificado = 0;
		gxTv_SdtSDTCifrasPresupuesto_Comprometido = 0;
		gxTv_SdtSDTCifrasPresupuesto_Ejercido = 0;
		gxTv_SdtSDTCifrasPresupuesto_Saldo = 0;
		sTagName = "";
		nOutParmCount = 0;
		readOk = 0;
		GXt_char1 = "";
		return  ;
	}



	/// <summary>
	/// nOutParmCount and readOk are scratch state for readxml and are rewritten on every call, so
	/// two parses running at once on one instance would mix them.
	/// </summary>
	private short nOutParmCount ;
	private short readOk ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Autorizado ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Ampliaciones ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Aumentos ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Reducciones ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Disminuciones ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Modificado ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Comprometido ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Ejercido ;
	private decimal gxTv_SdtSDTCifrasPresupuesto_Saldo ;
	private string sTagName ;
	private string GXt_char1 ;
	private Assembly constructorCallingAssembly;
	private GeneXus.Application.IGxContext context ;
	private bool IsMain ;
}
}
